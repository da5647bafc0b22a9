// Stand-in for PelviMex.PelviMexToolbarLib.SLList.SLListUIController, the toolbar library's list
// controller that is not among these parts: only its type is used, as a field of LayoutController.
namespace PelviMex.PelviMexToolbarLib.SLList
{
	public class SLListUIController
	{
	}
}
