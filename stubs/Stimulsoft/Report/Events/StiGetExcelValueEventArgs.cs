// Stand-in for the reporting library: what a text's GetExcelValue handler answers on export.
namespace Stimulsoft.Report.Events
{
    public class StiGetExcelValueEventArgs : System.EventArgs
    {
        public string Value { get; set; }
    }
}
