using System.Collections.Generic;

namespace App.Data
{
    public sealed partial class ItemCollection
    {
        /// <summary>
        /// Sets the Columns list this ItemCollection holds.
        /// </summary>
        private void Init(List<GridColumn> Columns)
        {
            this.Columns = Columns;
        }
    }
}
