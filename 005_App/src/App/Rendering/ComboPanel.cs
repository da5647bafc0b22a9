using System.Windows.Forms;
using System.ComponentModel;

namespace App.Rendering {
	/// <summary>The control which provides the lists of elements, records and table field names - depends on mode</summary>
	public partial class ComboPanel : UserControl {
		/// <summary>
		/// Takes no arguments and returns nothing. The same type serves both the selection and the
		/// mode notifications.
		/// </summary>
		public delegate void RefreshHandler();
		/// <summary>Required designer variable.</summary>
		private System.ComponentModel.IContainer components;
		private ComboBox m_cboList;
		/// <summary>Delegate to handle element selection change</summary>
		private ComboPanel.RefreshHandler m_oSelectionChanged;
		/// <summary>Delegate to handle mode selection change</summary>
		private ComboPanel.RefreshHandler m_oModeChanged;
		/// <summary>List of fast field names</summary>
		private TextRotationSetting m_oFieldNames = new TextRotationSetting(null);
		public ComboPanel() : base() {
			// Builds the child controls, including m_cboList. Nothing may touch them before this
			// call.
			InitializeComponent();
		}
		/// <summary>Clean up any resources being used.</summary>
		protected override void Dispose(bool disposing) {
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
