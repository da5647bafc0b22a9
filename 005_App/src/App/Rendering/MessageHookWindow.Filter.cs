using System.Windows.Forms;

namespace App.Rendering {
	internal partial class MessageHookWindow {
		/// <summary>Hands the message to the submitted filter</summary>
		/// <param name="m">The message to process.</param>
		/// <returns>Non-zero when the filter has handled the message.</returns>
		private int FilterMessage(ref Message m) {
			if (m_oFilter == null) {
				return 0;
			}
			return m_oFilter(ref m);
		}
	}
}
