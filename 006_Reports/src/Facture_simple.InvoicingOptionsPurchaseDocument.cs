#pragma warning disable 1591

namespace Reports
{
    
    
    /// <summary>
    /// Facture_simple .
    /// </summary>
    public partial class Facture_simple : EBP.Framework.Windows.Report.BandReport
    {
        
        #region StiDataSource
        public partial class InvoicingOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// This is the only accessor in the class that reads a SaleDocumentOptions column; all
            /// the others read PurchaseDocumentOptions columns. Column keys keep the dots of the
            /// option path, while property names replace each dot with an underscore. The key is a
            /// plain string, so the compiler cannot check that it matches a real column, and
            /// renaming one side alone goes unnoticed until the report runs.
            /// </summary>
            public virtual bool SaleDocumentOptions_InsertCommentaryInDocumentLanguage
            {
                // There is no backing field. The getter repeats the lookup and conversion on every
                // access, so reading the property twice can give two different results if the data
                // source has moved between the reads.
                get
                {
                    // ChangeType returns object, and the outer cast unboxes it. Unboxing succeeds
                    // only when the boxed value is exactly a bool, so ChangeType is what lets the
                    // cast work when the stored representation differs from the declared type.
                    // Every accessor in this class passes the same true flag.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.InsertCommentaryInDocumentLanguage"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This is the first of ten parallel string columns, State1 through State10, each read
            /// by its own accessor. No array or indexed form exists, so code that needs the n-th
            /// state must pick the property by name.
            /// </summary>
            public virtual string PurchaseDocumentOptions_QuoteOptions_State1
            {
                get
                {
                    // For a string target the cast is a reference conversion rather than an
                    // unboxing. A null returned by ChangeType therefore passes through to the
                    // report unchanged instead of making the getter throw, unlike the bool, byte,
                    // short, int and decimal accessors.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State1"], typeof(string), true)));
                }
            }
            
            public virtual string PurchaseDocumentOptions_QuoteOptions_State2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State2"], typeof(string), true)));
                }
            }
            
            public virtual string PurchaseDocumentOptions_QuoteOptions_State3
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State3"], typeof(string), true)));
                }
            }
            
            public virtual string PurchaseDocumentOptions_QuoteOptions_State4
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State4"], typeof(string), true)));
                }
            }
            
            public virtual string PurchaseDocumentOptions_QuoteOptions_State5
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State5"], typeof(string), true)));
                }
            }
            
            public virtual string PurchaseDocumentOptions_QuoteOptions_State6
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State6"], typeof(string), true)));
                }
            }
            
            public virtual string PurchaseDocumentOptions_QuoteOptions_State7
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State7"], typeof(string), true)));
                }
            }
            
            public virtual string PurchaseDocumentOptions_QuoteOptions_State8
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State8"], typeof(string), true)));
                }
            }
            
            public virtual string PurchaseDocumentOptions_QuoteOptions_State9
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State9"], typeof(string), true)));
                }
            }
            
            public virtual string PurchaseDocumentOptions_QuoteOptions_State10
            {
                get
                {
                    // This is the last of the state series. Nothing in the class enumerates the
                    // states, so an eleventh state would need both a new property and a new column
                    // key written by hand.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State10"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The other coded options in this class are declared byte, but this one is declared
            /// int, so its range is not limited to 0 to 255. A stored 300, for example, fits here
            /// but would not fit a byte accessor. Its readable text comes from the separate
            /// _displayValue column that follows.
            /// </summary>
            public virtual int PurchaseDocumentOptions_QuoteOptions_AcceptState
            {
                get
                {
                    // The typeof argument and the cast name the same type, int. If they ever
                    // diverged, say typeof(byte) paired with an (int) cast, unboxing the boxed
                    // byte as int would throw InvalidCastException. Every accessor in the class
                    // keeps this pairing.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.AcceptState"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// This property pairs with AcceptState only by naming convention. The code and its
            /// text are fetched from two distinct columns, so nothing here checks that they agree.
            /// A report that shows the text reads this property, while the numeric accessor
            /// supplies only the code.
            /// </summary>
            public virtual string PurchaseDocumentOptions_QuoteOptions_AcceptState_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.AcceptState_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// SMS settings come as seven pairs, each a bool switch followed by a standard-text
            /// string from a sibling column: quote to order, quote to receipt order, quote to
            /// invoice, order to receipt order, order to invoice, receipt order to invoice, and
            /// invoice to corrective invoice. The two halves of a pair are independent accessors.
            /// </summary>
            public virtual bool PurchaseDocumentOptions_SmsOptions_SendSmsOnQuoteToOrder
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.SendSmsOnQuoteToOrder"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The standard text is returned whether or not the matching SendSmsOnQuoteToOrder
            /// switch is true. Any rule that shows the text only when the switch is on has to be
            /// written in the report expression, because this accessor does not consult the switch.
            /// </summary>
            public virtual string PurchaseDocumentOptions_SmsOptions_QuoteToOrderStandardText
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.QuoteToOrderStandardText"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This is the second SMS pair. It follows the same bool-then-text order as the first
            /// pair, with its own column keys.
            /// </summary>
            public virtual bool PurchaseDocumentOptions_SmsOptions_SendSmsOnQuoteToReceiptOrder
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.SendSmsOnQuoteToReceiptOrder"], typeof(bool), true)));
                }
            }
            
            public virtual string PurchaseDocumentOptions_SmsOptions_QuoteToReceiptOrderStandardText
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.QuoteToReceiptOrderStandardText"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This is the third SMS pair, for the quote-to-invoice transition.
            /// </summary>
            public virtual bool PurchaseDocumentOptions_SmsOptions_SendSmsOnQuoteToInvoice
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.SendSmsOnQuoteToInvoice"], typeof(bool), true)));
                }
            }
            
            public virtual string PurchaseDocumentOptions_SmsOptions_QuoteToInvoiceStandardText
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.QuoteToInvoiceStandardText"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The next three pairs start from order and receipt order rather than from quote. They
            /// use the same conversion path as the quote pairs.
            /// </summary>
            public virtual bool PurchaseDocumentOptions_SmsOptions_SendSmsOnOrderToReceiptOrder
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.SendSmsOnOrderToReceiptOrder"], typeof(bool), true)));
                }
            }
            
            public virtual string PurchaseDocumentOptions_SmsOptions_OrderToReceiptOrderStandardText
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.OrderToReceiptOrderStandardText"], typeof(string), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_SmsOptions_SendSmsOnOrderToInvoice
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.SendSmsOnOrderToInvoice"], typeof(bool), true)));
                }
            }
            
            public virtual string PurchaseDocumentOptions_SmsOptions_OrderToInvoiceStandardText
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.OrderToInvoiceStandardText"], typeof(string), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_SmsOptions_SendSmsOnReceiptOrderToInvoice
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.SendSmsOnReceiptOrderToInvoice"], typeof(bool), true)));
                }
            }
            
            public virtual string PurchaseDocumentOptions_SmsOptions_ReceiptOrderToInvoiceStandardText
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.ReceiptOrderToInvoiceStandardText"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This is the last SMS pair, and the only one whose source step is invoice. Its text
            /// accessor directly below closes the SmsOptions group.
            /// </summary>
            public virtual bool PurchaseDocumentOptions_SmsOptions_SendSmsOnInvoiceToCorrectiveInvoice
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.SendSmsOnInvoiceToCorrectiveInvoice"], typeof(bool), true)));
                }
            }
            
            public virtual string PurchaseDocumentOptions_SmsOptions_InvoiceToCorrectiveInvoiceStandardText
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.InvoiceToCorrectiveInvoiceStandardText"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A run of plain purchase flags begins here. Each is a bool conversion of one column,
            /// with no interplay between them in this class. For instance, CloseOrderToCountermark
            /// and CloseOrderToReplenishment are read separately, so a report can see both as true
            /// at once.
            /// </summary>
            public virtual bool PurchaseDocumentOptions_CloseOrderToCountermark
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.CloseOrderToCountermark"], typeof(bool), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_CloseOrderToReplenishment
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.CloseOrderToReplenishment"], typeof(bool), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_CompleteExistingOrder
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.CompleteExistingOrder"], typeof(bool), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_ShowNoSaleOrderToDeliverMessage
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.ShowNoSaleOrderToDeliverMessage"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The name is used as it stands. Like the flags around it, this is a single bool
            /// conversion, and the class attaches no further meaning to it.
            /// </summary>
            public virtual bool PurchaseDocumentOptions_SubjectToRe
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.SubjectToRe"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The value is read as decimal, which keeps a rate exact in base ten. The accessor
            /// does not rescale it: a stored 15 comes back as 15m and a stored 0.15 as 0.15m. Any
            /// division by 100 is left to whatever consumes the property.
            /// </summary>
            public virtual decimal PurchaseDocumentOptions_PurchaseIrpfRate
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.PurchaseIrpfRate"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This is a coded option read as byte, so it covers only 0 to 255. The cast unboxes
            /// the byte that ChangeType produced from the raw cell. The label for the code is a
            /// separate column, read by the next accessor.
            /// </summary>
            public virtual byte PurchaseDocumentOptions_CurrencyApplicationType
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.CurrencyApplicationType"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// This is the text counterpart of CurrencyApplicationType. It comes from its own
            /// column rather than being derived from the byte code, so the report shows exactly
            /// what the source provides.
            /// </summary>
            public virtual string PurchaseDocumentOptions_CurrencyApplicationType_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.CurrencyApplicationType_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_UpdatePriceEvenIfLineIsComponent
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.UpdatePriceEvenIfLineIsComponent"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// These deposit and payment flags are each read independently. The data source may
            /// hold a combination such as IsDepositSettlementAutomaticGeneration false with
            /// DisplaySettlementForDeposit true, and this class passes it through without
            /// reconciling the two.
            /// </summary>
            public virtual bool PurchaseDocumentOptions_IsDepositSettlementAutomaticGeneration
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.IsDepositSettlementAutomaticGeneration"], typeof(bool), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_DisplaySettlementForDeposit
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.DisplaySettlementForDeposit"], typeof(bool), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_MustDisplayCreatedPaymentMessage
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.MustDisplayCreatedPaymentMessage"], typeof(bool), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_DisplayDepositCreditMemoWarning
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.DisplayDepositCreditMemoWarning"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The ExceedAmountAdvancedControl group mixes three kinds of values. Byte codes come
            /// with _displayValue texts, decimal amounts are read as ThresholdBeforeExceedAmount
            /// and DocumentAmountBeforeBlockDocument, and one delay is read as short. Every member
            /// still goes through the same indexer-plus-ChangeType path, with keys three segments
            /// deep.
            /// </summary>
            public virtual byte PurchaseDocumentOptions_ExceedAmountAdvancedControl_CurrentAmountToCompare
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.CurrentAmountToCompare"], typeof(byte), true)));
                }
            }
            
            public virtual string PurchaseDocumentOptions_ExceedAmountAdvancedControl_CurrentAmountToCompare_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.CurrentAmountToCompare_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This byte code and its display text follow the same two-column pattern as
            /// CurrentAmountToCompare above.
            /// </summary>
            public virtual byte PurchaseDocumentOptions_ExceedAmountAdvancedControl_ExtendedCurrentAmountCalculation
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.ExtendedCurrentAmountCalculation"], typeof(byte), true)));
                }
            }
            
            public virtual string PurchaseDocumentOptions_ExceedAmountAdvancedControl_ExtendedCurrentAmountCalculation_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.ExtendedCurrentAmountCalculation_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual byte PurchaseDocumentOptions_ExceedAmountAdvancedControl_WarnFromDocument
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.WarnFromDocument"], typeof(byte), true)));
                }
            }
            
            public virtual string PurchaseDocumentOptions_ExceedAmountAdvancedControl_WarnFromDocument_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.WarnFromDocument_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Here the event code and its text are read in turn, with the same independent
            /// two-column pairing.
            /// </summary>
            public virtual byte PurchaseDocumentOptions_ExceedAmountAdvancedControl_AmountControlEvent
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.AmountControlEvent"], typeof(byte), true)));
                }
            }
            
            public virtual string PurchaseDocumentOptions_ExceedAmountAdvancedControl_AmountControlEvent_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.AmountControlEvent_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual byte PurchaseDocumentOptions_ExceedAmountAdvancedControl_ActionOnAmountExceeded
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.ActionOnAmountExceeded"], typeof(byte), true)));
                }
            }
            
            public virtual string PurchaseDocumentOptions_ExceedAmountAdvancedControl_ActionOnAmountExceeded_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.ActionOnAmountExceeded_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The threshold is read as decimal. Because the accessor applies no rounding, a stored
            /// 1500.50 reaches the report as 1500.50m, and any comparison against document amounts
            /// happens outside this class.
            /// </summary>
            public virtual decimal PurchaseDocumentOptions_ExceedAmountAdvancedControl_ThresholdBeforeExceedAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.ThresholdBeforeExceedAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This is the second decimal amount in the group. It is converted the same way as the
            /// threshold, and no ordering between the two values is enforced here.
            /// </summary>
            public virtual decimal PurchaseDocumentOptions_ExceedAmountAdvancedControl_DocumentAmountBeforeBlockDocument
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.DocumentAmountBeforeBlockDocument"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// These settlement-date codes follow the same byte-plus-text pattern as the amount
            /// codes, under separate column keys.
            /// </summary>
            public virtual byte PurchaseDocumentOptions_ExceedAmountAdvancedControl_SettlementDateWarnFromDocument
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.SettlementDateWarnFromDocument"], typeof(byte), true)));
                }
            }
            
            public virtual string PurchaseDocumentOptions_ExceedAmountAdvancedControl_SettlementDateWarnFromDocument_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.SettlementDateWarnFromDocument_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual byte PurchaseDocumentOptions_ExceedAmountAdvancedControl_ActionOnCommitmentDateExceeded
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.ActionOnCommitmentDateExceeded"], typeof(byte), true)));
                }
            }
            
            public virtual string PurchaseDocumentOptions_ExceedAmountAdvancedControl_ActionOnCommitmentDateExceeded_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.ActionOnCommitmentDateExceeded_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This is the only short accessor in the class, so it holds values from -32768 to
            /// 32767. A delay of 400 fits here but would not fit the byte type used by the
            /// neighbouring codes.
            /// </summary>
            public virtual short PurchaseDocumentOptions_ExceedAmountAdvancedControl_MaximumDelayBeforeBlockDocument
            {
                get
                {
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.MaximumDelayBeforeBlockDocument"], typeof(short), true)));
                }
            }
            
            /// <summary>
            /// The group of nested control options ends above. From here, PurchaseDocumentOptions
            /// keys return to a single level of nesting for a run of flags and codes.
            /// </summary>
            public virtual bool PurchaseDocumentOptions_AutomaticPointingForInvoiceTransfer
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.AutomaticPointingForInvoiceTransfer"], typeof(bool), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_IncludeEcoTaxToDueAmount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.IncludeEcoTaxToDueAmount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The delivery address type is another byte code paired with its own _displayValue
            /// column, converted exactly like the other coded options.
            /// </summary>
            public virtual byte PurchaseDocumentOptions_DefaultDeliveryAddressType
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.DefaultDeliveryAddressType"], typeof(byte), true)));
                }
            }
            
            public virtual string PurchaseDocumentOptions_DefaultDeliveryAddressType_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.DefaultDeliveryAddressType_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_IsDepositInvoiceWithoutVat
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.IsDepositInvoiceWithoutVat"], typeof(bool), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_ShippingNotSubjectToFinancialDiscount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.ShippingNotSubjectToFinancialDiscount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This deal-id flag and DoNotCompleteLineWithDifferentDealId below are read from
            /// separate columns. The class does not relate them to each other.
            /// </summary>
            public virtual bool PurchaseDocumentOptions_MustCopyDealIdDuringReplenishment
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.MustCopyDealIdDuringReplenishment"], typeof(bool), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_DoNotCompleteLineWithDifferentDealId
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.DoNotCompleteLineWithDifferentDealId"], typeof(bool), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_UseItemExistWarning
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.UseItemExistWarning"], typeof(bool), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_AllowNewItem
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.AllowNewItem"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The line description choice is a byte code whose label comes from the following
            /// accessor. A report that prints the raw code shows only the number.
            /// </summary>
            public virtual byte PurchaseDocumentOptions_LineDescriptionChoice
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.LineDescriptionChoice"], typeof(byte), true)));
                }
            }
            
            public virtual string PurchaseDocumentOptions_LineDescriptionChoice_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.LineDescriptionChoice_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_UpdateDocumentNextIdOnAssorting
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.UpdateDocumentNextIdOnAssorting"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The quantity-program and price-program flags for return documents are two
            /// independent columns, so either can be true without the other.
            /// </summary>
            public virtual bool PurchaseDocumentOptions_AllowQuantityProgramOnReturnDocument
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.AllowQuantityProgramOnReturnDocument"], typeof(bool), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_AllowPriceProgramOnReturnDocument
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.AllowPriceProgramOnReturnDocument"], typeof(bool), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_FilterReplenishmentOnMainStorehouse
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.FilterReplenishmentOnMainStorehouse"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This is the only accessor reading a MailOptions column. It is a single bool with no
            /// paired text.
            /// </summary>
            public virtual bool PurchaseDocumentOptions_MailOptions_SendAssociatedFiles
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.MailOptions.SendAssociatedFiles"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The AdvancedOptions group starts here with a byte code and its display text. Keys in
            /// this group are two segments below PurchaseDocumentOptions and are otherwise
            /// converted like every other column.
            /// </summary>
            public virtual byte PurchaseDocumentOptions_AdvancedOptions_ApplyPriceListOnCopy
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.AdvancedOptions.ApplyPriceListOnCopy"], typeof(byte), true)));
                }
            }
            
            public virtual string PurchaseDocumentOptions_AdvancedOptions_ApplyPriceListOnCopy_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.AdvancedOptions.ApplyPriceListOnCopy_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_AdvancedOptions_InitializeBankAccountOnTransfer
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.AdvancedOptions.InitializeBankAccountOnTransfer"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The UsePurchasePriceFromSale flag and the PurchasePriceFromSaleType code below are
            /// read separately. A report gets the type code even when the flag is false, and must
            /// combine them itself if it needs to.
            /// </summary>
            public virtual bool PurchaseDocumentOptions_AdvancedOptions_UsePurchasePriceFromSale
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.AdvancedOptions.UsePurchasePriceFromSale"], typeof(bool), true)));
                }
            }
            
            public virtual byte PurchaseDocumentOptions_AdvancedOptions_PurchasePriceFromSaleType
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.AdvancedOptions.PurchasePriceFromSaleType"], typeof(byte), true)));
                }
            }
            
            public virtual string PurchaseDocumentOptions_AdvancedOptions_PurchasePriceFromSaleType_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.AdvancedOptions.PurchasePriceFromSaleType_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// These copy and charge codes follow the byte-plus-text pattern, each label column
            /// read independently of its code.
            /// </summary>
            public virtual byte PurchaseDocumentOptions_AdvancedOptions_UpdatePurchasePricesOnCopy
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.AdvancedOptions.UpdatePurchasePricesOnCopy"], typeof(byte), true)));
                }
            }
            
            public virtual string PurchaseDocumentOptions_AdvancedOptions_UpdatePurchasePricesOnCopy_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.AdvancedOptions.UpdatePurchasePricesOnCopy_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual byte PurchaseDocumentOptions_AdvancedOptions_InvoicingChargesApplicableFrom
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.AdvancedOptions.InvoicingChargesApplicableFrom"], typeof(byte), true)));
                }
            }
            
            public virtual string PurchaseDocumentOptions_AdvancedOptions_InvoicingChargesApplicableFrom_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.AdvancedOptions.InvoicingChargesApplicableFrom_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_AdvancedOptions_KeepInvoicingChargeOnTransferingToReturnDocument
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.AdvancedOptions.KeepInvoicingChargeOnTransferingToReturnDocument"], typeof(bool), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_AdvancedOptions_GrossInterestUpdate
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.AdvancedOptions.GrossInterestUpdate"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The shipping distribution flag and the DistributionBase code that follows are
            /// separate reads. Nothing here requires the base to be set only when distribution is
            /// enabled.
            /// </summary>
            public virtual bool PurchaseDocumentOptions_AdvancedOptions_DistributeShippingOnPurchaseChargeAmount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.AdvancedOptions.DistributeShippingOnPurchaseChargeAmount"], typeof(bool), true)));
                }
            }
            
            public virtual byte PurchaseDocumentOptions_AdvancedOptions_DistributionBase
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.AdvancedOptions.DistributionBase"], typeof(byte), true)));
                }
            }
            
            public virtual string PurchaseDocumentOptions_AdvancedOptions_DistributionBase_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.AdvancedOptions.DistributionBase_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The formula replacement behaviour is a byte code with a matching text column,
            /// following the same conversion rule as the other AdvancedOptions codes.
            /// </summary>
            public virtual byte PurchaseDocumentOptions_AdvancedOptions_FormulaReplacementBehaviorOnReloadingItem
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.AdvancedOptions.FormulaReplacementBehaviorOnReloadingItem"], typeof(byte), true)));
                }
            }
            
            public virtual string PurchaseDocumentOptions_AdvancedOptions_FormulaReplacementBehaviorOnReloadingItem_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.AdvancedOptions.FormulaReplacementBehaviorOnReloadingItem_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Four price-update flags follow, each converted from its own column. They are
            /// independent bools, so any combination of true and false values reaches the report as
            /// stored.
            /// </summary>
            public virtual bool PurchaseDocumentOptions_AdvancedOptions_UpdateItemPurchasePriceOnDocumentPriceModified
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.AdvancedOptions.UpdateItemPurchasePriceOnDocumentPriceModified"], typeof(bool), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_AdvancedOptions_UpdateSupplierItemPurchasePriceOnDocumentPriceModified
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.AdvancedOptions.UpdateSupplierItemPurchasePriceOnDocumentPriceModified"], typeof(bool), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_AdvancedOptions_UpdateSupplierItemNetPurchasePriceOnDocumentPriceModified
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.AdvancedOptions.UpdateSupplierItemNetPurchasePriceOnDocumentPriceModified"], typeof(bool), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_AdvancedOptions_CreateSupplierItemOnDocumentPriceModified
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.AdvancedOptions.CreateSupplierItemOnDocumentPriceModified"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// A last run of top-level flags closes the class, using the same single-column bool
            /// conversion.
            /// </summary>
            public virtual bool PurchaseDocumentOptions_InvoicingChargeNotSubjectToFinancialDiscount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.InvoicingChargeNotSubjectToFinancialDiscount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_InvoiceEcoTaxOnImport
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.InvoiceEcoTaxOnImport"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This is the final accessor. The two eco-tax import flags are read from separate
            /// columns with no link between them in this class.
            /// </summary>
            public virtual bool PurchaseDocumentOptions_InvoiceEcoTaxFurnitureOnImport
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.InvoiceEcoTaxFurnitureOnImport"], typeof(bool), true)));
                }
            }
        }
        #endregion StiDataSource
    }
}

#pragma warning restore 1591
