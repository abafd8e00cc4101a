// Stand-in for the reporting library: a band printed when its group's value changes.
namespace Stimulsoft.Report.Components
{
    public class StiGroupHeaderBand : StiDynamicBand
    {
        public bool KeepGroupTogether { get; set; }
        public bool PrintOnAllPages { get; set; }

        public event Stimulsoft.Report.Events.StiValueEventHandler GetValue;

        /// <summary>Fired when a group opens, before its header prints.</summary>
        public event System.EventHandler BeginRender;

        /// <summary>Fired when a group closes, after its footer prints.</summary>
        public event System.EventHandler EndRender;

        public void InvokeBeginRender(object sender, System.EventArgs e) => BeginRender?.Invoke(sender, e);
        public void InvokeEndRender(object sender, System.EventArgs e) => EndRender?.Invoke(sender, e);

        public object InvokeGetValue(object sender)
        {
            var e = new Stimulsoft.Report.Events.StiValueEventArgs();
            GetValue?.Invoke(sender, e);
            return e.Value;
        }
    }
}
