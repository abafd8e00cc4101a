/*
 * Exposes the columns of one options table as typed, read-only properties on a report data source,
 * so report code can read accounting, sale and purchase document, deal, settlement, stock, price
 * list, storehouse, OLAP and e-commerce settings by name. Every getter follows the same path. The
 * data source indexer fetches the value stored under a dotted column key for the row the source is
 * on, Stimulsoft's StiReport.ChangeType converts it to the target type with its last argument set
 * to true, and the result is cast to the property type. The class declares no fields, so the
 * getters share only the data source they index, and any of them can be called in any order.
 */
namespace Reports {
    public partial class Report : EBP.Framework.Windows.Report.BandReport {
        
        public partial class InvoicingOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// Each property name is its column key with every dot replaced by an underscore. The
            /// name and the key are linked only by the string literal in the getter, so renaming a
            /// column means editing that literal. The property name can stay the same, but
            /// expressions that call the property by name must then be updated too.
            /// </summary>
            public virtual string AccountOptions_StockVariationCaption {
                get {
                    // ChangeType returns object, and the outer string cast succeeds for a string
                    // or a null reference. If the conversion ever yields another type, the cast
                    // throws InvalidCastException, so every string getter here depends on
                    // ChangeType handing back a string.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.StockVariationCaption"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// For value-type properties such as this bool, the cast after ChangeType is an
            /// unboxing. A null result throws NullReferenceException, and a boxed value of another
            /// type, such as an int holding 1, throws InvalidCastException. The getter returns only
            /// when the conversion produces a boxed bool.
            /// </summary>
            public virtual bool AccountOptions_CheckClosedAccountingYear {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CheckClosedAccountingYear"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The folder text is returned exactly as converted. No path checks, trimming or
            /// existence tests happen in this getter, so any such handling is up to the caller.
            /// </summary>
            public virtual string AccountOptions_OpenLineDestinationFolder {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.OpenLineDestinationFolder"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The numeric code and its _displayValue text come from two separate columns. Neither
            /// getter derives one from the other, so a report that shows the text next to the code
            /// relies on the table filling both columns consistently.
            /// </summary>
            public virtual byte AccountOptions_AccountingTransferType {
                get {
                    // Unboxing to byte needs ChangeType to return exactly a boxed byte. A boxed
                    // int holding 2, for example, would not unbox to byte and would throw, even
                    // though 2 fits in a byte.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AccountingTransferType"], typeof(byte), true)));
                }
            }
            
            public virtual string AccountOptions_AccountingTransferType_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AccountingTransferType_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The sale and purchase discount accounts are two independent columns. Nothing here
            /// compares them or falls back from one to the other when a value is empty.
            /// </summary>
            public virtual string AccountOptions_SaleFinancialDiscountAccount {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SaleFinancialDiscountAccount"], typeof(string), true)));
                }
            }
            
            public virtual string AccountOptions_PurchaseFinancialDiscountAccount {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.PurchaseFinancialDiscountAccount"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The bool flag and the decimal and account getters after it are tied together only by
            /// their names. Each is read on its own whatever the others hold, so any rule such as
            /// "use the gap only when the flag is true" must be written by the caller.
            /// </summary>
            public virtual bool AccountOptions_AllowUnbalancedEntriesTransfer {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AllowUnbalancedEntriesTransfer"], typeof(bool), true)));
                }
            }
            
            public virtual decimal AccountOptions_AllowedMaximumGapForUnbalancedEntry {
                get {
                    // Decimal keeps stored digits exactly, so a gap of 0.01 comes back as 0.01
                    // rather than a binary approximation. This holds only if ChangeType returns a
                    // boxed decimal; otherwise the unboxing throws.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AllowedMaximumGapForUnbalancedEntry"], typeof(decimal), true)));
                }
            }
            
            public virtual string AccountOptions_UnbalancedEntryAccount {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.UnbalancedEntryAccount"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The day count is read as an int and returned as is. The getter neither rejects
            /// negative values nor adds the count to any date, so 30 comes back as 30 and any
            /// validity date must be computed elsewhere.
            /// </summary>
            public virtual int SaleDocumentOptions_QuoteValidityDayNumber {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.QuoteValidityDayNumber"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// The SaleDocumentOptions columns start here. Nested groups such as QuoteOptions and
            /// SmsOptions add another dotted segment to the key, which appears as a second
            /// underscore in the property name.
            /// </summary>
            public virtual bool SaleDocumentOptions_DisplaySettlementForDeposit {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.DisplaySettlementForDeposit"], typeof(bool), true)));
                }
            }
            
            public virtual bool SaleDocumentOptions_UseItemVat {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.UseItemVat"], typeof(bool), true)));
                }
            }
            
            public virtual bool SaleDocumentOptions_UseItemExistWarning {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.UseItemExistWarning"], typeof(bool), true)));
                }
            }
            
            public virtual bool SaleDocumentOptions_CheckItemStock {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.CheckItemStock"], typeof(bool), true)));
                }
            }
            
            public virtual bool SaleDocumentOptions_MustDisplayCreatedPaymentMessage {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.MustDisplayCreatedPaymentMessage"], typeof(bool), true)));
                }
            }
            
            public virtual bool SaleDocumentOptions_MustDisplayDepositSalesCreditMemoMessage {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.MustDisplayDepositSalesCreditMemoMessage"], typeof(bool), true)));
                }
            }
            
            public virtual bool SaleDocumentOptions_DisplayDepositSalesCreditMemoWarning {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.DisplayDepositSalesCreditMemoWarning"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This getter returns only the flag and does no arithmetic on any amount. Reading it
            /// changes nothing about the due amount unless the calling code acts on the value.
            /// </summary>
            public virtual bool SaleDocumentOptions_IncludeEcoTaxToDueAmount {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.IncludeEcoTaxToDueAmount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The mentions text and the Clear variant below are read from two different columns.
            /// Neither is computed from the other here, so changing one column leaves the other
            /// getter's result untouched.
            /// </summary>
            public virtual string SaleDocumentOptions_QuoteOptions_FootObligatoryMentions {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.QuoteOptions.FootObligatoryMentions"], typeof(string), true)));
                }
            }
            
            public virtual string SaleDocumentOptions_QuoteOptions_FootObligatoryMentionsClear {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.QuoteOptions.FootObligatoryMentionsClear"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The quote states are ten separate columns, State1 through State10, rather than a
            /// collection. Code that wants every state must call each getter in turn, and adding an
            /// eleventh state means adding both a column and a matching property.
            /// </summary>
            public virtual string SaleDocumentOptions_QuoteOptions_State1 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.QuoteOptions.State1"], typeof(string), true)));
                }
            }
            
            public virtual string SaleDocumentOptions_QuoteOptions_State2 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.QuoteOptions.State2"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Each State getter reads only its own column. An empty or null state text in one
            /// position does not shift the numbering of the others, so State4 always reads the
            /// State4 column.
            /// </summary>
            public virtual string SaleDocumentOptions_QuoteOptions_State3 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.QuoteOptions.State3"], typeof(string), true)));
                }
            }
            
            public virtual string SaleDocumentOptions_QuoteOptions_State4 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.QuoteOptions.State4"], typeof(string), true)));
                }
            }
            
            public virtual string SaleDocumentOptions_QuoteOptions_State5 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.QuoteOptions.State5"], typeof(string), true)));
                }
            }
            
            public virtual string SaleDocumentOptions_QuoteOptions_State6 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.QuoteOptions.State6"], typeof(string), true)));
                }
            }
            
            public virtual string SaleDocumentOptions_QuoteOptions_State7 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.QuoteOptions.State7"], typeof(string), true)));
                }
            }
            
            public virtual string SaleDocumentOptions_QuoteOptions_State8 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.QuoteOptions.State8"], typeof(string), true)));
                }
            }
            
            public virtual string SaleDocumentOptions_QuoteOptions_State9 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.QuoteOptions.State9"], typeof(string), true)));
                }
            }
            
            public virtual string SaleDocumentOptions_QuoteOptions_State10 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.QuoteOptions.State10"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// AcceptState is read as an int. No getter links its number to the State1 to State10
            /// properties, so turning the number into one of those texts is left to the caller.
            /// </summary>
            public virtual int SaleDocumentOptions_QuoteOptions_AcceptState {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.QuoteOptions.AcceptState"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// The display text for AcceptState comes from its own column and is not looked up from
            /// the int above. The two can disagree if the table holds inconsistent values.
            /// </summary>
            public virtual string SaleDocumentOptions_QuoteOptions_AcceptState_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.QuoteOptions.AcceptState_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The invoice mentions repeat the quote-mention layout under InvoiceOptions. They are
            /// distinct columns, so the quote and invoice texts are independent of each other.
            /// </summary>
            public virtual string SaleDocumentOptions_InvoiceOptions_FootObligatoryMentions {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.InvoiceOptions.FootObligatoryMentions"], typeof(string), true)));
                }
            }
            
            public virtual string SaleDocumentOptions_InvoiceOptions_FootObligatoryMentionsClear {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.InvoiceOptions.FootObligatoryMentionsClear"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Each document conversion in SmsOptions has a bool flag followed by a text column.
            /// The pairs are read independently, so the text getter returns its value even when the
            /// matching flag is false.
            /// </summary>
            public virtual bool SaleDocumentOptions_SmsOptions_SendSmsOnQuoteToOrder {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.SendSmsOnQuoteToOrder"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The standard text is returned as converted. No placeholder substitution, length
            /// check or message formatting happens in this getter.
            /// </summary>
            public virtual string SaleDocumentOptions_SmsOptions_QuoteToOrderStandardText {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.QuoteToOrderStandardText"], typeof(string), true)));
                }
            }
            
            public virtual bool SaleDocumentOptions_SmsOptions_SendSmsOnQuoteToDeliveryOrder {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.SendSmsOnQuoteToDeliveryOrder"], typeof(bool), true)));
                }
            }
            
            public virtual string SaleDocumentOptions_SmsOptions_QuoteToDeliveryOrderStandardText {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.QuoteToDeliveryOrderStandardText"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The quote-to-invoice pair follows the same flag-then-text layout as the other sale
            /// conversions. Only the key segment naming the conversion differs.
            /// </summary>
            public virtual bool SaleDocumentOptions_SmsOptions_SendSmsOnQuoteToInvoice {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.SendSmsOnQuoteToInvoice"], typeof(bool), true)));
                }
            }
            
            public virtual string SaleDocumentOptions_SmsOptions_QuoteToInvoiceStandardText {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.QuoteToInvoiceStandardText"], typeof(string), true)));
                }
            }
            
            public virtual bool SaleDocumentOptions_SmsOptions_SendSmsOnOrderToDeliveryOrder {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.SendSmsOnOrderToDeliveryOrder"], typeof(bool), true)));
                }
            }
            
            public virtual string SaleDocumentOptions_SmsOptions_OrderToDeliveryOrderStandardText {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.OrderToDeliveryOrderStandardText"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The order-to-invoice flag is a separate column from the quote-to-invoice flag above.
            /// Enabling one does not affect what the other getter returns.
            /// </summary>
            public virtual bool SaleDocumentOptions_SmsOptions_SendSmsOnOrderToInvoice {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.SendSmsOnOrderToInvoice"], typeof(bool), true)));
                }
            }
            
            public virtual string SaleDocumentOptions_SmsOptions_OrderToInvoiceStandardText {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.OrderToInvoiceStandardText"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This is the last sale SmsOptions pair. The delivery-order-to-invoice flag and its
            /// text below are read independently, like the pairs before them.
            /// </summary>
            public virtual bool SaleDocumentOptions_SmsOptions_SendSmsOnDeliveryOrderToInvoice {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.SendSmsOnDeliveryOrderToInvoice"], typeof(bool), true)));
                }
            }
            
            public virtual string SaleDocumentOptions_SmsOptions_DeliveryOrderToInvoiceStandardText {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.DeliveryOrderToInvoiceStandardText"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The purchase SmsOptions mirror the sale ones but use ReceiptOrder where the sale
            /// side uses DeliveryOrder. They are distinct columns under the PurchaseDocumentOptions
            /// prefix, so a sale flag has no bearing on these getters.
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
            
            public virtual bool PurchaseDocumentOptions_SmsOptions_SendSmsOnQuoteToReceiptOrder {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.SendSmsOnQuoteToReceiptOrder"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The quote-to-receipt-order text is read even when the flag above is false. Deciding
            /// whether to use the text is left to the caller.
            /// </summary>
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
            
            /// <summary>
            /// This is the last purchase conversion pair, and it has the same independent flag and
            /// text reading as the sale side.
            /// </summary>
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
            /// The deal states repeat the quote-state layout under the DealOptions prefix: ten
            /// separate columns plus AcceptState. The two sets share no storage, so a quote State3
            /// text and a deal State3 text can differ.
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
            /// This is an int unboxing, like the quote AcceptState. A null or non-int conversion
            /// result throws, and the number is not checked against the range of the ten state
            /// getters.
            /// </summary>
            public virtual int DealOptions_AcceptState {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["DealOptions.AcceptState"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// The deal AcceptState display text is read from its own column, independent of the
            /// int above and of the quote AcceptState display text.
            /// </summary>
            public virtual string DealOptions_AcceptState_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DealOptions.AcceptState_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The SettlementOptions columns start here. The payment mode and bank come back as
            /// strings, with no lookup of any payment mode or bank record inside these getters.
            /// </summary>
            public virtual string SettlementOptions_DefaultPaymentMode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.DefaultPaymentMode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The property name keeps the lowercase b of its key. Because C# is case-sensitive,
            /// expressions that call it must spell it SettlementOptions_Defaultbank.
            /// </summary>
            public virtual string SettlementOptions_Defaultbank {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.Defaultbank"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The folder path is returned as text. No check that the folder exists is made here.
            /// </summary>
            public virtual string SettlementOptions_CfonbDefaultFolder {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.CfonbDefaultFolder"], typeof(string), true)));
                }
            }
            
            public virtual bool SettlementOptions_DisplayNullBankinformation {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.DisplayNullBankinformation"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The three reminder day counts are independent int columns. Nothing checks that the
            /// second exceeds the first or the third exceeds the second, so stored values such as
            /// 10, 5 and 20 come back unchanged in that order.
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
            /// Guid is a value type, so a null or non-Guid conversion result makes the unboxing
            /// throw. The display text below comes from its own column and is not resolved from
            /// this identifier.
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
            /// The phone-reminder identifier and its display text follow the same pattern as the
            /// letter-reminder pair. These are separate columns with no lookup between them.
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
            /// The flag is returned on its own. No country code is inspected and no message is
            /// shown by this getter.
            /// </summary>
            public virtual bool SettlementOptions_DisplayMessageOnEmptyAccountDetailCountryIsoCode {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.DisplayMessageOnEmptyAccountDetailCountryIsoCode"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The stock document captions are five separate string columns, Caption1 through
            /// Caption5. As with the state texts, there is no collection to iterate, so each
            /// caption must be read through its own property.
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
            /// The PriceListOptions columns start here. The best-price flag is independent of the
            /// ordered use codes below, and none of these getters consult it.
            /// </summary>
            public virtual bool PriceListOptions_UseBestPriceListForCustomer {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.UseBestPriceListForCustomer"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The price list type code and its display text form one byte-and-text pair. Each is
            /// read from its own column, and the byte unboxing throws unless ChangeType returns a
            /// boxed byte.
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
            /// FirstUse through FifthUse are five byte columns, each with its own display-text
            /// column. Their order exists only in the names, and the getters do not check that the
            /// five codes differ from one another.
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
            
            /// <summary>
            /// The third use pair has the same layout as the first two. A code and its text are
            /// read independently, so the text shown can differ from what the code would imply if
            /// the table is inconsistent.
            /// </summary>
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
            
            /// <summary>
            /// FifthUse is the last of the five ordered codes. No sixth position exists in this
            /// class, so a longer order would need new columns and properties.
            /// </summary>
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
            
            /// <summary>
            /// The default storehouse identifier is unboxed from the converted value. A null or
            /// non-Guid result throws, and no storehouse record is fetched here.
            /// </summary>
            public virtual System.Guid StorehouseOptions_DefaultStorehouseId {
                get {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["StorehouseOptions.DefaultStorehouseId"], typeof(System.Guid), true)));
                }
            }
            
            public virtual bool StorehouseOptions_StockItemShowDetailActive {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["StorehouseOptions.StockItemShowDetailActive"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The OlapOptions connection settings are returned as plain strings. These getters
            /// open no connection and do not check the server, database or cube names.
            /// </summary>
            public virtual string OlapOptions_ServerName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.ServerName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The authentication type is a byte code paired with a separate display-text column,
            /// like the other code-and-text pairs in this class.
            /// </summary>
            public virtual byte OlapOptions_AuthenticationType {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.AuthenticationType"], typeof(byte), true)));
                }
            }
            
            public virtual string OlapOptions_AuthenticationType_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.AuthenticationType_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual string OlapOptions_DatabaseName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.DatabaseName"], typeof(string), true)));
                }
            }
            
            public virtual string OlapOptions_CubeName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.CubeName"], typeof(string), true)));
                }
            }
            
            public virtual string OlapOptions_UserName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.UserName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The password and encrypted password are read from two separate columns. Neither
            /// getter encrypts or decrypts anything, so one value is never produced from the other
            /// here.
            /// </summary>
            public virtual string OlapOptions_Password {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.Password"], typeof(string), true)));
                }
            }
            
            public virtual string OlapOptions_EncryptedPassword {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.EncryptedPassword"], typeof(string), true)));
                }
            }
            
            public virtual string OlapOptions_DomainName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.DomainName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The EcommerceOptions keys have a nested third segment. The enabled flag is not
            /// consulted by the other getters in this group, which return their strings whether it
            /// is true or false.
            /// </summary>
            public virtual bool EcommerceOptions_Oxatis_OxatisEnabled {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.OxatisEnabled"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The authentication token is returned as a string exactly as converted, with no
            /// formatting or checks applied.
            /// </summary>
            public virtual string EcommerceOptions_Oxatis_AuthenticationToken {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.AuthenticationToken"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The root, product, image, user and order paths are separate strings. No getter joins
            /// RootPath with any of the others, so combining them into a full path is left to the
            /// caller.
            /// </summary>
            public virtual string EcommerceOptions_Oxatis_RootPath {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.RootPath"], typeof(string), true)));
                }
            }
            
            public virtual string EcommerceOptions_Oxatis_ProductPath {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.ProductPath"], typeof(string), true)));
                }
            }
            
            public virtual string EcommerceOptions_Oxatis_ImagePath {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.ImagePath"], typeof(string), true)));
                }
            }
            
            public virtual string EcommerceOptions_Oxatis_UserPath {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.UserPath"], typeof(string), true)));
                }
            }
            
            public virtual string EcommerceOptions_Oxatis_OrderPath {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.OrderPath"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The site address is returned as a string rather than a System.Uri, so no parsing or
            /// format check happens when it is read.
            /// </summary>
            public virtual string EcommerceOptions_Oxatis_WebSiteUri {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.WebSiteUri"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This last getter, like every other one in the class, reads one column of the data
            /// source's current row, converts it with ChangeType and casts the result, with no
            /// caching between calls.
            /// </summary>
            public virtual string EcommerceOptions_Oxatis_AdministratorWebSite {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.AdministratorWebSite"], typeof(string), true)));
                }
            }
        }
    }
}
