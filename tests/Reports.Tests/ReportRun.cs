using System.Collections.Generic;
using System.Data;

namespace Reports.Tests
{
    /// <summary>Builds the small DataSets that the tests render, and renders them through the start.</summary>
    internal static class ReportRun
    {
        /// <summary>Adds a table with one row per array of values, in the order of the columns.</summary>
        public static DataTable Table(this DataSet data, string name, string[] columns, params object[][] rows)
        {
            var table = data.Tables.Add(name);
            foreach (string column in columns) table.Columns.Add(column);
            foreach (object[] row in rows) table.Rows.Add(row);
            return table;
        }

        public static List<string> Render(string part, DataSet data, bool excel = false)
        {
            return Host.Program.Run(part, data, excel);
        }
    }
}
