// Stand-in for the reporting library: a text's vertical alignment.
namespace Stimulsoft.Base.Drawing
{
    public enum StiVertAlignment
    {
        Top,
        Center,
        Bottom
    }
}
