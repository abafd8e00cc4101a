/*
 * Renders report 002_Reports, a valued stock entry note, and checks its printed lines. Note builds
 * one document, its lines and the company options, all as strings, and ties each line to the
 * document through the Document id. The tests cover header texts, per-line decimal counts, sorting
 * by LineOrder, the page-break line and the page counter.
 */
using System.Data;
using System.Linq;
using Xunit;

namespace Reports.Tests
{
    public class Part002Tests
    {
        /// <summary>
        /// Every line row must carry this id in DocumentId.
        /// </summary>
        private const string Document = "3c2b8f4e-7a1d-4e0b-9c55-1f6a2d9e8b70";

        private static DataSet Note(params object[][] lines)
        {
            var data = new DataSet();
            data.Table("StockDocument", new[] { "Id", "DocumentDate", "DocumentNumber" },
                new object[] { Document, "2024-04-18T00:00:00", "BE00017" });
            data.Table("StockDocumentLine", new[] { "DocumentId", "ItemId", "Caption", "Description", "Quantity", "QuantityDecimalNumber", "ItemValue", "PricesDecimalNumber", "TotalValue", "LineType", "LineOrder", "NomenclatureLevel", "IsPrintable" }, lines);
            data.Table("InvoicingOptionsEntity", new[] {
                    "CompanyInformationsOptions.Coordinates.Name", "CompanyInformationsOptions.Coordinates.Address.Address1",
                    "CompanyInformationsOptions.Coordinates.Fax", "CompanyInformationsOptions.Coordinates.WebSite",
                    "SettingsOptions.AmountDecimalNumber" },
                new object[] { "Atelier Martin", "12 rue des Forges", "04 72 00 00 01", "www.atelier-martin.fr", "2" });
            return data;
        }

        [Fact]
        public void PrintsTheValuedLinesWithTheirDecimalCounts()
        {
            // Rows are given in LineOrder 2, 1, 3, so the report must sort by LineOrder rather
            // than by row order.
            var lines = ReportRun.Render("002_Reports", Note(
                new object[] { Document, "ART-002", "Boîte", "Vis M6", "40", "0", "0.125", "4", "5", "1", "2", "0", "1" },
                new object[] { Document, "ART-001", "Pièce", "Chassis", "12.5", "3", "84.5", "2", "105.625", "1", "1", "0", "1" },
                new object[] { Document, "ART-003", "Mètre", "Câble", "7.25", "2", "1.9", "3", "13.775", "1", "3", "0", "1" }));

            // The document date 2024-04-18 prints as 18/04/2024.
            Assert.Equal(new[] {
                "Page 1", "Text1: Bon d'entrée valorisé", "Text2: N° BE00017", "Text3: Date : 18/04/2024", "Text16: 12 rue des Forges" }, lines.GetRange(0, 5));
            Assert.Contains("Text22: Fax : 04 72 00 00 01", lines);
            Assert.Contains("Text23: Site web : www.atelier-martin.fr", lines);
            int first = lines.IndexOf("Text10: ART-001");
            Assert.True(first > 0 && lines.IndexOf("Text10: ART-002") > first && lines.IndexOf("Text10: ART-003") > lines.IndexOf("Text10: ART-002"));
            // Each line's decimal count comes from its own row. Quantity 12.5 with 3 decimals
            // gives 12.500, and price 84.5 with 2 gives 84.50. The total 105.625 lies exactly
            // halfway and is expected to round up to 105.63 with the options' two amount decimals.
            Assert.Equal(new[] { "Text11: Pièce", "Text12: 12.500", "Text13: 84.50", "Text14: 105.63" }, lines.GetRange(first + 2, 4));
            Assert.Contains("Text12: 40", lines);
            // 0.125 with four price decimals prints as 0.1250, while 40 with zero quantity
            // decimals has no decimal part.
            Assert.Contains("Text13: 0.1250", lines);
            Assert.Contains("Text14: 5.00", lines);
            Assert.Contains("Text13: 1.900", lines);
            Assert.Contains("Text14: 13.78", lines);
            Assert.Contains("Text15: 1 sur 1", lines);
        }

        [Fact]
        public void PrintsTheLinesInLineOrderAndTheColumnHeadersAgainAfterAPageBreakLine()
        {
            // Ten lines are given in shuffled LineOrder. The line with order 7 has LineType 6,
            // which is expected to start a new page instead of printing an item.
            var lines = ReportRun.Render("002_Reports", Note(new[] { 10, 3, 7, 1, 9, 2, 5, 8, 4, 6 }.Select(order => new object[] {
                Document, "ART-" + order, "U", "Ligne", "1", "0", "1", "2", "1", order == 7 ? "6" : "1", order.ToString(), "0", "1" }).ToArray()));

            // Substring(12) drops the 12 characters of "Text10: ART-", leaving the order numbers.
            // These must appear sorted, with 7 missing.
            Assert.Equal(new[] { "1", "2", "3", "4", "5", "6", "8", "9", "10" }, lines.Where(l => l.StartsWith("Text10: ART-")).Select(l => l.Substring(12)));
            int page2 = lines.IndexOf("Page 2");
            Assert.True(page2 > lines.IndexOf("Text10: ART-6"));
            // The column header must reappear on page 2 before ART-8, the first line after the
            // break.
            Assert.InRange(lines.IndexOf("Text4: Code article", page2), page2, lines.IndexOf("Text10: ART-8"));
            Assert.Contains("Text15: 2 sur 2", lines);
        }

        [Fact]
        public void PrintsTheHeaderOfADocumentWithoutLines()
        {
            // With no lines, the header and the page counter still print.
            var lines = ReportRun.Render("002_Reports", Note());

            Assert.Contains("Text2: N° BE00017", lines);
            Assert.Contains("Text3: Date : 18/04/2024", lines);
            Assert.DoesNotContain(lines, line => line.StartsWith("Text10:"));
            Assert.Contains("Text15: 1 sur 1", lines);
        }
    }
}
