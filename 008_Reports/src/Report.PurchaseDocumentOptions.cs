/*
 * Exposes the columns of one Stimulsoft data table of option settings as typed, read-only
 * properties that report expressions can call by name instead of by string key. Each getter looks
 * up one column through the data source's string indexer and passes the raw object to
 * StiReport.ChangeType with the target type. It then casts the result to the property's type.
 * Nested option groups are flattened: the column key keeps its dots, and the property name
 * replaces each dot with an underscore. Numeric setting codes sit beside a matching _displayValue
 * string column. No value is cached, so every read goes back to the data source at the moment of
 * the call.
 */
namespace Reports
{
    using System;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Components;
    using EBP.Framework.Windows.Report;
    
    
    public partial class Report : BandReport
    {
        
        public partial class InvoicingOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// Reads the string column
            /// "PurchaseDocumentOptions.SmsOptions.QuoteToReceiptOrderStandardText". The property
            /// name is that key with every dot turned into an underscore, but only the quoted
            /// string decides which column is read. Renaming the property therefore leaves the
            /// lookup unchanged, while editing the key alone silently switches columns. The
            /// property is virtual, so a derived data source can override the getter, and it has no
            /// setter, so report code can read it but never assign it.
            /// </summary>
            public virtual string PurchaseDocumentOptions_SmsOptions_QuoteToReceiptOrderStandardText
            {
                // Runs the lookup on every access; two reads of this property in one expression
                // each query the data source again.
                get
                {
                    // The indexer yields the cell as object, and ChangeType is asked for a string.
                    // The (string) cast is a reference conversion, so a null result passes through
                    // as null rather than throwing; the value-typed properties further down do not
                    // have that leeway.
                    return ((string)(StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.QuoteToReceiptOrderStandardText"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// From here the SmsOptions entries come in pairs for each conversion step: a bool
            /// SendSmsOn… column followed by its …StandardText string column. This covers quote to
            /// invoice, order to receipt order, order to invoice, receipt order to invoice and
            /// invoice to corrective invoice. The two columns of a pair are read independently;
            /// nothing in these getters ties the text to the flag.
            /// </summary>
            public virtual bool PurchaseDocumentOptions_SmsOptions_SendSmsOnQuoteToInvoice
            {
                get
                {
                    // Unlike the string getters, the (bool) cast is an unboxing conversion. It
                    // succeeds only when ChangeType hands back a boxed bool, and by C# rules a
                    // null result would raise NullReferenceException at this cast instead of
                    // yielding false.
                    return ((bool)(StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.SendSmsOnQuoteToInvoice"], typeof(bool), true)));
                }
            }
            
            public virtual string PurchaseDocumentOptions_SmsOptions_QuoteToInvoiceStandardText
            {
                get
                {
                    // Same conversion as the text at the top of this group, so a missing text
                    // reaches the report as null rather than as an empty string, unless ChangeType
                    // itself substitutes one.
                    return ((string)(StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.QuoteToInvoiceStandardText"], typeof(string), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_SmsOptions_SendSmsOnOrderToReceiptOrder
            {
                get
                {
                    // Flag half of the order-to-receipt-order pair; its text partner is the next
                    // property, keyed
                    // "PurchaseDocumentOptions.SmsOptions.OrderToReceiptOrderStandardText".
                    return ((bool)(StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.SendSmsOnOrderToReceiptOrder"], typeof(bool), true)));
                }
            }
            
            public virtual string PurchaseDocumentOptions_SmsOptions_OrderToReceiptOrderStandardText
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.OrderToReceiptOrderStandardText"], typeof(string), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_SmsOptions_SendSmsOnOrderToInvoice
            {
                get
                {
                    // Flag half of the order-to-invoice pair. Like every bool here, it is unboxed
                    // directly from what ChangeType returns.
                    return ((bool)(StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.SendSmsOnOrderToInvoice"], typeof(bool), true)));
                }
            }
            
            public virtual string PurchaseDocumentOptions_SmsOptions_OrderToInvoiceStandardText
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.OrderToInvoiceStandardText"], typeof(string), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_SmsOptions_SendSmsOnReceiptOrderToInvoice
            {
                get
                {
                    // Flag half of the receipt-order-to-invoice pair; the matching text follows
                    // immediately below.
                    return ((bool)(StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.SendSmsOnReceiptOrderToInvoice"], typeof(bool), true)));
                }
            }
            
            public virtual string PurchaseDocumentOptions_SmsOptions_ReceiptOrderToInvoiceStandardText
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.ReceiptOrderToInvoiceStandardText"], typeof(string), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_SmsOptions_SendSmsOnInvoiceToCorrectiveInvoice
            {
                get
                {
                    // Last flag of the SmsOptions group. Together with the text property after it,
                    // this closes the three-segment SmsOptions keys.
                    return ((bool)(StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.SendSmsOnInvoiceToCorrectiveInvoice"], typeof(bool), true)));
                }
            }
            
            public virtual string PurchaseDocumentOptions_SmsOptions_InvoiceToCorrectiveInvoiceStandardText
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.InvoiceToCorrectiveInvoiceStandardText"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The keys now drop the SmsOptions segment and read flags stored directly under
            /// PurchaseDocumentOptions. For example,
            /// "PurchaseDocumentOptions.CloseOrderToCountermark" maps to
            /// PurchaseDocumentOptions_CloseOrderToCountermark, which has one underscore instead of
            /// two.
            /// </summary>
            public virtual bool PurchaseDocumentOptions_CloseOrderToCountermark
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PurchaseDocumentOptions.CloseOrderToCountermark"], typeof(bool), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_CloseOrderToReplenishment
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PurchaseDocumentOptions.CloseOrderToReplenishment"], typeof(bool), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_CompleteExistingOrder
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PurchaseDocumentOptions.CompleteExistingOrder"], typeof(bool), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_ShowNoSaleOrderToDeliverMessage
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PurchaseDocumentOptions.ShowNoSaleOrderToDeliverMessage"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The key is passed exactly as written, "PurchaseDocumentOptions.SubjectToRe"; the
            /// getter adds nothing beyond the bool conversion.
            /// </summary>
            public virtual bool PurchaseDocumentOptions_SubjectToRe
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PurchaseDocumentOptions.SubjectToRe"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Returned as decimal with no division, scaling or rounding in the getter. A stored 15
            /// reaches the report as 15, and a stored 0.15 as 0.15; any interpretation as a
            /// percentage is left to the report expression.
            /// </summary>
            public virtual decimal PurchaseDocumentOptions_PurchaseIrpfRate
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["PurchaseDocumentOptions.PurchaseIrpfRate"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The setting is exposed as its raw byte code, which holds 0 to 255. The (byte)
            /// unboxing cast needs ChangeType to return exactly a boxed byte; a boxed int would
            /// throw InvalidCastException here. Layouts that need readable text use the
            /// _displayValue property below rather than mapping codes themselves.
            /// </summary>
            public virtual byte PurchaseDocumentOptions_CurrencyApplicationType
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["PurchaseDocumentOptions.CurrencyApplicationType"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Companion column whose key is the code's key plus "_displayValue". The code and the
            /// text are separate lookups, so nothing here checks that they agree; each reflects
            /// whatever the data source holds when its own getter runs.
            /// </summary>
            public virtual string PurchaseDocumentOptions_CurrencyApplicationType_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PurchaseDocumentOptions.CurrencyApplicationType_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_UpdatePriceEvenIfLineIsComponent
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PurchaseDocumentOptions.UpdatePriceEvenIfLineIsComponent"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Plain flag under PurchaseDocumentOptions. This and the next three flags are separate
            /// columns with no ordering or dependency among their getters.
            /// </summary>
            public virtual bool PurchaseDocumentOptions_IsDepositSettlementAutomaticGeneration
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PurchaseDocumentOptions.IsDepositSettlementAutomaticGeneration"], typeof(bool), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_DisplaySettlementForDeposit
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PurchaseDocumentOptions.DisplaySettlementForDeposit"], typeof(bool), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_MustDisplayCreatedPaymentMessage
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PurchaseDocumentOptions.MustDisplayCreatedPaymentMessage"], typeof(bool), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_DisplayDepositCreditMemoWarning
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PurchaseDocumentOptions.DisplayDepositCreditMemoWarning"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Opens the ExceedAmountAdvancedControl group, with three-segment keys and
            /// two-underscore property names. Each byte setting in the group is followed by its
            /// _displayValue twin, and the group ends with two decimal amounts.
            /// </summary>
            public virtual byte PurchaseDocumentOptions_ExceedAmountAdvancedControl_CurrentAmountToCompare
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.CurrentAmountToCompare"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Text form of the code above, read from the key with "_displayValue" appended after
            /// the last segment rather than after the group name.
            /// </summary>
            public virtual string PurchaseDocumentOptions_ExceedAmountAdvancedControl_CurrentAmountToCompare_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.CurrentAmountToCompare_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Byte code under the same group. The same unboxing rule applies: only a boxed byte
            /// from ChangeType gets through the cast.
            /// </summary>
            public virtual byte PurchaseDocumentOptions_ExceedAmountAdvancedControl_ExtendedCurrentAmountCalculation
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.ExtendedCurrentAmountCalculation"], typeof(byte), true)));
                }
            }
            
            public virtual string PurchaseDocumentOptions_ExceedAmountAdvancedControl_ExtendedCurrentAmountCalculation_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.ExtendedCurrentAmountCalculation_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual byte PurchaseDocumentOptions_ExceedAmountAdvancedControl_WarnFromDocument
            {
                get
                {
                    // Byte code for this group's warning setting; its text twin follows.
                    return ((byte)(StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.WarnFromDocument"], typeof(byte), true)));
                }
            }
            
            public virtual string PurchaseDocumentOptions_ExceedAmountAdvancedControl_WarnFromDocument_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.WarnFromDocument_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual byte PurchaseDocumentOptions_ExceedAmountAdvancedControl_AmountControlEvent
            {
                get
                {
                    // Byte code read fresh on each access like the others. A layout that shows
                    // both the code and its text performs two separate lookups.
                    return ((byte)(StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.AmountControlEvent"], typeof(byte), true)));
                }
            }
            
            public virtual string PurchaseDocumentOptions_ExceedAmountAdvancedControl_AmountControlEvent_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.AmountControlEvent_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual byte PurchaseDocumentOptions_ExceedAmountAdvancedControl_ActionOnAmountExceeded
            {
                get
                {
                    // Last byte code in the group before the two amounts.
                    return ((byte)(StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.ActionOnAmountExceeded"], typeof(byte), true)));
                }
            }
            
            public virtual string PurchaseDocumentOptions_ExceedAmountAdvancedControl_ActionOnAmountExceeded_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.ActionOnAmountExceeded_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Both closing amounts of this group are decimal, so a value such as 1500.50 keeps its
            /// cents when shown or used in a report expression. The getter itself performs no
            /// comparison.
            /// </summary>
            public virtual decimal PurchaseDocumentOptions_ExceedAmountAdvancedControl_ThresholdBeforeExceedAmount
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.ThresholdBeforeExceedAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Second decimal amount of the group; it is read independently of the threshold above.
            /// </summary>
            public virtual decimal PurchaseDocumentOptions_ExceedAmountAdvancedControl_DocumentAmountBeforeBlockDocument
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.DocumentAmountBeforeBlockDocument"], typeof(decimal), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_AutomaticPointingForInvoiceTransfer
            {
                get
                {
                    // Back to two-segment keys directly under PurchaseDocumentOptions after the
                    // ExceedAmountAdvancedControl group.
                    return ((bool)(StiReport.ChangeType(this["PurchaseDocumentOptions.AutomaticPointingForInvoiceTransfer"], typeof(bool), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_IncludeEcoTaxToDueAmount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PurchaseDocumentOptions.IncludeEcoTaxToDueAmount"], typeof(bool), true)));
                }
            }
            
            public virtual byte PurchaseDocumentOptions_DefaultDeliveryAddressType
            {
                get
                {
                    // Another byte code with a _displayValue twin. The same 0 to 255 range and
                    // exact-type unboxing rule apply.
                    return ((byte)(StiReport.ChangeType(this["PurchaseDocumentOptions.DefaultDeliveryAddressType"], typeof(byte), true)));
                }
            }
            
            public virtual string PurchaseDocumentOptions_DefaultDeliveryAddressType_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PurchaseDocumentOptions.DefaultDeliveryAddressType_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_IsDepositInvoiceWithoutVat
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PurchaseDocumentOptions.IsDepositInvoiceWithoutVat"], typeof(bool), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_ShippingNotSubjectToFinancialDiscount
            {
                get
                {
                    // Flag read directly under PurchaseDocumentOptions. Like every bool getter, it
                    // has no default fallback in this code.
                    return ((bool)(StiReport.ChangeType(this["PurchaseDocumentOptions.ShippingNotSubjectToFinancialDiscount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_MustCopyDealIdDuringReplenishment
            {
                get
                {
                    // This flag and the next are separate columns; reading one never reads or
                    // changes the other.
                    return ((bool)(StiReport.ChangeType(this["PurchaseDocumentOptions.MustCopyDealIdDuringReplenishment"], typeof(bool), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_DoNotCompleteLineWithDifferentDealId
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PurchaseDocumentOptions.DoNotCompleteLineWithDifferentDealId"], typeof(bool), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_UseItemExistWarning
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PurchaseDocumentOptions.UseItemExistWarning"], typeof(bool), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_AllowNewItem
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PurchaseDocumentOptions.AllowNewItem"], typeof(bool), true)));
                }
            }
            
            public virtual byte PurchaseDocumentOptions_LineDescriptionChoice
            {
                get
                {
                    // Byte code with its readable form in the following _displayValue property.
                    return ((byte)(StiReport.ChangeType(this["PurchaseDocumentOptions.LineDescriptionChoice"], typeof(byte), true)));
                }
            }
            
            public virtual string PurchaseDocumentOptions_LineDescriptionChoice_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PurchaseDocumentOptions.LineDescriptionChoice_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_UpdateDocumentNextIdOnAssorting
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PurchaseDocumentOptions.UpdateDocumentNextIdOnAssorting"], typeof(bool), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_AllowQuantityProgramOnReturnDocument
            {
                get
                {
                    // This flag and the price one after it are distinct columns with parallel keys
                    // differing only in Quantity versus Price.
                    return ((bool)(StiReport.ChangeType(this["PurchaseDocumentOptions.AllowQuantityProgramOnReturnDocument"], typeof(bool), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_AllowPriceProgramOnReturnDocument
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PurchaseDocumentOptions.AllowPriceProgramOnReturnDocument"], typeof(bool), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_FilterReplenishmentOnMainStorehouse
            {
                get
                {
                    // Last two-segment flag before the MailOptions and AdvancedOptions groups.
                    return ((bool)(StiReport.ChangeType(this["PurchaseDocumentOptions.FilterReplenishmentOnMainStorehouse"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// MailOptions contributes only this one column to this data source. Its key still
            /// carries the group segment, which gives the two-underscore property name.
            /// </summary>
            public virtual bool PurchaseDocumentOptions_MailOptions_SendAssociatedFiles
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PurchaseDocumentOptions.MailOptions.SendAssociatedFiles"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Opens the AdvancedOptions group, which mixes byte codes, each followed by a
            /// _displayValue twin, with plain bool flags. The byte codes are ApplyPriceListOnCopy,
            /// PurchasePriceFromSaleType, UpdatePurchasePricesOnCopy,
            /// InvoicingChargesApplicableFrom, DistributionBase and
            /// FormulaReplacementBehaviorOnReloadingItem.
            /// </summary>
            public virtual byte PurchaseDocumentOptions_AdvancedOptions_ApplyPriceListOnCopy
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["PurchaseDocumentOptions.AdvancedOptions.ApplyPriceListOnCopy"], typeof(byte), true)));
                }
            }
            
            public virtual string PurchaseDocumentOptions_AdvancedOptions_ApplyPriceListOnCopy_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PurchaseDocumentOptions.AdvancedOptions.ApplyPriceListOnCopy_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Bool flag in AdvancedOptions. The byte code that follows sits in its own column, and
            /// this getter does not make one depend on the other.
            /// </summary>
            public virtual bool PurchaseDocumentOptions_AdvancedOptions_UsePurchasePriceFromSale
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PurchaseDocumentOptions.AdvancedOptions.UsePurchasePriceFromSale"], typeof(bool), true)));
                }
            }
            
            public virtual byte PurchaseDocumentOptions_AdvancedOptions_PurchasePriceFromSaleType
            {
                get
                {
                    // Byte code whose text form is the next property; both keys share the
                    // AdvancedOptions segment.
                    return ((byte)(StiReport.ChangeType(this["PurchaseDocumentOptions.AdvancedOptions.PurchasePriceFromSaleType"], typeof(byte), true)));
                }
            }
            
            public virtual string PurchaseDocumentOptions_AdvancedOptions_PurchasePriceFromSaleType_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PurchaseDocumentOptions.AdvancedOptions.PurchasePriceFromSaleType_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual byte PurchaseDocumentOptions_AdvancedOptions_UpdatePurchasePricesOnCopy
            {
                get
                {
                    // Byte code for copy behaviour; the same exact-type unboxing rule applies.
                    return ((byte)(StiReport.ChangeType(this["PurchaseDocumentOptions.AdvancedOptions.UpdatePurchasePricesOnCopy"], typeof(byte), true)));
                }
            }
            
            public virtual string PurchaseDocumentOptions_AdvancedOptions_UpdatePurchasePricesOnCopy_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PurchaseDocumentOptions.AdvancedOptions.UpdatePurchasePricesOnCopy_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual byte PurchaseDocumentOptions_AdvancedOptions_InvoicingChargesApplicableFrom
            {
                get
                {
                    // Byte code with its _displayValue twin below.
                    return ((byte)(StiReport.ChangeType(this["PurchaseDocumentOptions.AdvancedOptions.InvoicingChargesApplicableFrom"], typeof(byte), true)));
                }
            }
            
            public virtual string PurchaseDocumentOptions_AdvancedOptions_InvoicingChargesApplicableFrom_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PurchaseDocumentOptions.AdvancedOptions.InvoicingChargesApplicableFrom_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_AdvancedOptions_KeepInvoicingChargeOnTransferingToReturnDocument
            {
                get
                {
                    // First of three consecutive AdvancedOptions bool flags, each read
                    // independently.
                    return ((bool)(StiReport.ChangeType(this["PurchaseDocumentOptions.AdvancedOptions.KeepInvoicingChargeOnTransferingToReturnDocument"], typeof(bool), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_AdvancedOptions_GrossInterestUpdate
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PurchaseDocumentOptions.AdvancedOptions.GrossInterestUpdate"], typeof(bool), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_AdvancedOptions_DistributeShippingOnPurchaseChargeAmount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PurchaseDocumentOptions.AdvancedOptions.DistributeShippingOnPurchaseChargeAmount"], typeof(bool), true)));
                }
            }
            
            public virtual byte PurchaseDocumentOptions_AdvancedOptions_DistributionBase
            {
                get
                {
                    // Byte code read separately from the shipping distribution flag just above;
                    // any link between the two is left to the report.
                    return ((byte)(StiReport.ChangeType(this["PurchaseDocumentOptions.AdvancedOptions.DistributionBase"], typeof(byte), true)));
                }
            }
            
            public virtual string PurchaseDocumentOptions_AdvancedOptions_DistributionBase_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PurchaseDocumentOptions.AdvancedOptions.DistributionBase_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual byte PurchaseDocumentOptions_AdvancedOptions_FormulaReplacementBehaviorOnReloadingItem
            {
                get
                {
                    // Last AdvancedOptions byte code; its _displayValue twin closes the group.
                    return ((byte)(StiReport.ChangeType(this["PurchaseDocumentOptions.AdvancedOptions.FormulaReplacementBehaviorOnReloadingItem"], typeof(byte), true)));
                }
            }
            
            public virtual string PurchaseDocumentOptions_AdvancedOptions_FormulaReplacementBehaviorOnReloadingItem_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PurchaseDocumentOptions.AdvancedOptions.FormulaReplacementBehaviorOnReloadingItem_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Keys return to two segments under PurchaseDocumentOptions for the remaining purchase
            /// flags.
            /// </summary>
            public virtual bool PurchaseDocumentOptions_InvoicingChargeNotSubjectToFinancialDiscount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PurchaseDocumentOptions.InvoicingChargeNotSubjectToFinancialDiscount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_InvoiceEcoTaxOnImport
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PurchaseDocumentOptions.InvoiceEcoTaxOnImport"], typeof(bool), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_InvoiceEcoTaxFurnitureOnImport
            {
                get
                {
                    // Separate from the flag above; the two keys differ only by the word
                    // Furniture.
                    return ((bool)(StiReport.ChangeType(this["PurchaseDocumentOptions.InvoiceEcoTaxFurnitureOnImport"], typeof(bool), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_CheckReceiptExceedOrder
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PurchaseDocumentOptions.CheckReceiptExceedOrder"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Read as short, with a range of -32768 to 32767. The (short) unboxing cast requires a
            /// boxed short from ChangeType, so a boxed int would throw InvalidCastException. No
            /// lower or upper bound is enforced here, so a negative count would reach the report as
            /// is.
            /// </summary>
            public virtual short PurchaseDocumentOptions_NumberOfDaysForDatedVirtualStock
            {
                get
                {
                    return ((short)(StiReport.ChangeType(this["PurchaseDocumentOptions.NumberOfDaysForDatedVirtualStock"], typeof(short), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_IsVatExcludedEcotaxCalculation
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PurchaseDocumentOptions.IsVatExcludedEcotaxCalculation"], typeof(bool), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_CalculateSubTotalQuantity
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PurchaseDocumentOptions.CalculateSubTotalQuantity"], typeof(bool), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_DisplayLineDetailForm
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PurchaseDocumentOptions.DisplayLineDetailForm"], typeof(bool), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_AddLineBreakInOriginLineDescription
            {
                get
                {
                    // Last PurchaseDocumentOptions column in this data source.
                    return ((bool)(StiReport.ChangeType(this["PurchaseDocumentOptions.AddLineBreakInOriginLineDescription"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Starts the DealOptions group with ten string columns, State1 through State10, which
            /// differ only in their numeric suffix. Nothing builds the key from a number, so an
            /// eleventh state would need both a new key string and a new property.
            /// </summary>
            public virtual string DealOptions_State1
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["DealOptions.State1"], typeof(string), true)));
                }
            }
            
            public virtual string DealOptions_State2
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["DealOptions.State2"], typeof(string), true)));
                }
            }
            
            public virtual string DealOptions_State3
            {
                get
                {
                    // Third of the ten state strings. As a reference-type cast, a null result
                    // stays null.
                    return ((string)(StiReport.ChangeType(this["DealOptions.State3"], typeof(string), true)));
                }
            }
            
            public virtual string DealOptions_State4
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["DealOptions.State4"], typeof(string), true)));
                }
            }
            
            public virtual string DealOptions_State5
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["DealOptions.State5"], typeof(string), true)));
                }
            }
            
            public virtual string DealOptions_State6
            {
                get
                {
                    // Sixth state string, following the same lookup and conversion as the others.
                    return ((string)(StiReport.ChangeType(this["DealOptions.State6"], typeof(string), true)));
                }
            }
            
            public virtual string DealOptions_State7
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["DealOptions.State7"], typeof(string), true)));
                }
            }
            
            public virtual string DealOptions_State8
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["DealOptions.State8"], typeof(string), true)));
                }
            }
            
            public virtual string DealOptions_State9
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["DealOptions.State9"], typeof(string), true)));
                }
            }
            
            public virtual string DealOptions_State10
            {
                get
                {
                    // Last of the ten state strings, keyed "DealOptions.State10".
                    return ((string)(StiReport.ChangeType(this["DealOptions.State10"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The only setting here read as int rather than byte, so the unboxing cast needs a
            /// boxed int, covering roughly ±2.1 billion. Its readable form is in the _displayValue
            /// column below.
            /// </summary>
            public virtual int DealOptions_AcceptState
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["DealOptions.AcceptState"], typeof(int), true)));
                }
            }
            
            public virtual string DealOptions_AcceptState_displayValue
            {
                get
                {
                    // Text twin of the int code above, keyed
                    // "DealOptions.AcceptState_displayValue".
                    return ((string)(StiReport.ChangeType(this["DealOptions.AcceptState_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual bool DealOptions_IncludePickStockAmount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DealOptions.IncludePickStockAmount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Starts the SettlementOptions group: four string columns, then bool flags, then two
            /// Guid settings under a nested ReminderLetterOptions segment.
            /// </summary>
            public virtual string SettlementOptions_DefaultPaymentMode
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SettlementOptions.DefaultPaymentMode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The key is spelled "SettlementOptions.Defaultbank" with a lowercase b, and the
            /// property mirrors it. The string goes to the indexer exactly as written, so it must
            /// keep matching the column name as the data source stores it.
            /// </summary>
            public virtual string SettlementOptions_Defaultbank
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SettlementOptions.Defaultbank"], typeof(string), true)));
                }
            }
            
            public virtual string SettlementOptions_CfonbDefaultFolder
            {
                get
                {
                    // Returned as a plain string; the getter neither checks nor normalises the
                    // folder path.
                    return ((string)(StiReport.ChangeType(this["SettlementOptions.CfonbDefaultFolder"], typeof(string), true)));
                }
            }
            
            public virtual string SettlementOptions_SepaDefaultFolder
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SettlementOptions.SepaDefaultFolder"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// First of six SettlementOptions bool flags, each a separate column with the same
            /// unboxing rule.
            /// </summary>
            public virtual bool SettlementOptions_IsBICOptional
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["SettlementOptions.IsBICOptional"], typeof(bool), true)));
                }
            }
            
            public virtual bool SettlementOptions_DisplayNullBankinformation
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["SettlementOptions.DisplayNullBankinformation"], typeof(bool), true)));
                }
            }
            
            public virtual bool SettlementOptions_DisplayMessageOnEmptyAccountDetailCountryIsoCode
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["SettlementOptions.DisplayMessageOnEmptyAccountDetailCountryIsoCode"], typeof(bool), true)));
                }
            }
            
            public virtual bool SettlementOptions_DisplayMessageOnCurrencyRetrievedFromBank
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["SettlementOptions.DisplayMessageOnCurrencyRetrievedFromBank"], typeof(bool), true)));
                }
            }
            
            public virtual bool SettlementOptions_DisplayMessageOnSettlementForOtherThirdThanPaymentThird
            {
                get
                {
                    // The longest key in this block is passed verbatim; a typo in either the key
                    // or the column name breaks only this one property.
                    return ((bool)(StiReport.ChangeType(this["SettlementOptions.DisplayMessageOnSettlementForOtherThirdThanPaymentThird"], typeof(bool), true)));
                }
            }
            
            public virtual bool SettlementOptions_GenerateSEPATransactionsWithCommitments
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["SettlementOptions.GenerateSEPATransactionsWithCommitments"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Read as System.Guid, so the unboxing cast needs ChangeType to return a boxed Guid.
            /// The key has three segments, which gives a property name with two underscores. The
            /// paired _displayValue string gives the readable text for the same setting.
            /// </summary>
            public virtual System.Guid SettlementOptions_ReminderLetterOptions_SelectedReminderLetterReport
            {
                get
                {
                    return ((System.Guid)(StiReport.ChangeType(this["SettlementOptions.ReminderLetterOptions.SelectedReminderLetterReport"], typeof(System.Guid), true)));
                }
            }
            
            public virtual string SettlementOptions_ReminderLetterOptions_SelectedReminderLetterReport_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SettlementOptions.ReminderLetterOptions.SelectedReminderLetterReport_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Second Guid setting; its key also sits under the ReminderLetterOptions segment, like
            /// the letter report above.
            /// </summary>
            public virtual System.Guid SettlementOptions_ReminderLetterOptions_SelectedReminderPhoneReport
            {
                get
                {
                    return ((System.Guid)(StiReport.ChangeType(this["SettlementOptions.ReminderLetterOptions.SelectedReminderPhoneReport"], typeof(System.Guid), true)));
                }
            }
            
            /// <summary>
            /// Text twin of the Guid above and the last column exposed by this data source.
            /// </summary>
            public virtual string SettlementOptions_ReminderLetterOptions_SelectedReminderPhoneReport_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SettlementOptions.ReminderLetterOptions.SelectedReminderPhoneReport_displayValue"], typeof(string), true)));
                }
            }
        }
    }
}
