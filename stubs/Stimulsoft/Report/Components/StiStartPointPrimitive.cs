// Stand-in for the reporting library: the start point of a cross line.
namespace Stimulsoft.Report.Components
{
    public class StiStartPointPrimitive : StiPointPrimitive
    {
    }
}
