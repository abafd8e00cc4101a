/*
 * Exposes one row of an invoicing-options data table to a Stimulsoft band report as typed,
 * read-only properties, so report expressions can use item, limit-date and account settings by
 * name. Each getter looks up a column through the data source's string indexer, passes the raw
 * object to StiReport.ChangeType with the target type, then casts the result. Nothing is cached,
 * so every read repeats the lookup and the conversion. Column keys group settings with dots, and
 * each property name is its key with every dot replaced by an underscore. Coded settings come as a
 * byte paired with a string column whose key ends in _displayValue.
 */
namespace Reports
{
    #region Report class

    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        public partial class InvoicingOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Decimal settings are unboxed with a (decimal) cast. That cast succeeds only when
            /// ChangeType returns a boxed decimal. A boxed double or int reaching it throws
            /// InvalidCastException, and a null reaching it throws NullReferenceException, because
            /// decimal is a value type.
            /// </summary>
            public virtual decimal ItemOptions_DefaultFabricationNomenclatureChargeRate
            {
                // Each property has only a getter, so report code can read these settings through
                // this class but cannot write them back.
                get
                {
                    // The key string is the only link to the data column and must match the column
                    // name character for character. The property name mirrors it with underscores:
                    // ItemOptions.DefaultFabricationNomenclatureChargeRate becomes
                    // ItemOptions_DefaultFabricationNomenclatureChargeRate. The third argument to
                    // ChangeType is true in every getter of this class, so a change in one place
                    // would make that property convert differently from all its neighbours.
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.DefaultFabricationNomenclatureChargeRate"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// This differs from the rate above only in the middle word of both the name and the
            /// key. When this getter is copied to add a setting, the property name and the string
            /// key must both be changed, or the new property reads an existing column.
            /// </summary>
            public virtual decimal ItemOptions_DefaultCommercialNomenclatureChargeRate
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.DefaultCommercialNomenclatureChargeRate"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Boolean settings use a (bool) unboxing cast, which needs a boxed Boolean back from
            /// ChangeType. Any other boxed type at that point, such as an int 0 or 1, makes the
            /// cast throw.
            /// </summary>
            public virtual bool ItemOptions_AllowNegativeStock
            {
                get
                {
                    // The key groups the setting under ItemOptions. Only the text before the first
                    // dot differs between groups; the lookup mechanism is the same.
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.AllowNegativeStock"], typeof(bool), true);
                }
            }

            /// <summary>
            /// Despite the Is prefix this is a byte, not a bool: it is a numeric code whose
            /// readable label comes from the _displayValue property that follows. Report
            /// expressions must compare it with a number, not test it as true or false.
            /// </summary>
            public virtual byte ItemOptions_IsFixedPrice
            {
                get
                {
                    // The (byte) cast unboxes, so the value handed back must already be a boxed
                    // byte. The C# range is therefore 0 to 255.
                    return (byte)Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.IsFixedPrice"], typeof(byte), true);
                }
            }

            /// <summary>
            /// This reads the text column paired with the byte above. A (string) cast on a null
            /// reference yields null instead of throwing, so this getter can return null where the
            /// value-type getters would fail. The code and its label are read as two independent
            /// columns, so they agree only if the data table fills both consistently.
            /// </summary>
            public virtual string ItemOptions_IsFixedPrice_displayValue
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.IsFixedPrice_displayValue"], typeof(string), true);
                }
            }

            /// <summary>
            /// The countermark flags that follow are separate columns. Nothing here enforces a
            /// relation between them: IsCountermarkForced or IsAutomaticCountermark can read true
            /// while IsManagedByCountermark reads false, if the row holds those values.
            /// </summary>
            public virtual bool ItemOptions_IsManagedByCountermark
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.IsManagedByCountermark"], typeof(bool), true);
                }
            }

            /// <summary>
            /// This is read independently of IsManagedByCountermark, so a report that depends on
            /// both must combine them itself.
            /// </summary>
            public virtual bool ItemOptions_IsCountermarkForced
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.IsCountermarkForced"], typeof(bool), true);
                }
            }

            /// <summary>
            /// This is the same bool pattern. Each access performs its own indexer lookup, so
            /// reading this flag twice in one expression converts the column twice.
            /// </summary>
            public virtual bool ItemOptions_IsAutomaticCountermark
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.IsAutomaticCountermark"], typeof(bool), true);
                }
            }

            /// <summary>
            /// The column name is long but is used exactly as written; the property name is derived
            /// from it by the dot-to-underscore rule.
            /// </summary>
            public virtual bool ItemOptions_ShowMessageForCountermarkDocumentCreation
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.ShowMessageForCountermarkDocumentCreation"], typeof(bool), true);
                }
            }

            /// <summary>
            /// The key keeps the wording of the column exactly, including its plural form, because
            /// any difference between this string and the column name breaks the lookup.
            /// </summary>
            public virtual bool ItemOptions_SplitReplenishmentLineForDifferentsItemCaption
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.SplitReplenishmentLineForDifferentsItemCaption"], typeof(bool), true);
                }
            }

            /// <summary>
            /// This is a plain bool column read; it sits beside the other item flags with no
            /// dependency on them in this code.
            /// </summary>
            public virtual bool ItemOptions_AutoAdjustComponentQuantity
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.AutoAdjustComponentQuantity"], typeof(bool), true);
                }
            }

            /// <summary>
            /// This is a coded setting stored as a byte. The label for the same setting is read
            /// from the next property's column, not derived from this number.
            /// </summary>
            public virtual byte ItemOptions_GrossInterestCalculationType
            {
                get
                {
                    // The unboxing cast means a value of 256 or more, or a wider integer type,
                    // cannot come through as byte. ChangeType must already have produced a byte
                    // here.
                    return (byte)Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.GrossInterestCalculationType"], typeof(byte), true);
                }
            }

            /// <summary>
            /// This is the text label for GrossInterestCalculationType. As a string it may come
            /// back null where the byte getter above would throw.
            /// </summary>
            public virtual string ItemOptions_GrossInterestCalculationType_displayValue
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.GrossInterestCalculationType_displayValue"], typeof(string), true);
                }
            }

            /// <summary>
            /// This is another byte code and text label pair. Reports that show the setting to
            /// users can use the _displayValue property, while conditions can compare this number.
            /// </summary>
            public virtual byte ItemOptions_StockControlType
            {
                get
                {
                    return (byte)Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.StockControlType"], typeof(byte), true);
                }
            }

            /// <summary>
            /// This label column pairs with StockControlType. Both getters perform their own
            /// indexer lookup and are not tied together in code.
            /// </summary>
            public virtual string ItemOptions_StockControlType_displayValue
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.StockControlType_displayValue"], typeof(string), true);
                }
            }

            /// <summary>
            /// This is a bool item option. Like all the others it reflects whatever value the
            /// indexer yields at the moment of reading.
            /// </summary>
            public virtual bool ItemOptions_AllowPartiallyDeliver
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.AllowPartiallyDeliver"], typeof(bool), true);
                }
            }

            /// <summary>
            /// This is the last property in the ItemOptions group; the next keys switch to the
            /// ItemLimitDateOptions prefix.
            /// </summary>
            public virtual bool ItemOptions_DoNotAddFabricationComponentsOnTradeDocuments
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.DoNotAddFabricationComponentsOnTradeDocuments"], typeof(bool), true);
                }
            }

            /// <summary>
            /// ItemLimitDateOptions begins here. Every property in this group is a bool, and the
            /// UseBy and BestBefore settings come as two parallel sets of three flags:
            /// CheckPutAway, CheckPickUp and AllowAutoOutDated. A new kind of date would follow the
            /// same triple.
            /// </summary>
            public virtual bool ItemLimitDateOptions_CheckPutAwayUseBy
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["ItemLimitDateOptions.CheckPutAwayUseBy"], typeof(bool), true);
                }
            }

            /// <summary>
            /// This is the pick-up counterpart of the put-away check above, read from its own
            /// column.
            /// </summary>
            public virtual bool ItemLimitDateOptions_CheckPickUpUseBy
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["ItemLimitDateOptions.CheckPickUpUseBy"], typeof(bool), true);
                }
            }

            /// <summary>
            /// This closes the UseBy triple; the next three properties repeat the pattern with
            /// BestBefore in the key.
            /// </summary>
            public virtual bool ItemLimitDateOptions_AllowAutoOutDatedUseBy
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["ItemLimitDateOptions.AllowAutoOutDatedUseBy"], typeof(bool), true);
                }
            }

            /// <summary>
            /// The BestBefore triple mirrors the UseBy triple name for name. Only the suffix in the
            /// key differs, so editing one set without the other leaves them inconsistent.
            /// </summary>
            public virtual bool ItemLimitDateOptions_CheckPutAwayBestBefore
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["ItemLimitDateOptions.CheckPutAwayBestBefore"], typeof(bool), true);
                }
            }

            public virtual bool ItemLimitDateOptions_CheckPickUpBestBefore
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["ItemLimitDateOptions.CheckPickUpBestBefore"], typeof(bool), true);
                }
            }

            /// <summary>
            /// This closes the BestBefore triple; it is read the same way as
            /// AllowAutoOutDatedUseBy.
            /// </summary>
            public virtual bool ItemLimitDateOptions_AllowAutoOutDatedBestBefore
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["ItemLimitDateOptions.AllowAutoOutDatedBestBefore"], typeof(bool), true);
                }
            }

            /// <summary>
            /// This limit-date flag has no UseBy or BestBefore suffix and stands apart from both
            /// triples.
            /// </summary>
            public virtual bool ItemLimitDateOptions_CheckOnAdjustedLimitDate
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["ItemLimitDateOptions.CheckOnAdjustedLimitDate"], typeof(bool), true);
                }
            }

            /// <summary>
            /// AccountOptions begins here. Maximum lengths come back as byte, so the largest length
            /// a report can receive is 255. Each length is followed by a bool padding flag for the
            /// same account kind, giving three pairs: general, third and other third.
            /// </summary>
            public virtual byte AccountOptions_GeneralAccountsMaxLength
            {
                get
                {
                    return (byte)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.GeneralAccountsMaxLength"], typeof(byte), true);
                }
            }

            /// <summary>
            /// This is the padding flag that goes with GeneralAccountsMaxLength. A report that pads
            /// account numbers needs both values: for example, a length of 8 and a 6-character
            /// number leave 2 positions, filled on the right when this reads true.
            /// </summary>
            public virtual bool AccountOptions_IsGeneralAccountRightPadded
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.IsGeneralAccountRightPadded"], typeof(bool), true);
                }
            }

            /// <summary>
            /// This is the length for third accounts, paired with IsThirdAccountRightPadded below.
            /// It has the same 0 to 255 byte range.
            /// </summary>
            public virtual byte AccountOptions_ThirdAccountsMaxLength
            {
                get
                {
                    return (byte)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.ThirdAccountsMaxLength"], typeof(byte), true);
                }
            }

            public virtual bool AccountOptions_IsThirdAccountRightPadded
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.IsThirdAccountRightPadded"], typeof(bool), true);
                }
            }

            /// <summary>
            /// This is the third length and padding pair, for other third accounts, read with the
            /// same byte and bool pattern.
            /// </summary>
            public virtual byte AccountOptions_OtherThirdAccountsMaxLength
            {
                get
                {
                    return (byte)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.OtherThirdAccountsMaxLength"], typeof(byte), true);
                }
            }

            public virtual bool AccountOptions_IsOtherThirdAccountRightPadded
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.IsOtherThirdAccountRightPadded"], typeof(bool), true);
                }
            }

            /// <summary>
            /// The root account strings come in a customer set and a supplier set of four each:
            /// plain, BillOfExchange, DownPayment and Vat. Being strings, they pass through the
            /// cast unchanged and can be null.
            /// </summary>
            public virtual string AccountOptions_CustomerRootAccount
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CustomerRootAccount"], typeof(string), true);
                }
            }

            public virtual string AccountOptions_CustomerBillOfExchangeRootAccount
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CustomerBillOfExchangeRootAccount"], typeof(string), true);
                }
            }

            public virtual string AccountOptions_CustomerDownPaymentRootAccount
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CustomerDownPaymentRootAccount"], typeof(string), true);
                }
            }

            public virtual string AccountOptions_CustomerVatRootAccount
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CustomerVatRootAccount"], typeof(string), true);
                }
            }

            /// <summary>
            /// The supplier set starts here and mirrors the four customer root accounts above in
            /// the same order.
            /// </summary>
            public virtual string AccountOptions_SupplierRootAccount
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SupplierRootAccount"], typeof(string), true);
                }
            }

            public virtual string AccountOptions_SupplierBillOfExchangeRootAccount
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SupplierBillOfExchangeRootAccount"], typeof(string), true);
                }
            }

            public virtual string AccountOptions_SupplierDownPaymentRootAccount
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SupplierDownPaymentRootAccount"], typeof(string), true);
                }
            }

            public virtual string AccountOptions_SupplierVatRootAccount
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SupplierVatRootAccount"], typeof(string), true);
                }
            }

            /// <summary>
            /// Each account kind has both a free format string and a predefined-format code with
            /// its label. This code returns all of them and does not decide which one applies.
            /// </summary>
            public virtual string AccountOptions_CustomerAccountFormat
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CustomerAccountFormat"], typeof(string), true);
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
            /// This is the predefined-format code for customer accounts as a byte; its readable
            /// label is the next property.
            /// </summary>
            public virtual byte AccountOptions_CustomerAccountPredefinedFormat
            {
                get
                {
                    return (byte)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CustomerAccountPredefinedFormat"], typeof(byte), true);
                }
            }

            public virtual string AccountOptions_CustomerAccountPredefinedFormat_displayValue
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CustomerAccountPredefinedFormat_displayValue"], typeof(string), true);
                }
            }

            /// <summary>
            /// This is the bill-of-exchange variant of the customer predefined format, again a byte
            /// code followed by its _displayValue text.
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
            /// The supplier format properties repeat the customer block in the same order: two free
            /// formats, then two code and label pairs.
            /// </summary>
            public virtual string AccountOptions_SupplierAccountFormat
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SupplierAccountFormat"], typeof(string), true);
                }
            }

            public virtual string AccountOptions_SupplierBillOfExchangeAccountFormat
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SupplierBillOfExchangeAccountFormat"], typeof(string), true);
                }
            }

            public virtual byte AccountOptions_SupplierAccountPredefinedFormat
            {
                get
                {
                    return (byte)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SupplierAccountPredefinedFormat"], typeof(byte), true);
                }
            }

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
            /// The variance settlement accounts come as two pairs, Charge and Product, first as
            /// plain and then with a Currency prefix. Each is a separate string column.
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
            /// There are four journal settings: sales, purchases, sales settlement and daily. Each
            /// is a plain string read.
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
            /// This is a coded transfer method as a byte; the next property supplies its label from
            /// a separate column.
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
            /// There are four macro strings, for sales documents, purchase documents, third
            /// settlement and bank settlement. They are returned as stored, with no evaluation in
            /// this class.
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
            /// This is a bool account option read between the macro strings and the discount
            /// accounts; it does not depend on either group here.
            /// </summary>
            public virtual bool AccountOptions_UseSettlementReferenceAsEntryCaption
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.UseSettlementReferenceAsEntryCaption"], typeof(bool), true);
                }
            }

            /// <summary>
            /// The sales and purchase discount accounts are strings. IsSalesDiscountTransfered
            /// below is a separate bool column and does not change what these return.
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

            public virtual bool AccountOptions_IsSalesDiscountTransfered
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.IsSalesDiscountTransfered"], typeof(bool), true);
                }
            }

            /// <summary>
            /// There are two validation flags, read independently, so
            /// DisplayDocumentValidationInformation can read true even when
            /// IsAccountingDocumentValidationUsed reads false.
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
            /// This is a coded stock transfer method, a byte paired with its text label in the next
            /// property.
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
            /// The stock accounts come as ten strings in five pairs, each a current-stock account
            /// and a stock-variation account. The pairs cover Merchandise, ManufacturedProduct,
            /// IntermediateProduct, RawMaterial and Packing, in that order.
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

            /// <summary>
            /// This is the RawMaterial pair; it follows the same current-stock then stock-variation
            /// order as the pairs before it.
            /// </summary>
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
            /// The Packing pair is the last of the five stock account pairs.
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
            /// There are three caption strings, for initial stock, final stock and stock variation.
            /// They are returned as text without formatting.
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
            /// This is a bool account option, read on its own with no link to the accounting period
            /// properties further down.
            /// </summary>
            public virtual bool AccountOptions_CheckClosedAccountingYear
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CheckClosedAccountingYear"], typeof(bool), true);
                }
            }

            public virtual string AccountOptions_OpenLineDestinationFolder
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.OpenLineDestinationFolder"], typeof(string), true);
                }
            }

            /// <summary>
            /// This is a coded transfer type and label pair, using the same byte plus _displayValue
            /// layout as the other coded settings.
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
            /// The financial discount accounts for sale and purchase are separate from the
            /// SalesDiscountAccount and PurchaseDiscountAccount columns read earlier.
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
            /// The unbalanced-entry settings form a trio: an allow flag, a maximum gap and an
            /// account. Nothing here links the three, so the gap and account are returned even when
            /// the flag reads false.
            /// </summary>
            public virtual bool AccountOptions_AllowUnbalancedEntriesTransfer
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AllowUnbalancedEntriesTransfer"], typeof(bool), true);
                }
            }

            /// <summary>
            /// This maximum gap is read as decimal, so a value such as 0.01 keeps its exact decimal
            /// form instead of a binary approximation. As with every decimal unboxing, a null or
            /// non-decimal result from ChangeType throws at the cast.
            /// </summary>
            public virtual decimal AccountOptions_AllowedMaximumGapForUnbalancedEntry
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AllowedMaximumGapForUnbalancedEntry"], typeof(decimal), true);
                }
            }

            public virtual string AccountOptions_UnbalancedEntryAccount
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.UnbalancedEntryAccount"], typeof(string), true);
                }
            }

            /// <summary>
            /// This is a coded numbering mode for bank remittance pieces, a byte whose label comes
            /// from the following property.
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
            /// This purchase-detail flag is followed by the account it relates to by name; the two
            /// are independent column reads.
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
            /// The Irpf accounts for sale and purchase are plain strings, used exactly as the
            /// column names give them.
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
            /// There are two bool flags, one for sale documents and one for purchase documents,
            /// read from separate columns.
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
            /// This activation flag precedes three numbered periods. Nothing in these getters stops
            /// the period properties from being read when it is false.
            /// </summary>
            public virtual bool AccountOptions_IsAccountingPeriodActivated
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.IsAccountingPeriodActivated"], typeof(bool), true);
                }
            }

            /// <summary>
            /// There are three fixed periods, numbered 1 to 3 in the key, and each has From, To,
            /// IsCurrent and PeriodUniqueId. These keys carry two dots, and both become
            /// underscores: AccountOptions.AccountingPeriod1.From becomes
            /// AccountOptions_AccountingPeriod1_From. DateTime is a value type, so a null result
            /// makes the cast throw.
            /// </summary>
            public virtual System.DateTime AccountOptions_AccountingPeriod1_From
            {
                get
                {
                    return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AccountingPeriod1.From"], typeof(System.DateTime), true);
                }
            }

            /// <summary>
            /// Nothing here checks that From comes before To; the two dates are read from separate
            /// columns.
            /// </summary>
            public virtual System.DateTime AccountOptions_AccountingPeriod1_To
            {
                get
                {
                    return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AccountingPeriod1.To"], typeof(System.DateTime), true);
                }
            }

            /// <summary>
            /// Each period has its own IsCurrent column, and nothing in this class ensures that
            /// only one of the three reads true.
            /// </summary>
            public virtual bool AccountOptions_AccountingPeriod1_IsCurrent
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AccountingPeriod1.IsCurrent"], typeof(bool), true);
                }
            }

            /// <summary>
            /// The period identifier is unboxed as Guid, so ChangeType must return a boxed Guid; a
            /// string form of the identifier reaching this cast throws InvalidCastException.
            /// </summary>
            public virtual System.Guid AccountOptions_AccountingPeriod1_PeriodUniqueId
            {
                get
                {
                    return (System.Guid)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AccountingPeriod1.PeriodUniqueId"], typeof(System.Guid), true);
                }
            }

            /// <summary>
            /// Period 2 repeats the four period 1 properties; only the digit in the key and the
            /// name changes.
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
            /// Period 3 is the last numbered period. Adding a fourth would need four more getters
            /// following the same key pattern.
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
                    return (System.Guid)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AccountingPeriod3.PeriodUniqueId"], typeof(System.Guid), true);
                }
            }

            /// <summary>
            /// This is a bool account option, read with the same unboxing rule as the other flags.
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

            /// <summary>
            /// This flag is read independently of the payment settlement flag above; the two share
            /// no logic here.
            /// </summary>
            public virtual bool AccountOptions_TransferReverseChargeEntryLine
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.TransferReverseChargeEntryLine"], typeof(bool), true);
                }
            }

            /// <summary>
            /// This is the last coded setting, a byte code for the analytic allocations source,
            /// followed by its text label.
            /// </summary>
            public virtual byte AccountOptions_AnalyticAllocationsSource
            {
                get
                {
                    return (byte)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AnalyticAllocationsSource"], typeof(byte), true);
                }
            }

            /// <summary>
            /// This is the final property of the class. As a string label it can return null,
            /// unlike the byte code it describes, which would throw on null.
            /// </summary>
            public virtual string AccountOptions_AnalyticAllocationsSource_displayValue
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AnalyticAllocationsSource_displayValue"], typeof(string), true);
                }
            }
        }
    }

    #endregion Report class
}
