// Stand-in for the reporting library: a line drawn between a start and an end point.
namespace Stimulsoft.Report.Components
{
    public class StiCrossLinePrimitive : StiLinePrimitive
    {
    }
}
