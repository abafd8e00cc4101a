// Stand-in for the hosting application's report framework: a column of a query source.
namespace EBP.Framework.Windows.Report.BandReportDictionary
{
    public class BandReportDataColumn : Stimulsoft.Report.Dictionary.StiDataColumn
    {
        public BandReportDataColumn(string nameInSource, string name, string alias, System.Type type, string key)
            : base(nameInSource, name, alias, type, key)
        {
        }
    }
}
