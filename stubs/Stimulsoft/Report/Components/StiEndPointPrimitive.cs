// Stand-in for the reporting library: the end point of a cross line.
namespace Stimulsoft.Report.Components
{
    public class StiEndPointPrimitive : StiPointPrimitive
    {
    }
}
