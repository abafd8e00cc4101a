// Stand-in for the reporting library: the components of a container, in their order.
namespace Stimulsoft.Report.Components
{
    public class StiComponentsCollection : System.Collections.Generic.List<StiComponent>
    {
        public StiComponent this[string name] => Find(component => component.Name == name);
    }
}
