namespace App.Rendering
{
	public partial class FontFamilyPicker
	{
		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.fontCombo = new System.Windows.Forms.ComboBox();
			this.SuspendLayout();
			//
			// fontCombo
			//
			this.fontCombo.Dock = System.Windows.Forms.DockStyle.Fill;
			this.fontCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fontCombo.Name = "fontCombo";
			this.fontCombo.TabIndex = 0;
			//
			// FontFamilyPicker
			//
			this.Controls.Add(this.fontCombo);
			this.Name = "FontFamilyPicker";
			this.Size = new System.Drawing.Size(200, 21);
			this.ResumeLayout(false);
		}
		#endregion

		private void OnFontSelected(object sender, System.EventArgs e)
		{
			if (fontChanged != null)
			{
				fontChanged();
			}
		}
	}
}
