// Stand-in for the reporting library: a band of a page.
namespace Stimulsoft.Report.Components
{
    public abstract class StiBand : StiContainer
    {
        public bool ResetPageNumber { get; set; }
    }
}
