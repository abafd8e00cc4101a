// The start: does the hosting application's part for one report. It loads the part's
// assembly, creates its report class, registers the DataSet read from an XML file,
// renders it, and prints each rendered page with its printed texts.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using EBP.Framework.Windows.Report;
using Stimulsoft.Report.Components;

namespace Host
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.Error.WriteLine("usage: Host.exe NNN_Reports data.xml [excel]");
                return 2;
            }
            var data = new DataSet();
            data.ReadXml(args[1]);
            foreach (string line in Run(args[0], data, args.Length > 2 && args[2] == "excel"))
                Console.WriteLine(line);
            return 0;
        }

        /// <summary>Renders the report of a part over the data, and gives the lines that the start prints.</summary>
        public static List<string> Run(string part, DataSet data, bool excel)
        {
            string folder = Path.GetDirectoryName(typeof(Program).Assembly.Location);
            Assembly assembly = Assembly.LoadFrom(Path.Combine(folder, part + ".dll"));
            Type type = assembly.GetTypes().Single(t => typeof(BandReport).IsAssignableFrom(t) && !t.IsAbstract);
            var report = (BandReport)Activator.CreateInstance(type);
            if (report.IsTemplateReport) LeaveOutUnusedHeaderDesigns(report);
            report.RegData(data);
            report.IsExporting = excel;
            report.Render();
            var lines = new List<string>();
            for (int page = 0; page < report.RenderedPages.Count; page++)
            {
                lines.Add("Page " + (page + 1));
                foreach (StiText text in report.RenderedPages[page].Components.OfType<StiText>())
                    lines.Add(text.Name + ": " + (excel ? text.ExcelValue : Visible(text) ? text.TextValue : ""));
            }
            lines.AddRange(report.ReportRenderingMessages);
            return lines;
        }

        /// <summary>A text drawn with a transparent brush, as conditions hide a value, shows nothing on the page.</summary>
        private static bool Visible(StiText text)
        {
            return !(text.TextBrush is Stimulsoft.Base.Drawing.StiSolidBrush brush && brush.Color.A == 0);
        }

        /// <summary>
        /// A template report holds alternative header designs: top-level data bands over one source.
        /// The one in use holds the body (other bands name it as their master); the others are left out.
        /// </summary>
        private static void LeaveOutUnusedHeaderDesigns(BandReport report)
        {
            foreach (StiPage page in report.Pages)
            {
                var masters = new List<StiComponent>();
                var containers = new Stack<StiContainer>(new StiContainer[] { page });
                while (containers.Count > 0)
                    foreach (StiComponent component in containers.Pop().Components)
                    {
                        if (component is StiDataBand band) masters.Add(band.MasterComponent);
                        if (component is StiContainer container) containers.Push(container);
                    }
                List<StiDataBand> top = page.Components.OfType<StiDataBand>().Where(b => b.MasterComponent == null).ToList();
                foreach (StiDataBand band in top.Where(b => !masters.Contains(b) && top.Any(t => masters.Contains(t) && t.DataSourceName == b.DataSourceName)))
                    band.Enabled = false;
            }
        }
    }
}
