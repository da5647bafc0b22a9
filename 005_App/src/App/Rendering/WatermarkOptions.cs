/*
 * Watermark flags and colour: two of the nine flags start true, and the colour is green at alpha
 * 45 of 255, about 18% opaque.
 */
using System.Drawing;
using App.Rendering;

namespace App.Rendering
{
	public class WatermarkOptions
	{
		private bool option1 = true;
		private bool option2;
		private bool option3;
		private bool option4 = true;
		private bool option5;
		private bool option6;

		private bool option7;
		private bool option8;
		private bool option9;

		private Color watermarkColor;

		public WatermarkOptions()
		{
			WatermarkColor = Color.FromArgb(45, 0, 255, 0);
		}

		public Color WatermarkColor
		{
			set { watermarkColor = value; }

			get { return watermarkColor; }
		}
	}
}
