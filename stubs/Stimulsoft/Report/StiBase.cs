// Stand-in for the reporting library: the base of every named report object.
namespace Stimulsoft.Report
{
    public abstract class StiBase
    {
        public string Name { get; set; }
    }
}
