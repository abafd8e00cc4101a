// Stand-in for the reporting library: what kind of value a text shows.
namespace Stimulsoft.Report.Components
{
    public enum StiSystemTextType
    {
        None,
        Totals,
        SystemVariables,
        Expression,
        DataColumn,
        DataSource,
        OnlyText
    }
}
