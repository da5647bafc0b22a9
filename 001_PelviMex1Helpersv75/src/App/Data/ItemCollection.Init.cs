using System.Collections.Generic;

namespace App.Data
{
    public sealed partial class ItemCollection
    {
        /// <summary>
        /// Sets the Paras list this ItemCollection holds.
        /// </summary>
        private void Init(List<GridColumn> Paras)
        {
            this.Paras = Paras;
        }
    }
}
