/*
 * WinForms user control that gathers column options and also acts as an IElementVisitor. Its
 * inputs are combo boxes, two pairs of radio buttons, two check boxes, two numeric pickers with
 * labels, and picture boxes with a super tooltip, laid out on two docking tab pages inside group
 * boxes and table layout panels. Construction does nothing beyond InitializeComponent, and Dispose
 * releases the components container before the base control.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace App.Rendering
{
	public partial class ColumnOptionsPanel : System.Windows.Forms.UserControl, IElementVisitor
	{
		#region Data Members
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.ComboBox comboBox1;
		private System.Windows.Forms.RadioButton radioButton1;
		private System.Windows.Forms.RadioButton radioButton2;

		private System.Windows.Forms.CheckBox checkBox1;
		private System.Windows.Forms.CheckBox checkBox2;

		private System.Windows.Forms.RadioButton radioButton3;
		private System.Windows.Forms.RadioButton radioButton4;

		private System.Windows.Forms.ComboBox comboBox2;
		private System.Windows.Forms.NumericUpDown numericUpDown1;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.NumericUpDown numericUpDown2;
		private System.Windows.Forms.Label label2;

		private C1.Win.C1SuperTooltip.C1SuperTooltip superTooltip;
		private System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.PictureBox pictureBox2;

		private C1.Win.C1Command.C1DockingTab dockingTab;
		private C1.Win.C1Command.C1DockingTabPage dockingTabPage1;
		private C1.Win.C1Command.C1DockingTabPage dockingTabPage2;

		private System.Windows.Forms.PictureBox pictureBox3;
		private System.Windows.Forms.ComboBox comboBox3;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.GroupBox groupBox2;

		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel6;

		/// <summary>
		/// The constructor assigns none of these setting objects or the layout listener, so they
		/// stay null after construction unless a caller sets them.
		/// </summary>
		private PageConditionSetting pageCondition;
		private ValueConditionSetting valueCondition;
		private RangeSetting range;
		private ConditionKindSetting conditionKind;
		private GeneralSetting generalSetting;
		private ILayoutListener layoutListener;
		#endregion

		//Constructor
		///<summary>
		///Constructor for common options
		///</summary>
		public ColumnOptionsPanel()
		{
			InitializeComponent();
		}

		///<summary>
		///Cleanup any resources
		///</summary>
		protected override void Dispose(bool disposing)
		{
			// Child components are released only on an explicit Dispose call, not from
			// finalization; base.Dispose runs in both cases.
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
	}
}
