// Stand-in for the reporting library: a band printed once at the end of the report.
namespace Stimulsoft.Report.Components
{
    public class StiReportSummaryBand : StiBand
    {
        public bool PrintAtBottom { get; set; }
    }
}
