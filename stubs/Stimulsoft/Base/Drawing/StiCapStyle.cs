// Stand-in for the reporting library: the shape at a line's end.
namespace Stimulsoft.Base.Drawing
{
    public enum StiCapStyle
    {
        None,
        Arrow,
        Open,
        Stealth,
        Diamond,
        Square,
        Oval
    }
}
