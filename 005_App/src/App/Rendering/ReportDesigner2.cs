/*
 * Top-level designer control that composes a print preview, designer, settings, report preview,
 * column options, style editor, tool, preset and header panels inside a split container and
 * docking tabs, and listens for layout changes. Construction hides the side panels, fixes the
 * second split pane, and builds a ReportPresenter over the preview panel with a new ReportContext
 * and an empty DataSet. It then routes the preview's hit-test and selection callbacks to this
 * control, runs InitializeDesigner, and gives the preset panel its name provider. The report is
 * loaded only outside design mode, and the delegate fields let a host supply pictures, titles,
 * column lists and save, load and close actions.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using C1.Win.C1Command;
using System.Collections.Generic;

namespace App.Rendering
{
	public partial class ReportDesigner2 : System.Windows.Forms.UserControl, ILayoutListener
	{
		private bool firstLoad = true;

		#region Delegates and Events
		/// <summary>
		/// Takes a list of picture names and returns a single string.
		/// </summary>
		public delegate string PictureListProvider(List<string> Pictures);

		public delegate string TitleProvider();

		public delegate List<string> ColumnListProvider();

		public delegate void VoidAction();

		public delegate void SaveAction();

		public enum ReportStyle { Plain, Bold, Italic, Underline, Strike, Outline, Shadow, Raised, Sunken, Dotted, Dashed, Double }

		public delegate void LoadAction();

		public delegate void CloseAction();
		#endregion

		#region Data Members
		private ReportDesigner2.PictureListProvider pictureListProvider = null;
		private ReportDesigner2.TitleProvider titleProvider = null;
		private ReportDesigner2.ColumnListProvider columnListProvider = null;
		private ReportDesigner2.VoidAction firstVoidAction = null;
		private ReportDesigner2.VoidAction secondVoidAction = null;
		private ReportDesigner2.SaveAction saveAction = null;

		private ReportDesigner2.ReportStyle reportStyle;
		private ReportDesigner2.LoadAction loadAction = null;

		private ReportDesigner2.CloseAction closeAction = null;

		private ReportBase report;
		private System.ComponentModel.IContainer components;
		private SplitContainer splitContainer;
		private PrintPreviewPanel previewPanel;

		private DesignerPanel designerPanel;

		private SettingsPanel settingsPanel;
		private ReportPreviewPanel reportPreviewPanel;

		private ColumnOptionsPanel columnOptionsPanel;

		private StyleEditorPanel styleEditorPanel;
		private ScrollablePanel scrollablePanel;

		private PresetPanel presetPanel;
		private C1DockingTab dockingTab1;
		private C1DockingTabPage dockingTabPage1;
		private C1DockingTabPage dockingTabPage2;
		private C1DockingTab dockingTab2;
		private ToolPanel toolPanel;
		private ReportDesigner reportDesigner;

		private ReportHeaderPanel reportHeaderPanel;
		#endregion

		#region Constructors, Destructor
		public ReportDesigner2()
		{
			// InitializeComponent must run first, because every following step uses the panels it
			// creates.
			InitializeComponent();
			// The preview panel is not hidden here, so it is what shows at first.
			styleEditorPanel.Visible = false;
			reportDesigner.Visible = false;
			designerPanel.Visible = false;
			settingsPanel.Visible = false;
			reportPreviewPanel.Visible = false;
			toolPanel.Visible = false;
			presetPanel.Visible = false;
			reportHeaderPanel.Visible = false;
			columnOptionsPanel.Visible = false;

			// FixedPanel.Panel2 keeps the second pane's size when the control is resized, so only
			// the first pane grows or shrinks.
			splitContainer.FixedPanel = FixedPanel.Panel2;
			ReportContext context = new ReportContext(StringTable.Get(768), 8, "");
			// The preview panel is passed as the presenter's IBoundsReceiver, and the presenter
			// links the context to the report in its constructor.
			ReportPresenter presenter = new ReportPresenter(GetPreviewPanel(), context, report);
			if (HasLocalData())
			{
				presenter.SetDataSource(new DataSet());
			}
			else
			{
				presenter.SetDataSource(new DataSet());
			}

			// Hit tests on the preview resolve through GetElementAt, and selections call back into
			// OnSelection, both on this control.
			GetPreviewPanel().SetPointHandler(new PrintPreviewPanel.PointHandler(GetElementAt));
			GetPreviewPanel().SetPresenter(presenter);
			GetPreviewPanel().SetSelectionHandler(new PrintPreviewPanel.SelectionHandler(OnSelection));

			InitializeDesigner();

			presetPanel.SetPresetNameProvider(new PresetPanel.PresetNameProvider(GetPresetName));
			// DesignMode keeps the report from loading while the control is hosted by the forms
			// designer.
			if (!DesignMode)
			{
				LoadReport();
			}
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
	}
}
