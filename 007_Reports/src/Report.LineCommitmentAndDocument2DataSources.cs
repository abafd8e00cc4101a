namespace Reports {
    public partial class Report : EBP.Framework.Windows.Report.BandReport {
        public partial class PurchaseDocumentLineDataSource : EBP.Framework.Windows.Report.BandReportDictionary.BandReportQuerySource {
            public virtual decimal NetAmountVatExcluded {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NetAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            public virtual decimal NetAmountVatIncluded {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NetAmountVatIncluded"], typeof(decimal), true)));
                }
            }
            public virtual int LineOrder {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["LineOrder"], typeof(int), true)));
                }
            }
            public virtual decimal PriceVatExcluded {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PriceVatExcluded"], typeof(decimal), true)));
                }
            }
            public virtual decimal NetPriceVatExcluded {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NetPriceVatExcluded"], typeof(decimal), true)));
                }
            }
            public virtual decimal NetPriceVatIncluded {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NetPriceVatIncluded"], typeof(decimal), true)));
                }
            }
            public virtual decimal NetPriceVatIncludedWithDiscount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NetPriceVatIncludedWithDiscount"], typeof(decimal), true)));
                }
            }
            public virtual decimal PriceVatIncluded {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PriceVatIncluded"], typeof(decimal), true)));
                }
            }
            public virtual decimal Quantity {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Quantity"], typeof(decimal), true)));
                }
            }
            public virtual byte LineType {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["LineType"], typeof(byte), true)));
                }
            }
            public virtual string LineType_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["LineType_displayValue"], typeof(string), true)));
                }
            }
            public virtual decimal Rate {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Rate"], typeof(decimal), true)));
                }
            }
            public virtual string Description {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            public virtual string ItemReference {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ItemReference"], typeof(string), true)));
                }
            }
            public virtual string Id {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Id"], typeof(string), true)));
                }
            }
            public virtual byte IsPrintable {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["IsPrintable"], typeof(byte), true)));
                }
            }
            public virtual string IsPrintable_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["IsPrintable_displayValue"], typeof(string), true)));
                }
            }
            public virtual int NomenclatureLevel {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["NomenclatureLevel"], typeof(int), true)));
                }
            }
            public virtual bool NotIncluded {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["NotIncluded"], typeof(bool), true)));
                }
            }
            public virtual short QuantityDecimalNumber {
                get {
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["QuantityDecimalNumber"], typeof(short), true)));
                }
            }
            public virtual byte PricesDecimalNumber {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["PricesDecimalNumber"], typeof(byte), true)));
                }
            }
            public virtual string PricesDecimalNumber_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PricesDecimalNumber_displayValue"], typeof(string), true)));
                }
            }
            public virtual string PurchaseUnitId {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseUnitId"], typeof(string), true)));
                }
            }
            public virtual ParentPurchaseDocumentLineRelation PurchaseDocumentLine {
                get {
                    return new ParentPurchaseDocumentLineRelation(this.GetParentData("PurchaseDocumentLine"));
                }
            }
        }

        public class PurchaseCommitmentDataSource : EBP.Framework.Windows.Report.BandReportDictionary.BandReportQuerySource {
            public PurchaseCommitmentDataSource() :
                    base("PurchaseCommitment", "PurchaseCommitment", "Échéance (lié sur Code document)", "a7828fb0-a8f0-4ba4-b88f-70b865dc8333", "0895452f-b7c1-4c00-a316-c6a6d0ea4bf4") {
            }

            public virtual System.Guid DocumentId {
                get {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["DocumentId"], typeof(System.Guid), true)));
                }
            }
            public virtual System.DateTime DueDate {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DueDate"], typeof(System.DateTime), true)));
                }
            }
            public virtual decimal Amount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
            public virtual decimal BalanceDue {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BalanceDue"], typeof(decimal), true)));
                }
            }
            public virtual string Caption {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Caption"], typeof(string), true)));
                }
            }
            public virtual ParentPurchaseCommitmentRelation PurchaseCommitment {
                get {
                    return new ParentPurchaseCommitmentRelation(this.GetParentData("PurchaseCommitment"));
                }
            }
        }

        public class PurchaseDocument2DataSource : EBP.Framework.Windows.Report.BandReportDictionary.BandReportQuerySource {
            public PurchaseDocument2DataSource() :
                    base("PurchaseDocument2", "PurchaseDocument2", "Document d\'achat (Depuis Code de la facture associée)", "e4424d74-3813-4532-a4da-9f182d7fdc07", "0895452f-b7c1-4c00-a316-c6a6d0ea4bf4") {
            }

            public virtual System.Guid AssociatedInvoiceId {
                get {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["AssociatedInvoiceId"], typeof(System.Guid), true)));
                }
            }
            public virtual System.DateTime DocumentDate {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DocumentDate"], typeof(System.DateTime), true)));
                }
            }
            public virtual decimal VatAmount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["VatAmount"], typeof(decimal), true)));
                }
            }
            public virtual decimal AmountVatExcluded {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AmountVatExcluded"], typeof(decimal), true)));
                }
            }
            public virtual decimal AmountVatIncluded {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AmountVatIncluded"], typeof(decimal), true)));
                }
            }
            public virtual string DocumentNumber {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DocumentNumber"], typeof(string), true)));
                }
            }
            public virtual ParentPurchaseDocument2Relation PurchaseDocument2 {
                get {
                    return new ParentPurchaseDocument2Relation(this.GetParentData("PurchaseDocument2"));
                }
            }
        }
    }
}
