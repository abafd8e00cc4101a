// Stand-in for the reporting library: a line's end cap.
namespace Stimulsoft.Base.Drawing
{
    public class StiCap
    {
        public StiCap(int width, StiCapStyle style, int height, bool fill, System.Drawing.Color color)
        {
            Width = width; Style = style; Height = height; Fill = fill; Color = color;
        }

        public int Width { get; set; }
        public StiCapStyle Style { get; set; }
        public int Height { get; set; }
        public bool Fill { get; set; }
        public System.Drawing.Color Color { get; set; }
    }
}
