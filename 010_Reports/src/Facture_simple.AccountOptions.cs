/*
 * Gives the Facture_simple report typed, read-only access to invoicing option values through
 * properties on InvoicingOptionsEntityDataSource, a StiDataTableSource nested inside the partial
 * report class, which derives from BandReport. Every getter follows the same path: it fetches a
 * raw value through the data source's string indexer using a dotted key, passes that value to
 * StiReport.ChangeType with the declared type and the flag true, and casts the returned object to
 * that type. The key is the property name with each path separator written as a dot, so
 * AccountOptions_SalesJournal reads "AccountOptions.SalesJournal". The getters keep no state,
 * cache nothing and do not call one another, so they can be read in any order and each read goes
 * back to the indexer. Options held as a code appear twice: once as a byte, and once as a string
 * column whose key ends in _displayValue.
 */
using EBP.Framework;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using System;
using System.Collections.Generic;
namespace Reports
{
    [ComponentType("REPORT")]
    public partial class Facture_simple : EBP.Framework.Windows.Report.BandReport
    {
        #region InvoicingOptionsEntityDataSource

        public partial class InvoicingOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Every member below repeats this pattern. The string literal inside the getter is the
            /// only link to the column. Renaming the property leaves the lookup unchanged. A
            /// mistyped key is not caught by the compiler and only shows up when the getter runs,
            /// so the property name and the key have to be changed together by hand.
            /// </summary>
            public virtual string AccountOptions_SupplierBillOfExchangeRootAccount
            {
                // There is only a get accessor, here and on every other property in this class.
                // Report expressions can read the option through this member but cannot write back
                // through it.
                get
                {
                    // For string the cast is a reference cast, and it lets a null reference
                    // through without error. The value-type getters further down use unboxing
                    // casts instead, and those need the exact boxed type from ChangeType.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SupplierBillOfExchangeRootAccount"], typeof(string), true);
                }
            }
            /// <summary>
            /// All AccountOptions keys, and later the SaleDocumentOptions keys, are looked up in
            /// this one data source. One indexer serves every option group, with no separate table
            /// per group.
            /// </summary>
            public virtual string AccountOptions_SupplierDownPaymentRootAccount
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SupplierDownPaymentRootAccount"], typeof(string), true);
                }
            }
            /// <summary>
            /// Read independently of the two supplier root accounts above. None of the three
            /// getters checks or combines the values of the others.
            /// </summary>
            public virtual string AccountOptions_SupplierVatRootAccount
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SupplierVatRootAccount"], typeof(string), true);
                }
            }
            /// <summary>
            /// The format string is returned exactly as ChangeType produces it. The getter does not
            /// parse, validate or apply the format, so any interpretation happens where the report
            /// uses the value.
            /// </summary>
            public virtual string AccountOptions_CustomerAccountFormat
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CustomerAccountFormat"], typeof(string), true);
                }
            }
            /// <summary>
            /// One of four customer format strings: account, auxiliary account, bill of exchange
            /// account and doubtful customer account. Each reads its own column.
            /// </summary>
            public virtual string AccountOptions_CustomerAuxiliaryAccountFormat
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CustomerAuxiliaryAccountFormat"], typeof(string), true);
                }
            }
            public virtual string AccountOptions_CustomerBillOfExchangeAccountFormat
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CustomerBillOfExchangeAccountFormat"], typeof(string), true);
                }
            }
            /// <summary>
            /// The doubtful customer format also has a matching code-and-label pair further down,
            /// read from two separate columns.
            /// </summary>
            public virtual string AccountOptions_DoubtfulCustomerAccountFormat
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.DoubtfulCustomerAccountFormat"], typeof(string), true);
                }
            }
            /// <summary>
            /// This is the first byte-typed option. The (byte) cast is an unboxing, so it succeeds
            /// only if ChangeType returns a boxed byte. A boxed int holding the same number, say 2,
            /// would throw InvalidCastException, which is why the conversion step cannot be
            /// dropped.
            /// </summary>
            public virtual byte AccountOptions_CustomerAccountPredefinedFormat
            {
                get
                {
                    // A byte holds only 0 to 255, so the codes in this column must stay within
                    // that range to be returned here. If ChangeType returned null, this unboxing
                    // would throw NullReferenceException, unlike the string getters, whose cast
                    // lets null through.
                    return (byte)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CustomerAccountPredefinedFormat"], typeof(byte), true);
                }
            }
            /// <summary>
            /// Pairs with the byte code above but reads a separate column, so neither value is
            /// derived from the other here. In this key only the separator after AccountOptions
            /// becomes a dot; the suffix keeps its underscore, giving
            /// "AccountOptions.CustomerAccountPredefinedFormat_displayValue".
            /// </summary>
            public virtual string AccountOptions_CustomerAccountPredefinedFormat_displayValue
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CustomerAccountPredefinedFormat_displayValue"], typeof(string), true);
                }
            }
            /// <summary>
            /// Same code-and-label layout as the customer account format. Showing the label costs a
            /// second indexer lookup and conversion, not a translation of the byte.
            /// </summary>
            public virtual byte AccountOptions_CustomerBillOfExchangeAccountPredefinedFormat
            {
                get
                {
                    return (byte)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CustomerBillOfExchangeAccountPredefinedFormat"], typeof(byte), true);
                }
            }
            public virtual string AccountOptions_CustomerBillOfExchangeAccountPredefinedFormat_displayValue
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CustomerBillOfExchangeAccountPredefinedFormat_displayValue"], typeof(string), true);
                }
            }
            /// <summary>
            /// The returned number is the stored code itself, with no enum applied, so report
            /// expressions that compare it must use the raw numeric values.
            /// </summary>
            public virtual byte AccountOptions_CustomerAuxiliaryAccountPredefinedFormat
            {
                get
                {
                    return (byte)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CustomerAuxiliaryAccountPredefinedFormat"], typeof(byte), true);
                }
            }
            public virtual string AccountOptions_CustomerAuxiliaryAccountPredefinedFormat_displayValue
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CustomerAuxiliaryAccountPredefinedFormat_displayValue"], typeof(string), true);
                }
            }
            /// <summary>
            /// Completes the four customer code-and-label pairs. Each byte has a string sibling
            /// whose key is the same with _displayValue appended.
            /// </summary>
            public virtual byte AccountOptions_DoubtfulCustomerAccountPredefinedFormat
            {
                get
                {
                    return (byte)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.DoubtfulCustomerAccountPredefinedFormat"], typeof(byte), true);
                }
            }
            public virtual string AccountOptions_DoubtfulCustomerAccountPredefinedFormat_displayValue
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.DoubtfulCustomerAccountPredefinedFormat_displayValue"], typeof(string), true);
                }
            }
            /// <summary>
            /// The supplier formats mirror the customer ones member for member, but each is read on
            /// its own, so changing one key has no effect on its customer counterpart.
            /// </summary>
            public virtual string AccountOptions_SupplierAccountFormat
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SupplierAccountFormat"], typeof(string), true);
                }
            }
            public virtual string AccountOptions_SupplierAuxiliaryAccountFormat
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SupplierAuxiliaryAccountFormat"], typeof(string), true);
                }
            }
            public virtual string AccountOptions_SupplierBillOfExchangeAccountFormat
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SupplierBillOfExchangeAccountFormat"], typeof(string), true);
                }
            }
            /// <summary>
            /// Unboxed to byte like the customer codes. A null or differently typed result from
            /// ChangeType would make this getter throw rather than return a default.
            /// </summary>
            public virtual byte AccountOptions_SupplierAccountPredefinedFormat
            {
                get
                {
                    return (byte)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SupplierAccountPredefinedFormat"], typeof(byte), true);
                }
            }
            /// <summary>
            /// The text shown for the supplier account code. Both columns must be present in the
            /// data source for the pair to be readable.
            /// </summary>
            public virtual string AccountOptions_SupplierAccountPredefinedFormat_displayValue
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SupplierAccountPredefinedFormat_displayValue"], typeof(string), true);
                }
            }
            public virtual byte AccountOptions_SupplierBillOfExchangeAccountPredefinedFormat
            {
                get
                {
                    return (byte)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SupplierBillOfExchangeAccountPredefinedFormat"], typeof(byte), true);
                }
            }
            public virtual string AccountOptions_SupplierBillOfExchangeAccountPredefinedFormat_displayValue
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SupplierBillOfExchangeAccountPredefinedFormat_displayValue"], typeof(string), true);
                }
            }
            /// <summary>
            /// The last of the three supplier code-and-label pairs (account, bill of exchange,
            /// auxiliary). Supplier has no doubtful account pair.
            /// </summary>
            public virtual byte AccountOptions_SupplierAuxiliaryAccountPredefinedFormat
            {
                get
                {
                    return (byte)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SupplierAuxiliaryAccountPredefinedFormat"], typeof(byte), true);
                }
            }
            public virtual string AccountOptions_SupplierAuxiliaryAccountPredefinedFormat_displayValue
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SupplierAuxiliaryAccountPredefinedFormat_displayValue"], typeof(string), true);
                }
            }
            /// <summary>
            /// The variance settlement accounts come in two pairs, charge and product, with and
            /// without the Currency prefix. All four are plain strings read from separate columns.
            /// </summary>
            public virtual string AccountOptions_VarianceSettlementCharge
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.VarianceSettlementCharge"], typeof(string), true);
                }
            }
            public virtual string AccountOptions_VarianceSettlementProduct
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.VarianceSettlementProduct"], typeof(string), true);
                }
            }
            /// <summary>
            /// Currency-prefixed counterpart of VarianceSettlementCharge. Nothing here falls back
            /// to the non-currency account when this one is empty.
            /// </summary>
            public virtual string AccountOptions_CurrencyVarianceSettlementCharge
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CurrencyVarianceSettlementCharge"], typeof(string), true);
                }
            }
            public virtual string AccountOptions_CurrencyVarianceSettlementProduct
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CurrencyVarianceSettlementProduct"], typeof(string), true);
                }
            }
            /// <summary>
            /// Journal codes are plain strings. Sales, purchases, sales settlement and daily
            /// journals use four distinct keys; the credit memo and deposit journals come further
            /// down.
            /// </summary>
            public virtual string AccountOptions_SalesJournal
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SalesJournal"], typeof(string), true);
                }
            }
            public virtual string AccountOptions_PurchasesJournal
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.PurchasesJournal"], typeof(string), true);
                }
            }
            public virtual string AccountOptions_SalesSettlementJournal
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SalesSettlementJournal"], typeof(string), true);
                }
            }
            public virtual string AccountOptions_DailyJournal
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.DailyJournal"], typeof(string), true);
                }
            }
            /// <summary>
            /// A byte code with a display-value sibling. Like the other codes, it must be within 0
            /// to 255 and arrive as a boxed byte for the cast to succeed.
            /// </summary>
            public virtual byte AccountOptions_TransferMethod
            {
                get
                {
                    return (byte)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.TransferMethod"], typeof(byte), true);
                }
            }
            public virtual string AccountOptions_TransferMethod_displayValue
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.TransferMethod_displayValue"], typeof(string), true);
                }
            }
            /// <summary>
            /// Macro values are passed through as text. Nothing in this class expands or evaluates
            /// them.
            /// </summary>
            public virtual string AccountOptions_SalesDocumentMacro
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SalesDocumentMacro"], typeof(string), true);
                }
            }
            public virtual string AccountOptions_PurchasesDocumentMacro
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.PurchasesDocumentMacro"], typeof(string), true);
                }
            }
            /// <summary>
            /// Third of four macro strings: sales document, purchases document, settlement third
            /// and settlement bank. Each reads its own column.
            /// </summary>
            public virtual string AccountOptions_SettlementThirdMacro
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SettlementThirdMacro"], typeof(string), true);
                }
            }
            public virtual string AccountOptions_SettlementBankMacro
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SettlementBankMacro"], typeof(string), true);
                }
            }
            /// <summary>
            /// This is the first bool getter. The (bool) cast is also an unboxing, so ChangeType
            /// must produce a boxed bool; a value stored as a number would make the cast throw if
            /// it were not converted first.
            /// </summary>
            public virtual bool AccountOptions_UseSettlementReferenceAsEntryCaption
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.UseSettlementReferenceAsEntryCaption"], typeof(bool), true);
                }
            }
            /// <summary>
            /// Sales and purchase discount accounts are read separately. Neither getter consults
            /// the IsSalesDiscountTransfered flag below.
            /// </summary>
            public virtual string AccountOptions_SalesDiscountAccount
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SalesDiscountAccount"], typeof(string), true);
                }
            }
            public virtual string AccountOptions_PurchaseDiscountAccount
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.PurchaseDiscountAccount"], typeof(string), true);
                }
            }
            /// <summary>
            /// Read independently of SalesDiscountAccount. The getter does not check that an
            /// account is present when the flag is true.
            /// </summary>
            public virtual bool AccountOptions_IsSalesDiscountTransfered
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.IsSalesDiscountTransfered"], typeof(bool), true);
                }
            }
            /// <summary>
            /// Two validation flags follow as separate bool columns. Reading one does not consult
            /// the other.
            /// </summary>
            public virtual bool AccountOptions_IsAccountingDocumentValidationUsed
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.IsAccountingDocumentValidationUsed"], typeof(bool), true);
                }
            }
            public virtual bool AccountOptions_DisplayDocumentValidationInformation
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.DisplayDocumentValidationInformation"], typeof(bool), true);
                }
            }
            /// <summary>
            /// A stock transfer method code with a label sibling. It is read on its own, and the
            /// stock accounts below do not depend on its value here.
            /// </summary>
            public virtual byte AccountOptions_AccountingStockTransferMethod
            {
                get
                {
                    return (byte)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AccountingStockTransferMethod"], typeof(byte), true);
                }
            }
            public virtual string AccountOptions_AccountingStockTransferMethod_displayValue
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AccountingStockTransferMethod_displayValue"], typeof(string), true);
                }
            }
            /// <summary>
            /// Five product kinds each have a current stock account and a stock variation account:
            /// merchandise, manufactured product, intermediate product, raw material and packing.
            /// That makes ten string columns read in pairs.
            /// </summary>
            public virtual string AccountOptions_MerchandiseCurrentStockAccount
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.MerchandiseCurrentStockAccount"], typeof(string), true);
                }
            }
            public virtual string AccountOptions_MerchandiseStockVariationAccount
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.MerchandiseStockVariationAccount"], typeof(string), true);
                }
            }
            /// <summary>
            /// Manufactured product pair. Like the others, the current and variation accounts are
            /// two unrelated lookups with no consistency check between them.
            /// </summary>
            public virtual string AccountOptions_ManufacturedProductCurrentStockAccount
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.ManufacturedProductCurrentStockAccount"], typeof(string), true);
                }
            }
            public virtual string AccountOptions_ManufacturedProductStockVariationAccount
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.ManufacturedProductStockVariationAccount"], typeof(string), true);
                }
            }
            public virtual string AccountOptions_IntermediateProductCurrentStockAccount
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.IntermediateProductCurrentStockAccount"], typeof(string), true);
                }
            }
            public virtual string AccountOptions_IntermediateProductStockVariationAccount
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.IntermediateProductStockVariationAccount"], typeof(string), true);
                }
            }
            public virtual string AccountOptions_RawMaterialCurrentStockAccount
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.RawMaterialCurrentStockAccount"], typeof(string), true);
                }
            }
            public virtual string AccountOptions_RawMaterialStockVariationAccount
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.RawMaterialStockVariationAccount"], typeof(string), true);
                }
            }
            /// <summary>
            /// Packing is the last of the five stock pairs. A new product kind would need two more
            /// properties built the same way.
            /// </summary>
            public virtual string AccountOptions_PackingCurrentStockAccount
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.PackingCurrentStockAccount"], typeof(string), true);
                }
            }
            public virtual string AccountOptions_PackingStockVariationAccount
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.PackingStockVariationAccount"], typeof(string), true);
                }
            }
            /// <summary>
            /// Three caption strings for initial stock, final stock and stock variation. Each is
            /// returned as stored text, without formatting.
            /// </summary>
            public virtual string AccountOptions_InitialStockCaption
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.InitialStockCaption"], typeof(string), true);
                }
            }
            public virtual string AccountOptions_FinalStockCaption
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.FinalStockCaption"], typeof(string), true);
                }
            }
            public virtual string AccountOptions_StockVariationCaption
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.StockVariationCaption"], typeof(string), true);
                }
            }
            /// <summary>
            /// The closed accounting year flag is only read here. Nothing in this class compares it
            /// against the accounting periods below.
            /// </summary>
            public virtual bool AccountOptions_CheckClosedAccountingYear
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CheckClosedAccountingYear"], typeof(bool), true);
                }
            }
            /// <summary>
            /// Folder values are returned as strings only. The getter does not check that the
            /// folder exists and does not resolve relative paths.
            /// </summary>
            public virtual string AccountOptions_OpenLineDestinationFolder
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.OpenLineDestinationFolder"], typeof(string), true);
                }
            }
            public virtual string AccountOptions_BeOutputFolder
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.BeOutputFolder"], typeof(string), true);
                }
            }
            /// <summary>
            /// This transfer format is a code read as a byte with a label sibling, unlike the other
            /// folder and path options, which are strings.
            /// </summary>
            public virtual byte AccountOptions_BeTransferFormat
            {
                get
                {
                    return (byte)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.BeTransferFormat"], typeof(byte), true);
                }
            }
            public virtual string AccountOptions_BeTransferFormat_displayValue
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.BeTransferFormat_displayValue"], typeof(string), true);
                }
            }
            /// <summary>
            /// The accounting transfer type is a byte code. It is read independently of
            /// TransferMethod above, even though both describe transfers.
            /// </summary>
            public virtual byte AccountOptions_AccountingTransferType
            {
                get
                {
                    return (byte)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AccountingTransferType"], typeof(byte), true);
                }
            }
            public virtual string AccountOptions_AccountingTransferType_displayValue
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AccountingTransferType_displayValue"], typeof(string), true);
                }
            }
            /// <summary>
            /// Sale and purchase financial discount accounts are separate from the plain discount
            /// accounts further up; each of the four reads its own column.
            /// </summary>
            public virtual string AccountOptions_SaleFinancialDiscountAccount
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SaleFinancialDiscountAccount"], typeof(string), true);
                }
            }
            public virtual string AccountOptions_PurchaseFinancialDiscountAccount
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.PurchaseFinancialDiscountAccount"], typeof(string), true);
                }
            }
            /// <summary>
            /// This flag, the maximum gap below and the unbalanced entry account form a group, but
            /// each is read on its own. Nothing here gates the other two on this flag.
            /// </summary>
            public virtual bool AccountOptions_AllowUnbalancedEntriesTransfer
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AllowUnbalancedEntriesTransfer"], typeof(bool), true);
                }
            }
            /// <summary>
            /// This is the only decimal getter. The (decimal) unboxing needs a boxed decimal, so a
            /// gap stored as a double, say 0.01, must pass through ChangeType first. The value is
            /// returned without being compared to anything.
            /// </summary>
            public virtual decimal AccountOptions_AllowedMaximumGapForUnbalancedEntry
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AllowedMaximumGapForUnbalancedEntry"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// The account string is returned as stored, whether or not unbalanced transfers are
            /// allowed.
            /// </summary>
            public virtual string AccountOptions_UnbalancedEntryAccount
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.UnbalancedEntryAccount"], typeof(string), true);
                }
            }
            /// <summary>
            /// A byte code for the piece number mode, plus its label in the next property. The two
            /// are read from separate columns.
            /// </summary>
            public virtual byte AccountOptions_BankRemittancePieceNumberMode
            {
                get
                {
                    return (byte)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.BankRemittancePieceNumberMode"], typeof(byte), true);
                }
            }
            public virtual string AccountOptions_BankRemittancePieceNumberMode_displayValue
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.BankRemittancePieceNumberMode_displayValue"], typeof(string), true);
                }
            }
            /// <summary>
            /// The flag and the account below share the VatAndRe naming but are read independently,
            /// with no check that the account is set when the flag is true.
            /// </summary>
            public virtual bool AccountOptions_IsVatAndReDetailedForPurchases
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.IsVatAndReDetailedForPurchases"], typeof(bool), true);
                }
            }
            public virtual string AccountOptions_PurchaseVatAndReAccount
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.PurchaseVatAndReAccount"], typeof(string), true);
                }
            }
            /// <summary>
            /// Sale and purchase Irpf accounts are two plain string columns, used as they stand.
            /// </summary>
            public virtual string AccountOptions_SaleIrpfAccount
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SaleIrpfAccount"], typeof(string), true);
                }
            }
            public virtual string AccountOptions_PurchaseIrpfAccount
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.PurchaseIrpfAccount"], typeof(string), true);
                }
            }
            /// <summary>
            /// Sale and purchase user-field transfer flags are separate bool columns, read without
            /// reference to each other.
            /// </summary>
            public virtual bool AccountOptions_TransferSaleDocumentUserFields
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.TransferSaleDocumentUserFields"], typeof(bool), true);
                }
            }
            public virtual bool AccountOptions_TransferPurchaseDocumentUserFields
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.TransferPurchaseDocumentUserFields"], typeof(bool), true);
                }
            }
            public virtual bool AccountOptions_UseBillOfExchangeAccountingTransfer
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.UseBillOfExchangeAccountingTransfer"], typeof(bool), true);
                }
            }
            /// <summary>
            /// The period getters below are read whatever this flag holds. Nothing in this class
            /// gates them on it.
            /// </summary>
            public virtual bool AccountOptions_IsAccountingPeriodActivated
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.IsAccountingPeriodActivated"], typeof(bool), true);
                }
            }
            /// <summary>
            /// Three fixed period slots follow, each read as four columns: From, To, IsCurrent and
            /// PeriodUniqueId. Their keys have two dots, so this getter reads
            /// "AccountOptions.AccountingPeriod1.From". A fourth slot would need four more
            /// properties written the same way.
            /// </summary>
            public virtual System.DateTime AccountOptions_AccountingPeriod1_From
            {
                get
                {
                    // DateTime is a value type, so a null conversion result would throw
                    // NullReferenceException on this cast. The getter does not check that From
                    // comes before To.
                    return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AccountingPeriod1.From"], typeof(System.DateTime), true);
                }
            }
            public virtual System.DateTime AccountOptions_AccountingPeriod1_To
            {
                get
                {
                    return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AccountingPeriod1.To"], typeof(System.DateTime), true);
                }
            }
            /// <summary>
            /// Each slot's IsCurrent is read on its own. Nothing here requires that only one of the
            /// three slots is current.
            /// </summary>
            public virtual bool AccountOptions_AccountingPeriod1_IsCurrent
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AccountingPeriod1.IsCurrent"], typeof(bool), true);
                }
            }
            /// <summary>
            /// Guid unboxing needs a boxed Guid, so a key stored as text must be converted by
            /// ChangeType before this cast can succeed.
            /// </summary>
            public virtual System.Guid AccountOptions_AccountingPeriod1_PeriodUniqueId
            {
                get
                {
                    return (System.Guid)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AccountingPeriod1.PeriodUniqueId"], typeof(System.Guid), true);
                }
            }
            /// <summary>
            /// Second slot: the same four columns under the AccountingPeriod2 segment, with no
            /// ordering enforced against slot 1.
            /// </summary>
            public virtual System.DateTime AccountOptions_AccountingPeriod2_From
            {
                get
                {
                    return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AccountingPeriod2.From"], typeof(System.DateTime), true);
                }
            }
            public virtual System.DateTime AccountOptions_AccountingPeriod2_To
            {
                get
                {
                    return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AccountingPeriod2.To"], typeof(System.DateTime), true);
                }
            }
            public virtual bool AccountOptions_AccountingPeriod2_IsCurrent
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AccountingPeriod2.IsCurrent"], typeof(bool), true);
                }
            }
            public virtual System.Guid AccountOptions_AccountingPeriod2_PeriodUniqueId
            {
                get
                {
                    return (System.Guid)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AccountingPeriod2.PeriodUniqueId"], typeof(System.Guid), true);
                }
            }
            /// <summary>
            /// Third and last slot: the same four columns under AccountingPeriod3.
            /// </summary>
            public virtual System.DateTime AccountOptions_AccountingPeriod3_From
            {
                get
                {
                    return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AccountingPeriod3.From"], typeof(System.DateTime), true);
                }
            }
            public virtual System.DateTime AccountOptions_AccountingPeriod3_To
            {
                get
                {
                    return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AccountingPeriod3.To"], typeof(System.DateTime), true);
                }
            }
            public virtual bool AccountOptions_AccountingPeriod3_IsCurrent
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AccountingPeriod3.IsCurrent"], typeof(bool), true);
                }
            }
            public virtual System.Guid AccountOptions_AccountingPeriod3_PeriodUniqueId
            {
                get
                {
                    // A slot's identifier is read separately from its dates, so two slots could
                    // hold any pair of values without this class noticing.
                    return (System.Guid)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AccountingPeriod3.PeriodUniqueId"], typeof(System.Guid), true);
                }
            }
            /// <summary>
            /// The name is used as it stands. This is a plain bool column read like the other
            /// flags.
            /// </summary>
            public virtual bool AccountOptions_ForceEuroAmountsByCommExpert
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.ForceEuroAmountsByCommExpert"], typeof(bool), true);
                }
            }
            public virtual bool AccountOptions_IsPaymentThirdSettlementAccountingTransferEnabled
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.IsPaymentThirdSettlementAccountingTransferEnabled"], typeof(bool), true);
                }
            }
            public virtual bool AccountOptions_TransferReverseChargeEntryLine
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.TransferReverseChargeEntryLine"], typeof(bool), true);
                }
            }
            /// <summary>
            /// The analytic allocation source is a byte code with a label sibling. The cumulate
            /// flag after it is read independently.
            /// </summary>
            public virtual byte AccountOptions_AnalyticAllocationsSource
            {
                get
                {
                    return (byte)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AnalyticAllocationsSource"], typeof(byte), true);
                }
            }
            public virtual string AccountOptions_AnalyticAllocationsSource_displayValue
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AnalyticAllocationsSource_displayValue"], typeof(string), true);
                }
            }
            public virtual bool AccountOptions_CumulateAnalyticAmountsOnSamePlanItem
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CumulateAnalyticAmountsOnSamePlanItem"], typeof(bool), true);
                }
            }
            /// <summary>
            /// Six journal keys split credit memo, deposit invoice and deposit credit memo journals
            /// for sales and purchases. None falls back to SalesJournal or PurchasesJournal when
            /// its value is empty.
            /// </summary>
            public virtual string AccountOptions_SaleCreditMemoJournal
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SaleCreditMemoJournal"], typeof(string), true);
                }
            }
            public virtual string AccountOptions_SaleDepositInvoiceJournal
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SaleDepositInvoiceJournal"], typeof(string), true);
                }
            }
            public virtual string AccountOptions_SaleDepositCreditMemoJournal
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SaleDepositCreditMemoJournal"], typeof(string), true);
                }
            }
            /// <summary>
            /// The purchase side of the three split journals starts here, mirroring the sales keys
            /// above.
            /// </summary>
            public virtual string AccountOptions_PurchaseCreditMemoJournal
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.PurchaseCreditMemoJournal"], typeof(string), true);
                }
            }
            public virtual string AccountOptions_PurchaseDepositInvoiceJournal
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.PurchaseDepositInvoiceJournal"], typeof(string), true);
                }
            }
            public virtual string AccountOptions_PurchaseDepositCreditMemoJournal
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.PurchaseDepositCreditMemoJournal"], typeof(string), true);
                }
            }
            /// <summary>
            /// Sale and purchase nomenclature transfer types are separate byte codes, each with its
            /// own display-value column.
            /// </summary>
            public virtual byte AccountOptions_SaleNomenclatureTransferType
            {
                get
                {
                    return (byte)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SaleNomenclatureTransferType"], typeof(byte), true);
                }
            }
            public virtual string AccountOptions_SaleNomenclatureTransferType_displayValue
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SaleNomenclatureTransferType_displayValue"], typeof(string), true);
                }
            }
            public virtual byte AccountOptions_PurchaseNomenclatureTransferType
            {
                get
                {
                    return (byte)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.PurchaseNomenclatureTransferType"], typeof(byte), true);
                }
            }
            public virtual string AccountOptions_PurchaseNomenclatureTransferType_displayValue
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.PurchaseNomenclatureTransferType_displayValue"], typeof(string), true);
                }
            }
            /// <summary>
            /// The unpaid transfer flag is read without reference to the two unpaid-related
            /// accounts that follow.
            /// </summary>
            public virtual bool AccountOptions_IsUnpaidAccountingTransferEnabled
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.IsUnpaidAccountingTransferEnabled"], typeof(bool), true);
                }
            }
            public virtual string AccountOptions_DoubtfulCommitmentAccount
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.DoubtfulCommitmentAccount"], typeof(string), true);
                }
            }
            /// <summary>
            /// This is the last AccountOptions member. Every key from here on starts with
            /// SaleDocumentOptions instead.
            /// </summary>
            public virtual string AccountOptions_UnpaidSettlementBankChargesAccount
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.UnpaidSettlementBankChargesAccount"], typeof(string), true);
                }
            }
            /// <summary>
            /// This switches to the SaleDocumentOptions prefix but stays in the same data source.
            /// It is the only int getter: the (int) unboxing rejects a boxed long or short, so
            /// ChangeType must produce an int, for example turning a stored 30 into a boxed int 30.
            /// </summary>
            public virtual int SaleDocumentOptions_QuoteValidityDayNumber
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.QuoteValidityDayNumber"], typeof(int), true);
                }
            }
            /// <summary>
            /// The remaining sale document options are independent bools. None is combined with
            /// another in this class.
            /// </summary>
            public virtual bool SaleDocumentOptions_DisplaySettlementForDeposit
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.DisplaySettlementForDeposit"], typeof(bool), true);
                }
            }
            public virtual bool SaleDocumentOptions_UseItemVat
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.UseItemVat"], typeof(bool), true);
                }
            }
            public virtual bool SaleDocumentOptions_UseItemExistWarning
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.UseItemExistWarning"], typeof(bool), true);
                }
            }
            public virtual bool SaleDocumentOptions_AllowNewItem
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.AllowNewItem"], typeof(bool), true);
                }
            }
            /// <summary>
            /// The stock check flag is only returned here. No stock figure is read or compared in
            /// this data source.
            /// </summary>
            public virtual bool SaleDocumentOptions_CheckItemStock
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.CheckItemStock"], typeof(bool), true);
                }
            }
            public virtual bool SaleDocumentOptions_MustDisplayCreatedPaymentMessage
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.MustDisplayCreatedPaymentMessage"], typeof(bool), true);
                }
            }
            /// <summary>
            /// This is the last member of the nested data source. Any new option needs a property
            /// written with the same key, ChangeType and cast pattern.
            /// </summary>
            public virtual bool SaleDocumentOptions_MustDisplayDepositSalesCreditMemoMessage
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.MustDisplayDepositSalesCreditMemoMessage"], typeof(bool), true);
                }
            }
        }
        #endregion    
    }
}
