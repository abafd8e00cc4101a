// Stand-in for the reporting library: one row read by column name, and the way to its parent row.
using System.Data;

namespace Stimulsoft.Report.Dictionary
{
    public class StiDataRow
    {
        private readonly DataRow row;
        private readonly StiDictionary dictionary;

        public StiDataRow(DataRow row, StiDictionary dictionary)
        {
            this.row = row; this.dictionary = dictionary;
        }

        public StiDataRow(StiDataRow dataRow)
            : this(dataRow?.row, dataRow?.dictionary)
        {
        }

        public object this[string column] => Read(row, column);

        /// <summary>Follows the relation of that name from this row to the parent row it joins.</summary>
        public StiDataRow GetParentData(string relation)
        {
            StiDataRelation found = dictionary?.Relations.Find(r => r.Name == relation || r.NameInSource == relation);
            DataRow parent = null;
            if (found != null && row != null && found.ParentSource.DataTable != null)
                foreach (DataRow candidate in found.ParentSource.DataTable.Rows)
                    if (found.Joins(candidate, row)) { parent = candidate; break; }
            return new StiDataRow(parent, dictionary);
        }

        /// <summary>A column that the row or its table lacks reads as null.</summary>
        internal static object Read(DataRow row, string column)
        {
            if (row == null || !row.Table.Columns.Contains(column)) return null;
            return row[column];
        }

        internal static readonly System.Collections.Generic.IComparer<object> Comparer = new ValueComparer();

        private class ValueComparer : System.Collections.Generic.IComparer<object>
        {
            public int Compare(object x, object y)
            {
                bool nx = x == null || x is System.DBNull, ny = y == null || y is System.DBNull;
                if (nx || ny) return nx == ny ? 0 : nx ? -1 : 1;
                if (x is System.IComparable cx && x.GetType() == y.GetType()) return cx.CompareTo(y);
                decimal dx, dy;
                if (decimal.TryParse(System.Convert.ToString(x, System.Globalization.CultureInfo.InvariantCulture), System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out dx)
                    && decimal.TryParse(System.Convert.ToString(y, System.Globalization.CultureInfo.InvariantCulture), System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out dy))
                    return dx.CompareTo(dy);
                return string.CompareOrdinal(x.ToString(), y.ToString());
            }
        }
    }
}
