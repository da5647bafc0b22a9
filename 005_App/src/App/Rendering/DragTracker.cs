namespace App.Rendering {
	/// <summary>Describes a template element</summary>
	public class DragTracker {
		/// <summary>Background is transparent</summary>
		private bool m_bTransparent;
		/// <summary>The template which contains the element</summary>
		private IBoundsReceiver m_oTemplate;
		/// <summary>Top left corner</summary>
		private System.Drawing.PointF m_ptTopLeft = new System.Drawing.PointF(0f, 0f);
		/// <summary>Bottom right corner</summary>
		private System.Drawing.PointF m_ptBottomRight = new System.Drawing.PointF(0f, 0f);
		/// <param name="p_oTemplate">The template which contains the element</param>
		public DragTracker(IBoundsReceiver p_oTemplate) : base() {
			// Stores the template reference as given, with no null check. Both corners start at
			// (0, 0) until changed.
			m_oTemplate = p_oTemplate;
		}
	}
}
