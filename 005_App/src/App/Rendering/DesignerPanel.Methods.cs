namespace App.Rendering {
	public partial class DesignerPanel {
		/// <summary>Takes the listener told of layout changes</summary>
		/// <param name="p0">The listener</param>
		public void Accept(ILayoutListener p0) {
			m_oLayoutListener = p0;
		}
	}
}
