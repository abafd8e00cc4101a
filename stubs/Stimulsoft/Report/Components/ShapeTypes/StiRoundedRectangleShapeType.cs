// Stand-in for the reporting library: a rectangle with rounded corners.
namespace Stimulsoft.Report.Components.ShapeTypes
{
    public class StiRoundedRectangleShapeType : StiShapeTypeService
    {
        public StiRoundedRectangleShapeType()
        {
        }

        public StiRoundedRectangleShapeType(float round)
        {
            Round = round;
        }

        public float Round { get; set; }
    }
}
