// Stand-in for the reporting library: a band printed after the rows of the data band before it.
namespace Stimulsoft.Report.Components
{
    public class StiFooterBand : StiDynamicBand
    {
        public bool PrintIfEmpty { get; set; }
        public bool PrintOnAllPages { get; set; }
        public bool KeepFooterTogether { get; set; }
    }
}
