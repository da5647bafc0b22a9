using System.Collections.Generic;
using System.Text;

namespace DataImport
{
    public sealed partial class ColumnValues
    {
        /// <summary>
        /// Splits one line of a CSV file into its fields: a field may be
        /// quoted, hold commas inside the quotes and a doubled quote for a quote.
        /// </summary>
        private static List<string> ExplodeCsvReadLine(string csvLine)
        {
            List<string> fields = new List<string>();
            StringBuilder field = new StringBuilder();
            bool inQuotes = false;
            for (int index = 0; index < csvLine.Length; index++)
            {
                char c = csvLine[index];
                if (inQuotes)
                {
                    if (c != '"')
                    {
                        field.Append(c);
                    }
                    else if (index + 1 < csvLine.Length && csvLine[index + 1] == '"')
                    {
                        field.Append('"');
                        index++;
                    }
                    else
                    {
                        inQuotes = false;
                    }
                }
                else if (c == '"')
                {
                    inQuotes = true;
                }
                else if (c == ',')
                {
                    fields.Add(field.ToString());
                    field.Length = 0;
                }
                else
                {
                    field.Append(c);
                }
            }
            fields.Add(field.ToString());
            return fields;
        }
    }
}

namespace DataImport
{
    /// <summary>
    /// Turns a list of strings into an array
    /// </summary>
    public static class StringListConverter
    {
        public static string[] ConvertToString(List<string> values)
        {
            return values.ToArray();
        }
    }
}

namespace DataImport
{
    /// <summary>
    /// Gives the cell values of a data row
    /// </summary>
    public static class DataRowConverter
    {
        public static object[] ConvertToObject(System.Data.DataRow row)
        {
            return row.ItemArray;
        }
    }
}

namespace DataImport
{
    /// <summary>
    /// The source a file is imported from
    /// </summary>
    public sealed class ImportSource
    {
    }
}
