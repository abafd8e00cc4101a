/*
 * Exposes typed, read-only views of invoice report data by reading named columns from the current
 * row and converting each value to a fixed CLR type. Every property repeats one pattern: index the
 * data source by a column name, pass the raw value to StiReport.ChangeType with the target type,
 * then cast the result. InvoicingOptionsEntityDataSource wraps a Stimulsoft data table. The three
 * nested query sources each register their name, description and identifiers with
 * BandReportQuerySource in a parameterless constructor, and each exposes one parent-relation
 * property built from GetParentData.
 */
using System;
using System.Collections.Generic;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
using EBP.Framework.Windows.Report;

namespace Reports
{
    /// <summary>
    /// Modèle de base facture
    /// </summary>
    public partial class Facture_simple : EBP.Framework.Windows.Report.BandReport
    {

        #region DataSources, Relations, Variables, Resources
        // DataSources
        public partial class InvoicingOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The column name uses a dot ("ActivityOptions.UseAttachments") while the property
            /// uses an underscore, so renaming a property never changes which column is read. The
            /// cast to bool is an unboxing cast, so it succeeds only if ChangeType hands back a
            /// boxed bool; any other boxed type raises InvalidCastException.
            /// </summary>
            public virtual bool ActivityOptions_UseAttachments { get { return (bool)StiReport.ChangeType(this["ActivityOptions.UseAttachments"], typeof(bool), true); } }
            public virtual bool ActivityOptions_GenerateWhenSendBySms { get { return (bool)StiReport.ChangeType(this["ActivityOptions.GenerateWhenSendBySms"], typeof(bool), true); } }
            public virtual bool ActivityOptions_GenerateWhenScheduleEventIsCreated { get { return (bool)StiReport.ChangeType(this["ActivityOptions.GenerateWhenScheduleEventIsCreated"], typeof(bool), true); } }
            public virtual bool ActivityOptions_GenerateWhenDocumentIsCreated { get { return (bool)StiReport.ChangeType(this["ActivityOptions.GenerateWhenDocumentIsCreated"], typeof(bool), true); } }
            public virtual bool ActivityOptions_GenerateWhenContractIsRenewaled { get { return (bool)StiReport.ChangeType(this["ActivityOptions.GenerateWhenContractIsRenewaled"], typeof(bool), true); } }
            public virtual bool ActivityOptions_GenerateWhenLetterOrContractSavIsPrinted { get { return (bool)StiReport.ChangeType(this["ActivityOptions.GenerateWhenLetterOrContractSavIsPrinted"], typeof(bool), true); } }
            public virtual bool ActivityOptions_GenerateWhenReminderLetterIsCreated { get { return (bool)StiReport.ChangeType(this["ActivityOptions.GenerateWhenReminderLetterIsCreated"], typeof(bool), true); } }
            public virtual bool ActivityOptions_GenerateWhenContractStatusChanged { get { return (bool)StiReport.ChangeType(this["ActivityOptions.GenerateWhenContractStatusChanged"], typeof(bool), true); } }
            public virtual bool ActivityOptions_GenerateWhenIncidentIsCreated { get { return (bool)StiReport.ChangeType(this["ActivityOptions.GenerateWhenIncidentIsCreated"], typeof(bool), true); } }
            /// <summary>
            /// This flag is read from its own column, separately from the ten state captions below;
            /// the getter applies no link between them.
            /// </summary>
            public virtual bool PickUpStates_IsPickUpStateEnabled { get { return (bool)StiReport.ChangeType(this["PickUpStates.IsPickUpStateEnabled"], typeof(bool), true); } }
            /// <summary>
            /// Each numbered state has its own column, read on its own. Adding an eleventh state
            /// needs both a new column name and a new property; no loop or array covers them.
            /// </summary>
            public virtual string PickUpStates_PickUpState1 { get { return (string)StiReport.ChangeType(this["PickUpStates.PickUpState1"], typeof(string), true); } }
            public virtual string PickUpStates_PickUpState2 { get { return (string)StiReport.ChangeType(this["PickUpStates.PickUpState2"], typeof(string), true); } }
            public virtual string PickUpStates_PickUpState3 { get { return (string)StiReport.ChangeType(this["PickUpStates.PickUpState3"], typeof(string), true); } }
            public virtual string PickUpStates_PickUpState4 { get { return (string)StiReport.ChangeType(this["PickUpStates.PickUpState4"], typeof(string), true); } }
            public virtual string PickUpStates_PickUpState5 { get { return (string)StiReport.ChangeType(this["PickUpStates.PickUpState5"], typeof(string), true); } }
            public virtual string PickUpStates_PickUpState6 { get { return (string)StiReport.ChangeType(this["PickUpStates.PickUpState6"], typeof(string), true); } }
            public virtual string PickUpStates_PickUpState7 { get { return (string)StiReport.ChangeType(this["PickUpStates.PickUpState7"], typeof(string), true); } }
            public virtual string PickUpStates_PickUpState8 { get { return (string)StiReport.ChangeType(this["PickUpStates.PickUpState8"], typeof(string), true); } }
            public virtual string PickUpStates_PickUpState9 { get { return (string)StiReport.ChangeType(this["PickUpStates.PickUpState9"], typeof(string), true); } }
            public virtual string PickUpStates_PickUpState10 { get { return (string)StiReport.ChangeType(this["PickUpStates.PickUpState10"], typeof(string), true); } }
            /// <summary>
            /// This reads a column whose name ties it to state 10, but the getter only converts
            /// that column to bool and applies no check against PickUpState10.
            /// </summary>
            public virtual bool PickUpStates_PickUpTrackingAndLocationMandatoryOnState10 { get { return (bool)StiReport.ChangeType(this["PickUpStates.PickUpTrackingAndLocationMandatoryOnState10"], typeof(bool), true); } }
            /// <summary>
            /// The ItemRangeOptions columns mix bool and string targets. Changing a property's
            /// declared type also means changing both the typeof argument and the cast, or the
            /// unboxing fails.
            /// </summary>
            public virtual bool ItemRangeOptions_CopyRangeTypeCaptionToItemCaption { get { return (bool)StiReport.ChangeType(this["ItemRangeOptions.CopyRangeTypeCaptionToItemCaption"], typeof(bool), true); } }
            public virtual string ItemRangeOptions_RangeLabelFormat { get { return (string)StiReport.ChangeType(this["ItemRangeOptions.RangeLabelFormat"], typeof(string), true); } }
            public virtual string ItemRangeOptions_RangeLabelSeparator { get { return (string)StiReport.ChangeType(this["ItemRangeOptions.RangeLabelSeparator"], typeof(string), true); } }
            public virtual bool ItemRangeOptions_ShowRangeItemModificationNotAppliedWarning { get { return (bool)StiReport.ChangeType(this["ItemRangeOptions.ShowRangeItemModificationNotAppliedWarning"], typeof(bool), true); } }
            public virtual bool ItemRangeOptions_CreateDetailItemsBlocked { get { return (bool)StiReport.ChangeType(this["ItemRangeOptions.CreateDetailItemsBlocked"], typeof(bool), true); } }
            public virtual bool ItemRangeOptions_AlwaysWarnDetailItemCreatedBlocked { get { return (bool)StiReport.ChangeType(this["ItemRangeOptions.AlwaysWarnDetailItemCreatedBlocked"], typeof(bool), true); } }
            public virtual bool ItemRangeOptions_AutoLoadConfigurationDetailItemIfUnderMaxCount { get { return (bool)StiReport.ChangeType(this["ItemRangeOptions.AutoLoadConfigurationDetailItemIfUnderMaxCount"], typeof(bool), true); } }
            /// <summary>
            /// RecordVersion and EditCounter are cast to int, so the converted value must be a
            /// boxed Int32 and not a long or a decimal.
            /// </summary>
            public virtual int RecordVersion { get { return (int)StiReport.ChangeType(this["RecordVersion"], typeof(int), true); } }
            public virtual Guid RecordVersionId { get { return (Guid)StiReport.ChangeType(this["RecordVersionId"], typeof(Guid), true); } }
            public virtual DateTime CreatedDate { get { return (DateTime)StiReport.ChangeType(this["CreatedDate"], typeof(DateTime), true); } }
            public virtual string CreatedUser { get { return (string)StiReport.ChangeType(this["CreatedUser"], typeof(string), true); } }
            public virtual DateTime ModifiedDate { get { return (DateTime)StiReport.ChangeType(this["ModifiedDate"], typeof(DateTime), true); } }
            public virtual string ModifiedUser { get { return (string)StiReport.ChangeType(this["ModifiedUser"], typeof(string), true); } }
            public virtual int EditCounter { get { return (int)StiReport.ChangeType(this["EditCounter"], typeof(int), true); } }
            /// <summary>
            /// These two Guid columns keep their lower-camel names unchanged in the properties,
            /// unlike the prefixed option columns above.
            /// </summary>
            public virtual Guid bandReportEntityCollectionParentId { get { return (Guid)StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(Guid), true); } }
            public virtual Guid bandReportEntityCollectionId { get { return (Guid)StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(Guid), true); } }
        }
        /// <summary>
        /// Unlike the partial options source, this class is complete here and derives from the
        /// band-report query source rather than directly from a Stimulsoft table.
        /// </summary>
        public class SaleCommitment2DataSource : EBP.Framework.Windows.Report.BandReportDictionary.BandReportQuerySource
        {
            /// <summary>
            /// The first two base arguments repeat the same name, which also matches the relation
            /// name that the SaleCommitment2 property passes to GetParentData. The last identifier
            /// string is the same one the other two query sources pass.
            /// </summary>
            public SaleCommitment2DataSource() : base("SaleCommitment2", "SaleCommitment2", "Échéance de vente (Depuis Code document)", "89039e7e-8be1-49cc-8909-912c7dd51027", "0895452f-b7c1-4c00-a316-c6a6d0ea4bf4") { }
            /// <summary>
            /// Fields are read from whichever row the source is currently positioned on, so the
            /// value changes as the report iterates.
            /// </summary>
            public virtual Guid DocumentId { get { return (Guid)StiReport.ChangeType(this["DocumentId"], typeof(Guid), true); } }
            public virtual DateTime DueDate { get { return (DateTime)StiReport.ChangeType(this["DueDate"], typeof(DateTime), true); } }
            /// <summary>
            /// Amount/BalanceDue and the Currency-prefixed pair are separate columns, each
            /// converted to decimal on its own. The getters apply no conversion between them and
            /// CurrencyId.
            /// </summary>
            public virtual decimal Amount { get { return (decimal)StiReport.ChangeType(this["Amount"], typeof(decimal), true); } }
            public virtual decimal BalanceDue { get { return (decimal)StiReport.ChangeType(this["BalanceDue"], typeof(decimal), true); } }
            public virtual decimal CurrencyAmount { get { return (decimal)StiReport.ChangeType(this["CurrencyAmount"], typeof(decimal), true); } }
            public virtual decimal CurrencyBalanceDue { get { return (decimal)StiReport.ChangeType(this["CurrencyBalanceDue"], typeof(decimal), true); } }
            public virtual string CurrencyId { get { return (string)StiReport.ChangeType(this["CurrencyId"], typeof(string), true); } }
            /// <summary>
            /// Each read builds a new wrapper around the parent row that GetParentData returns for
            /// the "SaleCommitment2" relation. Callers that read several parent fields get a fresh
            /// object per access, not a cached one.
            /// </summary>
            public virtual ParentSaleCommitment2Relation SaleCommitment2 { get { return new ParentSaleCommitment2Relation(GetParentData("SaleCommitment2")); } }
        }
        /// <summary>
        /// Built the same way as SaleCommitment2DataSource, with its own name, description and
        /// first identifier, and the shared last identifier.
        /// </summary>
        public class SaleDocumentLineTrackingDispatchDataSource : EBP.Framework.Windows.Report.BandReportDictionary.BandReportQuerySource
        {
            /// <summary>
            /// The name string is passed twice and reused as the relation name in the
            /// SaleDocumentLineTrackingDispatch property below. Renaming one without the others
            /// breaks the lookup by name.
            /// </summary>
            public SaleDocumentLineTrackingDispatchDataSource() : base("SaleDocumentLineTrackingDispatch", "SaleDocumentLineTrackingDispatch", "Répartition par n° de série/lot des lignes de document de vente (Depuis Code ligne de document)", "a07dfaf0-ee5b-47b5-838d-0da1dd6fe691", "0895452f-b7c1-4c00-a316-c6a6d0ea4bf4") { }
            public virtual Guid DocumentLineId { get { return (Guid)StiReport.ChangeType(this["DocumentLineId"], typeof(Guid), true); } }
            /// <summary>
            /// DispatchIndex is cast to int while Quantity is decimal. The target types are fixed
            /// per property and must match what ChangeType produces.
            /// </summary>
            public virtual int DispatchIndex { get { return (int)StiReport.ChangeType(this["DispatchIndex"], typeof(int), true); } }
            public virtual decimal Quantity { get { return (decimal)StiReport.ChangeType(this["Quantity"], typeof(decimal), true); } }
            public virtual string TrackingNumber { get { return (string)StiReport.ChangeType(this["TrackingNumber"], typeof(string), true); } }
            /// <summary>
            /// GetParentData is called with this source's own name, so this relation resolves the
            /// row that "SaleDocumentLineTrackingDispatch" links to, wrapped in a new object each
            /// time.
            /// </summary>
            public virtual ParentSaleDocumentLineTrackingDispatchRelation SaleDocumentLineTrackingDispatch { get { return new ParentSaleDocumentLineTrackingDispatchRelation(GetParentData("SaleDocumentLineTrackingDispatch")); } }
        }
        /// <summary>
        /// Follows the same constructor, field and parent-relation layout as the two query sources
        /// above.
        /// </summary>
        public class SaleDocumentLineHumanServiceDetailDataSource : EBP.Framework.Windows.Report.BandReportDictionary.BandReportQuerySource
        {
            public SaleDocumentLineHumanServiceDetailDataSource() : base("SaleDocumentLineHumanServiceDetail", "SaleDocumentLineHumanServiceDetail", "Service à la personne (Depuis Code de la ligne parente)", "ffa46350-4f44-4b85-889e-697862b05c5b", "0895452f-b7c1-4c00-a316-c6a6d0ea4bf4") { }
            /// <summary>
            /// Unlike the other sources, this one is keyed by a ParentLineId column rather than a
            /// DocumentId or DocumentLineId.
            /// </summary>
            public virtual Guid ParentLineId { get { return (Guid)StiReport.ChangeType(this["ParentLineId"], typeof(Guid), true); } }
            public virtual string IntervenerId { get { return (string)StiReport.ChangeType(this["IntervenerId"], typeof(string), true); } }
            public virtual DateTime InterventionDate { get { return (DateTime)StiReport.ChangeType(this["InterventionDate"], typeof(DateTime), true); } }
            /// <summary>
            /// The duration column is read as decimal, so fractional values pass through the getter
            /// unchanged.
            /// </summary>
            public virtual decimal InterventionDuration { get { return (decimal)StiReport.ChangeType(this["InterventionDuration"], typeof(decimal), true); } }
            /// <summary>
            /// This column name already contains an underscore, so the property name equals the
            /// column name exactly, unlike the dotted option columns.
            /// </summary>
            public virtual string Contact_Name { get { return (string)StiReport.ChangeType(this["Contact_Name"], typeof(string), true); } }
            /// <summary>
            /// LineOrder is only exposed as an int here; none of these getters sort rows by it.
            /// </summary>
            public virtual int LineOrder { get { return (int)StiReport.ChangeType(this["LineOrder"], typeof(int), true); } }
            /// <summary>
            /// As with the other sources, the relation name passed to GetParentData equals the
            /// source name given to the base constructor, and a new relation wrapper is created on
            /// every read.
            /// </summary>
            public virtual ParentSaleDocumentLineHumanServiceDetailRelation SaleDocumentLineHumanServiceDetail { get { return new ParentSaleDocumentLineHumanServiceDetailRelation(GetParentData("SaleDocumentLineHumanServiceDetail")); } }
        }
        #endregion // DataSources
    }
}
