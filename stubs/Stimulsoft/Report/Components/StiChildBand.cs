// Stand-in for the reporting library: a band printed right after the band before it.
namespace Stimulsoft.Report.Components
{
    public class StiChildBand : StiDynamicBand
    {
    }
}
