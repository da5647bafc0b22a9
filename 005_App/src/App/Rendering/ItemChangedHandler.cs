/*
 * Declares the delegate signature taking a sender and item text event arguments.
 */
namespace App.Rendering
{
	public delegate void ItemChangedHandler(object sender, ItemTextEventArgs e);
}
