namespace App.Lists
{
	#region class KindedListItem
	/// <summary>
	/// List item that behaves according to its kind
	/// </summary>
	public sealed partial class KindedListItem : ListItemBase
	{
		#region private variables

		/// <summary>
		/// Starts at -1, a value no zero-based position can take.
		/// </summary>
		private int _currentIndex;
		private ListItemBinding _binding;

		#endregion

		/// <summary>
		/// DataAccess is not set here and stays null until a caller assigns it.
		/// </summary>
		public KindedListItem(ListContext context, ListItemOptions options, ListItemKind kind)
		{
			_currentIndex = -1;
			// Kind is set before the binding receives this item, so the binding never holds this
			// item without its kind.
			Kind = kind;
			_binding = new ListItemBinding(context, options);
			// The binding keeps a back-reference to this item, which is wired in only after the
			// binding exists because its constructor is not given the item.
			_binding.ListItemInterface = this;
		}

		#region public variables

		/// <summary>
		/// Kind of the list item to decide the way to behave
		/// </summary>
		public ListItemKind Kind { get; set; }

		/// <summary>
		/// DataAccess to handle database interactions
		/// </summary>
		public ListDataAccess DataAccess { get; set; }

		#endregion
	}
	#endregion

	#region class DataListItem
	/// <summary>
	/// List item with access to the database
	/// </summary>
	public sealed class DataListItem : ListItemBase
	{
		#region private variables

		private int _currentIndex;
		private ListItemBinding _binding;

		#endregion

		/// <summary>
		/// DataAccess is not set here and stays null until a caller assigns it.
		/// </summary>
		public DataListItem(ListContext context, ListItemOptions options)
		{
			_currentIndex = -1;
			_binding = new ListItemBinding(context, options);
			_binding.ListItemInterface = this;
		}

		#region public variables

		/// <summary>
		/// DataAccess to handle database interactions
		/// </summary>
		public ListDataAccess DataAccess { get; set; }

		#endregion
	}
	#endregion

	#region class PlainListItem
	/// <summary>
	/// List item without further settings
	/// </summary>
	public sealed class PlainListItem : ListItemBase
	{
		#region private variables

		private int _currentIndex;
		private ListItemBinding _binding;

		#endregion

		public PlainListItem(ListContext context, ListItemOptions options)
		{
			_currentIndex = -1;
			_binding = new ListItemBinding(context, options);
			_binding.ListItemInterface = this;
		}
	}
	#endregion

	#region class SimpleListItem
	/// <summary>
	/// List item without further settings
	/// </summary>
	public sealed class SimpleListItem : ListItemBase
	{
		#region private variables

		private int _currentIndex;
		private ListItemBinding _binding;

		#endregion

		public SimpleListItem(ListContext context, ListItemOptions options)
		{
			_currentIndex = -1;
			_binding = new ListItemBinding(context, options);
			_binding.ListItemInterface = this;
		}
	}
	#endregion

	#region class KindedDataListItem
	/// <summary>
	/// List item that behaves according to its variant and accesses the database
	/// </summary>
	public sealed partial class KindedDataListItem : ListItemBase
	{
		#region private variables

		private int _currentIndex;
		private ListItemBinding _binding;

		#endregion

		/// <summary>
		/// Unlike KindedListItem, the kind here is a ListItemVariant, not a ListItemKind.
		/// </summary>
		public KindedDataListItem(ListContext context, ListItemOptions options, ListItemVariant kind)
		{
			_currentIndex = -1;
			Kind = kind;
			_binding = new ListItemBinding(context, options);
			_binding.ListItemInterface = this;
		}

		#region public variables

		/// <summary>
		/// Variant of the list item to decide the way to behave
		/// </summary>
		public ListItemVariant Kind { get; set; }

		/// <summary>
		/// DataAccess to handle database interactions
		/// </summary>
		public ListDataAccess DataAccess { get; set; }

		#endregion
	}
	#endregion
}
