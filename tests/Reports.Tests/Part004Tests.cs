/*
 * Renders report 004_Reports, a delivery note, from two kinds of fixture and checks its printed
 * lines. Delivery builds one document with its customer, delivery address, contact, settlement
 * text and company identifiers for the header tests. Notes builds any number of documents with
 * their lines and with deposit invoices linked through AssociatedDeliveryOrderId. The tests cover
 * line types, the computed subtotal, deposit totals per note and the header texts, including an
 * empty customer VAT number.
 */
using System.Data;
using System.Linq;
using Xunit;

namespace Reports.Tests
{
    public class Part004Tests
    {
        /// <summary>
        /// The VAT number is the only parameter, so one test can pass null and check that the field
        /// renders blank.
        /// </summary>
        private static DataSet Delivery(string customerVatNumber)
        {
            const string id = "3b0c7a52-1f4e-4d8a-9a3e-5d2f6c1b7e90";
            var data = new DataSet();
            // Address and contact fields are flattened into columns. The tests expect the contact
            // as civility, first name and name joined, and the zip code and city on one line.
            data.Table("SaleDocument", new[] { "Id", "DocumentNumber", "DocumentDate", "CustomerId", "CustomerName", "CustomerIntracommunityVatNumber",
                    "DeliveryAddress_ThirdName", "DeliveryAddress_Address1", "DeliveryAddress_ZipCode", "DeliveryAddress_City", "DeliveryAddress_CountryIsoCode",
                    "DeliveryContact_Civility", "DeliveryContact_FirstName", "DeliveryContact_Name", "Caption" },
                new object[] { id, "BL00017", "2024-04-12T00:00:00", "CLI0042", "Boulangerie Renaud", customerVatNumber,
                    "Renaud Dépôt", "4 avenue des Tilleuls", "38000", "Grenoble", "FR",
                    "Mme", "Claire", "Renaud", "Virement à 30 jours" });
            // Only ids and item codes are given here, and none of these line values is asserted.
            data.Table("SaleDocumentLine", new[] { "Id", "DocumentId", "ItemId" },
                new object[] { "a1000000-0000-0000-0000-000000000001", id, "FAR-T65" },
                new object[] { "a1000000-0000-0000-0000-000000000002", id, "LEV-500" },
                new object[] { "a1000000-0000-0000-0000-000000000003", id, "PORT" });
            data.Table("InvoicingOptionsEntity", new[] { "CompanyInformationsOptions.AdministrativesInformations.Siret", "CompanyInformationsOptions.AdministrativesInformations.NafApeCode" },
                new object[] { "12345678900011", "1071C" });
            return data;
        }

        /// <summary>
        /// Each id in documents becomes a note numbered "BL-" plus the id's first four characters.
        /// The first value of each line row and each deposit row is the note id it belongs to.
        /// </summary>
        private static DataSet Notes(string[] documents, object[][] lines, params object[][] deposits)
        {
            var data = new DataSet();
            var notes = data.Table("SaleDocument", new[] { "Id", "DocumentNumber", "CurrencyApplicationType" });
            foreach (string id in documents) notes.Rows.Add(id, "BL-" + id.Substring(0, 4), "1");
            data.Table("SaleDocumentLine", new[] { "DocumentId", "LineType", "IsPrintable", "ItemId", "Description", "Quantity", "QuantityDecimalNumber",
                "SalePriceVatExcluded", "PricesDecimalNumber", "NetAmountVatExcluded", "Rate", "EcotaxFurnitureAmountVatExcluded" }, lines);
            data.Table("SaleDocument2", new[] { "AssociatedDeliveryOrderId", "DocumentNumber", "AmountVatExcluded", "VatAmount", "AmountVatIncluded" }, deposits);
            data.Table("InvoicingOptionsEntity", new[] { "SettingsOptions.AmountDecimalNumber" }, new object[] { "2" });
            return data;
        }

        [Fact]
        public void PrintsTheLinesUnderTheColumnHeadersWithTheTextAndSubtotalLines()
        {
            const string note = "5e1f0000-0000-0000-0000-000000000001";
            // The line types used are 1 for an item, 0 for text only, 5 for a subtotal and 6 for a
            // page break. The fifth row is an item with IsPrintable 0. The subtotal row stores
            // 202.50.
            var lines = ReportRun.Render("004_Reports", Notes(new[] { note }, new[] {
                new object[] { note, "1", "1", "FAR-T65", "Farine T65", "10", "0", "18.50", "2", "185.00", "5.5", "0" },
                new object[] { note, "0", "1", "", "Livrer par la cour", "0", "0", "0", "2", "0", "0", "0" },
                new object[] { note, "1", "1", "SEL-10", "Sel fin", "2.5", "1", "7.00", "2", "17.50", "5.5", "1.20" },
                new object[] { note, "5", "1", "", "Sous-total", "0", "0", "0", "2", "202.50", "0", "0" },
                new object[] { note, "1", "0", "CACHE", "Ligne non imprimable", "1", "0", "9.00", "2", "9.00", "20", "0" },
                new object[] { note, "6", "1", "", "", "0", "0", "0", "2", "0", "0", "0" },
                new object[] { note, "1", "1", "PORT", "Frais de port", "1", "0", "25.00", "2", "25.00", "20", "0" } }));

            // On each printed line, the item code is followed by rate, net amount, unit price and
            // quantity, then the description.
            int first = lines.IndexOf("ItemIdColumn_MovableField_HidableField: FAR-T65");
            Assert.True(first > lines.IndexOf("DescriptionColumnHeader: Description"));
            Assert.Equal(new[] { "RateColumn_HidableField_MovableField: 5.50", "NetAmountVatExcludedColumn_HidableField_MovableField: 185.00",
                "SalePriceVatExcludedColumn_HidableField_MovableField: 18.50", "QuantityColumn_HidableField_MovableField: 10" }, lines.GetRange(first + 1, 4));
            // The description is checked with Contains, so extra text in that component still
            // passes.
            Assert.Contains("Farine T65", lines[first + 5]);
            // Five codes are expected: FAR-T65, an empty one for the text line, SEL-10, an empty
            // one for the subtotal, then PORT. The hidden CACHE row and the page-break row print
            // none.
            Assert.Equal(new[] { "FAR-T65", "", "SEL-10", "", "PORT" }, lines.Where(l => l.StartsWith("ItemIdColumn_MovableField_HidableField: "))
                .Select(l => l.Substring("ItemIdColumn_MovableField_HidableField: ".Length)));
            // Quantity follows each row's decimal count (10 with 0, 2.5 with 1) and is blank on
            // the text and subtotal lines.
            Assert.Equal(new[] { "10", "", "2.5", "", "1" }, lines.Where(l => l.StartsWith("QuantityColumn_HidableField_MovableField: "))
                .Select(l => l.Substring("QuantityColumn_HidableField_MovableField: ".Length)));
            Assert.Contains(lines, l => l.StartsWith("DescriptionColumn_MovableField: ") && l.Contains("Livrer par la cour"));
            Assert.Contains("QuantityColumn_HidableField_MovableField: 2.5", lines);
            // The subtotal is recomputed from the printed items plus the furniture ecotax: 185.00
            // + 17.50 + 1.20 = 203.70. This ignores both the stored 202.50 and the hidden 9.00
            // line.
            Assert.Contains("NetAmountVatExcludedColumn_HidableField_MovableField: 203.70", lines);
            // The LineType 6 row puts the page break between the subtotal and PORT.
            Assert.True(lines.IndexOf("Page 2") > lines.IndexOf("NetAmountVatExcludedColumn_HidableField_MovableField: 203.70"));
            Assert.True(lines.IndexOf("ItemIdColumn_MovableField_HidableField: PORT") > lines.IndexOf("Page 2"));
        }

        [Fact]
        public void PrintsEachNoteWithItsOwnDepositTotals()
        {
            const string first = "5e1f0000-0000-0000-0000-000000000001", second = "6a2e0000-0000-0000-0000-000000000002";
            // No lines are passed, so only the deposit blocks of the two notes are checked.
            var lines = ReportRun.Render("004_Reports", Notes(new[] { first, second }, new object[0][],
                new object[] { first, "FA-AC-01", "100.00", "20.00", "120.00" },
                new object[] { first, "FA-AC-02", "50.50", "10.10", "60.60" },
                new object[] { second, "FA-AC-09", "40.00", "8.00", "48.00" }));

            // Deposit numbers print in row order: the two of the first note, then the one of the
            // second.
            Assert.Equal(new[] { "Text61: FA-AC-01", "Text61: FA-AC-02", "Text61: FA-AC-09" }, lines.Where(l => l.StartsWith("Text61: ")));
            Assert.Contains("Text55: 60.60", lines);
            // For the first note the totals are 100.00 + 50.50 = 150.50 excluding VAT, 20.00 +
            // 10.10 = 30.10 VAT and 120.00 + 60.60 = 180.60 including it. The second note shows
            // only its own 40.00, 8.00 and 48.00, so the sums restart for each note.
            Assert.Equal(new[] { "Text63: 150.50", "Text64: 30.10", "Text65: 180.60", "Text63: 40.00", "Text64: 8.00", "Text65: 48.00" },
                lines.Where(l => l.StartsWith("Text63: ") || l.StartsWith("Text64: ") || l.StartsWith("Text65: ")));
        }

        [Fact]
        public void PrintsTheDeliveryNoteHeader()
        {
            // This fixture holds no amounts, so only texts and labels are checked.
            var lines = ReportRun.Render("004_Reports", Delivery("FR12345678901"));

            Assert.Equal("Page 1", lines[0]);
            // The company line joins the Siret and the APE code from the invoicing options.
            Assert.Contains("CompanyInformation: Siret : 12345678900011 - APE : 1071C", lines);
            Assert.Contains("ebpTemplateHeader5_CustomerMainContact: Mme Claire Renaud", lines);
            Assert.Contains("Texte49: Renaud Dépôt", lines);
            Assert.Contains("Texte50: 4 avenue des Tilleuls", lines);
            // Matched exactly, including the trailing line break after the city.
            Assert.Contains("Texte54: 38000 Grenoble\r\n", lines);
            Assert.Contains("Texte39: Bon de livraison", lines);
            Assert.Contains("Texte38: BL00017", lines);
            // 2024-04-12 prints as 12/04/2024.
            Assert.Contains("Texte40: Date : 12/04/2024", lines);
            Assert.Contains("Text50: CLI0042", lines);
            Assert.Contains("ebpTemplateHeader5_CustomerSettlementModeHeader: Mode de règlement", lines);
            Assert.Contains("ebpTemplateHeader5_CustomerSettlementMode: Virement à 30 jours", lines);
            Assert.Contains("ebpTemplateHeader5_CustomerIntracommunityVatNumberHeader: N° de TVA Intracom :", lines);
            Assert.Contains("ebpTemplateHeader5_CustomerIntracommunityVatNumber: FR12345678901", lines);
            // The six column headers must come after the document number, in this fixed order
            // starting at the code.
            int code = lines.IndexOf("ItemIdColumnHeader: Code");
            Assert.True(code > lines.IndexOf("Texte38: BL00017"));
            Assert.Equal(new[] { "ItemIdColumnHeader: Code", "RateColumnHeader: TVA", "NetAmountVatExcludedColumnHeader: Montant HT",
                "SalePriceVatExcludedColumnHeader: P.U. HT", "QuantityColumnHeader: Qté", "DescriptionColumnHeader: Description" }, lines.GetRange(code, 6));
            Assert.Contains("PageInformation: 1 sur 1", lines);
        }

        [Fact]
        public void LeavesAnEmptyCustomerVatNumberBlank()
        {
            // A null VAT number must still produce the value component with empty text and keep
            // its label.
            var lines = ReportRun.Render("004_Reports", Delivery(null));

            Assert.Contains("ebpTemplateHeader5_CustomerIntracommunityVatNumber: ", lines);
            Assert.Contains("ebpTemplateHeader5_CustomerIntracommunityVatNumberHeader: N° de TVA Intracom :", lines);
        }
    }
}
