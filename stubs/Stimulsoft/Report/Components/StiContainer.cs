// Stand-in for the reporting library: a component that holds others.
namespace Stimulsoft.Report.Components
{
    public class StiContainer : StiComponent
    {
        public StiComponentsCollection Components { get; } = new StiComponentsCollection();
    }
}
