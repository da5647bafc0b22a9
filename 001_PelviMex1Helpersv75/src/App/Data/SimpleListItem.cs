using System;

namespace App.Data
{
    public sealed class SimpleListItem : Object, IListItem
    {
        public SimpleListItem(
          IListSource source,
          ListOptions options )
        {
            currentIndex = -1;
            MyList = new ListBinding( source, options );
            MyList.ListItemInterface = this;
        }

        private int currentIndex;

        private ListBinding MyList;
    }
}
