// Stand-in for the reporting library: the pages of a report, template or rendered.
namespace Stimulsoft.Report
{
    public class StiPagesCollection : System.Collections.Generic.List<Stimulsoft.Report.Components.StiPage>
    {
    }
}
