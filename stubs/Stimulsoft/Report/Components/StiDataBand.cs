// Stand-in for the reporting library: a band printed once for each row of its data source.
namespace Stimulsoft.Report.Components
{
    public class StiDataBand : StiDynamicBand
    {
        public string DataSourceName { get; set; }
        public string DataRelationName { get; set; }
        public StiComponent MasterComponent { get; set; }
        public string[] Sort { get; set; }
        public bool NewPageBefore { get; set; }
        public bool ResetPageNumber { get; set; }
        public bool StartNewPage { get; set; }
        public bool KeepFooterTogether { get; set; }
        public bool KeepHeaderTogether { get; set; }
        public bool PrintIfDetailEmpty { get; set; }
        public string BusinessObjectGuid { get; set; }

        public event System.EventHandler BeginRender;
        public event System.EventHandler EndRender;

        public void InvokeBeginRender(object sender, System.EventArgs e) => BeginRender?.Invoke(sender, e);
        public void InvokeEndRender(object sender, System.EventArgs e) => EndRender?.Invoke(sender, e);
    }
}
