// Stand-in for the reporting library: a band that prints as often as its data asks.
namespace Stimulsoft.Report.Components
{
    public abstract class StiDynamicBand : StiBand
    {
        public bool PrintAtBottom { get; set; }
        public bool NewPageBefore { get; set; }
    }
}
