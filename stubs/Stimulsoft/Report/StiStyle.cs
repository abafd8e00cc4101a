// Stand-in for the reporting library: a named style that components refer to by ComponentStyle.
using Stimulsoft.Base.Drawing;

namespace Stimulsoft.Report
{
    public class StiStyle : StiBaseStyle
    {
        public bool AllowUseBorderFormatting { get; set; }
        public bool AllowUseBorderSides { get; set; }
        public bool AllowUseBrush { get; set; }
        public bool AllowUseFont { get; set; }
        public bool AllowUseHorAlignment { get; set; }
        public bool AllowUseTextOptions { get; set; }
        public bool AllowUseVertAlignment { get; set; }
        public StiBorder Border { get; set; }
        public StiBrush Brush { get; set; }
        public System.Drawing.Font Font { get; set; }
        public System.Drawing.Image Image { get; set; }
        public StiBrush TextBrush { get; set; }
        public StiTextHorAlignment HorAlignment { get; set; }
        public StiVertAlignment VertAlignment { get; set; }
    }
}
