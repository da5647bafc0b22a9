namespace App.Rendering
{
	public partial class ToolPanel
	{
		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
			this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.pictureBox2 = new System.Windows.Forms.PictureBox();
			this.pictureBox3 = new System.Windows.Forms.PictureBox();
			this.comboBox = new System.Windows.Forms.ComboBox();
			this.comboPanel = new App.Rendering.ComboPanel();
			this.label = new System.Windows.Forms.Label();
			this.textBox = new System.Windows.Forms.TextBox();
			this.dockingTab = new C1.Win.C1Command.C1DockingTab();
			this.dockingTabPage1 = new C1.Win.C1Command.C1DockingTabPage();
			this.dockingTabPage2 = new C1.Win.C1Command.C1DockingTabPage();
			this.superTooltip = new C1.Win.C1SuperTooltip.C1SuperTooltip();
			this.tableLayoutPanel1.SuspendLayout();
			this.tableLayoutPanel2.SuspendLayout();
			this.tableLayoutPanel3.SuspendLayout();
			this.dockingTab.SuspendLayout();
			this.dockingTabPage1.SuspendLayout();
			this.dockingTabPage2.SuspendLayout();
			this.SuspendLayout();
			//
			// tableLayoutPanel1
			//
			this.tableLayoutPanel1.ColumnCount = 1;
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel2, 0, 0);
			this.tableLayoutPanel1.Controls.Add(this.dockingTab, 0, 1);
			this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			this.tableLayoutPanel1.RowCount = 2;
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel1.TabIndex = 0;
			//
			// tableLayoutPanel2
			//
			this.tableLayoutPanel2.ColumnCount = 4;
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 24F));
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 24F));
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 24F));
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel2.Controls.Add(this.pictureBox1, 0, 0);
			this.tableLayoutPanel2.Controls.Add(this.pictureBox2, 1, 0);
			this.tableLayoutPanel2.Controls.Add(this.pictureBox3, 2, 0);
			this.tableLayoutPanel2.Controls.Add(this.comboBox, 3, 0);
			this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel2.Name = "tableLayoutPanel2";
			this.tableLayoutPanel2.RowCount = 1;
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel2.TabIndex = 0;
			//
			// pictureBox1
			//
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(16, 16);
			this.pictureBox1.TabStop = false;
			//
			// pictureBox2
			//
			this.pictureBox2.Name = "pictureBox2";
			this.pictureBox2.Size = new System.Drawing.Size(16, 16);
			this.pictureBox2.TabStop = false;
			//
			// pictureBox3
			//
			this.pictureBox3.Name = "pictureBox3";
			this.pictureBox3.Size = new System.Drawing.Size(16, 16);
			this.pictureBox3.TabStop = false;
			//
			// comboBox
			//
			this.comboBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox.Name = "comboBox";
			this.comboBox.TabIndex = 0;
			//
			// dockingTab
			//
			this.dockingTab.Controls.Add(this.dockingTabPage1);
			this.dockingTab.Controls.Add(this.dockingTabPage2);
			this.dockingTab.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dockingTab.Name = "dockingTab";
			this.dockingTab.SelectedIndex = 0;
			this.dockingTab.TabIndex = 1;
			//
			// dockingTabPage1
			//
			this.dockingTabPage1.Controls.Add(this.comboPanel);
			this.dockingTabPage1.Name = "dockingTabPage1";
			this.dockingTabPage1.Text = "Element";
			//
			// comboPanel
			//
			this.comboPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.comboPanel.Name = "comboPanel";
			this.comboPanel.TabIndex = 0;
			//
			// dockingTabPage2
			//
			this.dockingTabPage2.Controls.Add(this.tableLayoutPanel3);
			this.dockingTabPage2.Name = "dockingTabPage2";
			this.dockingTabPage2.Text = "Value";
			//
			// tableLayoutPanel3
			//
			this.tableLayoutPanel3.ColumnCount = 2;
			this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
			this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel3.Controls.Add(this.label, 0, 0);
			this.tableLayoutPanel3.Controls.Add(this.textBox, 1, 0);
			this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel3.Name = "tableLayoutPanel3";
			this.tableLayoutPanel3.RowCount = 1;
			this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
			this.tableLayoutPanel3.TabIndex = 0;
			//
			// label
			//
			this.label.AutoSize = true;
			this.label.Name = "label";
			this.label.Text = "Value";
			//
			// textBox
			//
			this.textBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.textBox.Name = "textBox";
			this.textBox.TabIndex = 0;
			//
			// ToolPanel
			//
			this.Controls.Add(this.tableLayoutPanel1);
			this.Name = "ToolPanel";
			this.Size = new System.Drawing.Size(300, 160);
			this.tableLayoutPanel1.ResumeLayout(false);
			this.tableLayoutPanel2.ResumeLayout(false);
			this.tableLayoutPanel3.ResumeLayout(false);
			this.tableLayoutPanel3.PerformLayout();
			this.dockingTab.ResumeLayout(false);
			this.dockingTabPage1.ResumeLayout(false);
			this.dockingTabPage2.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
