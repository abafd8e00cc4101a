// Stand-in for the reporting library: the join from a child data source to its parent.
using System.Data;

namespace Stimulsoft.Report.Dictionary
{
    public class StiDataRelation
    {
        public StiDataRelation(string nameInSource, string name, string alias, StiDataSource parentSource, StiDataSource childSource, string[] parentColumns, string[] childColumns)
        {
            NameInSource = nameInSource; Name = name; Alias = alias;
            ParentSource = parentSource; ChildSource = childSource;
            ParentColumns = parentColumns; ChildColumns = childColumns;
        }

        public string NameInSource { get; set; }
        public string Name { get; set; }
        public string Alias { get; set; }
        public StiDataSource ParentSource { get; set; }
        public StiDataSource ChildSource { get; set; }
        public string[] ParentColumns { get; set; }
        public string[] ChildColumns { get; set; }

        /// <summary>True when every parent column equals its child column (compared as text).</summary>
        internal bool Joins(DataRow parent, DataRow child)
        {
            for (int i = 0; i < ParentColumns.Length && i < ChildColumns.Length; i++)
            {
                object p = StiDataRow.Read(parent, ParentColumns[i]);
                object c = StiDataRow.Read(child, ChildColumns[i]);
                if (p == null || c == null || p is System.DBNull || c is System.DBNull) return false;
                if (!string.Equals(p.ToString(), c.ToString(), System.StringComparison.OrdinalIgnoreCase)) return false;
            }
            return true;
        }
    }
}
