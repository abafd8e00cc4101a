// Stand-in for the reporting library: a band printed before the rows of the data band that follows it.
namespace Stimulsoft.Report.Components
{
    public class StiHeaderBand : StiDynamicBand
    {
        public bool PrintIfEmpty { get; set; }
        public bool PrintOnAllPages { get; set; } = true;
        public bool KeepHeaderTogether { get; set; }
    }
}
