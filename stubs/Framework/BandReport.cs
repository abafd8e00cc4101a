// Stand-in for the hosting application's report framework: the base of its band reports.
// It keeps the framework's own report properties and the messages that a report writes while it renders.
using System.Collections.Generic;

namespace EBP.Framework.Windows.Report
{
    public class BandReport : Stimulsoft.Report.StiReport
    {
        public string ReportCategoryId { get; set; }
        public string ReportId { get; set; }
        public string ReportLanguage { get; set; }
        public string ReportLevelId { get; set; }
        public string ReportVersion { get; set; }
        public string ReportDesignerId { get; set; }
        public string ReportKindId { get; set; }
        public string[] Tags { get; set; }
        public bool IsTemplateReport { get; set; }

        public List<string> ReportRenderingMessages { get; } = new List<string>();

        public void WriteToReportRenderingMessages(string message)
        {
            ReportRenderingMessages.Add(message);
        }

        /// <summary>
        /// Builds one RTF text from its pieces, in order. Each RTF piece ("{\rtf1…") sets the format of a text
        /// and marks its place with "\{}": the text is inside the mark ("\{text}", up to the piece's last "}"),
        /// or follows it, in the same string or in the pieces passed after it, up to the next RTF piece.
        /// A bare "{}" adds nothing; an RTF piece without the mark (an empty paragraph) is kept whole.
        /// The result is one RTF group holding each piece, its text escaped in place of the mark, as a group.
        /// </summary>
        public string ConvertRtf(params object[] parts)
        {
            var rtf = new System.Text.StringBuilder("{\\rtf1");
            string all = string.Concat(System.Linq.Enumerable.Where(System.Array.ConvertAll(parts, part => ToString(part)), text => text != "{}"));
            foreach (string piece in System.Text.RegularExpressions.Regex.Split(all, @"(?=\{\\rtf1)"))
            {
                if (piece == "") continue;
                int mark = piece.IndexOf("\\{"), close = mark >= 0 && mark == piece.IndexOf("\\{}") ? mark + 2 : piece.LastIndexOf('}');
                string text = mark < 0 ? "" : piece.Substring(mark + 2, close - mark - 2) + piece.Substring(close + 1).TrimStart('\r', '\n');
                string escaped = text.Replace("\\", "\\\\").Replace("{", "\\{").Replace("}", "\\}").Replace("\r\n", "\n").Replace("\n", "\\par ");
                rtf.Append('{').Append(piece.Substring(6, (mark < 0 ? close : mark) - 6).TrimEnd()).Append(' ').Append(escaped).Append('}');
            }
            return rtf.Append('}').ToString();
        }
    }
}
