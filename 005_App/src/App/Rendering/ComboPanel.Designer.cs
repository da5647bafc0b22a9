namespace App.Rendering {
	public partial class ComboPanel {
		/// <summary>Required method for Designer support - do not modify the contents of this method with the code editor.</summary>
		private void InitializeComponent() {
			this.m_cboList = new System.Windows.Forms.ComboBox();
			this.SuspendLayout();
			//
			// m_cboList
			//
			this.m_cboList.Dock = System.Windows.Forms.DockStyle.Fill;
			this.m_cboList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.m_cboList.Name = "m_cboList";
			this.m_cboList.TabIndex = 0;
			//
			// ComboPanel
			//
			this.Controls.Add(this.m_cboList);
			this.Name = "ComboPanel";
			this.Size = new System.Drawing.Size(200, 21);
			this.ResumeLayout(false);
		}
	}
}
