// Stand-in for the reporting library: a vertical line between a start and an end point.
namespace Stimulsoft.Report.Components
{
    public class StiVerticalLinePrimitive : StiCrossLinePrimitive
    {
        public Stimulsoft.Base.Drawing.StiCap StartCap { get; set; }
        public Stimulsoft.Base.Drawing.StiCap EndCap { get; set; }
    }
}
