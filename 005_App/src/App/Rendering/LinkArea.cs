/*
 * Mutable pair of a floating-point rectangle and a link string; the constructor sets both through
 * the public properties.
 */
using System.Drawing;

namespace App.Rendering
{
	public class LinkArea
	{
		private RectangleF area;
		private string link;

		public LinkArea(RectangleF area, string link)
		{
			Area = area;
			Link = link;
		}

		public RectangleF Area
		{
			set { area = value; }

			get { return area; }
		}

		public string Link
		{
			set { link = value; }

			get { return link; }
		}
	}
}
