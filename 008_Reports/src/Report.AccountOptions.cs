/*
 * Exposes each column of an invoicing-options data row to report expressions as a typed, read-only
 * property of this nested data source. Every getter takes the same path: it reads the named column
 * through the source's string indexer, passes that raw object to StiReport.ChangeType with the
 * target type and the flag true, and casts the result to the declared type. Nothing is cached, so
 * every read reflects the row the source is on at that moment. Column names use dots, property
 * names turn each dot into an underscore, and coded settings come as a Byte column plus a String
 * column suffixed _displayValue.
 */
using System;

namespace Reports
{
	public partial class Report : EBP.Framework.Windows.Report.BandReport
	{
		public partial class InvoicingOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
		  /// <summary>
		  /// This is the pattern every Boolean getter follows. ChangeType is asked for
		  /// System.Boolean, and the result is then unboxed. An unboxing cast succeeds only when
		  /// the boxed object is exactly that type, so if ChangeType returned some other type, the
		  /// InvalidCastException would be raised inside this getter and not later in the report
		  /// expression.
		  /// </summary>
		  public virtual System.Boolean AccountOptions_IsGeneralAccountRightPadded
		  { get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.IsGeneralAccountRightPadded"], typeof(System.Boolean), true); }}
		  /// <summary>
		  /// The Byte getters hold small numeric settings such as this maximum length. System.Byte
		  /// only spans 0 to 255, so a stored length of 300 has no Byte representation. What
		  /// happens then is decided by ChangeType, because this getter adds no range check of its
		  /// own.
		  /// </summary>
		  public virtual System.Byte AccountOptions_ThirdAccountsMaxLength
		  { get { return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.ThirdAccountsMaxLength"], typeof(System.Byte), true); }}
		  /// <summary>
		  /// The length above and this right-padded flag come from two separate columns. Each
		  /// getter queries the current row when it is called, so an expression that uses both must
		  /// read them while the source stays on the same row, or the pair can disagree.
		  /// </summary>
		  public virtual System.Boolean AccountOptions_IsThirdAccountRightPadded
		  { get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.IsThirdAccountRightPadded"], typeof(System.Boolean), true); }}
		  /// <summary>
		  /// The same length-and-flag pairing repeats here for other third accounts, and below for
		  /// auxiliary accounts. Each getter carries its own column literal, so a renamed column
		  /// needs only that string changed; the property name that report expressions bind to
		  /// stays as it is.
		  /// </summary>
		  public virtual System.Byte AccountOptions_OtherThirdAccountsMaxLength
		  { get { return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.OtherThirdAccountsMaxLength"], typeof(System.Byte), true); }}
		  public virtual System.Boolean AccountOptions_IsOtherThirdAccountRightPadded
		  { get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.IsOtherThirdAccountRightPadded"], typeof(System.Boolean), true); }}
		  public virtual System.Byte AccountOptions_AuxiliaryAccountsMaxLength
		  { get { return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AuxiliaryAccountsMaxLength"], typeof(System.Byte), true); }}
		  public virtual System.Boolean AccountOptions_IsAuxiliaryAccountRightPadded
		  { get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.IsAuxiliaryAccountRightPadded"], typeof(System.Boolean), true); }}
		  /// <summary>
		  /// This flag is read on its own and is not combined with the auxiliary length or padding
		  /// getters above. Any dependency between these settings has to be expressed in the report
		  /// expression that reads them.
		  /// </summary>
		  public virtual System.Boolean AccountOptions_IsAuxiliaryAccountUsed
		  { get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.IsAuxiliaryAccountUsed"], typeof(System.Boolean), true); }}
		  /// <summary>
		  /// The String getters start here. They still route the value through ChangeType before
		  /// casting. A null result survives a cast to String as a null reference, whereas the same
		  /// null would throw NullReferenceException in the Boolean, Byte, Int32, Decimal, DateTime
		  /// or Guid getters.
		  /// </summary>
		  public virtual System.String AccountOptions_CustomerRootAccount
		  { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CustomerRootAccount"], typeof(System.String), true); }}
		  public virtual System.String AccountOptions_CustomerAuxiliaryRootAccount
		  { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CustomerAuxiliaryRootAccount"], typeof(System.String), true); }}
		  /// <summary>
		  /// The five customer root-account getters (root, auxiliary, bill of exchange, down
		  /// payment, Vat) are matched suffix for suffix by the five supplier getters that follow.
		  /// An expression can therefore move between the two sides by swapping only the Customer
		  /// or Supplier prefix.
		  /// </summary>
		  public virtual System.String AccountOptions_CustomerBillOfExchangeRootAccount
		  { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CustomerBillOfExchangeRootAccount"], typeof(System.String), true); }}
		  public virtual System.String AccountOptions_CustomerDownPaymentRootAccount
		  { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CustomerDownPaymentRootAccount"], typeof(System.String), true); }}
		  public virtual System.String AccountOptions_CustomerVatRootAccount
		  { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CustomerVatRootAccount"], typeof(System.String), true); }}
		  /// <summary>
		  /// Like the customer block, each supplier root account is an independent column. No
		  /// getter builds one root from another or checks that they differ.
		  /// </summary>
		  public virtual System.String AccountOptions_SupplierRootAccount
		  { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SupplierRootAccount"], typeof(System.String), true); }}
		  public virtual System.String AccountOptions_SupplierAuxiliaryRootAccount
		  { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SupplierAuxiliaryRootAccount"], typeof(System.String), true); }}
		  public virtual System.String AccountOptions_SupplierBillOfExchangeRootAccount
		  { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SupplierBillOfExchangeRootAccount"], typeof(System.String), true); }}
		  public virtual System.String AccountOptions_SupplierDownPaymentRootAccount
		  { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SupplierDownPaymentRootAccount"], typeof(System.String), true); }}
		  public virtual System.String AccountOptions_SupplierVatRootAccount
		  { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SupplierVatRootAccount"], typeof(System.String), true); }}
		  /// <summary>
		  /// Account format strings are returned exactly as stored. The getter applies no
		  /// formatting and no validation, so the text only takes effect wherever a report
		  /// expression uses it.
		  /// </summary>
		  public virtual System.String AccountOptions_CustomerAccountFormat
		  { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CustomerAccountFormat"], typeof(System.String), true); }}
		  public virtual System.String AccountOptions_CustomerAuxiliaryAccountFormat
		  { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CustomerAuxiliaryAccountFormat"], typeof(System.String), true); }}
		  public virtual System.String AccountOptions_CustomerBillOfExchangeAccountFormat
		  { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CustomerBillOfExchangeAccountFormat"], typeof(System.String), true); }}
		  /// <summary>
		  /// This is the first code-and-text pair. The Byte getter returns the stored code, and the
		  /// next getter reads a separate column with text for it. The text is not computed from
		  /// the code here, so the two agree only as far as the row data does.
		  /// </summary>
		  public virtual System.Byte AccountOptions_CustomerAccountPredefinedFormat
		  { get { return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CustomerAccountPredefinedFormat"], typeof(System.Byte), true); }}
		  /// <summary>
		  /// The _displayValue suffix has no dot, so it appears unchanged in both the column
		  /// literal and the property name. This is the one-to-one mapping that every other
		  /// _displayValue getter relies on.
		  /// </summary>
		  public virtual System.String AccountOptions_CustomerAccountPredefinedFormat_displayValue
		  { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CustomerAccountPredefinedFormat_displayValue"], typeof(System.String), true); }}
		  /// <summary>
		  /// The predefined-format pairs run account, bill of exchange, auxiliary. The plain format
		  /// strings above run account, auxiliary, bill of exchange, so matching a pair by position
		  /// instead of by name picks the wrong column.
		  /// </summary>
		  public virtual System.Byte AccountOptions_CustomerBillOfExchangeAccountPredefinedFormat
		  { get { return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CustomerBillOfExchangeAccountPredefinedFormat"], typeof(System.Byte), true); }}
		  public virtual System.String AccountOptions_CustomerBillOfExchangeAccountPredefinedFormat_displayValue
		  { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CustomerBillOfExchangeAccountPredefinedFormat_displayValue"], typeof(System.String), true); }}
		  public virtual System.Byte AccountOptions_CustomerAuxiliaryAccountPredefinedFormat
		  { get { return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CustomerAuxiliaryAccountPredefinedFormat"], typeof(System.Byte), true); }}
		  public virtual System.String AccountOptions_CustomerAuxiliaryAccountPredefinedFormat_displayValue
		  { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CustomerAuxiliaryAccountPredefinedFormat_displayValue"], typeof(System.String), true); }}
		  /// <summary>
		  /// The supplier format strings and the predefined-format pairs that follow repeat the
		  /// customer layout above in the same order. Each reads its own Supplier-prefixed column.
		  /// </summary>
		  public virtual System.String AccountOptions_SupplierAccountFormat
		  { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SupplierAccountFormat"], typeof(System.String), true); }}
		  public virtual System.String AccountOptions_SupplierAuxiliaryAccountFormat
		  { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SupplierAuxiliaryAccountFormat"], typeof(System.String), true); }}
		  public virtual System.String AccountOptions_SupplierBillOfExchangeAccountFormat
		  { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SupplierBillOfExchangeAccountFormat"], typeof(System.String), true); }}
		  public virtual System.Byte AccountOptions_SupplierAccountPredefinedFormat
		  { get { return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SupplierAccountPredefinedFormat"], typeof(System.Byte), true); }}
		  /// <summary>
		  /// As with every _displayValue getter, the result is whatever text the row holds. A
		  /// change to the Byte code on the previous getter does not update this value.
		  /// </summary>
		  public virtual System.String AccountOptions_SupplierAccountPredefinedFormat_displayValue
		  { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SupplierAccountPredefinedFormat_displayValue"], typeof(System.String), true); }}
		  public virtual System.Byte AccountOptions_SupplierBillOfExchangeAccountPredefinedFormat
		  { get { return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SupplierBillOfExchangeAccountPredefinedFormat"], typeof(System.Byte), true); }}
		  public virtual System.String AccountOptions_SupplierBillOfExchangeAccountPredefinedFormat_displayValue
		  { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SupplierBillOfExchangeAccountPredefinedFormat_displayValue"], typeof(System.String), true); }}
		  public virtual System.Byte AccountOptions_SupplierAuxiliaryAccountPredefinedFormat
		  { get { return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SupplierAuxiliaryAccountPredefinedFormat"], typeof(System.Byte), true); }}
		  public virtual System.String AccountOptions_SupplierAuxiliaryAccountPredefinedFormat_displayValue
		  { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SupplierAuxiliaryAccountPredefinedFormat_displayValue"], typeof(System.String), true); }}
		  /// <summary>
		  /// The four variance settlement getters (charge and product, plain and currency) are read
		  /// independently. None of them is related to the root accounts or format strings above.
		  /// </summary>
		  public virtual System.String AccountOptions_VarianceSettlementCharge
		  { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.VarianceSettlementCharge"], typeof(System.String), true); }}
		  public virtual System.String AccountOptions_VarianceSettlementProduct
		  { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.VarianceSettlementProduct"], typeof(System.String), true); }}
		  public virtual System.String AccountOptions_CurrencyVarianceSettlementCharge
		  { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CurrencyVarianceSettlementCharge"], typeof(System.String), true); }}
		  public virtual System.String AccountOptions_CurrencyVarianceSettlementProduct
		  { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CurrencyVarianceSettlementProduct"], typeof(System.String), true); }}
		  /// <summary>
		  /// The sales, purchases, sales settlement and daily journals are four separate columns.
		  /// The credit memo and deposit journals further down are read by their own getters and
		  /// are not derived from these.
		  /// </summary>
		  public virtual System.String AccountOptions_SalesJournal
		  { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SalesJournal"], typeof(System.String), true); }}
		  public virtual System.String AccountOptions_PurchasesJournal
		  { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.PurchasesJournal"], typeof(System.String), true); }}
		  public virtual System.String AccountOptions_SalesSettlementJournal
		  { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SalesSettlementJournal"], typeof(System.String), true); }}
		  public virtual System.String AccountOptions_DailyJournal
		  { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.DailyJournal"], typeof(System.String), true); }}
		  /// <summary>
		  /// The TransferMethod code and its text form another code-and-text pair. The code is
		  /// returned as a raw Byte, so an expression that compares it must use the numeric value
		  /// as stored in the row.
		  /// </summary>
		  public virtual System.Byte AccountOptions_TransferMethod
		  { get { return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.TransferMethod"], typeof(System.Byte), true); }}
		  public virtual System.String AccountOptions_TransferMethod_displayValue
		  { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.TransferMethod_displayValue"], typeof(System.String), true); }}
		  /// <summary>
		  /// The macro getters for sales and purchase documents and for third and bank settlements
		  /// return the macro text unchanged. Nothing in this class evaluates or expands it.
		  /// </summary>
		  public virtual System.String AccountOptions_SalesDocumentMacro
		  { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SalesDocumentMacro"], typeof(System.String), true); }}
		  public virtual System.String AccountOptions_PurchasesDocumentMacro
		  { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.PurchasesDocumentMacro"], typeof(System.String), true); }}
		  public virtual System.String AccountOptions_SettlementThirdMacro
		  { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SettlementThirdMacro"], typeof(System.String), true); }}
		  public virtual System.String AccountOptions_SettlementBankMacro
		  { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SettlementBankMacro"], typeof(System.String), true); }}
		  /// <summary>
		  /// This flag is read on its own row column, like every Boolean here. It does not change
		  /// what any string getter returns; expressions must check it themselves.
		  /// </summary>
		  public virtual System.Boolean AccountOptions_UseSettlementReferenceAsEntryCaption
		  { get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.UseSettlementReferenceAsEntryCaption"], typeof(System.Boolean), true); }}
		  /// <summary>
		  /// The sales and purchase discount accounts are distinct from the financial discount
		  /// accounts read further down. Each of the four reads its own column.
		  /// </summary>
		  public virtual System.String AccountOptions_SalesDiscountAccount
		  { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SalesDiscountAccount"], typeof(System.String), true); }}
		  public virtual System.String AccountOptions_PurchaseDiscountAccount
		  { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.PurchaseDiscountAccount"], typeof(System.String), true); }}
		  /// <summary>
		  /// Only a sales-side transfer flag is read here. The spelling of the column literal must
		  /// match the row's column name exactly, since the indexer looks the column up by that
		  /// string.
		  /// </summary>
		  public virtual System.Boolean AccountOptions_IsSalesDiscountTransfered
		  { get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.IsSalesDiscountTransfered"], typeof(System.Boolean), true); }}
		  /// <summary>
		  /// The validation flag and the display flag that follows are read separately. Either can
		  /// be true while the other is false, because no getter links them.
		  /// </summary>
		  public virtual System.Boolean AccountOptions_IsAccountingDocumentValidationUsed
		  { get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.IsAccountingDocumentValidationUsed"], typeof(System.Boolean), true); }}
		  public virtual System.Boolean AccountOptions_DisplayDocumentValidationInformation
		  { get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.DisplayDocumentValidationInformation"], typeof(System.Boolean), true); }}
		  /// <summary>
		  /// The stock transfer method is another code-and-text pair. The text comes from its own
		  /// column on the next getter, and the code is not mapped here.
		  /// </summary>
		  public virtual System.Byte AccountOptions_AccountingStockTransferMethod
		  { get { return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AccountingStockTransferMethod"], typeof(System.Byte), true); }}
		  public virtual System.String AccountOptions_AccountingStockTransferMethod_displayValue
		  { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AccountingStockTransferMethod_displayValue"], typeof(System.String), true); }}
		  /// <summary>
		  /// The stock accounts form current-stock and stock-variation pairs for five categories:
		  /// merchandise, manufactured product, intermediate product, raw material and packing.
		  /// That makes ten String getters, each reading one column.
		  /// </summary>
		  public virtual System.String AccountOptions_MerchandiseCurrentStockAccount
		  { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.MerchandiseCurrentStockAccount"], typeof(System.String), true); }}
		  public virtual System.String AccountOptions_MerchandiseStockVariationAccount
		  { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.MerchandiseStockVariationAccount"], typeof(System.String), true); }}
		  public virtual System.String AccountOptions_ManufacturedProductCurrentStockAccount
		  { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.ManufacturedProductCurrentStockAccount"], typeof(System.String), true); }}
		  public virtual System.String AccountOptions_ManufacturedProductStockVariationAccount
		  { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.ManufacturedProductStockVariationAccount"], typeof(System.String), true); }}
		  public virtual System.String AccountOptions_IntermediateProductCurrentStockAccount
		  { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.IntermediateProductCurrentStockAccount"], typeof(System.String), true); }}
		  public virtual System.String AccountOptions_IntermediateProductStockVariationAccount
		  { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.IntermediateProductStockVariationAccount"], typeof(System.String), true); }}
		  public virtual System.String AccountOptions_RawMaterialCurrentStockAccount
		  { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.RawMaterialCurrentStockAccount"], typeof(System.String), true); }}
		  public virtual System.String AccountOptions_RawMaterialStockVariationAccount
		  { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.RawMaterialStockVariationAccount"], typeof(System.String), true); }}
		  public virtual System.String AccountOptions_PackingCurrentStockAccount
		  { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.PackingCurrentStockAccount"], typeof(System.String), true); }}
		  public virtual System.String AccountOptions_PackingStockVariationAccount
		  { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.PackingStockVariationAccount"], typeof(System.String), true); }}
		  /// <summary>
		  /// The captions for initial stock, final stock and stock variation are plain strings,
		  /// returned as stored, with no placeholder substitution in the getter.
		  /// </summary>
		  public virtual System.String AccountOptions_InitialStockCaption
		  { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.InitialStockCaption"], typeof(System.String), true); }}
		  public virtual System.String AccountOptions_FinalStockCaption
		  { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.FinalStockCaption"], typeof(System.String), true); }}
		  public virtual System.String AccountOptions_StockVariationCaption
		  { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.StockVariationCaption"], typeof(System.String), true); }}
		  /// <summary>
		  /// This is a single Boolean from the row. As with the other value-type getters, a null
		  /// conversion result would throw in the cast.
		  /// </summary>
		  public virtual System.Boolean AccountOptions_CheckClosedAccountingYear
		  { get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CheckClosedAccountingYear"], typeof(System.Boolean), true); }}
		  /// <summary>
		  /// The folder paths here and on the next getter are returned as raw strings. The getters
		  /// neither check that the folder exists nor alter separators or trailing characters.
		  /// </summary>
		  public virtual System.String AccountOptions_OpenLineDestinationFolder
		  { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.OpenLineDestinationFolder"], typeof(System.String), true); }}
		  public virtual System.String AccountOptions_BeOutputFolder
		  { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.BeOutputFolder"], typeof(System.String), true); }}
		  /// <summary>
		  /// The transfer format code and its text are read as another Byte-and-String pair. An
		  /// unrecognised code still returns normally, because no mapping is applied here.
		  /// </summary>
		  public virtual System.Byte AccountOptions_BeTransferFormat
		  { get { return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.BeTransferFormat"], typeof(System.Byte), true); }}
		  public virtual System.String AccountOptions_BeTransferFormat_displayValue
		  { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.BeTransferFormat_displayValue"], typeof(System.String), true); }}
		  /// <summary>
		  /// The accounting transfer type follows the same pair layout. Expressions that need the
		  /// label should read the _displayValue getter instead of translating the code themselves.
		  /// </summary>
		  public virtual System.Byte AccountOptions_AccountingTransferType
		  { get { return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AccountingTransferType"], typeof(System.Byte), true); }}
		  public virtual System.String AccountOptions_AccountingTransferType_displayValue
		  { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AccountingTransferType_displayValue"], typeof(System.String), true); }}
		  /// <summary>
		  /// These are the financial discount accounts for sales and purchases, kept apart from the
		  /// discount accounts read earlier.
		  /// </summary>
		  public virtual System.String AccountOptions_SaleFinancialDiscountAccount
		  { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SaleFinancialDiscountAccount"], typeof(System.String), true); }}
		  public virtual System.String AccountOptions_PurchaseFinancialDiscountAccount
		  { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.PurchaseFinancialDiscountAccount"], typeof(System.String), true); }}
		  /// <summary>
		  /// The allow flag, the maximum gap and the account for unbalanced entries are three
		  /// independent columns. The getters do not make the gap or the account depend on the
		  /// flag.
		  /// </summary>
		  public virtual System.Boolean AccountOptions_AllowUnbalancedEntriesTransfer
		  { get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AllowUnbalancedEntriesTransfer"], typeof(System.Boolean), true); }}
		  /// <summary>
		  /// This is the only Decimal getter in the class. Decimal keeps base-10 precision, so a
		  /// stored gap of 0.01 comes back as exactly 0.01, with none of the binary rounding a
		  /// Double would add.
		  /// </summary>
		  public virtual System.Decimal AccountOptions_AllowedMaximumGapForUnbalancedEntry
		  { get { return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AllowedMaximumGapForUnbalancedEntry"], typeof(System.Decimal), true); }}
		  public virtual System.String AccountOptions_UnbalancedEntryAccount
		  { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.UnbalancedEntryAccount"], typeof(System.String), true); }}
		  /// <summary>
		  /// The bank remittance piece number mode is one more code-and-text pair. Its code is a
		  /// Byte in the range 0 to 255.
		  /// </summary>
		  public virtual System.Byte AccountOptions_BankRemittancePieceNumberMode
		  { get { return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.BankRemittancePieceNumberMode"], typeof(System.Byte), true); }}
		  public virtual System.String AccountOptions_BankRemittancePieceNumberMode_displayValue
		  { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.BankRemittancePieceNumberMode_displayValue"], typeof(System.String), true); }}
		  /// <summary>
		  /// The detailed flag for purchases and the purchase account on the next getter are
		  /// separate columns. The account is returned whether the flag is true or false.
		  /// </summary>
		  public virtual System.Boolean AccountOptions_IsVatAndReDetailedForPurchases
		  { get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.IsVatAndReDetailedForPurchases"], typeof(System.Boolean), true); }}
		  public virtual System.String AccountOptions_PurchaseVatAndReAccount
		  { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.PurchaseVatAndReAccount"], typeof(System.String), true); }}
		  /// <summary>
		  /// The Irpf accounts for sales and purchases are read as two independent strings.
		  /// </summary>
		  public virtual System.String AccountOptions_SaleIrpfAccount
		  { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SaleIrpfAccount"], typeof(System.String), true); }}
		  public virtual System.String AccountOptions_PurchaseIrpfAccount
		  { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.PurchaseIrpfAccount"], typeof(System.String), true); }}
		  /// <summary>
		  /// The user-field transfer flags for sale and purchase documents, the bill of exchange
		  /// transfer flag and the period activation flag that follow are each a single Boolean
		  /// column.
		  /// </summary>
		  public virtual System.Boolean AccountOptions_TransferSaleDocumentUserFields
		  { get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.TransferSaleDocumentUserFields"], typeof(System.Boolean), true); }}
		  public virtual System.Boolean AccountOptions_TransferPurchaseDocumentUserFields
		  { get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.TransferPurchaseDocumentUserFields"], typeof(System.Boolean), true); }}
		  public virtual System.Boolean AccountOptions_UseBillOfExchangeAccountingTransfer
		  { get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.UseBillOfExchangeAccountingTransfer"], typeof(System.Boolean), true); }}
		  public virtual System.Boolean AccountOptions_IsAccountingPeriodActivated
		  { get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.IsAccountingPeriodActivated"], typeof(System.Boolean), true); }}
		  /// <summary>
		  /// The accounting periods are flattened from a nested object. The column
		  /// AccountOptions.AccountingPeriod1.From has two dots, and both become underscores in the
		  /// property name. Each of the three periods gives From, To, IsCurrent and PeriodUniqueId,
		  /// so twelve getters cover them.
		  /// </summary>
		  public virtual System.DateTime AccountOptions_AccountingPeriod1_From
		  { get { return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AccountingPeriod1.From"], typeof(System.DateTime), true); }}
		  /// <summary>
		  /// From and To are converted separately to DateTime. The getters do not check that From
		  /// comes before To.
		  /// </summary>
		  public virtual System.DateTime AccountOptions_AccountingPeriod1_To
		  { get { return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AccountingPeriod1.To"], typeof(System.DateTime), true); }}
		  /// <summary>
		  /// Each period's IsCurrent is read on its own. Nothing here limits how many of the three
		  /// periods report true.
		  /// </summary>
		  public virtual System.Boolean AccountOptions_AccountingPeriod1_IsCurrent
		  { get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AccountingPeriod1.IsCurrent"], typeof(System.Boolean), true); }}
		  /// <summary>
		  /// The raw column value is handed to ChangeType for conversion to Guid. Whether a given
		  /// stored form converts is decided there, and the cast then unboxes the Guid.
		  /// </summary>
		  public virtual System.Guid AccountOptions_AccountingPeriod1_PeriodUniqueId
		  { get { return (System.Guid)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AccountingPeriod1.PeriodUniqueId"], typeof(System.Guid), true); }}
		  /// <summary>
		  /// Period 2 repeats the period 1 layout column for column. Only the digit in each column
		  /// literal differs.
		  /// </summary>
		  public virtual System.DateTime AccountOptions_AccountingPeriod2_From
		  { get { return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AccountingPeriod2.From"], typeof(System.DateTime), true); }}
		  public virtual System.DateTime AccountOptions_AccountingPeriod2_To
		  { get { return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AccountingPeriod2.To"], typeof(System.DateTime), true); }}
		  public virtual System.Boolean AccountOptions_AccountingPeriod2_IsCurrent
		  { get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AccountingPeriod2.IsCurrent"], typeof(System.Boolean), true); }}
		  public virtual System.Guid AccountOptions_AccountingPeriod2_PeriodUniqueId
		  { get { return (System.Guid)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AccountingPeriod2.PeriodUniqueId"], typeof(System.Guid), true); }}
		  /// <summary>
		  /// Period 3 uses the same four columns again. Adding a fourth period would mean four more
		  /// getters with the digit 4 in both the literal and the property name.
		  /// </summary>
		  public virtual System.DateTime AccountOptions_AccountingPeriod3_From
		  { get { return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AccountingPeriod3.From"], typeof(System.DateTime), true); }}
		  public virtual System.DateTime AccountOptions_AccountingPeriod3_To
		  { get { return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AccountingPeriod3.To"], typeof(System.DateTime), true); }}
		  public virtual System.Boolean AccountOptions_AccountingPeriod3_IsCurrent
		  { get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AccountingPeriod3.IsCurrent"], typeof(System.Boolean), true); }}
		  public virtual System.Guid AccountOptions_AccountingPeriod3_PeriodUniqueId
		  { get { return (System.Guid)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AccountingPeriod3.PeriodUniqueId"], typeof(System.Guid), true); }}
		  /// <summary>
		  /// The Euro amounts flag, the settlement transfer flag and the reverse charge flag are
		  /// three separate Boolean columns.
		  /// </summary>
		  public virtual System.Boolean AccountOptions_ForceEuroAmountsByCommExpert
		  { get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.ForceEuroAmountsByCommExpert"], typeof(System.Boolean), true); }}
		  public virtual System.Boolean AccountOptions_IsPaymentThirdSettlementAccountingTransferEnabled
		  { get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.IsPaymentThirdSettlementAccountingTransferEnabled"], typeof(System.Boolean), true); }}
		  public virtual System.Boolean AccountOptions_TransferReverseChargeEntryLine
		  { get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.TransferReverseChargeEntryLine"], typeof(System.Boolean), true); }}
		  /// <summary>
		  /// The analytic allocations source is the last Byte code with a matching text column
		  /// before the journals.
		  /// </summary>
		  public virtual System.Byte AccountOptions_AnalyticAllocationsSource
		  { get { return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AnalyticAllocationsSource"], typeof(System.Byte), true); }}
		  public virtual System.String AccountOptions_AnalyticAllocationsSource_displayValue
		  { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AnalyticAllocationsSource_displayValue"], typeof(System.String), true); }}
		  /// <summary>
		  /// The cumulate flag is read on its own. Any cumulation happens outside these getters,
		  /// which only report the stored setting.
		  /// </summary>
		  public virtual System.Boolean AccountOptions_CumulateAnalyticAmountsOnSamePlanItem
		  { get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CumulateAnalyticAmountsOnSamePlanItem"], typeof(System.Boolean), true); }}
		  /// <summary>
		  /// Six journal getters follow: credit memo, deposit invoice and deposit credit memo,
		  /// first for sales and then for purchases. Each reads its own column.
		  /// </summary>
		  public virtual System.String AccountOptions_SaleCreditMemoJournal
		  { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SaleCreditMemoJournal"], typeof(System.String), true); }}
		  public virtual System.String AccountOptions_SaleDepositInvoiceJournal
		  { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SaleDepositInvoiceJournal"], typeof(System.String), true); }}
		  public virtual System.String AccountOptions_SaleDepositCreditMemoJournal
		  { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SaleDepositCreditMemoJournal"], typeof(System.String), true); }}
		  public virtual System.String AccountOptions_PurchaseCreditMemoJournal
		  { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.PurchaseCreditMemoJournal"], typeof(System.String), true); }}
		  public virtual System.String AccountOptions_PurchaseDepositInvoiceJournal
		  { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.PurchaseDepositInvoiceJournal"], typeof(System.String), true); }}
		  public virtual System.String AccountOptions_PurchaseDepositCreditMemoJournal
		  { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.PurchaseDepositCreditMemoJournal"], typeof(System.String), true); }}
		  /// <summary>
		  /// The nomenclature transfer type is the last AccountOptions pair, with its code and text
		  /// read from two columns.
		  /// </summary>
		  public virtual System.Byte AccountOptions_NomenclatureTransferType
		  { get { return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.NomenclatureTransferType"], typeof(System.Byte), true); }}
		  public virtual System.String AccountOptions_NomenclatureTransferType_displayValue
		  { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.NomenclatureTransferType_displayValue"], typeof(System.String), true); }}
		  /// <summary>
		  /// The last two getters read SaleDocumentOptions columns from the same row, so one source
		  /// serves both option groups. QuoteValidityDayNumber is the only Int32, with a range up
		  /// to 2,147,483,647 instead of the 255 cap of the Byte getters.
		  /// </summary>
		  public virtual System.Int32 SaleDocumentOptions_QuoteValidityDayNumber
		  { get { return (System.Int32)Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.QuoteValidityDayNumber"], typeof(System.Int32), true); }}
		  /// <summary>
		  /// The deposit settlement display flag follows the Boolean pattern, but its column
		  /// literal begins with the SaleDocumentOptions prefix.
		  /// </summary>
		  public virtual System.Boolean SaleDocumentOptions_DisplaySettlementForDeposit
		  { get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.DisplaySettlementForDeposit"], typeof(System.Boolean), true); }}
		}
	}
}
