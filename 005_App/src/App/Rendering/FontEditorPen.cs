/*
 * Editor pen for Font values that starts from the system default font.
 */
using System.Drawing;

namespace App.Rendering
{
	public partial class FontEditorPen : ad
	{
		public FontEditorPen() :
			base(typeof(Font))
		{
			setFont(SystemFonts.DefaultFont);
		}
	}
}
