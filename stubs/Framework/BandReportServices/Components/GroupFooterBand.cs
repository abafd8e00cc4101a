// Stand-in for the hosting application's report framework: a group footer band, the library's component under the framework's name.
namespace EBP.Framework.Windows.Report.BandReportServices.Components
{
    public class GroupFooterBand : Stimulsoft.Report.Components.StiGroupFooterBand
    {    }
}
