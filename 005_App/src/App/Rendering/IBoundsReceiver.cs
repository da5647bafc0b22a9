/*
 * Declares one method through which an implementer is given a floating-point rectangle.
 */
using System.Drawing;

namespace App.Rendering
{
	public interface IBoundsReceiver
	{
		void SetBounds(RectangleF bounds);
	}
}
