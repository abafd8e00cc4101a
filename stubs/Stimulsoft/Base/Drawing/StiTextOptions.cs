// Stand-in for the reporting library: how a text is laid out.
namespace Stimulsoft.Base.Drawing
{
    public class StiTextOptions
    {
        public StiTextOptions(bool rightToLeft, bool lineLimit, bool wordWrap, float angle, System.Drawing.Text.HotkeyPrefix hotkeyPrefix, System.Drawing.StringTrimming trimming)
        {
            RightToLeft = rightToLeft; LineLimit = lineLimit; WordWrap = wordWrap; Angle = angle; HotkeyPrefix = hotkeyPrefix; Trimming = trimming;
        }

        public bool RightToLeft { get; set; }
        public bool LineLimit { get; set; }
        public bool WordWrap { get; set; }
        public float Angle { get; set; }
        public System.Drawing.Text.HotkeyPrefix HotkeyPrefix { get; set; }
        public System.Drawing.StringTrimming Trimming { get; set; }
    }
}
