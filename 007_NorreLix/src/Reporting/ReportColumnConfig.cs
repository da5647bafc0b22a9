using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;

namespace Reporting
{
    /// <summary>
    /// Holds details of each column required by the reporting engine.
    /// </summary>
    public sealed class ReportColumn
    {
        /// <summary>
        /// Defines the source of the data used by individual columns
        /// </summary>
        public enum ColumnSource { Field, Expression, Lookup, Summary, Aggregate, Custom, Formula, Reference, Default, Computed };

        private string DefaultTitleI;

        /// <summary>
        /// Default Title of the column.
        /// </summary>
        public string DefaultTitle
        {
            get { return DefaultTitleI; }
            set { DefaultTitleI = value; }
        }

        private string TitleI;
        /// <summary>
        /// Title - the item displayed in the report.
        /// </summary>
        public string Title
        {
            get { return TitleI; }
            set { TitleI = value; }
        }

        private string DataNameI;
        /// <summary>
        /// The key to the data that is used to get the column's datum from a report row.
        /// </summary>
        public string DataName
        {
            get { return DataNameI; }
            set { DataNameI = value; }
        }

        /// <summary>
        /// Holds possible values of sorting
        /// </summary>
        public enum SortOrder { None, Ascending, Descending };
        private SortOrder SortDirectionI;

        /// <summary>
        /// The direction in which to sort the data for this column.
        /// </summary>
        public SortOrder SortDirection
        {
            get { return SortDirectionI; }
            set { SortDirectionI = value; }
        }

        private bool GroupByI;
        /// <summary>
        /// Group - when this flag is true the report is grouped by the column's values.
        /// </summary>
        public bool GroupBy
        {
            get { return GroupByI; }
            set { GroupByI = value; }
        }

        private float PreferredProportionalWidthI;
        /// <summary>
        /// The preferred proportion of the report's width that should be occupied by this column.
        /// </summary>
        public float PreferredProportionalWidth
        {
            get { return PreferredProportionalWidthI; }
            set { PreferredProportionalWidthI = value; }
        }

        /// <summary>
        /// The kind of data held in the column
        /// </summary>
        public enum ColumnDataKind { Unspecified, Text, Flag, Number, Currency };
        private ColumnDataKind DataKindI;
        /// <summary>
        /// The kind of data held in the column
        /// </summary>
        public ColumnDataKind DataKind
        {
            get { return DataKindI; }
            set { DataKindI = value; }
        }


        private TextAlignment AlignI;
        /// <summary>
        /// The horizontal alignment of the Text of the column
        /// </summary>
        public TextAlignment Align
        {
            get { return AlignI; }
            set { AlignI = value; }
        }

        private bool VisibleI;
        /// <summary>
        /// If true the current column is displayed in the on-screen and printed report.
        /// </summary>
        public bool Visible
        {
            get { return VisibleI; }
            set { VisibleI = value; }
        }

        /// <summary>
        /// The source of the column's data.
        /// </summary>
        private ColumnSource SourceI;
        /// <summary>
        /// Source of the column's data
        /// </summary>
        public ColumnSource Source
        {
            get { return SourceI; }
            set { SourceI = value; }
        }

        /// <summary>
        /// Constructor of an empty column
        /// </summary>
        public ReportColumn()
        {
            this.DefaultTitle = "";
            this.Title = "";
            this.DataName = "";
            this.SortDirection = SortOrder.None;
            this.GroupBy = false;
            this.PreferredProportionalWidth = 0.2f;
            this.DataKind = ColumnDataKind.Unspecified;
            this.Visible = false;
            this.Align = TextAlignment.Left;
            this.FilterCriterion = null;
            this.Source = ColumnSource.Default;
        }

        /// <summary>
        /// Constructor of ReportColumn with an explicit alignment
        /// </summary>
        /// <param name="_DefaultTitle"></param>
        /// <param name="_Title"></param>
        /// <param name="_DataName"></param>
        /// <param name="_SortDirection"></param>
        /// <param name="_GroupBy"></param>
        /// <param name="_PreferredProportionalWidth"></param>
        /// <param name="_DataKind"></param>
        /// <param name="_Alignment"></param>
        /// <param name="_Source"></param>
        /// <param name="_Visible"></param>
        public ReportColumn(string _DefaultTitle, string _Title, string _DataName, SortOrder _SortDirection, bool _GroupBy,
            float _PreferredProportionalWidth, ColumnDataKind _DataKind, TextAlignment _Alignment, ColumnSource _Source, bool _Visible)
        {
            this.DefaultTitle = _DefaultTitle;
            this.Title = _Title;
            this.DataName = _DataName;
            this.SortDirection = _SortDirection;
            this.GroupBy = _GroupBy;
            this.PreferredProportionalWidth = _PreferredProportionalWidth;
            this.DataKind = _DataKind;
            this.Align = _Alignment;
            this.Visible = _Visible;
            this.Source = _Source;
            this.FilterCriterion = null;
        }

        /// <summary>
        /// Constructor of ReportColumn whose alignment follows from the kind of data.
        /// </summary>
        public ReportColumn(string _DefaultTitle, string _Title, string _DataName, SortOrder _SortDirection, bool _GroupBy,
            float _PreferredProportionalWidth, ColumnDataKind _DataKind, ColumnSource _Source, bool _Visible)
        {
            this.DefaultTitle = _DefaultTitle;
            this.Title = _Title;
            this.DataName = _DataName;
            this.SortDirection = _SortDirection;
            this.GroupBy = _GroupBy;
            this.PreferredProportionalWidth = _PreferredProportionalWidth;
            this.DataKind = _DataKind;
            this.FilterCriterion = null;
            this.Source = _Source;

            // Numeric columns get right alignment, all others left alignment
            if ((_DataKind == ColumnDataKind.Currency || _DataKind == ColumnDataKind.Number))
                this.Align = TextAlignment.Right;
            else
                this.Align = TextAlignment.Left;

            this.Visible = _Visible;
        }

        /// <summary>
        /// Columns are tested for equality to see if the user has changed a column in some way
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;

            if (obj.GetType() != this.GetType())
                return false;

            if (string.Equals(DefaultTitle, ((ReportColumn)obj).DefaultTitle) && string.Equals(Title, ((ReportColumn)obj).Title) && string.Equals(DataName, ((ReportColumn)obj).DataName) &&
            SortDirection.Equals(((ReportColumn)obj).SortDirection) && GroupBy.Equals(((ReportColumn)obj).GroupBy) && PreferredProportionalWidth.Equals(((ReportColumn)obj).PreferredProportionalWidth) && 
            DataKind.Equals(((ReportColumn)obj).DataKind) && Visible.Equals(((ReportColumn)obj).Visible) && 
            Align.Equals(((ReportColumn)obj).Align) && Source.Equals(((ReportColumn)obj).Source))
                return true;
            else
                return false;
        }

        /// <summary>
        /// Debugging helper
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            return Title;
        }

        /// <summary>
        /// Filter held by the column.
        /// </summary>
        private RowFilter FilterCriterionI;

        /// <summary>
        /// Filter held by the column.
        /// </summary>
        public RowFilter FilterCriterion
        {
            get { return FilterCriterionI; }
            set { FilterCriterionI = value; }
        }
    }

    /// <summary>
    /// Sorts report rows by the grouping column first and then by the sortable visible columns in their order.
    /// </summary>
    /// <typeparam name="A"></typeparam>
    public sealed class ColumnSortComparer<A> : System.Collections.Generic.IComparer<A>
    {
        List<ReportColumn> ColumnsI;

        public List<ReportColumn> GetColumns()
        {
            return ColumnsI;
        }

        public void SetColumns(List<ReportColumn> _Columns)
        {
            ColumnsI = _Columns;
        }

        ReportColumn GroupingColumn;
        ReportColumn.SortOrder GroupingColumnDirection = ReportColumn.SortOrder.Ascending;

        /// <summary>
        /// Empty constructor
        /// </summary>
        public ColumnSortComparer()
            : base()
        {
        }

        /// <summary>
        /// Constructor for developer invokation
        /// </summary>
        /// <param name="_Columns">The columns collection to be included in the comparison - nothing else is sorted on</param>
        /// <param name="ascending">True if the grouping column is to be looked up</param>
        public ColumnSortComparer(List<ReportColumn> _Columns, bool ascending)
        {
            SetColumns(_Columns);

            GroupingColumn = null;
            if (ascending)
            {
                foreach (ReportColumn cfg in GetColumns())
                {
                    if (cfg.GroupBy)
                    {
                        GroupingColumn = cfg;

                        if (GroupingColumn.SortDirection == ReportColumn.SortOrder.None)
                            break;
                        else
                            GroupingColumnDirection = GroupingColumn.SortDirection;

                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Algorithm for merge sort
        /// </summary>
        /// <param name="template"></param>
        /// <param name="low"></param>
        /// <param name="high"></param>
        public void MergeSort(List<A> template, int low, int high)
        {
            int i = low, j = high;
            if (i >= j)
                return;
            int middle = (i + j) / 2;
            MergeSort(template, low, middle);
            MergeSort(template, middle + 1, j);
            int end_low = middle, start_high = middle + 1;
            while ((i <= end_low) && (start_high <= j))
            {
                if (Compare(template[i], template[start_high]) < 0)
                    ++i;
                else
                {
                    A t = template[start_high];

                    for (int k = start_high - 1; k >= i; k--)
                        template[k + 1] = template[k];

                    template[i] = t;
                    ++i;
                    ++end_low;
                    ++start_high;
                }
            }
        }

        /// <summary>
        /// Uses inbuilt behaviour to compare to objects.
        /// </summary>
        /// <param name="dataName"></param>
        /// <param name="SortDirection"></param>
        /// <param name="xx"></param>
        /// <param name="yy"></param>
        /// <returns></returns>
        private int CompareValues(string dataName, ReportColumn.SortOrder SortDirection, IValueFormatter xx, IValueFormatter yy)
        {
            object x = xx.ParseValue(dataName);
            object y = yy.ParseValue(dataName);

            System.Collections.Comparer comp = System.Collections.Comparer.DefaultInvariant;

            int val;
            if (x == null)
                return y == null ? 0 : 1;
            else if (y == null)
                return -1;
            else
            {
                val = comp.Compare(x, y);

                if (val != 0)
                {
                    if (SortDirection == ReportColumn.SortOrder.Descending)
                        return -val;
                    else
                        return val;
                }
                else
                    return 0;
            }
        }

        /// <summary>
        /// Interface for the sort implementation - objects must implement IValueFormatter to be compared
        /// </summary>
        /// <param name="x"></param>
        /// <param name="y"></param>
        /// <returns></returns>
        public int Compare(A x, A y)
        {
            if (ColumnsI != null)
            {
                if (x is IValueFormatter && y is IValueFormatter)
                {
                    IValueFormatter one = x as IValueFormatter;
                    IValueFormatter two = y as IValueFormatter;

                    int val;

                    if (GroupingColumn != null)
                    {
                        val = CompareValues(GroupingColumn.DataName, GroupingColumnDirection, one, two);

                        if (val != 0)
                            return val;
                    }

                    foreach (ReportColumn cfg in ColumnsI)
                    {
                        if (GroupingColumn != null && cfg == GroupingColumn)
                            continue;

                        if (!cfg.Visible)
                            continue;

                        if (cfg.SortDirection != ReportColumn.SortOrder.None)
                        {
                            val = CompareValues(cfg.DataName, cfg.SortDirection, one, two);

                            if (val != 0)
                                return val;
                        }
                    }
                }
                else
                    return 0;
            }
            else
                return 0;

            return 0;
        }

    }

    /// <summary>
    /// Formatting options of a report.
    /// </summary>
    public sealed partial class ReportOptions
    {
        public const int DefaultLineThickness = 4, DefaultFontSize = 20;

        bool PrintLandscapeI;
        public bool PrintLandscape
        {
            get { return PrintLandscapeI; }
            set { PrintLandscapeI = value; }
        }

        bool PDFLandscapeI;
        public bool PDFLandscape
        {
            get { return PDFLandscapeI; }
            set { PDFLandscapeI = value; }
        }

        string FontFamilyI;
        public string FontFamily
        {
            get { return FontFamilyI; }
            set { FontFamilyI = value; }
        }

        int FontSizeI;
        public int FontSize
        {
            get { return FontSizeI; }
            set { FontSizeI = value; }
        }

        bool ShowReportTitleI;
        public bool ShowReportTitle
        {
            get { return ShowReportTitleI; }
            set { ShowReportTitleI = value; }
        }

        // ########### STYLE OPTIONS ##################

        System.Drawing.Color ReportTitleColourI;
        public System.Drawing.Color ReportTitleColour
        {
            get { return ReportTitleColourI; }
            set { ReportTitleColourI = value; }
        }

        System.Drawing.Color AlternateLineColourI;
        public System.Drawing.Color AlternateLineColour
        {
            get { return AlternateLineColourI; }
            set { AlternateLineColourI = value; }
        }

        int ReportTitleFontSizeOverBaseI;
        public int ReportTitleFontSizeOverBase
        {
            get { return ReportTitleFontSizeOverBaseI; }
            set { ReportTitleFontSizeOverBaseI = value; }
        }

        System.Drawing.Color ColumnTitleColourI;
        public System.Drawing.Color ColumnTitleColour
        {
            get { return ColumnTitleColourI; }
            set { ColumnTitleColourI = value; }
        }

        int ColumnTitleFontSizeOverBaseI;
        public int ColumnTitleFontSizeOverBase
        {
            get { return ColumnTitleFontSizeOverBaseI; }
            set { ColumnTitleFontSizeOverBaseI = value; }
        }

        int ColumnTitleLineThicknessI;
        public int ColumnTitleLineThickness
        {
            get { return ColumnTitleLineThicknessI; }
            set { ColumnTitleLineThicknessI = value; }
        }

        System.Drawing.Color ColumnTitleLineColourI;
        public System.Drawing.Color ColumnTitleLineColour
        {
            get { return ColumnTitleLineColourI; }
            set { ColumnTitleLineColourI = value; }
        }

        int GroupTitleFontSizeOverBaseI;
        public int GroupTitleFontSizeOverBase
        {
            get { return GroupTitleFontSizeOverBaseI; }
            set { GroupTitleFontSizeOverBaseI = value; }
        }

        System.Drawing.Color GroupTitleColourI;
        public System.Drawing.Color GroupTitleColour
        {
            get { return GroupTitleColourI; }
            set { GroupTitleColourI = value; }
        }

        int ColumnDataFontSizeOverBaseI;
        public int ColumnDataFontSizeOverBase
        {
            get { return ColumnDataFontSizeOverBaseI; }
            set { ColumnDataFontSizeOverBaseI = value; }
        }

        System.Drawing.Color ColumnDataColourI;
        public System.Drawing.Color ColumnDataColour
        {
            get { return ColumnDataColourI; }
            set { ColumnDataColourI = value; }
        }

        System.Drawing.Color GroupTotalsColourI;
        public System.Drawing.Color GroupTotalsColour
        {
            get { return GroupTotalsColourI; }
            set { GroupTotalsColourI = value; }
        }

        int GroupTotalsFontSizeOverBaseI;
        public int GroupTotalsFontSizeOverBase
        {
            get { return GroupTotalsFontSizeOverBaseI; }
            set { GroupTotalsFontSizeOverBaseI = value; }
        }

        int GroupTotalsLineThicknessI;
        public int GroupTotalsLineThickness
        {
            get { return GroupTotalsLineThicknessI; }
            set { GroupTotalsLineThicknessI = value; }
        }

        System.Drawing.Color GroupTotalsLineColourI;
        public System.Drawing.Color GroupTotalsLineColour
        {
            get { return GroupTotalsLineColourI; }
            set { GroupTotalsLineColourI = value; }
        }

        System.Drawing.Color OverallTotalsColourI;
        public System.Drawing.Color OverallTotalsColour
        {
            get { return OverallTotalsColourI; }
            set { OverallTotalsColourI = value; }
        }

        int OverallTotalsFontSizeOverBaseI;
        public int OverallTotalsFontSizeOverBase
        {
            get { return OverallTotalsFontSizeOverBaseI; }
            set { OverallTotalsFontSizeOverBaseI = value; }
        }

        int OverallTotalsLineThicknessI;
        public int OverallTotalsLineThickness
        {
            get { return OverallTotalsLineThicknessI; }
            set { OverallTotalsLineThicknessI = value; }
        }

        System.Drawing.Color OverallTotalsLineColourI;
        public System.Drawing.Color OverallTotalsLineColour
        {
            get { return OverallTotalsLineColourI; }
            set { OverallTotalsLineColourI = value; }
        }

        /// <summary>
        /// Constructor setting some base report configs
        /// </summary>
        public ReportOptions()
            : base()
        {
            SetDefaults();
        }

        /// <summary>
        /// Test for equality - series of value tests
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;

            if (obj.GetType() != this.GetType())
                return false;

            if (this.PrintLandscape == ((ReportOptions)obj).PrintLandscape && this.PDFLandscape == ((ReportOptions)obj).PDFLandscape &&
                string.Equals(this.FontFamily, ((ReportOptions)obj).FontFamily) &&
                this.FontSize.Equals(((ReportOptions)obj).FontSize) &&
                this.ShowReportTitle.Equals(((ReportOptions)obj).ShowReportTitle))
            {
                if (ReportTitleColour.Equals(((ReportOptions)obj).ReportTitleColour) && AlternateLineColour.Equals(((ReportOptions)obj).AlternateLineColour) &&
                    ReportTitleFontSizeOverBase.Equals(((ReportOptions)obj).ReportTitleFontSizeOverBase) && ColumnTitleColour.Equals(((ReportOptions)obj).ColumnTitleColour) &&
                    ColumnTitleFontSizeOverBase.Equals(((ReportOptions)obj).ColumnTitleFontSizeOverBase) && ColumnTitleLineThickness.Equals(((ReportOptions)obj).ColumnTitleLineThickness) &&
                    ColumnTitleLineColour.Equals(((ReportOptions)obj).ColumnTitleLineColour) && GroupTitleFontSizeOverBase.Equals(((ReportOptions)obj).GroupTitleFontSizeOverBase) &&
                    GroupTitleColour.Equals(((ReportOptions)obj).GroupTitleColour) && ColumnDataFontSizeOverBase.Equals(((ReportOptions)obj).ColumnDataFontSizeOverBase) &&
                    ColumnDataColour.Equals(((ReportOptions)obj).ColumnDataColour) &&
                    GroupTotalsColour.Equals(((ReportOptions)obj).GroupTotalsColour) && GroupTotalsFontSizeOverBase.Equals(((ReportOptions)obj).GroupTotalsFontSizeOverBase) && GroupTotalsLineThickness.Equals(((ReportOptions)obj).GroupTotalsLineThickness) &&
                    GroupTotalsLineColour.Equals(((ReportOptions)obj).GroupTotalsLineColour) && OverallTotalsColour.Equals(((ReportOptions)obj).OverallTotalsColour) &&
                    OverallTotalsFontSizeOverBase.Equals(((ReportOptions)obj).OverallTotalsFontSizeOverBase) && OverallTotalsLineThickness.Equals(((ReportOptions)obj).OverallTotalsLineThickness) &&
                    OverallTotalsLineColour.Equals(((ReportOptions)obj).OverallTotalsLineColour))
                    return true;
            }
            return false;
        }
    }
}
