// Stand-in for the hosting application's report framework: a page footer band, the library's component under the framework's name.
namespace EBP.Framework.Windows.Report.BandReportServices.Components
{
    public class PageFooterBand : Stimulsoft.Report.Components.StiPageFooterBand
    {    }
}
