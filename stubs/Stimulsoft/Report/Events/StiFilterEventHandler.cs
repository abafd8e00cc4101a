// Stand-in for the reporting library: a data band's filter.
namespace Stimulsoft.Report.Events
{
    public delegate void StiFilterEventHandler(object sender, StiFilterEventArgs e);
}
