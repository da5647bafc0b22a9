using System;

namespace App.Data
{
    public interface IListItem
    {
    }

    public interface IListSource
    {
    }

    public sealed class ListOptions : Object
    {
    }

    public sealed class DataAccessor : Object
    {
    }

    public sealed class ListBinding : Object
    {
        public ListBinding( IListSource source, ListOptions options )
        {
            this.source = source;
            this.options = options;
        }

        private IListSource source;

        private ListOptions options;

        private IListItem listItemInterface;

        public IListItem ListItemInterface
        {
            get
            {
                return listItemInterface;
            }
            set
            {
                listItemInterface = value;
            }
        }
    }

    public sealed partial class KindedListItem
    {
        public enum ListItemKind
        {
        }
    }
}
