/*
 * Exposes an invoicing-options record to a Stimulsoft band report as typed, read-only properties
 * of a nested data source class. Each getter looks up one column of the source by a dotted key,
 * passes the raw value through StiReport.ChangeType with the target type and the flag true, and
 * casts the result. Nothing is cached or kept in fields, so every read goes back to the source's
 * indexer. Coded options come as a byte column plus a matching _displayValue string column. Nested
 * option groups are flattened by turning each dot of the key into an underscore in the property
 * name.
 */
namespace Reports
{
    using System;
    using EBP.Framework.Windows.Report;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dictionary;
    
    
    public partial class Facture_simple : EBP.Framework.Windows.Report.BandReport
    {
        /// <summary>
        /// Minimalistic default implementation of DataSource. Inherit this class to create custom data source.
        /// </summary>
        public partial class InvoicingOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// Every getter in this class has the same shape: no backing field and no setter.
            /// Because the getter is virtual, a derived data source can replace how this one value
            /// is obtained without touching the column lookup in the base.
            /// </summary>
            public virtual bool SaleDocumentOptions_DisplayDepositSalesCreditMemoWarning
            {
                get
                {
                    // The string key must match the column name in the source exactly, dots
                    // included. Renaming the property leaves the lookup alone, while editing the
                    // key changes which column is read. ChangeType returns object, so the outer
                    // cast is an unboxing, which in C# only succeeds when the boxed value is
                    // exactly a bool.
                    return ((bool)(StiReport.ChangeType(this["SaleDocumentOptions.DisplayDepositSalesCreditMemoWarning"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Each access repeats the indexer lookup and the conversion. A report expression that
            /// tests this flag in several bands pays that cost every time rather than reading a
            /// stored copy.
            /// </summary>
            public virtual bool SaleDocumentOptions_IncludeEcoTaxToDueAmount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["SaleDocumentOptions.IncludeEcoTaxToDueAmount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The key has two segments, so the property name has a single underscore:
            /// SaleDocumentOptions.PriorityForCustomerCommercial becomes
            /// SaleDocumentOptions_PriorityForCustomerCommercial.
            /// </summary>
            public virtual bool SaleDocumentOptions_PriorityForCustomerCommercial
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["SaleDocumentOptions.PriorityForCustomerCommercial"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// For a string target the cast is a reference conversion, not an unboxing. If
            /// ChangeType yields null, the cast passes it through instead of throwing, whereas the
            /// casts to bool, byte, decimal and other value types here cannot hold null.
            /// </summary>
            public virtual string SaleDocumentOptions_QuoteOptions_FootObligatoryMentions
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SaleDocumentOptions.QuoteOptions.FootObligatoryMentions"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Quote mentions come as two columns, the plain key and the one ending in Clear. They
            /// are read independently, and nothing in this class chooses between them or derives
            /// one from the other.
            /// </summary>
            public virtual string SaleDocumentOptions_QuoteOptions_FootObligatoryMentionsClear
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SaleDocumentOptions.QuoteOptions.FootObligatoryMentionsClear"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The invoice pair repeats the quote pair under the InvoiceOptions prefix. For
            /// example, SaleDocumentOptions.InvoiceOptions.FootObligatoryMentions maps to
            /// SaleDocumentOptions_InvoiceOptions_FootObligatoryMentions, with two underscores for
            /// the two dots.
            /// </summary>
            public virtual string SaleDocumentOptions_InvoiceOptions_FootObligatoryMentions
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SaleDocumentOptions.InvoiceOptions.FootObligatoryMentions"], typeof(string), true)));
                }
            }
            
            public virtual string SaleDocumentOptions_InvoiceOptions_FootObligatoryMentionsClear
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SaleDocumentOptions.InvoiceOptions.FootObligatoryMentionsClear"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The SmsOptions group alternates a bool flag and a string text for each of seven
            /// document transitions: quote to order, quote to delivery order, quote to invoice,
            /// order to delivery order, order to invoice, delivery order to invoice, and invoice to
            /// corrective invoice.
            /// </summary>
            public virtual bool SaleDocumentOptions_SmsOptions_SendSmsOnQuoteToOrder
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.SendSmsOnQuoteToOrder"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The text and its flag sit in separate columns and are not linked here. A report that
            /// should print this text only when the flag above is true has to test that bool
            /// property itself.
            /// </summary>
            public virtual string SaleDocumentOptions_SmsOptions_QuoteToOrderStandardText
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.QuoteToOrderStandardText"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Each flag key in this group follows the form
            /// SaleDocumentOptions.SmsOptions.SendSmsOn&lt;From&gt;To&lt;To&gt;. Adding a
            /// transition means adding both the flag and its text property with keys that exist in
            /// the source.
            /// </summary>
            public virtual bool SaleDocumentOptions_SmsOptions_SendSmsOnQuoteToDeliveryOrder
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.SendSmsOnQuoteToDeliveryOrder"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Each text key follows the form
            /// SaleDocumentOptions.SmsOptions.&lt;From&gt;To&lt;To&gt;StandardText, without the
            /// SendSmsOn part that the flag key carries.
            /// </summary>
            public virtual string SaleDocumentOptions_SmsOptions_QuoteToDeliveryOrderStandardText
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.QuoteToDeliveryOrderStandardText"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Third of the seven SMS flags, and the last that starts from a quote.
            /// </summary>
            public virtual bool SaleDocumentOptions_SmsOptions_SendSmsOnQuoteToInvoice
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.SendSmsOnQuoteToInvoice"], typeof(bool), true)));
                }
            }
            
            public virtual string SaleDocumentOptions_SmsOptions_QuoteToInvoiceStandardText
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.QuoteToInvoiceStandardText"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Transitions from an order begin here: two flag and text pairs, to delivery order and
            /// to invoice.
            /// </summary>
            public virtual bool SaleDocumentOptions_SmsOptions_SendSmsOnOrderToDeliveryOrder
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.SendSmsOnOrderToDeliveryOrder"], typeof(bool), true)));
                }
            }
            
            public virtual string SaleDocumentOptions_SmsOptions_OrderToDeliveryOrderStandardText
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.OrderToDeliveryOrderStandardText"], typeof(string), true)));
                }
            }
            
            public virtual bool SaleDocumentOptions_SmsOptions_SendSmsOnOrderToInvoice
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.SendSmsOnOrderToInvoice"], typeof(bool), true)));
                }
            }
            
            public virtual string SaleDocumentOptions_SmsOptions_OrderToInvoiceStandardText
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.OrderToInvoiceStandardText"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Only one SMS transition starts from a delivery order, and this is its flag.
            /// </summary>
            public virtual bool SaleDocumentOptions_SmsOptions_SendSmsOnDeliveryOrderToInvoice
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.SendSmsOnDeliveryOrderToInvoice"], typeof(bool), true)));
                }
            }
            
            public virtual string SaleDocumentOptions_SmsOptions_DeliveryOrderToInvoiceStandardText
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.DeliveryOrderToInvoiceStandardText"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Last pair of the SmsOptions group. The MailOptions group below covers the same seven
            /// transitions but names its flags SendOn instead of SendSmsOn, so a key copied between
            /// the groups needs that word changed too.
            /// </summary>
            public virtual bool SaleDocumentOptions_SmsOptions_SendSmsOnInvoiceToCorrectiveInvoice
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.SendSmsOnInvoiceToCorrectiveInvoice"], typeof(bool), true)));
                }
            }
            
            public virtual string SaleDocumentOptions_SmsOptions_InvoiceToCorrectiveInvoiceStandardText
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.InvoiceToCorrectiveInvoiceStandardText"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Back at the top level of SaleDocumentOptions, so the key has two segments again.
            /// </summary>
            public virtual bool SaleDocumentOptions_PriceWithTaxBased
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["SaleDocumentOptions.PriceWithTaxBased"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The value is converted to decimal and returned unchanged, with no scaling. A stored
            /// 19 and a stored 0.19 reach the report as 19m and 0.19m, so the report must know
            /// which form the source uses.
            /// </summary>
            public virtual decimal SaleDocumentOptions_SaleIrpfRate
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["SaleDocumentOptions.SaleIrpfRate"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// First coded option: a byte code, with a sibling column whose key adds _displayValue.
            /// The unboxing needs ChangeType to return a boxed byte, since in C# a boxed int such
            /// as 3 cannot be unboxed directly to byte. The value must fit 0 to 255.
            /// </summary>
            public virtual byte SaleDocumentOptions_CurrencyApplicationType
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["SaleDocumentOptions.CurrencyApplicationType"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// The display text is read from its own column, not derived from the byte above. A
            /// report printing the option should use this property rather than formatting the code.
            /// </summary>
            public virtual string SaleDocumentOptions_CurrencyApplicationType_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SaleDocumentOptions.CurrencyApplicationType_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual bool SaleDocumentOptions_IsEcotaxCalculationTypeBasedOnDocumentCalculationType
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["SaleDocumentOptions.IsEcotaxCalculationTypeBasedOnDocumentCalculationType"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Typed as System.Guid, not Guid?, so the property has no null state. A report cannot
            /// tell a missing identifier from a present one through this getter alone.
            /// </summary>
            public virtual System.Guid SaleDocumentOptions_DefaultEcotaxVatId
            {
                get
                {
                    return ((System.Guid)(StiReport.ChangeType(this["SaleDocumentOptions.DefaultEcotaxVatId"], typeof(System.Guid), true)));
                }
            }
            
            public virtual bool SaleDocumentOptions_IsDepositSettlementAutomaticGeneration
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["SaleDocumentOptions.IsDepositSettlementAutomaticGeneration"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The ExceedAmountAdvancedControl group holds seven byte codes, each with a
            /// _displayValue twin, two decimals, one short and one bool, all under three-segment
            /// keys.
            /// </summary>
            public virtual byte SaleDocumentOptions_ExceedAmountAdvancedControl_CurrentAmountToCompare
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.CurrentAmountToCompare"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// The display key appends _displayValue after the last segment, giving
            /// SaleDocumentOptions.ExceedAmountAdvancedControl.CurrentAmountToCompare_displayValue,
            /// not a fourth dotted segment.
            /// </summary>
            public virtual string SaleDocumentOptions_ExceedAmountAdvancedControl_CurrentAmountToCompare_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.CurrentAmountToCompare_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual byte SaleDocumentOptions_ExceedAmountAdvancedControl_ExtendedCurrentAmountCalculation
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.ExtendedCurrentAmountCalculation"], typeof(byte), true)));
                }
            }
            
            public virtual string SaleDocumentOptions_ExceedAmountAdvancedControl_ExtendedCurrentAmountCalculation_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.ExtendedCurrentAmountCalculation_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Reading the byte and reading its display text are two separate lookups. Code that
            /// needs both pays for two conversions.
            /// </summary>
            public virtual byte SaleDocumentOptions_ExceedAmountAdvancedControl_WarnFromDocument
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.WarnFromDocument"], typeof(byte), true)));
                }
            }
            
            public virtual string SaleDocumentOptions_ExceedAmountAdvancedControl_WarnFromDocument_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.WarnFromDocument_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual byte SaleDocumentOptions_ExceedAmountAdvancedControl_AmountControlEvent
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.AmountControlEvent"], typeof(byte), true)));
                }
            }
            
            public virtual string SaleDocumentOptions_ExceedAmountAdvancedControl_AmountControlEvent_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.AmountControlEvent_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual byte SaleDocumentOptions_ExceedAmountAdvancedControl_ActionOnAmountExceeded
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.ActionOnAmountExceeded"], typeof(byte), true)));
                }
            }
            
            public virtual string SaleDocumentOptions_ExceedAmountAdvancedControl_ActionOnAmountExceeded_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.ActionOnAmountExceeded_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The two decimal amounts are read separately, and no comparison between them or with
            /// any document total happens here. A stored 500 and a stored 1000 are simply returned
            /// as 500m and 1000m.
            /// </summary>
            public virtual decimal SaleDocumentOptions_ExceedAmountAdvancedControl_ThresholdBeforeExceedAmount
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.ThresholdBeforeExceedAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal SaleDocumentOptions_ExceedAmountAdvancedControl_DocumentAmountBeforeBlockDocument
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.DocumentAmountBeforeBlockDocument"], typeof(decimal), true)));
                }
            }
            
            public virtual byte SaleDocumentOptions_ExceedAmountAdvancedControl_SettlementDateWarnFromDocument
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.SettlementDateWarnFromDocument"], typeof(byte), true)));
                }
            }
            
            public virtual string SaleDocumentOptions_ExceedAmountAdvancedControl_SettlementDateWarnFromDocument_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.SettlementDateWarnFromDocument_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual byte SaleDocumentOptions_ExceedAmountAdvancedControl_ActionOnCommitmentDateExceeded
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.ActionOnCommitmentDateExceeded"], typeof(byte), true)));
                }
            }
            
            public virtual string SaleDocumentOptions_ExceedAmountAdvancedControl_ActionOnCommitmentDateExceeded_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.ActionOnCommitmentDateExceeded_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The only short in the class, with a range of -32768 to 32767. The unboxing requires
            /// ChangeType to produce a boxed short, so changing the property type also means
            /// changing the typeof argument to the same type.
            /// </summary>
            public virtual short SaleDocumentOptions_ExceedAmountAdvancedControl_MaximumDelayBeforeBlockDocument
            {
                get
                {
                    return ((short)(StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.MaximumDelayBeforeBlockDocument"], typeof(short), true)));
                }
            }
            
            /// <summary>
            /// Closes the ExceedAmountAdvancedControl group. The keys that follow return to two
            /// segments directly under SaleDocumentOptions.
            /// </summary>
            public virtual bool SaleDocumentOptions_ExceedAmountAdvancedControl_TakeAccountOfEffectOfTrade
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.TakeAccountOfEffectOfTrade"], typeof(bool), true)));
                }
            }
            
            public virtual bool SaleDocumentOptions_AutomaticPointingForInvoiceTransfer
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["SaleDocumentOptions.AutomaticPointingForInvoiceTransfer"], typeof(bool), true)));
                }
            }
            
            public virtual bool SaleDocumentOptions_IsDepositInvoiceWithoutVat
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["SaleDocumentOptions.IsDepositInvoiceWithoutVat"], typeof(bool), true)));
                }
            }
            
            public virtual bool SaleDocumentOptions_ShippingNotSubjectToFinancialDiscount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["SaleDocumentOptions.ShippingNotSubjectToFinancialDiscount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// MailOptions mirrors the SmsOptions layout, a flag followed by its standard text for
            /// each of the same seven transitions. It also adds one extra flag at the end.
            /// </summary>
            public virtual bool SaleDocumentOptions_MailOptions_SendOnQuoteToOrder
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.SendOnQuoteToOrder"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The text key is built the same way as its SMS counterpart, only the group segment
            /// differs: SaleDocumentOptions.MailOptions.QuoteToOrderStandardText.
            /// </summary>
            public virtual string SaleDocumentOptions_MailOptions_QuoteToOrderStandardText
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.QuoteToOrderStandardText"], typeof(string), true)));
                }
            }
            
            public virtual bool SaleDocumentOptions_MailOptions_SendOnQuoteToDeliveryOrder
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.SendOnQuoteToDeliveryOrder"], typeof(bool), true)));
                }
            }
            
            public virtual string SaleDocumentOptions_MailOptions_QuoteToDeliveryOrderStandardText
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.QuoteToDeliveryOrderStandardText"], typeof(string), true)));
                }
            }
            
            public virtual bool SaleDocumentOptions_MailOptions_SendOnQuoteToInvoice
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.SendOnQuoteToInvoice"], typeof(bool), true)));
                }
            }
            
            public virtual string SaleDocumentOptions_MailOptions_QuoteToInvoiceStandardText
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.QuoteToInvoiceStandardText"], typeof(string), true)));
                }
            }
            
            public virtual bool SaleDocumentOptions_MailOptions_SendOnOrderToDeliveryOrder
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.SendOnOrderToDeliveryOrder"], typeof(bool), true)));
                }
            }
            
            public virtual string SaleDocumentOptions_MailOptions_OrderToDeliveryOrderStandardText
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.OrderToDeliveryOrderStandardText"], typeof(string), true)));
                }
            }
            
            public virtual bool SaleDocumentOptions_MailOptions_SendOnOrderToInvoice
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.SendOnOrderToInvoice"], typeof(bool), true)));
                }
            }
            
            public virtual string SaleDocumentOptions_MailOptions_OrderToInvoiceStandardText
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.OrderToInvoiceStandardText"], typeof(string), true)));
                }
            }
            
            public virtual bool SaleDocumentOptions_MailOptions_SendOnDeliveryOrderToInvoice
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.SendOnDeliveryOrderToInvoice"], typeof(bool), true)));
                }
            }
            
            public virtual string SaleDocumentOptions_MailOptions_DeliveryOrderToInvoiceStandardText
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.DeliveryOrderToInvoiceStandardText"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Last transition flag of the mail group. The next pair is the final text, then the
            /// group ends with a flag that has no text partner.
            /// </summary>
            public virtual bool SaleDocumentOptions_MailOptions_SendOnInvoiceToCorrectiveInvoice
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.SendOnInvoiceToCorrectiveInvoice"], typeof(bool), true)));
                }
            }
            
            public virtual string SaleDocumentOptions_MailOptions_InvoiceToCorrectiveInvoiceStandardText
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.InvoiceToCorrectiveInvoiceStandardText"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Unlike every other MailOptions flag, this one has no StandardText column after it.
            /// </summary>
            public virtual bool SaleDocumentOptions_MailOptions_SendAssociatedFiles
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.SendAssociatedFiles"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// A coded option at the top level of SaleDocumentOptions. The code and its display
            /// text follow the same two-column rule as the coded options above.
            /// </summary>
            public virtual byte SaleDocumentOptions_LineDescriptionChoice
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["SaleDocumentOptions.LineDescriptionChoice"], typeof(byte), true)));
                }
            }
            
            public virtual string SaleDocumentOptions_LineDescriptionChoice_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SaleDocumentOptions.LineDescriptionChoice_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Several plain bool options follow, each a two-segment key read the same way as the
            /// others.
            /// </summary>
            public virtual bool SaleDocumentOptions_UpdateDocumentNextIdOnAssorting
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["SaleDocumentOptions.UpdateDocumentNextIdOnAssorting"], typeof(bool), true)));
                }
            }
            
            public virtual bool SaleDocumentOptions_AllowQuantityProgramOnReturnDocument
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["SaleDocumentOptions.AllowQuantityProgramOnReturnDocument"], typeof(bool), true)));
                }
            }
            
            public virtual bool SaleDocumentOptions_AllowPriceProgramOnReturnDocument
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["SaleDocumentOptions.AllowPriceProgramOnReturnDocument"], typeof(bool), true)));
                }
            }
            
            public virtual bool SaleDocumentOptions_InvoicingChargeNotSubjectToFinancialDiscount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["SaleDocumentOptions.InvoicingChargeNotSubjectToFinancialDiscount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// AdvancedOptions holds five byte codes with _displayValue twins and two bool flags,
            /// keyed as SaleDocumentOptions.AdvancedOptions.&lt;name&gt;.
            /// </summary>
            public virtual byte SaleDocumentOptions_AdvancedOptions_ApplyPriceListOnCopy
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["SaleDocumentOptions.AdvancedOptions.ApplyPriceListOnCopy"], typeof(byte), true)));
                }
            }
            
            public virtual string SaleDocumentOptions_AdvancedOptions_ApplyPriceListOnCopy_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SaleDocumentOptions.AdvancedOptions.ApplyPriceListOnCopy_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A bool placed between the coded options of this group. It has no _displayValue twin,
            /// because only the byte codes carry one.
            /// </summary>
            public virtual bool SaleDocumentOptions_AdvancedOptions_InitializeBankAccountOnTransfer
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["SaleDocumentOptions.AdvancedOptions.InitializeBankAccountOnTransfer"], typeof(bool), true)));
                }
            }
            
            public virtual byte SaleDocumentOptions_AdvancedOptions_UpdateSalePricesOnCopy
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["SaleDocumentOptions.AdvancedOptions.UpdateSalePricesOnCopy"], typeof(byte), true)));
                }
            }
            
            public virtual string SaleDocumentOptions_AdvancedOptions_UpdateSalePricesOnCopy_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SaleDocumentOptions.AdvancedOptions.UpdateSalePricesOnCopy_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual byte SaleDocumentOptions_AdvancedOptions_UpdatePurchaseAndCostPriceOnCopy
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["SaleDocumentOptions.AdvancedOptions.UpdatePurchaseAndCostPriceOnCopy"], typeof(byte), true)));
                }
            }
            
            public virtual string SaleDocumentOptions_AdvancedOptions_UpdatePurchaseAndCostPriceOnCopy_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SaleDocumentOptions.AdvancedOptions.UpdatePurchaseAndCostPriceOnCopy_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual byte SaleDocumentOptions_AdvancedOptions_InvoicingChargesApplicableFrom
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["SaleDocumentOptions.AdvancedOptions.InvoicingChargesApplicableFrom"], typeof(byte), true)));
                }
            }
            
            public virtual string SaleDocumentOptions_AdvancedOptions_InvoicingChargesApplicableFrom_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SaleDocumentOptions.AdvancedOptions.InvoicingChargesApplicableFrom_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual bool SaleDocumentOptions_AdvancedOptions_KeepInvoicingChargeOnTransferingToReturnDocument
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["SaleDocumentOptions.AdvancedOptions.KeepInvoicingChargeOnTransferingToReturnDocument"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Last coded option of AdvancedOptions. Its display key ends in
            /// FormulaReplacementBehaviorOnReloadingItem_displayValue.
            /// </summary>
            public virtual byte SaleDocumentOptions_AdvancedOptions_FormulaReplacementBehaviorOnReloadingItem
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["SaleDocumentOptions.AdvancedOptions.FormulaReplacementBehaviorOnReloadingItem"], typeof(byte), true)));
                }
            }
            
            public virtual string SaleDocumentOptions_AdvancedOptions_FormulaReplacementBehaviorOnReloadingItem_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SaleDocumentOptions.AdvancedOptions.FormulaReplacementBehaviorOnReloadingItem_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Two separate export flags follow, each with its own column. Each is read on its own,
            /// and neither implies the other in this code.
            /// </summary>
            public virtual bool SaleDocumentOptions_InvoiceEcoTaxOnExport
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["SaleDocumentOptions.InvoiceEcoTaxOnExport"], typeof(bool), true)));
                }
            }
            
            public virtual bool SaleDocumentOptions_InvoiceEcoTaxFurnitureOnExport
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["SaleDocumentOptions.InvoiceEcoTaxFurnitureOnExport"], typeof(bool), true)));
                }
            }
            
            public virtual bool SaleDocumentOptions_CheckDeliveryExceedOrder
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["SaleDocumentOptions.CheckDeliveryExceedOrder"], typeof(bool), true)));
                }
            }
            
            public virtual bool SaleDocumentOptions_CalculateSubTotalQuantity
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["SaleDocumentOptions.CalculateSubTotalQuantity"], typeof(bool), true)));
                }
            }
            
            public virtual bool SaleDocumentOptions_DisplayLineDetailForm
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["SaleDocumentOptions.DisplayLineDetailForm"], typeof(bool), true)));
                }
            }
            
            public virtual bool SaleDocumentOptions_AddLineBreakInOriginLineDescription
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["SaleDocumentOptions.AddLineBreakInOriginLineDescription"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Last option under the SaleDocumentOptions prefix.
            /// </summary>
            public virtual bool SaleDocumentOptions_InsertCommentaryInDocumentLanguage
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["SaleDocumentOptions.InsertCommentaryInDocumentLanguage"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// From here the key prefix switches to PurchaseDocumentOptions, although this class is
            /// read alongside the sale options above. The prefix in the key, not the class, decides
            /// which column is read.
            /// </summary>
            public virtual string PurchaseDocumentOptions_QuoteOptions_State1
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State1"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// State1 to State10 are ten string columns with numbered keys. There is no indexer or
            /// loop over them, so reading state n means naming its property: State7 reads
            /// PurchaseDocumentOptions.QuoteOptions.State7.
            /// </summary>
            public virtual string PurchaseDocumentOptions_QuoteOptions_State2
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State2"], typeof(string), true)));
                }
            }
            
            public virtual string PurchaseDocumentOptions_QuoteOptions_State3
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State3"], typeof(string), true)));
                }
            }
            
            public virtual string PurchaseDocumentOptions_QuoteOptions_State4
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State4"], typeof(string), true)));
                }
            }
            
            public virtual string PurchaseDocumentOptions_QuoteOptions_State5
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State5"], typeof(string), true)));
                }
            }
            
            public virtual string PurchaseDocumentOptions_QuoteOptions_State6
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State6"], typeof(string), true)));
                }
            }
            
            public virtual string PurchaseDocumentOptions_QuoteOptions_State7
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State7"], typeof(string), true)));
                }
            }
            
            public virtual string PurchaseDocumentOptions_QuoteOptions_State8
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State8"], typeof(string), true)));
                }
            }
            
            public virtual string PurchaseDocumentOptions_QuoteOptions_State9
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State9"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The key is matched as a whole string, so State10 reads its own column and is not
            /// confused with State1 despite the shared prefix.
            /// </summary>
            public virtual string PurchaseDocumentOptions_QuoteOptions_State10
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State10"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The only int in the class. Nothing here ties this number to one of the State
            /// properties above. The unboxing needs a boxed int, so a column delivered as another
            /// integer type must be turned into int by ChangeType first.
            /// </summary>
            public virtual int PurchaseDocumentOptions_QuoteOptions_AcceptState
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.AcceptState"], typeof(int), true)));
                }
            }
        }
    }
}
