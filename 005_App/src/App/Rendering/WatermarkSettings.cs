/*
 * Watermark settings holding a position, thirteen boolean options of which four start true, a
 * scale of 100, paid and void watermark texts from TemplateResources, a horizontal alignment and a
 * colour.
 */
using System.Drawing;
using System.Drawing.Imaging;

namespace App.Rendering
{
	public class WatermarkSettings
	{
		#region Enumerations
		public enum WatermarkPosition { Start, Middle, End }
		#endregion

		/// <summary>
		/// Left uninitialized, position starts at Start, the enum's first member.
		/// </summary>
		private WatermarkPosition position;
		private bool option1 = true;
		private bool option2 = true;
		private bool option3;
		private bool option4;
		private bool option5;
		private bool option6 = true;
		private bool option7;
		private bool option8;
		private int scale = 100;
		private bool option9;
		private bool option10;
		private bool option11;
		private string paidWatermark = TemplateResources.PAID_WATERMARK;
		private string voidWatermark = TemplateResources.VOID_WATERMARK;
		private bool option12 = true;
		private bool option13;
		private HorizontalAlignmentSetting alignment = new HorizontalAlignmentSetting(null);
		private Color watermarkColor;

		public WatermarkSettings()
		{
			// The alignment starts centred, and the colour starts as the same translucent green,
			// alpha 45, that WatermarkOptions uses.
			alignment.SetJustification(FormatElement.T_HORIZONTAL_JUSTIFICATION.Centre);
			WatermarkColor = Color.FromArgb(45, 0, 255, 0);
		}

		public Color WatermarkColor
		{
			set { watermarkColor = value; }

			get { return watermarkColor; }
		}
	}
}
