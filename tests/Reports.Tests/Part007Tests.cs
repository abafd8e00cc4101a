/*
 * Renders the "007_Reports" purchase-invoice layout. Invoice builds one supplier invoice with
 * three lines and takes the due-date rows (PurchaseCommitment) as params. Tests add VAT-grid or
 * legal-mention columns to the document table afterwards. They then check the line cells, the
 * totals, the due-date summary and the mentions.
 */
using System.Data;
using Xunit;

namespace Reports.Tests
{
    public class Part007Tests
    {
        /// <summary>
        /// The lines and the due dates link to the invoice through DocumentId, which must equal
        /// this value.
        /// </summary>
        private const string Id = "3b0f6c1e-2a4d-4e8b-9c17-5d2e8a9f0b21";

        private static DataSet Invoice(params object[][] dueDates)
        {
            var data = new DataSet();
            data.Table("PurchaseDocument", new[] { "Id", "DocumentNumber", "DocumentDate", "SupplierName", "Caption", "AmountVatExcludedWithDiscountAndShipping", "VatAmount", "TotalDueAmount" },
                new object[] { Id, "FF00017", "2024-04-12T00:00:00", "Fournitures Durand", "Virement", "450", "90", "540" });
            // 10 × 25 = 250, 20 × 5 = 100 and 4 × 25 = 100 sum to the 450 VAT-excluded total.
            // Adding the 90 VAT gives 540.
            data.Table("PurchaseDocumentLine", new[] { "DocumentId", "ItemReference", "PurchaseUnitId", "Quantity", "QuantityDecimalNumber", "NetPriceVatExcluded", "PricesDecimalNumber", "NetAmountVatExcluded", "Rate", "LineType", "IsPrintable" },
                new object[] { Id, "REF-A1", "CAR", "10", "0", "25", "2", "250", "20", "1", "1" },
                new object[] { Id, "REF-B2", "U", "20", "0", "5", "2", "100", "20", "1", "1" },
                new object[] { Id, "REF-C3", "BTE", "4", "0", "25", "2", "100", "20", "1", "1" });
            data.Table("PurchaseCommitment", new[] { "DocumentId", "DueDate", "Amount", "BalanceDue", "Caption" }, dueDates);
            data.Table("InvoicingOptionsEntity", new[] { "SettingsOptions.AmountDecimalNumber", "SettingsOptions.FolderCurrencyAbbreviation" },
                new object[] { "2", "EUR" });
            return data;
        }

        [Fact]
        public void PrintsTheInvoiceWithItsLinesTotalsAndOneRowPerDueDate()
        {
            // The two due dates of 270 each add up to the 540 total due.
            var lines = ReportRun.Render("007_Reports", Invoice(
                new object[] { Id, "2024-05-12T00:00:00", "270", "270", "Virement" },
                new object[] { Id, "2024-06-12T00:00:00", "270", "270", "Virement" }));

            Assert.Equal("Page 1", lines[0]);
            Assert.Contains("Text4: Facture", lines);
            Assert.Contains("Texte4: FF00017", lines);
            Assert.Contains("Texte6: 12/04/2024", lines);
            int first = lines.IndexOf("Texte7: REF-A1");
            // The item reference prints in Texte7, and the three lines keep their table order.
            Assert.True(first > 0 && lines.IndexOf("Texte7: REF-B2") > first && lines.IndexOf("Texte7: REF-C3") > lines.IndexOf("Texte7: REF-B2"));
            Assert.Contains("Texte8: 20", lines);
            // A net price of 25 with PricesDecimalNumber 2 prints as "25.00".
            Assert.Contains("Texte9: 25.00", lines);
            Assert.Contains("Texte10: 250.00", lines);
            Assert.Contains("Texte29: BTE", lines);
            int firstDue = lines.IndexOf("Texte50: 12/05/2024");
            Assert.True(firstDue > 0 && lines.IndexOf("Texte50: 12/06/2024") > firstDue);
            // Both due rows print the same amount, so exactly two identical amount lines are
            // expected.
            Assert.Equal(2, lines.FindAll(line => line == "Texte51: 270.00").Count);
            Assert.Contains("Texte23: 450.00", lines);
            Assert.Contains("Texte24: 90.00", lines);
            // The total due carries the currency abbreviation from the options table.
            Assert.Contains("Texte25: 540.00 EUR", lines);
            Assert.Contains("Text3: 1 sur 1", lines);
        }

        [Fact]
        public void PrintsAnEmptySummaryWhenTheDocumentHasNoDueDate()
        {
            // With no due rows, the summary prints no date cell, while the header and totals still
            // print.
            var lines = ReportRun.Render("007_Reports", Invoice());

            Assert.Contains("Texte4: FF00017", lines);
            Assert.DoesNotContain(lines, line => line.StartsWith("Texte50:"));
            Assert.Contains("Texte25: 540.00 EUR", lines);
            Assert.Contains("Text3: 1 sur 1", lines);
        }

        [Fact]
        public void PrintsNoZeroRowForTheUnusedRatesOfAnInvoiceWithOneRate()
        {
            var data = Invoice();
            var invoice = data.Tables["PurchaseDocument"];
            string[] columns = { "Rate", "DetailVatAmount0_DetailAmountVatExcluded", "DetailVatAmount0_DetailVatAmount" };
            object[] values = { "20", "450", "90" };
            // Only the first VAT slot gets values, so 450 and 90 print in Texte12 and Texte13.
            for (int i = 0; i < columns.Length; i++) { invoice.Columns.Add(columns[i]); invoice.Rows[0][columns[i]] = values[i]; }

            var lines = ReportRun.Render("007_Reports", data);

            Assert.Contains("Texte12: 450.00", lines);
            Assert.Contains("Texte13: 90.00", lines);
            // The cells of the unused rate slots still print, each with an empty value rather than
            // a zero.
            foreach (string cell in new[] { "Texte14", "Texte15", "Texte16", "Texte17" })
                Assert.Contains(cell + ": ", lines);
        }

        [Fact]
        public void PrintsTheReverseChargeMentionAfterTheSelfBillingMentionOnlyWhenSelfBilling()
        {
            var data = Invoice();
            var documents = data.Tables["PurchaseDocument"];
            // The three columns are appended after the original eight, which is why ItemArray
            // below lists their values last.
            foreach (string column in new[] { "IsSelfBilling", "SelfBillingInvoiceObligatoryMentions", "ReverseChargeMention" })
                documents.Columns.Add(column);
            // ItemArray replaces every value of the row at once, in column order. This row is
            // self-billed and has both mentions filled.
            documents.Rows[0].ItemArray = new object[] { Id, "FF00017", "2024-04-12T00:00:00", "Fournitures Durand", "Virement", "450", "90", "540", "true", "Autofacturation", "Autoliquidation A" };
            // A second document that is not self-billed, yet still holds text in both mention
            // columns. The next line gives it a line row of its own.
            documents.Rows.Add("other", "FF00018", "2024-04-13T00:00:00", "Fournitures Durand", "Virement", "0", "0", "0", "false", "Autofacturation", "Autoliquidation B");
            data.Tables["PurchaseDocumentLine"].Rows.Add("other", "REF-D4", "U", "1", "0", "5", "2", "5", "20", "1", "1");

            // Each document prints its mentions as one RTF string on a RichText2 line, so
            // filtering on the RTF prefix yields one entry per document.
            var mentions = ReportRun.Render("007_Reports", data).FindAll(line => line.StartsWith("RichText2: {\\rtf1"));

            Assert.Equal(2, mentions.Count);
            // For the self-billed document, the self-billing mention comes first and the
            // reverse-charge mention follows it.
            Assert.True(mentions[0].IndexOf("Autofacturation") > 0 && mentions[0].IndexOf("Autoliquidation A") > mentions[0].IndexOf("Autofacturation"));
            // With IsSelfBilling set to "false", the self-billing text is left out even though its
            // column holds a value, while the reverse-charge mention still prints.
            Assert.DoesNotContain("Autofacturation", mentions[1]);
            Assert.Contains("Autoliquidation B", mentions[1]);
        }
    }
}
