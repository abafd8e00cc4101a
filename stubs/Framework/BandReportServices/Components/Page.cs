// Stand-in for the hosting application's report framework: a page, the library's component under the framework's name.
namespace EBP.Framework.Windows.Report.BandReportServices.Components
{
    public class Page : Stimulsoft.Report.Components.StiPage
    {    }
}
