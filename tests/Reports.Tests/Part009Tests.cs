/*
 * Renders the "009_Reports" quote layout, with its company and customer header blocks, column
 * headers and document lines. Quote fixes the header data and takes the line rows as params. Rows
 * may stop before the last columns: the first test's rows stop at Rate. Tests check line order,
 * number formatting, which code a line shows, and how subtotal lines add up the eco-contribution.
 */
using System.Data;
using System.Linq;
using Xunit;

namespace Reports.Tests
{
    public class Part009Tests
    {
        private static DataSet Quote(params object[][] lines)
        {
            var data = new DataSet();
            data.Table("SaleDocument", new[] { "Id", "DocumentNumber", "DocumentDate", "ValidityDate", "CustomerId", "CustomerCivility", "CustomerName", "InvoicingAddress_Address1", "InvoicingAddress_ZipCode", "InvoicingAddress_City", "InvoicingAddress_CountryIsoCode", "InvoicingContact_Civility", "InvoicingContact_FirstName", "InvoicingContact_Name", "CurrencyApplicationType", "DecimalCount" },
                new object[] { "1", "DE00042", "2024-03-05T00:00:00", "2024-04-04T00:00:00", "CLI001", "SARL", "Durand", "12 rue des Lilas", "69003", "Lyon", "FR", "M.", "Paul", "Martin", "1", "2" });
            // Row values must follow this column order: DocumentId, LineType, IsPrintable,
            // quantity fields, then prices, item code, reference, description and
            // eco-contribution.
            data.Table("SaleDocumentLine", new[] { "DocumentId", "LineType", "IsPrintable", "Quantity", "QuantityDecimalNumber", "SalePriceVatExcluded", "PricesDecimalNumber", "UnitDiscountRate", "NetAmountVatExcluded", "Rate", "ItemId", "ItemReference", "Description", "EcotaxFurnitureAmountVatExcluded" }, lines);
            data.Table("InvoicingOptionsEntity", new[] { "CompanyInformationsOptions.Coordinates.LegalForm", "CompanyInformationsOptions.Coordinates.Name", "CompanyInformationsOptions.Coordinates.Address.ZipCode", "CompanyInformationsOptions.Coordinates.Address.City", "SettingsOptions.AmountDecimalNumber" },
                new object[] { "SAS", "Peintures Rhône", "69002", "Lyon", "2" });
            return data;
        }

        [Fact]
        public void PrintsTheQuoteWithItsBlocksHeadersAndLines()
        {
            // 3 × 25.5 = 76.5. 2.5 × 12 = 30, less 10%, is 27. 4 × 45 = 180, at a 10% rate instead
            // of 20%.
            var lines = ReportRun.Render("009_Reports", Quote(
                new object[] { "1", "1", "1", "3", "0", "25.5", "2", "0", "76.5", "20" },
                new object[] { "1", "1", "1", "2.5", "2", "12", "2", "10", "27", "20" },
                new object[] { "1", "1", "1", "4", "1", "45", "2", "0", "180", "10" }));

            Assert.Contains("Texte58: DE00042", lines);
            Assert.Contains("Texte61: Date : 05/03/2024", lines);
            Assert.Contains("Texte77: SAS Peintures Rhône", lines);
            // The company zip code and city print separated by two spaces.
            Assert.Contains("Texte82: 69002  Lyon", lines);
            // The main contact cell joins the civility, first name and last name with single
            // spaces.
            Assert.Contains("ebpTemplateHeader6_CustomerMainContact: M. Paul Martin", lines);
            Assert.Contains("Texte70: SARL Durand", lines);
            Assert.Contains("Texte71: 12 rue des Lilas", lines);
            Assert.Contains("QuantityColumnHeader: Qté", lines);
            Assert.Contains("NetAmountVatExcludedColumnHeader: Montant HT", lines);
            int first = lines.IndexOf("NetAmountVatExcludedColumn_HidableField_MovableField: 76.50");
            int second = lines.IndexOf("NetAmountVatExcludedColumn_HidableField_MovableField: 27.00");
            int third = lines.IndexOf("NetAmountVatExcludedColumn_HidableField_MovableField: 180.00");
            // The column headers print before the first line, and the lines keep table order.
            Assert.True(lines.IndexOf("QuantityColumnHeader: Qté") < first && first < second && second < third);
            Assert.Contains("QuantityColumn_HidableField_MovableField: 2.50", lines);
            Assert.Contains("SalePriceVatExcludedColumn_HidableField_MovableField: 45.00", lines);
            Assert.Contains("UnitDiscountRateColumn_HidableField_MovableField: 10.00", lines);
            Assert.Contains("RateColumn_HidableField_MovableField: 10.00", lines);
            Assert.DoesNotContain("Page 2", lines);
        }

        [Fact]
        public void EachLinePrintsItsCodeAndDescriptionATextLineItsDescription()
        {
            // The first line's ItemReference is empty, so its code cell falls back to ItemId
            // ART-100. The second line's reference REF-CLI replaces ART-200. The third line has
            // LineType 0 and carries only a description.
            var lines = ReportRun.Render("009_Reports", Quote(
                new object[] { "1", "1", "1", "3", "0", "25.5", "2", "0", "76.5", "20", "ART-100", "", "Bureau chêne" },
                new object[] { "1", "1", "1", "1", "0", "12", "2", "0", "12", "20", "ART-200", "REF-CLI", "Lampe laiton" },
                new object[] { "1", "0", "1", "0", "0", "0", "2", "0", "0", "0", "", "", "Livraison le matin" }));

            int first = lines.IndexOf("ItemIdColumn_MovableField_HidableField: ART-100");
            Assert.True(first > 0 && lines.IndexOf("ItemIdColumn_MovableField_HidableField: REF-CLI") > first);
            // The description cell prints directly after the code cell of the same line.
            Assert.StartsWith("DescriptionColumn_MovableField: ", lines[first + 1]);
            Assert.Contains("Bureau chêne", lines[first + 1]);
            Assert.Contains(lines, line => line.StartsWith("DescriptionColumn_MovableField: ") && line.Contains("Livraison le matin"));
        }

        [Fact]
        public void ASubtotalLineAddsTheEcoContributionOfTheLinesAboveIt()
        {
            // LineType 5 rows are subtotals. Only the first item line carries an eco-contribution,
            // of 3.
            var lines = ReportRun.Render("009_Reports", Quote(
                new object[] { "1", "1", "1", "2", "0", "100", "2", "0", "200", "20", "ART-100", "", "Fauteuil", "3" },
                new object[] { "1", "5", "1", "0", "0", "0", "2", "0", "200", "0", "", "", "Sous-total" },
                new object[] { "1", "1", "1", "1", "0", "40", "2", "0", "40", "20", "ART-200", "", "Tabouret" },
                new object[] { "1", "5", "1", "0", "0", "0", "2", "0", "40", "0", "", "", "Sous-total" }));

            // The first subtotal prints 200 + 3 = 203, adding the eco-contribution of the line
            // above it to its stored 200.
            Assert.Contains("NetAmountVatExcludedColumn_HidableField_MovableField: 203.00", lines);
            // The second subtotal prints 40, not 43, so the first line's 3 is not counted again.
            // The two matching lines are the Tabouret line's net amount and this subtotal.
            Assert.Equal(2, lines.Count(line => line == "NetAmountVatExcludedColumn_HidableField_MovableField: 40.00"));
        }

        [Fact]
        public void AQuoteWithoutLinesStillPrintsItsHeader()
        {
            // With an empty lines table, the column headers still print but no quantity cell does.
            var lines = ReportRun.Render("009_Reports", Quote());

            Assert.Contains("Texte58: DE00042", lines);
            Assert.Contains("QuantityColumnHeader: Qté", lines);
            Assert.DoesNotContain(lines, line => line.StartsWith("QuantityColumn_HidableField_MovableField:"));
        }
    }
}
