/*
 * Declares typed accessors, nested inside the report class, that the report's expressions use to
 * read columns from its data dictionary. Three classes derive from Stimulsoft's StiDataTableSource
 * and expose option settings, linked applications and their modules; two derive from
 * BandReportQuerySource and expose a purchase document and its lines. Every property follows one
 * pattern: the indexer fetches the value for a column name from the data source,
 * StiReport.ChangeType converts it to the declared type, and a cast returns it. No member keeps
 * state of its own, and the quoted column-name string, not the property name, decides which column
 * is read.
 */
using System;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using System.Collections.Generic;
using EBP.Framework;
using EBP.Framework.Windows;
using EBP.Framework.Windows.Report;
using EBP.Framework.Windows.Report.BandReportDictionary;

namespace Reports
{
    public partial class Report : EBP.Framework.Windows.Report.BandReport {
        #region BandReportDataSources
        #region BandReportDataSource
        #region InvoicingOptions
        public partial class InvoicingOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            /// <summary>
            /// Reads the column "PurchaseDeliveryReturnOrder.DeliveryOrderState5". C# identifiers
            /// cannot hold a dot, so the property name swaps the dot for an underscore. The string
            /// key must match the dictionary column exactly. Renaming the property leaves the
            /// lookup intact, but editing the quoted key points the property at another column or
            /// at none.
            /// </summary>
            public virtual string PurchaseDeliveryReturnOrder_DeliveryOrderState5 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState5"], typeof(string))));
                }
            }
            
            /// <summary>
            /// Same lookup as the state-5 property, with only the trailing number changed in both
            /// the key and the name. When adding or renaming a numbered state, change the property
            /// name and its key together so they stay in step.
            /// </summary>
            public virtual string PurchaseDeliveryReturnOrder_DeliveryOrderState6 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState6"], typeof(string))));
                }
            }
            
            public virtual string PurchaseDeliveryReturnOrder_DeliveryOrderState7 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState7"], typeof(string))));
                }
            }
            
            public virtual string PurchaseDeliveryReturnOrder_DeliveryOrderState8 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState8"], typeof(string))));
                }
            }
            
            public virtual string PurchaseDeliveryReturnOrder_DeliveryOrderState9 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState9"], typeof(string))));
                }
            }
            
            /// <summary>
            /// The delivery-order state list here runs from 5 to 10. The return-order and pick-up
            /// lists further down run from 1 to 10, and each list is closed by a boolean column
            /// whose name ends in OnState10.
            /// </summary>
            public virtual string PurchaseDeliveryReturnOrder_DeliveryOrderState10 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState10"], typeof(string))));
                }
            }
            
            /// <summary>
            /// Boolean columns pass through ChangeType and are then unboxed with a (bool) cast. The
            /// cast only succeeds if ChangeType hands back a boxed bool. A null result would make
            /// the unboxing throw, where the string properties above would simply return null.
            /// </summary>
            public virtual bool PurchaseDeliveryReturnOrder_DeliveryOrderTrackingAndLocationMandatoryOnState10 {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderTrackingAndLocationMandatoryOnState10"], typeof(bool))));
                }
            }
            
            /// <summary>
            /// Starts the return-order state columns, numbered 1 to 10. Each one repeats the
            /// delivery-order pattern under the ReturnOrder prefix.
            /// </summary>
            public virtual string PurchaseDeliveryReturnOrder_ReturnOrderState1 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState1"], typeof(string))));
                }
            }
            
            public virtual string PurchaseDeliveryReturnOrder_ReturnOrderState2 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState2"], typeof(string))));
                }
            }
            
            public virtual string PurchaseDeliveryReturnOrder_ReturnOrderState3 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState3"], typeof(string))));
                }
            }
            
            public virtual string PurchaseDeliveryReturnOrder_ReturnOrderState4 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState4"], typeof(string))));
                }
            }
            
            public virtual string PurchaseDeliveryReturnOrder_ReturnOrderState5 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState5"], typeof(string))));
                }
            }
            
            public virtual string PurchaseDeliveryReturnOrder_ReturnOrderState6 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState6"], typeof(string))));
                }
            }
            
            public virtual string PurchaseDeliveryReturnOrder_ReturnOrderState7 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState7"], typeof(string))));
                }
            }
            
            public virtual string PurchaseDeliveryReturnOrder_ReturnOrderState8 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState8"], typeof(string))));
                }
            }
            
            public virtual string PurchaseDeliveryReturnOrder_ReturnOrderState9 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState9"], typeof(string))));
                }
            }
            
            /// <summary>
            /// Last numbered return-order state. The boolean right after it pairs with this number
            /// in its own name, just as the delivery-order boolean pairs with DeliveryOrderState10.
            /// </summary>
            public virtual string PurchaseDeliveryReturnOrder_ReturnOrderState10 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState10"], typeof(string))));
                }
            }
            
            /// <summary>
            /// Read the same way as the delivery-order counterpart, only under the ReturnOrder key.
            /// The two booleans are separate columns, and nothing in this class links their values.
            /// </summary>
            public virtual bool PurchaseDeliveryReturnOrder_ReturnOrderTrackingAndLocationMandatoryOnState10 {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderTrackingAndLocationMandatoryOnState10"], typeof(bool))));
                }
            }
            
            /// <summary>
            /// The last column with the PurchaseDeliveryReturnOrder prefix. Like every boolean
            /// getter here, it depends on the stored value converting cleanly to bool.
            /// </summary>
            public virtual bool PurchaseDeliveryReturnOrder_UseInvoicingThirdNameOnDelivery {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.UseInvoicingThirdNameOnDelivery"], typeof(bool))));
                }
            }
            
            /// <summary>
            /// A byte column whose companion Language_displayValue carries text for the same field.
            /// This class keeps the raw number and its text as two independent lookups and maps
            /// neither onto the other. A layout wanting a readable value should bind the display
            /// column rather than format this byte.
            /// </summary>
            public virtual byte Language {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Language"], typeof(byte))));
                }
            }
            
            /// <summary>
            /// Text form of the Language column, read from its own "_displayValue" column. If
            /// ChangeType returns null, the string cast yields null, so any expression that calls
            /// string methods on it must allow for that.
            /// </summary>
            public virtual string Language_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Language_displayValue"], typeof(string))));
                }
            }
            
            /// <summary>
            /// Begins the ActivityOptions booleans. They are flat columns whose keys keep the
            /// dotted "ActivityOptions." prefix, so each one is looked up on its own rather than
            /// through a nested object.
            /// </summary>
            public virtual bool ActivityOptions_GenerateWhenSendByMail {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ActivityOptions.GenerateWhenSendByMail"], typeof(bool))));
                }
            }
            
            public virtual bool ActivityOptions_GenerateWhenMailMerge {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ActivityOptions.GenerateWhenMailMerge"], typeof(bool))));
                }
            }
            
            public virtual bool ActivityOptions_UseAttachments {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ActivityOptions.UseAttachments"], typeof(bool))));
                }
            }
            
            public virtual bool ActivityOptions_GenerateWhenSendBySms {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ActivityOptions.GenerateWhenSendBySms"], typeof(bool))));
                }
            }
            
            /// <summary>
            /// One more ActivityOptions flag, read independently. Adding a flag means adding a
            /// property whose key spells the dictionary column name exactly, dot included.
            /// </summary>
            public virtual bool ActivityOptions_GenerateWhenScheduleEventIsCreated {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ActivityOptions.GenerateWhenScheduleEventIsCreated"], typeof(bool))));
                }
            }
            
            public virtual bool ActivityOptions_GenerateWhenDocumentIsCreated {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ActivityOptions.GenerateWhenDocumentIsCreated"], typeof(bool))));
                }
            }
            
            public virtual bool ActivityOptions_GenerateWhenContractIsRenewaled {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ActivityOptions.GenerateWhenContractIsRenewaled"], typeof(bool))));
                }
            }
            
            public virtual bool ActivityOptions_GenerateWhenLetterOrContractSavIsPrinted {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ActivityOptions.GenerateWhenLetterOrContractSavIsPrinted"], typeof(bool))));
                }
            }
            
            public virtual bool ActivityOptions_GenerateWhenReminderLetterIsCreated {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ActivityOptions.GenerateWhenReminderLetterIsCreated"], typeof(bool))));
                }
            }
            
            public virtual bool ActivityOptions_GenerateWhenContractStatusChanged {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ActivityOptions.GenerateWhenContractStatusChanged"], typeof(bool))));
                }
            }
            
            public virtual bool ActivityOptions_GenerateWhenIncidentIsCreated {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ActivityOptions.GenerateWhenIncidentIsCreated"], typeof(bool))));
                }
            }
            
            /// <summary>
            /// Opens the PickUpStates group with an enabling flag, followed by ten numbered state
            /// strings and a closing boolean. This code reads the flag but applies it to nothing,
            /// so the state columns are returned whatever the flag holds.
            /// </summary>
            public virtual bool PickUpStates_IsPickUpStateEnabled {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PickUpStates.IsPickUpStateEnabled"], typeof(bool))));
                }
            }
            
            /// <summary>
            /// First pick-up state. Every numbered state, here and in the two lists above, is
            /// returned as a string with no trimming or defaulting.
            /// </summary>
            public virtual string PickUpStates_PickUpState1 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PickUpStates.PickUpState1"], typeof(string))));
                }
            }
            
            public virtual string PickUpStates_PickUpState2 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PickUpStates.PickUpState2"], typeof(string))));
                }
            }
            
            public virtual string PickUpStates_PickUpState3 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PickUpStates.PickUpState3"], typeof(string))));
                }
            }
            
            public virtual string PickUpStates_PickUpState4 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PickUpStates.PickUpState4"], typeof(string))));
                }
            }
            
            public virtual string PickUpStates_PickUpState5 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PickUpStates.PickUpState5"], typeof(string))));
                }
            }
            
            public virtual string PickUpStates_PickUpState6 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PickUpStates.PickUpState6"], typeof(string))));
                }
            }
            
            public virtual string PickUpStates_PickUpState7 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PickUpStates.PickUpState7"], typeof(string))));
                }
            }
            
            public virtual string PickUpStates_PickUpState8 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PickUpStates.PickUpState8"], typeof(string))));
                }
            }
            
            public virtual string PickUpStates_PickUpState9 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PickUpStates.PickUpState9"], typeof(string))));
                }
            }
            
            /// <summary>
            /// Tenth and final pick-up state. The group's ItemRangeOptions successor begins after
            /// the closing boolean below.
            /// </summary>
            public virtual string PickUpStates_PickUpState10 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PickUpStates.PickUpState10"], typeof(string))));
                }
            }
            
            /// <summary>
            /// Closes the pick-up group in the same way the delivery and return lists are closed.
            /// It has the same bool unboxing requirement as the other flags.
            /// </summary>
            public virtual bool PickUpStates_PickUpTrackingAndLocationMandatoryOnState10 {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PickUpStates.PickUpTrackingAndLocationMandatoryOnState10"], typeof(bool))));
                }
            }
            
            /// <summary>
            /// Begins the ItemRangeOptions columns, which mix booleans and strings. Each getter
            /// converts to its own declared type, so changing a column's type in the dictionary
            /// means changing both the return type and the typeof argument here.
            /// </summary>
            public virtual bool ItemRangeOptions_CopyRangeTypeCaptionToItemCaption {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ItemRangeOptions.CopyRangeTypeCaptionToItemCaption"], typeof(bool))));
                }
            }
            
            /// <summary>
            /// A format string handed to the report as stored. Nothing here applies it or checks
            /// it, so any placeholders in it matter only to whatever expression consumes the value.
            /// </summary>
            public virtual string ItemRangeOptions_RangeLabelFormat {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ItemRangeOptions.RangeLabelFormat"], typeof(string))));
                }
            }
            
            /// <summary>
            /// Returned as the raw stored string. Whitespace and empty values pass through
            /// unchanged, because the getter only converts and casts.
            /// </summary>
            public virtual string ItemRangeOptions_RangeLabelSeparator {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ItemRangeOptions.RangeLabelSeparator"], typeof(string))));
                }
            }
            
            public virtual bool ItemRangeOptions_ShowRangeItemModificationNotAppliedWarning {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ItemRangeOptions.ShowRangeItemModificationNotAppliedWarning"], typeof(bool))));
                }
            }
            
            /// <summary>
            /// Boolean option read like the others in the ItemRangeOptions group.
            /// </summary>
            public virtual bool ItemRangeOptions_CreateDetailItemsBlocked {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ItemRangeOptions.CreateDetailItemsBlocked"], typeof(bool))));
                }
            }
            
            /// <summary>
            /// Boolean option in the same group. This class does not relate its value to
            /// CreateDetailItemsBlocked just above; each is read on its own.
            /// </summary>
            public virtual bool ItemRangeOptions_AlwaysWarnDetailItemCreatedBlocked {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ItemRangeOptions.AlwaysWarnDetailItemCreatedBlocked"], typeof(bool))));
                }
            }
            
            /// <summary>
            /// Last ItemRangeOptions flag. The record-tracking columns that follow appear, in part,
            /// in the other two table sources of this file as well.
            /// </summary>
            public virtual bool ItemRangeOptions_AutoLoadConfigurationDetailItemIfUnderMaxCount {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ItemRangeOptions.AutoLoadConfigurationDetailItemIfUnderMaxCount"], typeof(bool))));
                }
            }
            
            /// <summary>
            /// Integer column unboxed with an (int) cast. The conversion has to produce a boxed int
            /// exactly, since unboxing to int does not accept another numeric box such as a long.
            /// </summary>
            public virtual int RecordVersion {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["RecordVersion"], typeof(int))));
                }
            }
            
            /// <summary>
            /// Guid column converted through ChangeType before the cast. The value must come back
            /// as a boxed System.Guid for the unboxing to succeed.
            /// </summary>
            public virtual System.Guid RecordVersionId {
                get {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["RecordVersionId"], typeof(System.Guid))));
                }
            }
            
            /// <summary>
            /// Creation and modification date and user columns follow. CreatedDate, CreatedUser,
            /// ModifiedDate and ModifiedUser are declared in all three table-source classes here
            /// with identical keys.
            /// </summary>
            public virtual System.DateTime CreatedDate {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["CreatedDate"], typeof(System.DateTime))));
                }
            }
            
            public virtual string CreatedUser {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CreatedUser"], typeof(string))));
                }
            }
            
            public virtual System.DateTime ModifiedDate {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["ModifiedDate"], typeof(System.DateTime))));
                }
            }
            
            public virtual string ModifiedUser {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ModifiedUser"], typeof(string))));
                }
            }
            
            /// <summary>
            /// An integer column read like RecordVersion. No arithmetic is done on it here; it is
            /// returned as stored.
            /// </summary>
            public virtual int EditCounter {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["EditCounter"], typeof(int))));
                }
            }
            
            /// <summary>
            /// This Guid pair, bandReportEntityCollectionParentId and bandReportEntityCollectionId,
            /// appears with the same keys in all three StiDataTableSource classes of this file.
            /// They are the only shown columns with a lower-case initial, and the key must keep
            /// that casing exactly.
            /// </summary>
            public virtual System.Guid bandReportEntityCollectionParentId {
                get {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(System.Guid))));
                }
            }
            
            /// <summary>
            /// Second half of the pair. It is read by a key identical to the one in the two
            /// linkable-applications sources below.
            /// </summary>
            public virtual System.Guid bandReportEntityCollectionId {
                get {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(System.Guid))));
                }
            }
        }
        
        /// <summary>
        /// Table source for linked applications. Unlike the partial options class, it is declared
        /// as a plain class, so all of its members live in this one declaration.
        /// </summary>
        public class InvoicingOptionsEntity_LinkableApplicationsDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {

            #region Constructor

            /// <summary>
            /// The base constructor receives a qualified source name (a GUID-like prefix, a dot,
            /// then the table name), a plain name, a display alias, and null. The ModulesGuids
            /// source below uses the same prefix with a longer table name, and its alias extends
            /// this one, which keeps the two sources side by side in the dictionary.
            /// </summary>
            public InvoicingOptionsEntity_LinkableApplicationsDataSource() : base("9f57a9b6-a699-4b59-8fe6-8c5fe486cc15.InvoicingOptionsEntity_LinkableApplications", "InvoicingOptionsEntity_LinkableApplications", "Options_Application liée", null) {
            }
            #endregion
            
            /// <summary>
            /// Identifier column returned as a string, not as a Guid. Code that compares it with
            /// Guid values must parse it first.
            /// </summary>
            public virtual string ApplicationAssemblyGuid {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ApplicationAssemblyGuid"], typeof(string))));
                }
            }
            
            public virtual string Caption {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Caption"], typeof(string))));
                }
            }
            
            /// <summary>
            /// Version is read as text. Comparing two versions therefore compares strings, so "10"
            /// sorts before "9" unless the expression parses it first.
            /// </summary>
            public virtual string Version {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Version"], typeof(string))));
                }
            }
            
            public virtual System.DateTime CreatedDate {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["CreatedDate"], typeof(System.DateTime))));
                }
            }
            
            public virtual string CreatedUser {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CreatedUser"], typeof(string))));
                }
            }
            
            public virtual System.DateTime ModifiedDate {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["ModifiedDate"], typeof(System.DateTime))));
                }
            }
            
            public virtual string ModifiedUser {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ModifiedUser"], typeof(string))));
                }
            }
            
            /// <summary>
            /// Same parent and collection Guid pair as in the options source, read by identical
            /// keys.
            /// </summary>
            public virtual System.Guid bandReportEntityCollectionParentId {
                get {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(System.Guid))));
                }
            }
            
            public virtual System.Guid bandReportEntityCollectionId {
                get {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(System.Guid))));
                }
            }
        }
        
        /// <summary>
        /// Table source for the modules under a linked application. Its name is the
        /// linkable-applications name with "_ModulesGuids" appended, and its alias is extended the
        /// same way.
        /// </summary>
        public class InvoicingOptionsEntity_LinkableApplications_ModulesGuidsDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            #region Constructor
            /// <summary>
            /// Shares the qualified-name prefix of the two sources above. Only the table name and
            /// alias after the prefix differ.
            /// </summary>
            public InvoicingOptionsEntity_LinkableApplications_ModulesGuidsDataSource() : base("9f57a9b6-a699-4b59-8fe6-8c5fe486cc15.InvoicingOptionsEntity_LinkableApplications_ModulesGuids", "InvoicingOptionsEntity_LinkableApplications_ModulesGuids", "Options_Application liée_Module lié", null) {
            }
            #endregion
            
            /// <summary>
            /// A property named Guid that returns a string. Inside this class the bare identifier
            /// Guid refers to this property, which is why the Guid-typed properties below spell out
            /// System.Guid in full.
            /// </summary>
            public virtual string Guid {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Guid"], typeof(string))));
                }
            }
            
            /// <summary>
            /// Another identifier kept as text, returned unparsed.
            /// </summary>
            public virtual string DbGuid {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DbGuid"], typeof(string))));
                }
            }
            
            public virtual System.DateTime CreatedDate {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["CreatedDate"], typeof(System.DateTime))));
                }
            }
            
            public virtual string CreatedUser {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CreatedUser"], typeof(string))));
                }
            }
            
            public virtual System.DateTime ModifiedDate {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["ModifiedDate"], typeof(System.DateTime))));
                }
            }
            
            public virtual string ModifiedUser {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ModifiedUser"], typeof(string))));
                }
            }
            
            /// <summary>
            /// The same parent and collection Guid pair again. All three table sources expose it
            /// under the same keys.
            /// </summary>
            public virtual System.Guid bandReportEntityCollectionParentId {
                get {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(System.Guid))));
                }
            }
            
            public virtual System.Guid bandReportEntityCollectionId {
                get {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(System.Guid))));
                }
            }
        }
        #endregion
        #region BandReportQuerySource
        #region PurchaseDocument
        /// <summary>
        /// Query source for a purchase document header. Its base is BandReportQuerySource, not
        /// StiDataTableSource, but the accessors use the same indexer-and-ChangeType pattern.
        /// Column keys here use underscores in place of dots, so key and property name are
        /// identical.
        /// </summary>
        public class PurchaseDocumentDataSource : BandReportQuerySource {
            
            /// <summary>
            /// Takes five strings: the name twice, a display alias and two GUID-like identifiers.
            /// The last identifier is the same one PurchaseDocumentLineDataSource passes. The
            /// apostrophe escape in the alias yields a plain apostrophe in the string.
            /// </summary>
            public PurchaseDocumentDataSource() : base("PurchaseDocument", "PurchaseDocument", "Requête Document d\'achat", "b3ba5655-a4a8-4e9d-9f5c-22aee5709544", "0895452f-b7c1-4c00-a316-c6a6d0ea4bf4") {
            }
            
            /// <summary>
            /// Decimal columns are unboxed with a (decimal) cast, so ChangeType must return a boxed
            /// decimal. A boxed double or int would make the cast throw.
            /// </summary>
            public virtual decimal DiscountRate {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DiscountRate"], typeof(decimal))));
                }
            }
            
            public virtual string InvoicingAddress_Address1 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["InvoicingAddress_Address1"], typeof(string))));
                }
            }
            
            public virtual string InvoicingAddress_Address2 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["InvoicingAddress_Address2"], typeof(string))));
                }
            }
            
            public virtual string InvoicingAddress_Address3 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["InvoicingAddress_Address3"], typeof(string))));
                }
            }
            
            public virtual string InvoicingAddress_Address4 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["InvoicingAddress_Address4"], typeof(string))));
                }
            }
            
            public virtual string SupplierCivility {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SupplierCivility"], typeof(string))));
                }
            }
            
            /// <summary>
            /// The header's Guid key, read by the "Id" column name. PurchaseDocumentLineDataSource
            /// exposes a DocumentId column of the same type.
            /// </summary>
            public virtual System.Guid Id {
                get {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["Id"], typeof(System.Guid))));
                }
            }
            
            /// <summary>
            /// Read as a string, unlike Id, so it cannot be compared directly with Guid values.
            /// </summary>
            public virtual string SupplierId {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SupplierId"], typeof(string))));
                }
            }
            
            /// <summary>
            /// Date columns unbox to System.DateTime, a value type. An empty cell is only usable
            /// here if ChangeType turns it into a DateTime, because a null result would make the
            /// cast throw.
            /// </summary>
            public virtual System.DateTime DocumentDate {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DocumentDate"], typeof(System.DateTime))));
                }
            }
            
            public virtual System.DateTime ValidityDate {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["ValidityDate"], typeof(System.DateTime))));
                }
            }
            
            /// <summary>
            /// Totals are read as stored. No property here derives one amount from another, so a
            /// report showing both components and a total relies on the query having computed that
            /// total.
            /// </summary>
            public virtual decimal ShippingAmountVatExcluded {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ShippingAmountVatExcluded"], typeof(decimal))));
                }
            }
            
            public virtual decimal DiscountAmount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DiscountAmount"], typeof(decimal))));
                }
            }
            
            public virtual decimal VatAmount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["VatAmount"], typeof(decimal))));
                }
            }
            
            /// <summary>
            /// Per-rate detail columns come in three indexed slots, 0 to 2. Each slot has
            /// DetailVatAmount, DetailAmountVatExcluded and DetailAmountVatIncluded. Adding a
            /// fourth slot means adding all three properties with matching keys.
            /// </summary>
            public virtual decimal DetailVatAmount0_DetailVatAmount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount0_DetailVatAmount"], typeof(decimal))));
                }
            }
            
            public virtual decimal DetailVatAmount1_DetailVatAmount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount1_DetailVatAmount"], typeof(decimal))));
                }
            }
            
            public virtual decimal DetailVatAmount2_DetailVatAmount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount2_DetailVatAmount"], typeof(decimal))));
                }
            }
            
            /// <summary>
            /// Document-level amount returned as stored. The three slot-level
            /// DetailAmountVatExcluded columns after it are separate lookups, and nothing here
            /// checks them against this value.
            /// </summary>
            public virtual decimal AmountVatExcluded {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AmountVatExcluded"], typeof(decimal))));
                }
            }
            
            public virtual decimal DetailVatAmount0_DetailAmountVatExcluded {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount0_DetailAmountVatExcluded"], typeof(decimal))));
                }
            }
            
            public virtual decimal DetailVatAmount1_DetailAmountVatExcluded {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount1_DetailAmountVatExcluded"], typeof(decimal))));
                }
            }
            
            public virtual decimal DetailVatAmount2_DetailAmountVatExcluded {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount2_DetailAmountVatExcluded"], typeof(decimal))));
                }
            }
            
            /// <summary>
            /// The two WithDiscount amounts are independent columns, not computed from
            /// AmountVatExcluded, DiscountAmount or ShippingAmountVatExcluded in this class.
            /// </summary>
            public virtual decimal AmountVatExcludedWithDiscount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AmountVatExcludedWithDiscount"], typeof(decimal))));
                }
            }
            
            public virtual decimal AmountVatExcludedWithDiscountAndShipping {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AmountVatExcludedWithDiscountAndShipping"], typeof(decimal))));
                }
            }
            
            /// <summary>
            /// Document-level amount with its three per-slot counterparts following. As with the
            /// others, the slots are never summed here.
            /// </summary>
            public virtual decimal AmountVatIncluded {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AmountVatIncluded"], typeof(decimal))));
                }
            }
            
            /// <summary>
            /// Slot-0 value of the included-amount set. Keys for the three slots differ only in the
            /// digit after DetailVatAmount.
            /// </summary>
            public virtual decimal DetailVatAmount0_DetailAmountVatIncluded {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount0_DetailAmountVatIncluded"], typeof(decimal))));
                }
            }
            
            public virtual decimal DetailVatAmount1_DetailAmountVatIncluded {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount1_DetailAmountVatIncluded"], typeof(decimal))));
                }
            }
            
            public virtual decimal DetailVatAmount2_DetailAmountVatIncluded {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount2_DetailAmountVatIncluded"], typeof(decimal))));
                }
            }
            
            public virtual string SupplierIntracommunityVatNumber {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SupplierIntracommunityVatNumber"], typeof(string))));
                }
            }
            
            public virtual string DocumentNumber {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DocumentNumber"], typeof(string))));
                }
            }
            
            public virtual string Reference {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Reference"], typeof(string))));
                }
            }
            
            public virtual string Caption {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Caption"], typeof(string))));
                }
            }
            
            public virtual string Caption1 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Caption1"], typeof(string))));
                }
            }
            
            /// <summary>
            /// Read as stored alongside CurrencyTotalDueAmount further down. Both are plain decimal
            /// columns, and this class does no conversion between them.
            /// </summary>
            public virtual decimal TotalDueAmount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalDueAmount"], typeof(decimal))));
                }
            }
            
            public virtual string InvoicingAddress_ZipCode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["InvoicingAddress_ZipCode"], typeof(string))));
                }
            }
            
            public virtual string SupplierName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SupplierName"], typeof(string))));
                }
            }
            
            public virtual string InvoicingAddress_City {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["InvoicingAddress_City"], typeof(string))));
                }
            }
            
            public virtual string InvoicingAddress_CountryIsoCode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["InvoicingAddress_CountryIsoCode"], typeof(string))));
                }
            }
            
            /// <summary>
            /// Rate, Rate1 and Rate2 are three separate decimal columns. The numbering starts
            /// without a suffix, so the first one's key is "Rate", not "Rate0".
            /// </summary>
            public virtual decimal Rate {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Rate"], typeof(decimal))));
                }
            }
            
            public virtual decimal Rate1 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Rate1"], typeof(decimal))));
                }
            }
            
            public virtual decimal Rate2 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Rate2"], typeof(decimal))));
                }
            }
            
            /// <summary>
            /// Raw byte state paired with a "_displayValue" text column, following the same
            /// convention as Language in the options source.
            /// </summary>
            public virtual byte ValidationState {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["ValidationState"], typeof(byte))));
                }
            }
            
            /// <summary>
            /// Text for ValidationState, read from its own column. Layouts showing the state should
            /// bind this one, because no mapping from the byte exists in this class.
            /// </summary>
            public virtual string ValidationState_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ValidationState_displayValue"], typeof(string))));
                }
            }
            
            /// <summary>
            /// Decimal amount returned unrounded. DecimalCount and Symbol further down are exposed
            /// separately, so any rounding or symbol placement has to be done by the report
            /// expression.
            /// </summary>
            public virtual decimal CurrencyTotalDueAmount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyTotalDueAmount"], typeof(decimal))));
                }
            }
            
            public virtual string Symbol {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Symbol"], typeof(string))));
                }
            }
            
            /// <summary>
            /// Byte column. Passing it to a .NET rounding call that takes an int decimals argument
            /// converts implicitly, because byte widens to int.
            /// </summary>
            public virtual byte DecimalCount {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["DecimalCount"], typeof(byte))));
                }
            }
            
            public virtual string ReverseChargeMention {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ReverseChargeMention"], typeof(string))));
                }
            }
            
            /// <summary>
            /// Boolean flag with the same unboxing requirement as the other bool getters. The
            /// obligatory-mentions text below is read whatever this flag holds, since nothing here
            /// ties the two together.
            /// </summary>
            public virtual bool IsSelfBilling {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsSelfBilling"], typeof(bool))));
                }
            }
            
            /// <summary>
            /// Returned as a raw string that may be null if ChangeType yields null. The report
            /// decides whether to print it.
            /// </summary>
            public virtual string SelfBillingInvoiceObligatoryMentions {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SelfBillingInvoiceObligatoryMentions"], typeof(string))));
                }
            }
        }
        #endregion
        #region PurchaseDocumentLine
        public partial class PurchaseDocumentLineDataSource : BandReportQuerySource {
            
            #region ChildRelationProperties
            #endregion
            
            /// <summary>
            /// Line source for purchase documents, built with the same final identifier as the
            /// header source. It is declared partial, so other parts of the class may add members.
            /// </summary>
            public PurchaseDocumentLineDataSource() : base("PurchaseDocumentLine", "PurchaseDocumentLine", "Ligne de document d\'achat (lié sur Code document)", "bbaff831-1492-431c-95c1-43799e2917c1", "0895452f-b7c1-4c00-a316-c6a6d0ea4bf4") {
            }
            
            /// <summary>
            /// Guid column matching the header's Id in type. Nothing in this class links lines to a
            /// header, so pairing them depends on how the report's relations are set up.
            /// </summary>
            public virtual System.Guid DocumentId {
                get {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["DocumentId"], typeof(System.Guid))));
                }
            }
            
            /// <summary>
            /// String item code read as stored, with the same null-passes-through behaviour as the
            /// other string getters.
            /// </summary>
            public virtual string ItemId {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ItemId"], typeof(string))));
                }
            }
            
            /// <summary>
            /// Text description returned without any processing by this getter.
            /// </summary>
            public virtual string DescriptionClear {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DescriptionClear"], typeof(string))));
                }
            }
        }
        #endregion
        #endregion
        #endregion
        #endregion
    }
}
