// Stand-in for the reporting library: a text in RTF.
namespace Stimulsoft.Report.Components
{
    public class StiRichText : StiSimpleText
    {
        public System.Drawing.Color BackColor { get; set; }
        public string DataColumn { get; set; }
        public bool FullConvertExpression { get; set; }
        public StiMargins Margins { get; set; }
    }
}
