// Stand-in for the reporting library: a band that fills the rest of a page.
namespace Stimulsoft.Report.Components
{
    public class StiEmptyBand : StiDynamicBand
    {
    }
}
