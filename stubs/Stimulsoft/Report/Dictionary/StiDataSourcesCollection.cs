// Stand-in for the reporting library: the data sources of a dictionary.
namespace Stimulsoft.Report.Dictionary
{
    public class StiDataSourcesCollection : System.Collections.Generic.List<StiDataSource>
    {
        private readonly StiDictionary dictionary;

        public StiDataSourcesCollection(StiDictionary dictionary)
        {
            this.dictionary = dictionary;
        }

        public StiDataSource this[string name] => Find(source => source.Name == name);

        public new void Add(StiDataSource source)
        {
            source.Dictionary = dictionary;
            base.Add(source);
        }
    }
}
