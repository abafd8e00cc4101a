// Stand-in for the reporting library: a band printed once for each row of its data source.
namespace Stimulsoft.Report.Components
{
    public class StiDataBand : StiDynamicBand
    {
        public string DataSourceName { get; set; }
        public string DataRelationName { get; set; }
        public StiComponent MasterComponent { get; set; }
        public string[] Sort { get; set; }
        public bool StartNewPage { get; set; }
        public bool KeepFooterTogether { get; set; }
        public bool KeepHeaderTogether { get; set; }
        public bool PrintIfDetailEmpty { get; set; }
        public string BusinessObjectGuid { get; set; }
        public string OddStyle { get; set; }

        /// <summary>Keeps or drops each row of the band; a band without a filter prints every row.</summary>
        public event Stimulsoft.Report.Events.StiFilterEventHandler GetFilter;

        public bool HasFilter => GetFilter != null;

        public bool InvokeGetFilter(object sender)
        {
            var e = new Stimulsoft.Report.Events.StiFilterEventArgs();
            GetFilter?.Invoke(sender, e);
            return e.Value;
        }

        public event System.EventHandler BeginRender;
        public event System.EventHandler EndRender;

        public void InvokeBeginRender(object sender, System.EventArgs e) => BeginRender?.Invoke(sender, e);
        public void InvokeEndRender(object sender, System.EventArgs e) => EndRender?.Invoke(sender, e);
    }
}
