// Stand-in for the reporting library: the styles of a report.
namespace Stimulsoft.Report
{
    public class StiStylesCollection : System.Collections.Generic.List<StiBaseStyle>
    {
    }
}
