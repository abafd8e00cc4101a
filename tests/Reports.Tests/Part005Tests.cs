/*
 * Renders the "005_Reports" layout against in-memory order data and checks the printed output. The
 * output is a list of strings: a "Page N" marker, then one "Field: value" line per printed field.
 * OrderWithDiscount builds one order with three lines and can also add a linked deposit document.
 * Each test renders that data, sometimes after adding a second order, and asserts on field values,
 * number formatting and the order in which lines print.
 */
using System.Data;
using Xunit;

namespace Reports.Tests
{
    public class Part005Tests
    {
        /// <summary>
        /// The order row's Id, each line's DocumentId and the deposit's AssociatedOrderId all use
        /// this value, so the report can join them only if they match.
        /// </summary>
        private const string Order = "3d0f7c52-8a41-4e2b-9c1d-5b6a7e8f9012";

        /// <summary>
        /// When withDeposit is false, the SaleDocument2 table is never created, rather than created
        /// empty; the no-deposit test relies on that case.
        /// </summary>
        private static DataSet OrderWithDiscount(bool withDeposit)
        {
            var data = new DataSet();
            data.Table("SaleDocument", new[] { "Id", "DocumentNumber", "DocumentDate", "CustomerId", "CurrencyApplicationType", "DecimalCount",
                    "Rate", "DetailVatAmount0_DetailAmountVatExcluded", "DetailVatAmount0_DetailVatAmount" },
                new object[] { Order, "CC00017", "2024-04-12T00:00:00", "CLI0042", "1", "2", "20", "1290", "258" });
            // Net amounts agree with quantity, price and discount. 2 × 450 less 10% is 810, 4 × 95
            // is 380 and 2.5 × 40 is 100. These sum to the 1290 VAT-excluded base, and 20% of 1290
            // is the 258 VAT.
            data.Table("SaleDocumentLine", new[] { "Id", "DocumentId", "ItemId", "Description", "Quantity", "QuantityDecimalNumber",
                    "SalePriceVatExcluded", "PricesDecimalNumber", "UnitDiscountRate", "NetAmountVatExcluded", "Rate", "LineType", "NomenclatureLevel", "IsPrintable" },
                new object[] { "a1000000-0000-0000-0000-000000000001", Order, "ART-100", "Bureau chêne", "2", "0", "450", "2", "10", "810", "20", "1", "0", "1" },
                new object[] { "a1000000-0000-0000-0000-000000000002", Order, "ART-200", "Chaise visiteur", "4", "0", "95", "2", "0", "380", "20", "1", "0", "1" },
                new object[] { "a1000000-0000-0000-0000-000000000003", Order, "ART-300", "Lampe de bureau", "2.5", "1", "40", "2", "0", "100", "20", "1", "0", "1" });
            // The deposit's 250 excluded, 50 VAT and 300 included amounts are the values the first
            // test expects in Text63, Text64 and Text65.
            if (withDeposit)
                data.Table("SaleDocument2", new[] { "AssociatedOrderId", "DocumentNumber", "DocumentDate", "AmountVatExcluded", "VatAmount", "AmountVatIncluded" },
                    new object[] { Order, "FA00090", "2024-04-15T00:00:00", "250", "50", "300" });
            data.Table("InvoicingOptionsEntity", new[] { "SettingsOptions.AmountDecimalNumber" }, new object[] { "2" });
            return data;
        }

        [Fact]
        public void PrintsTheOrderLinesAndTheDepositTotals()
        {
            var lines = ReportRun.Render("005_Reports", OrderWithDiscount(true));

            Assert.Equal("Page 1", lines[0]);
            Assert.Contains("Text4: Commande", lines);
            Assert.Contains("Texte26: CC00017", lines);
            Assert.Contains("Texte25: 12/04/2024", lines);
            int first = lines.IndexOf("ItemIdColumn_MovableField_HidableField: ART-100");
            Assert.True(first > 0 && lines.IndexOf("ItemIdColumn_MovableField_HidableField: ART-200") > first);
            // The first line's six cells print in this fixed sequence. Rate, net amount, discount
            // rate and price are padded to two decimals. The quantity has QuantityDecimalNumber 0,
            // so it prints as a bare "2".
            Assert.Equal(new[] {
                "ItemIdColumn_MovableField_HidableField: ART-100",
                "RateColumn_HidableField_MovableField: 20.00",
                "NetAmountVatExcludedColumn_HidableField_MovableField: 810.00",
                "UnitDiscountRateColumn_HidableField_MovableField: 10.00",
                "SalePriceVatExcludedColumn_HidableField_MovableField: 450.00",
                "QuantityColumn_HidableField_MovableField: 2" }, lines.GetRange(first, 6));
            Assert.Contains(lines, line => line.StartsWith("DescriptionColumn_MovableField: ") && line.Contains("Bureau chêne"));
            // The third line has QuantityDecimalNumber 1, so its quantity keeps one decimal and
            // prints as "2.5".
            Assert.Contains("QuantityColumn_HidableField_MovableField: 2.5", lines);
            Assert.Contains("Text61: FA00090", lines);
            Assert.Contains("Text55: 300.00", lines);
            Assert.Contains("Text63: 250.00", lines);
            Assert.Contains("Text64: 50.00", lines);
            Assert.Contains("Text65: 300.00", lines);
            Assert.Contains("PageInformation: 1 sur 1", lines);
        }

        [Fact]
        public void PrintsNoDepositTotalForAnOrderWithoutDeposit()
        {
            var lines = ReportRun.Render("005_Reports", OrderWithDiscount(false));

            Assert.Contains("ItemIdColumn_MovableField_HidableField: ART-300", lines);
            // With no SaleDocument2 table, neither the Text62 nor the Text63 deposit cell appears.
            Assert.DoesNotContain(lines, line => line.StartsWith("Text62:") || line.StartsWith("Text63:"));
            Assert.Contains("PageInformation: 1 sur 1", lines);
        }

        [Fact]
        public void EachOrderPrintsItsOwnDepositTotals()
        {
            var data = OrderWithDiscount(true);
            const string second = "3d0f7c52-8a41-4e2b-9c1d-5b6a7e8f9013";
            // Values follow the column order the table was built with: Id, number, date, customer,
            // then currency and VAT fields.
            data.Tables["SaleDocument"].Rows.Add(second, "CC00018", "2024-04-13T00:00:00", "CLI0043", "1", "2", "20", "40", "8");
            // This deposit points at the second order through AssociatedOrderId. Each order must
            // print only its own deposit, in document order: 250/300 for the first order, then
            // 40/48 for the second.
            data.Tables["SaleDocument2"].Rows.Add(second, "FA00091", "2024-04-16T00:00:00", "40", "8", "48");
            var lines = ReportRun.Render("005_Reports", data);

            Assert.Equal(new[] { "Text63: 250.00", "Text65: 300.00", "Text63: 40.00", "Text65: 48.00" },
                lines.FindAll(line => line.StartsWith("Text63:") || line.StartsWith("Text65:")));
        }

        [Fact]
        public void KeepsTheVatRowOfASingleRateOrder()
        {
            var lines = ReportRun.Render("005_Reports", OrderWithDiscount(false));

            // In the VAT grid the rate prints as stored, "20", unlike the two-decimal rate cell on
            // the lines.
            int row = lines.IndexOf("Rate: 20");
            Assert.True(row > 0);
            // The 1290 base prints with a thousands separator. The second rate slot has no data,
            // but it still prints both its cells with empty values instead of being dropped.
            Assert.Equal(new[] { "Rate: 20", "DetailVatAmount0_DetailAmountVatExcluded: 1,290.00", "DetailVatAmount0_DetailVatAmount: 258.00",
                "DetailVatAmount1_DetailAmountVatExcluded: ", "DetailVatAmount1_DetailVatAmount: " }, lines.GetRange(row, 5));
            Assert.DoesNotContain(lines, line => line.StartsWith("TextHeader1Customer"));
        }
    }
}
