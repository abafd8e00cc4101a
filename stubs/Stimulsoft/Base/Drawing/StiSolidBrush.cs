// Stand-in for the reporting library: a brush of one colour.
namespace Stimulsoft.Base.Drawing
{
    public class StiSolidBrush : StiBrush
    {
        public StiSolidBrush()
        {
        }

        public StiSolidBrush(System.Drawing.Color color)
        {
            Color = color;
        }

        public System.Drawing.Color Color { get; set; }
    }
}
