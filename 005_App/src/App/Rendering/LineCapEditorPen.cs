/*
 * Editor pen for LineCap values that previews the value instead of offering a dropdown or dialog.
 * Its nested UITypeEditor paints a thick black line ending in the chosen cap over an antique-white
 * background. The constructor starts at a flat cap, installs that editor, sets width 30, and marks
 * the pen as affecting neither size nor height.
 */
using System.Drawing;
using System.Drawing.Design;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace App.Rendering
{
	public partial class LineCapEditorPen : ad
	{
		private class LineCapEditor : UITypeEditor
		{
			public LineCapEditor()
			{
			}

			public override UITypeEditorEditStyle GetEditStyle(System.ComponentModel.ITypeDescriptorContext context)
			{
				// None means the editor offers no dropdown or modal editing and only paints the
				// value.
				return UITypeEditorEditStyle.None;
			}

			public override bool GetPaintValueSupported(System.ComponentModel.ITypeDescriptorContext context)
			{
				return true;
			}

			public override void PaintValue(PaintValueEventArgs e)
			{
				LineCap lineCap;
				Rectangle bounds;
				int middle;
				Point point1 = new Point();
				Point point2 = new Point();
				// A null value paints nothing and leaves the bounds untouched.
				if (e.Value != null)
				{
					lineCap = (LineCap)e.Value;
					bounds = e.Bounds;
					// Example: with Y=10 and Height=21, integer division gives middle 20; with
					// Left=0 and Right=30, the line runs from (0,20) to (25,20).
					middle = bounds.Y + bounds.Height / 2;
					point1.X = bounds.Left;
					point1.Y = middle;
					point2.X = bounds.Right - 5;
					point2.Y = middle;

					//Draw line			
					Pen pen = new Pen(Color.Black);
					pen.EndCap = lineCap;
					pen.Width = 5;

					//Draw Back
					Brush brush = new SolidBrush(Color.AntiqueWhite);
					try
					{
						// The graphics state is saved and restored around the drawing, so the
						// caller's Graphics settings are left as they were.
						GraphicsState gState = e.Graphics.Save();
						e.Graphics.FillRectangle(brush, bounds);
						e.Graphics.DrawLine(pen, point1, point2);
						e.Graphics.Restore(gState);
					}
					finally
					{
						// Pen and brush are disposed in finally, so their GDI handles are released
						// even if drawing throws.
						pen.Dispose();
						brush.Dispose();
					}
				}
			}
		}

		public LineCapEditorPen() :
			base(typeof(LineCap))
		{
			setLineCap(LineCap.Flat);
			Editor = new LineCapEditor();
			AffectsSize = false;
			AffectsHeight = false;
			Width = 30;
		}
	}
}
