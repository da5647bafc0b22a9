namespace App.Lists
{
	#region class ListItemBase
	/// <summary>
	/// Base class of the list items
	/// </summary>
	public abstract class ListItemBase
	{
	}
	#endregion

	#region class ListItemBinding
	/// <summary>
	/// Binds a list item to its list
	/// </summary>
	public sealed class ListItemBinding
	{
		#region private variables

		private ListContext _context;
		private ListItemOptions _options;

		#endregion

		public ListItemBinding(ListContext context, ListItemOptions options)
		{
			_context = context;
			_options = options;
		}

		#region public variables

		/// <summary>
		/// The list item bound to the list
		/// </summary>
		public ListItemBase ListItemInterface { get; set; }

		#endregion
	}
	#endregion

	/// <summary>
	/// The list a list item belongs to
	/// </summary>
	public sealed class ListContext
	{
	}

	/// <summary>
	/// Settings of a list item
	/// </summary>
	public sealed class ListItemOptions
	{
	}

	/// <summary>
	/// Database access of a list item
	/// </summary>
	public sealed class ListDataAccess
	{
	}

	/// <summary>
	/// Kind of a list item
	/// </summary>
	public enum ListItemKind
	{
	}

	/// <summary>
	/// Variant of a list item
	/// </summary>
	public enum ListItemVariant
	{
	}
}
