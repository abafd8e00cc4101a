/*
 * Gives report expressions typed, read-only access to the columns of an options table, through a
 * Stimulsoft data source nested in the Facture_simple band report. Each property asks the
 * inherited indexer for one column by a dotted path such as AccountOptions.AccountingPeriod1.From.
 * It passes that value to StiReport.ChangeType with the target type and true, then casts the
 * result to the declared type. A property's name is its path with every dot replaced by an
 * underscore, so a report field and its column map one to one. Nothing is cached or shared, so the
 * getters can be read in any order and any number of times.
 */
#region using
using System;
using System.Data.Common;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using EBP.Framework.Windows.Report;
using EBP.Invoicing.Module;
using EBP.Framework.Windows;
using EBP.Framework;
#endregion

namespace Reports
{
    public partial class Facture_simple : EBP.Framework.Windows.Report.BandReport
    {
        public partial class InvoicingOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// This string getter sets the pattern for every string property here: index by the
            /// full dotted path, convert to string, cast. If ChangeType returns null, the (string)
            /// cast passes the null through without throwing, unlike the value-type getters below.
            /// Because every getter is virtual, a derived source can override one getter without
            /// changing the name that report expressions use.
            /// </summary>
            public virtual string AccountOptions_DailyJournal { get { return (string)StiReport.ChangeType(this["AccountOptions.DailyJournal"], typeof(string), true); } }
            /// <summary>
            /// The (byte) cast is an unboxing, so it succeeds only when ChangeType returns a boxed
            /// byte. A boxed int holding 3 would throw InvalidCastException, and null would throw
            /// as well. This getter therefore relies on ChangeType producing exactly typeof(byte),
            /// which limits the value to 0 through 255.
            /// </summary>
            public virtual byte AccountOptions_TransferMethod { get { return (byte)StiReport.ChangeType(this["AccountOptions.TransferMethod"], typeof(byte), true); } }
            /// <summary>
            /// This companion text column is read under the same path plus the _displayValue
            /// suffix. The code column and the text column are fetched separately, and nothing here
            /// checks that they agree.
            /// </summary>
            public virtual string AccountOptions_TransferMethod_displayValue { get { return (string)StiReport.ChangeType(this["AccountOptions.TransferMethod_displayValue"], typeof(string), true); } }
            /// <summary>
            /// Four string columns follow, read one after another with the same pattern. Each
            /// getter does its own indexer lookup, so reading all four costs four lookups.
            /// </summary>
            public virtual string AccountOptions_SalesDocumentMacro { get { return (string)StiReport.ChangeType(this["AccountOptions.SalesDocumentMacro"], typeof(string), true); } }
            public virtual string AccountOptions_PurchasesDocumentMacro { get { return (string)StiReport.ChangeType(this["AccountOptions.PurchasesDocumentMacro"], typeof(string), true); } }
            public virtual string AccountOptions_SettlementThirdMacro { get { return (string)StiReport.ChangeType(this["AccountOptions.SettlementThirdMacro"], typeof(string), true); } }
            public virtual string AccountOptions_SettlementBankMacro { get { return (string)StiReport.ChangeType(this["AccountOptions.SettlementBankMacro"], typeof(string), true); } }
            /// <summary>
            /// The (bool) unboxing throws on null, so any expression reading this flag depends on
            /// ChangeType turning the stored value, whatever its form, into a boxed bool.
            /// </summary>
            public virtual bool AccountOptions_UseSettlementReferenceAsEntryCaption { get { return (bool)StiReport.ChangeType(this["AccountOptions.UseSettlementReferenceAsEntryCaption"], typeof(bool), true); } }
            /// <summary>
            /// These two string accounts are independent columns, and neither getter falls back to
            /// the other when its value is empty.
            /// </summary>
            public virtual string AccountOptions_SalesDiscountAccount { get { return (string)StiReport.ChangeType(this["AccountOptions.SalesDiscountAccount"], typeof(string), true); } }
            public virtual string AccountOptions_PurchaseDiscountAccount { get { return (string)StiReport.ChangeType(this["AccountOptions.PurchaseDiscountAccount"], typeof(string), true); } }
            /// <summary>
            /// Three boolean flags follow, each converted and unboxed exactly like the bool getter
            /// above.
            /// </summary>
            public virtual bool AccountOptions_IsSalesDiscountTransfered { get { return (bool)StiReport.ChangeType(this["AccountOptions.IsSalesDiscountTransfered"], typeof(bool), true); } }
            public virtual bool AccountOptions_IsAccountingDocumentValidationUsed { get { return (bool)StiReport.ChangeType(this["AccountOptions.IsAccountingDocumentValidationUsed"], typeof(bool), true); } }
            public virtual bool AccountOptions_DisplayDocumentValidationInformation { get { return (bool)StiReport.ChangeType(this["AccountOptions.DisplayDocumentValidationInformation"], typeof(bool), true); } }
            /// <summary>
            /// This is another byte code paired with a _displayValue string on the next line. The
            /// same exact-type rule for unboxing applies.
            /// </summary>
            public virtual byte AccountOptions_AccountingStockTransferMethod { get { return (byte)StiReport.ChangeType(this["AccountOptions.AccountingStockTransferMethod"], typeof(byte), true); } }
            public virtual string AccountOptions_AccountingStockTransferMethod_displayValue { get { return (string)StiReport.ChangeType(this["AccountOptions.AccountingStockTransferMethod_displayValue"], typeof(string), true); } }
            /// <summary>
            /// Five pairs of string columns follow, one pair each for Merchandise,
            /// ManufacturedProduct, IntermediateProduct, RawMaterial and Packing. Each pair is a
            /// CurrentStockAccount column and a StockVariationAccount column. Every one of the ten
            /// getters reads its own column independently.
            /// </summary>
            public virtual string AccountOptions_MerchandiseCurrentStockAccount { get { return (string)StiReport.ChangeType(this["AccountOptions.MerchandiseCurrentStockAccount"], typeof(string), true); } }
            public virtual string AccountOptions_MerchandiseStockVariationAccount { get { return (string)StiReport.ChangeType(this["AccountOptions.MerchandiseStockVariationAccount"], typeof(string), true); } }
            public virtual string AccountOptions_ManufacturedProductCurrentStockAccount { get { return (string)StiReport.ChangeType(this["AccountOptions.ManufacturedProductCurrentStockAccount"], typeof(string), true); } }
            public virtual string AccountOptions_ManufacturedProductStockVariationAccount { get { return (string)StiReport.ChangeType(this["AccountOptions.ManufacturedProductStockVariationAccount"], typeof(string), true); } }
            public virtual string AccountOptions_IntermediateProductCurrentStockAccount { get { return (string)StiReport.ChangeType(this["AccountOptions.IntermediateProductCurrentStockAccount"], typeof(string), true); } }
            public virtual string AccountOptions_IntermediateProductStockVariationAccount { get { return (string)StiReport.ChangeType(this["AccountOptions.IntermediateProductStockVariationAccount"], typeof(string), true); } }
            public virtual string AccountOptions_RawMaterialCurrentStockAccount { get { return (string)StiReport.ChangeType(this["AccountOptions.RawMaterialCurrentStockAccount"], typeof(string), true); } }
            public virtual string AccountOptions_RawMaterialStockVariationAccount { get { return (string)StiReport.ChangeType(this["AccountOptions.RawMaterialStockVariationAccount"], typeof(string), true); } }
            public virtual string AccountOptions_PackingCurrentStockAccount { get { return (string)StiReport.ChangeType(this["AccountOptions.PackingCurrentStockAccount"], typeof(string), true); } }
            public virtual string AccountOptions_PackingStockVariationAccount { get { return (string)StiReport.ChangeType(this["AccountOptions.PackingStockVariationAccount"], typeof(string), true); } }
            /// <summary>
            /// Three caption strings are read as plain text with no formatting applied here.
            /// </summary>
            public virtual string AccountOptions_InitialStockCaption { get { return (string)StiReport.ChangeType(this["AccountOptions.InitialStockCaption"], typeof(string), true); } }
            public virtual string AccountOptions_FinalStockCaption { get { return (string)StiReport.ChangeType(this["AccountOptions.FinalStockCaption"], typeof(string), true); } }
            public virtual string AccountOptions_StockVariationCaption { get { return (string)StiReport.ChangeType(this["AccountOptions.StockVariationCaption"], typeof(string), true); } }
            /// <summary>
            /// This bool is unboxed the same way as the other flags. A null left unconverted by
            /// ChangeType would throw here.
            /// </summary>
            public virtual bool AccountOptions_CheckClosedAccountingYear { get { return (bool)StiReport.ChangeType(this["AccountOptions.CheckClosedAccountingYear"], typeof(bool), true); } }
            /// <summary>
            /// These two folder paths are returned exactly as converted, with no trimming or
            /// validation.
            /// </summary>
            public virtual string AccountOptions_OpenLineDestinationFolder { get { return (string)StiReport.ChangeType(this["AccountOptions.OpenLineDestinationFolder"], typeof(string), true); } }
            public virtual string AccountOptions_BeOutputFolder { get { return (string)StiReport.ChangeType(this["AccountOptions.BeOutputFolder"], typeof(string), true); } }
            /// <summary>
            /// These are two byte code and _displayValue pairs, BeTransferFormat first and then
            /// AccountingTransferType. They follow the same exact-byte unboxing rule as the first
            /// pair.
            /// </summary>
            public virtual byte AccountOptions_BeTransferFormat { get { return (byte)StiReport.ChangeType(this["AccountOptions.BeTransferFormat"], typeof(byte), true); } }
            public virtual string AccountOptions_BeTransferFormat_displayValue { get { return (string)StiReport.ChangeType(this["AccountOptions.BeTransferFormat_displayValue"], typeof(string), true); } }
            public virtual byte AccountOptions_AccountingTransferType { get { return (byte)StiReport.ChangeType(this["AccountOptions.AccountingTransferType"], typeof(byte), true); } }
            public virtual string AccountOptions_AccountingTransferType_displayValue { get { return (string)StiReport.ChangeType(this["AccountOptions.AccountingTransferType_displayValue"], typeof(string), true); } }
            /// <summary>
            /// These two string account columns are read independently of each other and of the
            /// discount accounts above.
            /// </summary>
            public virtual string AccountOptions_SaleFinancialDiscountAccount { get { return (string)StiReport.ChangeType(this["AccountOptions.SaleFinancialDiscountAccount"], typeof(string), true); } }
            public virtual string AccountOptions_PurchaseFinancialDiscountAccount { get { return (string)StiReport.ChangeType(this["AccountOptions.PurchaseFinancialDiscountAccount"], typeof(string), true); } }
            /// <summary>
            /// This flag and the decimal and string on the next two lines are separate columns. No
            /// getter consults another, so any relation between them is left to the report
            /// expression.
            /// </summary>
            public virtual bool AccountOptions_AllowUnbalancedEntriesTransfer { get { return (bool)StiReport.ChangeType(this["AccountOptions.AllowUnbalancedEntriesTransfer"], typeof(bool), true); } }
            /// <summary>
            /// Unboxing as decimal needs a boxed decimal exactly. A value stored as a double, for
            /// example 0.5, reaches this getter intact only if ChangeType converts it first,
            /// because a boxed double cast to decimal throws.
            /// </summary>
            public virtual decimal AccountOptions_AllowedMaximumGapForUnbalancedEntry { get { return (decimal)StiReport.ChangeType(this["AccountOptions.AllowedMaximumGapForUnbalancedEntry"], typeof(decimal), true); } }
            public virtual string AccountOptions_UnbalancedEntryAccount { get { return (string)StiReport.ChangeType(this["AccountOptions.UnbalancedEntryAccount"], typeof(string), true); } }
            /// <summary>
            /// This byte code is paired with its display string, like the other byte options.
            /// </summary>
            public virtual byte AccountOptions_BankRemittancePieceNumberMode { get { return (byte)StiReport.ChangeType(this["AccountOptions.BankRemittancePieceNumberMode"], typeof(byte), true); } }
            public virtual string AccountOptions_BankRemittancePieceNumberMode_displayValue { get { return (string)StiReport.ChangeType(this["AccountOptions.BankRemittancePieceNumberMode_displayValue"], typeof(string), true); } }
            /// <summary>
            /// This flag and the three account strings after it are read one column each, with no
            /// defaulting.
            /// </summary>
            public virtual bool AccountOptions_IsVatAndReDetailedForPurchases { get { return (bool)StiReport.ChangeType(this["AccountOptions.IsVatAndReDetailedForPurchases"], typeof(bool), true); } }
            public virtual string AccountOptions_PurchaseVatAndReAccount { get { return (string)StiReport.ChangeType(this["AccountOptions.PurchaseVatAndReAccount"], typeof(string), true); } }
            public virtual string AccountOptions_SaleIrpfAccount { get { return (string)StiReport.ChangeType(this["AccountOptions.SaleIrpfAccount"], typeof(string), true); } }
            public virtual string AccountOptions_PurchaseIrpfAccount { get { return (string)StiReport.ChangeType(this["AccountOptions.PurchaseIrpfAccount"], typeof(string), true); } }
            /// <summary>
            /// Three boolean flags use the same conversion and unboxing as every other bool getter
            /// here.
            /// </summary>
            public virtual bool AccountOptions_TransferSaleDocumentUserFields { get { return (bool)StiReport.ChangeType(this["AccountOptions.TransferSaleDocumentUserFields"], typeof(bool), true); } }
            public virtual bool AccountOptions_TransferPurchaseDocumentUserFields { get { return (bool)StiReport.ChangeType(this["AccountOptions.TransferPurchaseDocumentUserFields"], typeof(bool), true); } }
            public virtual bool AccountOptions_UseBillOfExchangeAccountingTransfer { get { return (bool)StiReport.ChangeType(this["AccountOptions.UseBillOfExchangeAccountingTransfer"], typeof(bool), true); } }
            /// <summary>
            /// This flag comes just before three accounting period groups, AccountingPeriod1 to
            /// AccountingPeriod3. Each group is flattened from a three-segment path into From, To,
            /// IsCurrent and PeriodUniqueId properties, so reading one whole period takes four
            /// separate indexer calls.
            /// </summary>
            public virtual bool AccountOptions_IsAccountingPeriodActivated { get { return (bool)StiReport.ChangeType(this["AccountOptions.IsAccountingPeriodActivated"], typeof(bool), true); } }
            /// <summary>
            /// DateTime is a value type, so an empty column left as null by ChangeType would make
            /// this cast throw rather than yield DateTime.MinValue.
            /// </summary>
            public virtual DateTime AccountOptions_AccountingPeriod1_From { get { return (DateTime)StiReport.ChangeType(this["AccountOptions.AccountingPeriod1.From"], typeof(DateTime), true); } }
            /// <summary>
            /// No ordering between From and To is enforced here, and each date is returned as
            /// converted.
            /// </summary>
            public virtual DateTime AccountOptions_AccountingPeriod1_To { get { return (DateTime)StiReport.ChangeType(this["AccountOptions.AccountingPeriod1.To"], typeof(DateTime), true); } }
            /// <summary>
            /// Each period has its own IsCurrent column. Nothing here checks how many of the three
            /// periods report true.
            /// </summary>
            public virtual bool AccountOptions_AccountingPeriod1_IsCurrent { get { return (bool)StiReport.ChangeType(this["AccountOptions.AccountingPeriod1.IsCurrent"], typeof(bool), true); } }
            /// <summary>
            /// Guid is also a value type and is unboxed exactly, so the same null rule as the dates
            /// applies.
            /// </summary>
            public virtual Guid AccountOptions_AccountingPeriod1_PeriodUniqueId { get { return (Guid)StiReport.ChangeType(this["AccountOptions.AccountingPeriod1.PeriodUniqueId"], typeof(Guid), true); } }
            /// <summary>
            /// Period 2 has the same four-field shape as period 1 under the AccountingPeriod2 path.
            /// Only the column names differ.
            /// </summary>
            public virtual DateTime AccountOptions_AccountingPeriod2_From { get { return (DateTime)StiReport.ChangeType(this["AccountOptions.AccountingPeriod2.From"], typeof(DateTime), true); } }
            public virtual DateTime AccountOptions_AccountingPeriod2_To { get { return (DateTime)StiReport.ChangeType(this["AccountOptions.AccountingPeriod2.To"], typeof(DateTime), true); } }
            public virtual bool AccountOptions_AccountingPeriod2_IsCurrent { get { return (bool)StiReport.ChangeType(this["AccountOptions.AccountingPeriod2.IsCurrent"], typeof(bool), true); } }
            public virtual Guid AccountOptions_AccountingPeriod2_PeriodUniqueId { get { return (Guid)StiReport.ChangeType(this["AccountOptions.AccountingPeriod2.PeriodUniqueId"], typeof(Guid), true); } }
            /// <summary>
            /// Period 3 repeats that four-field shape under the AccountingPeriod3 path.
            /// </summary>
            public virtual DateTime AccountOptions_AccountingPeriod3_From { get { return (DateTime)StiReport.ChangeType(this["AccountOptions.AccountingPeriod3.From"], typeof(DateTime), true); } }
            public virtual DateTime AccountOptions_AccountingPeriod3_To { get { return (DateTime)StiReport.ChangeType(this["AccountOptions.AccountingPeriod3.To"], typeof(DateTime), true); } }
            public virtual bool AccountOptions_AccountingPeriod3_IsCurrent { get { return (bool)StiReport.ChangeType(this["AccountOptions.AccountingPeriod3.IsCurrent"], typeof(bool), true); } }
            public virtual Guid AccountOptions_AccountingPeriod3_PeriodUniqueId { get { return (Guid)StiReport.ChangeType(this["AccountOptions.AccountingPeriod3.PeriodUniqueId"], typeof(Guid), true); } }
            /// <summary>
            /// Three boolean flags resume the AccountOptions prefix after the period groups.
            /// </summary>
            public virtual bool AccountOptions_ForceEuroAmountsByCommExpert { get { return (bool)StiReport.ChangeType(this["AccountOptions.ForceEuroAmountsByCommExpert"], typeof(bool), true); } }
            public virtual bool AccountOptions_IsPaymentThirdSettlementAccountingTransferEnabled { get { return (bool)StiReport.ChangeType(this["AccountOptions.IsPaymentThirdSettlementAccountingTransferEnabled"], typeof(bool), true); } }
            public virtual bool AccountOptions_TransferReverseChargeEntryLine { get { return (bool)StiReport.ChangeType(this["AccountOptions.TransferReverseChargeEntryLine"], typeof(bool), true); } }
            /// <summary>
            /// This byte code is paired with its display string on the next line.
            /// </summary>
            public virtual byte AccountOptions_AnalyticAllocationsSource { get { return (byte)StiReport.ChangeType(this["AccountOptions.AnalyticAllocationsSource"], typeof(byte), true); } }
            public virtual string AccountOptions_AnalyticAllocationsSource_displayValue { get { return (string)StiReport.ChangeType(this["AccountOptions.AnalyticAllocationsSource_displayValue"], typeof(string), true); } }
            /// <summary>
            /// This flag is unboxed the same way as the other bool getters.
            /// </summary>
            public virtual bool AccountOptions_CumulateAnalyticAmountsOnSamePlanItem { get { return (bool)StiReport.ChangeType(this["AccountOptions.CumulateAnalyticAmountsOnSamePlanItem"], typeof(bool), true); } }
            /// <summary>
            /// Six journal strings follow, three on the sale side and three on the purchase side.
            /// Each is an independent column with no fallback to DailyJournal.
            /// </summary>
            public virtual string AccountOptions_SaleCreditMemoJournal { get { return (string)StiReport.ChangeType(this["AccountOptions.SaleCreditMemoJournal"], typeof(string), true); } }
            public virtual string AccountOptions_SaleDepositInvoiceJournal { get { return (string)StiReport.ChangeType(this["AccountOptions.SaleDepositInvoiceJournal"], typeof(string), true); } }
            public virtual string AccountOptions_SaleDepositCreditMemoJournal { get { return (string)StiReport.ChangeType(this["AccountOptions.SaleDepositCreditMemoJournal"], typeof(string), true); } }
            public virtual string AccountOptions_PurchaseCreditMemoJournal { get { return (string)StiReport.ChangeType(this["AccountOptions.PurchaseCreditMemoJournal"], typeof(string), true); } }
            public virtual string AccountOptions_PurchaseDepositInvoiceJournal { get { return (string)StiReport.ChangeType(this["AccountOptions.PurchaseDepositInvoiceJournal"], typeof(string), true); } }
            public virtual string AccountOptions_PurchaseDepositCreditMemoJournal { get { return (string)StiReport.ChangeType(this["AccountOptions.PurchaseDepositCreditMemoJournal"], typeof(string), true); } }
            /// <summary>
            /// These are two more byte code and display pairs, one for sales and one for purchases,
            /// read under separate paths.
            /// </summary>
            public virtual byte AccountOptions_SaleNomenclatureTransferType { get { return (byte)StiReport.ChangeType(this["AccountOptions.SaleNomenclatureTransferType"], typeof(byte), true); } }
            public virtual string AccountOptions_SaleNomenclatureTransferType_displayValue { get { return (string)StiReport.ChangeType(this["AccountOptions.SaleNomenclatureTransferType_displayValue"], typeof(string), true); } }
            public virtual byte AccountOptions_PurchaseNomenclatureTransferType { get { return (byte)StiReport.ChangeType(this["AccountOptions.PurchaseNomenclatureTransferType"], typeof(byte), true); } }
            public virtual string AccountOptions_PurchaseNomenclatureTransferType_displayValue { get { return (string)StiReport.ChangeType(this["AccountOptions.PurchaseNomenclatureTransferType_displayValue"], typeof(string), true); } }
            /// <summary>
            /// This flag and the two account strings after it are separate columns, read without
            /// any dependence on one another.
            /// </summary>
            public virtual bool AccountOptions_IsUnpaidAccountingTransferEnabled { get { return (bool)StiReport.ChangeType(this["AccountOptions.IsUnpaidAccountingTransferEnabled"], typeof(bool), true); } }
            public virtual string AccountOptions_DoubtfulCommitmentAccount { get { return (string)StiReport.ChangeType(this["AccountOptions.DoubtfulCommitmentAccount"], typeof(string), true); } }
            public virtual string AccountOptions_UnpaidSettlementBankChargesAccount { get { return (string)StiReport.ChangeType(this["AccountOptions.UnpaidSettlementBankChargesAccount"], typeof(string), true); } }
            /// <summary>
            /// From here on, the paths switch from the AccountOptions prefix to
            /// SaleDocumentOptions. This int getter unboxes exactly Int32, so a boxed long or short
            /// from the table must be converted by ChangeType before the cast.
            /// </summary>
            public virtual int SaleDocumentOptions_QuoteValidityDayNumber { get { return (int)StiReport.ChangeType(this["SaleDocumentOptions.QuoteValidityDayNumber"], typeof(int), true); } }
            /// <summary>
            /// Ten boolean flags follow, each a direct conversion of one column, with no dependence
            /// between them.
            /// </summary>
            public virtual bool SaleDocumentOptions_DisplaySettlementForDeposit { get { return (bool)StiReport.ChangeType(this["SaleDocumentOptions.DisplaySettlementForDeposit"], typeof(bool), true); } }
            public virtual bool SaleDocumentOptions_UseItemVat { get { return (bool)StiReport.ChangeType(this["SaleDocumentOptions.UseItemVat"], typeof(bool), true); } }
            public virtual bool SaleDocumentOptions_UseItemExistWarning { get { return (bool)StiReport.ChangeType(this["SaleDocumentOptions.UseItemExistWarning"], typeof(bool), true); } }
            public virtual bool SaleDocumentOptions_AllowNewItem { get { return (bool)StiReport.ChangeType(this["SaleDocumentOptions.AllowNewItem"], typeof(bool), true); } }
            public virtual bool SaleDocumentOptions_CheckItemStock { get { return (bool)StiReport.ChangeType(this["SaleDocumentOptions.CheckItemStock"], typeof(bool), true); } }
            public virtual bool SaleDocumentOptions_MustDisplayCreatedPaymentMessage { get { return (bool)StiReport.ChangeType(this["SaleDocumentOptions.MustDisplayCreatedPaymentMessage"], typeof(bool), true); } }
            public virtual bool SaleDocumentOptions_MustDisplayDepositSalesCreditMemoMessage { get { return (bool)StiReport.ChangeType(this["SaleDocumentOptions.MustDisplayDepositSalesCreditMemoMessage"], typeof(bool), true); } }
            public virtual bool SaleDocumentOptions_DisplayDepositSalesCreditMemoWarning { get { return (bool)StiReport.ChangeType(this["SaleDocumentOptions.DisplayDepositSalesCreditMemoWarning"], typeof(bool), true); } }
            public virtual bool SaleDocumentOptions_IncludeEcoTaxToDueAmount { get { return (bool)StiReport.ChangeType(this["SaleDocumentOptions.IncludeEcoTaxToDueAmount"], typeof(bool), true); } }
            public virtual bool SaleDocumentOptions_PriorityForCustomerCommercial { get { return (bool)StiReport.ChangeType(this["SaleDocumentOptions.PriorityForCustomerCommercial"], typeof(bool), true); } }
            /// <summary>
            /// This path has three segments, SaleDocumentOptions, QuoteOptions and
            /// FootObligatoryMentions, which become two underscores in the property name. The Clear
            /// column beside it is a separate string read the same way.
            /// </summary>
            public virtual string SaleDocumentOptions_QuoteOptions_FootObligatoryMentions { get { return (string)StiReport.ChangeType(this["SaleDocumentOptions.QuoteOptions.FootObligatoryMentions"], typeof(string), true); } }
            public virtual string SaleDocumentOptions_QuoteOptions_FootObligatoryMentionsClear { get { return (string)StiReport.ChangeType(this["SaleDocumentOptions.QuoteOptions.FootObligatoryMentionsClear"], typeof(string), true); } }
            /// <summary>
            /// These are the matching pair under InvoiceOptions. Quote and invoice texts live in
            /// different columns and are never merged here.
            /// </summary>
            public virtual string SaleDocumentOptions_InvoiceOptions_FootObligatoryMentions { get { return (string)StiReport.ChangeType(this["SaleDocumentOptions.InvoiceOptions.FootObligatoryMentions"], typeof(string), true); } }
            public virtual string SaleDocumentOptions_InvoiceOptions_FootObligatoryMentionsClear { get { return (string)StiReport.ChangeType(this["SaleDocumentOptions.InvoiceOptions.FootObligatoryMentionsClear"], typeof(string), true); } }
            /// <summary>
            /// Seven bool and string pairs follow under SmsOptions, each pairing a SendSmsOn flag
            /// with its StandardText. The getters do not link a flag to its text, so a report that
            /// should print the text only when the flag is set must test the flag itself.
            /// </summary>
            public virtual bool SaleDocumentOptions_SmsOptions_SendSmsOnQuoteToOrder { get { return (bool)StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.SendSmsOnQuoteToOrder"], typeof(bool), true); } }
            public virtual string SaleDocumentOptions_SmsOptions_QuoteToOrderStandardText { get { return (string)StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.QuoteToOrderStandardText"], typeof(string), true); } }
            /// <summary>
            /// This is the second SmsOptions pair, read the same way.
            /// </summary>
            public virtual bool SaleDocumentOptions_SmsOptions_SendSmsOnQuoteToDeliveryOrder { get { return (bool)StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.SendSmsOnQuoteToDeliveryOrder"], typeof(bool), true); } }
            public virtual string SaleDocumentOptions_SmsOptions_QuoteToDeliveryOrderStandardText { get { return (string)StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.QuoteToDeliveryOrderStandardText"], typeof(string), true); } }
            /// <summary>
            /// This is the third SmsOptions pair, read the same way.
            /// </summary>
            public virtual bool SaleDocumentOptions_SmsOptions_SendSmsOnQuoteToInvoice { get { return (bool)StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.SendSmsOnQuoteToInvoice"], typeof(bool), true); } }
            public virtual string SaleDocumentOptions_SmsOptions_QuoteToInvoiceStandardText { get { return (string)StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.QuoteToInvoiceStandardText"], typeof(string), true); } }
            /// <summary>
            /// This is the fourth SmsOptions pair, read the same way.
            /// </summary>
            public virtual bool SaleDocumentOptions_SmsOptions_SendSmsOnOrderToDeliveryOrder { get { return (bool)StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.SendSmsOnOrderToDeliveryOrder"], typeof(bool), true); } }
            public virtual string SaleDocumentOptions_SmsOptions_OrderToDeliveryOrderStandardText { get { return (string)StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.OrderToDeliveryOrderStandardText"], typeof(string), true); } }
            /// <summary>
            /// This is the fifth SmsOptions pair, read the same way.
            /// </summary>
            public virtual bool SaleDocumentOptions_SmsOptions_SendSmsOnOrderToInvoice { get { return (bool)StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.SendSmsOnOrderToInvoice"], typeof(bool), true); } }
            public virtual string SaleDocumentOptions_SmsOptions_OrderToInvoiceStandardText { get { return (string)StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.OrderToInvoiceStandardText"], typeof(string), true); } }
            /// <summary>
            /// This is the sixth SmsOptions pair, read the same way.
            /// </summary>
            public virtual bool SaleDocumentOptions_SmsOptions_SendSmsOnDeliveryOrderToInvoice { get { return (bool)StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.SendSmsOnDeliveryOrderToInvoice"], typeof(bool), true); } }
            public virtual string SaleDocumentOptions_SmsOptions_DeliveryOrderToInvoiceStandardText { get { return (string)StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.DeliveryOrderToInvoiceStandardText"], typeof(string), true); } }
            /// <summary>
            /// This is the seventh and last SmsOptions pair.
            /// </summary>
            public virtual bool SaleDocumentOptions_SmsOptions_SendSmsOnInvoiceToCorrectiveInvoice { get { return (bool)StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.SendSmsOnInvoiceToCorrectiveInvoice"], typeof(bool), true); } }
            public virtual string SaleDocumentOptions_SmsOptions_InvoiceToCorrectiveInvoiceStandardText { get { return (string)StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.InvoiceToCorrectiveInvoiceStandardText"], typeof(string), true); } }
            /// <summary>
            /// This flag is a plain bool conversion of its column, back at the two-segment
            /// SaleDocumentOptions level.
            /// </summary>
            public virtual bool SaleDocumentOptions_PriceWithTaxBased { get { return (bool)StiReport.ChangeType(this["SaleDocumentOptions.PriceWithTaxBased"], typeof(bool), true); } }
            /// <summary>
            /// This decimal rate is unboxed exactly, like the decimal getter above. No range check
            /// or scaling is applied, so the getter returns whatever number ChangeType yields.
            /// </summary>
            public virtual decimal SaleDocumentOptions_SaleIrpfRate { get { return (decimal)StiReport.ChangeType(this["SaleDocumentOptions.SaleIrpfRate"], typeof(decimal), true); } }
            /// <summary>
            /// This byte code is paired with a display string and follows the same exact-byte
            /// unboxing rule.
            /// </summary>
            public virtual byte SaleDocumentOptions_CurrencyApplicationType { get { return (byte)StiReport.ChangeType(this["SaleDocumentOptions.CurrencyApplicationType"], typeof(byte), true); } }
            public virtual string SaleDocumentOptions_CurrencyApplicationType_displayValue { get { return (string)StiReport.ChangeType(this["SaleDocumentOptions.CurrencyApplicationType_displayValue"], typeof(string), true); } }
            /// <summary>
            /// This flag is converted and unboxed like the other bool getters.
            /// </summary>
            public virtual bool SaleDocumentOptions_IsEcotaxCalculationTypeBasedOnDocumentCalculationType { get { return (bool)StiReport.ChangeType(this["SaleDocumentOptions.IsEcotaxCalculationTypeBasedOnDocumentCalculationType"], typeof(bool), true); } }
            /// <summary>
            /// This last getter unboxes a Guid. As with the period identifiers, a null left by
            /// ChangeType would make the cast throw.
            /// </summary>
            public virtual Guid SaleDocumentOptions_DefaultEcotaxVatId { get { return (Guid)StiReport.ChangeType(this["SaleDocumentOptions.DefaultEcotaxVatId"], typeof(Guid), true); } }
        }
    }
}
