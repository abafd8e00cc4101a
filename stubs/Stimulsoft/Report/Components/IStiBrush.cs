// Stand-in for the reporting library: a component with a background brush.
namespace Stimulsoft.Report.Components
{
    public interface IStiBrush
    {
        Stimulsoft.Base.Drawing.StiBrush Brush { get; set; }
    }
}
