using System;
using System.ComponentModel;
using System.Windows.Forms;
using C1.Win.C1Command;
using System.Collections.Generic;

namespace App.Rendering
{
	public partial class ReportDesigner2 : System.Windows.Forms.UserControl, ILayoutListener
	{
		private bool firstLoad = true;

		#region Delegates and Events
		public delegate string PictureListProvider(List<string> Pictures);

		public delegate string TitleProvider();

		public delegate List<string> ColumnListProvider();

		public delegate void VoidAction();

		public delegate void SaveAction();

		public enum ReportStyle { Plain, Bold, Italic, Underline, Strike, Outline, Shadow, Raised, Sunken, Dotted, Dashed, Double }

		public delegate void LoadAction();

		public delegate void CloseAction();
		#endregion

		#region Data Members
		private ReportDesigner2.PictureListProvider pictureListProvider = null;
		private ReportDesigner2.TitleProvider titleProvider = null;
		private ReportDesigner2.ColumnListProvider columnListProvider = null;
		private ReportDesigner2.VoidAction firstVoidAction = null;
		private ReportDesigner2.VoidAction secondVoidAction = null;
		private ReportDesigner2.SaveAction saveAction = null;

		private ReportDesigner2.ReportStyle reportStyle;
		private ReportDesigner2.LoadAction loadAction = null;

		private ReportDesigner2.CloseAction closeAction = null;

		private ReportBase report;
		private System.ComponentModel.IContainer components;
		private SplitContainer splitContainer;
		private PrintPreviewPanel previewPanel;

		private DesignerPanel designerPanel;

		private SettingsPanel settingsPanel;
		private ReportPreviewPanel reportPreviewPanel;

		private ColumnOptionsPanel columnOptionsPanel;

		private StyleEditorPanel styleEditorPanel;
		private ScrollablePanel scrollablePanel;

		private PresetPanel presetPanel;
		private C1DockingTab dockingTab1;
		private C1DockingTabPage dockingTabPage1;
		private C1DockingTabPage dockingTabPage2;
		private C1DockingTab dockingTab2;
		private ToolPanel toolPanel;
		private ReportDesigner reportDesigner;

		private ReportHeaderPanel reportHeaderPanel;
		#endregion

		#region Constructors, Destructor
		public ReportDesigner2()
		{
			InitializeComponent();
			nv.dys(styleEditorPanel, false);
			nv.dys(reportDesigner, false);
			nv.dys(designerPanel, false);
			nv.dys(settingsPanel, false);
			nv.dys(reportPreviewPanel, false);
			nv.dys(toolPanel, false);
			nv.dys(presetPanel, false);
			nv.dys(reportHeaderPanel, false);
			nv.dys(columnOptionsPanel, false);

			splitContainer.FixedPanel = FixedPanel.Panel2;
			ReportContext context = new ReportContext(l.aof(768), 8, "");
			ReportPresenter presenter = new ReportPresenter(GetPreviewPanel(), context, report);
			if (HasLocalData())
			{
				presenter.SetDataSource(lz.dut());
			}
			else
			{
				presenter.SetDataSource(StaticHolder170.fkt());
			}

			GetPreviewPanel().SetPointHandler(new PrintPreviewPanel.PointHandler(GetElementAt));
			GetPreviewPanel().SetPresenter(presenter);
			GetPreviewPanel().SetSelectionHandler(new PrintPreviewPanel.SelectionHandler(OnSelection));

			InitializeDesigner();

			presetPanel.bpt(new PresetPanel.PresetNameProvider(GetPresetName));
			if (!StaticHolder110.ffz(this))
			{
				LoadReport();
			}
		}

		#endregion
		#region Destructor
		//Clean up any resources being used.
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				//Calls down to destructor of internal components
				if (components != null)
				{
					zd.ewf(components);
				}
			}

			base.Dispose(disposing);
		}
		#endregion
	}
}
