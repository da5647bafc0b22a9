using System.Collections.Generic;
using System.Drawing;
using Reporting;
using Xunit;

namespace Tests
{
    public class ReportingTests
    {
        class Row : IValueFormatter
        {
            readonly Dictionary<string, object> values = new Dictionary<string, object>();

            public Row(params object[] pairs)
            {
                for (int i = 0; i < pairs.Length; i += 2)
                    values[(string)pairs[i]] = pairs[i + 1];
            }

            public object ParseValue(string name)
            {
                object value;
                return values.TryGetValue(name, out value) ? value : null;
            }

            public string FormatAmount(decimal amt) { return amt.ToString(); }

            public string FormatText(string text) { return text; }
        }

        static ReportColumn Column(string dataName, ReportColumn.SortOrder order, bool groupBy = false, bool visible = true)
        {
            return new ReportColumn(dataName, dataName, dataName, order, groupBy, 0.2f, ReportColumn.ColumnDataKind.Text, ReportColumn.ColumnSource.Field, visible);
        }

        [Fact]
        public void ContactFilterPassesContactRowsOfTheGroupAndListsItsContacts()
        {
            ContactFilter filter = new ContactFilter(RowFilter.FilterKind.Equals);
            Assert.True(filter.Passes(new Row("Kind", "Contact", "Name", "Acme"), "Acme"));
            Assert.False(filter.Passes(new Row("Kind", "Contact", "Name", "Acme"), "Other"));

            filter.Contacts.AddRange(new[] { " Acme ", "", "  ", null, "Bolt" });
            Assert.Equal("Acme, Bolt", filter.ToString());
        }

        [Fact]
        public void ContactFilterRefusesOtherKindsAndSaysAllWhenEmpty()
        {
            ContactFilter filter = new ContactFilter(RowFilter.FilterKind.Equals);
            Assert.False(filter.Passes(new Row("Kind", "Supplier", "Name", "Acme"), "Acme"));
            Assert.Equal("All included", filter.ToString());
            filter.Contacts = null;
            Assert.Equal("All included", filter.ToString());
        }

        [Fact]
        public void ALongContactListIsCutAt47WithAnEllipsis()
        {
            ContactFilter filter = new ContactFilter(RowFilter.FilterKind.Equals);
            for (int i = 0; i < 10; i++)
                filter.Contacts.Add("Contact number " + i);
            string text = filter.ToString();
            Assert.Equal(50, text.Length);
            Assert.Equal("Contact number 0, Contact number 1, Contact num...", text);
        }

        [Fact]
        public void ColumnAlignmentFollowsItsDataKindAndColumnsCompareByValue()
        {
            ReportColumn amount = new ReportColumn("Amount", "Total", "Amount", ReportColumn.SortOrder.None, false, 0.2f, ReportColumn.ColumnDataKind.Currency, ReportColumn.ColumnSource.Field, true);
            Assert.Equal(TextAlignment.Right, amount.Align);
            Assert.Equal(TextAlignment.Right, new ReportColumn("N", "N", "N", ReportColumn.SortOrder.None, false, 0.2f, ReportColumn.ColumnDataKind.Number, ReportColumn.ColumnSource.Field, true).Align);
            Assert.Equal(TextAlignment.Left, Column("Name", ReportColumn.SortOrder.None).Align);
            Assert.Equal("Total", amount.ToString());

            ReportColumn same = new ReportColumn("Amount", "Total", "Amount", ReportColumn.SortOrder.None, false, 0.2f, ReportColumn.ColumnDataKind.Currency, TextAlignment.Right, ReportColumn.ColumnSource.Field, true);
            Assert.True(amount.Equals(same));
            same.Align = TextAlignment.Center;
            Assert.False(amount.Equals(same));
            Assert.False(amount.Equals(null));
            Assert.False(amount.Equals("Total"));
        }

        [Fact]
        public void RowsAreSortedByTheGroupingColumnThenByTheSortedColumns()
        {
            List<ReportColumn> columns = new List<ReportColumn>
            {
                Column("Name", ReportColumn.SortOrder.Ascending),
                Column("Group", ReportColumn.SortOrder.Descending, groupBy: true),
            };
            List<Row> rows = new List<Row>
            {
                new Row("Group", "A", "Name", "x"),
                new Row("Group", "B", "Name", "y"),
                new Row("Group", "A", "Name", "a"),
                new Row("Group", "B", "Name", "b"),
            };
            new ColumnSortComparer<Row>(columns, true).MergeSort(rows, 0, rows.Count - 1);
            Assert.Equal(new object[] { "b", "y", "a", "x" }, rows.ConvertAll(r => r.ParseValue("Name")));
        }

        [Fact]
        public void ComparerPutsNullsLastSortsDescendingAndSkipsHiddenColumns()
        {
            List<ReportColumn> columns = new List<ReportColumn>
            {
                Column("Hidden", ReportColumn.SortOrder.Ascending, visible: false),
                Column("Amount", ReportColumn.SortOrder.Descending),
            };
            ColumnSortComparer<object> comparer = new ColumnSortComparer<object>(columns, true);

            Assert.True(comparer.Compare(new Row("Hidden", 2, "Amount", 5), new Row("Hidden", 1, "Amount", 3)) < 0);
            Assert.True(comparer.Compare(new Row("Hidden", 1, "Amount", 5), new Row("Hidden", 2, "Amount", 5)) == 0);
            Assert.True(comparer.Compare(new Row(), new Row("Amount", 3)) > 0);
            Assert.True(comparer.Compare(new Row("Amount", 3), new Row()) < 0);
            Assert.Equal(0, comparer.Compare(new Row(), new Row()));
            Assert.Equal(0, comparer.Compare("text", new Row("Amount", 3)));
            Assert.Equal(0, new ColumnSortComparer<object>().Compare(new Row("Amount", 5), new Row("Amount", 3)));
        }

        [Fact]
        public void AGroupingColumnIsOnlyLookedUpWhenAsked()
        {
            List<ReportColumn> columns = new List<ReportColumn>
            {
                Column("Group", ReportColumn.SortOrder.None, groupBy: true, visible: false),
            };
            Row first = new Row("Group", "B");
            Row second = new Row("Group", "A");
            Assert.True(new ColumnSortComparer<Row>(columns, true).Compare(first, second) > 0);
            Assert.Equal(0, new ColumnSortComparer<Row>(columns, false).Compare(first, second));
        }

        [Fact]
        public void ReportOptionsStartFromTheirDefaultsAndCompareByValue()
        {
            ReportOptions options = new ReportOptions();
            Assert.Equal(ReportOptions.DefaultFontSize, options.FontSize);
            Assert.Equal(ReportOptions.DefaultLineThickness, options.ColumnTitleLineThickness);
            Assert.Equal(ReportOptions.DefaultLineThickness, options.GroupTotalsLineThickness);
            Assert.Equal(ReportOptions.DefaultLineThickness, options.OverallTotalsLineThickness);
            Assert.False(string.IsNullOrEmpty(options.FontFamily));
            Assert.True(options.ShowReportTitle);

            ReportOptions other = new ReportOptions();
            Assert.True(options.Equals(other));
            other.OverallTotalsLineColour = Color.Red;
            Assert.False(options.Equals(other));
            other.SetDefaults();
            Assert.True(options.Equals(other));
            other.PrintLandscape = true;
            Assert.False(options.Equals(other));
            Assert.False(options.Equals(null));
        }
    }
}
