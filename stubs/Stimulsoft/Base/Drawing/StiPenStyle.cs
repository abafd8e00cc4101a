// Stand-in for the reporting library: a line's dash style.
namespace Stimulsoft.Base.Drawing
{
    public enum StiPenStyle
    {
        Solid,
        Dash,
        DashDot,
        DashDotDot,
        Dot,
        Double,
        None
    }
}
