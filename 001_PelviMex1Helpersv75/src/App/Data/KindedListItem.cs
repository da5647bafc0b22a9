using System;

namespace App.Data
{
    public sealed partial class KindedListItem : Object, IListItem
    {
        public KindedListItem(
          IListSource source,
          ListOptions options,
          KindedListItem.ListItemKind kind )
        {
            currentIndex = -1;
            Kind = kind;
            MyList = new ListBinding( source, options );
            MyList.ListItemInterface = this;
        }

        private int currentIndex;

        private ListBinding MyList;

        private KindedListItem.ListItemKind kind;

        private DataAccessor dataAccess;

        public KindedListItem.ListItemKind Kind
        {
            get
            {
                return kind;
            }
            set
            {
                kind = value;
            }
        }

        public DataAccessor DataAccess
        {
            get
            {
                return dataAccess;
            }
            set
            {
                dataAccess = value;
            }
        }

        private sealed class KindedItemTag : Object
        {
            public KindedItemTag()
            {
            }
        }
    }
}
