/*
 * Declares an item event delegate and a listener interface with layout start and finish callbacks.
 */
namespace App.Rendering
{
	public delegate void ItemEventHandler(object sender, ItemEventArgs e);

	public interface ILayoutListener
	{
        void OnLayoutStarted();
        void OnLayoutFinished();
	}
}
