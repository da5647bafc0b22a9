// Stand-in for ComponentOne's C1.Win.C1SuperTooltip.C1SuperTooltip (a commercial control library that
// cannot be had here): a plain component.
namespace C1.Win.C1SuperTooltip
{
	public class C1SuperTooltip : System.ComponentModel.Component
	{
	}
}
