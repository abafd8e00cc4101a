// Stand-in for the reporting library: a band printed once at the start of the report.
namespace Stimulsoft.Report.Components
{
    public class StiReportTitleBand : StiBand
    {
    }
}
