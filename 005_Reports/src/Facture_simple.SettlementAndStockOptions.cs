/*
 * Exposes the columns of an options data row to the report as typed, read-only properties, so
 * report expressions can use a name such as SettlementOptions_SepaFileName instead of a string
 * lookup. Each getter reads the data source's current row through its string indexer, using the
 * dotted column name. It passes the raw value to StiReport.ChangeType with the target type and
 * casts the result. The class keeps no state of its own, so every read goes back to whatever row
 * the data source is on. Many coded settings come in pairs: a byte, int or Guid value, plus a
 * companion column ending in _displayValue that holds text for the same setting.
 */
using EBP.Framework.Windows.Report;
using Stimulsoft.Report.Components.TextFormats;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows.Forms;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Engine;
 
namespace Reports {
    public partial class Facture_simple : BandReport {
        public partial class InvoicingOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            /// <summary>
            /// Reads column
            /// PurchaseDocumentOptions.AdvancedOptions.InvoicingChargesApplicableFrom_displayValue.
            /// The property name is the column name with each dot replaced by an underscore, and
            /// every property in this class follows that rule. Anyone adding a column can derive
            /// the property name from the column name, or the column name from the property,
            /// without further lookup.
            /// </summary>
            public virtual string PurchaseDocumentOptions_AdvancedOptions_InvoicingChargesApplicableFrom_displayValue {
                get {
                    // The string literal is the only link between the property and the data
                    // column. The indexer resolves it by name only when the report runs, so a
                    // misspelling still compiles and shows up only at run time. ChangeType with
                    // typeof(string) converts whatever the column holds before the cast to string.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.AdvancedOptions.InvoicingChargesApplicableFrom_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Like the other getters, this one is virtual, so a derived data source can override
            /// how a single column is read without touching the rest. The cast to bool unboxes the
            /// object that ChangeType returns. It succeeds only when that object is a boxed bool; a
            /// null result would throw here rather than read as false.
            /// </summary>
            public virtual bool PurchaseDocumentOptions_AdvancedOptions_KeepInvoicingChargeOnTransferingToReturnDocument {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.AdvancedOptions.KeepInvoicingChargeOnTransferingToReturnDocument"], typeof(bool), true)));
                }
            }
            public virtual bool PurchaseDocumentOptions_AdvancedOptions_GrossInterestUpdate {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.AdvancedOptions.GrossInterestUpdate"], typeof(bool), true)));
                }
            }
            public virtual bool PurchaseDocumentOptions_AdvancedOptions_DistributeShippingOnPurchaseChargeAmount {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.AdvancedOptions.DistributeShippingOnPurchaseChargeAmount"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Coded setting returned as a byte, so only values from 0 to 255 can come out. The
            /// text shown to users for the same setting is read separately from the _displayValue
            /// column that follows, and neither getter depends on the other.
            /// </summary>
            public virtual byte PurchaseDocumentOptions_AdvancedOptions_DistributionBase {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.AdvancedOptions.DistributionBase"], typeof(byte), true)));
                }
            }
            /// <summary>
            /// Companion of DistributionBase: the byte above suits comparisons in expressions, and
            /// this string suits printing. The two come from separate columns. Nothing in this
            /// class keeps them consistent, so a report that shows one and tests the other relies
            /// on the data row having both filled in.
            /// </summary>
            public virtual string PurchaseDocumentOptions_AdvancedOptions_DistributionBase_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.AdvancedOptions.DistributionBase_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Another byte code paired with a _displayValue text column. As with DistributionBase,
            /// the numeric value is converted with typeof(byte) and therefore cannot exceed 255.
            /// </summary>
            public virtual byte PurchaseDocumentOptions_AdvancedOptions_FormulaReplacementBehaviorOnReloadingItem {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.AdvancedOptions.FormulaReplacementBehaviorOnReloadingItem"], typeof(byte), true)));
                }
            }
            public virtual string PurchaseDocumentOptions_AdvancedOptions_FormulaReplacementBehaviorOnReloadingItem_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.AdvancedOptions.FormulaReplacementBehaviorOnReloadingItem_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Starts a group of flags whose columns share the AdvancedOptions level and end in
            /// OnDocumentPriceModified. Each flag is read on its own, so the report sees any
            /// combination of true and false across them. No getter here derives one flag from
            /// another.
            /// </summary>
            public virtual bool PurchaseDocumentOptions_AdvancedOptions_UpdateItemPurchasePriceOnDocumentPriceModified {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.AdvancedOptions.UpdateItemPurchasePriceOnDocumentPriceModified"], typeof(bool), true)));
                }
            }
            public virtual bool PurchaseDocumentOptions_AdvancedOptions_UpdateSupplierItemPurchasePriceOnDocumentPriceModified {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.AdvancedOptions.UpdateSupplierItemPurchasePriceOnDocumentPriceModified"], typeof(bool), true)));
                }
            }
            public virtual bool PurchaseDocumentOptions_AdvancedOptions_UpdateSupplierItemNetPurchasePriceOnDocumentPriceModified {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.AdvancedOptions.UpdateSupplierItemNetPurchasePriceOnDocumentPriceModified"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// The last flag in the AdvancedOptions group. After it, the purchase options return to
            /// the shorter column path without the AdvancedOptions level.
            /// </summary>
            public virtual bool PurchaseDocumentOptions_AdvancedOptions_CreateSupplierItemOnDocumentPriceModified {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.AdvancedOptions.CreateSupplierItemOnDocumentPriceModified"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// From here the PurchaseDocumentOptions columns have two dotted parts instead of
            /// three. A getter copied from the group above still points at an AdvancedOptions
            /// column until that middle part is removed from both the literal and the name.
            /// </summary>
            public virtual bool PurchaseDocumentOptions_InvoicingChargeNotSubjectToFinancialDiscount {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.InvoicingChargeNotSubjectToFinancialDiscount"], typeof(bool), true)));
                }
            }
            public virtual bool PurchaseDocumentOptions_InvoiceEcoTaxOnImport {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.InvoiceEcoTaxOnImport"], typeof(bool), true)));
                }
            }
            public virtual bool PurchaseDocumentOptions_InvoiceEcoTaxFurnitureOnImport {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.InvoiceEcoTaxFurnitureOnImport"], typeof(bool), true)));
                }
            }
            public virtual bool PurchaseDocumentOptions_CheckReceiptExceedOrder {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.CheckReceiptExceedOrder"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// The short type keeps this day count within -32768 to 32767.
            /// StockDocumentOptions_NumberOfDaysForDatedVirtualStock further down reads a different
            /// column with the same last part. Only the prefix tells them apart, so changing one
            /// property leaves the other untouched.
            /// </summary>
            public virtual short PurchaseDocumentOptions_NumberOfDaysForDatedVirtualStock {
                get {
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.NumberOfDaysForDatedVirtualStock"], typeof(short), true)));
                }
            }
            public virtual bool PurchaseDocumentOptions_OnlyConsiderSaleOrderQuantity {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.OnlyConsiderSaleOrderQuantity"], typeof(bool), true)));
                }
            }
            public virtual bool PurchaseDocumentOptions_IsVatExcludedEcotaxCalculation {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.IsVatExcludedEcotaxCalculation"], typeof(bool), true)));
                }
            }
            public virtual bool PurchaseDocumentOptions_CalculateSubTotalQuantity {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.CalculateSubTotalQuantity"], typeof(bool), true)));
                }
            }
            public virtual bool PurchaseDocumentOptions_DisplayLineDetailForm {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.DisplayLineDetailForm"], typeof(bool), true)));
                }
            }
            public virtual bool PurchaseDocumentOptions_AddLineBreakInOriginLineDescription {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.AddLineBreakInOriginLineDescription"], typeof(bool), true)));
                }
            }
            public virtual bool PurchaseDocumentOptions_InsertCommentaryInDocumentLanguage {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.InsertCommentaryInDocumentLanguage"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Byte code with a text companion on the next property. This is the last pair under
            /// PurchaseDocumentOptions before the DealOptions columns begin.
            /// </summary>
            public virtual byte PurchaseDocumentOptions_DisplayDeliveringCustomerOrdersForm {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.DisplayDeliveringCustomerOrdersForm"], typeof(byte), true)));
                }
            }
            public virtual string PurchaseDocumentOptions_DisplayDeliveringCustomerOrdersForm_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.DisplayDeliveringCustomerOrdersForm_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// DealOptions_State1 to DealOptions_State10 are ten parallel string columns that
            /// differ only by the number in the name. There is no indexed access, so an expression
            /// that needs the state for a given number has to pick the matching property by name.
            /// Adding an eleventh means adding both a column and a getter.
            /// </summary>
            public virtual string DealOptions_State1 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DealOptions.State1"], typeof(string), true)));
                }
            }
            public virtual string DealOptions_State2 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DealOptions.State2"], typeof(string), true)));
                }
            }
            public virtual string DealOptions_State3 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DealOptions.State3"], typeof(string), true)));
                }
            }
            public virtual string DealOptions_State4 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DealOptions.State4"], typeof(string), true)));
                }
            }
            public virtual string DealOptions_State5 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DealOptions.State5"], typeof(string), true)));
                }
            }
            public virtual string DealOptions_State6 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DealOptions.State6"], typeof(string), true)));
                }
            }
            public virtual string DealOptions_State7 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DealOptions.State7"], typeof(string), true)));
                }
            }
            public virtual string DealOptions_State8 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DealOptions.State8"], typeof(string), true)));
                }
            }
            public virtual string DealOptions_State9 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DealOptions.State9"], typeof(string), true)));
                }
            }
            public virtual string DealOptions_State10 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DealOptions.State10"], typeof(string), true)));
                }
            }
            /// <summary>
            /// AcceptState is converted with typeof(int), unlike the byte codes elsewhere in this
            /// class, so it covers the full signed 32-bit range. Its readable form comes from
            /// AcceptState_displayValue. The two columns are read separately.
            /// </summary>
            public virtual int DealOptions_AcceptState {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["DealOptions.AcceptState"], typeof(int), true)));
                }
            }
            public virtual string DealOptions_AcceptState_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DealOptions.AcceptState_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// The last DealOptions column. The settlement options that follow use the
            /// SettlementOptions prefix.
            /// </summary>
            public virtual bool DealOptions_IncludePickStockAmount {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DealOptions.IncludePickStockAmount"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Every property from here through
            /// SettlementOptions_SepaDirectDebitNextPresentationDelay reads a column prefixed
            /// SettlementOptions. Some sit one level deeper under ReminderLetterOptions or
            /// ReminderMailOptions, and that level appears both in the literal and, as an extra
            /// underscore segment, in the property name.
            /// </summary>
            public virtual string SettlementOptions_DefaultPaymentMode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.DefaultPaymentMode"], typeof(string), true)));
                }
            }
            /// <summary>
            /// The column name and the property name both keep the lower-case b in Defaultbank as
            /// written. The property name follows the column name, and the column literal must
            /// match the data source, so the two change together.
            /// </summary>
            public virtual string SettlementOptions_Defaultbank {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.Defaultbank"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Folder text is returned as the column holds it. This getter does no path checking,
            /// trimming or normalisation. The same applies to SepaDefaultFolder below and to the
            /// two file-name properties further on.
            /// </summary>
            public virtual string SettlementOptions_CfonbDefaultFolder {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.CfonbDefaultFolder"], typeof(string), true)));
                }
            }
            public virtual string SettlementOptions_SepaDefaultFolder {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.SepaDefaultFolder"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Settlement flags, each converted with typeof(bool) and unboxed directly. They depend
            /// on the data row supplying a value ChangeType can turn into a bool.
            /// </summary>
            public virtual bool SettlementOptions_IsBICOptional {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.IsBICOptional"], typeof(bool), true)));
                }
            }
            public virtual bool SettlementOptions_DisplayNullBankinformation {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.DisplayNullBankinformation"], typeof(bool), true)));
                }
            }
            public virtual bool SettlementOptions_DisplayMessageOnEmptyAccountDetailCountryIsoCode {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.DisplayMessageOnEmptyAccountDetailCountryIsoCode"], typeof(bool), true)));
                }
            }
            public virtual bool SettlementOptions_DisplayMessageOnCurrencyRetrievedFromBank {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.DisplayMessageOnCurrencyRetrievedFromBank"], typeof(bool), true)));
                }
            }
            public virtual bool SettlementOptions_DisplayMessageOnSettlementForOtherThirdThanPaymentThird {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.DisplayMessageOnSettlementForOtherThirdThanPaymentThird"], typeof(bool), true)));
                }
            }
            public virtual bool SettlementOptions_GenerateSEPATransactionsWithCommitments {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.GenerateSEPATransactionsWithCommitments"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Returned as a System.Guid value, which callers can compare directly with other Guid
            /// values. The readable name for the same selection is read from the _displayValue
            /// column that follows. The letter and phone selections below are separate pairs with
            /// the same pattern.
            /// </summary>
            public virtual System.Guid SettlementOptions_ReminderLetterOptions_SelectedReminderLetterReport {
                get {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.ReminderLetterOptions.SelectedReminderLetterReport"], typeof(System.Guid), true)));
                }
            }
            public virtual string SettlementOptions_ReminderLetterOptions_SelectedReminderLetterReport_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.ReminderLetterOptions.SelectedReminderLetterReport_displayValue"], typeof(string), true)));
                }
            }
            public virtual System.Guid SettlementOptions_ReminderLetterOptions_SelectedReminderPhoneReport {
                get {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.ReminderLetterOptions.SelectedReminderPhoneReport"], typeof(System.Guid), true)));
                }
            }
            public virtual string SettlementOptions_ReminderLetterOptions_SelectedReminderPhoneReport_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.ReminderLetterOptions.SelectedReminderPhoneReport_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Three independent int day counts for the first, second and third reminder. These
            /// getters neither order nor validate them against each other. For example, a row
            /// holding 30, 15 and 45 is returned exactly so, and any ordering rule must be kept
            /// where the values are written or used.
            /// </summary>
            public virtual int SettlementOptions_ReminderLetterOptions_DayNumberToFirstReminder {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.ReminderLetterOptions.DayNumberToFirstReminder"], typeof(int), true)));
                }
            }
            public virtual int SettlementOptions_ReminderLetterOptions_DayNumberToSecondReminder {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.ReminderLetterOptions.DayNumberToSecondReminder"], typeof(int), true)));
                }
            }
            public virtual int SettlementOptions_ReminderLetterOptions_DayNumberToThirdReminder {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.ReminderLetterOptions.DayNumberToThirdReminder"], typeof(int), true)));
                }
            }
            /// <summary>
            /// Returned as decimal, so a stored base-10 fraction keeps its exact digits. For
            /// example, 10.5 comes back as 10.5 without binary rounding. This getter does not fix
            /// whether the number is a percentage or a fraction; that reading belongs to the
            /// expression that uses it.
            /// </summary>
            public virtual decimal SettlementOptions_ReminderLetterOptions_LatePenaltiesRate {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.ReminderLetterOptions.LatePenaltiesRate"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Another decimal read, with the same exact base-10 behaviour as the rate above. No
            /// unit or range is applied here.
            /// </summary>
            public virtual decimal SettlementOptions_ReminderLetterOptions_LumpSumRecovery {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.ReminderLetterOptions.LumpSumRecovery"], typeof(decimal), true)));
                }
            }
            public virtual bool SettlementOptions_ReminderLetterOptions_MustBeSentByMail {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.ReminderLetterOptions.MustBeSentByMail"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// An int code with a text companion on the next property. The same pairing rule holds
            /// as for the byte codes: the number is for tests, and the text is for display.
            /// </summary>
            public virtual int SettlementOptions_ReminderLetterOptions_ReminderCriticalLevel {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.ReminderLetterOptions.ReminderCriticalLevel"], typeof(int), true)));
                }
            }
            public virtual string SettlementOptions_ReminderLetterOptions_ReminderCriticalLevel_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.ReminderLetterOptions.ReminderCriticalLevel_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Flags under ReminderLetterOptions. As with the other bool getters, each is read
            /// independently of the others.
            /// </summary>
            public virtual bool SettlementOptions_ReminderLetterOptions_NotIncrementReminderLevel {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.ReminderLetterOptions.NotIncrementReminderLevel"], typeof(bool), true)));
                }
            }
            public virtual bool SettlementOptions_ReminderLetterOptions_ShowCreditMemo {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.ReminderLetterOptions.ShowCreditMemo"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Subject and Body are returned as the stored strings. No placeholder substitution or
            /// encoding happens in these getters.
            /// </summary>
            public virtual string SettlementOptions_ReminderMailOptions_Subject {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.ReminderMailOptions.Subject"], typeof(string), true)));
                }
            }
            public virtual string SettlementOptions_ReminderMailOptions_Body {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.ReminderMailOptions.Body"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Flags under ReminderMailOptions that the report can test in expressions. Each one
            /// reads its own column and depends on no other property.
            /// </summary>
            public virtual bool SettlementOptions_ReminderMailOptions_ShowMailForm {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.ReminderMailOptions.ShowMailForm"], typeof(bool), true)));
                }
            }
            public virtual bool SettlementOptions_ReminderMailOptions_ShowMailProviderForm {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.ReminderMailOptions.ShowMailProviderForm"], typeof(bool), true)));
                }
            }
            public virtual bool SettlementOptions_ReminderMailOptions_ShowCustomizationForm {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.ReminderMailOptions.ShowCustomizationForm"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Guid code for the export format, paired with ExportFormat_displayValue for its
            /// readable name. As with the other Guid properties, the cast needs ChangeType to
            /// return a boxed Guid.
            /// </summary>
            public virtual System.Guid SettlementOptions_ReminderMailOptions_ExportFormat {
                get {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.ReminderMailOptions.ExportFormat"], typeof(System.Guid), true)));
                }
            }
            public virtual string SettlementOptions_ReminderMailOptions_ExportFormat_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.ReminderMailOptions.ExportFormat_displayValue"], typeof(string), true)));
                }
            }
            public virtual bool SettlementOptions_ReminderMailOptions_SendAssociatedFiles {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.ReminderMailOptions.SendAssociatedFiles"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// File-name text returned as stored. CfonbFileName below follows the same pattern, and
            /// neither getter checks the name's characters or length.
            /// </summary>
            public virtual string SettlementOptions_SepaFileName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.SepaFileName"], typeof(string), true)));
                }
            }
            public virtual string SettlementOptions_CfonbFileName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.CfonbFileName"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Two byte delays, each limited to 0 to 255. The first and next presentation delays
            /// are separate columns. Nothing here relates one to the other or checks that they
            /// differ.
            /// </summary>
            public virtual byte SettlementOptions_SepaDirectDebitFirstPresentationDelay {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.SepaDirectDebitFirstPresentationDelay"], typeof(byte), true)));
                }
            }
            public virtual byte SettlementOptions_SepaDirectDebitNextPresentationDelay {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.SepaDirectDebitNextPresentationDelay"], typeof(byte), true)));
                }
            }
            /// <summary>
            /// StockDocumentOptions_Caption1 to StockDocumentOptions_Caption5 are five parallel
            /// string columns reached only by name. Expressions that need one of them by position
            /// must map the position to the property themselves.
            /// </summary>
            public virtual string StockDocumentOptions_Caption1 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.Caption1"], typeof(string), true)));
                }
            }
            public virtual string StockDocumentOptions_Caption2 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.Caption2"], typeof(string), true)));
                }
            }
            public virtual string StockDocumentOptions_Caption3 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.Caption3"], typeof(string), true)));
                }
            }
            public virtual string StockDocumentOptions_Caption4 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.Caption4"], typeof(string), true)));
                }
            }
            public virtual string StockDocumentOptions_Caption5 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.Caption5"], typeof(string), true)));
                }
            }
            /// <summary>
            /// A byte code with a text companion, like the other _displayValue pairs. This class
            /// performs no lookup between this byte and any other property; it only converts the
            /// column value.
            /// </summary>
            public virtual byte StockDocumentOptions_OutOfDateCaptionIndex {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.OutOfDateCaptionIndex"], typeof(byte), true)));
                }
            }
            public virtual string StockDocumentOptions_OutOfDateCaptionIndex_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.OutOfDateCaptionIndex_displayValue"], typeof(string), true)));
                }
            }
            public virtual bool StockDocumentOptions_AddSaleOrderReferenceOnAssembly {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.AddSaleOrderReferenceOnAssembly"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// A byte code and its text form come from two columns, ItemValueType and
            /// ItemValueType_displayValue. They are converted with typeof(byte) and typeof(string)
            /// respectively.
            /// </summary>
            public virtual byte StockDocumentOptions_ItemValueType {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.ItemValueType"], typeof(byte), true)));
                }
            }
            public virtual string StockDocumentOptions_ItemValueType_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.ItemValueType_displayValue"], typeof(string), true)));
                }
            }
            public virtual bool StockDocumentOptions_AllowNewItem {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.AllowNewItem"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Another byte code and display-text pair. Tests in expressions should use the byte,
            /// because the display string is only text read from its own column.
            /// </summary>
            public virtual byte StockDocumentOptions_LineDescriptionChoice {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.LineDescriptionChoice"], typeof(byte), true)));
                }
            }
            public virtual string StockDocumentOptions_LineDescriptionChoice_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.LineDescriptionChoice_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Converted with typeof(int), so this maximum line count can range over the full
            /// signed 32-bit range. This getter applies no lower or upper limit.
            /// </summary>
            public virtual int StockDocumentOptions_InventoryMaxItemLines {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.InventoryMaxItemLines"], typeof(int), true)));
                }
            }
            /// <summary>
            /// Three Recalculate flags, for value, weight and volume. Each is read from its own
            /// column, so any mix of settings reaches the report unchanged.
            /// </summary>
            public virtual bool StockDocumentOptions_RecalculateNomenclatureValue {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.RecalculateNomenclatureValue"], typeof(bool), true)));
                }
            }
            public virtual bool StockDocumentOptions_RecalculateNomenclatureWeight {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.RecalculateNomenclatureWeight"], typeof(bool), true)));
                }
            }
            public virtual bool StockDocumentOptions_RecalculateNomenclatureVolume {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.RecalculateNomenclatureVolume"], typeof(bool), true)));
                }
            }
            public virtual bool StockDocumentOptions_FilterReplenishmentOnMainStorehouse {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.FilterReplenishmentOnMainStorehouse"], typeof(bool), true)));
                }
            }
            public virtual bool StockDocumentOptions_CreateSupplierOrderForComponents {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.CreateSupplierOrderForComponents"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Shares its last part with PurchaseDocumentOptions_NumberOfDaysForDatedVirtualStock
            /// above but reads the StockDocumentOptions column. It also returns a short, so the
            /// same -32768 to 32767 range applies.
            /// </summary>
            public virtual short StockDocumentOptions_NumberOfDaysForDatedVirtualStock {
                get {
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.NumberOfDaysForDatedVirtualStock"], typeof(short), true)));
                }
            }
            public virtual bool StockDocumentOptions_DoNotGroupAssemblyRequestsWithDifferentDates {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.DoNotGroupAssemblyRequestsWithDifferentDates"], typeof(bool), true)));
                }
            }
            public virtual bool StockDocumentOptions_GroupParentNomenclatures {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.GroupParentNomenclatures"], typeof(bool), true)));
                }
            }
            public virtual bool StockDocumentOptions_TakeCareOfWorkedDays {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.TakeCareOfWorkedDays"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Price list options begin here. All remaining columns use the PriceListOptions
            /// prefix.
            /// </summary>
            public virtual bool PriceListOptions_UseBestPriceListForCustomer {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.UseBestPriceListForCustomer"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// A byte code paired with FirstUsePriceListType_displayValue. It is separate from the
            /// FirstUse column below, even though the names share the FirstUse part.
            /// </summary>
            public virtual byte PriceListOptions_FirstUsePriceListType {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.FirstUsePriceListType"], typeof(byte), true)));
                }
            }
            public virtual string PriceListOptions_FirstUsePriceListType_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.FirstUsePriceListType_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// FirstUse through EighthUse are parallel byte columns named by ordinal word rather
            /// than by number. Going through them in order means naming each property in turn, and
            /// each returns a value from 0 to 255.
            /// </summary>
            public virtual byte PriceListOptions_FirstUse {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.FirstUse"], typeof(byte), true)));
                }
            }
            public virtual string PriceListOptions_FirstUse_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.FirstUse_displayValue"], typeof(string), true)));
                }
            }
            public virtual byte PriceListOptions_SecondUse {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.SecondUse"], typeof(byte), true)));
                }
            }
            public virtual string PriceListOptions_SecondUse_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.SecondUse_displayValue"], typeof(string), true)));
                }
            }
            public virtual byte PriceListOptions_ThirdUse {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.ThirdUse"], typeof(byte), true)));
                }
            }
            public virtual string PriceListOptions_ThirdUse_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.ThirdUse_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// The ordinal series continues with FourthUse and its text companion. Each further
            /// ordinal repeats the same byte-plus-text pattern on its own columns.
            /// </summary>
            public virtual byte PriceListOptions_FourthUse {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.FourthUse"], typeof(byte), true)));
                }
            }
            public virtual string PriceListOptions_FourthUse_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.FourthUse_displayValue"], typeof(string), true)));
                }
            }
            public virtual byte PriceListOptions_FifthUse {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.FifthUse"], typeof(byte), true)));
                }
            }
            public virtual string PriceListOptions_FifthUse_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.FifthUse_displayValue"], typeof(string), true)));
                }
            }
            public virtual byte PriceListOptions_SixthUse {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.SixthUse"], typeof(byte), true)));
                }
            }
            public virtual string PriceListOptions_SixthUse_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.SixthUse_displayValue"], typeof(string), true)));
                }
            }
            public virtual byte PriceListOptions_SeventhUse {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.SeventhUse"], typeof(byte), true)));
                }
            }
            public virtual string PriceListOptions_SeventhUse_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.SeventhUse_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// The last property of this part of the class. Like the other ordinal columns, it is
            /// converted with typeof(byte) and cast, so its value stays within 0 to 255.
            /// </summary>
            public virtual byte PriceListOptions_EighthUse {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.EighthUse"], typeof(byte), true)));
                }
            }
        }
    }
}
