// Stand-in for the reporting library: a data source walked row by row.
// The rows come from the DataTable that RegData binds to it; a detail source walks
// the child rows of its master's current row through a relation.
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace Stimulsoft.Report.Dictionary
{
    public abstract class StiDataSource
    {
        private List<DataRow> rows = new List<DataRow>();
        private DataTable table;

        protected StiDataSource(string nameInSource, string name, string alias)
        {
            NameInSource = nameInSource; Name = name; Alias = alias;
        }

        public string NameInSource { get; set; }
        public string Name { get; set; }
        public string Alias { get; set; }
        public StiDataColumnsCollection Columns { get; } = new StiDataColumnsCollection();
        public StiDictionary Dictionary { get; set; }
        /// <summary>The bound table; until a band walks the source, its rows are all the table's rows.</summary>
        public DataTable DataTable
        {
            get { return table; }
            set { table = value; Connect(null, null); }
        }
        public int Position { get; internal set; }
        public int Count => rows.Count;
        public bool IsEof => Position >= rows.Count;
        public bool IsEmpty => rows.Count == 0;
        internal DataRow CurrentRow => Position < rows.Count ? rows[Position] : null;

        public object this[string column] => StiDataRow.Read(CurrentRow, column);

        /// <summary>Takes every row of the table, or the child rows of the master's current row.</summary>
        internal void Connect(StiDataRelation relation, string[] sort)
        {
            IEnumerable<DataRow> all = DataTable == null ? Enumerable.Empty<DataRow>() : DataTable.Rows.Cast<DataRow>();
            if (relation != null)
            {
                DataRow master = relation.ParentSource.CurrentRow;
                all = all.Where(row => master != null && relation.Joins(master, row));
            }
            rows = Sort(all, sort).ToList();
            Position = 0;
        }

        /// <summary>Orders the rows by each sort column's value taken as the type that the source declares for it.</summary>
        private IEnumerable<DataRow> Sort(IEnumerable<DataRow> rows, string[] sort)
        {
            if (sort == null) return rows;
            IOrderedEnumerable<DataRow> ordered = null;
            for (int i = 0; i + 1 < sort.Length; i += 2)
            {
                string column = sort[i + 1];
                bool descending = sort[i] == "DESC";
                System.Type type = Columns.FirstOrDefault(c => c.Name == column)?.Type ?? GetType().GetProperty(column)?.PropertyType;
                System.Func<DataRow, object> key = row => type == null ? StiDataRow.Read(row, column) : StiReport.ChangeType(StiDataRow.Read(row, column), type, true);
                if (ordered == null)
                    ordered = descending ? rows.OrderByDescending(key, StiDataRow.Comparer) : rows.OrderBy(key, StiDataRow.Comparer);
                else
                    ordered = descending ? ordered.ThenByDescending(key, StiDataRow.Comparer) : ordered.ThenBy(key, StiDataRow.Comparer);
            }
            return (IEnumerable<DataRow>)ordered ?? rows;
        }

        public void First()
        {
            Position = 0;
        }

        public void Next()
        {
            Position++;
        }

        public StiDataRow GetParentData(string relation)
        {
            return new StiDataRow(CurrentRow, Dictionary).GetParentData(relation);
        }
    }
}
