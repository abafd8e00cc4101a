// Stand-in for the hosting application's report framework: a footer band, the library's component under the framework's name.
namespace EBP.Framework.Windows.Report.BandReportServices.Components
{
    public class FooterBand : Stimulsoft.Report.Components.StiFooterBand
    {    }
}
