// Stand-in for the reporting library: the base of a report's named styles.
namespace Stimulsoft.Report
{
    public abstract class StiBaseStyle
    {
        public string Name { get; set; }
        public string Description { get; set; }
    }
}
