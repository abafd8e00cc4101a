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
        /// Builds one RTF text from RTF headers and the texts that follow them: each text, escaped,
        /// takes the place of the "{}" at the end of the header before it. A bare "{}" is the
        /// placeholder itself and adds nothing.
        /// </summary>
        public string ConvertRtf(params object[] parts)
        {
            var rtf = new System.Text.StringBuilder();
            string header = null;
            foreach (object part in parts)
            {
                string text = ToString(part);
                if (text.StartsWith("{\\rtf")) { header = text; continue; }
                if (text == "{}") continue;
                string escaped = text.Replace("\\", "\\\\").Replace("{", "\\{").Replace("}", "\\}").Replace("\r\n", "\n").Replace("\n", "\\par ");
                if (header == null) { rtf.Append(escaped); continue; }
                int at = header.LastIndexOf("{}");
                string filled = at < 0 ? header + escaped : header.Substring(0, at > 0 && header[at - 1] == '\\' ? at - 1 : at) + " " + escaped + header.Substring(at + 2);
                rtf.Append(filled.TrimEnd()).Append('}');
                header = null;
            }
            return rtf.ToString();
        }
    }
}
