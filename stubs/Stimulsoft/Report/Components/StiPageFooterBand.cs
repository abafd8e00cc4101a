// Stand-in for the reporting library: a band printed at the bottom of every page.
namespace Stimulsoft.Report.Components
{
    public class StiPageFooterBand : StiBand
    {
        public StiPrintOnType PrintOn { get; set; }
    }
}
