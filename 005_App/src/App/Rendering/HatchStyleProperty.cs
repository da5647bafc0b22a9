using System.Drawing.Drawing2D;

namespace App.Rendering {
	/// <summary>Defines a hatch style property</summary>
	public class HatchStyleProperty : ad {
		/// <summary>
		/// HatchStyle is the value type this property carries, and PaintValue below unboxes to it.
		/// </summary>
		public HatchStyleProperty() : base(typeof(HatchStyle)) {
			dht(HatchStyle.Cross);
			atz(new HatchStyleEditor());
			aum(false);
		}
		/// <summary>Class which implements a hatch style type editor</summary>
		private class HatchStyleEditor : System.Drawing.Design.UITypeEditor {
			public HatchStyleEditor() : base() {}
			/// <summary>Gets the editor style used by the EditValue method</summary>
			/// <param name="context"></param>
			/// <returns>System.Drawing.Design.UITypeEditorEditStyle.None</returns>
			public override System.Drawing.Design.UITypeEditorEditStyle GetEditStyle(System.ComponentModel.ITypeDescriptorContext context) {
				// None means no drop-down and no dialog, so this editor only paints a preview.
				return System.Drawing.Design.UITypeEditorEditStyle.None;
			}
			/// <summary>Analogue of GetPaintValueSupported</summary>
			/// <param name="context">The context.</param>
			/// <returns>True</returns>
			public override bool GetPaintValueSupported(System.ComponentModel.ITypeDescriptorContext context) {
				return true;
			}
			/// <summary>Analogue of PaintValue</summary>
			/// <param name="e">The drawing context</param>
			public override void PaintValue(System.Drawing.Design.PaintValueEventArgs e) {
				// A null value paints nothing.
				if (e.Value != null) {
					HatchStyle eStyle = (HatchStyle)e.Value;
					System.Drawing.Rectangle rcRect = e.Bounds;
					System.Drawing.Brush objBrush = ib.dmz(eStyle, to.ekt(), un.emr());
					try {
						// Saving and later restoring the Graphics state keeps changes made through
						// hd.dlb out of the caller's later drawing.
						System.Drawing.Drawing2D.GraphicsState objGraphicsState = e.Graphics.Save();
						hd.dlb(e.Graphics, new System.Drawing.Point(StaticHolder260.fsa(ref rcRect), StaticHolder234.fpy(ref rcRect)));
						e.Graphics.FillRectangle(objBrush, rcRect);
						e.Graphics.Restore(objGraphicsState);
					} finally {
						// The brush is disposed even if painting throws.
						objBrush.Dispose();
					}
				}
			}
		}
	}
}
