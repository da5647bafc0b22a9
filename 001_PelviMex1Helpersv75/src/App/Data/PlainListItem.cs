using System;

namespace App.Data
{
    public sealed class PlainListItem : Object, IListItem
    {
        public PlainListItem(
          IListSource source,
          ListOptions options )
        {
            currentIndex = -1;
            MyList = new ListBinding( source, options );
            MyList.ListItemInterface = this;
        }


        private int currentIndex;

        private ListBinding MyList;


        private sealed class PlainItemTag : Object
        {
            public PlainItemTag()
            {
            }
        }
    }
}
