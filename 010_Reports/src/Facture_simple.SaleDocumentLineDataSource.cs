#pragma warning disable 1591

namespace Reports {
    
    
    /// <summary>
    /// Facture (Modèle simple)
    /// 
    /// Ce modèle sert de base pour tous les documents contenant des lignes de composition type facture ou devis.
    /// </summary>
    public partial class Facture_simple : EBP.Framework.Windows.Report.BandReport {
        
        /// <summary>
        /// Options de facturation
        /// </summary>
        public partial class InvoicingOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// Entité fille de la collection band report
            /// </summary>
            public virtual System.Guid bandReportEntityCollectionParentId {
                get {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(System.Guid), true)));
                }
            }
            
            /// <summary>
            /// Collection band report de donnée
            /// </summary>
            public virtual System.Guid bandReportEntityCollectionId {
                get {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(System.Guid), true)));
                }
            }
        }
        
        /// <summary>
        /// Ligne de document de vente (Depuis Code document)
        /// </summary>
        public class SaleDocumentLineDataSource : EBP.Framework.Windows.Report.BandReportDictionary.BandReportQuerySource {
            
            public SaleDocumentLineDataSource() : 
                    base("SaleDocumentLine", "SaleDocumentLine", "Ligne de document de vente (Depuis Code document)", "f0884a8e-1c0a-4424-ac84-fed539c88d72", "0895452f-b7c1-4c00-a316-c6a6d0ea4bf4") {
            }
            
            /// <summary>
            /// Indique l'identifiant du document auquel appartient la ligne de document de vente
            /// </summary>
            public virtual System.Guid DocumentId {
                get {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["DocumentId"], typeof(System.Guid), true)));
                }
            }
            
            /// <summary>
            /// Indique le montant HT de la ligne
            /// </summary>
            public virtual decimal NetAmountVatExcluded {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NetAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Indique le montant HT de la ligne dans la devise du document
            /// </summary>
            public virtual decimal CurrencyNetAmountVatExcluded {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyNetAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Indique l'ordre de la ligne dans le document
            /// </summary>
            public virtual int LineOrder {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["LineOrder"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Type de ligne de document de vente
            /// </summary>
            public virtual byte LineType {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["LineType"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Type de ligne de document de vente valeur affichable
            /// </summary>
            public virtual string LineType_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["LineType_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual ParentSaleDocumentLineRelation SaleDocumentLine {
                get {
                    return new ParentSaleDocumentLineRelation(GetParentData("SaleDocumentLine"));
                }
            }
        }
    }
}

#pragma warning restore 1591
