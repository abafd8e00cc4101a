/*
 * Exposes one table of sale and purchase document settings to report expressions as typed,
 * read-only properties on a data source nested inside the report class. Each getter looks up a
 * column of the source's current row by its dotted path, passes the value through
 * StiReport.ChangeType to the target type, then casts the returned object to that type. Many coded
 * settings come in pairs: a numeric property holding the stored code, and a companion
 * _displayValue string read from a column of its own. The class keeps no state of its own, so
 * every read goes back to the data source and follows whatever row the report engine has
 * positioned it on.
 */
using System.Collections.Generic;
using System.Drawing.Drawing2D;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
using EBP.Framework.Windows.Report;

namespace Reports
{
    public partial class Facture_simple : BandReport
    {
        #region DataSource/Relations classes

        public partial class InvoicingOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Reads the column "SaleDocumentOptions.IsDepositSettlementAutomaticGeneration" of the
            /// current row. Each property name repeats the dotted column path with the dots turned
            /// into underscores. The string key is what actually binds to the data, so it must keep
            /// matching the column name exactly even if the property is renamed. Every getter is
            /// virtual, so a derived data source could override one to supply its own value while
            /// the column stays untouched.
            /// </summary>
            public virtual bool SaleDocumentOptions_IsDepositSettlementAutomaticGeneration
            {
                // Only a getter is declared, for this and for every other property in the class,
                // so report expressions can read these settings but never assign them.
                get
                {
                    // The indexer hands back an object. ChangeType is asked for a bool first
                    // because a bare (bool) cast is an unbox, and an unbox throws whenever the
                    // stored value is boxed as some other type. The outer cast still unboxes, so
                    // it succeeds only when ChangeType actually returns a boxed bool.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.IsDepositSettlementAutomaticGeneration"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Opens the ExceedAmountAdvancedControl group, whose columns all share that middle
            /// segment up to TakeAccountOfEffectOfTrade. This property gives the raw byte code, and
            /// the next one gives the text stored beside it in a separate column.
            /// </summary>
            public virtual byte SaleDocumentOptions_ExceedAmountAdvancedControl_CurrentAmountToCompare
            {
                get
                {
                    // Unboxing to byte requires a boxed Byte exactly, so a value that arrives as a
                    // boxed int would fail without the ChangeType step to typeof(byte). A stored
                    // code outside 0 to 255 cannot fit this property's type.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.CurrentAmountToCompare"], typeof(byte), true)));
                }
            }
            /// <summary>
            /// The label column is named after the code column with "_displayValue" appended, so
            /// the two values are fetched independently. Nothing here checks that the label matches
            /// the byte; each property simply reflects its own column in the current row.
            /// </summary>
            public virtual string SaleDocumentOptions_ExceedAmountAdvancedControl_CurrentAmountToCompare_displayValue
            {
                get
                {
                    // A cast to string is a reference conversion rather than an unbox. If
                    // ChangeType yields null, the property therefore returns null instead of
                    // throwing, and any expression that formats or concatenates the label has to
                    // allow for that.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.CurrentAmountToCompare_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// This is a second code/label pair in the same group, read exactly like the pair above
            /// but from the ExtendedCurrentAmountCalculation column.
            /// </summary>
            public virtual byte SaleDocumentOptions_ExceedAmountAdvancedControl_ExtendedCurrentAmountCalculation
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.ExtendedCurrentAmountCalculation"], typeof(byte), true)));
                }
            }
            /// <summary>
            /// This is the label for ExtendedCurrentAmountCalculation, looked up under its own
            /// "_displayValue" column rather than derived from the byte.
            /// </summary>
            public virtual string SaleDocumentOptions_ExceedAmountAdvancedControl_ExtendedCurrentAmountCalculation_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.ExtendedCurrentAmountCalculation_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// This is a byte code under the WarnFromDocument column. As with every byte property
            /// here, the ChangeType step is what lets the unbox succeed when the source stores a
            /// wider integer type.
            /// </summary>
            public virtual byte SaleDocumentOptions_ExceedAmountAdvancedControl_WarnFromDocument
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.WarnFromDocument"], typeof(byte), true)));
                }
            }
            /// <summary>
            /// This is the text companion of WarnFromDocument. It may be null, just like the other
            /// labels.
            /// </summary>
            public virtual string SaleDocumentOptions_ExceedAmountAdvancedControl_WarnFromDocument_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.WarnFromDocument_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// This is the byte code for AmountControlEvent, paired with the label in the following
            /// property.
            /// </summary>
            public virtual byte SaleDocumentOptions_ExceedAmountAdvancedControl_AmountControlEvent
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.AmountControlEvent"], typeof(byte), true)));
                }
            }
            /// <summary>
            /// This is the label column for AmountControlEvent, fetched by its own key from the
            /// current row.
            /// </summary>
            public virtual string SaleDocumentOptions_ExceedAmountAdvancedControl_AmountControlEvent_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.AmountControlEvent_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// This is the byte code for ActionOnAmountExceeded. It is separate from
            /// ActionOnCommitmentDateExceeded further down, which reads a different column.
            /// </summary>
            public virtual byte SaleDocumentOptions_ExceedAmountAdvancedControl_ActionOnAmountExceeded
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.ActionOnAmountExceeded"], typeof(byte), true)));
                }
            }
            /// <summary>
            /// This is the label for ActionOnAmountExceeded, read independently of the code above
            /// it.
            /// </summary>
            public virtual string SaleDocumentOptions_ExceedAmountAdvancedControl_ActionOnAmountExceeded_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.ActionOnAmountExceeded_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// This amount is read as decimal, which keeps values exact in base ten. For example,
            /// 1000.10 and 1000.1 compare equal with no binary rounding drift when an expression
            /// compares or prints the threshold. The unbox needs a boxed Decimal, so a double
            /// coming from the source must first pass through ChangeType.
            /// </summary>
            public virtual decimal SaleDocumentOptions_ExceedAmountAdvancedControl_ThresholdBeforeExceedAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.ThresholdBeforeExceedAmount"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// This is the second decimal amount in the group, converted the same way as the
            /// threshold above. The two decimals are separate columns, and nothing here relates one
            /// to the other.
            /// </summary>
            public virtual decimal SaleDocumentOptions_ExceedAmountAdvancedControl_DocumentAmountBeforeBlockDocument
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.DocumentAmountBeforeBlockDocument"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// This is a byte code under SettlementDateWarnFromDocument, with its label in the next
            /// property. It is distinct from the WarnFromDocument pair earlier in the group.
            /// </summary>
            public virtual byte SaleDocumentOptions_ExceedAmountAdvancedControl_SettlementDateWarnFromDocument
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.SettlementDateWarnFromDocument"], typeof(byte), true)));
                }
            }
            /// <summary>
            /// This is the label for SettlementDateWarnFromDocument.
            /// </summary>
            public virtual string SaleDocumentOptions_ExceedAmountAdvancedControl_SettlementDateWarnFromDocument_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.SettlementDateWarnFromDocument_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// This is the byte code for ActionOnCommitmentDateExceeded, followed by its label.
            /// </summary>
            public virtual byte SaleDocumentOptions_ExceedAmountAdvancedControl_ActionOnCommitmentDateExceeded
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.ActionOnCommitmentDateExceeded"], typeof(byte), true)));
                }
            }
            /// <summary>
            /// This is the label for ActionOnCommitmentDateExceeded, read under its own
            /// "_displayValue" key.
            /// </summary>
            public virtual string SaleDocumentOptions_ExceedAmountAdvancedControl_ActionOnCommitmentDateExceeded_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.ActionOnCommitmentDateExceeded_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// This value is typed short, so it spans -32768 to 32767. The unbox requires a boxed
            /// Int16 exactly, which is why the target passed to ChangeType is typeof(short) even
            /// when the column holds an int.
            /// </summary>
            public virtual short SaleDocumentOptions_ExceedAmountAdvancedControl_MaximumDelayBeforeBlockDocument
            {
                get
                {
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.MaximumDelayBeforeBlockDocument"], typeof(short), true)));
                }
            }
            /// <summary>
            /// This bool closes the ExceedAmountAdvancedControl group. The properties that follow
            /// return to top-level SaleDocumentOptions columns.
            /// </summary>
            public virtual bool SaleDocumentOptions_ExceedAmountAdvancedControl_TakeAccountOfEffectOfTrade
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.TakeAccountOfEffectOfTrade"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// This is a top-level sale option read as bool, converted by ChangeType before the
            /// unbox like every other flag here.
            /// </summary>
            public virtual bool SaleDocumentOptions_AutomaticPointingForInvoiceTransfer
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.AutomaticPointingForInvoiceTransfer"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// This is another independent bool under SaleDocumentOptions. No property in this
            /// class combines or checks flags against each other.
            /// </summary>
            public virtual bool SaleDocumentOptions_IsDepositInvoiceWithoutVat
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.IsDepositInvoiceWithoutVat"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// This bool reads the ShippingNotSubjectToFinancialDiscount column. The similarly
            /// named InvoicingChargeNotSubjectToFinancialDiscount further down is a separate
            /// column.
            /// </summary>
            public virtual bool SaleDocumentOptions_ShippingNotSubjectToFinancialDiscount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.ShippingNotSubjectToFinancialDiscount"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Opens the MailOptions block, which alternates a bool send flag with a standard-text
            /// string for each document transfer: quote to order, quote to delivery order, quote to
            /// invoice, order to delivery order, order to invoice, delivery order to invoice, and
            /// invoice to corrective invoice. The flag and its text are separate columns, so the
            /// text may be filled while the flag is false, or the reverse.
            /// </summary>
            public virtual bool SaleDocumentOptions_MailOptions_SendOnQuoteToOrder
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.SendOnQuoteToOrder"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// This is the standard text for the quote-to-order transfer. It is returned as stored,
            /// and it is null if the conversion yields null.
            /// </summary>
            public virtual string SaleDocumentOptions_MailOptions_QuoteToOrderStandardText
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.QuoteToOrderStandardText"], typeof(string), true)));
                }
            }
            /// <summary>
            /// This is the send flag for the quote-to-delivery-order transfer.
            /// </summary>
            public virtual bool SaleDocumentOptions_MailOptions_SendOnQuoteToDeliveryOrder
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.SendOnQuoteToDeliveryOrder"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// This is the text paired by name with the flag above. The pairing exists only through
            /// the shared "QuoteToDeliveryOrder" segment of the column names.
            /// </summary>
            public virtual string SaleDocumentOptions_MailOptions_QuoteToDeliveryOrderStandardText
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.QuoteToDeliveryOrderStandardText"], typeof(string), true)));
                }
            }
            /// <summary>
            /// This is the send flag for the quote-to-invoice transfer.
            /// </summary>
            public virtual bool SaleDocumentOptions_MailOptions_SendOnQuoteToInvoice
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.SendOnQuoteToInvoice"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// This is the standard text for the quote-to-invoice transfer.
            /// </summary>
            public virtual string SaleDocumentOptions_MailOptions_QuoteToInvoiceStandardText
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.QuoteToInvoiceStandardText"], typeof(string), true)));
                }
            }
            /// <summary>
            /// This is the send flag for the order-to-delivery-order transfer.
            /// </summary>
            public virtual bool SaleDocumentOptions_MailOptions_SendOnOrderToDeliveryOrder
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.SendOnOrderToDeliveryOrder"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// This is the standard text for the order-to-delivery-order transfer.
            /// </summary>
            public virtual string SaleDocumentOptions_MailOptions_OrderToDeliveryOrderStandardText
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.OrderToDeliveryOrderStandardText"], typeof(string), true)));
                }
            }
            /// <summary>
            /// This is the send flag for the order-to-invoice transfer.
            /// </summary>
            public virtual bool SaleDocumentOptions_MailOptions_SendOnOrderToInvoice
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.SendOnOrderToInvoice"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// This is the standard text for the order-to-invoice transfer.
            /// </summary>
            public virtual string SaleDocumentOptions_MailOptions_OrderToInvoiceStandardText
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.OrderToInvoiceStandardText"], typeof(string), true)));
                }
            }
            /// <summary>
            /// This is the send flag for the delivery-order-to-invoice transfer.
            /// </summary>
            public virtual bool SaleDocumentOptions_MailOptions_SendOnDeliveryOrderToInvoice
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.SendOnDeliveryOrderToInvoice"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// This is the standard text for the delivery-order-to-invoice transfer.
            /// </summary>
            public virtual string SaleDocumentOptions_MailOptions_DeliveryOrderToInvoiceStandardText
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.DeliveryOrderToInvoiceStandardText"], typeof(string), true)));
                }
            }
            /// <summary>
            /// This is the send flag for the invoice-to-corrective-invoice transfer, the last
            /// flag/text pair in MailOptions.
            /// </summary>
            public virtual bool SaleDocumentOptions_MailOptions_SendOnInvoiceToCorrectiveInvoice
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.SendOnInvoiceToCorrectiveInvoice"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// This is the standard text for the invoice-to-corrective-invoice transfer.
            /// </summary>
            public virtual string SaleDocumentOptions_MailOptions_InvoiceToCorrectiveInvoiceStandardText
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.InvoiceToCorrectiveInvoiceStandardText"], typeof(string), true)));
                }
            }
            /// <summary>
            /// This is the one MailOptions flag with no text companion. It closes the mail block.
            /// </summary>
            public virtual bool SaleDocumentOptions_MailOptions_SendAssociatedFiles
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.SendAssociatedFiles"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// This is a byte code with a label companion, read directly under SaleDocumentOptions
            /// rather than under a nested group.
            /// </summary>
            public virtual byte SaleDocumentOptions_LineDescriptionChoice
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.LineDescriptionChoice"], typeof(byte), true)));
                }
            }
            /// <summary>
            /// This is the label for LineDescriptionChoice, taken from its own column.
            /// </summary>
            public virtual string SaleDocumentOptions_LineDescriptionChoice_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.LineDescriptionChoice_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// This bool starts a run of independent top-level sale flags that ends at
            /// InvoicingChargeNotSubjectToFinancialDiscount.
            /// </summary>
            public virtual bool SaleDocumentOptions_UpdateDocumentNextIdOnAssorting
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.UpdateDocumentNextIdOnAssorting"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// This flag reads AllowQuantityProgramOnReturnDocument. It is a separate column from
            /// the price variant in the next property.
            /// </summary>
            public virtual bool SaleDocumentOptions_AllowQuantityProgramOnReturnDocument
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.AllowQuantityProgramOnReturnDocument"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// This flag reads AllowPriceProgramOnReturnDocument, independent of the quantity flag
            /// above.
            /// </summary>
            public virtual bool SaleDocumentOptions_AllowPriceProgramOnReturnDocument
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.AllowPriceProgramOnReturnDocument"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// This bool is the last top-level flag before the AdvancedOptions group.
            /// </summary>
            public virtual bool SaleDocumentOptions_InvoicingChargeNotSubjectToFinancialDiscount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.InvoicingChargeNotSubjectToFinancialDiscount"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Opens the AdvancedOptions group, where byte/label pairs are interleaved with plain
            /// bools. This first pair reads ApplyPriceListOnCopy.
            /// </summary>
            public virtual byte SaleDocumentOptions_AdvancedOptions_ApplyPriceListOnCopy
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.AdvancedOptions.ApplyPriceListOnCopy"], typeof(byte), true)));
                }
            }
            /// <summary>
            /// This is the label for ApplyPriceListOnCopy.
            /// </summary>
            public virtual string SaleDocumentOptions_AdvancedOptions_ApplyPriceListOnCopy_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.AdvancedOptions.ApplyPriceListOnCopy_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// This is a plain bool in the middle of AdvancedOptions, with no label column.
            /// </summary>
            public virtual bool SaleDocumentOptions_AdvancedOptions_InitializeBankAccountOnTransfer
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.AdvancedOptions.InitializeBankAccountOnTransfer"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// This is the byte code for UpdateSalePricesOnCopy, followed by its label.
            /// </summary>
            public virtual byte SaleDocumentOptions_AdvancedOptions_UpdateSalePricesOnCopy
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.AdvancedOptions.UpdateSalePricesOnCopy"], typeof(byte), true)));
                }
            }
            /// <summary>
            /// This is the label for UpdateSalePricesOnCopy.
            /// </summary>
            public virtual string SaleDocumentOptions_AdvancedOptions_UpdateSalePricesOnCopy_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.AdvancedOptions.UpdateSalePricesOnCopy_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// This is the byte code for UpdatePurchaseAndCostPriceOnCopy. It is separate from the
            /// sale-price pair above.
            /// </summary>
            public virtual byte SaleDocumentOptions_AdvancedOptions_UpdatePurchaseAndCostPriceOnCopy
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.AdvancedOptions.UpdatePurchaseAndCostPriceOnCopy"], typeof(byte), true)));
                }
            }
            /// <summary>
            /// This is the label for UpdatePurchaseAndCostPriceOnCopy.
            /// </summary>
            public virtual string SaleDocumentOptions_AdvancedOptions_UpdatePurchaseAndCostPriceOnCopy_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.AdvancedOptions.UpdatePurchaseAndCostPriceOnCopy_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// This is the byte code for InvoicingChargesApplicableFrom, followed by its label.
            /// </summary>
            public virtual byte SaleDocumentOptions_AdvancedOptions_InvoicingChargesApplicableFrom
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.AdvancedOptions.InvoicingChargesApplicableFrom"], typeof(byte), true)));
                }
            }
            /// <summary>
            /// This is the label for InvoicingChargesApplicableFrom.
            /// </summary>
            public virtual string SaleDocumentOptions_AdvancedOptions_InvoicingChargesApplicableFrom_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.AdvancedOptions.InvoicingChargesApplicableFrom_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// This is a bool within AdvancedOptions, read with the same conversion and unbox as
            /// every other flag.
            /// </summary>
            public virtual bool SaleDocumentOptions_AdvancedOptions_KeepInvoicingChargeOnTransferingToReturnDocument
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.AdvancedOptions.KeepInvoicingChargeOnTransferingToReturnDocument"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// This is the last AdvancedOptions code/label pair, under
            /// FormulaReplacementBehaviorOnReloadingItem.
            /// </summary>
            public virtual byte SaleDocumentOptions_AdvancedOptions_FormulaReplacementBehaviorOnReloadingItem
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.AdvancedOptions.FormulaReplacementBehaviorOnReloadingItem"], typeof(byte), true)));
                }
            }
            /// <summary>
            /// This is the label for FormulaReplacementBehaviorOnReloadingItem. The group ends
            /// here.
            /// </summary>
            public virtual string SaleDocumentOptions_AdvancedOptions_FormulaReplacementBehaviorOnReloadingItem_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.AdvancedOptions.FormulaReplacementBehaviorOnReloadingItem_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// This bool starts the final run of top-level sale flags, which ends at
            /// InsertCommentaryInDocumentLanguage.
            /// </summary>
            public virtual bool SaleDocumentOptions_InvoiceEcoTaxOnExport
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.InvoiceEcoTaxOnExport"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// This is a separate column from InvoiceEcoTaxOnExport above, so the two flags can
            /// differ.
            /// </summary>
            public virtual bool SaleDocumentOptions_InvoiceEcoTaxFurnitureOnExport
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.InvoiceEcoTaxFurnitureOnExport"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// This is an independent bool under SaleDocumentOptions.
            /// </summary>
            public virtual bool SaleDocumentOptions_CheckDeliveryExceedOrder
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.CheckDeliveryExceedOrder"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// This is an independent bool under SaleDocumentOptions.
            /// </summary>
            public virtual bool SaleDocumentOptions_CalculateSubTotalQuantity
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.CalculateSubTotalQuantity"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// This is an independent bool under SaleDocumentOptions.
            /// </summary>
            public virtual bool SaleDocumentOptions_DisplayLineDetailForm
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.DisplayLineDetailForm"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// This is an independent bool under SaleDocumentOptions.
            /// </summary>
            public virtual bool SaleDocumentOptions_AddLineBreakInOriginLineDescription
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.AddLineBreakInOriginLineDescription"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// This is the last SaleDocumentOptions property. Everything after it reads columns
            /// under the PurchaseDocumentOptions prefix.
            /// </summary>
            public virtual bool SaleDocumentOptions_InsertCommentaryInDocumentLanguage
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.InsertCommentaryInDocumentLanguage"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Starts ten string slots, State1 through State10, under
            /// PurchaseDocumentOptions.QuoteOptions. The number is part of each column key, so each
            /// slot is a separate lookup rather than an indexable list. Reading slot n in an
            /// expression means naming that property directly.
            /// </summary>
            public virtual string PurchaseDocumentOptions_QuoteOptions_State1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State1"], typeof(string), true)));
                }
            }
            /// <summary>
            /// This is the second state slot. Like every string here, it can come back null.
            /// </summary>
            public virtual string PurchaseDocumentOptions_QuoteOptions_State2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State2"], typeof(string), true)));
                }
            }
            /// <summary>
            /// This is the third state slot.
            /// </summary>
            public virtual string PurchaseDocumentOptions_QuoteOptions_State3
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State3"], typeof(string), true)));
                }
            }
            /// <summary>
            /// This is the fourth state slot.
            /// </summary>
            public virtual string PurchaseDocumentOptions_QuoteOptions_State4
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State4"], typeof(string), true)));
                }
            }
            /// <summary>
            /// This is the fifth state slot.
            /// </summary>
            public virtual string PurchaseDocumentOptions_QuoteOptions_State5
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State5"], typeof(string), true)));
                }
            }
            /// <summary>
            /// This is the sixth state slot.
            /// </summary>
            public virtual string PurchaseDocumentOptions_QuoteOptions_State6
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State6"], typeof(string), true)));
                }
            }
            /// <summary>
            /// This is the seventh state slot.
            /// </summary>
            public virtual string PurchaseDocumentOptions_QuoteOptions_State7
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State7"], typeof(string), true)));
                }
            }
            /// <summary>
            /// This is the eighth state slot.
            /// </summary>
            public virtual string PurchaseDocumentOptions_QuoteOptions_State8
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State8"], typeof(string), true)));
                }
            }
            /// <summary>
            /// This is the ninth state slot.
            /// </summary>
            public virtual string PurchaseDocumentOptions_QuoteOptions_State9
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State9"], typeof(string), true)));
                }
            }
            /// <summary>
            /// This is the tenth and last state slot. Its key ends in "State10", so it never
            /// collides with "State1".
            /// </summary>
            public virtual string PurchaseDocumentOptions_QuoteOptions_State10
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State10"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Unlike the byte codes elsewhere, this code is typed int. The unbox therefore needs a
            /// boxed Int32, and ChangeType is given typeof(int).
            /// </summary>
            public virtual int PurchaseDocumentOptions_QuoteOptions_AcceptState
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.AcceptState"], typeof(int), true)));
                }
            }
            /// <summary>
            /// This is the label for AcceptState, read from its own "_displayValue" column.
            /// </summary>
            public virtual string PurchaseDocumentOptions_QuoteOptions_AcceptState_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.AcceptState_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Opens the SmsOptions block, which mirrors MailOptions as send-flag/text pairs but
            /// adds an Sms infix to the flag names. The purchase transfers covered are quote to
            /// order, quote to receipt order, quote to invoice, order to receipt order, order to
            /// invoice, receipt order to invoice, and invoice to corrective invoice.
            /// </summary>
            public virtual bool PurchaseDocumentOptions_SmsOptions_SendSmsOnQuoteToOrder
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.SendSmsOnQuoteToOrder"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// This is the SMS text for the quote-to-order transfer. Despite the shared property
            /// suffix, it is a different column from the sale mail text of the same suffix, because
            /// the key prefix differs.
            /// </summary>
            public virtual string PurchaseDocumentOptions_SmsOptions_QuoteToOrderStandardText
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.QuoteToOrderStandardText"], typeof(string), true)));
                }
            }
            /// <summary>
            /// This is the SMS send flag for the quote-to-receipt-order transfer.
            /// </summary>
            public virtual bool PurchaseDocumentOptions_SmsOptions_SendSmsOnQuoteToReceiptOrder
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.SendSmsOnQuoteToReceiptOrder"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// This is the SMS text for the quote-to-receipt-order transfer.
            /// </summary>
            public virtual string PurchaseDocumentOptions_SmsOptions_QuoteToReceiptOrderStandardText
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.QuoteToReceiptOrderStandardText"], typeof(string), true)));
                }
            }
            /// <summary>
            /// This is the SMS send flag for the quote-to-invoice transfer.
            /// </summary>
            public virtual bool PurchaseDocumentOptions_SmsOptions_SendSmsOnQuoteToInvoice
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.SendSmsOnQuoteToInvoice"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// This is the SMS text for the quote-to-invoice transfer.
            /// </summary>
            public virtual string PurchaseDocumentOptions_SmsOptions_QuoteToInvoiceStandardText
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.QuoteToInvoiceStandardText"], typeof(string), true)));
                }
            }
            /// <summary>
            /// This is the SMS send flag for the order-to-receipt-order transfer.
            /// </summary>
            public virtual bool PurchaseDocumentOptions_SmsOptions_SendSmsOnOrderToReceiptOrder
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.SendSmsOnOrderToReceiptOrder"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// This is the SMS text for the order-to-receipt-order transfer.
            /// </summary>
            public virtual string PurchaseDocumentOptions_SmsOptions_OrderToReceiptOrderStandardText
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.OrderToReceiptOrderStandardText"], typeof(string), true)));
                }
            }
            /// <summary>
            /// This is the SMS send flag for the order-to-invoice transfer.
            /// </summary>
            public virtual bool PurchaseDocumentOptions_SmsOptions_SendSmsOnOrderToInvoice
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.SendSmsOnOrderToInvoice"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// This is the SMS text for the order-to-invoice transfer.
            /// </summary>
            public virtual string PurchaseDocumentOptions_SmsOptions_OrderToInvoiceStandardText
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.OrderToInvoiceStandardText"], typeof(string), true)));
                }
            }
            /// <summary>
            /// This is the SMS send flag for the receipt-order-to-invoice transfer.
            /// </summary>
            public virtual bool PurchaseDocumentOptions_SmsOptions_SendSmsOnReceiptOrderToInvoice
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.SendSmsOnReceiptOrderToInvoice"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// This is the SMS text for the receipt-order-to-invoice transfer.
            /// </summary>
            public virtual string PurchaseDocumentOptions_SmsOptions_ReceiptOrderToInvoiceStandardText
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.ReceiptOrderToInvoiceStandardText"], typeof(string), true)));
                }
            }
            /// <summary>
            /// This is the SMS send flag for the invoice-to-corrective-invoice transfer, the last
            /// pair in SmsOptions.
            /// </summary>
            public virtual bool PurchaseDocumentOptions_SmsOptions_SendSmsOnInvoiceToCorrectiveInvoice
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.SendSmsOnInvoiceToCorrectiveInvoice"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// This is the SMS text for the invoice-to-corrective-invoice transfer. It closes the
            /// SmsOptions block.
            /// </summary>
            public virtual string PurchaseDocumentOptions_SmsOptions_InvoiceToCorrectiveInvoiceStandardText
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.InvoiceToCorrectiveInvoiceStandardText"], typeof(string), true)));
                }
            }
            /// <summary>
            /// This bool starts the top-level purchase flags.
            /// </summary>
            public virtual bool PurchaseDocumentOptions_CloseOrderToCountermark
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.CloseOrderToCountermark"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// This is an independent bool, separate from CloseOrderToCountermark above.
            /// </summary>
            public virtual bool PurchaseDocumentOptions_CloseOrderToReplenishment
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.CloseOrderToReplenishment"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// This is an independent top-level purchase bool.
            /// </summary>
            public virtual bool PurchaseDocumentOptions_CompleteExistingOrder
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.CompleteExistingOrder"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// This is an independent top-level purchase bool.
            /// </summary>
            public virtual bool PurchaseDocumentOptions_ShowNoSaleOrderToDeliverMessage
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.ShowNoSaleOrderToDeliverMessage"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// This bool reads the column under its name as it stands, "SubjectToRe".
            /// </summary>
            public virtual bool PurchaseDocumentOptions_SubjectToRe
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.SubjectToRe"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// This rate is read as decimal, so it keeps the stored digits exactly. The unbox needs
            /// a boxed Decimal, which the ChangeType call ensures.
            /// </summary>
            public virtual decimal PurchaseDocumentOptions_PurchaseIrpfRate
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.PurchaseIrpfRate"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// This is a byte code with a label companion, the only coded purchase option outside
            /// QuoteOptions.
            /// </summary>
            public virtual byte PurchaseDocumentOptions_CurrencyApplicationType
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.CurrencyApplicationType"], typeof(byte), true)));
                }
            }
            /// <summary>
            /// This is the label for CurrencyApplicationType, read from its own column.
            /// </summary>
            public virtual string PurchaseDocumentOptions_CurrencyApplicationType_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.CurrencyApplicationType_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// This is an independent top-level purchase bool.
            /// </summary>
            public virtual bool PurchaseDocumentOptions_UpdatePriceEvenIfLineIsComponent
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.UpdatePriceEvenIfLineIsComponent"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// This has the same trailing name as the sale property at the top, but the key is
            /// prefixed with PurchaseDocumentOptions, so the sale and purchase settings are read
            /// and can differ independently.
            /// </summary>
            public virtual bool PurchaseDocumentOptions_IsDepositSettlementAutomaticGeneration
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.IsDepositSettlementAutomaticGeneration"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// This is an independent top-level purchase bool.
            /// </summary>
            public virtual bool PurchaseDocumentOptions_DisplaySettlementForDeposit
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.DisplaySettlementForDeposit"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// This is the final property in the class. Like the rest, it is read fresh from the
            /// current row on every access, with no caching.
            /// </summary>
            public virtual bool PurchaseDocumentOptions_MustDisplayCreatedPaymentMessage
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.MustDisplayCreatedPaymentMessage"], typeof(bool), true)));
                }
            }
        }

        #endregion DataSource/Relations classes
    }
}
