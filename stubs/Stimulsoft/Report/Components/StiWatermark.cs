// Stand-in for the reporting library: a page's watermark.
namespace Stimulsoft.Report.Components
{
    public class StiWatermark
    {
        public System.Drawing.Font Font { get; set; }
        public System.Drawing.Image Image { get; set; }
        public Stimulsoft.Base.Drawing.StiBrush TextBrush { get; set; }
        public string Text { get; set; }
        /// <summary>
        /// Angle starts at 0 in this stub; the library's watermark starts at 45 degrees.
        /// </summary>
        public float Angle { get; set; }
        public bool Enabled { get; set; } = true;
        public int ImageTransparency { get; set; }
        public bool AspectRatio { get; set; }
    }
}
