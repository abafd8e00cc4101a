/*
 * Renders the "010_Reports" deposit-invoice layout for one invoice with two lines that carry only
 * a net amount. It checks the title, header fields, line order and formatted total.
 */
using System.Data;
using Xunit;

namespace Reports.Tests
{
    public class Part010Tests
    {
        [Fact]
        public void PrintsTheDepositInvoiceWithItsLinesAndTotals()
        {
            var data = new DataSet();
            data.Table("SaleDocument", new[] { "Id", "DocumentNumber", "DocumentDate", "CustomerId", "InvoicingContact_Name", "InvoicingContact_FirstName", "Caption2", "AmountVatExcluded", "VatAmount", "AmountVatIncluded", "CurrencyApplicationType" },
                new object[] { "5b1c2a9e-0d3b-4c55-9a61-2b7f0e4d8c22", "FA00077", "2024-06-12T00:00:00", "CLI001", "Durand", "Marie", "Virement 30 jours", "1000", "200", "1200", "1" });
            data.Table("SaleDocumentLine", new[] { "DocumentId", "LineType", "IsPrintable", "NetAmountVatExcluded" },
                new object[] { "5b1c2a9e-0d3b-4c55-9a61-2b7f0e4d8c22", "1", "1", "600" },
                new object[] { "5b1c2a9e-0d3b-4c55-9a61-2b7f0e4d8c22", "1", "1", "400" });
            data.Table("InvoicingOptionsEntity", new[] { "CompanyInformationsOptions.Coordinates.Name", "SettingsOptions.AmountDecimalNumber" },
                new object[] { "Atelier Martin", "2" });

            var lines = ReportRun.Render("010_Reports", data);

            Assert.Contains("Texte59: Facture d'acompte", lines);
            Assert.Contains("Texte58: FA00077", lines);
            Assert.Contains("Texte61: Date : 12/06/2024", lines);
            Assert.Contains("Texte77: Atelier Martin", lines);
            // No contact civility column exists, so the contact cell begins with a separating
            // space before the first name. That gives two spaces after the colon.
            Assert.Contains("ebpTemplateHeader6_CustomerMainContact:  Marie Durand", lines);
            Assert.Contains("ebpTemplateHeader6_CustomerSettlementMode: Virement 30 jours", lines);
            // The intracommunity VAT number cell prints with an empty value, since the data has no
            // such column.
            Assert.Contains("ebpTemplateHeader6_CustomerIntracommunityVatNumber: ", lines);
            int first = lines.IndexOf("NetAmountVatExcludedColumn_HidableField_MovableField: 600.00");
            Assert.True(first > 0 && lines.IndexOf("NetAmountVatExcludedColumn_HidableField_MovableField: 400.00") > first);
            // 1000 excluded plus 200 VAT gives 1200, printed with a thousands separator.
            Assert.Contains("AmountVatIncluded_HidableField: 1,200.00", lines);
            Assert.Contains("PageInformation: 1 sur 1", lines);
        }
    }
}
