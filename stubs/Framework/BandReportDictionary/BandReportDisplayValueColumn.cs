// Stand-in for the hosting application's report framework: the caption column of a coded value.
namespace EBP.Framework.Windows.Report.BandReportDictionary
{
    public class BandReportDisplayValueColumn : BandReportDataColumn
    {
        public BandReportDisplayValueColumn(string nameInSource, string name, string alias, System.Type type, string key)
            : base(nameInSource, name, alias, type, key)
        {
        }
    }
}
