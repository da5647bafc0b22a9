/*
 * Declares a contract whose implementer accepts a layout listener passed in.
 */
namespace App.Rendering
{
	public interface IElementVisitor
	{
        void Accept(ILayoutListener listener);
	}
}
