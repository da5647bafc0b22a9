using System;

namespace App.Rendering
{
	public partial class ReportDesigner2
	{
		#region Designer
		private PrintPreviewPanel GetPreviewPanel()
		{
			return previewPanel;
		}

		//The report holds the data when one is loaded
		private bool HasLocalData()
		{
			return report != null;
		}

		//No template is loaded, so no element lies at any point of the page
		private StyledElement GetElementAt(float AtX, float AtY)
		{
			return null;
		}

		private void OnSelection()
		{
			previewPanel.Invalidate();
		}

		//Joins the panels that edit the layout to this designer
		private void InitializeDesigner()
		{
			designerPanel.Accept(this);
			toolPanel.Accept(this);
			columnOptionsPanel.Accept(this);
		}

		private string GetPresetName()
		{
			if (titleProvider == null)
			{
				return string.Empty;
			}

			return titleProvider();
		}

		private void LoadReport()
		{
			if (loadAction != null)
			{
				loadAction();
			}
		}
		#endregion

		#region ILayoutListener
		public void OnLayoutStarted()
		{
			SuspendLayout();
		}

		public void OnLayoutFinished()
		{
			ResumeLayout(true);
		}
		#endregion
	}
}
