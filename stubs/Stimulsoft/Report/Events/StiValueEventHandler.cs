// Stand-in for the reporting library: the handler of a value event.
namespace Stimulsoft.Report.Events
{
    public delegate void StiValueEventHandler(object sender, StiValueEventArgs e);
}
