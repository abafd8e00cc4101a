using System;
using EBP.Framework.Windows.Report;
using EBP.Framework;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
namespace Reports {
	public partial class Report : BandReport {		/// <summary>
		/// Invoicing Options
		/// </summary>
			public partial class InvoicingOptionsEntityDataSource : StiDataTableSource {
			/// <summary>
			/// Default delivery address type
			/// </summary>
			public virtual byte PurchaseDocumentOptions_DefaultDeliveryAddressType { get { return (byte)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.DefaultDeliveryAddressType"], typeof(byte), true); } }
			/// <summary>
			/// Text form of the coded value just above. Its column key is the same key with
			/// "_displayValue" appended, and both are read from the current row of this source.
			/// Labels should print this text, while conditions should test the byte. The text is
			/// stored data, so comparing it against a fixed string would break when the wording
			/// changes.
			/// </summary>
			public virtual string PurchaseDocumentOptions_DefaultDeliveryAddressType_displayValue { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.DefaultDeliveryAddressType_displayValue"], typeof(string), true); } }
			/// <summary>
			/// deposit invoice without taxes
			/// </summary>
			public virtual bool PurchaseDocumentOptions_IsDepositInvoiceWithoutVat { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.IsDepositInvoiceWithoutVat"], typeof(bool), true); } }
			/// <summary>
			/// Shipping not subject to financial discount
			/// </summary>
			public virtual bool PurchaseDocumentOptions_ShippingNotSubjectToFinancialDiscount { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.ShippingNotSubjectToFinancialDiscount"], typeof(bool), true); } }
			/// <summary>
			/// Must copy deal id during replenishment
			/// </summary>
			public virtual bool PurchaseDocumentOptions_MustCopyDealIdDuringReplenishment { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.MustCopyDealIdDuringReplenishment"], typeof(bool), true); } }
			/// <summary>
			/// Do not update quantity delivered and remain for delivering for lines with different deal Id
			/// </summary>
			public virtual bool PurchaseDocumentOptions_DoNotCompleteLineWithDifferentDealId { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.DoNotCompleteLineWithDifferentDealId"], typeof(bool), true); } }
			/// <summary>
			/// Use the item existing warning
			/// </summary>
			public virtual bool PurchaseDocumentOptions_UseItemExistWarning { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.UseItemExistWarning"], typeof(bool), true); } }
			/// <summary>
			/// New items may be created on document modification
			/// </summary>
			public virtual bool PurchaseDocumentOptions_AllowNewItem { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.AllowNewItem"], typeof(bool), true); } }
			/// <summary>
			/// Choice of description when new article
			/// </summary>
			public virtual byte PurchaseDocumentOptions_LineDescriptionChoice { get { return (byte)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.LineDescriptionChoice"], typeof(byte), true); } }
			/// <summary>
			/// Text for the purchase line-description choice. The stock section near the end has a
			/// property with the same option name but a "StockDocumentOptions." key. Keep the
			/// prefix when copying a binding, or the report will show the other section's setting.
			/// </summary>
			public virtual string PurchaseDocumentOptions_LineDescriptionChoice_displayValue { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.LineDescriptionChoice_displayValue"], typeof(string), true); } }
			/// <summary>
			/// On assorting, update document next Id
			/// </summary>
			public virtual bool PurchaseDocumentOptions_UpdateDocumentNextIdOnAssorting { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.UpdateDocumentNextIdOnAssorting"], typeof(bool), true); } }
			/// <summary>
			/// Allow user to program the quantities of articles displayed on return document
			/// </summary>
			public virtual bool PurchaseDocumentOptions_AllowQuantityProgramOnReturnDocument { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.AllowQuantityProgramOnReturnDocument"], typeof(bool), true); } }
			/// <summary>
			/// Allow user to program the prices of articles displayed on return document
			/// </summary>
			public virtual bool PurchaseDocumentOptions_AllowPriceProgramOnReturnDocument { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.AllowPriceProgramOnReturnDocument"], typeof(bool), true); } }
			/// <summary>
			/// Display replenishment only on main storehouse
			/// </summary>
			public virtual bool PurchaseDocumentOptions_FilterReplenishmentOnMainStorehouse { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.FilterReplenishmentOnMainStorehouse"], typeof(bool), true); } }
			/// <summary>
			/// Send associated files
			/// </summary>
			public virtual bool PurchaseDocumentOptions_MailOptions_SendAssociatedFiles { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.MailOptions.SendAssociatedFiles"], typeof(bool), true); } }
			/// <summary>
			/// Apply price list on document copy
			/// </summary>
			public virtual byte PurchaseDocumentOptions_AdvancedOptions_ApplyPriceListOnCopy { get { return (byte)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.AdvancedOptions.ApplyPriceListOnCopy"], typeof(byte), true); } }
			/// <summary>
			/// Readable name of the ApplyPriceListOnCopy code. The code is typed byte, so the
			/// stored value has to fit 0 to 255. Only this string is meant for display.
			/// </summary>
			public virtual string PurchaseDocumentOptions_AdvancedOptions_ApplyPriceListOnCopy_displayValue { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.AdvancedOptions.ApplyPriceListOnCopy_displayValue"], typeof(string), true); } }
			/// <summary>
			/// Get purchase price on sale price, in case of modification during invoice generation
			/// </summary>
			public virtual bool PurchaseDocumentOptions_AdvancedOptions_UsePurchasePriceFromSale { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.AdvancedOptions.UsePurchasePriceFromSale"], typeof(bool), true); } }
			/// <summary>
			/// Purchase price type used during retrieving from sale
			/// </summary>
			public virtual byte PurchaseDocumentOptions_AdvancedOptions_PurchasePriceFromSaleType { get { return (byte)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.AdvancedOptions.PurchasePriceFromSaleType"], typeof(byte), true); } }
			/// <summary>
			/// Text for the price type that goes with the UsePurchasePriceFromSale flag above. Both
			/// are read separately from the row and returned as stored. This property does not
			/// check whether the flag is set, so a report that prints the type only when it applies
			/// must test the flag itself.
			/// </summary>
			public virtual string PurchaseDocumentOptions_AdvancedOptions_PurchasePriceFromSaleType_displayValue { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.AdvancedOptions.PurchasePriceFromSaleType_displayValue"], typeof(string), true); } }
			/// <summary>
			/// Update the buying prices of articles on document copy
			/// </summary>
			public virtual byte PurchaseDocumentOptions_AdvancedOptions_UpdatePurchasePricesOnCopy { get { return (byte)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.AdvancedOptions.UpdatePurchasePricesOnCopy"], typeof(byte), true); } }
			/// <summary>
			/// Display text of UpdatePurchasePricesOnCopy. Like every property here, it is read
			/// through the indexer each time it is accessed and is never cached, so it always
			/// reflects the row the data source is currently positioned on.
			/// </summary>
			public virtual string PurchaseDocumentOptions_AdvancedOptions_UpdatePurchasePricesOnCopy_displayValue { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.AdvancedOptions.UpdatePurchasePricesOnCopy_displayValue"], typeof(string), true); } }
			/// <summary>
			/// Apply invoicing charges calculation from
			/// </summary>
			public virtual byte PurchaseDocumentOptions_AdvancedOptions_InvoicingChargesApplicableFrom { get { return (byte)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.AdvancedOptions.InvoicingChargesApplicableFrom"], typeof(byte), true); } }
			/// <summary>
			/// Text for InvoicingChargesApplicableFrom. The dotted key
			/// "PurchaseDocumentOptions.AdvancedOptions." becomes the underscored property name.
			/// The key must stay identical to the column name in the data table, and the property
			/// name is what report expressions bind to. Renaming either side breaks the link
			/// between the report and the data.
			/// </summary>
			public virtual string PurchaseDocumentOptions_AdvancedOptions_InvoicingChargesApplicableFrom_displayValue { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.AdvancedOptions.InvoicingChargesApplicableFrom_displayValue"], typeof(string), true); } }
			/// <summary>
			/// Keep invoicing charge on transfering to return document
			/// </summary>
			public virtual bool PurchaseDocumentOptions_AdvancedOptions_KeepInvoicingChargeOnTransferingToReturnDocument { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.AdvancedOptions.KeepInvoicingChargeOnTransferingToReturnDocument"], typeof(bool), true); } }
			/// <summary>
			/// When gross price is updated
			/// </summary>
			public virtual bool PurchaseDocumentOptions_AdvancedOptions_GrossInterestUpdate { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.AdvancedOptions.GrossInterestUpdate"], typeof(bool), true); } }
			/// <summary>
			/// Distribute shipping on purchase/charge amount
			/// </summary>
			public virtual bool PurchaseDocumentOptions_AdvancedOptions_DistributeShippingOnPurchaseChargeAmount { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.AdvancedOptions.DistributeShippingOnPurchaseChargeAmount"], typeof(bool), true); } }
			/// <summary>
			/// Distribution base
			/// </summary>
			public virtual byte PurchaseDocumentOptions_AdvancedOptions_DistributionBase { get { return (byte)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.AdvancedOptions.DistributionBase"], typeof(byte), true); } }
			/// <summary>
			/// Text for the distribution base that goes with the
			/// DistributeShippingOnPurchaseChargeAmount flag above. It is returned whatever that
			/// flag holds, so the two readings are independent of each other.
			/// </summary>
			public virtual string PurchaseDocumentOptions_AdvancedOptions_DistributionBase_displayValue { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.AdvancedOptions.DistributionBase_displayValue"], typeof(string), true); } }
			/// <summary>
			/// Formula replacement behavior on reloading item
			/// </summary>
			public virtual byte PurchaseDocumentOptions_AdvancedOptions_FormulaReplacementBehaviorOnReloadingItem { get { return (byte)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.AdvancedOptions.FormulaReplacementBehaviorOnReloadingItem"], typeof(byte), true); } }
			/// <summary>
			/// Readable value of FormulaReplacementBehaviorOnReloadingItem. The getter is virtual,
			/// so a derived data source can override how this one value is read while the rest of
			/// the class keeps using the column lookup.
			/// </summary>
			public virtual string PurchaseDocumentOptions_AdvancedOptions_FormulaReplacementBehaviorOnReloadingItem_displayValue { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.AdvancedOptions.FormulaReplacementBehaviorOnReloadingItem_displayValue"], typeof(string), true); } }
			/// <summary>
			/// Update item purchase price on document price modified
			/// </summary>
			public virtual bool PurchaseDocumentOptions_AdvancedOptions_UpdateItemPurchasePriceOnDocumentPriceModified { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.AdvancedOptions.UpdateItemPurchasePriceOnDocumentPriceModified"], typeof(bool), true); } }
			/// <summary>
			/// Update supplier item gross purchase price on document price modified
			/// </summary>
			public virtual bool PurchaseDocumentOptions_AdvancedOptions_UpdateSupplierItemPurchasePriceOnDocumentPriceModified { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.AdvancedOptions.UpdateSupplierItemPurchasePriceOnDocumentPriceModified"], typeof(bool), true); } }
			/// <summary>
			/// Update supplier item net purchase price on document price modified
			/// </summary>
			public virtual bool PurchaseDocumentOptions_AdvancedOptions_UpdateSupplierItemNetPurchasePriceOnDocumentPriceModified { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.AdvancedOptions.UpdateSupplierItemNetPurchasePriceOnDocumentPriceModified"], typeof(bool), true); } }
			/// <summary>
			/// Create supplier item on document price modified
			/// </summary>
			public virtual bool PurchaseDocumentOptions_AdvancedOptions_CreateSupplierItemOnDocumentPriceModified { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.AdvancedOptions.CreateSupplierItemOnDocumentPriceModified"], typeof(bool), true); } }
			/// <summary>
			/// Charges are not subject to financial discount
			/// </summary>
			public virtual bool PurchaseDocumentOptions_InvoicingChargeNotSubjectToFinancialDiscount { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.InvoicingChargeNotSubjectToFinancialDiscount"], typeof(bool), true); } }
			/// <summary>
			/// Boolean flag read from "PurchaseDocumentOptions.InvoiceEcoTaxOnImport". It is
			/// converted through ChangeType with the same true flag as every other read here, so
			/// the report receives a typed bool rather than the raw column object.
			/// </summary>
			public virtual bool PurchaseDocumentOptions_InvoiceEcoTaxOnImport { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.InvoiceEcoTaxOnImport"], typeof(bool), true); } }
			/// <summary>
			/// Separate flag with its own column key. It is read independently of the
			/// InvoiceEcoTaxOnImport flag above, so the report can see either combination of the
			/// two.
			/// </summary>
			public virtual bool PurchaseDocumentOptions_InvoiceEcoTaxFurnitureOnImport { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.InvoiceEcoTaxFurnitureOnImport"], typeof(bool), true); } }
			/// <summary>
			/// Boolean from "PurchaseDocumentOptions.CheckReceiptExceedOrder". It follows the same
			/// pattern as the rest: the dotted key matches the column, and the underscored name is
			/// what the report binds to.
			/// </summary>
			public virtual bool PurchaseDocumentOptions_CheckReceiptExceedOrder { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.CheckReceiptExceedOrder"], typeof(bool), true); } }
			/// <summary>
			/// Number of days for dated virtual stock
			/// </summary>
			public virtual short PurchaseDocumentOptions_NumberOfDaysForDatedVirtualStock { get { return (short)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.NumberOfDaysForDatedVirtualStock"], typeof(short), true); } }
			/// <summary>
			/// only consider supplier order quantity
			/// </summary>
			public virtual bool PurchaseDocumentOptions_OnlyConsiderSaleOrderQuantity { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.OnlyConsiderSaleOrderQuantity"], typeof(bool), true); } }
			/// <summary>
			/// Flag read from "PurchaseDocumentOptions.IsVatExcludedEcotaxCalculation". The key
			/// uses "Ecotax" while the two import flags above use "EcoTax". Copy each key exactly,
			/// because the column name must match character for character.
			/// </summary>
			public virtual bool PurchaseDocumentOptions_IsVatExcludedEcotaxCalculation { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.IsVatExcludedEcotaxCalculation"], typeof(bool), true); } }
			/// <summary>
			/// Calculate sub total quantity
			/// </summary>
			public virtual bool PurchaseDocumentOptions_CalculateSubTotalQuantity { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.CalculateSubTotalQuantity"], typeof(bool), true); } }
			/// <summary>
			/// Display line detail form
			/// </summary>
			public virtual bool PurchaseDocumentOptions_DisplayLineDetailForm { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.DisplayLineDetailForm"], typeof(bool), true); } }
			/// <summary>
			/// Add line break in origin line description
			/// </summary>
			public virtual bool PurchaseDocumentOptions_AddLineBreakInOriginLineDescription { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.AddLineBreakInOriginLineDescription"], typeof(bool), true); } }
			/// <summary>
			/// Insert commentary in document language
			/// </summary>
			public virtual bool PurchaseDocumentOptions_InsertCommentaryInDocumentLanguage { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.InsertCommentaryInDocumentLanguage"], typeof(bool), true); } }
			/// <summary>
			/// Display delivering customer orders form
			/// </summary>
			public virtual byte PurchaseDocumentOptions_DisplayDeliveringCustomerOrdersForm { get { return (byte)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.DisplayDeliveringCustomerOrdersForm"], typeof(byte), true); } }
			/// <summary>
			/// Text for DisplayDeliveringCustomerOrdersForm, which is one of the few byte-coded
			/// options outside AdvancedOptions. The pairing rule is the same: the byte is for logic
			/// and this string is for print.
			/// </summary>
			public virtual string PurchaseDocumentOptions_DisplayDeliveringCustomerOrdersForm_displayValue { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.DisplayDeliveringCustomerOrdersForm_displayValue"], typeof(string), true); } }
			/// <summary>
			/// State 1
			/// </summary>
			public virtual string DealOptions_State1 { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["DealOptions.State1"], typeof(string), true); } }
			/// <summary>
			/// State 2
			/// </summary>
			public virtual string DealOptions_State2 { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["DealOptions.State2"], typeof(string), true); } }
			/// <summary>
			/// State 3
			/// </summary>
			public virtual string DealOptions_State3 { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["DealOptions.State3"], typeof(string), true); } }
			/// <summary>
			/// State 4
			/// </summary>
			public virtual string DealOptions_State4 { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["DealOptions.State4"], typeof(string), true); } }
			/// <summary>
			/// State 5
			/// </summary>
			public virtual string DealOptions_State5 { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["DealOptions.State5"], typeof(string), true); } }
			/// <summary>
			/// State 6
			/// </summary>
			public virtual string DealOptions_State6 { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["DealOptions.State6"], typeof(string), true); } }
			/// <summary>
			/// State 7
			/// </summary>
			public virtual string DealOptions_State7 { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["DealOptions.State7"], typeof(string), true); } }
			/// <summary>
			/// State 8
			/// </summary>
			public virtual string DealOptions_State8 { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["DealOptions.State8"], typeof(string), true); } }
			/// <summary>
			/// State 9
			/// </summary>
			public virtual string DealOptions_State9 { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["DealOptions.State9"], typeof(string), true); } }
			/// <summary>
			/// State 10
			/// </summary>
			public virtual string DealOptions_State10 { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["DealOptions.State10"], typeof(string), true); } }
			/// <summary>
			/// Accepter cet état
			/// </summary>
			public virtual int DealOptions_AcceptState { get { return (int)Stimulsoft.Report.StiReport.ChangeType(this["DealOptions.AcceptState"], typeof(int), true); } }
			/// <summary>
			/// Display text for AcceptState. This code is typed int, unlike the byte codes in the
			/// purchase section, so conditions comparing it should use int values. The
			/// DealOptions_State1 to DealOptions_State10 properties above are plain strings with no
			/// code of their own.
			/// </summary>
			public virtual string DealOptions_AcceptState_displayValue { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["DealOptions.AcceptState_displayValue"], typeof(string), true); } }
			/// <summary>
			/// Inclure les quantités picking dans le stock
			/// </summary>
			public virtual bool DealOptions_IncludePickStockAmount { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DealOptions.IncludePickStockAmount"], typeof(bool), true); } }
			/// <summary>
			/// Default payment mode
			/// </summary>
			public virtual string SettlementOptions_DefaultPaymentMode { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.DefaultPaymentMode"], typeof(string), true); } }
			/// <summary>
			/// Bank
			/// </summary>
			public virtual string SettlementOptions_Defaultbank { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.Defaultbank"], typeof(string), true); } }
			/// <summary>
			/// Default folder
			/// </summary>
			public virtual string SettlementOptions_CfonbDefaultFolder { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.CfonbDefaultFolder"], typeof(string), true); } }
			/// <summary>
			/// Default folder
			/// </summary>
			public virtual string SettlementOptions_SepaDefaultFolder { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.SepaDefaultFolder"], typeof(string), true); } }
			/// <summary>
			/// Boolean from "SettlementOptions.IsBICOptional". It has no display companion, so the
			/// report formats true or false itself.
			/// </summary>
			public virtual bool SettlementOptions_IsBICOptional { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.IsBICOptional"], typeof(bool), true); } }
			/// <summary>
			/// Displays band if the first element contains null values
			/// </summary>
			public virtual bool SettlementOptions_DisplayNullBankinformation { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.DisplayNullBankinformation"], typeof(bool), true); } }
			/// <summary>
			/// Displays warning message on empty account detail country isocode
			/// </summary>
			public virtual bool SettlementOptions_DisplayMessageOnEmptyAccountDetailCountryIsoCode { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.DisplayMessageOnEmptyAccountDetailCountryIsoCode"], typeof(bool), true); } }
			/// <summary>
			/// Displays warning message on different currency between bank and payment
			/// </summary>
			public virtual bool SettlementOptions_DisplayMessageOnCurrencyRetrievedFromBank { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.DisplayMessageOnCurrencyRetrievedFromBank"], typeof(bool), true); } }
			/// <summary>
			/// Displays message on settlement for other third than payment third.
			/// </summary>
			public virtual bool SettlementOptions_DisplayMessageOnSettlementForOtherThirdThanPaymentThird { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.DisplayMessageOnSettlementForOtherThirdThanPaymentThird"], typeof(bool), true); } }
			/// <summary>
			/// Generate transactions with commitments
			/// </summary>
			public virtual bool SettlementOptions_GenerateSEPATransactionsWithCommitments { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.GenerateSEPATransactionsWithCommitments"], typeof(bool), true); } }
			/// <summary>
			/// Selected reminder letter report
			/// </summary>
			public virtual System.Guid SettlementOptions_ReminderLetterOptions_SelectedReminderLetterReport { get { return (System.Guid)Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.ReminderLetterOptions.SelectedReminderLetterReport"], typeof(System.Guid), true); } }
			/// <summary>
			/// Readable name for the reminder letter report, which is stored as a Guid. Guids make
			/// poor labels, so this string is the one to print. Conditions should compare the Guid,
			/// not the name.
			/// </summary>
			public virtual string SettlementOptions_ReminderLetterOptions_SelectedReminderLetterReport_displayValue { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.ReminderLetterOptions.SelectedReminderLetterReport_displayValue"], typeof(string), true); } }
			/// <summary>
			/// Selected reminder phone report
			/// </summary>
			public virtual System.Guid SettlementOptions_ReminderLetterOptions_SelectedReminderPhoneReport { get { return (System.Guid)Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.ReminderLetterOptions.SelectedReminderPhoneReport"], typeof(System.Guid), true); } }
			/// <summary>
			/// Name shown for SelectedReminderPhoneReport. This option is also stored as a Guid
			/// under the ReminderLetterOptions group, even though it selects the phone report. The
			/// key path must keep "ReminderLetterOptions" to match the column.
			/// </summary>
			public virtual string SettlementOptions_ReminderLetterOptions_SelectedReminderPhoneReport_displayValue { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.ReminderLetterOptions.SelectedReminderPhoneReport_displayValue"], typeof(string), true); } }
			/// <summary>
			/// Day number before first reminder
			/// </summary>
			public virtual int SettlementOptions_ReminderLetterOptions_DayNumberToFirstReminder { get { return (int)Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.ReminderLetterOptions.DayNumberToFirstReminder"], typeof(int), true); } }
			/// <summary>
			/// Day number before second reminder
			/// </summary>
			public virtual int SettlementOptions_ReminderLetterOptions_DayNumberToSecondReminder { get { return (int)Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.ReminderLetterOptions.DayNumberToSecondReminder"], typeof(int), true); } }
			/// <summary>
			/// Day number before third reminder
			/// </summary>
			public virtual int SettlementOptions_ReminderLetterOptions_DayNumberToThirdReminder { get { return (int)Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.ReminderLetterOptions.DayNumberToThirdReminder"], typeof(int), true); } }
			/// <summary>
			/// Late penalties rate
			/// </summary>
			public virtual decimal SettlementOptions_ReminderLetterOptions_LatePenaltiesRate { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.ReminderLetterOptions.LatePenaltiesRate"], typeof(decimal), true); } }
			/// <summary>
			/// Lump-sum recovery
			/// </summary>
			public virtual decimal SettlementOptions_ReminderLetterOptions_LumpSumRecovery { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.ReminderLetterOptions.LumpSumRecovery"], typeof(decimal), true); } }
			/// <summary>
			/// Send mail instead of letter
			/// </summary>
			public virtual bool SettlementOptions_ReminderLetterOptions_MustBeSentByMail { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.ReminderLetterOptions.MustBeSentByMail"], typeof(bool), true); } }
			/// <summary>
			/// Reminder critical level
			/// </summary>
			public virtual int SettlementOptions_ReminderLetterOptions_ReminderCriticalLevel { get { return (int)Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.ReminderLetterOptions.ReminderCriticalLevel"], typeof(int), true); } }
			/// <summary>
			/// Text for ReminderCriticalLevel, which is int-coded like AcceptState. The day counts
			/// before each reminder above are plain ints with no text form. This level is the only
			/// reminder setting in the group that has a companion display value.
			/// </summary>
			public virtual string SettlementOptions_ReminderLetterOptions_ReminderCriticalLevel_displayValue { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.ReminderLetterOptions.ReminderCriticalLevel_displayValue"], typeof(string), true); } }
			/// <summary>
			/// Not increment the level of reminder following the batch processing
			/// </summary>
			public virtual bool SettlementOptions_ReminderLetterOptions_NotIncrementReminderLevel { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.ReminderLetterOptions.NotIncrementReminderLevel"], typeof(bool), true); } }
			/// <summary>
			/// Show credit memo
			/// </summary>
			public virtual bool SettlementOptions_ReminderLetterOptions_ShowCreditMemo { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.ReminderLetterOptions.ShowCreditMemo"], typeof(bool), true); } }
			/// <summary>
			/// MailOptions_Subject
			/// </summary>
			public virtual string SettlementOptions_ReminderMailOptions_Subject { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.ReminderMailOptions.Subject"], typeof(string), true); } }
			/// <summary>
			/// MailOptions_Body
			/// </summary>
			public virtual string SettlementOptions_ReminderMailOptions_Body { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.ReminderMailOptions.Body"], typeof(string), true); } }
			/// <summary>
			/// Show mail form
			/// </summary>
			public virtual bool SettlementOptions_ReminderMailOptions_ShowMailForm { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.ReminderMailOptions.ShowMailForm"], typeof(bool), true); } }
			/// <summary>
			/// Show mail provider form
			/// </summary>
			public virtual bool SettlementOptions_ReminderMailOptions_ShowMailProviderForm { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.ReminderMailOptions.ShowMailProviderForm"], typeof(bool), true); } }
			/// <summary>
			/// Show customization form
			/// </summary>
			public virtual bool SettlementOptions_ReminderMailOptions_ShowCustomizationForm { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.ReminderMailOptions.ShowCustomizationForm"], typeof(bool), true); } }
			/// <summary>
			/// Export to format
			/// </summary>
			public virtual System.Guid SettlementOptions_ReminderMailOptions_ExportFormat { get { return (System.Guid)Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.ReminderMailOptions.ExportFormat"], typeof(System.Guid), true); } }
			/// <summary>
			/// Display name of the export format that the reminder mail uses, stored as a Guid
			/// under ReminderMailOptions. Reminder mails and purchase mails each have their own
			/// SendAssociatedFiles flag with a different key prefix, so choosing one has no effect
			/// on the other.
			/// </summary>
			public virtual string SettlementOptions_ReminderMailOptions_ExportFormat_displayValue { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.ReminderMailOptions.ExportFormat_displayValue"], typeof(string), true); } }
			/// <summary>
			/// Send associated files
			/// </summary>
			public virtual bool SettlementOptions_ReminderMailOptions_SendAssociatedFiles { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.ReminderMailOptions.SendAssociatedFiles"], typeof(bool), true); } }
			/// <summary>
			/// Sepa file name
			/// </summary>
			public virtual string SettlementOptions_SepaFileName { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.SepaFileName"], typeof(string), true); } }
			/// <summary>
			/// CFONB file name
			/// </summary>
			public virtual string SettlementOptions_CfonbFileName { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.CfonbFileName"], typeof(string), true); } }
			/// <summary>
			/// SepaDirectDebitFirstPresentationDelay
			/// </summary>
			public virtual byte SettlementOptions_SepaDirectDebitFirstPresentationDelay { get { return (byte)Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.SepaDirectDebitFirstPresentationDelay"], typeof(byte), true); } }
			/// <summary>
			/// SepaDirectDebitNextPresentationDelay
			/// </summary>
			public virtual byte SettlementOptions_SepaDirectDebitNextPresentationDelay { get { return (byte)Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.SepaDirectDebitNextPresentationDelay"], typeof(byte), true); } }
			/// <summary>
			/// Caption 1
			/// </summary>
			public virtual string StockDocumentOptions_Caption1 { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.Caption1"], typeof(string), true); } }
			/// <summary>
			/// Caption 2
			/// </summary>
			public virtual string StockDocumentOptions_Caption2 { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.Caption2"], typeof(string), true); } }
			/// <summary>
			/// Caption 3
			/// </summary>
			public virtual string StockDocumentOptions_Caption3 { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.Caption3"], typeof(string), true); } }
			/// <summary>
			/// Caption 4
			/// </summary>
			public virtual string StockDocumentOptions_Caption4 { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.Caption4"], typeof(string), true); } }
			/// <summary>
			/// label 5
			/// </summary>
			public virtual string StockDocumentOptions_Caption5 { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.Caption5"], typeof(string), true); } }
			/// <summary>
			/// Out of date caption index
			/// </summary>
			public virtual byte StockDocumentOptions_OutOfDateCaptionIndex { get { return (byte)Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.OutOfDateCaptionIndex"], typeof(byte), true); } }
			/// <summary>
			/// Text for OutOfDateCaptionIndex. The index is a byte, while Caption1 to Caption5
			/// above are separate string columns. This property returns whatever display text was
			/// stored and does not look up a caption by index.
			/// </summary>
			public virtual string StockDocumentOptions_OutOfDateCaptionIndex_displayValue { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.OutOfDateCaptionIndex_displayValue"], typeof(string), true); } }
			/// <summary>
			/// Add sale order reference on assembly
			/// </summary>
			public virtual bool StockDocumentOptions_AddSaleOrderReferenceOnAssembly { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.AddSaleOrderReferenceOnAssembly"], typeof(bool), true); } }
			/// <summary>
			/// Item value type  used during replenishment
			/// </summary>
			public virtual byte StockDocumentOptions_ItemValueType { get { return (byte)Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.ItemValueType"], typeof(byte), true); } }
			/// <summary>
			/// Text for the stock item value type used during replenishment. Purchase options carry
			/// a different price-type code, so the two should not be used interchangeably in report
			/// conditions.
			/// </summary>
			public virtual string StockDocumentOptions_ItemValueType_displayValue { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.ItemValueType_displayValue"], typeof(string), true); } }
			/// <summary>
			/// New articles may be created on document modification
			/// </summary>
			public virtual bool StockDocumentOptions_AllowNewItem { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.AllowNewItem"], typeof(bool), true); } }
			/// <summary>
			/// Choice of description when new article
			/// </summary>
			public virtual byte StockDocumentOptions_LineDescriptionChoice { get { return (byte)Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.LineDescriptionChoice"], typeof(byte), true); } }
			/// <summary>
			/// Stock-section counterpart of the purchase LineDescriptionChoice text. It is read
			/// from "StockDocumentOptions.LineDescriptionChoice_displayValue", and its value can
			/// differ from the purchase setting even though the option names are identical.
			/// </summary>
			public virtual string StockDocumentOptions_LineDescriptionChoice_displayValue { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.LineDescriptionChoice_displayValue"], typeof(string), true); } }
			}
	}
}
