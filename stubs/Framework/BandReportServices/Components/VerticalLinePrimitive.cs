// Stand-in for the hosting application's report framework: a vertical line, the library's component under the framework's name.
namespace EBP.Framework.Windows.Report.BandReportServices.Components
{
    public class VerticalLinePrimitive : Stimulsoft.Report.Components.StiVerticalLinePrimitive
    {    }
}
