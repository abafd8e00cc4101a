// Stand-in for the hosting application's report framework: a page header band, the library's component under the framework's name.
namespace EBP.Framework.Windows.Report.BandReportServices.Components
{
    public class PageHeaderBand : Stimulsoft.Report.Components.StiPageHeaderBand
    {    }
}
