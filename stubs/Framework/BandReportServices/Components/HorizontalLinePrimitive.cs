// Stand-in for the hosting application's report framework: a horizontal line, the library's component under the framework's name.
namespace EBP.Framework.Windows.Report.BandReportServices.Components
{
    public class HorizontalLinePrimitive : Stimulsoft.Report.Components.StiHorizontalLinePrimitive
    {    }
}
