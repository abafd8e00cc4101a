/*
 * Renders "008_Reports" item sheets: one page per Item row, with that item's StockItem rows listed
 * on its own page. Items takes the item rows as an array and the stock rows as params, so a test
 * can pass no stock at all. The company options supply the legal form and name printed at the top
 * of each page.
 */
using System;
using System.Data;
using Xunit;

namespace Reports.Tests
{
    public class Part008Tests
    {
        private static DataSet Items(object[][] items, params object[][] stock)
        {
            var data = new DataSet();
            data.Table("Item", new[] {
                    "Id", "Caption", "BarCode", "Caption1", "Caption2", "ItemType_displayValue", "PriceDecimalNumber",
                    "CostPrice", "InterestRate", "InterestAmount", "SalePriceVatExcluded", "BrandRate", "Rate", "SalePriceVatIncluded" },
                items);
            data.Table("StockItem", new[] { "ItemId", "Caption" }, stock);
            data.Table("InvoicingOptionsEntity", new[] {
                    "CompanyInformationsOptions.Coordinates.LegalForm", "CompanyInformationsOptions.Coordinates.Name" },
                new object[] { "SARL", "Atelier Martin" });
            return data;
        }

        /// <summary>
        /// The fields are consistent with each other. A cost of 20 at a 50% interest rate gives 10
        /// interest and a 30 sale price. 10 / 30 is the 33.3333 brand rate, and 20% VAT on 30 gives
        /// 36. PriceDecimalNumber 2 prints the amounts with two decimals.
        /// </summary>
        private static readonly object[] Chair = { "ART-001", "Chaise pliante", "3760001000011", "Mobilier", "Pièce", "Bien", "2", "20", "50", "10", "30", "33.3333", "20", "36" };
        /// <summary>
        /// PriceDecimalNumber 3 prints amounts with three decimals, so 0.25 becomes "0.250" and 0.3
        /// becomes "0.300".
        /// </summary>
        private static readonly object[] Screw = { "ART-002", "Vis M6 inox", "3760001000028", "Quincaillerie", "Unité", "Bien", "3", "0.125", "100", "0.125", "0.25", "50", "20", "0.3" };

        [Fact]
        public void PrintsOneSheetPerItemWithItsValuesAndStockRows()
        {
            // The stock rows are not grouped by item; the third row belongs to the first item
            // again.
            var lines = ReportRun.Render("008_Reports", Items(new[] { Chair, Screw },
                new object[] { "ART-001", "Allée A, rayon 1" },
                new object[] { "ART-002", "Tiroir C10" },
                new object[] { "ART-001", "Allée B, rayon 4" }));

            int second = lines.IndexOf("Page 2");
            // Two items give exactly two pages.
            Assert.True(second > 0 && !lines.Contains("Page 3"));
            // Each page opens with the current day's date, then the company legal form and name,
            // then the title.
            Assert.Equal(new[] { "Page 1", "Text1: " + DateTime.Today.ToString("dd/MM/yyyy"), "Text59: SARL Atelier Martin", "Text2: Fiche article" }, lines.GetRange(0, 4));
            Assert.Contains("Text4: Code article : ", lines);
            Assert.Contains("Text5: Libellé : ", lines);
            // Cutting the output at the second page marker lets each item's values be checked on
            // its own page only.
            var first = lines.GetRange(0, second);
            foreach (string line in new[] {
                    "Text27: ART-001", "Text28: Chaise pliante", "Text30: 3760001000011", "Text31: Mobilier", "Text32: Pièce", "Text33: Bien",
                    "Text34: 20.00", "Text35: 50.00%", "Text36: 10.00", "Text37: 33.33%", "Text38: 30.00", "Text39: 20.00%", "Text40: 36.00",
                    "Text51: Allée A, rayon 1", "Text51: Allée B, rayon 4", "Text3: 1 sur 2" })
                Assert.Contains(line, first);
            // The second item's stock row must not appear on the first item's page.
            Assert.DoesNotContain("Text51: Tiroir C10", first);
            var next = lines.GetRange(second, lines.Count - second);
            foreach (string line in new[] { "Text27: ART-002", "Text34: 0.125", "Text38: 0.250", "Text40: 0.300", "Text51: Tiroir C10", "Text3: 2 sur 2" })
                Assert.Contains(line, next);
        }

        [Fact]
        public void PrintsTheSheetOfAnItemWithoutStockRow()
        {
            // With no stock rows, the sheet still prints but has no Text51 line.
            var lines = ReportRun.Render("008_Reports", Items(new[] { Chair }));

            Assert.Contains("Text27: ART-001", lines);
            Assert.Contains("Text40: 36.00", lines);
            Assert.Contains("Text3: 1 sur 1", lines);
            Assert.DoesNotContain(lines, line => line.StartsWith("Text51:"));
        }
    }
}
