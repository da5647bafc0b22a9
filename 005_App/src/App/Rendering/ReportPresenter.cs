/*
 * Presenter that ties a report and its context to a bounds receiver. It keeps a list of report
 * elements, an item list, cell padding, a data-changed callback and a maximum width that starts at
 * 100.
 */
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace App.Rendering
{
	public partial class ReportPresenter
	{
		public delegate void DataChangedHandler();

		private ArrayList items = new ArrayList();

		#region Data Members
		private float maxWidth = 100.0f;

		private IBoundsReceiver boundsReceiver;

		private CellPadding padding;

		private bool state1 = false;

		private ReportBase report;
		private List<ReportElement> elements = new List<ReportElement>();
		private DataChangedHandler dataChanged;

		private bool state2 = false;
		private ReportContext context;
		#endregion

		#region Constructors, Destructor
		/// <summary>
		/// The context receives the report before padding, columns and layout are set up, so each
		/// of those steps runs with the context already linked.
		/// </summary>
		public ReportPresenter(IBoundsReceiver receiver, ReportContext context, ReportBase report)
		{
			boundsReceiver = receiver;
			this.context = context;
			this.report = report;
			context.SetReport(report);
			// CellPadding is given this presenter, so it can only be created once the receiver,
			// context and report fields are set.
			padding = new CellPadding(this);
			InitializeColumns();
			InitializeLayout();
		}

		#endregion
	}
}
