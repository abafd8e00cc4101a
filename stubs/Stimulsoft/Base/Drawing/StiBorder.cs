// Stand-in for the reporting library: a component's border.
namespace Stimulsoft.Base.Drawing
{
    public class StiBorder
    {
        /// <summary>
        /// Here Color is empty, Size 0 and ShadowBrush null; the library's default border is black,
        /// one unit wide, with a black shadow brush.
        /// </summary>
        public StiBorder()
        {
        }

        public StiBorder(StiBorderSides side, System.Drawing.Color color, double size, StiPenStyle style, bool dropShadow, double shadowSize, StiBrush shadowBrush, bool topmost)
        {
            Side = side; Color = color; Size = size; Style = style; DropShadow = dropShadow; ShadowSize = shadowSize; ShadowBrush = shadowBrush; Topmost = topmost;
        }

        public StiBorder(StiBorderSides side, System.Drawing.Color color, double size, StiPenStyle style, bool dropShadow, double shadowSize, StiBrush shadowBrush)
            : this(side, color, size, style, dropShadow, shadowSize, shadowBrush, false)
        {
        }

        public StiBorderSides Side { get; set; }
        public System.Drawing.Color Color { get; set; }
        public double Size { get; set; }
        public StiPenStyle Style { get; set; }
        public bool DropShadow { get; set; }
        public double ShadowSize { get; set; }
        public StiBrush ShadowBrush { get; set; }
        public bool Topmost { get; set; }

        public object Clone()
        {
            return MemberwiseClone();
        }
    }
}
