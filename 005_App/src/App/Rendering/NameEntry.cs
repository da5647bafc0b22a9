namespace App.Rendering {
	/// <summary>Defines column table structure data</summary>
	public class NameEntry {
		/// <summary>True if heading columns wrap text</summary>
		private bool m_bWrapText;
		/// <summary>Heading name for first cell in column</summary>
		private string m_csHeading = "";
		/// <summary>Associated fast field name</summary>
		private string m_csFieldName = "";
		/// <summary>
		/// Both strings start empty, not null, and wrapping starts off.
		/// </summary>
		public NameEntry() : base() {}
	}
}
