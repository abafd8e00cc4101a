// Stand-in for the hosting application's report framework: a data source filled by one query of the report's query set.
namespace EBP.Framework.Windows.Report.BandReportDictionary
{
    public class BandReportQuerySource : Stimulsoft.Report.Dictionary.StiDataTableSource
    {
        public BandReportQuerySource(string nameInSource, string name, string alias, string queryGuid, string databaseGuid)
            : base(nameInSource, name, alias)
        {
            QueryGuid = queryGuid; DatabaseGuid = databaseGuid;
        }

        public string QueryGuid { get; set; }
        public string DatabaseGuid { get; set; }
    }
}
