namespace Reporting {
	/// <summary>
	/// Horizontal text alignment
	/// </summary>
	public enum TextAlignment
	{
		/// <summary>
		/// Values are set explicitly, so reordering members keeps their numbers. Left is 0, making
		/// it the value of any default or unassigned TextAlignment.
		/// </summary>
		Left = 0,
		Center = 1,
		Right = 2
	}

	/// <summary>
	/// Interface for a row data type (for filters and data rows).
	/// </summary>
	public interface IValueFormatter
	{
		/// <summary>
		/// Get the value of a data item by its data name.
		/// </summary>
		/// <param name="name">Name of data item to retrieve.</param>
		/// <returns>Value of data item with specified name.</returns>
		object ParseValue(string name);
		/// <summary>
		/// Convert an amount to a string.
		/// </summary>
		/// <param name="amt">Amount to be converted.</param>
		/// <returns>Amount as a string.</returns>
		string FormatAmount(decimal amt);
		/// <summary>
		/// Format a text value.
		/// </summary>
		/// <param name="text">Text to be formatted.</param>
		/// <returns>Formatted text.</returns>
		string FormatText(string text);
	}
}
