/*
 * Extends ItemEventArgs with a text and an accepted flag; the constructor overwrites both field
 * defaults with its arguments.
 */
using System.Windows.Forms;

namespace App.Rendering
{
	public class ItemTextEventArgs : ItemEventArgs
	{
		private bool accepted = true;
		private string text = string.Empty;

		public ItemTextEventArgs(ListViewItem item, int column, string text, bool accepted)
			: base(item, column)
		{
			this.text = text;
			this.accepted = accepted;
		}
	}
}
