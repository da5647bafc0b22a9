using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace App.Rendering
{
	public partial class SortableListView : System.Windows.Forms.ListView
	{
		#region Data Members
		private System.ComponentModel.Container components = null;
		private ItemEventHandler itemClickHandler;
		private ItemEventHandler itemEditHandler;
		private ItemChangedHandler itemChangedHandler;

		private const int LVM_FIRST = 0x1000;
		/// <summary>
		/// 0x1000 + 59 = 0x103B.
		/// </summary>
		private const int LVM_GETCOLUMNORDERARRAY = LVM_FIRST + 59;
		private const int WM_HSCROLL = 0x0114;
		private const int WM_VSCROLL = 0x0115;
		private const int WM_SIZE = 0x0005;
		/// <summary>
		/// 78 is 0x4E.
		/// </summary>
		private const int WM_NOTIFY = 78;
		/// <summary>
		/// Header notification codes are negative; the A and W forms are the ANSI and Unicode
		/// variants of the same notification.
		/// </summary>
		private const int HDN_FIRST = -300;
		private const int HDN_BEGINDRAG = -310;
		private const int HDN_ITEMCHANGINGA = -300;
		private const int HDN_ITEMCHANGINGW = -320;

		private bool busy = false;
		private Control ownerControl = null;
		#endregion

		private ListViewItem selectedItem = null;
		private int selectedColumn;

		#region External Methods
		[DllImport("user32.dll", EntryPoint = "SendMessage")]
		private static extern IntPtr SendMessage(IntPtr hWnd, int msg, IntPtr wParam, IntPtr lParam);

		[DllImport("user32.dll", EntryPoint = "SendMessage", CharSet = CharSet.Ansi)]
		private static extern IntPtr SendMessage(IntPtr hWnd, int msg, int wParam, ref int[] lParam);
		#endregion

		#region Win32 WndProc messages handling Structures
		//For windows message handling 
		private struct NmHeader
		{
			/// <summary>
			/// Field order must match the native notify header that WndProc copies from LParam with
			/// PtrToStructure; do not reorder.
			/// </summary>
			public IntPtr hwnd;
			public int idFrom;
			public int code;
		}
		#endregion

		#region Constructor
		public SortableListView()
		{
			InitializeComponents();

			lq.dub(this, true);

			//My list would always be in Details mode
			View = System.Windows.Forms.View.Details;

			ju.dqh(this, true);

			iw.dol(this, true);
		}
		#endregion
		#region Destructor

		//Clean up any resources being used.
		protected override void Dispose(bool disposing)
		{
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

		#region Messages Handling
		/// <summary>
		///     Win32 Windows Messages handling
		/// </summary>
		protected override void WndProc(ref Message msg)
		{
			//276 & 277 scrolling; 5 window size changes; 78
			//notification from the header control
			switch (msg.Msg)
			{
				case WM_SIZE:
				case WM_HSCROLL:
				case WM_VSCROLL:

					// Scrolling or resizing resets the header state before the base list view
					// handles the message.
					SetHeaderState(false);

					break;
				//NOTIFY message from Header control
				case WM_NOTIFY:
					//Get the Header Notify structure
					SortableListView.NmHeader header = (NmHeader)Marshal.PtrToStructure(msg.LParam, typeof(NmHeader));

					// Starting a column drag or a column resize also resets the header state;
					// other notifications leave it alone.
					if (header.code == HDN_BEGINDRAG || header.code == HDN_ITEMCHANGINGA || header.code == HDN_ITEMCHANGINGW)
					{
						SetHeaderState(false);
					}

					break;
			}

			// Every message, handled here or not, still reaches the base so the default list view
			// behaviour is kept.
			base.WndProc(ref msg);
		}

		/// <summary>
		///     Shows the header menu on mouse up
		/// </summary>
		/// <param name="e">MouseEventArgs; which button pressed</param>
		protected override void OnMouseUp(MouseEventArgs e)
		{
			// The base runs first, so MouseUp subscribers are raised even for clicks outside the
			// header.
			base.OnMouseUp(e);

			if (!IsHeaderHit())
			{
				return;
			}

			//show menu
			ShowHeaderMenu(new System.Drawing.Point(e.X, e.Y));
		}

		/// <summary>
		///     Shows the header menu on double click
		/// </summary>
		/// <param name="e">EventArgs</param>
		protected override void OnDoubleClick(EventArgs e)
		{
			base.OnDoubleClick(e);

			if (!IsHeaderHit())
			{
				return;
			}

			//Pass the mouse position so that the menu appears near the clicked position
			Point position = PointToClient(ga.dit());
			ShowHeaderMenu(position);
		}
		#endregion
	}
}
