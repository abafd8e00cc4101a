// Stand-in for the reporting library: the plain render loop. No layout, no drawing:
// it walks the bands in their order, fires the report's own events and keeps, on each
// rendered page, every printed text with its name and its final text.
using System;
using System.Collections.Generic;
using System.Linq;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Events;

namespace Stimulsoft.Report.Engine
{
    public class StiEngine
    {
        private readonly StiReport report;
        private readonly List<KeyValuePair<StiText, StiSimpleText>> stored = new List<KeyValuePair<StiText, StiSimpleText>>();
        private readonly List<int> segmentStarts = new List<int>();
        /// <summary>For each data band being rendered, outermost first: prints its headers set to print on all pages.</summary>
        private readonly List<Action> repeatedHeaders = new List<Action>();
        private StiPage template;
        private StiPage current;
        private bool pageHasRows;
        private bool pendingReset;

        public StiEngine(StiReport report)
        {
            this.report = report;
        }

        /// <summary>Closes the page being printed and opens the next one.</summary>
        public void NewPage()
        {
            // A page ends only here, when a handler calls NewPage or a data or group band asks for
            // a new page before it. Nothing is laid out, so a page never fills up in this stub,
            // unlike Stimulsoft, which starts a new page when the printed bands pass the page's
            // height.
            ClosePage();
            OpenPage();
            foreach (Action headers in repeatedHeaders.ToList()) headers();
        }

        internal void Run()
        {
            stored.Clear();
            segmentStarts.Clear();
            foreach (StiPage page in report.Pages)
            {
                template = page;
                List<StiComponent> bands = page.Components.ToList();
                OpenPage();
                foreach (StiReportTitleBand title in bands.OfType<StiReportTitleBand>()) PrintBand(title, bands);
                // Of a page's bands, only report titles, data bands without a master (with their
                // headers, footers, group and child bands), summaries, page headers and page
                // footers ever print. The library also renders other band types, such as overlay
                // and empty bands, which this stub skips.
                foreach (StiDataBand band in bands.OfType<StiDataBand>().Where(b => b.MasterComponent == null)) RenderDataBand(band, bands);
                foreach (StiReportSummaryBand summary in bands.OfType<StiReportSummaryBand>()) PrintBand(summary, bands);
                ClosePage();
            }
        }

        /// <summary>Gives each stored text its final value, now that the page counts are known.</summary>
        internal void Finish()
        {
            foreach (var print in stored) Complete(print);
            stored.Clear();
            int last = report.RenderedPages.Count - 1;
            if (last >= 0) SetPageNumbers(last);
        }

        /// <summary>
        /// Gives the stored prints of a text made so far their final value now (SetText called when
        /// a group or band ends): a total then holds the sums of its own group.
        /// </summary>
        internal void Resolve(StiSimpleText text)
        {
            foreach (var print in stored.Where(p => p.Value == text).ToList())
            {
                Complete(print);
                stored.Remove(print);
            }
            if (current != null) SetPageNumbers(report.RenderedPages.IndexOf(current));
        }

        private void Complete(KeyValuePair<StiText, StiSimpleText> print)
        {
            if (print.Value.EndValue == null) return;
            SetPageNumbers(report.RenderedPages.IndexOf(print.Key.Page));
            StiText styled = print.Value as StiText;
            if (styled != null) styled.ExcelDataValue = null;
            string value = print.Value.EndValue(print.Value);
            if (print.Value.HideZeros && IsZero(value)) value = string.Empty;
            print.Key.TextValue = value;
            if (report.IsExporting && styled != null) Export(print.Key, styled);
        }

        /// <summary>
        /// The value a printed text exports: the raw value that CheckExcelValue kept, or the printed
        /// text, then what the text's GetExcelValue handler makes of it. The handler sees the text
        /// holding the printed value, as the printed copy does; what it changes on it is undone.
        /// </summary>
        private static void Export(StiText printed, StiText text)
        {
            var excel = new StiGetExcelValueEventArgs { Value = text.ExcelDataValue == null ? printed.TextValue : Convert.ToString(text.ExcelDataValue) };
            if (text.HasGetExcelValue)
            {
                StiExpression designed = text.Text;
                Stimulsoft.Report.Components.TextFormats.StiFormatService format = text.TextFormat;
                text.Text = printed.TextValue;
                try { text.InvokeGetExcelValue(text, excel); }
                finally { text.Text = designed; text.TextFormat = format; }
            }
            printed.ExcelValue = excel.Value;
        }

        private void SetPageNumbers(int index)
        {
            int start = segmentStarts.Where(s => s <= index).DefaultIfEmpty(0).Max();
            int end = segmentStarts.Where(s => s > index).DefaultIfEmpty(report.RenderedPages.Count).Min();
            report.PageNumber = index - start + 1;
            report.TotalPageCount = end - start;
        }

        private void OpenPage()
        {
            current = new StiPage { Name = template.Name, Report = report };
            report.RenderedPages.Add(current);
            int index = report.RenderedPages.Count - 1;
            if (index == 0 || pendingReset) segmentStarts.Add(index);
            pendingReset = false;
            SetPageNumbers(index);
            pageHasRows = false;
            template.InvokeBeforePrint(template, EventArgs.Empty);
            List<StiComponent> bands = template.Components.ToList();
            foreach (StiComponent component in bands.Where(c => c is StiPageHeaderBand || !(c is StiBand)))
                if (component is StiBand band) PrintBand(band, bands); else PrintComponent(component);
        }

        private void ClosePage()
        {
            if (current == null) return;
            List<StiComponent> bands = template.Components.ToList();
            foreach (StiPageFooterBand footer in bands.OfType<StiPageFooterBand>()) PrintBand(footer, bands);
            current = null;
        }

        private static List<T> Before<T>(List<StiComponent> bands, StiDataBand band) where T : StiComponent
        {
            var found = new List<T>();
            for (int i = bands.IndexOf(band) - 1; i >= 0 && (bands[i] is StiHeaderBand || bands[i] is StiGroupHeaderBand || bands[i] is StiChildBand); i--)
                if (bands[i] is T t) found.Insert(0, t);
            return found;
        }

        private static List<T> After<T>(List<StiComponent> bands, StiDataBand band) where T : StiComponent
        {
            var found = new List<T>();
            for (int i = bands.IndexOf(band) + 1; i < bands.Count && !(bands[i] is StiDataBand) && !(bands[i] is StiHeaderBand) && !(bands[i] is StiGroupHeaderBand); i++)
                if (bands[i] is T t) found.Add(t);
            return found;
        }

        /// <summary>
        /// The header bands after a data band (past its child bands) that no data band follows:
        /// each prints after the row, as the header of a data band without rows does when
        /// PrintIfEmpty is set.
        /// </summary>
        private static List<StiHeaderBand> Unfollowed(List<StiComponent> bands, StiDataBand band)
        {
            int first = bands.IndexOf(band) + 1;
            while (first < bands.Count && bands[first] is StiChildBand) first++;
            int i = first;
            while (i < bands.Count && (bands[i] is StiHeaderBand || bands[i] is StiGroupHeaderBand || bands[i] is StiChildBand)) i++;
            if (i < bands.Count && bands[i] is StiDataBand) return new List<StiHeaderBand>();
            return bands.GetRange(first, i - first).OfType<StiHeaderBand>().ToList();
        }

        private void RenderDataBand(StiDataBand band, List<StiComponent> bands)
        {
            if (!band.Enabled) return;
            StiDataSource source = band.DataSourceName == null ? null : report.DataSources[band.DataSourceName];
            StiDataRelation relation = band.MasterComponent == null || string.IsNullOrEmpty(band.DataRelationName) ? null : report.Dictionary.Relations[band.DataRelationName];
            source?.Connect(relation, band.Sort);
            int count = source == null ? 1 : source.Count;
            List<StiHeaderBand> headers = Before<StiHeaderBand>(bands, band);
            List<StiGroupHeaderBand> groups = Before<StiGroupHeaderBand>(bands, band);
            List<StiFooterBand> footers = After<StiFooterBand>(bands, band);
            List<StiGroupFooterBand> groupFooters = After<StiGroupFooterBand>(bands, band);
            List<StiDataBand> details = bands.OfType<StiDataBand>().Where(b => b.MasterComponent == band).ToList();
            List<int> rows = Rows(band, source, count);

            band.InvokeBeginRender(band, EventArgs.Empty);
            foreach (StiHeaderBand header in headers)
                if (rows.Count > 0 || header.PrintIfEmpty) PrintBand(header, bands);
            Action repeat = () => { foreach (StiHeaderBand header in headers.Where(h => h.PrintOnAllPages)) PrintBand(header, bands); };
            repeatedHeaders.Add(repeat);
            object[] values = null;
            for (int index = 0; index < rows.Count; index++)
            {
                int row = rows[index];
                report.Line = index + 1;
                if (source != null) source.Position = row;
                if ((band.NewPageBefore || band.StartNewPage) && pageHasRows) { if (band.ResetPageNumber) pendingReset = true; NewPage(); }
                else if (band.ResetPageNumber && pageHasRows) pendingReset = true;
                object[] next = groups.Select(g => g.InvokeGetValue(g)).ToArray();
                int changed = values == null ? 0 : FirstChange(values, next);
                values = next;
                for (int level = changed; level < groups.Count; level++)
                {
                    groups[level].InvokeBeginRender(groups[level], EventArgs.Empty);
                    PrintBand(groups[level], bands);
                }
                pageHasRows = true;
                report.InvokeRendering();
                foreach (StiGroupHeaderBand group in groups) group.InvokeRendering(group, EventArgs.Empty);
                band.InvokeRendering(band, EventArgs.Empty);
                PrintBand(band, bands);
                foreach (StiDataBand detail in details)
                {
                    RenderDataBand(detail, bands);
                    if (source != null) source.Position = row;
                }
                foreach (StiHeaderBand header in Unfollowed(bands, band))
                    if (header.PrintIfEmpty) PrintBand(header, bands);
                int closing = groups.Count;
                if (index + 1 < rows.Count)
                {
                    source.Position = rows[index + 1];
                    object[] ahead = groups.Select(g => g.InvokeGetValue(g)).ToArray();
                    source.Position = row;
                    closing = FirstChange(values, ahead);
                }
                else closing = 0;
                for (int level = groups.Count - 1; level >= closing; level--)
                {
                    if (groups.Count - 1 - level < groupFooters.Count) PrintBand(groupFooters[groups.Count - 1 - level], bands);
                    groups[level].InvokeEndRender(groups[level], EventArgs.Empty);
                }
            }
            repeatedHeaders.Remove(repeat);
            foreach (StiFooterBand footer in footers)
                if (rows.Count > 0 || footer.PrintIfEmpty) PrintBand(footer, bands);
            band.InvokeEndRender(band, EventArgs.Empty);
        }

        /// <summary>
        /// The rows that a data band prints: all of them, or those its filter keeps. The filter sees
        /// each row with Line set to the row's number.
        /// </summary>
        private List<int> Rows(StiDataBand band, StiDataSource source, int count)
        {
            List<int> rows = Enumerable.Range(0, count).ToList();
            if (!band.HasFilter || source == null) return rows;
            return rows.Where(row =>
            {
                source.Position = row;
                report.Line = row + 1;
                return band.InvokeGetFilter(band);
            }).ToList();
        }

        /// <summary>Bands set in a container print as a page's do: each data band walks its rows.</summary>
        private void PrintBands(List<StiComponent> bands)
        {
            foreach (StiComponent component in bands.Where(c => !(c is StiBand))) PrintComponent(component);
            foreach (StiDataBand band in bands.OfType<StiDataBand>().Where(b => !bands.Contains(b.MasterComponent))) RenderDataBand(band, bands);
        }

        /// <summary>True for a value that reads as the number zero, such as "0" or "0.00".</summary>
        private static bool IsZero(string value)
        {
            decimal number;
            return decimal.TryParse(value, System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out number) && number == 0;
        }

        private static int FirstChange(object[] before, object[] after)
        {
            for (int i = 0; i < before.Length; i++)
                if (!Equals(before[i], after[i])) return i;
            return before.Length;
        }

        /// <summary>Prints a band, its components and the child bands that follow it.</summary>
        private void PrintBand(StiBand band, List<StiComponent> bands)
        {
            band.SaveState();
            band.InvokeBeforePrint(band, EventArgs.Empty);
            if (band is StiGroupHeaderBand group && group.NewPageBefore && pageHasRows) NewPage();
            if (band.Enabled)
            {
                foreach (StiComponent component in band.Components.ToList()) PrintComponent(component);
                band.InvokeAfterPrint(band, EventArgs.Empty);
            }
            bool printed = band.Enabled;
            band.RestoreState();
            if (!printed || band is StiChildBand) return;
            for (int i = bands.IndexOf(band) + 1; i > 0 && i < bands.Count && bands[i] is StiChildBand; i++)
                PrintBand((StiChildBand)bands[i], bands);
        }

        private void PrintComponent(StiComponent component)
        {
            component.SaveState();
            component.InvokeBeforePrint(component, EventArgs.Empty);
            // Only Enabled decides whether a component prints. PrintOn is never read, so a
            // component set to print only on the first page, or on all pages but the first, prints
            // on every page here, unlike the library, which honours PrintOn.
            if (component.Enabled)
            {
                if (component is StiSimpleText text) PrintText(text);
                if (component is StiContainer container)
                {
                    if (container.Components.OfType<StiDataBand>().Any()) PrintBands(container.Components.ToList());
                    else foreach (StiComponent child in container.Components.ToList()) PrintComponent(child);
                }
                component.InvokeAfterPrint(component, EventArgs.Empty);
            }
            component.RestoreState();
        }

        private void PrintText(StiSimpleText text)
        {
            var e = new StiGetValueEventArgs();
            StiText styled = text as StiText;
            if (styled != null) styled.ExcelDataValue = null;
            if (text.HasGetValue) text.InvokeGetValue(text, e); else e.Value = text.Text;
            if (text.HideZeros && IsZero(e.Value)) e.Value = string.Empty;
            var printed = new StiText { Name = text.Name, TextValue = e.Value, Page = current, Enabled = text.Enabled, TextBrush = styled?.TextBrush };
            if (report.IsExporting && styled != null && !e.StoreToPrinted) Export(printed, styled);
            current.Components.Add(printed);
            if (e.StoreToPrinted) stored.Add(new KeyValuePair<StiText, StiSimpleText>(printed, text));
        }
    }
}
