// Stand-in for the reporting library: a band printed when its group's value changes.
namespace Stimulsoft.Report.Components
{
    public class StiGroupHeaderBand : StiDynamicBand
    {
        public bool KeepGroupTogether { get; set; }
        public bool PrintOnAllPages { get; set; }

        public event Stimulsoft.Report.Events.StiValueEventHandler GetValue;

        public object InvokeGetValue(object sender)
        {
            var e = new Stimulsoft.Report.Events.StiValueEventArgs();
            GetValue?.Invoke(sender, e);
            return e.Value;
        }
    }
}
