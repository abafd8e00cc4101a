// Stand-in for the reporting library: the handler of a text's GetExcelValue event.
namespace Stimulsoft.Report.Events
{
    public delegate void StiGetExcelValueEventHandler(object sender, StiGetExcelValueEventArgs e);
}
