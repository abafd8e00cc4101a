// Stand-in for the reporting library: the base of the shape kinds.
namespace Stimulsoft.Report.Components.ShapeTypes
{
    public abstract class StiShapeTypeService
    {
    }
}
