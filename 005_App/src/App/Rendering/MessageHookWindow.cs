using System;
using System.Windows.Forms;

namespace App.Rendering {
	/// <summary>
	///  Subclassed Windows.
	///  Base class for subclassing windows. Use with caution...
	///  WndProc is the Window procedure managing the Windows message queue for a window.
	/// </summary>
	internal partial class MessageHookWindow : NativeWindow {
		/// <summary>Delegate type definition for window procedure which manages the message queue</summary>
		public delegate int MessageFilter(ref Message m);
		/// <summary>A procedure which submits a delegate to recieve messages</summary>
		private MessageHookWindow.MessageFilter m_oFilter;
		/// <summary>Whether parents submitting the control submit messages before the associate control</summary>
		private bool m_bReverse;
		/// <summary>Attaches to the given window handle.</summary>
		/// <param name="p_parent">The handle to the window.</param>
		/// <param name="p_bReverse">Whether parents submitting the control submit messages before the associate control</param>
		public MessageHookWindow(IntPtr p_parent, bool p_bReverse) : base() {
			// From here on, every message sent to that window passes through WndProc below.
			AssignHandle(p_parent);
			m_bReverse = p_bReverse;
		}
		/// <summary>Overrides the WndProc method from NativeWindow</summary>
		/// <param name="m">The message to process.</param>
		protected override void WndProc(ref Message m) {
			// FilterMessage is consulted only in reverse mode, and a nonzero result swallows the
			// message so DefWndProc is skipped. Otherwise each message goes straight to
			// DefWndProc.
			if (m_bReverse) {
				if (FilterMessage(ref m) != 0) {
					return;
				}
			}
			//  Pass the message back.
			DefWndProc(ref m);
		}
	}
}
