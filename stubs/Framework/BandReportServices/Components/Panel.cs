// Stand-in for the hosting application's report framework: a panel, the library's component under the framework's name.
namespace EBP.Framework.Windows.Report.BandReportServices.Components
{
    public class Panel : Stimulsoft.Report.Components.StiPanel
    {    }
}
