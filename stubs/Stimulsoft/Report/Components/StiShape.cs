// Stand-in for the reporting library: a drawn shape.
namespace Stimulsoft.Report.Components
{
    public class StiShape : StiComponent
    {
        public System.Drawing.Color BorderColor { get; set; }
        public ShapeTypes.StiShapeTypeService ShapeType { get; set; }
        public Stimulsoft.Base.Drawing.StiPenStyle Style { get; set; }
        public float Size { get; set; }
    }
}
