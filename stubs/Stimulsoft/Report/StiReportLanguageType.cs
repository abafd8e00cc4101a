// Stand-in for the reporting library: the language of a report's script.
namespace Stimulsoft.Report
{
    public enum StiReportLanguageType
    {
        CSharp,
        VB,
        JS
    }
}
