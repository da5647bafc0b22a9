using App.Data;
using Xunit;

namespace Tests
{
    public class ListTests
    {
        static GridColumn Column(string title)
        {
            return new GridColumn("Unique", title, "Value", 80, GridColumn.ColumnDataKind.Value1, GridColumn.ColumnSource.Value2, true);
        }

        [Fact]
        public void GridColumnsWithTheSameValuesAreEqualAndShowTheirTitle()
        {
            Assert.Equal(Column("Amount"), Column("Amount"));
            Assert.Equal("Amount", Column("Amount").ToString());
        }

        [Fact]
        public void GridColumnsDifferingInAnyValueAreNotEqual()
        {
            GridColumn other = Column("Amount");
            Assert.NotEqual(Column("Amount"), Column("Total"));
            other.DefaultTitle = "Other"; Assert.NotEqual(Column("Amount"), other);
            other = Column("Amount"); other.DataName = "Other"; Assert.NotEqual(Column("Amount"), other);
            other = Column("Amount"); other.PreferredWidth = 81; Assert.NotEqual(Column("Amount"), other);
            other = Column("Amount"); other.DataKind = GridColumn.ColumnDataKind.Value0; Assert.NotEqual(Column("Amount"), other);
            other = Column("Amount"); other.Visible = false; Assert.NotEqual(Column("Amount"), other);
            other = Column("Amount"); other.Align = (DisplayDensity)1; Assert.NotEqual(Column("Amount"), other);
            other = Column("Amount"); other.Source = GridColumn.ColumnSource.Value0; Assert.NotEqual(Column("Amount"), other);
            Assert.False(Column("Amount").Equals(null));
            Assert.False(Column("Amount").Equals("Amount"));
        }

        [Fact]
        public void ItemCollectionsWithTheSameColumnsInOrderAreEqual()
        {
            ItemCollection first = new ItemCollection(new[] { Column("A"), Column("B") });
            Assert.Equal(first, new ItemCollection(new[] { Column("A"), Column("B") }));
            Assert.Equal(new ItemCollection(), new ItemCollection(new GridColumn[0]));
        }

        [Fact]
        public void ItemCollectionsDifferingInOrderOrCountAreNotEqual()
        {
            ItemCollection first = new ItemCollection(new[] { Column("A"), Column("B") });
            Assert.NotEqual(first, new ItemCollection(new[] { Column("B"), Column("A") }));
            Assert.NotEqual(first, new ItemCollection(new[] { Column("A") }));
            Assert.False(first.Equals(null));
        }
    }
}
