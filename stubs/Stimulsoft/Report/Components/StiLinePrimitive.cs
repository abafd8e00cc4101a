// Stand-in for the reporting library: a drawn line.
namespace Stimulsoft.Report.Components
{
    public class StiLinePrimitive : StiComponent
    {
        public System.Drawing.Color Color { get; set; }
        public double Size { get; set; }
        public Stimulsoft.Base.Drawing.StiPenStyle Style { get; set; }
    }
}
