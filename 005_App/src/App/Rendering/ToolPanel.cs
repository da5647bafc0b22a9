/*
 * User control that also acts as an IElementVisitor. It holds a template value control, a dash
 * style editor, a combo panel, two docking tab pages, a super tooltip with picture boxes, a combo
 * box, a text box with a label and table layouts, plus a value format, a value source and a layout
 * listener. Construction does nothing beyond InitializeComponent, and Dispose releases the
 * components container before the base control.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace App.Rendering
{
	public partial class ToolPanel : System.Windows.Forms.UserControl, IElementVisitor
	{
		#region Data Members
		private System.ComponentModel.IContainer components;
		private TemplateControl valueControl;
		private DashStyleEditor dashStyleEditor;

		private C1.Win.C1Command.C1DockingTab dockingTab;
		private C1.Win.C1Command.C1DockingTabPage dockingTabPage1;
		private C1.Win.C1Command.C1DockingTabPage dockingTabPage2;

		private ComboPanel comboPanel;

		private C1.Win.C1SuperTooltip.C1SuperTooltip superTooltip;
		private System.Windows.Forms.PictureBox pictureBox1;

		private System.Windows.Forms.ComboBox comboBox;

		private System.Windows.Forms.PictureBox pictureBox2;
		private System.Windows.Forms.PictureBox pictureBox3;

		private System.Windows.Forms.TextBox textBox;
		private System.Windows.Forms.Label label;

		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;

		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;

		private ValueFormat valueFormat;

		private ValueSource source;
		private ILayoutListener layoutListener;
		#endregion

		#region Constructors, Destructor
		public ToolPanel()
		{
			InitializeComponent();
		}
		#endregion
		#region Destructor
		//Clean up any resources being used.
		protected override void Dispose(bool disposing)
		{
			// Child components are disposed only on an explicit Dispose call, not from
			// finalization.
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
	}
}
