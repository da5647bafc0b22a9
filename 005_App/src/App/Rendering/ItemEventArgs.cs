/*
 * Event arguments carrying a ListViewItem and a column index, both set by the constructor.
 */
using System;
using System.Windows.Forms;

namespace App.Rendering
{
	public class ItemEventArgs : System.EventArgs
	{
		private int column = -1;
		private ListViewItem item;

		public ItemEventArgs(ListViewItem item, int column)
		{
			this.column = column;
			this.item = item;
		}
	}
}
