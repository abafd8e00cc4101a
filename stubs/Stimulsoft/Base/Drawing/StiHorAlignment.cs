// Stand-in for the reporting library: a component's horizontal alignment.
namespace Stimulsoft.Base.Drawing
{
    public enum StiHorAlignment
    {
        Left,
        Center,
        Right
    }
}
