// Stand-in for the reporting library: how a text is drawn.
namespace Stimulsoft.Report.Components
{
    public enum StiTextQuality
    {
        Standard,
        Typographic,
        Wysiwyg
    }
}
