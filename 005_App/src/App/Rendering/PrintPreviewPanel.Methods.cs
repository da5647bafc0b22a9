using System;
using System.Drawing;
using System.Windows.Forms;

namespace App.Rendering
{
	public partial class PrintPreviewPanel
	{
		#region Preview
		private void InitializePreview()
		{
			SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
		}

		public void SetBounds(RectangleF bounds)
		{
			this.bounds = bounds;
			Invalidate();
		}

		public void SetPointHandler(PointHandler handler)
		{
			pointHandler = handler;
		}

		public void SetPresenter(ReportPresenter presenter)
		{
			this.presenter = presenter;
			Invalidate();
		}

		public void SetSelectionHandler(SelectionHandler handler)
		{
			selectionHandler = handler;
		}

		//With autoFit the whole page fits the panel inside the margin, centred across
		private void UpdateScale()
		{
			if (autoFit)
			{
				scaleX = scaleY = Math.Min((float)(Width - 2 * pageMargin) / pageWidth, (float)(Height - 2 * pageMargin) / pageHeight);
			}

			offsetX = (Width - pageWidth * scaleX) / 2.0f;
			offsetY = pageMargin;
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			UpdateScale();

			RectangleF page = new RectangleF(offsetX, offsetY, pageWidth * scaleX, pageHeight * scaleY);
			e.Graphics.FillRectangle(Brushes.White, page);
			e.Graphics.DrawRectangle(Pens.Black, page.X, page.Y, page.Width, page.Height);
		}

		//A click on the page goes to the point handler in page units
		protected override void OnMouseClick(MouseEventArgs e)
		{
			base.OnMouseClick(e);
			UpdateScale();

			float atX = (e.X - offsetX) / scaleX;
			float atY = (e.Y - offsetY) / scaleY;
			if (atX >= 0 && atY >= 0 && atX <= pageWidth && atY <= pageHeight && pointHandler != null)
			{
				pointHandler(atX, atY);
			}
		}
		#endregion
	}
}
