namespace App.Rendering {
	public partial class DesignerPanel {
		/// <summary>Takes the listener told of layout changes</summary>
		/// <param name="listener">The listener</param>
		public void Accept(ILayoutListener listener) {
			m_oLayoutListener = listener;
		}
	}
}
