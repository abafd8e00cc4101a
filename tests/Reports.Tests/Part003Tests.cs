/*
 * Renders report 003_Reports, a manufacturing note, and checks its header, lines and footer. Note
 * builds one document, its unpriced lines and the company options as strings, and ties every line
 * to the document through the same id. The tests cover sorting by LineOrder, per-line quantity
 * decimals, hiding lines whose IsPrintable is 0, and a note with no lines.
 */
using System.Data;
using Xunit;

namespace Reports.Tests
{
    public class Part003Tests
    {
        private static DataSet Note(params object[][] lines)
        {
            var data = new DataSet();
            data.Table("StockDocument", new[] { "Id", "DocumentDate", "DocumentNumber" },
                new object[] { "6f1c2a9e-0d3b-4c55-9a61-2b7f0e4d8c11", "2024-03-05T00:00:00", "BF00042" });
            data.Table("StockDocumentLine", new[] { "DocumentId", "ItemId", "Caption", "Description", "Quantity", "QuantityDecimalNumber", "LineType", "LineOrder", "NomenclatureLevel", "IsPrintable" }, lines);
            data.Table("InvoicingOptionsEntity", new[] { "CompanyInformationsOptions.Coordinates.Name", "CompanyInformationsOptions.AdministrativesInformations.Siret" },
                new object[] { "Atelier Martin", "12345678900011" });
            return data;
        }

        [Fact]
        public void PrintsTheNoteWithEachLineInOrder()
        {
            // Rows are given out of LineOrder, so ART-001 (order 1) must still print before
            // ART-002 (order 2). 12.5 with 3 decimals prints as 12.500, and 40 with none prints as
            // 40.
            var lines = ReportRun.Render("003_Reports", Note(
                new object[] { "6f1c2a9e-0d3b-4c55-9a61-2b7f0e4d8c11", "ART-002", "Unité", "Vis M6", "40", "0", "1", "2", "0", "1" },
                new object[] { "6f1c2a9e-0d3b-4c55-9a61-2b7f0e4d8c11", "ART-001", "Pièce", "Chassis", "12.5", "3", "1", "1", "0", "1" }));

            Assert.Equal(new[] {
                "Page 1", "Text1: Bon de fabrication", "Text2: N° BF00042", "Text3: Date : 05/03/2024" }, lines.GetRange(0, 4));
            int first = lines.IndexOf("Text10: ART-001");
            Assert.True(first > 0 && lines.IndexOf("Text10: ART-002") > first);
            Assert.Contains("Text11: Pièce", lines);
            Assert.Contains("Text12: 12.500", lines);
            Assert.Contains("Text12: 40", lines);
            Assert.Contains("Text15: 1 sur 1", lines);
            Assert.Contains("Text21: Siret : 12345678900011", lines);
        }

        [Fact]
        public void HidesALineThatIsNotPrintable()
        {
            // The only line has IsPrintable 0, so no item code may print, while the header still
            // must.
            var lines = ReportRun.Render("003_Reports", Note(
                new object[] { "6f1c2a9e-0d3b-4c55-9a61-2b7f0e4d8c11", "ART-009", "Pièce", "Cache", "1", "0", "1", "1", "0", "0" }));

            Assert.DoesNotContain("Text10: ART-009", lines);
            Assert.Contains("Text2: N° BF00042", lines);
        }

        [Fact]
        public void PrintsTheHeaderOfANoteWithoutLines()
        {
            // With no lines, the header, the page counter and the footer still render.
            var lines = ReportRun.Render("003_Reports", Note());

            Assert.Contains("Text2: N° BF00042", lines);
            Assert.Contains("Text15: 1 sur 1", lines);
            Assert.DoesNotContain(lines, line => line.StartsWith("Text10:"));
        }
    }
}
