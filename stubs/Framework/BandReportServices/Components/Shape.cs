// Stand-in for the hosting application's report framework: a shape, the library's component under the framework's name.
namespace EBP.Framework.Windows.Report.BandReportServices.Components
{
    public class Shape : Stimulsoft.Report.Components.StiShape
    {    }
}
