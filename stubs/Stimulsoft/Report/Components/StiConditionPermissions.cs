// Stand-in for the reporting library: which parts of a font a condition may change.
namespace Stimulsoft.Report.Components
{
    [System.Flags]
    public enum StiConditionPermissions
    {
        None = 0,
        Font = 1,
        FontSize = 2,
        FontStyleBold = 4,
        FontStyleItalic = 8,
        FontStyleUnderline = 16,
        FontStyleStrikeout = 32,
        TextColor = 64,
        BackColor = 128,
        Borders = 256,
        All = 511
    }
}
