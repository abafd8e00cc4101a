/*
 * Renders the "006_Reports" quote layout and checks the header, lines, totals and footer. Quote
 * takes the line rows as params, so calling it with no rows gives an empty lines table. Its
 * options row supplies the company name, the SIRET, the amount decimals and the currency
 * abbreviation that the header, footer and total due print. The third test adds VAT and
 * eco-contribution columns to the quote row after it is built.
 */
using System.Data;
using Xunit;

namespace Reports.Tests
{
    public class Part006Tests
    {
        /// <summary>
        /// Each line row links to the quote through DocumentId, which must equal this value.
        /// </summary>
        private const string QuoteId = "2b5e7c1a-4f0d-4e8a-9b3c-1d2e3f405162";

        private static DataSet Quote(params object[][] lines)
        {
            var data = new DataSet();
            data.Table("SaleDocument", new[] { "Id", "DocumentNumber", "DocumentDate", "CustomerId", "CustomerName", "CustomerCivility", "CurrencyApplicationType", "DecimalCount", "AmountVatExcluded", "VatAmount", "AmountVatIncluded", "TotalDueAmount", "Rate", "DetailVatAmount0_DetailAmountVatExcluded", "DetailVatAmount0_DetailVatAmount" },
                new object[] { QuoteId, "DE00017", "2024-04-12T00:00:00", "CLI042", "Boulangerie Dupont", "SARL", "1", "2", "580.00", "116.00", "696.00", "696.00", "20", "580.00", "116.00" });
            // Every row passed in must follow this column order, with DocumentId first and
            // ItemReference third.
            data.Table("SaleDocumentLine", new[] { "DocumentId", "ItemId", "ItemReference", "Description", "Quantity", "QuantityDecimalNumber", "SalePriceVatExcluded", "PricesDecimalNumber", "NetAmountVatExcluded", "Rate", "LineType", "NomenclatureLevel", "IsPrintable" }, lines);
            data.Table("InvoicingOptionsEntity", new[] { "CompanyInformationsOptions.Coordinates.Name", "CompanyInformationsOptions.AdministrativesInformations.Siret", "SettingsOptions.AmountDecimalNumber", "SettingsOptions.FolderCurrencyAbbreviation" },
                new object[] { "Fournil Equipement", "98765432100019", "2", "EUR" });
            return data;
        }

        [Fact]
        public void PrintsTheQuoteWithItsLinesAndTotals()
        {
            // Net amounts 450 + 100 + 30 give 580, matching the quote's VAT-excluded total. 20% of
            // 580 is 116, so the total is 696.
            var lines = ReportRun.Render("006_Reports", Quote(
                new object[] { QuoteId, "FOUR-01", null, "Four a sole", "1", "0", "450.00", "2", "450.00", "20", "1", "0", "1" },
                new object[] { QuoteId, "PELLE-02", "REF-PL2", "Pelle a enfourner", "2.5", "2", "40.00", "2", "100.00", "20", "1", "0", "1" },
                new object[] { QuoteId, "MO-INST", null, "Installation", "3", "0", "10.00", "2", "30.00", "20", "1", "0", "1" }));

            Assert.Contains("Text84: Fournil Equipement", lines);
            // The customer cell joins the civility and the name with one space.
            Assert.Contains("Text2: SARL Boulangerie Dupont", lines);
            Assert.Contains("Texte16: DE00017", lines);
            Assert.Contains("Texte15: 12/04/2024", lines);

            int first = lines.IndexOf("ItemIdColumn_MovableField_HidableField: FOUR-01");
            // The second line has an ItemReference, so its code cell shows "REF-PL2" instead of
            // its ItemId. The other two lines have a null reference and show their ItemId.
            int second = lines.IndexOf("ItemIdColumn_MovableField_HidableField: REF-PL2");
            int third = lines.IndexOf("ItemIdColumn_MovableField_HidableField: MO-INST");
            Assert.True(first > 0 && second > first && third > second);
            Assert.Contains(lines, line => line.StartsWith("DescriptionColumn_MovableField:") && line.Contains("Pelle a enfourner"));
            // QuantityDecimalNumber 2 pads 2.5 to "2.50". The third line has QuantityDecimalNumber
            // 0, so 3 prints with no decimals.
            Assert.Contains("QuantityColumn_HidableField_MovableField: 2.50", lines);
            Assert.Contains("SalePriceVatExcludedColumn_HidableField_MovableField: 40.00", lines);
            Assert.Contains("NetAmountVatExcludedColumn_HidableField_MovableField: 100.00", lines);
            Assert.Contains("QuantityColumn_HidableField_MovableField: 3", lines);
            Assert.Contains("NetAmountVatExcludedColumn_HidableField_MovableField: 30.00", lines);

            Assert.Contains("AmountVatExcluded_HidableField: 580.00", lines);
            Assert.Contains("VatAmount_HidableField: 116.00", lines);
            Assert.Contains("AmountVatIncluded_HidableField: 696.00", lines);
            // The total due is followed by the currency abbreviation from the options table.
            Assert.Contains("Text74: 696.00 EUR", lines);
            Assert.Contains("PageInformation: 1 sur 1", lines);
            Assert.Contains("CompanyInformation: Siret : 98765432100019", lines);
        }

        [Fact]
        public void PrintsTheHeaderOfAQuoteWithoutLines()
        {
            // With no rows the lines table exists but is empty. The header and page information
            // still print, but no line cells do.
            var lines = ReportRun.Render("006_Reports", Quote());

            Assert.Contains("Text2: SARL Boulangerie Dupont", lines);
            Assert.Contains("Texte16: DE00017", lines);
            Assert.Contains("PageInformation: 1 sur 1", lines);
            Assert.DoesNotContain(lines, line => line.StartsWith("ItemIdColumn_MovableField_HidableField:"));
        }

        [Fact]
        public void PrintsTheSecondRateWithTwoDecimalsInTheVatAndEcoContributionGrids()
        {
            var data = Quote();
            var quote = data.Tables["SaleDocument"];
            // Each new column is added and then given a value on the single existing row, because
            // a newly added column gives existing rows no value of its own.
            string[] columns = { "Rate1", "DetailVatAmount1_DetailVatAmount", "IsEcotaxAmountIncludedToDueAmount", "EcotaxAmountVatExcluded", "DetailVatAmount1_EcotaxAmountVatExcluded", "EcotaxFurnitureAmountVatExcludedIncludedToDueAmount", "DetailVatAmount1_TaxFurnitAmountVatExcludedIncludedToDueAmount" };
            object[] values = { "10", "8.00", "true", "3.00", "3.00", "2.00", "2.00" };
            for (int i = 0; i < columns.Length; i++) { quote.Columns.Add(columns[i]); quote.Rows[0][columns[i]] = values[i]; }

            var lines = ReportRun.Render("006_Reports", data);

            // The stored rate "10" prints as "10.00" in the VAT grid and again in the Text86 and
            // Text104 cells.
            Assert.Contains("Rate1: 10.00", lines);
            Assert.Contains("Text86: 10.00", lines);
            Assert.Contains("Text104: 10.00", lines);
        }
    }
}
