// Stand-in for the hosting application's report framework: a header band, the library's component under the framework's name.
namespace EBP.Framework.Windows.Report.BandReportServices.Components
{
    public class HeaderBand : Stimulsoft.Report.Components.StiHeaderBand
    {    }
}
