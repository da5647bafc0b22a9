using System;
using System.Drawing;
using System.Runtime.InteropServices;

namespace App.Rendering {
	/// <summary>Container class for Win32 interop method definitions</summary>
	internal class NativeMethods {
		/// <summary>
		/// Relationship codes for the p_wFlag argument of GetWindow.
		/// </summary>
		public const int GW_HWNDFIRST = 0x0;
		public const int GW_HWNDLAST = 0x1;
		public const int GW_HWNDNEXT = 0x2;
		public const int GW_HWNDPREV = 0x3;
		public const int GW_OWNER = 0x4;
		public const int GW_CHILD = 0x5;
		/// <summary>
		/// Message identifiers, compared against Message.Msg in window procedures.
		/// </summary>
		public const int WM_NCCALCSIZE = 0x83;
		public const int WM_WINDOWPOSCHANGING = 0x46;
		public const int WM_PAINT = 0xF;
		public const int WM_CREATE = 0x1;
		public const int WM_NCCREATE = 0x81;
		public const int WM_NCPAINT = 0x85;
		public const int WM_PRINT = 0x317;
		public const int WM_DESTROY = 0x2;
		public const int WM_SHOWWINDOW = 0x18;
		public const int MN_SIZEWINDOW = 0x1E2;
		/// <summary>
		/// ShowWindow commands. SW_SHOWNOACTIVATE shows a window without taking activation from the
		/// active one.
		/// </summary>
		public const int SW_HIDE = 0x0;
		public const int SW_SHOWNOACTIVATE = 0x4;
		/// <summary>
		/// An index for GetWindowLong and SetWindowLong, hence negative. It is not a message
		/// number.
		/// </summary>
		public const int GWL_WNDPROC = -0x4;

		/// <summary>Retrieves the device context (DC) for the entire window, including title bar, menus, and scroll bars. </summary>
		/// <param name="p_nHWND">A handle to the window with a device context that is to be retrieved. If this value is NULL, GetWindowDC retrieves the DC for the entire screen.</param>
		/// <returns>If the function succeeds, the return value is the handle to a device context for the specified window. </returns>
		[DllImport("User32.dll", EntryPoint = "GetWindowDC", CharSet = CharSet.Auto)]
		public static extern IntPtr GetWindowDC(IntPtr p_nHWND);
		/// <summary>Releases a device context (DC), freeing it for use by other applications.</summary>
		/// <param name="p_nHWND">Handle to the window whose device context is to be released.</param>
		/// <param name="p_nHDC">Handle to the device context to be released.</param>
		[DllImport("User32.dll", EntryPoint = "ReleaseDC", CharSet = CharSet.Auto)]
		public static extern IntPtr ReleaseDC(IntPtr p_nHWND, IntPtr p_nHDC);
		/// <summary>Creates a memory device context (DC) compatible with the specified device.</summary>
		/// <param name="p_nHDC">Handle to an existing device context.</param>
		/// <returns>If the function succeeds, the return value is the handle to a memory device context.</returns>
		[DllImport("Gdi32.dll", EntryPoint = "CreateCompatibleDC", CharSet = CharSet.Auto)]
		public static extern IntPtr CreateCompatibleDC(IntPtr p_nHDC);
		/// <summary>Retrieves the name of the class to which the specified window belongs.</summary>
		/// <param name="p_hwnd">HWND to look up</param>
		/// <param name="pcsClassName">Character array for passing out result</param>
		/// <param name="p_nMaxCount">It sets the size of lpClassName</param>
		/// <returns>The number of characters copied to the buffer, not including the terminating null character. If the function fails, the return value is zero. </returns>
		[DllImport("User32.dll", EntryPoint = "GetClassName", CharSet = CharSet.Auto)]
		public static extern int GetClassName(IntPtr p_hwnd, char[] pcsClassName, int p_nMaxCount);
		/// <summary>Retrieves the handle to a window that has the specified relationship (Z-Order or owner) to the specified window.</summary>
		/// <param name="p_hwnd">Holds window handle</param>
		/// <param name="p_wFlag">Specifies the relationship between the specified window and the window whose handle is to be retrieved.</param>
		/// <returns>If the function succeeds, the return value is a window handle. If no window exists with the specified relationship to the specified window, the return value is NULL. </returns>
		[DllImport("User32.dll", EntryPoint = "GetWindow", CharSet = CharSet.Auto)]
		public static extern IntPtr GetWindow(IntPtr p_hwnd, int p_wFlag);
		/// <summary>Determines the visibility state of the specified window.</summary>
		/// <param name="p_hwnd">Handle to the window to be tested.</param>
		/// <returns>If the specified window, its parent window, its parent's parent window, and so forth, have the WS_VISIBLE style, the return value is nonzero. Otherwise, the return value is zero</returns>
		/// <remarks>Because the return value specifies whether the window has the WS_VISIBLE style, it may be nonzero even if the window is totally obscured by other windows.</remarks>
		[DllImport("User32.dll", EntryPoint = "IsWindowVisible", CharSet = CharSet.Auto)]
		public static extern bool IsWindowVisible(IntPtr p_hwnd);

		/// <summary>Retrieves the coordinates of a window's client area. The client coordinates specify the upper-left and lower-right corners of the client area. Because client coordinates are relative to the upper-left corner of a window's client area, the coordinates of the upper-left corner are (0,0).</summary>
		/// <param name="hWnd">Handle to the window whose client coordinates are to be retrieved.</param>
		/// <param name="lpRect">Structure that receives the client coordinates. The left and top members are zero.</param>
		/// <returns>If the function succeeds, the return value is nonzero.</returns>
		[DllImport("user32", EntryPoint = "GetClientRect", CharSet = CharSet.Auto)]
		public static extern int GetClientRect(IntPtr hWnd, ref WinRect lpRect);
		/// <summary>
		/// This overload marshals System.Drawing.Rectangle, whose fields run X, Y, Width, Height,
		/// over the RECT fields left, top, right, bottom. Width and Height therefore receive right
		/// and bottom. For a window rectangle from (10, 20) to (210, 120), Width reads 210, not
		/// 200. GetClientRect hides this because its left and top are always zero, and
		/// GetWindowRect below behaves the same way.
		/// </summary>
		[DllImport("user32", EntryPoint = "GetClientRect", CharSet = CharSet.Auto)]
		public static extern int GetClientRect(IntPtr hWnd, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref Rectangle lpRect);
		/// <summary>
		/// Unlike a RECT, cx and cy are width and height, not right and bottom.
		/// </summary>
		[DllImport("user32", EntryPoint = "MoveWindow", CharSet = CharSet.Auto)]
		public static extern bool MoveWindow(IntPtr hwnd, int x, int y, int cx, int cy, bool repaint);
		/// <summary>
		/// Paints at once, bypassing the message queue, when the update region is not empty.
		/// </summary>
		[DllImport("user32", EntryPoint = "UpdateWindow", CharSet = CharSet.Auto)]
		public static extern bool UpdateWindow(IntPtr hwnd);
		/// <summary>
		/// The Rectangle is read as a RECT, so Width and Height must hold right and bottom. Because
		/// it is passed by ref it is never null here, so this overload always names a specific area
		/// rather than the whole window.
		/// </summary>
		[DllImport("user32", EntryPoint = "InvalidateRect", CharSet = CharSet.Auto)]
		public static extern bool InvalidateRect(IntPtr hwnd, ref Rectangle lpRect, bool repaint);
		/// <summary>
		/// Removes the area from the update region, so no WM_PAINT is generated for it.
		/// </summary>
		[DllImport("user32", EntryPoint = "ValidateRect", CharSet = CharSet.Auto)]
		public static extern bool ValidateRect(IntPtr hwnd, ref Rectangle lpRect);
		/// <summary>Retrieves the dimensions of the bounding rectangle of the specified window. The dimensions are given in screen coordinates that are relative to the upper-left corner of the screen.</summary>
		/// <param name="hWnd">Handle to the window.</param>
		/// <param name="lpRect">Pointer to a RECT structure that receives the screen coordinates of the upper-left and lower-right corners of the window.</param>
		/// <returns>If the function succeeds, the return value is nonzero.  If the function fails, the return value is zero. </returns>
		[DllImport("user32.dll", EntryPoint = "GetWindowRect", CharSet = CharSet.Auto)]
		internal static extern bool GetWindowRect(IntPtr hWnd, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref Rectangle lpRect);

		/// <summary>
		/// Matches the Win32 RECT layout. Right and Bottom are exclusive, so Left 10 and Right 210
		/// give a width of 200.
		/// </summary>
		public struct WinRect {
			public int Left;
			public int Top;
			public int Right;
			public int Bottom;
		}

		#region Set window pos constants
		/// <summary>
		/// Field order mirrors WINDOWPOS and must not change, since a struct is marshalled in
		/// declaration order.
		/// </summary>
		public struct WindowPosition {
			public IntPtr hWnd;
			public IntPtr hWndInsertAfter;
			public int x;
			public int y;
			public int cx;
			public int cy;
			public uint flags;
		}

		/// <summary>
		/// A WinRect followed by a WindowPosition stored inline, not by pointer. The declaration
		/// order is the marshalled layout.
		/// </summary>
		public struct WindowPositionInfo {
			public WinRect rect0;
			public WindowPosition lppos;
		}
		#endregion
	}
}
