// Stand-in for the reporting library: a brush that fills nothing.
namespace Stimulsoft.Base.Drawing
{
    public class StiEmptyBrush : StiBrush
    {
    }
}
