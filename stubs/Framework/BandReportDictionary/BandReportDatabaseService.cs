// Stand-in for the hosting application's report framework: the database of a report, keeping its query set.
namespace EBP.Framework.Windows.Report.BandReportDictionary
{
    public class BandReportDatabaseService : Stimulsoft.Report.Dictionary.StiDatabase
    {
        public BandReportDatabaseService(string guid, string querySet)
        {
            Name = guid; Guid = guid; QuerySet = querySet;
        }

        public string Guid { get; set; }
        public string QuerySet { get; set; }
    }
}
