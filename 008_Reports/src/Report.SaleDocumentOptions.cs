/*
 * Exposes the sale and purchase document settings of an invoicing-options data source as typed,
 * read-only properties that report expressions can use. Each property looks up a dotted column
 * path through the data source's indexer, passes that value to StiReport.ChangeType with the
 * target type and true, then casts the result to the declared type. Nested option groups are
 * flattened: the dots of the path become underscores in the property name, so the column
 * SaleDocumentOptions.SmsOptions.SendSmsOnQuoteToOrder is read by
 * SaleDocumentOptions_SmsOptions_SendSmsOnQuoteToOrder. Nothing is cached, so every access repeats
 * the lookup and the conversion. Enumerated settings appear twice, once as a numeric code and once
 * as a string column whose path ends in _displayValue.
 */
using System;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using EBP.Framework.Windows.Report;
using Stimulsoft.Report.Components;
using System.Windows.Forms;

namespace Reports
{
    public partial class Report : BandReport
    {
        #region Data Sources

        public partial class InvoicingOptionsEntityDataSource : StiDataTableSource
        {
            /// <summary>
            /// The column is chosen only by the string key, so renaming the property leaves the
            /// column it reads unchanged, and changing the key without a matching source column
            /// breaks the lookup. The object returned by ChangeType is unboxed to bool, so if the
            /// conversion yields null the cast throws rather than giving false. Because the
            /// property is virtual, a derived data source can override how this value is obtained.
            /// </summary>
            public virtual bool SaleDocumentOptions_UseItemVat => (bool)StiReport.ChangeType(this["SaleDocumentOptions.UseItemVat"], typeof(bool), true);
            public virtual bool SaleDocumentOptions_UseItemExistWarning => (bool)StiReport.ChangeType(this["SaleDocumentOptions.UseItemExistWarning"], typeof(bool), true);
            /// <summary>
            /// Like every flag here, this column is read on its own; no property in this class
            /// derives its value from another or checks that related flags agree.
            /// </summary>
            public virtual bool SaleDocumentOptions_AllowNewItem => (bool)StiReport.ChangeType(this["SaleDocumentOptions.AllowNewItem"], typeof(bool), true);
            public virtual bool SaleDocumentOptions_CheckItemStock => (bool)StiReport.ChangeType(this["SaleDocumentOptions.CheckItemStock"], typeof(bool), true);
            /// <summary>
            /// The two Must...Message flags and the Display...Warning flag below are three separate
            /// columns, so a report can see any combination of them, including a message flag on
            /// with its warning flag off.
            /// </summary>
            public virtual bool SaleDocumentOptions_MustDisplayCreatedPaymentMessage => (bool)StiReport.ChangeType(this["SaleDocumentOptions.MustDisplayCreatedPaymentMessage"], typeof(bool), true);
            public virtual bool SaleDocumentOptions_MustDisplayDepositSalesCreditMemoMessage => (bool)StiReport.ChangeType(this["SaleDocumentOptions.MustDisplayDepositSalesCreditMemoMessage"], typeof(bool), true);
            public virtual bool SaleDocumentOptions_DisplayDepositSalesCreditMemoWarning => (bool)StiReport.ChangeType(this["SaleDocumentOptions.DisplayDepositSalesCreditMemoWarning"], typeof(bool), true);
            /// <summary>
            /// Same bool pattern; a true or false value in the column comes back unchanged, and
            /// only a conversion that yields null makes the unboxing cast fail.
            /// </summary>
            public virtual bool SaleDocumentOptions_IncludeEcoTaxToDueAmount => (bool)StiReport.ChangeType(this["SaleDocumentOptions.IncludeEcoTaxToDueAmount"], typeof(bool), true);
            public virtual bool SaleDocumentOptions_PriorityForCustomerCommercial => (bool)StiReport.ChangeType(this["SaleDocumentOptions.PriorityForCustomerCommercial"], typeof(bool), true);
            /// <summary>
            /// String columns use a reference cast, so a null returned by ChangeType reaches the
            /// report as null instead of throwing, and expressions that concatenate or measure this
            /// text have to allow for that.
            /// </summary>
            public virtual string SaleDocumentOptions_QuoteOptions_FootObligatoryMentions => (string)StiReport.ChangeType(this["SaleDocumentOptions.QuoteOptions.FootObligatoryMentions"], typeof(string), true);
            /// <summary>
            /// The Clear variant is its own column, read independently of FootObligatoryMentions;
            /// nothing here keeps the two texts in step or falls back from one to the other.
            /// </summary>
            public virtual string SaleDocumentOptions_QuoteOptions_FootObligatoryMentionsClear => (string)StiReport.ChangeType(this["SaleDocumentOptions.QuoteOptions.FootObligatoryMentionsClear"], typeof(string), true);
            /// <summary>
            /// Invoice options repeat the quote options' two mention columns under a different
            /// group path, so a report choosing between quote and invoice footers must pick the
            /// property itself.
            /// </summary>
            public virtual string SaleDocumentOptions_InvoiceOptions_FootObligatoryMentions => (string)StiReport.ChangeType(this["SaleDocumentOptions.InvoiceOptions.FootObligatoryMentions"], typeof(string), true);
            public virtual string SaleDocumentOptions_InvoiceOptions_FootObligatoryMentionsClear => (string)StiReport.ChangeType(this["SaleDocumentOptions.InvoiceOptions.FootObligatoryMentionsClear"], typeof(string), true);
            /// <summary>
            /// SMS settings come in pairs, a send flag and a standard text, one pair per document
            /// transfer; for quote to order these are this flag and the text just below. Reading
            /// the text never consults the flag, so a report that should show the text only when
            /// sending is enabled must test the flag itself.
            /// </summary>
            public virtual bool SaleDocumentOptions_SmsOptions_SendSmsOnQuoteToOrder => (bool)StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.SendSmsOnQuoteToOrder"], typeof(bool), true);
            public virtual string SaleDocumentOptions_SmsOptions_QuoteToOrderStandardText => (string)StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.QuoteToOrderStandardText"], typeof(string), true);
            /// <summary>
            /// Second SMS pair, for the quote to delivery order transfer, built the same way as the
            /// quote to order pair.
            /// </summary>
            public virtual bool SaleDocumentOptions_SmsOptions_SendSmsOnQuoteToDeliveryOrder => (bool)StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.SendSmsOnQuoteToDeliveryOrder"], typeof(bool), true);
            public virtual string SaleDocumentOptions_SmsOptions_QuoteToDeliveryOrderStandardText => (string)StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.QuoteToDeliveryOrderStandardText"], typeof(string), true);
            /// <summary>
            /// Third SMS pair, quote to invoice; the flag and text keys differ only in the transfer
            /// name, so a typo in either key breaks only that one property.
            /// </summary>
            public virtual bool SaleDocumentOptions_SmsOptions_SendSmsOnQuoteToInvoice => (bool)StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.SendSmsOnQuoteToInvoice"], typeof(bool), true);
            public virtual string SaleDocumentOptions_SmsOptions_QuoteToInvoiceStandardText => (string)StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.QuoteToInvoiceStandardText"], typeof(string), true);
            /// <summary>
            /// SMS pair for order to delivery order, following the same flag-then-text order as the
            /// pairs above.
            /// </summary>
            public virtual bool SaleDocumentOptions_SmsOptions_SendSmsOnOrderToDeliveryOrder => (bool)StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.SendSmsOnOrderToDeliveryOrder"], typeof(bool), true);
            public virtual string SaleDocumentOptions_SmsOptions_OrderToDeliveryOrderStandardText => (string)StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.OrderToDeliveryOrderStandardText"], typeof(string), true);
            /// <summary>
            /// SMS pair for order to invoice.
            /// </summary>
            public virtual bool SaleDocumentOptions_SmsOptions_SendSmsOnOrderToInvoice => (bool)StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.SendSmsOnOrderToInvoice"], typeof(bool), true);
            public virtual string SaleDocumentOptions_SmsOptions_OrderToInvoiceStandardText => (string)StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.OrderToInvoiceStandardText"], typeof(string), true);
            /// <summary>
            /// SMS pair for delivery order to invoice.
            /// </summary>
            public virtual bool SaleDocumentOptions_SmsOptions_SendSmsOnDeliveryOrderToInvoice => (bool)StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.SendSmsOnDeliveryOrderToInvoice"], typeof(bool), true);
            public virtual string SaleDocumentOptions_SmsOptions_DeliveryOrderToInvoiceStandardText => (string)StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.DeliveryOrderToInvoiceStandardText"], typeof(string), true);
            /// <summary>
            /// Final SMS pair in the sale group, for invoice to corrective invoice; its text
            /// property follows on the next line like every other pair.
            /// </summary>
            public virtual bool SaleDocumentOptions_SmsOptions_SendSmsOnInvoiceToCorrectiveInvoice => (bool)StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.SendSmsOnInvoiceToCorrectiveInvoice"], typeof(bool), true);
            public virtual string SaleDocumentOptions_SmsOptions_InvoiceToCorrectiveInvoiceStandardText => (string)StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.InvoiceToCorrectiveInvoiceStandardText"], typeof(string), true);
            /// <summary>
            /// Read as a plain bool; any meaning this flag has for how prices are computed belongs
            /// to code outside this data source.
            /// </summary>
            public virtual bool SaleDocumentOptions_PriceWithTaxBased => (bool)StiReport.ChangeType(this["SaleDocumentOptions.PriceWithTaxBased"], typeof(bool), true);
            /// <summary>
            /// Unboxed as decimal, so the rate keeps decimal precision once converted; as with the
            /// bool columns, a null conversion result makes the cast throw.
            /// </summary>
            public virtual decimal SaleDocumentOptions_SaleIrpfRate => (decimal)StiReport.ChangeType(this["SaleDocumentOptions.SaleIrpfRate"], typeof(decimal), true);
            /// <summary>
            /// Enumerated settings are read as a byte code, so expressions compare it against
            /// numbers; the readable label comes from the companion _displayValue column on the
            /// next line, and the two are read separately with no check that they match.
            /// </summary>
            public virtual byte SaleDocumentOptions_CurrencyApplicationType => (byte)StiReport.ChangeType(this["SaleDocumentOptions.CurrencyApplicationType"], typeof(byte), true);
            /// <summary>
            /// Text label paired with the byte code above; it is a separate column, so formatting
            /// it does not depend on converting the code.
            /// </summary>
            public virtual string SaleDocumentOptions_CurrencyApplicationType_displayValue => (string)StiReport.ChangeType(this["SaleDocumentOptions.CurrencyApplicationType_displayValue"], typeof(string), true);
            public virtual bool SaleDocumentOptions_IsEcotaxCalculationTypeBasedOnDocumentCalculationType => (bool)StiReport.ChangeType(this["SaleDocumentOptions.IsEcotaxCalculationTypeBasedOnDocumentCalculationType"], typeof(bool), true);
            /// <summary>
            /// Returns an identifier rather than text, so printing it directly shows the Guid's
            /// string form; a null conversion result makes the unboxing cast throw.
            /// </summary>
            public virtual Guid SaleDocumentOptions_DefaultEcotaxVatId => (Guid)StiReport.ChangeType(this["SaleDocumentOptions.DefaultEcotaxVatId"], typeof(Guid), true);
            public virtual bool SaleDocumentOptions_IsDepositSettlementAutomaticGeneration => (bool)StiReport.ChangeType(this["SaleDocumentOptions.IsDepositSettlementAutomaticGeneration"], typeof(bool), true);
            /// <summary>
            /// The ExceedAmountAdvancedControl group holds five byte codes, each followed by its
            /// _displayValue text, and then two decimal amounts; the pairs below all follow this
            /// code-then-label order.
            /// </summary>
            public virtual byte SaleDocumentOptions_ExceedAmountAdvancedControl_CurrentAmountToCompare => (byte)StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.CurrentAmountToCompare"], typeof(byte), true);
            public virtual string SaleDocumentOptions_ExceedAmountAdvancedControl_CurrentAmountToCompare_displayValue => (string)StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.CurrentAmountToCompare_displayValue"], typeof(string), true);
            /// <summary>
            /// Code and label pair for the extended current amount calculation, read as byte and
            /// string like the pair above.
            /// </summary>
            public virtual byte SaleDocumentOptions_ExceedAmountAdvancedControl_ExtendedCurrentAmountCalculation => (byte)StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.ExtendedCurrentAmountCalculation"], typeof(byte), true);
            public virtual string SaleDocumentOptions_ExceedAmountAdvancedControl_ExtendedCurrentAmountCalculation_displayValue => (string)StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.ExtendedCurrentAmountCalculation_displayValue"], typeof(string), true);
            /// <summary>
            /// Code and label pair for where warnings start, kept in the same code-then-label
            /// order.
            /// </summary>
            public virtual byte SaleDocumentOptions_ExceedAmountAdvancedControl_WarnFromDocument => (byte)StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.WarnFromDocument"], typeof(byte), true);
            public virtual string SaleDocumentOptions_ExceedAmountAdvancedControl_WarnFromDocument_displayValue => (string)StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.WarnFromDocument_displayValue"], typeof(string), true);
            /// <summary>
            /// Code and label pair for the amount control event.
            /// </summary>
            public virtual byte SaleDocumentOptions_ExceedAmountAdvancedControl_AmountControlEvent => (byte)StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.AmountControlEvent"], typeof(byte), true);
            public virtual string SaleDocumentOptions_ExceedAmountAdvancedControl_AmountControlEvent_displayValue => (string)StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.AmountControlEvent_displayValue"], typeof(string), true);
            /// <summary>
            /// Code and label pair for the action taken when the amount is exceeded, the last of
            /// the five pairs in this group.
            /// </summary>
            public virtual byte SaleDocumentOptions_ExceedAmountAdvancedControl_ActionOnAmountExceeded => (byte)StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.ActionOnAmountExceeded"], typeof(byte), true);
            public virtual string SaleDocumentOptions_ExceedAmountAdvancedControl_ActionOnAmountExceeded_displayValue => (string)StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.ActionOnAmountExceeded_displayValue"], typeof(string), true);
            /// <summary>
            /// The two amounts in this group are decimals and are read independently; nothing here
            /// compares the threshold with the blocking amount or requires one to be below the
            /// other.
            /// </summary>
            public virtual decimal SaleDocumentOptions_ExceedAmountAdvancedControl_ThresholdBeforeExceedAmount => (decimal)StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.ThresholdBeforeExceedAmount"], typeof(decimal), true);
            public virtual decimal SaleDocumentOptions_ExceedAmountAdvancedControl_DocumentAmountBeforeBlockDocument => (decimal)StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.DocumentAmountBeforeBlockDocument"], typeof(decimal), true);
            /// <summary>
            /// Standalone bool settings resume here, outside any nested group, so their paths have
            /// a single dot.
            /// </summary>
            public virtual bool SaleDocumentOptions_AutomaticPointingForInvoiceTransfer => (bool)StiReport.ChangeType(this["SaleDocumentOptions.AutomaticPointingForInvoiceTransfer"], typeof(bool), true);
            public virtual bool SaleDocumentOptions_IsDepositInvoiceWithoutVat => (bool)StiReport.ChangeType(this["SaleDocumentOptions.IsDepositInvoiceWithoutVat"], typeof(bool), true);
            public virtual bool SaleDocumentOptions_ShippingNotSubjectToFinancialDiscount => (bool)StiReport.ChangeType(this["SaleDocumentOptions.ShippingNotSubjectToFinancialDiscount"], typeof(bool), true);
            /// <summary>
            /// Mail settings repeat the SMS layout of flag and standard text per transfer, but the
            /// flag names drop Sms, for example SendOnQuoteToOrder instead of
            /// SendSmsOnQuoteToOrder, so keys cannot be copied between the two groups unchanged.
            /// </summary>
            public virtual bool SaleDocumentOptions_MailOptions_SendOnQuoteToOrder => (bool)StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.SendOnQuoteToOrder"], typeof(bool), true);
            public virtual string SaleDocumentOptions_MailOptions_QuoteToOrderStandardText => (string)StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.QuoteToOrderStandardText"], typeof(string), true);
            /// <summary>
            /// Mail pair for quote to delivery order.
            /// </summary>
            public virtual bool SaleDocumentOptions_MailOptions_SendOnQuoteToDeliveryOrder => (bool)StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.SendOnQuoteToDeliveryOrder"], typeof(bool), true);
            public virtual string SaleDocumentOptions_MailOptions_QuoteToDeliveryOrderStandardText => (string)StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.QuoteToDeliveryOrderStandardText"], typeof(string), true);
            /// <summary>
            /// Mail pair for quote to invoice.
            /// </summary>
            public virtual bool SaleDocumentOptions_MailOptions_SendOnQuoteToInvoice => (bool)StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.SendOnQuoteToInvoice"], typeof(bool), true);
            public virtual string SaleDocumentOptions_MailOptions_QuoteToInvoiceStandardText => (string)StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.QuoteToInvoiceStandardText"], typeof(string), true);
            /// <summary>
            /// Mail pair for order to delivery order.
            /// </summary>
            public virtual bool SaleDocumentOptions_MailOptions_SendOnOrderToDeliveryOrder => (bool)StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.SendOnOrderToDeliveryOrder"], typeof(bool), true);
            public virtual string SaleDocumentOptions_MailOptions_OrderToDeliveryOrderStandardText => (string)StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.OrderToDeliveryOrderStandardText"], typeof(string), true);
            /// <summary>
            /// Mail pair for order to invoice.
            /// </summary>
            public virtual bool SaleDocumentOptions_MailOptions_SendOnOrderToInvoice => (bool)StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.SendOnOrderToInvoice"], typeof(bool), true);
            public virtual string SaleDocumentOptions_MailOptions_OrderToInvoiceStandardText => (string)StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.OrderToInvoiceStandardText"], typeof(string), true);
            /// <summary>
            /// Mail pair for delivery order to invoice.
            /// </summary>
            public virtual bool SaleDocumentOptions_MailOptions_SendOnDeliveryOrderToInvoice => (bool)StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.SendOnDeliveryOrderToInvoice"], typeof(bool), true);
            public virtual string SaleDocumentOptions_MailOptions_DeliveryOrderToInvoiceStandardText => (string)StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.DeliveryOrderToInvoiceStandardText"], typeof(string), true);
            /// <summary>
            /// Mail pair for invoice to corrective invoice, the last transfer pair in the mail
            /// group.
            /// </summary>
            public virtual bool SaleDocumentOptions_MailOptions_SendOnInvoiceToCorrectiveInvoice => (bool)StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.SendOnInvoiceToCorrectiveInvoice"], typeof(bool), true);
            public virtual string SaleDocumentOptions_MailOptions_InvoiceToCorrectiveInvoiceStandardText => (string)StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.InvoiceToCorrectiveInvoiceStandardText"], typeof(string), true);
            /// <summary>
            /// Unlike the transfer flags above, this mail flag has no standard text paired with it.
            /// </summary>
            public virtual bool SaleDocumentOptions_MailOptions_SendAssociatedFiles => (bool)StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.SendAssociatedFiles"], typeof(bool), true);
            /// <summary>
            /// Byte code with its display label on the next line, read the same way as the other
            /// enumerated settings.
            /// </summary>
            public virtual byte SaleDocumentOptions_LineDescriptionChoice => (byte)StiReport.ChangeType(this["SaleDocumentOptions.LineDescriptionChoice"], typeof(byte), true);
            public virtual string SaleDocumentOptions_LineDescriptionChoice_displayValue => (string)StiReport.ChangeType(this["SaleDocumentOptions.LineDescriptionChoice_displayValue"], typeof(string), true);
            /// <summary>
            /// Standalone bools again; each is a separate column read on every access.
            /// </summary>
            public virtual bool SaleDocumentOptions_UpdateDocumentNextIdOnAssorting => (bool)StiReport.ChangeType(this["SaleDocumentOptions.UpdateDocumentNextIdOnAssorting"], typeof(bool), true);
            public virtual bool SaleDocumentOptions_AllowQuantityProgramOnReturnDocument => (bool)StiReport.ChangeType(this["SaleDocumentOptions.AllowQuantityProgramOnReturnDocument"], typeof(bool), true);
            public virtual bool SaleDocumentOptions_AllowPriceProgramOnReturnDocument => (bool)StiReport.ChangeType(this["SaleDocumentOptions.AllowPriceProgramOnReturnDocument"], typeof(bool), true);
            public virtual bool SaleDocumentOptions_InvoicingChargeNotSubjectToFinancialDiscount => (bool)StiReport.ChangeType(this["SaleDocumentOptions.InvoicingChargeNotSubjectToFinancialDiscount"], typeof(bool), true);
            /// <summary>
            /// AdvancedOptions holds five byte code and display label pairs, with one bool placed
            /// between the fourth and fifth pair; each code is a byte and each label a string.
            /// </summary>
            public virtual byte SaleDocumentOptions_AdvancedOptions_ApplyPriceListOnCopy => (byte)StiReport.ChangeType(this["SaleDocumentOptions.AdvancedOptions.ApplyPriceListOnCopy"], typeof(byte), true);
            public virtual string SaleDocumentOptions_AdvancedOptions_ApplyPriceListOnCopy_displayValue => (string)StiReport.ChangeType(this["SaleDocumentOptions.AdvancedOptions.ApplyPriceListOnCopy_displayValue"], typeof(string), true);
            /// <summary>
            /// Code and label pair for updating sale prices on copy.
            /// </summary>
            public virtual byte SaleDocumentOptions_AdvancedOptions_UpdateSalePricesOnCopy => (byte)StiReport.ChangeType(this["SaleDocumentOptions.AdvancedOptions.UpdateSalePricesOnCopy"], typeof(byte), true);
            public virtual string SaleDocumentOptions_AdvancedOptions_UpdateSalePricesOnCopy_displayValue => (string)StiReport.ChangeType(this["SaleDocumentOptions.AdvancedOptions.UpdateSalePricesOnCopy_displayValue"], typeof(string), true);
            /// <summary>
            /// Code and label pair for updating purchase and cost prices on copy.
            /// </summary>
            public virtual byte SaleDocumentOptions_AdvancedOptions_UpdatePurchaseAndCostPriceOnCopy => (byte)StiReport.ChangeType(this["SaleDocumentOptions.AdvancedOptions.UpdatePurchaseAndCostPriceOnCopy"], typeof(byte), true);
            public virtual string SaleDocumentOptions_AdvancedOptions_UpdatePurchaseAndCostPriceOnCopy_displayValue => (string)StiReport.ChangeType(this["SaleDocumentOptions.AdvancedOptions.UpdatePurchaseAndCostPriceOnCopy_displayValue"], typeof(string), true);
            /// <summary>
            /// Code and label pair for where invoicing charges apply from.
            /// </summary>
            public virtual byte SaleDocumentOptions_AdvancedOptions_InvoicingChargesApplicableFrom => (byte)StiReport.ChangeType(this["SaleDocumentOptions.AdvancedOptions.InvoicingChargesApplicableFrom"], typeof(byte), true);
            public virtual string SaleDocumentOptions_AdvancedOptions_InvoicingChargesApplicableFrom_displayValue => (string)StiReport.ChangeType(this["SaleDocumentOptions.AdvancedOptions.InvoicingChargesApplicableFrom_displayValue"], typeof(string), true);
            /// <summary>
            /// The only bool inside AdvancedOptions; it sits between two code and label pairs but
            /// is read independently of both.
            /// </summary>
            public virtual bool SaleDocumentOptions_AdvancedOptions_KeepInvoicingChargeOnTransferingToReturnDocument => (bool)StiReport.ChangeType(this["SaleDocumentOptions.AdvancedOptions.KeepInvoicingChargeOnTransferingToReturnDocument"], typeof(bool), true);
            /// <summary>
            /// Fifth AdvancedOptions pair, for formula replacement when an item is reloaded.
            /// </summary>
            public virtual byte SaleDocumentOptions_AdvancedOptions_FormulaReplacementBehaviorOnReloadingItem => (byte)StiReport.ChangeType(this["SaleDocumentOptions.AdvancedOptions.FormulaReplacementBehaviorOnReloadingItem"], typeof(byte), true);
            public virtual string SaleDocumentOptions_AdvancedOptions_FormulaReplacementBehaviorOnReloadingItem_displayValue => (string)StiReport.ChangeType(this["SaleDocumentOptions.AdvancedOptions.FormulaReplacementBehaviorOnReloadingItem_displayValue"], typeof(string), true);
            /// <summary>
            /// Remaining standalone sale flags, each read as a bool from its own column.
            /// </summary>
            public virtual bool SaleDocumentOptions_InvoiceEcoTaxOnExport => (bool)StiReport.ChangeType(this["SaleDocumentOptions.InvoiceEcoTaxOnExport"], typeof(bool), true);
            public virtual bool SaleDocumentOptions_InvoiceEcoTaxFurnitureOnExport => (bool)StiReport.ChangeType(this["SaleDocumentOptions.InvoiceEcoTaxFurnitureOnExport"], typeof(bool), true);
            /// <summary>
            /// Same bool pattern; a null conversion result makes the cast throw, as for every
            /// value-type property here.
            /// </summary>
            public virtual bool SaleDocumentOptions_CheckDeliveryExceedOrder => (bool)StiReport.ChangeType(this["SaleDocumentOptions.CheckDeliveryExceedOrder"], typeof(bool), true);
            public virtual bool SaleDocumentOptions_CalculateSubTotalQuantity => (bool)StiReport.ChangeType(this["SaleDocumentOptions.CalculateSubTotalQuantity"], typeof(bool), true);
            /// <summary>
            /// Bool flag read from its own column like the flags around it.
            /// </summary>
            public virtual bool SaleDocumentOptions_DisplayLineDetailForm => (bool)StiReport.ChangeType(this["SaleDocumentOptions.DisplayLineDetailForm"], typeof(bool), true);
            public virtual bool SaleDocumentOptions_AddLineBreakInOriginLineDescription => (bool)StiReport.ChangeType(this["SaleDocumentOptions.AddLineBreakInOriginLineDescription"], typeof(bool), true);
            /// <summary>
            /// The purchase group starts here with ten state labels, State1 through State10, each a
            /// separate string column that may come back null.
            /// </summary>
            public virtual string PurchaseDocumentOptions_QuoteOptions_State1 => (string)StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State1"], typeof(string), true);
            public virtual string PurchaseDocumentOptions_QuoteOptions_State2 => (string)StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State2"], typeof(string), true);
            /// <summary>
            /// Same string pattern as the other state labels; only the number in the key differs.
            /// </summary>
            public virtual string PurchaseDocumentOptions_QuoteOptions_State3 => (string)StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State3"], typeof(string), true);
            public virtual string PurchaseDocumentOptions_QuoteOptions_State4 => (string)StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State4"], typeof(string), true);
            /// <summary>
            /// Same string pattern; editing one key changes only the property it belongs to.
            /// </summary>
            public virtual string PurchaseDocumentOptions_QuoteOptions_State5 => (string)StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State5"], typeof(string), true);
            public virtual string PurchaseDocumentOptions_QuoteOptions_State6 => (string)StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State6"], typeof(string), true);
            /// <summary>
            /// Another numbered state label read as a nullable string.
            /// </summary>
            public virtual string PurchaseDocumentOptions_QuoteOptions_State7 => (string)StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State7"], typeof(string), true);
            public virtual string PurchaseDocumentOptions_QuoteOptions_State8 => (string)StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State8"], typeof(string), true);
            /// <summary>
            /// Last labels of the numbered run, ending at State10 on the next line.
            /// </summary>
            public virtual string PurchaseDocumentOptions_QuoteOptions_State9 => (string)StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State9"], typeof(string), true);
            public virtual string PurchaseDocumentOptions_QuoteOptions_State10 => (string)StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State10"], typeof(string), true);
            /// <summary>
            /// Converted to int rather than byte like the sale codes, with its readable label in
            /// the _displayValue column on the next line; a null conversion result makes the cast
            /// throw.
            /// </summary>
            public virtual int PurchaseDocumentOptions_QuoteOptions_AcceptState => (int)StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.AcceptState"], typeof(int), true);
            public virtual string PurchaseDocumentOptions_QuoteOptions_AcceptState_displayValue => (string)StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.AcceptState_displayValue"], typeof(string), true);
            /// <summary>
            /// Purchase SMS settings use the sale SMS key names under the PurchaseDocumentOptions
            /// prefix, each flag followed by its standard text.
            /// </summary>
            public virtual bool PurchaseDocumentOptions_SmsOptions_SendSmsOnQuoteToOrder => (bool)StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.SendSmsOnQuoteToOrder"], typeof(bool), true);
            public virtual string PurchaseDocumentOptions_SmsOptions_QuoteToOrderStandardText => (string)StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.QuoteToOrderStandardText"], typeof(string), true);
            /// <summary>
            /// Same flag pattern as the sale SMS flags, but the transfer target here is a receipt
            /// order instead of a delivery order.
            /// </summary>
            public virtual bool PurchaseDocumentOptions_SmsOptions_SendSmsOnQuoteToReceiptOrder => (bool)StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.SendSmsOnQuoteToReceiptOrder"], typeof(bool), true);
        }
        #endregion
    }
}
