/*
 * Gives report expressions typed, read-only access to invoicing option settings held in a data
 * source nested inside the Facture_simple report class. Each property reads one column through the
 * StiDataTableSource string indexer, using the column's dotted path as the key. It passes the raw
 * object to StiReport.ChangeType with the target type and casts the result back to that type.
 * Nothing is cached or shared between properties: every get reads the column again, so the value
 * follows whatever row the data source is on when the expression runs. Because the properties are
 * independent, they can be read in any order.
 */
using System;
using System.Windows.Forms;
using Stimulsoft.Base;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Components.TextFormats;

using EBP.Framework.Windows.Report;
using EBP.Invoicing.Module.Windows;

namespace Reports
{
    public partial class Facture_simple : BandReport
    {

        public partial class InvoicingOptionsEntityDataSource : StiDataTableSource
        {
            /// <summary>
            /// Property names follow the column path with each dot replaced by an underscore. For
            /// example, the column AccountOptions.PurchaseNomenclatureTransferType_displayValue
            /// appears here as AccountOptions_PurchaseNomenclatureTransferType_displayValue. The
            /// indexer key is a plain string literal that the compiler does not check, so renaming
            /// the column or the key alone breaks the lookup without any build error.
            /// </summary>
            public virtual string AccountOptions_PurchaseNomenclatureTransferType_displayValue
            {
                // Only a getter is declared, so report expressions can read this value but never
                // assign it. The same holds for every property in this class.
                get
                {
                    // The cast to string accepts a null reference without throwing. If ChangeType
                    // returns null, this property yields null, so any expression that concatenates
                    // or formats it should allow for that case.
                    return (string)StiReport.ChangeType(this["AccountOptions.PurchaseNomenclatureTransferType_displayValue"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// Unlike the string properties, this one returns a value type. The cast after
            /// ChangeType is an unboxing conversion, which succeeds only when the returned object
            /// is a boxed bool. It throws if the result is null or any other type, so the getter
            /// relies on ChangeType producing a real bool for each row it reads.
            /// </summary>
            public virtual bool AccountOptions_IsUnpaidAccountingTransferEnabled
            {
                get
                {
                    // The third argument to ChangeType is true here, as in every getter of the
                    // class, so all columns are converted under the same option. Changing it in
                    // one getter would make that property handle its input differently from all
                    // the others.
                    return (bool)StiReport.ChangeType(this["AccountOptions.IsUnpaidAccountingTransferEnabled"], typeof(bool), true);
                }
            }
            
            /// <summary>
            /// This account text is read from its own column, independent of the flag above it. A
            /// report that should show the account only when that flag is set has to test the flag
            /// itself, because the getter returns the text regardless.
            /// </summary>
            public virtual string AccountOptions_DoubtfulCommitmentAccount
            {
                get
                {
                    return (string)StiReport.ChangeType(this["AccountOptions.DoubtfulCommitmentAccount"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// Like the other string getters, this one performs no trimming or validation. Whatever
            /// text ChangeType returns for the column, including an empty string, reaches the
            /// report unchanged.
            /// </summary>
            public virtual string AccountOptions_UnpaidSettlementBankChargesAccount
            {
                get
                {
                    return (string)StiReport.ChangeType(this["AccountOptions.UnpaidSettlementBankChargesAccount"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// The int target means the unboxing cast needs a boxed Int32 exactly. A number held in
            /// the row as a long or decimal must be converted by ChangeType first. That is why the
            /// conversion step comes between the indexer and the cast, rather than casting the
            /// indexer result directly.
            /// </summary>
            public virtual int SaleDocumentOptions_QuoteValidityDayNumber
            {
                get
                {
                    // Each access calls the indexer and ChangeType again. An expression that uses
                    // this count several times converts it on every use; reading it once into a
                    // variable avoids the repeated work.
                    return (int)StiReport.ChangeType(this["SaleDocumentOptions.QuoteValidityDayNumber"], typeof(int), true);
                }
            }
            
            /// <summary>
            /// The SaleDocumentOptions properties start here. Their column keys all begin with
            /// SaleDocumentOptions, and each deeper group adds one dotted segment, mirrored by one
            /// more underscore in the property name.
            /// </summary>
            public virtual bool SaleDocumentOptions_DisplaySettlementForDeposit
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["SaleDocumentOptions.DisplaySettlementForDeposit"], typeof(bool), true);
                }
            }
            
            public virtual bool SaleDocumentOptions_UseItemVat
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["SaleDocumentOptions.UseItemVat"], typeof(bool), true);
                }
            }
            
            public virtual bool SaleDocumentOptions_UseItemExistWarning
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["SaleDocumentOptions.UseItemExistWarning"], typeof(bool), true);
                }
            }
            
            public virtual bool SaleDocumentOptions_AllowNewItem
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["SaleDocumentOptions.AllowNewItem"], typeof(bool), true);
                }
            }
            
            public virtual bool SaleDocumentOptions_CheckItemStock
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["SaleDocumentOptions.CheckItemStock"], typeof(bool), true);
                }
            }
            
            /// <summary>
            /// The Must and Display flags in this run each read their own column. No property here
            /// combines or derives one flag from another, so any rule linking them has to be
            /// written in the report expression.
            /// </summary>
            public virtual bool SaleDocumentOptions_MustDisplayCreatedPaymentMessage
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["SaleDocumentOptions.MustDisplayCreatedPaymentMessage"], typeof(bool), true);
                }
            }
            
            public virtual bool SaleDocumentOptions_MustDisplayDepositSalesCreditMemoMessage
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["SaleDocumentOptions.MustDisplayDepositSalesCreditMemoMessage"], typeof(bool), true);
                }
            }
            
            public virtual bool SaleDocumentOptions_DisplayDepositSalesCreditMemoWarning
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["SaleDocumentOptions.DisplayDepositSalesCreditMemoWarning"], typeof(bool), true);
                }
            }
            
            public virtual bool SaleDocumentOptions_IncludeEcoTaxToDueAmount
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["SaleDocumentOptions.IncludeEcoTaxToDueAmount"], typeof(bool), true);
                }
            }
            
            public virtual bool SaleDocumentOptions_PriorityForCustomerCommercial
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["SaleDocumentOptions.PriorityForCustomerCommercial"], typeof(bool), true);
                }
            }
            
            /// <summary>
            /// This key has two levels of nesting.
            /// SaleDocumentOptions.QuoteOptions.FootObligatoryMentions becomes
            /// SaleDocumentOptions_QuoteOptions_FootObligatoryMentions, with both dots turned into
            /// underscores. Missing one underscore in either place would break the match between
            /// the property and its column.
            /// </summary>
            public virtual string SaleDocumentOptions_QuoteOptions_FootObligatoryMentions
            {
                get
                {
                    return (string)StiReport.ChangeType(this["SaleDocumentOptions.QuoteOptions.FootObligatoryMentions"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// This Clear variant and the plain one above read two separate columns. The getter
            /// does not strip or transform the other property's text, so any relation between the
            /// two values comes only from what fills the data source.
            /// </summary>
            public virtual string SaleDocumentOptions_QuoteOptions_FootObligatoryMentionsClear
            {
                get
                {
                    return (string)StiReport.ChangeType(this["SaleDocumentOptions.QuoteOptions.FootObligatoryMentionsClear"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// This pair follows the QuoteOptions pattern but sits under InvoiceOptions. Nothing in
            /// the class chooses between quote and invoice text by document type, so a report that
            /// needs either one must pick the matching property itself.
            /// </summary>
            public virtual string SaleDocumentOptions_InvoiceOptions_FootObligatoryMentions
            {
                get
                {
                    return (string)StiReport.ChangeType(this["SaleDocumentOptions.InvoiceOptions.FootObligatoryMentions"], typeof(string), true);
                }
            }
            
            public virtual string SaleDocumentOptions_InvoiceOptions_FootObligatoryMentionsClear
            {
                get
                {
                    return (string)StiReport.ChangeType(this["SaleDocumentOptions.InvoiceOptions.FootObligatoryMentionsClear"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// The SmsOptions group alternates a bool flag with a text column for each document
            /// transition. Each flag and its text are separate reads, so a text can be non-null
            /// while its flag is false. A report should test the flag before printing the text.
            /// </summary>
            public virtual bool SaleDocumentOptions_SmsOptions_SendSmsOnQuoteToOrder
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.SendSmsOnQuoteToOrder"], typeof(bool), true);
                }
            }
            
            public virtual string SaleDocumentOptions_SmsOptions_QuoteToOrderStandardText
            {
                get
                {
                    return (string)StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.QuoteToOrderStandardText"], typeof(string), true);
                }
            }
            
            public virtual bool SaleDocumentOptions_SmsOptions_SendSmsOnQuoteToDeliveryOrder
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.SendSmsOnQuoteToDeliveryOrder"], typeof(bool), true);
                }
            }
            
            /// <summary>
            /// In this group, the property name is the full key with dots replaced.
            /// SaleDocumentOptions.SmsOptions.QuoteToDeliveryOrderStandardText maps to
            /// SaleDocumentOptions_SmsOptions_QuoteToDeliveryOrderStandardText, the same as at
            /// every other nesting level.
            /// </summary>
            public virtual string SaleDocumentOptions_SmsOptions_QuoteToDeliveryOrderStandardText
            {
                get
                {
                    return (string)StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.QuoteToDeliveryOrderStandardText"], typeof(string), true);
                }
            }
            
            public virtual bool SaleDocumentOptions_SmsOptions_SendSmsOnQuoteToInvoice
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.SendSmsOnQuoteToInvoice"], typeof(bool), true);
                }
            }
            
            public virtual string SaleDocumentOptions_SmsOptions_QuoteToInvoiceStandardText
            {
                get
                {
                    return (string)StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.QuoteToInvoiceStandardText"], typeof(string), true);
                }
            }
            
            public virtual bool SaleDocumentOptions_SmsOptions_SendSmsOnOrderToDeliveryOrder
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.SendSmsOnOrderToDeliveryOrder"], typeof(bool), true);
                }
            }
            
            public virtual string SaleDocumentOptions_SmsOptions_OrderToDeliveryOrderStandardText
            {
                get
                {
                    return (string)StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.OrderToDeliveryOrderStandardText"], typeof(string), true);
                }
            }
            
            public virtual bool SaleDocumentOptions_SmsOptions_SendSmsOnOrderToInvoice
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.SendSmsOnOrderToInvoice"], typeof(bool), true);
                }
            }
            
            public virtual string SaleDocumentOptions_SmsOptions_OrderToInvoiceStandardText
            {
                get
                {
                    return (string)StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.OrderToInvoiceStandardText"], typeof(string), true);
                }
            }
            
            public virtual bool SaleDocumentOptions_SmsOptions_SendSmsOnDeliveryOrderToInvoice
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.SendSmsOnDeliveryOrderToInvoice"], typeof(bool), true);
                }
            }
            
            public virtual string SaleDocumentOptions_SmsOptions_DeliveryOrderToInvoiceStandardText
            {
                get
                {
                    return (string)StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.DeliveryOrderToInvoiceStandardText"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// This is the last SmsOptions flag. Its text partner follows directly, so the group
            /// holds six flag and text pairs in total, each read independently.
            /// </summary>
            public virtual bool SaleDocumentOptions_SmsOptions_SendSmsOnInvoiceToCorrectiveInvoice
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.SendSmsOnInvoiceToCorrectiveInvoice"], typeof(bool), true);
                }
            }
            
            public virtual string SaleDocumentOptions_SmsOptions_InvoiceToCorrectiveInvoiceStandardText
            {
                get
                {
                    return (string)StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.InvoiceToCorrectiveInvoiceStandardText"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// This flag is only read here. Nothing in this class changes how any amount or rate
            /// property is converted based on it; each getter uses its own fixed target type
            /// whatever this returns.
            /// </summary>
            public virtual bool SaleDocumentOptions_PriceWithTaxBased
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["SaleDocumentOptions.PriceWithTaxBased"], typeof(bool), true);
                }
            }
            
            /// <summary>
            /// Decimal keeps the rate in exact base-ten form rather than binary floating point. The
            /// unboxing cast requires a boxed decimal, so a value held as double or int must pass
            /// through ChangeType to reach here without an InvalidCastException.
            /// </summary>
            public virtual decimal SaleDocumentOptions_SaleIrpfRate
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["SaleDocumentOptions.SaleIrpfRate"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// A byte holds 0 to 255, and the unboxing cast needs a boxed Byte exactly. A boxed int
            /// with the same number, for example 2, would throw if cast directly, which is why
            /// ChangeType narrows it first. A value above 255 cannot come out of this property.
            /// </summary>
            public virtual byte SaleDocumentOptions_CurrencyApplicationType
            {
                get
                {
                    return (byte)StiReport.ChangeType(this["SaleDocumentOptions.CurrencyApplicationType"], typeof(byte), true);
                }
            }
            
            /// <summary>
            /// This string pairs with the byte above, but it reads a separate column. The class
            /// never maps the byte to this text or back, so a report can show one or compare the
            /// other but cannot convert between them here.
            /// </summary>
            public virtual string SaleDocumentOptions_CurrencyApplicationType_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType(this["SaleDocumentOptions.CurrencyApplicationType_displayValue"], typeof(string), true);
                }
            }
            
            public virtual bool SaleDocumentOptions_IsEcotaxCalculationTypeBasedOnDocumentCalculationType
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["SaleDocumentOptions.IsEcotaxCalculationTypeBasedOnDocumentCalculationType"], typeof(bool), true);
                }
            }
            
            /// <summary>
            /// The Guid cast is an unboxing cast like the bool and numeric ones, so it needs
            /// ChangeType to return a boxed Guid. An identifier held as text must be converted
            /// there, because casting a string object straight to Guid throws InvalidCastException.
            /// </summary>
            public virtual Guid SaleDocumentOptions_DefaultEcotaxVatId
            {
                get
                {
                    return (Guid)StiReport.ChangeType(this["SaleDocumentOptions.DefaultEcotaxVatId"], typeof(Guid), true);
                }
            }
            
            public virtual bool SaleDocumentOptions_IsDepositSettlementAutomaticGeneration
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["SaleDocumentOptions.IsDepositSettlementAutomaticGeneration"], typeof(bool), true);
                }
            }
            
            /// <summary>
            /// The ExceedAmountAdvancedControl group uses three-segment keys.
            /// SaleDocumentOptions.ExceedAmountAdvancedControl.CurrentAmountToCompare becomes the
            /// property name by replacing both dots. The byte and _displayValue pairing repeats for
            /// several members of this group.
            /// </summary>
            public virtual byte SaleDocumentOptions_ExceedAmountAdvancedControl_CurrentAmountToCompare
            {
                get
                {
                    return (byte)StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.CurrentAmountToCompare"], typeof(byte), true);
                }
            }
            
            public virtual string SaleDocumentOptions_ExceedAmountAdvancedControl_CurrentAmountToCompare_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.CurrentAmountToCompare_displayValue"], typeof(string), true);
                }
            }
            
            public virtual byte SaleDocumentOptions_ExceedAmountAdvancedControl_ExtendedCurrentAmountCalculation
            {
                get
                {
                    return (byte)StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.ExtendedCurrentAmountCalculation"], typeof(byte), true);
                }
            }
            
            public virtual string SaleDocumentOptions_ExceedAmountAdvancedControl_ExtendedCurrentAmountCalculation_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.ExtendedCurrentAmountCalculation_displayValue"], typeof(string), true);
                }
            }
            
            public virtual byte SaleDocumentOptions_ExceedAmountAdvancedControl_WarnFromDocument
            {
                get
                {
                    return (byte)StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.WarnFromDocument"], typeof(byte), true);
                }
            }
            
            public virtual string SaleDocumentOptions_ExceedAmountAdvancedControl_WarnFromDocument_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.WarnFromDocument_displayValue"], typeof(string), true);
                }
            }
            
            public virtual byte SaleDocumentOptions_ExceedAmountAdvancedControl_AmountControlEvent
            {
                get
                {
                    return (byte)StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.AmountControlEvent"], typeof(byte), true);
                }
            }
            
            public virtual string SaleDocumentOptions_ExceedAmountAdvancedControl_AmountControlEvent_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.AmountControlEvent_displayValue"], typeof(string), true);
                }
            }
            
            public virtual byte SaleDocumentOptions_ExceedAmountAdvancedControl_ActionOnAmountExceeded
            {
                get
                {
                    return (byte)StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.ActionOnAmountExceeded"], typeof(byte), true);
                }
            }
            
            public virtual string SaleDocumentOptions_ExceedAmountAdvancedControl_ActionOnAmountExceeded_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.ActionOnAmountExceeded_displayValue"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// The two decimal amounts in this group are read independently, and no getter compares
            /// them. Any check of a document amount against either threshold has to be written
            /// where the values are used.
            /// </summary>
            public virtual decimal SaleDocumentOptions_ExceedAmountAdvancedControl_ThresholdBeforeExceedAmount
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.ThresholdBeforeExceedAmount"], typeof(decimal), true);
                }
            }
            
            public virtual decimal SaleDocumentOptions_ExceedAmountAdvancedControl_DocumentAmountBeforeBlockDocument
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.DocumentAmountBeforeBlockDocument"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// This byte and its _displayValue partner follow the same two-column pattern as the
            /// earlier byte codes. The numeric code and its text are fetched separately on each
            /// access.
            /// </summary>
            public virtual byte SaleDocumentOptions_ExceedAmountAdvancedControl_SettlementDateWarnFromDocument
            {
                get
                {
                    return (byte)StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.SettlementDateWarnFromDocument"], typeof(byte), true);
                }
            }
            
            public virtual string SaleDocumentOptions_ExceedAmountAdvancedControl_SettlementDateWarnFromDocument_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.SettlementDateWarnFromDocument_displayValue"], typeof(string), true);
                }
            }
            
            public virtual byte SaleDocumentOptions_ExceedAmountAdvancedControl_ActionOnCommitmentDateExceeded
            {
                get
                {
                    return (byte)StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.ActionOnCommitmentDateExceeded"], typeof(byte), true);
                }
            }
            
            public virtual string SaleDocumentOptions_ExceedAmountAdvancedControl_ActionOnCommitmentDateExceeded_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.ActionOnCommitmentDateExceeded_displayValue"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// The short target covers -32768 to 32767. The unboxing cast needs a boxed Int16, so a
            /// delay held as Int32, such as 30, must be narrowed by ChangeType before this cast
            /// succeeds. A number outside that range cannot be represented by this property.
            /// </summary>
            public virtual short SaleDocumentOptions_ExceedAmountAdvancedControl_MaximumDelayBeforeBlockDocument
            {
                get
                {
                    return (short)StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.MaximumDelayBeforeBlockDocument"], typeof(short), true);
                }
            }
            
            /// <summary>
            /// This is the last member of the ExceedAmountAdvancedControl group. The properties
            /// after it return to two-segment keys directly under SaleDocumentOptions.
            /// </summary>
            public virtual bool SaleDocumentOptions_ExceedAmountAdvancedControl_TakeAccountOfEffectOfTrade
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.TakeAccountOfEffectOfTrade"], typeof(bool), true);
                }
            }
            
            public virtual bool SaleDocumentOptions_AutomaticPointingForInvoiceTransfer
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["SaleDocumentOptions.AutomaticPointingForInvoiceTransfer"], typeof(bool), true);
                }
            }

            /// <summary>
            /// This flag and its neighbours are plain bool reads. Each one has the same unboxing
            /// requirement described for the first bool property, so a null from ChangeType would
            /// surface here as an exception rather than as false.
            /// </summary>
            public virtual bool SaleDocumentOptions_IsDepositInvoiceWithoutVat
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["SaleDocumentOptions.IsDepositInvoiceWithoutVat"], typeof(bool), true);
                }
            }

            public virtual bool SaleDocumentOptions_ShippingNotSubjectToFinancialDiscount
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["SaleDocumentOptions.ShippingNotSubjectToFinancialDiscount"], typeof(bool), true);
                }
            }
            
            /// <summary>
            /// MailOptions mirrors the SmsOptions transitions, but its flag keys use SendOn instead
            /// of SendSmsOn. The property names follow suit, so code copied between the two groups
            /// needs its names adjusted, not just the group segment.
            /// </summary>
            public virtual bool SaleDocumentOptions_MailOptions_SendOnQuoteToOrder
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.SendOnQuoteToOrder"], typeof(bool), true);
                }
            }
            
            public virtual string SaleDocumentOptions_MailOptions_QuoteToOrderStandardText
            {
                get
                {
                    return (string)StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.QuoteToOrderStandardText"], typeof(string), true);
                }
            }
            
            public virtual bool SaleDocumentOptions_MailOptions_SendOnQuoteToDeliveryOrder
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.SendOnQuoteToDeliveryOrder"], typeof(bool), true);
                }
            }
            
            public virtual string SaleDocumentOptions_MailOptions_QuoteToDeliveryOrderStandardText
            {
                get
                {
                    return (string)StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.QuoteToDeliveryOrderStandardText"], typeof(string), true);
                }
            }
            
            public virtual bool SaleDocumentOptions_MailOptions_SendOnQuoteToInvoice
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.SendOnQuoteToInvoice"], typeof(bool), true);
                }
            }
            
            public virtual string SaleDocumentOptions_MailOptions_QuoteToInvoiceStandardText
            {
                get
                {
                    return (string)StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.QuoteToInvoiceStandardText"], typeof(string), true);
                }
            }
            
            public virtual bool SaleDocumentOptions_MailOptions_SendOnOrderToDeliveryOrder
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.SendOnOrderToDeliveryOrder"], typeof(bool), true);
                }
            }
            
            public virtual string SaleDocumentOptions_MailOptions_OrderToDeliveryOrderStandardText
            {
                get
                {
                    return (string)StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.OrderToDeliveryOrderStandardText"], typeof(string), true);
                }
            }
            
            public virtual bool SaleDocumentOptions_MailOptions_SendOnOrderToInvoice
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.SendOnOrderToInvoice"], typeof(bool), true);
                }
            }
            
            public virtual string SaleDocumentOptions_MailOptions_OrderToInvoiceStandardText
            {
                get
                {
                    return (string)StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.OrderToInvoiceStandardText"], typeof(string), true);
                }
            }
            
            public virtual bool SaleDocumentOptions_MailOptions_SendOnDeliveryOrderToInvoice
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.SendOnDeliveryOrderToInvoice"], typeof(bool), true);
                }
            }
            
            /// <summary>
            /// As with the SMS texts, this mail text is returned even when the matching SendOn flag
            /// is false. The getter applies no gating of its own.
            /// </summary>
            public virtual string SaleDocumentOptions_MailOptions_DeliveryOrderToInvoiceStandardText
            {
                get
                {
                    return (string)StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.DeliveryOrderToInvoiceStandardText"], typeof(string), true);
                }
            }
            
            public virtual bool SaleDocumentOptions_MailOptions_SendOnInvoiceToCorrectiveInvoice
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.SendOnInvoiceToCorrectiveInvoice"], typeof(bool), true);
                }
            }
            
            public virtual string SaleDocumentOptions_MailOptions_InvoiceToCorrectiveInvoiceStandardText
            {
                get
                {
                    return (string)StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.InvoiceToCorrectiveInvoiceStandardText"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// This flag has no text partner, unlike the transition entries before it. It stands
            /// alone as the last member of the MailOptions group.
            /// </summary>
            public virtual bool SaleDocumentOptions_MailOptions_SendAssociatedFiles
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.SendAssociatedFiles"], typeof(bool), true);
                }
            }
            
            /// <summary>
            /// This byte choice and its _displayValue partner return to two-segment keys under
            /// SaleDocumentOptions. The raw code and its text come from two columns and are never
            /// derived from each other here.
            /// </summary>
            public virtual byte SaleDocumentOptions_LineDescriptionChoice
            {
                get
                {
                    return (byte)StiReport.ChangeType(this["SaleDocumentOptions.LineDescriptionChoice"], typeof(byte), true);
                }
            }
            
            public virtual string SaleDocumentOptions_LineDescriptionChoice_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType(this["SaleDocumentOptions.LineDescriptionChoice_displayValue"], typeof(string), true);
                }
            }
            
            public virtual bool SaleDocumentOptions_UpdateDocumentNextIdOnAssorting
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["SaleDocumentOptions.UpdateDocumentNextIdOnAssorting"], typeof(bool), true);
                }
            }
            
            public virtual bool SaleDocumentOptions_AllowQuantityProgramOnReturnDocument
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["SaleDocumentOptions.AllowQuantityProgramOnReturnDocument"], typeof(bool), true);
                }
            }
            
            public virtual bool SaleDocumentOptions_AllowPriceProgramOnReturnDocument
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["SaleDocumentOptions.AllowPriceProgramOnReturnDocument"], typeof(bool), true);
                }
            }
            
            public virtual bool SaleDocumentOptions_InvoicingChargeNotSubjectToFinancialDiscount
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["SaleDocumentOptions.InvoicingChargeNotSubjectToFinancialDiscount"], typeof(bool), true);
                }
            }
            
            /// <summary>
            /// AdvancedOptions is another three-segment group. For example,
            /// SaleDocumentOptions.AdvancedOptions.ApplyPriceListOnCopy maps to
            /// SaleDocumentOptions_AdvancedOptions_ApplyPriceListOnCopy. The group mixes byte codes
            /// with _displayValue texts and single bool flags.
            /// </summary>
            public virtual byte SaleDocumentOptions_AdvancedOptions_ApplyPriceListOnCopy
            {
                get
                {
                    return (byte)StiReport.ChangeType(this["SaleDocumentOptions.AdvancedOptions.ApplyPriceListOnCopy"], typeof(byte), true);
                }
            }
            
            public virtual string SaleDocumentOptions_AdvancedOptions_ApplyPriceListOnCopy_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType(this["SaleDocumentOptions.AdvancedOptions.ApplyPriceListOnCopy_displayValue"], typeof(string), true);
                }
            }
            
            public virtual bool SaleDocumentOptions_AdvancedOptions_InitializeBankAccountOnTransfer
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["SaleDocumentOptions.AdvancedOptions.InitializeBankAccountOnTransfer"], typeof(bool), true);
                }
            }
            
            public virtual byte SaleDocumentOptions_AdvancedOptions_UpdateSalePricesOnCopy
            {
                get
                {
                    return (byte)StiReport.ChangeType(this["SaleDocumentOptions.AdvancedOptions.UpdateSalePricesOnCopy"], typeof(byte), true);
                }
            }
            
            public virtual string SaleDocumentOptions_AdvancedOptions_UpdateSalePricesOnCopy_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType(this["SaleDocumentOptions.AdvancedOptions.UpdateSalePricesOnCopy_displayValue"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// This byte and its text are two separate reads, like the other AdvancedOptions codes.
            /// A change to the byte column's type must still fit in 0 to 255, or ChangeType cannot
            /// yield the boxed Byte the cast needs.
            /// </summary>
            public virtual byte SaleDocumentOptions_AdvancedOptions_UpdatePurchaseAndCostPriceOnCopy
            {
                get
                {
                    return (byte)StiReport.ChangeType(this["SaleDocumentOptions.AdvancedOptions.UpdatePurchaseAndCostPriceOnCopy"], typeof(byte), true);
                }
            }
            
            public virtual string SaleDocumentOptions_AdvancedOptions_UpdatePurchaseAndCostPriceOnCopy_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType(this["SaleDocumentOptions.AdvancedOptions.UpdatePurchaseAndCostPriceOnCopy_displayValue"], typeof(string), true);
                }
            }
            
            public virtual byte SaleDocumentOptions_AdvancedOptions_InvoicingChargesApplicableFrom
            {
                get
                {
                    return (byte)StiReport.ChangeType(this["SaleDocumentOptions.AdvancedOptions.InvoicingChargesApplicableFrom"], typeof(byte), true);
                }
            }
            
            public virtual string SaleDocumentOptions_AdvancedOptions_InvoicingChargesApplicableFrom_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType(this["SaleDocumentOptions.AdvancedOptions.InvoicingChargesApplicableFrom_displayValue"], typeof(string), true);
                }
            }
            
            public virtual bool SaleDocumentOptions_AdvancedOptions_KeepInvoicingChargeOnTransferingToReturnDocument
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["SaleDocumentOptions.AdvancedOptions.KeepInvoicingChargeOnTransferingToReturnDocument"], typeof(bool), true);
                }
            }
            
            /// <summary>
            /// This is the last byte code in the AdvancedOptions group. It uses the same
            /// three-segment key and underscore mapping as the other group members.
            /// </summary>
            public virtual byte SaleDocumentOptions_AdvancedOptions_FormulaReplacementBehaviorOnReloadingItem
            {
                get
                {
                    return (byte)StiReport.ChangeType(this["SaleDocumentOptions.AdvancedOptions.FormulaReplacementBehaviorOnReloadingItem"], typeof(byte), true);
                }
            }
            
            public virtual string SaleDocumentOptions_AdvancedOptions_FormulaReplacementBehaviorOnReloadingItem_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType(this["SaleDocumentOptions.AdvancedOptions.FormulaReplacementBehaviorOnReloadingItem_displayValue"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// The remaining properties are bool flags under SaleDocumentOptions with two-segment
            /// keys. Each is read fresh from the current row on every access.
            /// </summary>
            public virtual bool SaleDocumentOptions_InvoiceEcoTaxOnExport
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["SaleDocumentOptions.InvoiceEcoTaxOnExport"], typeof(bool), true);
                }
            }
            
            public virtual bool SaleDocumentOptions_InvoiceEcoTaxFurnitureOnExport
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["SaleDocumentOptions.InvoiceEcoTaxFurnitureOnExport"], typeof(bool), true);
                }
            }
            
            public virtual bool SaleDocumentOptions_CheckDeliveryExceedOrder
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["SaleDocumentOptions.CheckDeliveryExceedOrder"], typeof(bool), true);
                }
            }
            
            public virtual bool SaleDocumentOptions_CalculateSubTotalQuantity
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["SaleDocumentOptions.CalculateSubTotalQuantity"], typeof(bool), true);
                }
            }
            
            public virtual bool SaleDocumentOptions_DisplayLineDetailForm
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["SaleDocumentOptions.DisplayLineDetailForm"], typeof(bool), true);
                }
            }
            
            /// <summary>
            /// This is the final property of the class. Adding another column means adding a getter
            /// with the same key-to-name mapping, the same ChangeType call with true, and a cast to
            /// the exact target type.
            /// </summary>
            public virtual bool SaleDocumentOptions_AddLineBreakInOriginLineDescription
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["SaleDocumentOptions.AddLineBreakInOriginLineDescription"], typeof(bool), true);
                }
            }
        }
    }
}
