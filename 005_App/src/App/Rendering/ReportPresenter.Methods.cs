using System.Data;
using System.Drawing;

namespace App.Rendering
{
	public partial class ReportPresenter
	{
		/// <summary>The data that fills the preview</summary>
		private DataSet dataSource;

		public void SetDataSource(DataSet dataSource)
		{
			this.dataSource = dataSource;
		}

		private void InitializeColumns()
		{
			items.Clear();
		}

		//With no elements laid out the layout has no extent
		private void InitializeLayout()
		{
			elements.Clear();
			boundsReceiver.SetBounds(RectangleF.Empty);
		}
	}
}
