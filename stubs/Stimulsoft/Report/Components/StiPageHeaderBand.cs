// Stand-in for the reporting library: a band printed at the top of every page.
namespace Stimulsoft.Report.Components
{
    public class StiPageHeaderBand : StiBand
    {
        public StiPrintOnType PrintOn { get; set; }
    }
}
