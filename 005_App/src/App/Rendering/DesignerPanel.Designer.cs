namespace App.Rendering {
	public partial class DesignerPanel {
		/// <summary>Required method for Designer support - do not modify the contents of this method with the code editor.</summary>
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			this.m_tlpMain = new System.Windows.Forms.TableLayoutPanel();
			this.m_tlpInner = new System.Windows.Forms.TableLayoutPanel();
			this.m_oElementList = new App.Rendering.ComboPanel();
			this.m_picElement = new System.Windows.Forms.PictureBox();
			this.m_picCorner = new System.Windows.Forms.PictureBox();
			this.m_lblStatus = new System.Windows.Forms.Label();
			this.m_oDockingTab = new C1.Win.C1Command.C1DockingTab();
			this.m_oDockingTabPage1 = new C1.Win.C1Command.C1DockingTabPage();
			this.m_oDockingTabPage2 = new C1.Win.C1Command.C1DockingTabPage();
			this.m_txtEdit = new System.Windows.Forms.TextBox();
			this.m_oSuperTooltip = new C1.Win.C1SuperTooltip.C1SuperTooltip();
			this.m_tlpMain.SuspendLayout();
			this.m_tlpInner.SuspendLayout();
			this.m_oDockingTab.SuspendLayout();
			this.m_oDockingTabPage1.SuspendLayout();
			this.SuspendLayout();
			//
			// m_tlpMain
			//
			this.m_tlpMain.ColumnCount = 1;
			this.m_tlpMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.m_tlpMain.Controls.Add(this.m_tlpInner, 0, 0);
			this.m_tlpMain.Controls.Add(this.m_oDockingTab, 0, 1);
			this.m_tlpMain.Controls.Add(this.m_lblStatus, 0, 2);
			this.m_tlpMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.m_tlpMain.Name = "m_tlpMain";
			this.m_tlpMain.RowCount = 3;
			this.m_tlpMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
			this.m_tlpMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.m_tlpMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.m_tlpMain.TabIndex = 0;
			//
			// m_tlpInner
			//
			this.m_tlpInner.ColumnCount = 3;
			this.m_tlpInner.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 24F));
			this.m_tlpInner.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.m_tlpInner.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 24F));
			this.m_tlpInner.Controls.Add(this.m_picElement, 0, 0);
			this.m_tlpInner.Controls.Add(this.m_oElementList, 1, 0);
			this.m_tlpInner.Controls.Add(this.m_picCorner, 2, 0);
			this.m_tlpInner.Dock = System.Windows.Forms.DockStyle.Fill;
			this.m_tlpInner.Name = "m_tlpInner";
			this.m_tlpInner.RowCount = 1;
			this.m_tlpInner.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.m_tlpInner.TabIndex = 0;
			//
			// m_picElement
			//
			this.m_picElement.Name = "m_picElement";
			this.m_picElement.Size = new System.Drawing.Size(16, 16);
			this.m_picElement.TabStop = false;
			//
			// m_oElementList
			//
			this.m_oElementList.Dock = System.Windows.Forms.DockStyle.Fill;
			this.m_oElementList.Name = "m_oElementList";
			this.m_oElementList.TabIndex = 0;
			//
			// m_picCorner
			//
			this.m_picCorner.BackColor = System.Drawing.SystemColors.ControlDark;
			this.m_picCorner.Name = "m_picCorner";
			this.m_picCorner.Size = new System.Drawing.Size(16, 16);
			this.m_picCorner.TabStop = false;
			//
			// m_oDockingTab
			//
			this.m_oDockingTab.Controls.Add(this.m_oDockingTabPage1);
			this.m_oDockingTab.Controls.Add(this.m_oDockingTabPage2);
			this.m_oDockingTab.Dock = System.Windows.Forms.DockStyle.Fill;
			this.m_oDockingTab.Name = "m_oDockingTab";
			this.m_oDockingTab.SelectedIndex = 0;
			this.m_oDockingTab.TabIndex = 1;
			//
			// m_oDockingTabPage1
			//
			this.m_oDockingTabPage1.Controls.Add(this.m_txtEdit);
			this.m_oDockingTabPage1.Name = "m_oDockingTabPage1";
			this.m_oDockingTabPage1.Text = "Text";
			//
			// m_oDockingTabPage2
			//
			this.m_oDockingTabPage2.Name = "m_oDockingTabPage2";
			this.m_oDockingTabPage2.Text = "Elements";
			//
			// m_txtEdit
			//
			this.m_txtEdit.Dock = System.Windows.Forms.DockStyle.Fill;
			this.m_txtEdit.Multiline = true;
			this.m_txtEdit.Name = "m_txtEdit";
			this.m_txtEdit.TabIndex = 0;
			//
			// m_lblStatus
			//
			this.m_lblStatus.Dock = System.Windows.Forms.DockStyle.Fill;
			this.m_lblStatus.Name = "m_lblStatus";
			this.m_lblStatus.TabIndex = 2;
			//
			// DesignerPanel
			//
			this.Controls.Add(this.m_tlpMain);
			this.Name = "DesignerPanel";
			this.Size = new System.Drawing.Size(300, 200);
			this.m_tlpMain.ResumeLayout(false);
			this.m_tlpInner.ResumeLayout(false);
			this.m_oDockingTab.ResumeLayout(false);
			this.m_oDockingTabPage1.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}
}
