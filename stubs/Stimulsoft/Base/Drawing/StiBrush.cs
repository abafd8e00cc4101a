// Stand-in for the reporting library: the base of the brushes that fill a component.
namespace Stimulsoft.Base.Drawing
{
    public abstract class StiBrush
    {
    }
}
