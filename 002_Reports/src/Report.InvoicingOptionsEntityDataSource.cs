/*
 * Exposes option settings for invoicing, purchases, deals and settlements to a Stimulsoft report
 * as typed, read-only properties on a nested data source class. Each property has only a getter.
 * The getter looks up a dotted column name through the base StiDataTableSource string indexer,
 * passes the raw object to StiReport.ChangeType together with the property's own type and true,
 * and casts the result back. No getter caches anything, so each read repeats the lookup and the
 * conversion. Coded values typed byte, int or Guid sit beside a matching string column whose name
 * ends in _displayValue.
 */
namespace Reports
{
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        public partial class InvoicingOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Sets the pattern that every member below repeats. The property name is the column
            /// path with each dot turned into an underscore, so the key
            /// SaleDocumentOptions.MailOptions.SendOnQuoteToInvoice gives the name
            /// SaleDocumentOptions_MailOptions_SendOnQuoteToInvoice. The key is a separate string
            /// literal from the name. Renaming the property leaves the column lookup unchanged, and
            /// editing only the key changes which column is read while the name stays the same.
            /// </summary>
            public virtual bool SaleDocumentOptions_MailOptions_SendOnQuoteToInvoice {
                get {
                    // ChangeType returns object, so the (bool) cast is an unboxing. It succeeds
                    // only when the returned object is a boxed bool. Any other result, null
                    // included, makes the getter throw instead of yielding false. The property
                    // type and the typeof argument are written separately, so both must be changed
                    // together if the column's type changes.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.SendOnQuoteToInvoice"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// String members handle a mismatched result differently from the value-type members.
            /// The (string) cast is a reference conversion, so a null result passes through and the
            /// property returns null. A non-string object still makes the cast throw
            /// InvalidCastException. Report expressions reading this text may therefore receive
            /// null.
            /// </summary>
            public virtual string SaleDocumentOptions_MailOptions_QuoteToInvoiceStandardText {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.QuoteToInvoiceStandardText"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Each flag in this mail group is followed by its own text member for the same
            /// transition. The two are read by separate lookups, and nothing here ties the text to
            /// whether its flag is set, so a report can show the text even when the flag is false.
            /// </summary>
            public virtual bool SaleDocumentOptions_MailOptions_SendOnOrderToDeliveryOrder {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.SendOnOrderToDeliveryOrder"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Every member is declared virtual. A class derived from this data source can override
            /// a getter to produce the value another way, and callers going through this type then
            /// get the override instead of the column lookup.
            /// </summary>
            public virtual string SaleDocumentOptions_MailOptions_OrderToDeliveryOrderStandardText {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.OrderToDeliveryOrderStandardText"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Same flag pattern, keyed by a different transition name. Adding another transition
            /// means adding both a flag member and a text member with keys that follow the same
            /// naming.
            /// </summary>
            public virtual bool SaleDocumentOptions_MailOptions_SendOnOrderToInvoice {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.SendOnOrderToInvoice"], typeof(bool), true)));
                }
            }
            
            public virtual string SaleDocumentOptions_MailOptions_OrderToInvoiceStandardText {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.OrderToInvoiceStandardText"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The flag and its text member again use one transition name. The flag key prefixes it
            /// with SendOn and the text key suffixes it with StandardText, so both literals must be
            /// changed if the transition is renamed.
            /// </summary>
            public virtual bool SaleDocumentOptions_MailOptions_SendOnDeliveryOrderToInvoice {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.SendOnDeliveryOrderToInvoice"], typeof(bool), true)));
                }
            }
            
            public virtual string SaleDocumentOptions_MailOptions_DeliveryOrderToInvoiceStandardText {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.DeliveryOrderToInvoiceStandardText"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Last flag-and-text pair of the sale mail group. The purchase side declares a
            /// corresponding pair further down under the SmsOptions path, with different key
            /// wording.
            /// </summary>
            public virtual bool SaleDocumentOptions_MailOptions_SendOnInvoiceToCorrectiveInvoice {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.SendOnInvoiceToCorrectiveInvoice"], typeof(bool), true)));
                }
            }
            
            public virtual string SaleDocumentOptions_MailOptions_InvoiceToCorrectiveInvoiceStandardText {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.InvoiceToCorrectiveInvoiceStandardText"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This flag has no text member paired with it. The purchase section declares a flag of
            /// the same final name under PurchaseDocumentOptions.MailOptions, and the two keys are
            /// different columns, so one cannot stand in for the other.
            /// </summary>
            public virtual bool SaleDocumentOptions_MailOptions_SendAssociatedFiles {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.SendAssociatedFiles"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// First coded member: the raw code is a byte, and its readable label comes from a
            /// separate column read by the next property. The unboxing accepts only a boxed byte. A
            /// boxed int holding 3, for instance, would throw even though 3 fits in a byte, so the
            /// typeof(byte) argument and the cast have to agree.
            /// </summary>
            public virtual byte SaleDocumentOptions_LineDescriptionChoice {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.LineDescriptionChoice"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// This key already contains an underscore inside the column name, so the
            /// dot-to-underscore naming cannot be reversed blindly. Turning every underscore in
            /// SaleDocumentOptions_LineDescriptionChoice_displayValue back into a dot gives
            /// SaleDocumentOptions.LineDescriptionChoice.displayValue, which is not the key used.
            /// The code and its label come from two separate lookups, and nothing here checks that
            /// they agree.
            /// </summary>
            public virtual string SaleDocumentOptions_LineDescriptionChoice_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.LineDescriptionChoice_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual bool SaleDocumentOptions_UpdateDocumentNextIdOnAssorting {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.UpdateDocumentNextIdOnAssorting"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The sale and purchase sections each declare these same three trailing flags. Their
            /// keys differ only in the leading section name, so a change meant for both sections
            /// has to be made in both places.
            /// </summary>
            public virtual bool SaleDocumentOptions_AllowQuantityProgramOnReturnDocument {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.AllowQuantityProgramOnReturnDocument"], typeof(bool), true)));
                }
            }
            
            public virtual bool SaleDocumentOptions_AllowPriceProgramOnReturnDocument {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.AllowPriceProgramOnReturnDocument"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Ten string members, State1 to State10, follow, one per numbered key. They are
            /// separate properties with no indexed access, so adding an eleventh state needs both a
            /// new key literal and a new member.
            /// </summary>
            public virtual string PurchaseDocumentOptions_QuoteOptions_State1 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State1"], typeof(string), true)));
                }
            }
            
            public virtual string PurchaseDocumentOptions_QuoteOptions_State2 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State2"], typeof(string), true)));
                }
            }
            
            public virtual string PurchaseDocumentOptions_QuoteOptions_State3 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State3"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The State members differ only in the trailing digit of both the name and the key.
            /// Copying one to make another means updating the number in both places, or the new
            /// property reads the old column.
            /// </summary>
            public virtual string PurchaseDocumentOptions_QuoteOptions_State4 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State4"], typeof(string), true)));
                }
            }
            
            public virtual string PurchaseDocumentOptions_QuoteOptions_State5 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State5"], typeof(string), true)));
                }
            }
            
            public virtual string PurchaseDocumentOptions_QuoteOptions_State6 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State6"], typeof(string), true)));
                }
            }
            
            public virtual string PurchaseDocumentOptions_QuoteOptions_State7 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State7"], typeof(string), true)));
                }
            }
            
            public virtual string PurchaseDocumentOptions_QuoteOptions_State8 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State8"], typeof(string), true)));
                }
            }
            
            public virtual string PurchaseDocumentOptions_QuoteOptions_State9 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State9"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// State10 ends the numbered run for purchase quotes. DealOptions repeats the same
            /// ten-member run under its own keys later on.
            /// </summary>
            public virtual string PurchaseDocumentOptions_QuoteOptions_State10 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State10"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// AcceptState is typed int, unlike the byte coded members, so its unboxing accepts
            /// only a boxed int. Nothing in this class relates the number to the State1 to State10
            /// texts above; each is a separate column.
            /// </summary>
            public virtual int PurchaseDocumentOptions_QuoteOptions_AcceptState {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.AcceptState"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Label column for the AcceptState code, fetched by its own lookup. Like every string
            /// member, it can come back null without throwing.
            /// </summary>
            public virtual string PurchaseDocumentOptions_QuoteOptions_AcceptState_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.AcceptState_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The purchase SMS group has the same shape as the sale mail group, a flag followed by
            /// a text per transition. Its flag keys carry the extra word Sms, as in
            /// SendSmsOnQuoteToOrder against SendOnQuoteToInvoice, so names cannot be carried over
            /// from one section to the other by swapping the section prefix alone.
            /// </summary>
            public virtual bool PurchaseDocumentOptions_SmsOptions_SendSmsOnQuoteToOrder {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.SendSmsOnQuoteToOrder"], typeof(bool), true)));
                }
            }
            
            public virtual string PurchaseDocumentOptions_SmsOptions_QuoteToOrderStandardText {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.QuoteToOrderStandardText"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Same flag-and-text shape as the member above. The text key drops the Sms word that
            /// the flag key carries, so the two literals follow different patterns.
            /// </summary>
            public virtual bool PurchaseDocumentOptions_SmsOptions_SendSmsOnQuoteToReceiptOrder {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.SendSmsOnQuoteToReceiptOrder"], typeof(bool), true)));
                }
            }
            
            public virtual string PurchaseDocumentOptions_SmsOptions_QuoteToReceiptOrderStandardText {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.QuoteToReceiptOrderStandardText"], typeof(string), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_SmsOptions_SendSmsOnQuoteToInvoice {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.SendSmsOnQuoteToInvoice"], typeof(bool), true)));
                }
            }
            
            public virtual string PurchaseDocumentOptions_SmsOptions_QuoteToInvoiceStandardText {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.QuoteToInvoiceStandardText"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The remaining SMS transitions follow the same two-member shape. The flag and its
            /// text share a transition name, but each does its own lookup and conversion.
            /// </summary>
            public virtual bool PurchaseDocumentOptions_SmsOptions_SendSmsOnOrderToReceiptOrder {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.SendSmsOnOrderToReceiptOrder"], typeof(bool), true)));
                }
            }
            
            public virtual string PurchaseDocumentOptions_SmsOptions_OrderToReceiptOrderStandardText {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.OrderToReceiptOrderStandardText"], typeof(string), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_SmsOptions_SendSmsOnOrderToInvoice {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.SendSmsOnOrderToInvoice"], typeof(bool), true)));
                }
            }
            
            public virtual string PurchaseDocumentOptions_SmsOptions_OrderToInvoiceStandardText {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.OrderToInvoiceStandardText"], typeof(string), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_SmsOptions_SendSmsOnReceiptOrderToInvoice {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.SendSmsOnReceiptOrderToInvoice"], typeof(bool), true)));
                }
            }
            
            public virtual string PurchaseDocumentOptions_SmsOptions_ReceiptOrderToInvoiceStandardText {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.ReceiptOrderToInvoiceStandardText"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Last SMS pair. Its transition name matches the last sale mail pair, but the keys are
            /// under PurchaseDocumentOptions.SmsOptions, so the two pairs read different columns.
            /// </summary>
            public virtual bool PurchaseDocumentOptions_SmsOptions_SendSmsOnInvoiceToCorrectiveInvoice {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.SendSmsOnInvoiceToCorrectiveInvoice"], typeof(bool), true)));
                }
            }
            
            public virtual string PurchaseDocumentOptions_SmsOptions_InvoiceToCorrectiveInvoiceStandardText {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.InvoiceToCorrectiveInvoiceStandardText"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A run of standalone purchase bool flags begins here. As with every bool member, the
            /// getter throws instead of returning false if the converted object is not a boxed
            /// bool.
            /// </summary>
            public virtual bool PurchaseDocumentOptions_CloseOrderToCountermark {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.CloseOrderToCountermark"], typeof(bool), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_CloseOrderToReplenishment {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.CloseOrderToReplenishment"], typeof(bool), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_CompleteExistingOrder {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.CompleteExistingOrder"], typeof(bool), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_ShowNoSaleOrderToDeliverMessage {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.ShowNoSaleOrderToDeliverMessage"], typeof(bool), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_SubjectToRe {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.SubjectToRe"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// First decimal member. The (decimal) cast is an unboxing, so only a boxed decimal
            /// gets through; a boxed double such as 15.0 would throw instead of being converted.
            /// The typeof(decimal) argument asks ChangeType for that exact type ahead of the cast.
            /// </summary>
            public virtual decimal PurchaseDocumentOptions_PurchaseIrpfRate {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.PurchaseIrpfRate"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Another byte code with a label column after it. The code and label are read
            /// independently, so a report showing the label gets whatever that column holds, even
            /// if the code differs.
            /// </summary>
            public virtual byte PurchaseDocumentOptions_CurrencyApplicationType {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.CurrencyApplicationType"], typeof(byte), true)));
                }
            }
            
            public virtual string PurchaseDocumentOptions_CurrencyApplicationType_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.CurrencyApplicationType_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_UpdatePriceEvenIfLineIsComponent {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.UpdatePriceEvenIfLineIsComponent"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Several deposit- and payment-related flags follow in a row. Each is its own column
            /// and lookup; none of the getters depends on another.
            /// </summary>
            public virtual bool PurchaseDocumentOptions_IsDepositSettlementAutomaticGeneration {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.IsDepositSettlementAutomaticGeneration"], typeof(bool), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_DisplaySettlementForDeposit {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.DisplaySettlementForDeposit"], typeof(bool), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_MustDisplayCreatedPaymentMessage {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.MustDisplayCreatedPaymentMessage"], typeof(bool), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_DisplayDepositCreditMemoWarning {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.DisplayDepositCreditMemoWarning"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The ExceedAmountAdvancedControl block holds four byte-and-label pairs followed by
            /// two decimals. All are keyed one dotted level deeper than the surrounding purchase
            /// members, and the property names flatten that extra level into one more underscore.
            /// </summary>
            public virtual byte PurchaseDocumentOptions_ExceedAmountAdvancedControl_CurrentAmountToCompare {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.CurrentAmountToCompare"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// This label's key combines the nested path with the _displayValue suffix. Its name
            /// mixes underscores that stand for dots with the one that belongs to the key, as in
            /// the earlier label members.
            /// </summary>
            public virtual string PurchaseDocumentOptions_ExceedAmountAdvancedControl_CurrentAmountToCompare_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.CurrentAmountToCompare_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual byte PurchaseDocumentOptions_ExceedAmountAdvancedControl_ExtendedCurrentAmountCalculation {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.ExtendedCurrentAmountCalculation"], typeof(byte), true)));
                }
            }
            
            public virtual string PurchaseDocumentOptions_ExceedAmountAdvancedControl_ExtendedCurrentAmountCalculation_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.ExtendedCurrentAmountCalculation_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Same byte pattern as the other coded members in this block. Only a boxed byte
            /// survives the cast, and the label comes from the member that follows.
            /// </summary>
            public virtual byte PurchaseDocumentOptions_ExceedAmountAdvancedControl_WarnFromDocument {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.WarnFromDocument"], typeof(byte), true)));
                }
            }
            
            public virtual string PurchaseDocumentOptions_ExceedAmountAdvancedControl_WarnFromDocument_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.WarnFromDocument_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual byte PurchaseDocumentOptions_ExceedAmountAdvancedControl_AmountControlEvent {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.AmountControlEvent"], typeof(byte), true)));
                }
            }
            
            public virtual string PurchaseDocumentOptions_ExceedAmountAdvancedControl_AmountControlEvent_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.AmountControlEvent_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Last of the four coded pairs in this block. The two members after it switch to
            /// decimal, so their casts accept only boxed decimals.
            /// </summary>
            public virtual byte PurchaseDocumentOptions_ExceedAmountAdvancedControl_ActionOnAmountExceeded {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.ActionOnAmountExceeded"], typeof(byte), true)));
                }
            }
            
            public virtual string PurchaseDocumentOptions_ExceedAmountAdvancedControl_ActionOnAmountExceeded_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.ActionOnAmountExceeded_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The two decimal thresholds in this block are read independently. No code here
            /// compares them or checks a range, so this class does not enforce any ordering between
            /// them.
            /// </summary>
            public virtual decimal PurchaseDocumentOptions_ExceedAmountAdvancedControl_ThresholdBeforeExceedAmount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.ThresholdBeforeExceedAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PurchaseDocumentOptions_ExceedAmountAdvancedControl_DocumentAmountBeforeBlockDocument {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.DocumentAmountBeforeBlockDocument"], typeof(decimal), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_AutomaticPointingForInvoiceTransfer {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.AutomaticPointingForInvoiceTransfer"], typeof(bool), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_IncludeEcoTaxToDueAmount {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.IncludeEcoTaxToDueAmount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Coded member for the default delivery address type, followed by its label. The byte
            /// code is returned exactly as converted, with no range check in this class.
            /// </summary>
            public virtual byte PurchaseDocumentOptions_DefaultDeliveryAddressType {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.DefaultDeliveryAddressType"], typeof(byte), true)));
                }
            }
            
            public virtual string PurchaseDocumentOptions_DefaultDeliveryAddressType_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.DefaultDeliveryAddressType_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_IsDepositInvoiceWithoutVat {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.IsDepositInvoiceWithoutVat"], typeof(bool), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_ShippingNotSubjectToFinancialDiscount {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.ShippingNotSubjectToFinancialDiscount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Two related flags about deal identifiers come next. Each reads its own column, and
            /// neither getter consults the other.
            /// </summary>
            public virtual bool PurchaseDocumentOptions_MustCopyDealIdDuringReplenishment {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.MustCopyDealIdDuringReplenishment"], typeof(bool), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_DoNotCompleteLineWithDifferentDealId {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.DoNotCompleteLineWithDifferentDealId"], typeof(bool), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_UseItemExistWarning {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.UseItemExistWarning"], typeof(bool), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_AllowNewItem {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.AllowNewItem"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Purchase counterpart of the sale LineDescriptionChoice pair. The key differs only in
            /// its leading section, so the two sections can hold different codes.
            /// </summary>
            public virtual byte PurchaseDocumentOptions_LineDescriptionChoice {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.LineDescriptionChoice"], typeof(byte), true)));
                }
            }
            
            public virtual string PurchaseDocumentOptions_LineDescriptionChoice_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.LineDescriptionChoice_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_UpdateDocumentNextIdOnAssorting {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.UpdateDocumentNextIdOnAssorting"], typeof(bool), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_AllowQuantityProgramOnReturnDocument {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.AllowQuantityProgramOnReturnDocument"], typeof(bool), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_AllowPriceProgramOnReturnDocument {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.AllowPriceProgramOnReturnDocument"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Purchase mail flag for associated files. It sits apart from the SmsOptions group,
            /// and its key uses the MailOptions path like its sale counterpart.
            /// </summary>
            public virtual bool PurchaseDocumentOptions_MailOptions_SendAssociatedFiles {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.MailOptions.SendAssociatedFiles"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// DealOptions repeats the ten-state layout used for purchase quotes, under its own
            /// top-level key. The two runs share member suffixes but read different columns.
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
            /// Int code, like the purchase quote AcceptState, so only a boxed int passes the cast.
            /// Its label follows as a separate string member.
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
            /// Settlement options start here, beginning with plain strings. These come back null
            /// without throwing when ChangeType yields null.
            /// </summary>
            public virtual string SettlementOptions_DefaultPaymentMode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.DefaultPaymentMode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The name spells Defaultbank with a lowercase b, unlike DefaultPaymentMode beside it.
            /// It mirrors its key literal exactly, as every member here does.
            /// </summary>
            public virtual string SettlementOptions_Defaultbank {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.Defaultbank"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Two folder strings follow. This class returns them as text only and does not check
            /// that they name a folder.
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
            
            /// <summary>
            /// Three int day counts follow. No check orders the first, second and third counts
            /// against each other, so a report gets the three values exactly as converted.
            /// </summary>
            public virtual int SettlementOptions_DayNumberToFirstReminder {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.DayNumberToFirstReminder"], typeof(int), true)));
                }
            }
            
            public virtual int SettlementOptions_DayNumberToSecondReminder {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.DayNumberToSecondReminder"], typeof(int), true)));
                }
            }
            
            public virtual int SettlementOptions_DayNumberToThirdReminder {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.DayNumberToThirdReminder"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// System.Guid is a struct, so this getter follows the same unboxing rule as the bool
            /// and numeric members: only a boxed Guid passes the cast. The readable name for the
            /// selected report comes from the _displayValue member that follows, through a separate
            /// lookup.
            /// </summary>
            public virtual System.Guid SettlementOptions_SelectedReminderLetterReport {
                get {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.SelectedReminderLetterReport"], typeof(System.Guid), true)));
                }
            }
            
            public virtual string SettlementOptions_SelectedReminderLetterReport_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.SelectedReminderLetterReport_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Second Guid-and-label pair, with the same cast rule as the member above. The two
            /// Guids are read independently, and nothing here requires them to differ.
            /// </summary>
            public virtual System.Guid SettlementOptions_SelectedReminderPhoneReport {
                get {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.SelectedReminderPhoneReport"], typeof(System.Guid), true)));
                }
            }
            
            public virtual string SettlementOptions_SelectedReminderPhoneReport_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.SelectedReminderPhoneReport_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Last member: a bool flag under SettlementOptions. Like every other getter here, it
            /// performs a fresh lookup and conversion each time it is read.
            /// </summary>
            public virtual bool SettlementOptions_DisplayMessageOnEmptyAccountDetailCountryIsoCode {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.DisplayMessageOnEmptyAccountDetailCountryIsoCode"], typeof(bool), true)));
                }
            }
        }
    }
}
