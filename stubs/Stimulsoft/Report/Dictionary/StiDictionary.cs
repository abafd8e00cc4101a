// Stand-in for the reporting library: a report's data sources, relations, databases and variables.
namespace Stimulsoft.Report.Dictionary
{
    public class StiDictionary
    {
        public StiDictionary()
        {
            DataSources = new StiDataSourcesCollection(this);
        }

        public StiDataSourcesCollection DataSources { get; }
        public StiDataRelationsCollection Relations { get; } = new StiDataRelationsCollection();
        public StiDatabaseCollection Databases { get; } = new StiDatabaseCollection();
        public StiVariablesCollection Variables { get; } = new StiVariablesCollection();
    }
}
