// Stand-in for the reporting library: where a component docks.
namespace Stimulsoft.Report.Components
{
    public enum StiDockStyle
    {
        None,
        Left,
        Right,
        Top,
        Bottom,
        Fill
    }
}
