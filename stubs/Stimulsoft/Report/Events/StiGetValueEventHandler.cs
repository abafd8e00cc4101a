// Stand-in for the reporting library: the handler of a text's GetValue event.
namespace Stimulsoft.Report.Events
{
    public delegate void StiGetValueEventHandler(object sender, StiGetValueEventArgs e);
}
