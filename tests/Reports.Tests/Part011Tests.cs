/*
 * Renders the "011_Reports" sale-invoice layout. The invoice has a deducted deposit, a text line,
 * a tracked line, a nomenclature component and optional due dates. Data takes the due-date rows as
 * params and puts the same rows into both SaleCommitment and SaleCommitment2. One test passes two
 * due dates and checks lines, deposit, totals, VAT grid and due-date summary; the other passes
 * none.
 */
using System.Data;
using Xunit;

namespace Reports.Tests
{
    public class Part011Tests
    {
        /// <summary>
        /// The lines, the deposit and both commitment tables link to the invoice through this
        /// value.
        /// </summary>
        private const string Invoice = "7d2e4b10-5a3c-4f61-8b2d-0c9e1f3a6b42";

        private static DataSet Data(params object[][] dueDates)
        {
            var data = new DataSet();
            // TotalDueAmount 200 is AmountVatIncluded 300 less DepositAmount 100. Only one VAT
            // rate is given, with no Rate1 column.
            data.Table("SaleDocument", new[] { "Id", "DocumentNumber", "DocumentDate", "CustomerId", "CustomerName", "Caption", "CurrencyApplicationType",
                    "AmountVatExcluded", "VatAmount", "AmountVatIncluded", "DepositAmount", "TotalDueAmount", "Rate",
                    "DetailVatAmount0_DetailAmountVatExcluded", "DetailVatAmount0_DetailVatAmount" },
                new object[] { Invoice, "FA00123", "2024-03-05T00:00:00", "CLI042", "Boulangerie Dupont", "Virement 30 jours", "1",
                    "250.00", "50.00", "300.00", "100.00", "200.00", "20.00", "250.00", "50.00" });
            // The rows are an item line, a LineType 0 text line, a tracked item (TrackingMode 1
            // with SN-4471) and a NomenclatureLevel 1 component at zero amount.
            data.Table("SaleDocumentLine", new[] { "Id", "DocumentId", "LineType", "ItemId", "Description", "Quantity", "NetAmountVatExcluded",
                    "NomenclatureLevel", "IsPrintable", "TrackingMode", "HasTrackingDispatch", "TrackingNumber" },
                new object[] { "a1000000-0000-0000-0000-000000000001", Invoice, "1", "ART-001", "Farine T65", "10", "200.00", "0", "1", "0", "false", "" },
                new object[] { "a1000000-0000-0000-0000-000000000002", Invoice, "0", "", "Livraison le matin", "0", "0", "0", "1", "0", "false", "" },
                new object[] { "a1000000-0000-0000-0000-000000000003", Invoice, "1", "ART-002", "Pétrin spirale", "1", "50.00", "0", "1", "1", "false", "SN-4471" },
                new object[] { "a1000000-0000-0000-0000-000000000004", Invoice, "1", "ART-003", "Cuve inox", "1", "0.00", "1", "1", "0", "false", "" });
            // The dispatch row links to the tracked line through that line's Id, not through the
            // invoice Id.
            data.Table("SaleDocumentLineTrackingDispatch", new[] { "DocumentLineId", "TrackingNumber" }, new object[] { "a1000000-0000-0000-0000-000000000003", "SN-4471" });
            // The deposit's 83.33 + 16.67 = 100 matches the invoice's DepositAmount and prints as
            // Text65.
            data.Table("SaleDocument2", new[] { "AssociatedInvoiceId", "DocumentNumber", "DocumentDate", "AmountVatExcluded", "VatAmount", "AmountVatIncluded" },
                new object[] { Invoice, "FA00100", "2024-02-20T00:00:00", "83.33", "16.67", "100.00" });
            // Both commitment tables receive the same array of rows, so each due date exists in
            // both tables.
            data.Table("SaleCommitment", new[] { "DocumentId", "DueDate", "Amount", "BalanceDue", "Caption" }, dueDates);
            data.Table("SaleCommitment2", new[] { "DocumentId", "DueDate", "Amount", "BalanceDue", "Caption" }, dueDates);
            data.Table("InvoicingOptionsEntity", new[] { "CompanyInformationsOptions.Coordinates.Name", "SettingsOptions.AmountDecimalNumber", "SettingsOptions.FolderCurrencyAbbreviation" },
                new object[] { "Atelier Martin", "2", "EUR" });
            return data;
        }

        [Fact]
        public void PrintsTheInvoiceWithItsLinesDepositTotalsAndDueDates()
        {
            var lines = ReportRun.Render("011_Reports", Data(
                new object[] { Invoice, "2024-04-04T00:00:00", "100.00", "100.00", "Virement" },
                new object[] { Invoice, "2024-05-04T00:00:00", "100.00", "100.00", "Virement" }));

            Assert.Contains("Texte59: Facture", lines);
            Assert.Contains("Texte58: FA00123", lines);
            Assert.Contains("Texte77: Atelier Martin", lines);
            int first = lines.IndexOf("ItemIdColumn_MovableField_HidableField: ART-001");
            int tracked = lines.IndexOf("ItemIdColumn_MovableField_HidableField: ART-002");
            Assert.True(first > 0 && tracked > first && lines.IndexOf("ItemIdColumn_MovableField_HidableField: ART-003") > tracked);
            Assert.Contains(lines, l => l.StartsWith("DescriptionColumn_MovableField:") && l.Contains("Livraison le matin"));
            Assert.Contains("NetAmountVatExcludedColumn_HidableField_MovableField: 200.00", lines);
            Assert.Contains("Text61: FA00100", lines);
            Assert.Contains("Text65: 100.00", lines);
            Assert.Contains("AmountVatIncluded_HidableField: 300.00", lines);
            // The total due, 300 less the 100 deposit, is followed by the currency abbreviation.
            Assert.Contains("Text74: 200.00 EUR", lines);
            Assert.Contains("Rate: 20.00", lines);
            Assert.Contains("DetailVatAmount0_DetailVatAmount: 50.00", lines);
            // With no Rate1 column, no second VAT row prints.
            Assert.DoesNotContain(lines, l => l.StartsWith("Rate1:"));
            int due = lines.IndexOf("Texte84: 04/04/2024");
            Assert.True(due > 0 && lines.IndexOf("Texte84: 04/05/2024") > due);
            // Two due dates still yield exactly one Texte109 line, while Texte84 repeats once per
            // due date.
            Assert.Single(lines, l => l.StartsWith("Texte109:"));
            Assert.Contains("PageInformation: 1 sur 1", lines);
            Assert.DoesNotContain("Page 2", lines);
            // Every line has HasTrackingDispatch "false", and no tracking-number header prints
            // even though a dispatch row and tracking number exist.
            Assert.DoesNotContain(lines, l => l.Contains("_TrackingNumbersHeader:"));
        }

        [Fact]
        public void RendersAnInvoiceWithoutDueDates()
        {
            var lines = ReportRun.Render("011_Reports", Data());

            Assert.Contains("Texte58: FA00123", lines);
            Assert.Contains("Text74: 200.00 EUR", lines);
            // With no due rows, neither the due-date cell nor Texte109 prints, while the total due
            // still does.
            Assert.DoesNotContain(lines, l => l.StartsWith("Texte84:") || l.StartsWith("Texte109:"));
        }
    }
}
