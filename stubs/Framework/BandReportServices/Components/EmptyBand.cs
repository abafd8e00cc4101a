// Stand-in for the hosting application's report framework: an empty band, the library's component under the framework's name.
namespace EBP.Framework.Windows.Report.BandReportServices.Components
{
    public class EmptyBand : Stimulsoft.Report.Components.StiEmptyBand
    {    }
}
