// Stand-in for the reporting library: how a component moves when one above it grows.
namespace Stimulsoft.Report.Components
{
    [System.Flags]
    public enum StiShiftMode
    {
        None = 0,
        IncreasingSize = 1,
        DecreasingSize = 2,
        OnlyInWidthOfComponent = 4,
        Both = 3
    }
}
