using System;

namespace App.Data
{
    public sealed class DataListItem : Object, IListItem
    {
        public DataListItem( IListSource source, ListOptions options )
        {
            currentIndex = -1;
            MyList = new ListBinding( source, options );
            MyList.ListItemInterface = this;
        }

        private int currentIndex;

        private ListBinding MyList;

        private DataAccessor dataAccess;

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
        private sealed class ListItemTag : Object
        {
            public ListItemTag()
            {
            }
        }
    }
}
