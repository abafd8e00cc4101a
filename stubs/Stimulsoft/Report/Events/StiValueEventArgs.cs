// Stand-in for the reporting library: a value that a handler answers.
namespace Stimulsoft.Report.Events
{
    public class StiValueEventArgs : System.EventArgs
    {
        public object Value { get; set; }
    }
}
