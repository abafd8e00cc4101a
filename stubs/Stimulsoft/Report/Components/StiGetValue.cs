// Stand-in for the reporting library: computes a text's final value once the report has rendered.
namespace Stimulsoft.Report.Components
{
    public delegate string StiGetValue(StiComponent sender);
}
