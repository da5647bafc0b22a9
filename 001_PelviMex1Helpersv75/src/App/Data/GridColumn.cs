using System;
using System.Windows.Forms;
using System.Resources;
using System.Net.Mail;
using System.Security.Cryptography;

namespace App.Data
{
    /*-----------------------------------------------------------------------------------------*/
    /// <summary>
    /// Defines the presentation of one column in a list
    /// </summary>
    public sealed class GridColumn
    {
        public enum ColumnOption
        {
            Value0,
            Value1,
            Value2,           
        }
        /// <summary>
        /// Defines the types of values a column can contain
        /// </summary>
        public enum ColumnDataKind
        {
            Value0 = 0,
            Value1 = 1,
            Value2 = 2,
            Value3 = 3,
            Value4 = 4,
            Value5 = 5,
        }
        /// <summary>
        /// Defines the source from which a column gets its values
        /// </summary>
        public enum ColumnSource
        {
            Value0 = 0,
            Value1 = 1,
            Value2 = 2,
            Value3 = 3,
            Value4 = 4,
            Value5 = 5,
            Value6 = 6,
            Value7 = 7,
        }
        /// <summary>
        /// Constructor
        /// </summary>
        public GridColumn()
        {
            DefaultTitle = "";
            Title = "";
            DataName = "";        
            PreferredWidth = 100;
            DataKind = ColumnDataKind.Value0;
            Visible = false;
            Align = default(DisplayDensity);
            Source = ColumnSource.Value0;
        }
        //-----------------------------------------------------------
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="UniqueTitle">The default title of the column (unique)</param>
        /// <param name="Title">The presented title of the column</param>
        /// <param name="ValueVariable">The name of the property from where to get the value</param>
        /// <param name="PreferredWidth">The preferred width of the column</param>
        /// <param name="DataType">The column value type</param>
        /// <param name="SystemVariable">The calling source of the column</param>
        /// <param name="visible">The visibility of the column</param>
        public GridColumn(string UniqueTitle, string Title, string ValueVariable,
                int PreferredWidth, GridColumn.ColumnDataKind DataType, GridColumn.ColumnSource SystemVariable, bool visible)
        {
            this.DefaultTitle = UniqueTitle;
            this.Title = Title;
            this.DataName = ValueVariable;
            this.PreferredWidth = PreferredWidth;
            this.DataKind = DataType;
            this.Align = default(DisplayDensity);
            this.Source = SystemVariable;
            Visible = visible;

        }

         /// <summary>
        /// The default title of the column
        /// </summary>
        public string DefaultTitle { get { return defaultTitle; } set { defaultTitle = value; } }

        private string defaultTitle;

        /// <summary>
        /// The presented title of the column
        /// </summary>
        public string Title { get { return title; } set { title = value; } }

        private string title;

        /// <summary>
        /// Name of the value property
        /// </summary>
        public string DataName { get { return dataName; } set { dataName = value; } }

        private string dataName;

        /// <summary>
        /// Preferred width of the column
        /// </summary>
        public int PreferredWidth { get { return preferredWidth; } set { preferredWidth = value; } }

        private int preferredWidth;

        /// <summary>
        /// The type of value of the column
        /// </summary>
        public GridColumn.ColumnDataKind DataKind { get { return dataKind; } set { dataKind = value; } }

        private GridColumn.ColumnDataKind dataKind;


        /// <summary>
        /// The visibility of the column
        /// </summary>
        public bool Visible { get { return visible; } set { visible = value; } }

        private bool visible;

        /// <summary>
        /// The alignment applicable for the column
        /// </summary>
        public DisplayDensity Align { get { return align; } set { align = value; } }

        private DisplayDensity align;

        /// <summary>
        /// The calling source of the column
        /// </summary>
        public GridColumn.ColumnSource Source { get { return source; } set { source = value; } }

        private GridColumn.ColumnSource source;

        /// <summary>
        /// Equals operation
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            if (!(obj is GridColumn)) return false;

            GridColumn other = (GridColumn)obj;

            if (!(string.Equals(this.DefaultTitle, other.DefaultTitle))) return false;
            if (!(string.Equals(this.Title, other.Title))) return false;
            if (!(string.Equals(this.DataName, other.DataName))) return false;
            if (!(PreferredWidth.Equals(other.PreferredWidth))) return false;
            if (!(DataKind.Equals(other.DataKind))) return false;
            if (!(Visible.Equals(other.Visible))) return false;
            if (!(Align.Equals(other.Align))) return false;
            if (!(Source.Equals(other.Source))) return false;
            return true;
        }
        /// <summary>
        /// Hash code that agrees with Equals
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode()
        {
            return (DefaultTitle == null) ? 0 : DefaultTitle.GetHashCode();
        }
        /// <summary>
        /// Returns a string used as list header text
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            return Title;
        }

    }
}
