// Stand-in for ComponentOne's C1.Win.C1Command.C1DockingTabPage (a commercial control library that
// cannot be had here): a plain Windows Forms TabPage.
namespace C1.Win.C1Command
{
	public class C1DockingTabPage : System.Windows.Forms.TabPage
	{
	}
}
