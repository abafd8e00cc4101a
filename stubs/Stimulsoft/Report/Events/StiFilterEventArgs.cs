// Stand-in for the reporting library: what a data band's filter answers for a row.
namespace Stimulsoft.Report.Events
{
    public class StiFilterEventArgs : System.EventArgs
    {
        public bool Value { get; set; }
    }
}
