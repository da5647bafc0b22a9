using System.Data;
using System.Reflection;
using DataImport;
using Xunit;

namespace Tests
{
    public class ImportTests
    {
        static string[] Values(ColumnValues values)
        {
            return (string[])typeof(ColumnValues).GetField("mValues", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(values);
        }

        [Fact]
        public void ValuesAreReadFromACsvLine()
        {
            Assert.Equal(new[] { "1001", "Acme", "12.50" }, Values(new ColumnValues("1001,Acme,12.50")));
        }

        [Fact]
        public void CsvFieldsMayBeQuotedHoldCommasAndDoubledQuotesOrBeEmpty()
        {
            Assert.Equal(new[] { "Acme, Inc.", "say \"hi\"", "", "x", "" },
                Values(new ColumnValues("\"Acme, Inc.\",\"say \"\"hi\"\"\",,x,")));
            Assert.Equal(new[] { "" }, Values(new ColumnValues("")));
        }

        [Fact]
        public void DataRowCellsKeepStringsAndBlankTheOthers()
        {
            DataTable table = new DataTable();
            table.Columns.Add("Name", typeof(string));
            table.Columns.Add("Count", typeof(int));
            table.Columns.Add("Note", typeof(string));
            DataRow row = table.Rows.Add("Acme", 3, null);
            Assert.Equal(new[] { "Acme", "", "" }, Values(new ColumnValues(row)));
        }

        [Fact]
        public void EachRuleKindGetsItsLimitsAndShowsItsAttributeName()
        {
            ValidationRule text = new ValidationRule(ValidationRule.RuleKind.Text, "Name");
            Assert.Equal(32767, text.MaxLength);
            Assert.Equal("Name", text.ToString());

            ValidationRule integer = new ValidationRule(ValidationRule.RuleKind.Integer, "Count");
            Assert.Equal(int.MaxValue, integer.MaxInt);
            Assert.Equal(int.MinValue, integer.MinInt);
            Assert.Equal(0, integer.MaxLength);

            ValidationRule number = new ValidationRule(ValidationRule.RuleKind.Decimal, "Price");
            Assert.Equal(decimal.MaxValue, number.MaxDecimal);
            Assert.Equal(decimal.MinValue, number.MinDecimal);

            ValidationRule date = new ValidationRule(ValidationRule.RuleKind.DateTime, "Raised");
            Assert.Equal(0, date.MaxLength);
            Assert.Equal(0, date.MaxInt);
            Assert.Equal(ValidationRule.RuleKind.DateTime, date.TypeOfAttribute);
        }
    }
}
