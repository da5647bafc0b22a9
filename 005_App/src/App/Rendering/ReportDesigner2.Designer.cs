namespace App.Rendering
{
	public partial class ReportDesigner2
	{
		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.splitContainer = new System.Windows.Forms.SplitContainer();
			this.previewPanel = new App.Rendering.PrintPreviewPanel();
			this.dockingTab1 = new C1.Win.C1Command.C1DockingTab();
			this.dockingTabPage1 = new C1.Win.C1Command.C1DockingTabPage();
			this.scrollablePanel = new App.Rendering.ScrollablePanel();
			this.reportHeaderPanel = new App.Rendering.ReportHeaderPanel();
			this.designerPanel = new App.Rendering.DesignerPanel();
			this.toolPanel = new App.Rendering.ToolPanel();
			this.columnOptionsPanel = new App.Rendering.ColumnOptionsPanel();
			this.styleEditorPanel = new App.Rendering.StyleEditorPanel();
			this.dockingTab2 = new C1.Win.C1Command.C1DockingTab();
			this.dockingTabPage2 = new C1.Win.C1Command.C1DockingTabPage();
			this.settingsPanel = new App.Rendering.SettingsPanel();
			this.reportPreviewPanel = new App.Rendering.ReportPreviewPanel();
			this.presetPanel = new App.Rendering.PresetPanel();
			this.reportDesigner = new App.Rendering.ReportDesigner();
			this.splitContainer.Panel1.SuspendLayout();
			this.splitContainer.Panel2.SuspendLayout();
			this.splitContainer.SuspendLayout();
			this.dockingTab1.SuspendLayout();
			this.dockingTabPage1.SuspendLayout();
			this.scrollablePanel.SuspendLayout();
			this.dockingTab2.SuspendLayout();
			this.dockingTabPage2.SuspendLayout();
			this.SuspendLayout();
			//
			// splitContainer
			//
			this.splitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainer.Location = new System.Drawing.Point(0, 0);
			this.splitContainer.Name = "splitContainer";
			this.splitContainer.Panel1.Controls.Add(this.previewPanel);
			this.splitContainer.Panel2.Controls.Add(this.dockingTab1);
			this.splitContainer.Panel2.Controls.Add(this.dockingTab2);
			this.splitContainer.Size = new System.Drawing.Size(1000, 700);
			this.splitContainer.SplitterDistance = 680;
			this.splitContainer.TabIndex = 0;
			//
			// previewPanel
			//
			this.previewPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.previewPanel.Location = new System.Drawing.Point(0, 0);
			this.previewPanel.Name = "previewPanel";
			this.previewPanel.Size = new System.Drawing.Size(680, 700);
			this.previewPanel.TabIndex = 0;
			//
			// dockingTab1
			//
			this.dockingTab1.Controls.Add(this.dockingTabPage1);
			this.dockingTab1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dockingTab1.Location = new System.Drawing.Point(0, 0);
			this.dockingTab1.Name = "dockingTab1";
			this.dockingTab1.SelectedIndex = 0;
			this.dockingTab1.Size = new System.Drawing.Size(316, 460);
			this.dockingTab1.TabIndex = 0;
			//
			// dockingTabPage1
			//
			this.dockingTabPage1.Controls.Add(this.scrollablePanel);
			this.dockingTabPage1.Location = new System.Drawing.Point(4, 22);
			this.dockingTabPage1.Name = "dockingTabPage1";
			this.dockingTabPage1.Size = new System.Drawing.Size(308, 434);
			this.dockingTabPage1.TabIndex = 0;
			this.dockingTabPage1.Text = "Layout";
			//
			// scrollablePanel
			//
			this.scrollablePanel.AutoScroll = true;
			this.scrollablePanel.Controls.Add(this.styleEditorPanel);
			this.scrollablePanel.Controls.Add(this.columnOptionsPanel);
			this.scrollablePanel.Controls.Add(this.toolPanel);
			this.scrollablePanel.Controls.Add(this.designerPanel);
			this.scrollablePanel.Controls.Add(this.reportHeaderPanel);
			this.scrollablePanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.scrollablePanel.Location = new System.Drawing.Point(0, 0);
			this.scrollablePanel.Name = "scrollablePanel";
			this.scrollablePanel.Size = new System.Drawing.Size(308, 434);
			this.scrollablePanel.TabIndex = 0;
			//
			// reportHeaderPanel
			//
			this.reportHeaderPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.reportHeaderPanel.Name = "reportHeaderPanel";
			this.reportHeaderPanel.Size = new System.Drawing.Size(308, 60);
			this.reportHeaderPanel.TabIndex = 0;
			//
			// designerPanel
			//
			this.designerPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.designerPanel.Name = "designerPanel";
			this.designerPanel.Size = new System.Drawing.Size(308, 200);
			this.designerPanel.TabIndex = 1;
			//
			// toolPanel
			//
			this.toolPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.toolPanel.Name = "toolPanel";
			this.toolPanel.Size = new System.Drawing.Size(308, 160);
			this.toolPanel.TabIndex = 2;
			//
			// columnOptionsPanel
			//
			this.columnOptionsPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.columnOptionsPanel.Name = "columnOptionsPanel";
			this.columnOptionsPanel.Size = new System.Drawing.Size(308, 260);
			this.columnOptionsPanel.TabIndex = 3;
			//
			// styleEditorPanel
			//
			this.styleEditorPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.styleEditorPanel.Name = "styleEditorPanel";
			this.styleEditorPanel.Size = new System.Drawing.Size(308, 120);
			this.styleEditorPanel.TabIndex = 4;
			//
			// dockingTab2
			//
			this.dockingTab2.Controls.Add(this.dockingTabPage2);
			this.dockingTab2.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.dockingTab2.Location = new System.Drawing.Point(0, 460);
			this.dockingTab2.Name = "dockingTab2";
			this.dockingTab2.SelectedIndex = 0;
			this.dockingTab2.Size = new System.Drawing.Size(316, 240);
			this.dockingTab2.TabIndex = 1;
			//
			// dockingTabPage2
			//
			this.dockingTabPage2.Controls.Add(this.reportDesigner);
			this.dockingTabPage2.Controls.Add(this.presetPanel);
			this.dockingTabPage2.Controls.Add(this.reportPreviewPanel);
			this.dockingTabPage2.Controls.Add(this.settingsPanel);
			this.dockingTabPage2.Location = new System.Drawing.Point(4, 22);
			this.dockingTabPage2.Name = "dockingTabPage2";
			this.dockingTabPage2.Size = new System.Drawing.Size(308, 214);
			this.dockingTabPage2.TabIndex = 0;
			this.dockingTabPage2.Text = "Settings";
			//
			// settingsPanel
			//
			this.settingsPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.settingsPanel.Name = "settingsPanel";
			this.settingsPanel.Size = new System.Drawing.Size(308, 80);
			this.settingsPanel.TabIndex = 0;
			//
			// reportPreviewPanel
			//
			this.reportPreviewPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.reportPreviewPanel.Name = "reportPreviewPanel";
			this.reportPreviewPanel.Size = new System.Drawing.Size(308, 80);
			this.reportPreviewPanel.TabIndex = 1;
			//
			// presetPanel
			//
			this.presetPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.presetPanel.Name = "presetPanel";
			this.presetPanel.Size = new System.Drawing.Size(308, 60);
			this.presetPanel.TabIndex = 2;
			//
			// reportDesigner
			//
			this.reportDesigner.Dock = System.Windows.Forms.DockStyle.Top;
			this.reportDesigner.Name = "reportDesigner";
			this.reportDesigner.Size = new System.Drawing.Size(308, 80);
			this.reportDesigner.TabIndex = 3;
			//
			// ReportDesigner2
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.splitContainer);
			this.Name = "ReportDesigner2";
			this.Size = new System.Drawing.Size(1000, 700);
			this.splitContainer.Panel1.ResumeLayout(false);
			this.splitContainer.Panel2.ResumeLayout(false);
			this.splitContainer.ResumeLayout(false);
			this.dockingTab1.ResumeLayout(false);
			this.dockingTabPage1.ResumeLayout(false);
			this.scrollablePanel.ResumeLayout(false);
			this.dockingTab2.ResumeLayout(false);
			this.dockingTabPage2.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
