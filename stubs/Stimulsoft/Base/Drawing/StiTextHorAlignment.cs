// Stand-in for the reporting library: a text's horizontal alignment.
namespace Stimulsoft.Base.Drawing
{
    public enum StiTextHorAlignment
    {
        Left,
        Center,
        Right,
        Width
    }
}
