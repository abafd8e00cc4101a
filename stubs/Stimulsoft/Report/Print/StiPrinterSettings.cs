// Stand-in for the reporting library: a report's printer settings.
namespace Stimulsoft.Report.Print
{
    public class StiPrinterSettings
    {
    }
}
