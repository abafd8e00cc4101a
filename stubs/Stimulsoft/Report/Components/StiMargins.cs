// Stand-in for the reporting library: margins around a page or a text.
namespace Stimulsoft.Report.Components
{
    public class StiMargins
    {
        public StiMargins(double left, double right, double top, double bottom)
        {
            Left = left; Right = right; Top = top; Bottom = bottom;
        }

        public double Left { get; set; }
        public double Right { get; set; }
        public double Top { get; set; }
        public double Bottom { get; set; }
    }
}
