// Stand-in for the reporting library: on which pages a component prints.
namespace Stimulsoft.Report.Components
{
    [System.Flags]
    public enum StiPrintOnType
    {
        AllPages = 0,
        ExceptFirstPage = 1,
        ExceptLastPage = 2,
        ExceptFirstAndLastPage = 3,
        OnlyFirstPage = 4,
        OnlyLastPage = 8
    }
}
