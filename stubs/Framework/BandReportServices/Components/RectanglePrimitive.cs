// Stand-in for the hosting application's report framework: a rectangle, the library's component under the framework's name.
namespace EBP.Framework.Windows.Report.BandReportServices.Components
{
    public class RectanglePrimitive : Stimulsoft.Report.Components.StiRectanglePrimitive
    {    }
}
