// Stand-in for the reporting library: a component with a text brush.
namespace Stimulsoft.Report.Components
{
    public interface IStiTextBrush
    {
        Stimulsoft.Base.Drawing.StiBrush TextBrush { get; set; }
    }
}
