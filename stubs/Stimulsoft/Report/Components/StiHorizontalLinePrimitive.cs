// Stand-in for the reporting library: a horizontal line.
namespace Stimulsoft.Report.Components
{
    public class StiHorizontalLinePrimitive : StiLinePrimitive
    {
        public Stimulsoft.Base.Drawing.StiCap StartCap { get; set; }
        public Stimulsoft.Base.Drawing.StiCap EndCap { get; set; }
    }
}
