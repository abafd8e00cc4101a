// Stand-in for the reporting library: a panel holding components.
namespace Stimulsoft.Report.Components
{
    public class StiPanel : StiContainer
    {
    }
}
