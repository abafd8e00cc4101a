// Stand-in for the reporting library: a formatted text.
using Stimulsoft.Base.Drawing;

namespace Stimulsoft.Report.Components
{
    public class StiText : StiSimpleText, IStiTextBrush, IStiFont
    {
        /// <summary>
        /// Font and TextBrush start as null in this stub; a new text in the reporting library
        /// starts with Arial 8 and a solid black brush.
        /// </summary>
        public System.Drawing.Font Font { get; set; }
        public StiTextHorAlignment HorAlignment { get; set; }
        public StiVertAlignment VertAlignment { get; set; }
        public StiBrush TextBrush { get; set; }
        public StiTextOptions TextOptions { get; set; }
        public StiMargins Margins { get; set; }
        public StiSystemTextType Type { get; set; }
        public StiTextQuality TextQuality { get; set; }
        public bool AutoWidth { get; set; }
        public TextFormats.StiFormatService TextFormat { get; set; } = new TextFormats.StiGeneralFormatService();
        public object Indicator { get; set; }

        /// <summary>The raw value that CheckExcelValue saw for the current print.</summary>
        public object ExcelDataValue { get; set; }

        /// <summary>On a rendered page: the value that the text exports to a spreadsheet.</summary>
        public string ExcelValue { get; set; }

        public event Stimulsoft.Report.Events.StiGetExcelValueEventHandler GetExcelValue;

        public bool HasGetExcelValue => GetExcelValue != null;

        public void InvokeGetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) => GetExcelValue?.Invoke(sender, e);

        protected override object[] GetState() => new object[] { Enabled, Brush, Border, TextBrush, Font, HorAlignment };

        protected override void SetState(object[] state)
        {
            base.SetState(state);
            TextBrush = (StiBrush)state[3]; Font = (System.Drawing.Font)state[4]; HorAlignment = (StiTextHorAlignment)state[5];
        }
    }
}
