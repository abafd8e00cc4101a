// Stand-in for the reporting library: a band that closes a group.
namespace Stimulsoft.Report.Components
{
    public class StiGroupFooterBand : StiDynamicBand
    {
    }
}
