// Stand-in for the reporting library: a point that anchors a cross line.
namespace Stimulsoft.Report.Components
{
    public abstract class StiPointPrimitive : StiComponent
    {
        public string ReferenceToGuid { get; set; }
    }
}
