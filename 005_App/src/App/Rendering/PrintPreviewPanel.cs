/*
 * User control for print preview and printing that holds a timer, preview and print dialogs and a
 * PrintDocument, and acts as an IBoundsReceiver. It keeps name and value lists, start and end
 * points, X and Y scale and offset, a bounds rectangle and a ReportPresenter. It also holds
 * optional callbacks for hit-testing a point, value changes, two actions, refresh and selection.
 * Page geometry defaults to an A4 sheet with a margin of 25 and auto-fit on, starting at page 1.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing.Printing;

namespace App.Rendering
{
	public partial class PrintPreviewPanel : System.Windows.Forms.UserControl, System.IDisposable, IBoundsReceiver
	{
		#region Data Members
		private System.ComponentModel.IContainer components;

		private System.Windows.Forms.Timer timer;
		private System.Windows.Forms.PrintPreviewDialog printPreviewDialog;
		private System.Windows.Forms.PrintDialog printDialog;

		private PrintDocument printDocument;

		private List<string> names = new List<string>();
		private List<string> values = new List<string>();

		private LayoutController layoutController = new LayoutController(null, null);

		private PointF startPoint = new PointF();
		private PointF endPoint = new PointF();

		private float scaleX = 1.0f;
		private float scaleY = 1.0f;
		private float offsetX = 0.0f;
		private float offsetY = 0.0f;

		private bool state1 = false;
		private bool state2 = false;

		private System.Drawing.RectangleF bounds = new RectangleF();

		/// <summary>
		/// Every callback field starts null and stays null until a caller supplies it.
		/// </summary>
		private PointHandler pointHandler = null;

		private ValueChangedHandler valueChangedHandler = null;

		private ActionHandler firstActionHandler = null;
		private ActionHandler secondActionHandler = null;
		private RefreshHandler refreshHandler = null;

		private bool state3 = true;
		private bool state4 = true;

		private SelectionHandler selectionHandler = null;

		#region Page
		private int pageWidth = 827; //A4 width in hundredths of an inch
		private int pageMargin = 25;
		private int pageHeight = 1169; //A4 height in hundredths of an inch

		private bool autoFit = true;
		private int pageNumber = 1;
		private DragTracker dragTracker;
		#endregion
		private ReportPresenter presenter;
		#endregion

		#region Constructors, Destructor
		public PrintPreviewPanel()
		{
			InitializeComponent();
			// InitializePreview runs only after InitializeComponent has created the child
			// components.
			InitializePreview();
			// The drag tracker receives this panel itself and is created last in construction.
			dragTracker = new DragTracker(this);
		}
		#endregion
		#region Destructor
		//Clean up any resources being used.
		protected override void Dispose(bool disposing)
		{
			// Child components are released only on an explicit Dispose call; base.Dispose runs
			// either way.
			if (disposing)
			{
				//Calls down to destructor of internal components
				if (components != null)
				{
					components.Dispose();
				}
			}

			base.Dispose(disposing);
		}

		#endregion

		#region Delegates
		/// <summary>
		/// Hit-test callback that returns the StyledElement at a given point; ReportDesigner2
		/// supplies its GetElementAt here.
		/// </summary>
		public delegate StyledElement PointHandler(float AtX, float AtY);

		public delegate void ValueChangedHandler(float X, float Y);

		public delegate void ActionHandler();

		public delegate void RefreshHandler();

		/// <summary>
		/// ReportDesigner2 supplies its OnSelection method for this callback.
		/// </summary>
		public delegate void SelectionHandler();

		#endregion
	}
}
