/*
 * Exposes one row of invoicing options from a Stimulsoft table data source as strongly typed,
 * read-only properties that the Facture_simple report can bind to in its expressions. Every
 * property uses the same pattern. It reads a column by its dotted path through the inherited
 * indexer, passes the raw object to StiReport.ChangeType with the target type, and casts the
 * result. No field stores or caches anything, so each read goes back to the indexer and returns
 * whatever it yields at that moment. The columns fall into three groups: item options, item
 * limit-date options and account options, and the account group ends with two accounting periods.
 */
#region Using Directives

using System;

using Stimulsoft.Report;
using EBP.Framework.Windows.Report;
using Stimulsoft.Report.Components;

#endregion

namespace Reports
{
    public partial class Facture_simple : BandReport
    {
        public partial class InvoicingOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            #region Virtual Properties
            /// <summary>
            /// The indexer key is the column's dotted path, and the property name is that path with
            /// each dot replaced by an underscore, so
            /// "ItemOptions.IsVirtualStockEvolutionAutoRefreshed" becomes
            /// ItemOptions_IsVirtualStockEvolutionAutoRefreshed. Only this string literal ties the
            /// property to its column, so renaming the column means editing the key, and renaming
            /// the property alone changes nothing about what is read. The property is virtual, so a
            /// derived source can override how the value is obtained while report expressions keep
            /// using the same name.
            /// </summary>
            public virtual Boolean ItemOptions_IsVirtualStockEvolutionAutoRefreshed
            {
                // There is only a getter, so report code can read the option but has no member
                // here through which to write it back to the row.
                get
                {
                    // The explicit cast unboxes the object returned by ChangeType. For a value
                    // type such as Boolean, unboxing needs a boxed Boolean of exactly that type,
                    // and a null result would throw NullReferenceException instead of giving
                    // false. That is why the type passed to ChangeType has to match the cast.
                    return ((Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.IsVirtualStockEvolutionAutoRefreshed"], typeof(Boolean), true)));
                }
            }
            /// <summary>
            /// Byte holds only 0 through 255, so this period is a small code or count. A column
            /// holding 4 comes back as (Byte)4, and larger values cannot be carried by this
            /// property's type.
            /// </summary>
            public virtual Byte ItemOptions_VirtualStockEvolutionPeriod
            {
                get
                {
                    // ChangeType is asked for typeof(Byte) to match the cast. Asking for a wider
                    // type such as Int32 here would make the unboxing cast to Byte throw
                    // InvalidCastException, because unboxing requires the exact boxed type.
                    return ((Byte)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.VirtualStockEvolutionPeriod"], typeof(Byte), true)));
                }
            }
            /// <summary>
            /// This is the text partner of the Byte property above. The code and its readable text
            /// live in separate columns, and the text column's path is the code's path plus the
            /// suffix _displayValue. A report can therefore test the number in conditions and print
            /// this string without mapping codes itself.
            /// </summary>
            public virtual String ItemOptions_VirtualStockEvolutionPeriod_displayValue
            {
                get
                {
                    // For String the cast is a reference conversion, so a null result passes
                    // through as null instead of throwing. Expressions that concatenate, trim or
                    // measure this value should allow for null.
                    return ((String)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.VirtualStockEvolutionPeriod_displayValue"], typeof(String), true)));
                }
            }
            /// <summary>
            /// Unlike the evolution period above, this Byte has no _displayValue partner. The
            /// report therefore gets only the raw number for it.
            /// </summary>
            public virtual Byte ItemOptions_VirtualStockDisplayedPeriodNumber
            {
                get
                {
                    return ((Byte)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.VirtualStockDisplayedPeriodNumber"], typeof(Byte), true)));
                }
            }
            /// <summary>
            /// Although the name mentions a length, this column is read as a Boolean flag and not
            /// as a count. A report that needs a numeric length cannot get one from this property.
            /// </summary>
            public virtual Boolean ItemOptions_ExtendedItemIdLength
            {
                get
                {
                    return ((Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.ExtendedItemIdLength"], typeof(Boolean), true)));
                }
            }
            /// <summary>
            /// This is another code/text pair, with the _displayValue string on the next property.
            /// Compare this Byte rather than the text in conditions, because nothing here ties the
            /// two columns together: each is read on its own.
            /// </summary>
            public virtual Byte ItemOptions_BarCodeCalculationMode
            {
                get
                {
                    return ((Byte)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.BarCodeCalculationMode"], typeof(Byte), true)));
                }
            }
            /// <summary>
            /// This is a separate read of its own column. If the row's code and text disagree, the
            /// report shows whatever each column holds.
            /// </summary>
            public virtual String ItemOptions_BarCodeCalculationMode_displayValue
            {
                get
                {
                    return ((String)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.BarCodeCalculationMode_displayValue"], typeof(String), true)));
                }
            }
            /// <summary>
            /// This starts the ItemLimitDateOptions group of seven flags. The first six come as
            /// UseBy and BestBefore variants of CheckPutAway, CheckPickUp and AllowAutoOutDated.
            /// The seventh, CheckOnAdjustedLimitDate, has no such variant.
            /// </summary>
            public virtual Boolean ItemLimitDateOptions_CheckPutAwayUseBy
            {
                get
                {
                    return ((Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["ItemLimitDateOptions.CheckPutAwayUseBy"], typeof(Boolean), true)));
                }
            }
            /// <summary>
            /// This follows the same Boolean pattern as CheckPutAwayUseBy. Only the last segment of
            /// the key differs, so a typo there would bind the property to a different column or to
            /// none at all.
            /// </summary>
            public virtual Boolean ItemLimitDateOptions_CheckPickUpUseBy
            {
                get
                {
                    return ((Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["ItemLimitDateOptions.CheckPickUpUseBy"], typeof(Boolean), true)));
                }
            }
            /// <summary>
            /// This third UseBy flag completes the UseBy half of the group. The BestBefore flags
            /// below repeat the same three names with BestBefore in place of UseBy.
            /// </summary>
            public virtual Boolean ItemLimitDateOptions_AllowAutoOutDatedUseBy
            {
                get
                {
                    return ((Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["ItemLimitDateOptions.AllowAutoOutDatedUseBy"], typeof(Boolean), true)));
                }
            }
            /// <summary>
            /// This is the BestBefore counterpart of CheckPutAwayUseBy. The two keys must stay
            /// distinct: a copy-paste slip leaving "UseBy" in this path would quietly report the
            /// UseBy setting under the BestBefore name.
            /// </summary>
            public virtual Boolean ItemLimitDateOptions_CheckPutAwayBestBefore
            {
                get
                {
                    return ((Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["ItemLimitDateOptions.CheckPutAwayBestBefore"], typeof(Boolean), true)));
                }
            }
            /// <summary>
            /// This is the BestBefore counterpart of CheckPickUpUseBy, read with the same Boolean
            /// conversion.
            /// </summary>
            public virtual Boolean ItemLimitDateOptions_CheckPickUpBestBefore
            {
                get
                {
                    return ((Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["ItemLimitDateOptions.CheckPickUpBestBefore"], typeof(Boolean), true)));
                }
            }
            /// <summary>
            /// This is the BestBefore counterpart of AllowAutoOutDatedUseBy. Together with the two
            /// above, it mirrors the UseBy trio exactly.
            /// </summary>
            public virtual Boolean ItemLimitDateOptions_AllowAutoOutDatedBestBefore
            {
                get
                {
                    return ((Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["ItemLimitDateOptions.AllowAutoOutDatedBestBefore"], typeof(Boolean), true)));
                }
            }
            /// <summary>
            /// This is the last item-level flag. After it the keys switch to the AccountOptions
            /// prefix, and every property from here to the end reads from that branch of the row.
            /// </summary>
            public virtual Boolean ItemLimitDateOptions_CheckOnAdjustedLimitDate
            {
                get
                {
                    return ((Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["ItemLimitDateOptions.CheckOnAdjustedLimitDate"], typeof(Boolean), true)));
                }
            }
            /// <summary>
            /// This starts the AccountOptions group with account length settings. There are four
            /// account kinds (General, Third, OtherThird and Auxiliary), and each has a MaxLength
            /// Byte followed by an Is...RightPadded Boolean. A stored length of 10 reads as
            /// (Byte)10.
            /// </summary>
            public virtual Byte AccountOptions_GeneralAccountsMaxLength
            {
                get
                {
                    // The value comes back as a Byte, so any arithmetic a report expression does
                    // with it, such as subtracting a prefix length, is promoted to int by C# and
                    // not kept in Byte range.
                    return ((Byte)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.GeneralAccountsMaxLength"], typeof(Byte), true)));
                }
            }
            /// <summary>
            /// This is the padding flag for the general account length just above. The two are read
            /// independently, and nothing here relates the flag to the length.
            /// </summary>
            public virtual Boolean AccountOptions_IsGeneralAccountRightPadded
            {
                get
                {
                    return ((Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.IsGeneralAccountRightPadded"], typeof(Boolean), true)));
                }
            }
            /// <summary>
            /// This is the length for third accounts. It follows the same Byte pattern as the
            /// general length, with its padding flag next.
            /// </summary>
            public virtual Byte AccountOptions_ThirdAccountsMaxLength
            {
                get
                {
                    return ((Byte)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.ThirdAccountsMaxLength"], typeof(Byte), true)));
                }
            }
            public virtual Boolean AccountOptions_IsThirdAccountRightPadded
            {
                get
                {
                    return ((Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.IsThirdAccountRightPadded"], typeof(Boolean), true)));
                }
            }
            /// <summary>
            /// OtherThird has its own length and padding pair, separate from the Third pair above,
            /// so the two kinds can carry different settings.
            /// </summary>
            public virtual Byte AccountOptions_OtherThirdAccountsMaxLength
            {
                get
                {
                    return ((Byte)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.OtherThirdAccountsMaxLength"], typeof(Byte), true)));
                }
            }
            public virtual Boolean AccountOptions_IsOtherThirdAccountRightPadded
            {
                get
                {
                    return ((Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.IsOtherThirdAccountRightPadded"], typeof(Boolean), true)));
                }
            }
            /// <summary>
            /// This is the Auxiliary length. Its padding flag follows, and then
            /// IsAuxiliaryAccountUsed, which breaks the pairing pattern as a standalone flag.
            /// </summary>
            public virtual Byte AccountOptions_AuxiliaryAccountsMaxLength
            {
                get
                {
                    return ((Byte)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AuxiliaryAccountsMaxLength"], typeof(Byte), true)));
                }
            }
            public virtual Boolean AccountOptions_IsAuxiliaryAccountRightPadded
            {
                get
                {
                    return ((Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.IsAuxiliaryAccountRightPadded"], typeof(Boolean), true)));
                }
            }
            /// <summary>
            /// This flag is read like any other. Nothing in this class makes the auxiliary length
            /// and padding properties depend on it, so a report must check it itself where that
            /// matters.
            /// </summary>
            public virtual Boolean AccountOptions_IsAuxiliaryAccountUsed
            {
                get
                {
                    return ((Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.IsAuxiliaryAccountUsed"], typeof(Boolean), true)));
                }
            }
            /// <summary>
            /// This starts the root accounts, all plain strings. The customer side has six
            /// (Customer, CustomerAuxiliary, CustomerBillOfExchange, CustomerDownPayment,
            /// CustomerVat and DoubtfulCustomer). The supplier side below has five, because no
            /// doubtful-supplier column is read.
            /// </summary>
            public virtual String AccountOptions_CustomerRootAccount
            {
                get
                {
                    // Account codes are kept as String rather than a number, so leading zeros or
                    // letters in the stored value survive unchanged. A null column result stays
                    // null.
                    return ((String)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CustomerRootAccount"], typeof(String), true)));
                }
            }
            public virtual String AccountOptions_CustomerAuxiliaryRootAccount
            {
                get
                {
                    return ((String)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CustomerAuxiliaryRootAccount"], typeof(String), true)));
                }
            }
            public virtual String AccountOptions_CustomerBillOfExchangeRootAccount
            {
                get
                {
                    return ((String)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CustomerBillOfExchangeRootAccount"], typeof(String), true)));
                }
            }
            public virtual String AccountOptions_CustomerDownPaymentRootAccount
            {
                get
                {
                    return ((String)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CustomerDownPaymentRootAccount"], typeof(String), true)));
                }
            }
            public virtual String AccountOptions_CustomerVatRootAccount
            {
                get
                {
                    return ((String)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CustomerVatRootAccount"], typeof(String), true)));
                }
            }
            /// <summary>
            /// The doubtful-customer root is keyed under DoubtfulCustomer, not Customer, so it
            /// sorts apart from the other customer roots even though it belongs with them.
            /// </summary>
            public virtual String AccountOptions_DoubtfulCustomerRootAccount
            {
                get
                {
                    return ((String)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.DoubtfulCustomerRootAccount"], typeof(String), true)));
                }
            }
            /// <summary>
            /// The supplier roots mirror the customer ones in order and type, minus the doubtful
            /// variant.
            /// </summary>
            public virtual String AccountOptions_SupplierRootAccount
            {
                get
                {
                    return ((String)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SupplierRootAccount"], typeof(String), true)));
                }
            }
            public virtual String AccountOptions_SupplierAuxiliaryRootAccount
            {
                get
                {
                    return ((String)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SupplierAuxiliaryRootAccount"], typeof(String), true)));
                }
            }
            public virtual String AccountOptions_SupplierBillOfExchangeRootAccount
            {
                get
                {
                    return ((String)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SupplierBillOfExchangeRootAccount"], typeof(String), true)));
                }
            }
            public virtual String AccountOptions_SupplierDownPaymentRootAccount
            {
                get
                {
                    return ((String)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SupplierDownPaymentRootAccount"], typeof(String), true)));
                }
            }
            public virtual String AccountOptions_SupplierVatRootAccount
            {
                get
                {
                    return ((String)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SupplierVatRootAccount"], typeof(String), true)));
                }
            }
            /// <summary>
            /// This starts the account format strings. The customer side has four (Customer,
            /// CustomerAuxiliary, CustomerBillOfExchange and DoubtfulCustomer), each a free-text
            /// column. A separate Byte "PredefinedFormat" code with display text exists for each of
            /// these kinds further down.
            /// </summary>
            public virtual String AccountOptions_CustomerAccountFormat
            {
                get
                {
                    return ((String)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CustomerAccountFormat"], typeof(String), true)));
                }
            }
            public virtual String AccountOptions_CustomerAuxiliaryAccountFormat
            {
                get
                {
                    return ((String)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CustomerAuxiliaryAccountFormat"], typeof(String), true)));
                }
            }
            public virtual String AccountOptions_CustomerBillOfExchangeAccountFormat
            {
                get
                {
                    return ((String)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CustomerBillOfExchangeAccountFormat"], typeof(String), true)));
                }
            }
            public virtual String AccountOptions_DoubtfulCustomerAccountFormat
            {
                get
                {
                    return ((String)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.DoubtfulCustomerAccountFormat"], typeof(String), true)));
                }
            }
            /// <summary>
            /// The predefined format is a Byte code paired with a _displayValue string. The
            /// free-text format and this code are separate columns, and this class does not decide
            /// which one applies; that choice belongs to whatever reads them.
            /// </summary>
            public virtual Byte AccountOptions_CustomerAccountPredefinedFormat
            {
                get
                {
                    return ((Byte)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CustomerAccountPredefinedFormat"], typeof(Byte), true)));
                }
            }
            public virtual String AccountOptions_CustomerAccountPredefinedFormat_displayValue
            {
                get
                {
                    return ((String)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CustomerAccountPredefinedFormat_displayValue"], typeof(String), true)));
                }
            }
            /// <summary>
            /// The order of the predefined-format pairs differs from the free-text formats above.
            /// Bill of exchange comes before auxiliary here, so match by name rather than by
            /// position.
            /// </summary>
            public virtual Byte AccountOptions_CustomerBillOfExchangeAccountPredefinedFormat
            {
                get
                {
                    return ((Byte)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CustomerBillOfExchangeAccountPredefinedFormat"], typeof(Byte), true)));
                }
            }
            public virtual String AccountOptions_CustomerBillOfExchangeAccountPredefinedFormat_displayValue
            {
                get
                {
                    return ((String)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CustomerBillOfExchangeAccountPredefinedFormat_displayValue"], typeof(String), true)));
                }
            }
            public virtual Byte AccountOptions_CustomerAuxiliaryAccountPredefinedFormat
            {
                get
                {
                    return ((Byte)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CustomerAuxiliaryAccountPredefinedFormat"], typeof(Byte), true)));
                }
            }
            public virtual String AccountOptions_CustomerAuxiliaryAccountPredefinedFormat_displayValue
            {
                get
                {
                    return ((String)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CustomerAuxiliaryAccountPredefinedFormat_displayValue"], typeof(String), true)));
                }
            }
            /// <summary>
            /// This is the doubtful-customer predefined format, which closes the customer block.
            /// Its _displayValue partner follows, like the other three.
            /// </summary>
            public virtual Byte AccountOptions_DoubtfulCustomerAccountPredefinedFormat
            {
                get
                {
                    return ((Byte)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.DoubtfulCustomerAccountPredefinedFormat"], typeof(Byte), true)));
                }
            }
            public virtual String AccountOptions_DoubtfulCustomerAccountPredefinedFormat_displayValue
            {
                get
                {
                    return ((String)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.DoubtfulCustomerAccountPredefinedFormat_displayValue"], typeof(String), true)));
                }
            }
            /// <summary>
            /// The supplier formats cover three kinds (Supplier, SupplierAuxiliary and
            /// SupplierBillOfExchange), with no doubtful variant. The predefined pairs after them
            /// again list bill of exchange before auxiliary.
            /// </summary>
            public virtual String AccountOptions_SupplierAccountFormat
            {
                get
                {
                    return ((String)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SupplierAccountFormat"], typeof(String), true)));
                }
            }
            public virtual String AccountOptions_SupplierAuxiliaryAccountFormat
            {
                get
                {
                    return ((String)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SupplierAuxiliaryAccountFormat"], typeof(String), true)));
                }
            }
            public virtual String AccountOptions_SupplierBillOfExchangeAccountFormat
            {
                get
                {
                    return ((String)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SupplierBillOfExchangeAccountFormat"], typeof(String), true)));
                }
            }
            /// <summary>
            /// This supplier predefined-format code has the same Byte-plus-text shape as the
            /// customer ones.
            /// </summary>
            public virtual Byte AccountOptions_SupplierAccountPredefinedFormat
            {
                get
                {
                    return ((Byte)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SupplierAccountPredefinedFormat"], typeof(Byte), true)));
                }
            }
            public virtual String AccountOptions_SupplierAccountPredefinedFormat_displayValue
            {
                get
                {
                    return ((String)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SupplierAccountPredefinedFormat_displayValue"], typeof(String), true)));
                }
            }
            public virtual Byte AccountOptions_SupplierBillOfExchangeAccountPredefinedFormat
            {
                get
                {
                    return ((Byte)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SupplierBillOfExchangeAccountPredefinedFormat"], typeof(Byte), true)));
                }
            }
            public virtual String AccountOptions_SupplierBillOfExchangeAccountPredefinedFormat_displayValue
            {
                get
                {
                    return ((String)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SupplierBillOfExchangeAccountPredefinedFormat_displayValue"], typeof(String), true)));
                }
            }
            public virtual Byte AccountOptions_SupplierAuxiliaryAccountPredefinedFormat
            {
                get
                {
                    return ((Byte)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SupplierAuxiliaryAccountPredefinedFormat"], typeof(Byte), true)));
                }
            }
            public virtual String AccountOptions_SupplierAuxiliaryAccountPredefinedFormat_displayValue
            {
                get
                {
                    return ((String)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SupplierAuxiliaryAccountPredefinedFormat_displayValue"], typeof(String), true)));
                }
            }
            /// <summary>
            /// There are four variance settlement strings. Charge and Product each appear in a
            /// plain form and a Currency form, and all four are read as text.
            /// </summary>
            public virtual String AccountOptions_VarianceSettlementCharge
            {
                get
                {
                    return ((String)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.VarianceSettlementCharge"], typeof(String), true)));
                }
            }
            public virtual String AccountOptions_VarianceSettlementProduct
            {
                get
                {
                    return ((String)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.VarianceSettlementProduct"], typeof(String), true)));
                }
            }
            public virtual String AccountOptions_CurrencyVarianceSettlementCharge
            {
                get
                {
                    return ((String)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CurrencyVarianceSettlementCharge"], typeof(String), true)));
                }
            }
            public virtual String AccountOptions_CurrencyVarianceSettlementProduct
            {
                get
                {
                    return ((String)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CurrencyVarianceSettlementProduct"], typeof(String), true)));
                }
            }
            /// <summary>
            /// There are four journal codes: Sales, Purchases, SalesSettlement and Daily. There is
            /// no purchase settlement journal column, so a report wanting one cannot find it here.
            /// </summary>
            public virtual String AccountOptions_SalesJournal
            {
                get
                {
                    return ((String)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SalesJournal"], typeof(String), true)));
                }
            }
            public virtual String AccountOptions_PurchasesJournal
            {
                get
                {
                    return ((String)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.PurchasesJournal"], typeof(String), true)));
                }
            }
            public virtual String AccountOptions_SalesSettlementJournal
            {
                get
                {
                    return ((String)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SalesSettlementJournal"], typeof(String), true)));
                }
            }
            public virtual String AccountOptions_DailyJournal
            {
                get
                {
                    return ((String)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.DailyJournal"], typeof(String), true)));
                }
            }
            /// <summary>
            /// This is a transfer method code with its _displayValue text next. Report conditions
            /// should compare the Byte, because the text is whatever that separate column holds.
            /// </summary>
            public virtual Byte AccountOptions_TransferMethod
            {
                get
                {
                    return ((Byte)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.TransferMethod"], typeof(Byte), true)));
                }
            }
            public virtual String AccountOptions_TransferMethod_displayValue
            {
                get
                {
                    return ((String)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.TransferMethod_displayValue"], typeof(String), true)));
                }
            }
            /// <summary>
            /// There are four macro strings, for sales documents, purchase documents, third-party
            /// settlements and bank settlements. They are returned as stored text and not
            /// interpreted here.
            /// </summary>
            public virtual String AccountOptions_SalesDocumentMacro
            {
                get
                {
                    return ((String)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SalesDocumentMacro"], typeof(String), true)));
                }
            }
            public virtual String AccountOptions_PurchasesDocumentMacro
            {
                get
                {
                    return ((String)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.PurchasesDocumentMacro"], typeof(String), true)));
                }
            }
            public virtual String AccountOptions_SettlementThirdMacro
            {
                get
                {
                    return ((String)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SettlementThirdMacro"], typeof(String), true)));
                }
            }
            public virtual String AccountOptions_SettlementBankMacro
            {
                get
                {
                    return ((String)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SettlementBankMacro"], typeof(String), true)));
                }
            }
            public virtual Boolean AccountOptions_UseSettlementReferenceAsEntryCaption
            {
                get
                {
                    return ((Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.UseSettlementReferenceAsEntryCaption"], typeof(Boolean), true)));
                }
            }
            /// <summary>
            /// The sales and purchase discount account codes come next, followed by a flag for
            /// sales only. No matching purchase-side flag is read.
            /// </summary>
            public virtual String AccountOptions_SalesDiscountAccount
            {
                get
                {
                    return ((String)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SalesDiscountAccount"], typeof(String), true)));
                }
            }
            public virtual String AccountOptions_PurchaseDiscountAccount
            {
                get
                {
                    return ((String)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.PurchaseDiscountAccount"], typeof(String), true)));
                }
            }
            public virtual Boolean AccountOptions_IsSalesDiscountTransfered
            {
                get
                {
                    return ((Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.IsSalesDiscountTransfered"], typeof(Boolean), true)));
                }
            }
            public virtual Boolean AccountOptions_IsAccountingDocumentValidationUsed
            {
                get
                {
                    return ((Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.IsAccountingDocumentValidationUsed"], typeof(Boolean), true)));
                }
            }
            public virtual Boolean AccountOptions_DisplayDocumentValidationInformation
            {
                get
                {
                    return ((Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.DisplayDocumentValidationInformation"], typeof(Boolean), true)));
                }
            }
            /// <summary>
            /// This is the stock transfer method code plus text. Ten stock account strings follow:
            /// a CurrentStock and a StockVariation account for each of Merchandise,
            /// ManufacturedProduct, IntermediateProduct, RawMaterial and Packing.
            /// </summary>
            public virtual Byte AccountOptions_AccountingStockTransferMethod
            {
                get
                {
                    return ((Byte)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AccountingStockTransferMethod"], typeof(Byte), true)));
                }
            }
            public virtual String AccountOptions_AccountingStockTransferMethod_displayValue
            {
                get
                {
                    return ((String)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AccountingStockTransferMethod_displayValue"], typeof(String), true)));
                }
            }
            public virtual String AccountOptions_MerchandiseCurrentStockAccount
            {
                get
                {
                    return ((String)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.MerchandiseCurrentStockAccount"], typeof(String), true)));
                }
            }
            public virtual String AccountOptions_MerchandiseStockVariationAccount
            {
                get
                {
                    return ((String)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.MerchandiseStockVariationAccount"], typeof(String), true)));
                }
            }
            public virtual String AccountOptions_ManufacturedProductCurrentStockAccount
            {
                get
                {
                    return ((String)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.ManufacturedProductCurrentStockAccount"], typeof(String), true)));
                }
            }
            public virtual String AccountOptions_ManufacturedProductStockVariationAccount
            {
                get
                {
                    return ((String)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.ManufacturedProductStockVariationAccount"], typeof(String), true)));
                }
            }
            public virtual String AccountOptions_IntermediateProductCurrentStockAccount
            {
                get
                {
                    return ((String)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.IntermediateProductCurrentStockAccount"], typeof(String), true)));
                }
            }
            public virtual String AccountOptions_IntermediateProductStockVariationAccount
            {
                get
                {
                    return ((String)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.IntermediateProductStockVariationAccount"], typeof(String), true)));
                }
            }
            public virtual String AccountOptions_RawMaterialCurrentStockAccount
            {
                get
                {
                    return ((String)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.RawMaterialCurrentStockAccount"], typeof(String), true)));
                }
            }
            public virtual String AccountOptions_RawMaterialStockVariationAccount
            {
                get
                {
                    return ((String)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.RawMaterialStockVariationAccount"], typeof(String), true)));
                }
            }
            public virtual String AccountOptions_PackingCurrentStockAccount
            {
                get
                {
                    return ((String)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.PackingCurrentStockAccount"], typeof(String), true)));
                }
            }
            public virtual String AccountOptions_PackingStockVariationAccount
            {
                get
                {
                    return ((String)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.PackingStockVariationAccount"], typeof(String), true)));
                }
            }
            /// <summary>
            /// There are three caption strings, for initial stock, final stock and stock variation.
            /// A report can print them directly, and a null result stays null.
            /// </summary>
            public virtual String AccountOptions_InitialStockCaption
            {
                get
                {
                    return ((String)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.InitialStockCaption"], typeof(String), true)));
                }
            }
            public virtual String AccountOptions_FinalStockCaption
            {
                get
                {
                    return ((String)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.FinalStockCaption"], typeof(String), true)));
                }
            }
            public virtual String AccountOptions_StockVariationCaption
            {
                get
                {
                    return ((String)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.StockVariationCaption"], typeof(String), true)));
                }
            }
            public virtual Boolean AccountOptions_CheckClosedAccountingYear
            {
                get
                {
                    return ((Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CheckClosedAccountingYear"], typeof(Boolean), true)));
                }
            }
            /// <summary>
            /// Folder settings are plain strings. This class does not check that a path exists or
            /// is well formed, so any such check belongs to the caller.
            /// </summary>
            public virtual String AccountOptions_OpenLineDestinationFolder
            {
                get
                {
                    return ((String)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.OpenLineDestinationFolder"], typeof(String), true)));
                }
            }
            public virtual String AccountOptions_BeOutputFolder
            {
                get
                {
                    return ((String)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.BeOutputFolder"], typeof(String), true)));
                }
            }
            /// <summary>
            /// This is the transfer format code with its _displayValue text. The
            /// AccountingTransferType pair after it has the same shape.
            /// </summary>
            public virtual Byte AccountOptions_BeTransferFormat
            {
                get
                {
                    return ((Byte)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.BeTransferFormat"], typeof(Byte), true)));
                }
            }
            public virtual String AccountOptions_BeTransferFormat_displayValue
            {
                get
                {
                    return ((String)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.BeTransferFormat_displayValue"], typeof(String), true)));
                }
            }
            public virtual Byte AccountOptions_AccountingTransferType
            {
                get
                {
                    return ((Byte)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AccountingTransferType"], typeof(Byte), true)));
                }
            }
            public virtual String AccountOptions_AccountingTransferType_displayValue
            {
                get
                {
                    return ((String)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AccountingTransferType_displayValue"], typeof(String), true)));
                }
            }
            /// <summary>
            /// These are financial discount accounts for sale and purchase. They are distinct
            /// columns from the SalesDiscountAccount and PurchaseDiscountAccount read earlier.
            /// </summary>
            public virtual String AccountOptions_SaleFinancialDiscountAccount
            {
                get
                {
                    return ((String)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SaleFinancialDiscountAccount"], typeof(String), true)));
                }
            }
            public virtual String AccountOptions_PurchaseFinancialDiscountAccount
            {
                get
                {
                    return ((String)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.PurchaseFinancialDiscountAccount"], typeof(String), true)));
                }
            }
            /// <summary>
            /// These three settings go together: this flag, the maximum gap amount and the account
            /// code. Each is read independently, and none is checked against the others here.
            /// </summary>
            public virtual Boolean AccountOptions_AllowUnbalancedEntriesTransfer
            {
                get
                {
                    return ((Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AllowUnbalancedEntriesTransfer"], typeof(Boolean), true)));
                }
            }
            /// <summary>
            /// This is the only Decimal property. Decimal keeps exact base-ten digits, so a stored
            /// gap of 0.05 reads back as exactly 0.05 with no binary rounding. The cast needs
            /// ChangeType to return a boxed Decimal, and a null result would throw on unboxing.
            /// </summary>
            public virtual Decimal AccountOptions_AllowedMaximumGapForUnbalancedEntry
            {
                get
                {
                    return ((Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AllowedMaximumGapForUnbalancedEntry"], typeof(Decimal), true)));
                }
            }
            public virtual String AccountOptions_UnbalancedEntryAccount
            {
                get
                {
                    return ((String)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.UnbalancedEntryAccount"], typeof(String), true)));
                }
            }
            /// <summary>
            /// This is the bank remittance piece-number mode as a Byte code, with its text partner
            /// next.
            /// </summary>
            public virtual Byte AccountOptions_BankRemittancePieceNumberMode
            {
                get
                {
                    return ((Byte)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.BankRemittancePieceNumberMode"], typeof(Byte), true)));
                }
            }
            public virtual String AccountOptions_BankRemittancePieceNumberMode_displayValue
            {
                get
                {
                    return ((String)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.BankRemittancePieceNumberMode_displayValue"], typeof(String), true)));
                }
            }
            /// <summary>
            /// This flag and the PurchaseVatAndReAccount code are read separately, so the account
            /// string is returned whether or not the flag is set.
            /// </summary>
            public virtual Boolean AccountOptions_IsVatAndReDetailedForPurchases
            {
                get
                {
                    return ((Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.IsVatAndReDetailedForPurchases"], typeof(Boolean), true)));
                }
            }
            public virtual String AccountOptions_PurchaseVatAndReAccount
            {
                get
                {
                    return ((String)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.PurchaseVatAndReAccount"], typeof(String), true)));
                }
            }
            /// <summary>
            /// These are the Irpf account codes for sale and purchase, both read as plain strings.
            /// </summary>
            public virtual String AccountOptions_SaleIrpfAccount
            {
                get
                {
                    return ((String)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SaleIrpfAccount"], typeof(String), true)));
                }
            }
            public virtual String AccountOptions_PurchaseIrpfAccount
            {
                get
                {
                    return ((String)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.PurchaseIrpfAccount"], typeof(String), true)));
                }
            }
            /// <summary>
            /// The user-field transfer flags are split by sale and purchase documents, and each is
            /// read on its own.
            /// </summary>
            public virtual Boolean AccountOptions_TransferSaleDocumentUserFields
            {
                get
                {
                    return ((Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.TransferSaleDocumentUserFields"], typeof(Boolean), true)));
                }
            }
            public virtual Boolean AccountOptions_TransferPurchaseDocumentUserFields
            {
                get
                {
                    return ((Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.TransferPurchaseDocumentUserFields"], typeof(Boolean), true)));
                }
            }
            public virtual Boolean AccountOptions_UseBillOfExchangeAccountingTransfer
            {
                get
                {
                    return ((Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.UseBillOfExchangeAccountingTransfer"], typeof(Boolean), true)));
                }
            }
            /// <summary>
            /// The two accounting periods below are read no matter what this flag holds. Any gating
            /// on it has to happen in the report expression.
            /// </summary>
            public virtual Boolean AccountOptions_IsAccountingPeriodActivated
            {
                get
                {
                    return ((Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.IsAccountingPeriodActivated"], typeof(Boolean), true)));
                }
            }
            /// <summary>
            /// The period columns sit one level deeper. "AccountOptions.AccountingPeriod1.From"
            /// maps to AccountOptions_AccountingPeriod1_From, with both dots replaced. DateTime is
            /// a value type, so a null result from ChangeType would throw when unboxed.
            /// </summary>
            public virtual DateTime AccountOptions_AccountingPeriod1_From
            {
                get
                {
                    // The DateTime comes back as stored, including its time part and Kind. Nothing
                    // here trims it to a date or converts zones.
                    return ((DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AccountingPeriod1.From"], typeof(DateTime), true)));
                }
            }
            /// <summary>
            /// This is the end of period 1. No code here checks that From is on or before To, so a
            /// reversed range is passed through as is.
            /// </summary>
            public virtual DateTime AccountOptions_AccountingPeriod1_To
            {
                get
                {
                    return ((DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AccountingPeriod1.To"], typeof(DateTime), true)));
                }
            }
            /// <summary>
            /// Each period carries its own IsCurrent flag, and nothing here enforces that exactly
            /// one of them is true.
            /// </summary>
            public virtual Boolean AccountOptions_AccountingPeriod1_IsCurrent
            {
                get
                {
                    return ((Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AccountingPeriod1.IsCurrent"], typeof(Boolean), true)));
                }
            }
            /// <summary>
            /// The cast needs ChangeType to return a boxed Guid. A Guid column value passes
            /// straight through, and a null result would throw rather than yield Guid.Empty.
            /// </summary>
            public virtual Guid AccountOptions_AccountingPeriod1_PeriodUniqueId
            {
                get
                {
                    return ((Guid)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AccountingPeriod1.PeriodUniqueId"], typeof(Guid), true)));
                }
            }
            /// <summary>
            /// Period 2 mirrors period 1 exactly: From, To, IsCurrent and PeriodUniqueId. Only two
            /// periods are exposed, so a third would need four more properties on the same key
            /// pattern.
            /// </summary>
            public virtual DateTime AccountOptions_AccountingPeriod2_From
            {
                get
                {
                    return ((DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AccountingPeriod2.From"], typeof(DateTime), true)));
                }
            }
            public virtual DateTime AccountOptions_AccountingPeriod2_To
            {
                get
                {
                    return ((DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AccountingPeriod2.To"], typeof(DateTime), true)));
                }
            }
            public virtual Boolean AccountOptions_AccountingPeriod2_IsCurrent
            {
                get
                {
                    return ((Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AccountingPeriod2.IsCurrent"], typeof(Boolean), true)));
                }
            }
            /// <summary>
            /// This is the last property. It is identical to period 1's identifier apart from the
            /// "AccountingPeriod2" segment of the key.
            /// </summary>
            public virtual Guid AccountOptions_AccountingPeriod2_PeriodUniqueId
            {
                get
                {
                    return ((Guid)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AccountingPeriod2.PeriodUniqueId"], typeof(Guid), true)));
                }
            }
            #endregion
        }
    }
}
