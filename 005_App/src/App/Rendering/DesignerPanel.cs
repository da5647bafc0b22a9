using System.Windows.Forms;
using C1.Win.C1SuperTooltip;
using C1.Win.C1Command;
using System.ComponentModel;

namespace App.Rendering {
	/// <summary>Control which displays all elements of the passed template, associated with <see cref="ComboPanel">ComboPanel</see></summary>
	public partial class DesignerPanel : UserControl, IElementVisitor {
		/// <summary>Required designer variable.</summary>
		private System.ComponentModel.IContainer components;
		/// <summary>The management object</summary>
		private DashStyleEditor m_oManager;
		/// <summary>The currently associated template</summary>
		private TemplateControl m_oTemplate;
		/// <summary>Textbox for editing individual controls</summary>
		private TextBox m_txtEdit;
		/// <summary>Element list control</summary>
		private ComboPanel m_oElementList;
		/// <summary>Status field for displaying current operational mode</summary>
		private Label m_lblStatus;
		/// <summary>Is used to display Paste Elements menu </summary>
		private C1SuperTooltip m_oSuperTooltip;
		/// <summary>Box for displaying currently viewed element</summary>
		private PictureBox m_picElement;
		/// <summary>Grey box filling lower right hand corner of form</summary>
		private PictureBox m_picCorner;
		/// <summary>Used for docking textbox.</summary>
		private C1DockingTab m_oDockingTab;
		/// <summary>First page of the docking tab.</summary>
		private C1DockingTabPage m_oDockingTabPage1;
		/// <summary>Second page of the docking tab.</summary>
		private C1DockingTabPage m_oDockingTabPage2;
		/// <summary>
		/// Both layout panels are filled in by InitializeComponent like the other control fields,
		/// so they are null until the constructor has run it.
		/// </summary>
		private TableLayoutPanel m_tlpMain;
		private TableLayoutPanel m_tlpInner;
		/// <summary>Handles placement of element </summary>
		private ExtendedCellFormat m_oCellFormat;
		/// <summary>Handles the display of grid lines.</summary>
		private GridLines m_oGrid;
		/// <summary>Handles placement of element </summary>
		private ILayoutListener m_oLayoutListener;
		public DesignerPanel() : base() {
			// Must stay first in the constructor, because every control field above is assigned by
			// it.
			InitializeComponent();
		}
		/// <summary>Clean up any resources being used.</summary>
		protected override void Dispose(bool disposing) {
			// Child components are disposed only on an explicit Dispose, not from the finalizer.
			// The null check covers designer code that never created the container. base.Dispose
			// runs in either case.
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
