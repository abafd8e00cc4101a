// Stand-in for the reporting library: a component with a border.
namespace Stimulsoft.Report.Components
{
    public interface IStiBorder
    {
        Stimulsoft.Base.Drawing.StiBorder Border { get; set; }
    }
}
