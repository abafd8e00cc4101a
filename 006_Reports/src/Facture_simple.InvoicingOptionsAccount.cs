/*
 * Exposes one group of report data columns as typed, read-only properties, so report expressions
 * can use them without casting. Every accessor takes the same path: the inherited string indexer
 * of the Stimulsoft data table source looks up a fixed column key, StiReport.ChangeType converts
 * the raw value toward the declared type, and the result is cast. The nested class holds no fields
 * of its own. Each read goes back to the indexer, so a property returns whatever the source yields
 * at the moment it is read. No accessor calls another, so they can be read in any order.
 */
namespace Reports
{
    #region Using directives


    #endregion

    #region EntityDataSource Code
    public partial class Facture_simple : EBP.Framework.Windows.Report.BandReport
    {
        public partial class InvoicingOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The column key is the property name with the underscore after AccountOptions turned
            /// into a dot, so this property reads "AccountOptions.IsOtherThirdAccountRightPadded".
            /// Lookup uses only the string literal, never the property name. Renaming a column in
            /// the data dictionary therefore means editing the literal; renaming the property alone
            /// breaks report expressions that use it and leaves the lookup unchanged. The property
            /// is virtual, so a derived data source can override it and supply the value another
            /// way.
            /// </summary>
            public virtual bool AccountOptions_IsOtherThirdAccountRightPadded
            {
                // The property has a getter only. Report code can read these values but cannot
                // write them back through this class.
                get
                {
                    // Every accessor in this class passes true as the third argument of ChangeType
                    // and then casts the returned object. Here the cast unboxes to bool. In C#,
                    // unboxing a null reference to a value type throws NullReferenceException, and
                    // unboxing a boxed value of another type throws InvalidCastException. So this
                    // line succeeds only when ChangeType hands back a boxed bool.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.IsOtherThirdAccountRightPadded"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Because the property is declared as byte, it can only return 0 through 255. The
            /// unboxing cast is exact: a boxed int holding 12 would throw InvalidCastException even
            /// though 12 fits in a byte. The value therefore has to come out of ChangeType as a
            /// boxed byte.
            /// </summary>
            public virtual byte AccountOptions_AuxiliaryAccountsMaxLength
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AuxiliaryAccountsMaxLength"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// This flag, IsAuxiliaryAccountUsed and AuxiliaryAccountsMaxLength come from three
            /// separate lookups. Nothing in this class ties them together, so any rule linking the
            /// flag to the length belongs in the report expressions that read them.
            /// </summary>
            public virtual bool AccountOptions_IsAuxiliaryAccountRightPadded
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.IsAuxiliaryAccountRightPadded"], typeof(bool), true)));
                }
            }

            public virtual bool AccountOptions_IsAuxiliaryAccountUsed
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.IsAuxiliaryAccountUsed"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// String accessors differ from the value-type ones in one way. Casting a null object
            /// to string yields null instead of throwing, so if ChangeType returns null, the
            /// property returns null. Code that concatenates or measures a root account should
            /// allow for that as well as for ordinary text.
            /// </summary>
            public virtual string AccountOptions_CustomerRootAccount
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CustomerRootAccount"], typeof(string), true)));
                }
            }

            /// <summary>
            /// This and the next four properties continue the customer account family: auxiliary,
            /// bill of exchange, down payment, VAT and doubtful-customer roots. Each is a separate
            /// column lookup with no fallback to CustomerRootAccount when its own column is blank.
            /// </summary>
            public virtual string AccountOptions_CustomerAuxiliaryRootAccount
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CustomerAuxiliaryRootAccount"], typeof(string), true)));
                }
            }

            public virtual string AccountOptions_CustomerBillOfExchangeRootAccount
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CustomerBillOfExchangeRootAccount"], typeof(string), true)));
                }
            }

            public virtual string AccountOptions_CustomerDownPaymentRootAccount
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CustomerDownPaymentRootAccount"], typeof(string), true)));
                }
            }

            public virtual string AccountOptions_CustomerVatRootAccount
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CustomerVatRootAccount"], typeof(string), true)));
                }
            }

            public virtual string AccountOptions_DoubtfulCustomerRootAccount
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.DoubtfulCustomerRootAccount"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The supplier root accounts repeat the customer layout: root, auxiliary, bill of
            /// exchange, down payment and VAT, each read from its own column under the
            /// AccountOptions prefix. Each one is an independent lookup, as on the customer side.
            /// </summary>
            public virtual string AccountOptions_SupplierRootAccount
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SupplierRootAccount"], typeof(string), true)));
                }
            }

            public virtual string AccountOptions_SupplierAuxiliaryRootAccount
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SupplierAuxiliaryRootAccount"], typeof(string), true)));
                }
            }

            public virtual string AccountOptions_SupplierBillOfExchangeRootAccount
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SupplierBillOfExchangeRootAccount"], typeof(string), true)));
                }
            }

            public virtual string AccountOptions_SupplierDownPaymentRootAccount
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SupplierDownPaymentRootAccount"], typeof(string), true)));
                }
            }

            public virtual string AccountOptions_SupplierVatRootAccount
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SupplierVatRootAccount"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Account formats come in two kinds in this class. This property and the others ending
            /// in AccountFormat are free strings read as-is. The PredefinedFormat properties
            /// further down are byte codes. Nothing here checks that a free format agrees with its
            /// predefined code; both are returned exactly as the source supplies them.
            /// </summary>
            public virtual string AccountOptions_CustomerAccountFormat
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CustomerAccountFormat"], typeof(string), true)));
                }
            }

            public virtual string AccountOptions_CustomerAuxiliaryAccountFormat
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CustomerAuxiliaryAccountFormat"], typeof(string), true)));
                }
            }

            public virtual string AccountOptions_CustomerBillOfExchangeAccountFormat
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CustomerBillOfExchangeAccountFormat"], typeof(string), true)));
                }
            }

            public virtual string AccountOptions_DoubtfulCustomerAccountFormat
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.DoubtfulCustomerAccountFormat"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The predefined formats come as pairs: this byte and the _displayValue string that
            /// follows it. They are two independent columns, and the string is not computed from
            /// the byte here. A report that tests the number and prints the text performs two
            /// lookups, and the data source must keep them consistent.
            /// </summary>
            public virtual byte AccountOptions_CustomerAccountPredefinedFormat
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CustomerAccountPredefinedFormat"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// The _displayValue suffix stays part of the column key instead of turning into a dot.
            /// AccountOptions_CustomerAccountPredefinedFormat_displayValue reads
            /// "AccountOptions.CustomerAccountPredefinedFormat_displayValue". Compare
            /// AccountOptions_AccountingPeriod1_From further down, where the second underscore does
            /// become a dot. The mapping from property name to key cannot be produced by one
            /// mechanical rule, so copy the literal when adding an accessor.
            /// </summary>
            public virtual string AccountOptions_CustomerAccountPredefinedFormat_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CustomerAccountPredefinedFormat_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// This is the bill-of-exchange pair, byte and display string, with the same unboxing
            /// rule as every byte accessor: a null or non-byte value from ChangeType throws at the
            /// cast, not later in the report.
            /// </summary>
            public virtual byte AccountOptions_CustomerBillOfExchangeAccountPredefinedFormat
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CustomerBillOfExchangeAccountPredefinedFormat"], typeof(byte), true)));
                }
            }

            public virtual string AccountOptions_CustomerBillOfExchangeAccountPredefinedFormat_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CustomerBillOfExchangeAccountPredefinedFormat_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// This is the auxiliary-account pair for customers. The byte is limited to 0 through
            /// 255 by its type. Any meaning of a particular code lives outside this class, which
            /// only forwards it.
            /// </summary>
            public virtual byte AccountOptions_CustomerAuxiliaryAccountPredefinedFormat
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CustomerAuxiliaryAccountPredefinedFormat"], typeof(byte), true)));
                }
            }

            public virtual string AccountOptions_CustomerAuxiliaryAccountPredefinedFormat_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CustomerAuxiliaryAccountPredefinedFormat_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The doubtful-customer pair completes the customer set of predefined formats, which
            /// has four pairs in this class: account, bill of exchange, auxiliary and doubtful
            /// customer.
            /// </summary>
            public virtual byte AccountOptions_DoubtfulCustomerAccountPredefinedFormat
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.DoubtfulCustomerAccountPredefinedFormat"], typeof(byte), true)));
                }
            }

            public virtual string AccountOptions_DoubtfulCustomerAccountPredefinedFormat_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.DoubtfulCustomerAccountPredefinedFormat_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The supplier free-text formats follow: account, auxiliary and bill of exchange.
            /// Their values reach report code unchanged, with no trimming or validation here.
            /// </summary>
            public virtual string AccountOptions_SupplierAccountFormat
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SupplierAccountFormat"], typeof(string), true)));
                }
            }

            public virtual string AccountOptions_SupplierAuxiliaryAccountFormat
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SupplierAuxiliaryAccountFormat"], typeof(string), true)));
                }
            }

            public virtual string AccountOptions_SupplierBillOfExchangeAccountFormat
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SupplierBillOfExchangeAccountFormat"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The supplier predefined-format pairs follow the same byte plus _displayValue pattern
            /// as the customer ones, in the order account, bill of exchange, auxiliary. That gives
            /// three supplier pairs against four customer pairs.
            /// </summary>
            public virtual byte AccountOptions_SupplierAccountPredefinedFormat
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SupplierAccountPredefinedFormat"], typeof(byte), true)));
                }
            }

            public virtual string AccountOptions_SupplierAccountPredefinedFormat_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SupplierAccountPredefinedFormat_displayValue"], typeof(string), true)));
                }
            }

            public virtual byte AccountOptions_SupplierBillOfExchangeAccountPredefinedFormat
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SupplierBillOfExchangeAccountPredefinedFormat"], typeof(byte), true)));
                }
            }

            public virtual string AccountOptions_SupplierBillOfExchangeAccountPredefinedFormat_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SupplierBillOfExchangeAccountPredefinedFormat_displayValue"], typeof(string), true)));
                }
            }

            public virtual byte AccountOptions_SupplierAuxiliaryAccountPredefinedFormat
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SupplierAuxiliaryAccountPredefinedFormat"], typeof(byte), true)));
                }
            }

            public virtual string AccountOptions_SupplierAuxiliaryAccountPredefinedFormat_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SupplierAuxiliaryAccountPredefinedFormat_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The four variance settlement properties form a two-by-two set: charge and product,
            /// each in a plain form and a currency form. All four are strings read from their own
            /// columns.
            /// </summary>
            public virtual string AccountOptions_VarianceSettlementCharge
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.VarianceSettlementCharge"], typeof(string), true)));
                }
            }

            public virtual string AccountOptions_VarianceSettlementProduct
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.VarianceSettlementProduct"], typeof(string), true)));
                }
            }

            public virtual string AccountOptions_CurrencyVarianceSettlementCharge
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CurrencyVarianceSettlementCharge"], typeof(string), true)));
                }
            }

            public virtual string AccountOptions_CurrencyVarianceSettlementProduct
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CurrencyVarianceSettlementProduct"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The journal codes for sales, purchases, sales settlement and daily entries are plain
            /// strings. The credit memo and deposit journals near the end of the class are separate
            /// columns, so reading SalesJournal never falls back to or from SaleCreditMemoJournal.
            /// </summary>
            public virtual string AccountOptions_SalesJournal
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SalesJournal"], typeof(string), true)));
                }
            }

            public virtual string AccountOptions_PurchasesJournal
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.PurchasesJournal"], typeof(string), true)));
                }
            }

            public virtual string AccountOptions_SalesSettlementJournal
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SalesSettlementJournal"], typeof(string), true)));
                }
            }

            public virtual string AccountOptions_DailyJournal
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.DailyJournal"], typeof(string), true)));
                }
            }

            /// <summary>
            /// TransferMethod is another byte and display-string pair. A report can branch on the
            /// byte and print the string without mapping one to the other itself.
            /// </summary>
            public virtual byte AccountOptions_TransferMethod
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.TransferMethod"], typeof(byte), true)));
                }
            }

            public virtual string AccountOptions_TransferMethod_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.TransferMethod_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The four macro properties (sales document, purchases document, third settlement and
            /// bank settlement) return text only. This class does not interpret or expand it.
            /// </summary>
            public virtual string AccountOptions_SalesDocumentMacro
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SalesDocumentMacro"], typeof(string), true)));
                }
            }

            public virtual string AccountOptions_PurchasesDocumentMacro
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.PurchasesDocumentMacro"], typeof(string), true)));
                }
            }

            public virtual string AccountOptions_SettlementThirdMacro
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SettlementThirdMacro"], typeof(string), true)));
                }
            }

            public virtual string AccountOptions_SettlementBankMacro
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SettlementBankMacro"], typeof(string), true)));
                }
            }

            /// <summary>
            /// This boolean, like the others here, has no cached copy. Reading it twice in one
            /// expression performs two lookups and two conversions.
            /// </summary>
            public virtual bool AccountOptions_UseSettlementReferenceAsEntryCaption
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.UseSettlementReferenceAsEntryCaption"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// The sales and purchase discount accounts are strings. IsSalesDiscountTransfered, two
            /// properties below, is a separate flag, and nothing here checks it before returning
            /// the account.
            /// </summary>
            public virtual string AccountOptions_SalesDiscountAccount
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SalesDiscountAccount"], typeof(string), true)));
                }
            }

            public virtual string AccountOptions_PurchaseDiscountAccount
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.PurchaseDiscountAccount"], typeof(string), true)));
                }
            }

            public virtual bool AccountOptions_IsSalesDiscountTransfered
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.IsSalesDiscountTransfered"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// IsAccountingDocumentValidationUsed and DisplayDocumentValidationInformation are
            /// independent booleans. Either can be true while the other is false as far as this
            /// class is concerned.
            /// </summary>
            public virtual bool AccountOptions_IsAccountingDocumentValidationUsed
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.IsAccountingDocumentValidationUsed"], typeof(bool), true)));
                }
            }

            public virtual bool AccountOptions_DisplayDocumentValidationInformation
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.DisplayDocumentValidationInformation"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// The stock transfer method uses the same byte and _displayValue pairing as the other
            /// method and format codes in this class.
            /// </summary>
            public virtual byte AccountOptions_AccountingStockTransferMethod
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AccountingStockTransferMethod"], typeof(byte), true)));
                }
            }

            public virtual string AccountOptions_AccountingStockTransferMethod_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AccountingStockTransferMethod_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The stock accounts that follow cover five product kinds (merchandise, manufactured
            /// product, intermediate product, raw material and packing), each with a current-stock
            /// account and a stock-variation account. That makes ten string columns. Each kind's
            /// pair sits next to each other, current stock first.
            /// </summary>
            public virtual string AccountOptions_MerchandiseCurrentStockAccount
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.MerchandiseCurrentStockAccount"], typeof(string), true)));
                }
            }

            public virtual string AccountOptions_MerchandiseStockVariationAccount
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.MerchandiseStockVariationAccount"], typeof(string), true)));
                }
            }

            public virtual string AccountOptions_ManufacturedProductCurrentStockAccount
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.ManufacturedProductCurrentStockAccount"], typeof(string), true)));
                }
            }

            public virtual string AccountOptions_ManufacturedProductStockVariationAccount
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.ManufacturedProductStockVariationAccount"], typeof(string), true)));
                }
            }

            public virtual string AccountOptions_IntermediateProductCurrentStockAccount
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.IntermediateProductCurrentStockAccount"], typeof(string), true)));
                }
            }

            public virtual string AccountOptions_IntermediateProductStockVariationAccount
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.IntermediateProductStockVariationAccount"], typeof(string), true)));
                }
            }

            public virtual string AccountOptions_RawMaterialCurrentStockAccount
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.RawMaterialCurrentStockAccount"], typeof(string), true)));
                }
            }

            public virtual string AccountOptions_RawMaterialStockVariationAccount
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.RawMaterialStockVariationAccount"], typeof(string), true)));
                }
            }

            public virtual string AccountOptions_PackingCurrentStockAccount
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.PackingCurrentStockAccount"], typeof(string), true)));
                }
            }

            public virtual string AccountOptions_PackingStockVariationAccount
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.PackingStockVariationAccount"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The three stock captions (initial, final and variation) are display texts returned
            /// unchanged. Any formatting or translation has to happen where they are printed.
            /// </summary>
            public virtual string AccountOptions_InitialStockCaption
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.InitialStockCaption"], typeof(string), true)));
                }
            }

            public virtual string AccountOptions_FinalStockCaption
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.FinalStockCaption"], typeof(string), true)));
                }
            }

            public virtual string AccountOptions_StockVariationCaption
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.StockVariationCaption"], typeof(string), true)));
                }
            }

            public virtual bool AccountOptions_CheckClosedAccountingYear
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CheckClosedAccountingYear"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// The folder properties return the stored text with no path checks. Whether the folder
            /// exists or is usable is not known from this class.
            /// </summary>
            public virtual string AccountOptions_OpenLineDestinationFolder
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.OpenLineDestinationFolder"], typeof(string), true)));
                }
            }

            public virtual string AccountOptions_BeOutputFolder
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.BeOutputFolder"], typeof(string), true)));
                }
            }

            /// <summary>
            /// BeTransferFormat and AccountingTransferType below both follow the byte and
            /// display-string pattern. The byte cast throws if the source yields a value that is
            /// not a boxed byte.
            /// </summary>
            public virtual byte AccountOptions_BeTransferFormat
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.BeTransferFormat"], typeof(byte), true)));
                }
            }

            public virtual string AccountOptions_BeTransferFormat_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.BeTransferFormat_displayValue"], typeof(string), true)));
                }
            }

            public virtual byte AccountOptions_AccountingTransferType
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AccountingTransferType"], typeof(byte), true)));
                }
            }

            public virtual string AccountOptions_AccountingTransferType_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AccountingTransferType_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The financial discount accounts are separate columns from SalesDiscountAccount and
            /// PurchaseDiscountAccount above, so the two sets can hold different values.
            /// </summary>
            public virtual string AccountOptions_SaleFinancialDiscountAccount
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SaleFinancialDiscountAccount"], typeof(string), true)));
                }
            }

            public virtual string AccountOptions_PurchaseFinancialDiscountAccount
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.PurchaseFinancialDiscountAccount"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The unbalanced-entry settings span three columns: this flag, the decimal maximum gap
            /// and the target account. They are read independently, and no accessor checks the gap
            /// or account against the flag.
            /// </summary>
            public virtual bool AccountOptions_AllowUnbalancedEntriesTransfer
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AllowUnbalancedEntriesTransfer"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// This is the only decimal in the class. The unboxing cast needs exactly a boxed
            /// decimal, so a boxed double holding 0.01 would throw InvalidCastException even though
            /// the number is representable. Unlike byte, decimal puts no small range limit on the
            /// gap.
            /// </summary>
            public virtual decimal AccountOptions_AllowedMaximumGapForUnbalancedEntry
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AllowedMaximumGapForUnbalancedEntry"], typeof(decimal), true)));
                }
            }

            public virtual string AccountOptions_UnbalancedEntryAccount
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.UnbalancedEntryAccount"], typeof(string), true)));
                }
            }

            /// <summary>
            /// BankRemittancePieceNumberMode is the last byte and display pair before the
            /// tax-related accounts.
            /// </summary>
            public virtual byte AccountOptions_BankRemittancePieceNumberMode
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.BankRemittancePieceNumberMode"], typeof(byte), true)));
                }
            }

            public virtual string AccountOptions_BankRemittancePieceNumberMode_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.BankRemittancePieceNumberMode_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// IsVatAndReDetailedForPurchases is a flag next to PurchaseVatAndReAccount. The
            /// account is returned whether or not the flag is set.
            /// </summary>
            public virtual bool AccountOptions_IsVatAndReDetailedForPurchases
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.IsVatAndReDetailedForPurchases"], typeof(bool), true)));
                }
            }

            public virtual string AccountOptions_PurchaseVatAndReAccount
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.PurchaseVatAndReAccount"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The Irpf accounts exist for both sale and purchase as two string columns, read the
            /// same way as the other account codes.
            /// </summary>
            public virtual string AccountOptions_SaleIrpfAccount
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SaleIrpfAccount"], typeof(string), true)));
                }
            }

            public virtual string AccountOptions_PurchaseIrpfAccount
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.PurchaseIrpfAccount"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The transfer flags for sale and purchase document user fields are separate booleans,
            /// so either side can be enabled alone.
            /// </summary>
            public virtual bool AccountOptions_TransferSaleDocumentUserFields
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.TransferSaleDocumentUserFields"], typeof(bool), true)));
                }
            }

            public virtual bool AccountOptions_TransferPurchaseDocumentUserFields
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.TransferPurchaseDocumentUserFields"], typeof(bool), true)));
                }
            }

            public virtual bool AccountOptions_UseBillOfExchangeAccountingTransfer
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.UseBillOfExchangeAccountingTransfer"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// IsAccountingPeriodActivated is read separately from the period columns that follow.
            /// The periods are returned even when this flag is false.
            /// </summary>
            public virtual bool AccountOptions_IsAccountingPeriodActivated
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.IsAccountingPeriodActivated"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Three numbered accounting periods follow, each with From, To, IsCurrent and
            /// PeriodUniqueId. This gives the deepest keys in the class:
            /// AccountOptions_AccountingPeriod1_From reads "AccountOptions.AccountingPeriod1.From",
            /// with both underscores turned into dots. DateTime is a value type, so a null from
            /// ChangeType makes this unboxing cast throw.
            /// </summary>
            public virtual System.DateTime AccountOptions_AccountingPeriod1_From
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AccountingPeriod1.From"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// Nothing here checks that To falls on or after From. A report comparing dates sees
            /// exactly what the source holds.
            /// </summary>
            public virtual System.DateTime AccountOptions_AccountingPeriod1_To
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AccountingPeriod1.To"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// Each period has its own IsCurrent column. This class does not ensure that only one
            /// of the three is true.
            /// </summary>
            public virtual bool AccountOptions_AccountingPeriod1_IsCurrent
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AccountingPeriod1.IsCurrent"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// The Guid is unboxed like the other value types. A string form of an identifier
            /// coming back from ChangeType would throw InvalidCastException here rather than being
            /// parsed.
            /// </summary>
            public virtual System.Guid AccountOptions_AccountingPeriod1_PeriodUniqueId
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AccountingPeriod1.PeriodUniqueId"], typeof(System.Guid), true)));
                }
            }

            /// <summary>
            /// Period 2 repeats the four-column layout of period 1 with "AccountingPeriod2" in each
            /// key.
            /// </summary>
            public virtual System.DateTime AccountOptions_AccountingPeriod2_From
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AccountingPeriod2.From"], typeof(System.DateTime), true)));
                }
            }

            public virtual System.DateTime AccountOptions_AccountingPeriod2_To
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AccountingPeriod2.To"], typeof(System.DateTime), true)));
                }
            }

            public virtual bool AccountOptions_AccountingPeriod2_IsCurrent
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AccountingPeriod2.IsCurrent"], typeof(bool), true)));
                }
            }

            public virtual System.Guid AccountOptions_AccountingPeriod2_PeriodUniqueId
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AccountingPeriod2.PeriodUniqueId"], typeof(System.Guid), true)));
                }
            }

            /// <summary>
            /// Period 3 completes the fixed set. There is no indexed access by period number, so
            /// report code that walks the periods has to name each of the twelve properties.
            /// </summary>
            public virtual System.DateTime AccountOptions_AccountingPeriod3_From
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AccountingPeriod3.From"], typeof(System.DateTime), true)));
                }
            }

            public virtual System.DateTime AccountOptions_AccountingPeriod3_To
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AccountingPeriod3.To"], typeof(System.DateTime), true)));
                }
            }

            public virtual bool AccountOptions_AccountingPeriod3_IsCurrent
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AccountingPeriod3.IsCurrent"], typeof(bool), true)));
                }
            }

            public virtual System.Guid AccountOptions_AccountingPeriod3_PeriodUniqueId
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AccountingPeriod3.PeriodUniqueId"], typeof(System.Guid), true)));
                }
            }

            /// <summary>
            /// ForceEuroAmountsByCommExpert and the two flags after it are plain booleans, each
            /// from its own column, with the unboxing rule shared by every bool here.
            /// </summary>
            public virtual bool AccountOptions_ForceEuroAmountsByCommExpert
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.ForceEuroAmountsByCommExpert"], typeof(bool), true)));
                }
            }

            public virtual bool AccountOptions_IsPaymentThirdSettlementAccountingTransferEnabled
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.IsPaymentThirdSettlementAccountingTransferEnabled"], typeof(bool), true)));
                }
            }

            public virtual bool AccountOptions_TransferReverseChargeEntryLine
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.TransferReverseChargeEntryLine"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// AnalyticAllocationsSource is a byte and display pair.
            /// CumulateAnalyticAmountsOnSamePlanItem after it is a separate flag read on its own.
            /// </summary>
            public virtual byte AccountOptions_AnalyticAllocationsSource
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AnalyticAllocationsSource"], typeof(byte), true)));
                }
            }

            public virtual string AccountOptions_AnalyticAllocationsSource_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AnalyticAllocationsSource_displayValue"], typeof(string), true)));
                }
            }

            public virtual bool AccountOptions_CumulateAnalyticAmountsOnSamePlanItem
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CumulateAnalyticAmountsOnSamePlanItem"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Six journal codes follow, for sale and purchase each in three kinds: credit memo,
            /// deposit invoice and deposit credit memo. They are independent of SalesJournal and
            /// PurchasesJournal above, and no default is taken from them.
            /// </summary>
            public virtual string AccountOptions_SaleCreditMemoJournal
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SaleCreditMemoJournal"], typeof(string), true)));
                }
            }

            public virtual string AccountOptions_SaleDepositInvoiceJournal
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SaleDepositInvoiceJournal"], typeof(string), true)));
                }
            }

            public virtual string AccountOptions_SaleDepositCreditMemoJournal
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SaleDepositCreditMemoJournal"], typeof(string), true)));
                }
            }

            public virtual string AccountOptions_PurchaseCreditMemoJournal
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.PurchaseCreditMemoJournal"], typeof(string), true)));
                }
            }

            public virtual string AccountOptions_PurchaseDepositInvoiceJournal
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.PurchaseDepositInvoiceJournal"], typeof(string), true)));
                }
            }

            public virtual string AccountOptions_PurchaseDepositCreditMemoJournal
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.PurchaseDepositCreditMemoJournal"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The sale nomenclature transfer type comes with its display string, read from a
            /// second column.
            /// </summary>
            public virtual byte AccountOptions_SaleNomenclatureTransferType
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SaleNomenclatureTransferType"], typeof(byte), true)));
                }
            }

            public virtual string AccountOptions_SaleNomenclatureTransferType_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SaleNomenclatureTransferType_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The purchase nomenclature transfer type is a byte limited to 0 through 255, read
            /// through the same indexer, ChangeType and unboxing cast as every byte accessor above.
            /// </summary>
            public virtual byte AccountOptions_PurchaseNomenclatureTransferType
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.PurchaseNomenclatureTransferType"], typeof(byte), true)));
                }
            }
        }
    }
    #endregion
}
