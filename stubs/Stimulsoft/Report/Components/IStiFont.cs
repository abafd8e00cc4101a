// Stand-in for the reporting library: a component with a font.
namespace Stimulsoft.Report.Components
{
    public interface IStiFont
    {
        System.Drawing.Font Font { get; set; }
    }
}
