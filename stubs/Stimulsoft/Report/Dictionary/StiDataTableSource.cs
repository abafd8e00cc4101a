// Stand-in for the reporting library: a data source over a DataTable.
namespace Stimulsoft.Report.Dictionary
{
    public class StiDataTableSource : StiDataSource
    {
        public StiDataTableSource(string nameInSource, string name, string alias, string key)
            : base(nameInSource, name, alias)
        {
            Key = key;
        }

        public StiDataTableSource(string nameInSource, string name, string alias)
            : this(nameInSource, name, alias, null)
        {
        }

        public string Key { get; set; }
    }
}
