// Stand-in for the reporting library: what a text's GetValue handler answers.
namespace Stimulsoft.Report.Events
{
    public class StiGetValueEventArgs : System.EventArgs
    {
        public string Value { get; set; }
        public bool StoreToPrinted { get; set; }
    }
}
