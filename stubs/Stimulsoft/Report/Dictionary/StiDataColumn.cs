// Stand-in for the reporting library: a column that a data source declares.
namespace Stimulsoft.Report.Dictionary
{
    public class StiDataColumn
    {
        public StiDataColumn(string nameInSource, string name, string alias, System.Type type)
            : this(nameInSource, name, alias, type, null)
        {
        }

        public StiDataColumn(string nameInSource, string name, string alias, System.Type type, string key)
        {
            NameInSource = nameInSource; Name = name; Alias = alias; Type = type; Key = key;
        }

        public string NameInSource { get; set; }
        public string Name { get; set; }
        public string Alias { get; set; }
        public System.Type Type { get; set; }
        public string Key { get; set; }
    }
}
