using System.Data;
using Xunit;

namespace Reports.Tests
{
    public class Part004Tests
    {
        private static DataSet Delivery(string customerVatNumber)
        {
            const string id = "3b0c7a52-1f4e-4d8a-9a3e-5d2f6c1b7e90";
            var data = new DataSet();
            data.Table("SaleDocument", new[] { "Id", "DocumentNumber", "DocumentDate", "CustomerId", "CustomerName", "CustomerIntracommunityVatNumber",
                    "DeliveryAddress_ThirdName", "DeliveryAddress_Address1", "DeliveryAddress_ZipCode", "DeliveryAddress_City", "DeliveryAddress_CountryIsoCode",
                    "DeliveryContact_Civility", "DeliveryContact_FirstName", "DeliveryContact_Name", "Caption" },
                new object[] { id, "BL00017", "2024-04-12T00:00:00", "CLI0042", "Boulangerie Renaud", customerVatNumber,
                    "Renaud Dépôt", "4 avenue des Tilleuls", "38000", "Grenoble", "FR",
                    "Mme", "Claire", "Renaud", "Virement à 30 jours" });
            data.Table("SaleDocumentLine", new[] { "Id", "DocumentId", "ItemId" },
                new object[] { "a1000000-0000-0000-0000-000000000001", id, "FAR-T65" },
                new object[] { "a1000000-0000-0000-0000-000000000002", id, "LEV-500" },
                new object[] { "a1000000-0000-0000-0000-000000000003", id, "PORT" });
            data.Table("InvoicingOptionsEntity", new[] { "CompanyInformationsOptions.AdministrativesInformations.Siret", "CompanyInformationsOptions.AdministrativesInformations.NafApeCode" },
                new object[] { "12345678900011", "1071C" });
            return data;
        }

        [Fact]
        public void PrintsTheDeliveryNoteHeader()
        {
            var lines = ReportRun.Render("004_Reports", Delivery("FR12345678901"));

            Assert.Equal("Page 1", lines[0]);
            Assert.Contains("CompanyInformation: Siret : 12345678900011 - APE : 1071C", lines);
            Assert.Contains("ebpTemplateHeader5_CustomerMainContact: Mme Claire Renaud", lines);
            Assert.Contains("Texte49: Renaud Dépôt", lines);
            Assert.Contains("Texte50: 4 avenue des Tilleuls", lines);
            Assert.Contains("Texte54: 38000 Grenoble\r\n", lines);
            Assert.Contains("Texte39: Bon de livraison", lines);
            Assert.Contains("Texte38: BL00017", lines);
            Assert.Contains("Texte40: Date : 12/04/2024", lines);
            Assert.Contains("Text50: CLI0042", lines);
            Assert.Contains("ebpTemplateHeader5_CustomerSettlementModeHeader: Mode de règlement", lines);
            Assert.Contains("ebpTemplateHeader5_CustomerSettlementMode: Virement à 30 jours", lines);
            Assert.Contains("ebpTemplateHeader5_CustomerIntracommunityVatNumberHeader: N° de TVA Intracom :", lines);
            Assert.Contains("ebpTemplateHeader5_CustomerIntracommunityVatNumber: FR12345678901", lines);
            int code = lines.IndexOf("ItemIdColumnHeader: Code");
            Assert.True(code > lines.IndexOf("Texte38: BL00017"));
            Assert.Equal(new[] { "ItemIdColumnHeader: Code", "RateColumnHeader: TVA", "NetAmountVatExcludedColumnHeader: Montant HT",
                "SalePriceVatExcludedColumnHeader: P.U. HT", "QuantityColumnHeader: Qté", "DescriptionColumnHeader: Description" }, lines.GetRange(code, 6));
            Assert.Contains("PageInformation: 1 sur 1", lines);
        }

        [Fact]
        public void LeavesAnEmptyCustomerVatNumberBlank()
        {
            var lines = ReportRun.Render("004_Reports", Delivery(null));

            Assert.Contains("ebpTemplateHeader5_CustomerIntracommunityVatNumber: ", lines);
            Assert.Contains("ebpTemplateHeader5_CustomerIntracommunityVatNumberHeader: N° de TVA Intracom :", lines);
        }
    }
}
