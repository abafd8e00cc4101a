// Stand-in for the hosting application's report framework: a picture, the library's component under the framework's name.
namespace EBP.Framework.Windows.Report.BandReportServices.Components
{
    public class Image : Stimulsoft.Report.Components.StiImage
    {    }
}
