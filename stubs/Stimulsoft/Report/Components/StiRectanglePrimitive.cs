// Stand-in for the reporting library: a rectangle between a start and an end point.
namespace Stimulsoft.Report.Components
{
    public class StiRectanglePrimitive : StiCrossLinePrimitive
    {
    }
}
