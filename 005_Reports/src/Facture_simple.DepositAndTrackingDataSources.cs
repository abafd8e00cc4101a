/*
 * Gives report expressions typed, read-only access to columns of three data sources nested in the
 * Facture_simple band report: an options table source and two query sources. Every property getter
 * follows one path: it reads a column through the base class indexer by its exact string name,
 * passes the value to StiReport.ChangeType with the declared type and true, then casts the result.
 * The two query sources identify themselves only through the arguments of their base constructor,
 * and both pass the same final identifier. The relation properties build a new wrapper around
 * GetParentData on every read, and none of these classes holds state of its own.
 */
#pragma warning disable 1591

namespace Reports {
    
    
    public partial class Facture_simple : EBP.Framework.Windows.Report.BandReport {
        #region InvoicingOptionsEntityDataSource
        public partial class InvoicingOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            public virtual bool ActivityOptions_GenerateWhenScheduleEventIsCreated {
                get {
                    // For bool, int, Guid, DateTime and decimal getters, the cast is an unboxing
                    // cast. If ChangeType ever returned null or a different type, the cast would
                    // throw instead of yielding a default value.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ActivityOptions.GenerateWhenScheduleEventIsCreated"], typeof(bool), true)));
                }
            }
            
            public virtual bool ActivityOptions_GenerateWhenDocumentIsCreated {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ActivityOptions.GenerateWhenDocumentIsCreated"], typeof(bool), true)));
                }
            }
            
            public virtual bool ActivityOptions_GenerateWhenContractIsRenewaled {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ActivityOptions.GenerateWhenContractIsRenewaled"], typeof(bool), true)));
                }
            }
            
            public virtual bool ActivityOptions_GenerateWhenLetterOrContractSavIsPrinted {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ActivityOptions.GenerateWhenLetterOrContractSavIsPrinted"], typeof(bool), true)));
                }
            }
            
            public virtual bool ActivityOptions_GenerateWhenReminderLetterIsCreated {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ActivityOptions.GenerateWhenReminderLetterIsCreated"], typeof(bool), true)));
                }
            }
            
            public virtual bool ActivityOptions_GenerateWhenContractStatusChanged {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ActivityOptions.GenerateWhenContractStatusChanged"], typeof(bool), true)));
                }
            }
            
            public virtual bool ActivityOptions_GenerateWhenIncidentIsCreated {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ActivityOptions.GenerateWhenIncidentIsCreated"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This flag and the ten PickUpState strings that follow are read independently. No
            /// code here checks the states against the flag.
            /// </summary>
            public virtual bool PickUpStates_IsPickUpStateEnabled {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PickUpStates.IsPickUpStateEnabled"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The string getters cast with a reference conversion, so a null result from
            /// ChangeType passes through as null rather than throwing.
            /// </summary>
            public virtual string PickUpStates_PickUpState1 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PickUpStates.PickUpState1"], typeof(string), true)));
                }
            }
            
            public virtual string PickUpStates_PickUpState2 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PickUpStates.PickUpState2"], typeof(string), true)));
                }
            }
            
            public virtual string PickUpStates_PickUpState3 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PickUpStates.PickUpState3"], typeof(string), true)));
                }
            }
            
            public virtual string PickUpStates_PickUpState4 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PickUpStates.PickUpState4"], typeof(string), true)));
                }
            }
            
            public virtual string PickUpStates_PickUpState5 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PickUpStates.PickUpState5"], typeof(string), true)));
                }
            }
            
            public virtual string PickUpStates_PickUpState6 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PickUpStates.PickUpState6"], typeof(string), true)));
                }
            }
            
            public virtual string PickUpStates_PickUpState7 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PickUpStates.PickUpState7"], typeof(string), true)));
                }
            }
            
            public virtual string PickUpStates_PickUpState8 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PickUpStates.PickUpState8"], typeof(string), true)));
                }
            }
            
            public virtual string PickUpStates_PickUpState9 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PickUpStates.PickUpState9"], typeof(string), true)));
                }
            }
            
            public virtual string PickUpStates_PickUpState10 {
                get {
                    // PickUpState10 is the last numbered state read here, and it is the one paired
                    // with the mandatory flag just below.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PickUpStates.PickUpState10"], typeof(string), true)));
                }
            }
            
            public virtual bool PickUpStates_PickUpTrackingAndLocationMandatoryOnState10 {
                get {
                    // The key names state 10 explicitly, so adding more states would not move this
                    // flag to a later state.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PickUpStates.PickUpTrackingAndLocationMandatoryOnState10"], typeof(bool), true)));
                }
            }
            
            public virtual bool ItemRangeOptions_CopyRangeTypeCaptionToItemCaption {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ItemRangeOptions.CopyRangeTypeCaptionToItemCaption"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The format and separator are returned exactly as stored. Nothing in this class
            /// combines them into a range label.
            /// </summary>
            public virtual string ItemRangeOptions_RangeLabelFormat {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ItemRangeOptions.RangeLabelFormat"], typeof(string), true)));
                }
            }
            
            public virtual string ItemRangeOptions_RangeLabelSeparator {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ItemRangeOptions.RangeLabelSeparator"], typeof(string), true)));
                }
            }
            
            public virtual bool ItemRangeOptions_ShowRangeItemModificationNotAppliedWarning {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ItemRangeOptions.ShowRangeItemModificationNotAppliedWarning"], typeof(bool), true)));
                }
            }
            
            public virtual bool ItemRangeOptions_CreateDetailItemsBlocked {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ItemRangeOptions.CreateDetailItemsBlocked"], typeof(bool), true)));
                }
            }
            
            public virtual bool ItemRangeOptions_AlwaysWarnDetailItemCreatedBlocked {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ItemRangeOptions.AlwaysWarnDetailItemCreatedBlocked"], typeof(bool), true)));
                }
            }
            
            public virtual bool ItemRangeOptions_AutoLoadConfigurationDetailItemIfUnderMaxCount {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ItemRangeOptions.AutoLoadConfigurationDetailItemIfUnderMaxCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The RecordVersion, RecordVersionId, created, modified and EditCounter getters read
            /// bookkeeping columns of the same row, with no checks between them.
            /// </summary>
            public virtual int RecordVersion {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["RecordVersion"], typeof(int), true)));
                }
            }
            
            public virtual System.Guid RecordVersionId {
                get {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["RecordVersionId"], typeof(System.Guid), true)));
                }
            }
            
            public virtual System.DateTime CreatedDate {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["CreatedDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual string CreatedUser {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CreatedUser"], typeof(string), true)));
                }
            }
            
            public virtual System.DateTime ModifiedDate {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["ModifiedDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual string ModifiedUser {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ModifiedUser"], typeof(string), true)));
                }
            }
            
            public virtual int EditCounter {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["EditCounter"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// This is the only lower-camel-case member. The column key must keep the same casing
            /// as written here for the lookup to match.
            /// </summary>
            public virtual System.Guid bandReportEntityCollectionParentId {
                get {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(System.Guid), true)));
                }
            }
            
            /// <summary>
            /// Id de la collection de report contenant la source de données
            /// </summary>
            public virtual System.Guid bandReportEntityCollectionId {
                get {
                    // The key repeats the property name without any dot, because this column sits
                    // outside the grouped option columns.
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(System.Guid), true)));
                }
            }
        }
        #endregion
        #region SaleDocument2DataSource
        /// <summary>
        /// This class is not partial, so its whole definition is this block. Its columns come from
        /// the query set up by the constructor's arguments, not from a table declared here.
        /// </summary>
        public class SaleDocument2DataSource : EBP.Framework.Windows.Report.BandReportDictionary.BandReportQuerySource {
            
            public SaleDocument2DataSource() : 
                    base("SaleDocument2", "SaleDocument2", "Document de vente (Depuis Code de la commande associée)", "71c47961-efd0" +
                            "-4a94-8f7b-595bad28854b", "0895452f-b7c1-4c00-a316-c6a6d0ea4bf4") {
            }
            
            /// <summary>
            /// This Guid is the only key column this source exposes. Nothing here uses it to filter
            /// rows.
            /// </summary>
            public virtual System.Guid AssociatedOrderId {
                get {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["AssociatedOrderId"], typeof(System.Guid), true)));
                }
            }
            
            public virtual System.DateTime DocumentDate {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DocumentDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// The three amounts are read as separate columns. This class never derives one from
            /// the others, so any expected relation between them must already hold in the data.
            /// </summary>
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
            
            /// <summary>
            /// The currency variants come from their own columns, and no exchange rate is applied
            /// in this code.
            /// </summary>
            public virtual decimal CurrencyVatAmount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyVatAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CurrencyAmountVatExcluded {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CurrencyAmountVatIncluded {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyAmountVatIncluded"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Every read calls GetParentData("SaleDocument2") and allocates a new
            /// ParentSaleDocument2Relation. An expression that walks this relation several times
            /// repeats both steps each time. The relation name passed here matches the source's own
            /// name.
            /// </summary>
            public virtual Facture_simple.ParentSaleDocument2Relation SaleDocument2 {
                get {
                    return new Facture_simple.ParentSaleDocument2Relation(this.GetParentData("SaleDocument2"));
                }
            }
        }
        #endregion
        #region SaleDocumentLineTrackingDispatchDataSource
        public class SaleDocumentLineTrackingDispatchDataSource : EBP.Framework.Windows.Report.BandReportDictionary.BandReportQuerySource {
            
            public SaleDocumentLineTrackingDispatchDataSource() : 
                    base("SaleDocumentLineTrackingDispatch", "SaleDocumentLineTrackingDispatch", "Répartition par n° de série/lot des lignes de document de vente (Depuis Code l" +
                            "igne de document)", "90be6fc4-6a62-45e4-a204-7621978e7034", "0895452f-b7c1-4c00-a316-c6a6d0ea4bf4") {
            }
            
            public virtual System.Guid DocumentLineId {
                get {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["DocumentLineId"], typeof(System.Guid), true)));
                }
            }
            
            /// <summary>
            /// DispatchIndex is converted to int, so a stored value that cannot fit or convert
            /// fails inside ChangeType or the cast rather than being truncated here.
            /// </summary>
            public virtual int DispatchIndex {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["DispatchIndex"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Quantity is read as decimal, the same type as the sale document amounts, and this
            /// class performs no rounding.
            /// </summary>
            public virtual decimal Quantity {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Quantity"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TrackingNumber is a string, so it can be null or empty. Expressions that print it
            /// should handle both cases.
            /// </summary>
            public virtual string TrackingNumber {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackingNumber"], typeof(string), true)));
                }
            }
            
            public virtual Facture_simple.ParentSaleDocumentLineTrackingDispatchRelation SaleDocumentLineTrackingDispatch {
                // As with SaleDocument2, each access creates a new relation wrapper from
                // GetParentData, using the source's own name as the relation name.
                get {
                    return new Facture_simple.ParentSaleDocumentLineTrackingDispatchRelation(this.GetParentData("SaleDocumentLineTrackingDispatch"));
                }
            }
        }
        #endregion
    }
}

#pragma warning restore 1591
