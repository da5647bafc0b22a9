// Stand-in for ComponentOne's C1.Win.C1Command.C1DockingTab (a commercial control library that
// cannot be had here): a plain Windows Forms TabControl.
namespace C1.Win.C1Command
{
	public class C1DockingTab : System.Windows.Forms.TabControl
	{
	}
}
