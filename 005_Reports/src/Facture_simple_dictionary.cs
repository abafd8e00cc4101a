/*
 * Declares the SaleDocument query source of the Facture_simple report, with typed getters over its
 * current row. The constructor passes fixed identifiers and a French caption to
 * BandReportQuerySource. Each property then reads one column by its exact name and converts it
 * with StiReport.ChangeType before the cast, without caching. Invoicing address lines, customer
 * fields, the document date and several amounts are all read this way.
 */
namespace Reports {
    
    
    public partial class Facture_simple : EBP.Framework.Windows.Report.BandReport {
        
        /// <summary>
        /// Generated data source class for the SaleDocument data sources
        /// </summary>
        public partial class SaleDocumentDataSource : EBP.Framework.Windows.Report.BandReportDictionary.BandReportQuerySource {
            
            /// <summary>
            /// Passes five fixed strings to BandReportQuerySource: "SaleDocument" twice, the
            /// caption "Document de vente", and two GUID-formatted strings. They are forwarded
            /// unchanged, and what the base class does with them is decided there.
            /// </summary>
            public SaleDocumentDataSource() : 
                    base("SaleDocument", "SaleDocument", "Document de vente", "0ecbaf3b-e90e-433a-b2ae-047c0b884327", "0895452f-b7c1-4c00-a316-c6a6d0ea4bf4") {
            }
            
            public virtual string InvoicingAddress_Address1 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["InvoicingAddress_Address1"], typeof(string), true)));
                }
            }
            
            public virtual string InvoicingAddress_Address2 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["InvoicingAddress_Address2"], typeof(string), true)));
                }
            }
            
            public virtual string InvoicingAddress_Address3 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["InvoicingAddress_Address3"], typeof(string), true)));
                }
            }
            
            public virtual string InvoicingAddress_Address4 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["InvoicingAddress_Address4"], typeof(string), true)));
                }
            }
            
            public virtual string CustomerCivility {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CustomerCivility"], typeof(string), true)));
                }
            }
            
            public virtual string CustomerId {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CustomerId"], typeof(string), true)));
                }
            }
            
            public virtual string InvoicingAddress_ZipCode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["InvoicingAddress_ZipCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Unboxed to System.DateTime, which only succeeds when ChangeType returns a boxed
            /// DateTime.
            /// </summary>
            public virtual System.DateTime DocumentDate {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DocumentDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual decimal DepositAmount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DepositAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal VatAmount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["VatAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Numbered slot columns like those on the relation rows: slots 0, 1 and 2 each come
            /// from their own key.
            /// </summary>
            public virtual decimal DetailVatAmount0_DetailVatAmount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount0_DetailVatAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DetailVatAmount1_DetailVatAmount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount1_DetailVatAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DetailVatAmount2_DetailVatAmount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount2_DetailVatAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Read independently of DepositAmount. Neither is subtracted from the other here.
            /// </summary>
            public virtual decimal PreviousDepositAmount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PreviousDepositAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal AmountVatExcluded {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Only slot 0 of DetailAmountVatExcluded is declared in this part of the class.
            /// </summary>
            public virtual decimal DetailVatAmount0_DetailAmountVatExcluded {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount0_DetailAmountVatExcluded"], typeof(decimal), true)));
                }
            }
        }
    }
}
