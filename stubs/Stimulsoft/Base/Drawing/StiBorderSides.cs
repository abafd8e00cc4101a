// Stand-in for the reporting library: which sides of a component carry a border.
namespace Stimulsoft.Base.Drawing
{
    [System.Flags]
    public enum StiBorderSides
    {
        None = 0,
        Top = 1,
        Left = 2,
        Right = 4,
        Bottom = 8,
        All = 15
    }
}
