using System;
using System.Collections.Generic;
using System.Drawing.Printing;

namespace App.Data
{
    /// <summary>
    /// A collection of grid columns, compared by content.
    /// </summary>
    public sealed partial class ItemCollection
    {
        List<GridColumn> Columns;
        /// <summary>
        /// Constructs this ItemCollection with an empty Columns array.
        /// </summary>
        public ItemCollection()
        {
            Init(new List<GridColumn>());
        }
        /// <summary>
        /// Constructs this ItemCollection with the specified Columns array.
        /// </summary>
        public ItemCollection(GridColumn[] Columns)
        {
            Init(new List<GridColumn>());
            this.Columns.AddRange(Columns);
        }
        /// <summary>
        /// Indicates whether some object is equal to this one. They're equal if the underlying column lists have the same contents.  
        /// </summary>
        public override bool Equals(object obj)
        {
            // two considerations here: 
            // 1. one thing could be null, 2. one thing might not have the same capacity as another thing, but the same contents.

            if (obj == null)
            {
                return false;
            }
            if (!(obj is ItemCollection))
            {
                return false;
            }
            ItemCollection other = (ItemCollection)obj;

            if (other.Columns.Count == Columns.Count)
            {
                // same capacity, check equality...
                // Iterate up to the capacity and check whether this thing's indexed element is equal to the passed thing's.
                for (int i = 0; i < Columns.Count; i++)
                {
                    // return false if they're distinguishable...
                    if (!object.Equals(Columns[i], other.Columns[i]))
                    {
                        return false;
                    }
                }
                // if we passed the check, then return true.
                return true;
            }
            else
            {
                return false;
            }
        }
    }
}
