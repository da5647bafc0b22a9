/*
 * TabControl subclass that paints its own tabs with double buffering, exposes a settable border
 * colour, and gives the designer a collection editor that creates TabPage items. The constructor
 * sets the paint styles, hooks the control-added, control-removed and selection-changed events,
 * and loads an image strip from the class resources into its image list when one is found. Each
 * paint lets the base control draw first and then calls DrawTabs, and the layout is updated once
 * the control is created.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.Resources;

namespace App.Rendering
{
	[ToolboxBitmap(typeof(System.Windows.Forms.TabControl))]
	public partial class TabPanel : System.Windows.Forms.TabControl
	{
		private const int Spacing = 5;

		internal class TabPageCollectionEditor : CollectionEditor
		{
			public TabPageCollectionEditor(System.Type type)
				: base(type)
			{
			}

			/// <summary>
			/// The designer's collection editor creates a TabPage each time a tab is added through
			/// the TabPages property.
			/// </summary>
			protected override Type CreateCollectionItemType()
			{
				return typeof(TabPage);
			}
		}

		private System.ComponentModel.Container components = null;
		private System.Windows.Forms.ImageList imageList;
		private MessageHookWindow messageHook;
		private bool initialized = false;
		private System.Drawing.Color borderColor = mg.dvj();

		/// <summary>
		/// TabPages is redeclared with new only to attach the custom editor; it still returns the
		/// base collection.
		/// </summary>
		[System.ComponentModel.Editor(typeof(TabPageCollectionEditor),
			typeof(System.Drawing.Design.UITypeEditor))]
		public new TabControl.TabPageCollection TabPages
		{
			get
			{
				return base.TabPages;
			}
		}

		[System.ComponentModel.Browsable(false)]
		public bool IsCustomDrawn
		{
			set
			{
				StaticHolder012.eyb(this, value);
			}

			get { return za.evz(this); }
		}

		[System.ComponentModel.Browsable(true)]
		public System.Drawing.Color BorderColor
		{
			set
			{
				// The new colour is stored before ne.dxi is called with this control.
				borderColor = value;
				ne.dxi(this);
			}

			get { return borderColor; }
		}

		public TabPanel()
		{
			InitializeComponent();

			//Double-buffering
			SetStyle(ControlStyles.UserPaint, true);
			SetStyle(ControlStyles.AllPaintingInWmPaint, true);
			SetStyle(ControlStyles.DoubleBuffer, true);
			SetStyle(ControlStyles.ResizeRedraw, true);
			SetStyle(ControlStyles.SupportsTransparentBackColor, true);
			initialized = false;

			ControlAdded += new System.Windows.Forms.ControlEventHandler(HandleControlAdded);
			ControlRemoved += new System.Windows.Forms.ControlEventHandler(HandleControlRemoved);
			SelectedIndexChanged += new System.EventHandler(HandleTabChanged);

			imageList = new ImageList();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(TabPanel));
			Bitmap bitmap = (System.Drawing.Bitmap)resources.GetObject(StringTable.Get(12373));
			// If the lookup yields null, the image list stays empty.
			if (bitmap != null)
			{
				// Fuchsia pixels become transparent before AddStrip cuts the bitmap into images
				// the width of the list's ImageSize.
				bitmap.MakeTransparent(Color.Fuchsia);
				imageList.Images.AddStrip(bitmap);
			}
		}

		//Clean up any resources being used.
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}

				// The image list is created in the constructor rather than added to components, so
				// it is disposed here on its own.
				imageList.Dispose();
			}

			base.Dispose(disposing);
		}
		protected override void OnPaint(System.Windows.Forms.PaintEventArgs e)
		{
			base.OnPaint(e);
			// Tabs are drawn after the base paint, so DrawTabs draws over whatever the base
			// control painted.
			DrawTabs(e.Graphics);
		}
		protected override void OnCreateControl()
		{
			base.OnCreateControl();
			// UpdateLayout runs after base creation, so it works on the created control.
			UpdateLayout();
		}
	}
}
