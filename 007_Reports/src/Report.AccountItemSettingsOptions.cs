/*
 * Exposes invoicing, item, use-by date and accounting settings to a Stimulsoft report as typed,
 * read-only properties on a data-table source nested inside the report class. Each getter looks up
 * a column by a dotted name through the source's string indexer, passes the raw value to
 * StiReport.ChangeType along with the target type, and casts the result. The properties keep no
 * fields of their own and are read again from the source on every access, so no call order between
 * them is needed. Columns are grouped by the prefix before the dot: SettingsOptions, ItemOptions,
 * ItemLimitDateOptions and AccountOptions. Many coded byte settings have a companion string column
 * ending in _displayValue that holds the text to print.
 */
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
#region EBP VAR
using EBP.Framework.Windows.Report;
#endregion

namespace Reports
{
    public partial class Report : BandReport
    {
        #region EBP Data source Classes

        public partial class InvoicingOptionsEntityDataSource : StiDataTableSource
        {
            /// <summary>
            /// Every property here follows one pattern, so this example covers them all. The key
            /// "SettingsOptions.QuantityDecimalNumber" is passed to the indexer, and the property
            /// name is that key with the dot turned into an underscore. The value goes to
            /// ChangeType with typeof(byte) and the third argument true, and the object it returns
            /// is then unboxed by the (byte) cast. Unboxing succeeds only when the boxed value is
            /// exactly a byte, so the typeof argument and the cast must always name the same type.
            /// If one is changed without the other, every read throws InvalidCastException.
            /// </summary>
            public virtual byte SettingsOptions_QuantityDecimalNumber { get { return (byte)StiReport.ChangeType(this["SettingsOptions.QuantityDecimalNumber"], typeof(byte), true); } }
            /// <summary>
            /// The number and its display text come from two separate columns and are read
            /// independently. Nothing in this class checks that the text matches the number, so a
            /// report that shows one and tests the other depends on the source filling both columns
            /// consistently.
            /// </summary>
            public virtual string SettingsOptions_QuantityDecimalNumber_displayValue { get { return (string)StiReport.ChangeType(this["SettingsOptions.QuantityDecimalNumber_displayValue"], typeof(string), true); } }
            /// <summary>
            /// The price precision is held as a byte, so only values from 0 to 255 fit. A report
            /// that formats prices with this count gets exactly what the column holds, with no
            /// clamping done here.
            /// </summary>
            public virtual byte SettingsOptions_PriceDecimalNumber { get { return (byte)StiReport.ChangeType(this["SettingsOptions.PriceDecimalNumber"], typeof(byte), true); } }
            public virtual string SettingsOptions_PriceDecimalNumber_displayValue { get { return (string)StiReport.ChangeType(this["SettingsOptions.PriceDecimalNumber_displayValue"], typeof(string), true); } }
            /// <summary>
            /// The amount precision is read separately from the quantity and price precision. A
            /// template that rounds amounts has to use this property and not one of the other two,
            /// because the three can differ.
            /// </summary>
            public virtual byte SettingsOptions_AmountDecimalNumber { get { return (byte)StiReport.ChangeType(this["SettingsOptions.AmountDecimalNumber"], typeof(byte), true); } }
            public virtual string SettingsOptions_AmountDecimalNumber_displayValue { get { return (string)StiReport.ChangeType(this["SettingsOptions.AmountDecimalNumber_displayValue"], typeof(string), true); } }
            /// <summary>
            /// For string properties the cast is a reference conversion, not an unboxing. If
            /// ChangeType returns null, the getter returns null instead of throwing, so expressions
            /// that concatenate or measure this text should allow for null.
            /// </summary>
            public virtual string SettingsOptions_FolderCurrency { get { return (string)StiReport.ChangeType(this["SettingsOptions.FolderCurrency"], typeof(string), true); } }
            public virtual string SettingsOptions_FolderCurrencyAbbreviation { get { return (string)StiReport.ChangeType(this["SettingsOptions.FolderCurrencyAbbreviation"], typeof(string), true); } }
            /// <summary>
            /// The exchange-value currency and its abbreviation come from their own columns,
            /// separate from the folder currency pair above. Nothing here relates the two
            /// currencies, and the rate between them is read separately just below.
            /// </summary>
            public virtual string SettingsOptions_ExchangeValueCurrency { get { return (string)StiReport.ChangeType(this["SettingsOptions.ExchangeValueCurrency"], typeof(string), true); } }
            public virtual string SettingsOptions_ExchangeValueCurrencyAbbreviation { get { return (string)StiReport.ChangeType(this["SettingsOptions.ExchangeValueCurrencyAbbreviation"], typeof(string), true); } }
            /// <summary>
            /// The conversion rate is read as a decimal, which keeps exact base-ten digits for rate
            /// arithmetic in the report. As with every value type here, the unboxing cast needs a
            /// boxed decimal, so a ChangeType call asked for any other type would break it.
            /// </summary>
            public virtual decimal SettingsOptions_ConversionRate { get { return (decimal)StiReport.ChangeType(this["SettingsOptions.ConversionRate"], typeof(decimal), true); } }
            public virtual string SettingsOptions_FolderCurrencyIsoCode { get { return (string)StiReport.ChangeType(this["SettingsOptions.FolderCurrencyIsoCode"], typeof(string), true); } }
            /// <summary>
            /// Boolean settings are unboxed with a (bool) cast. A report can use them directly in
            /// conditions, without comparing them to numbers or strings.
            /// </summary>
            public virtual bool SettingsOptions_ExtendedStringCode { get { return (bool)StiReport.ChangeType(this["SettingsOptions.ExtendedStringCode"], typeof(bool), true); } }
            public virtual bool SettingsOptions_OpenTransferedDocument { get { return (bool)StiReport.ChangeType(this["SettingsOptions.OpenTransferedDocument"], typeof(bool), true); } }
            /// <summary>
            /// This is the only int in the class. ChangeType is asked for typeof(int) to match the
            /// cast, because a boxed short or long could not be unboxed as int.
            /// </summary>
            public virtual int SettingsOptions_CurrencyConversionRateUpdateDelay { get { return (int)StiReport.ChangeType(this["SettingsOptions.CurrencyConversionRateUpdateDelay"], typeof(int), true); } }
            /// <summary>
            /// The enable flag and the delay above are separate columns, and nothing here makes one
            /// depend on the other. A report printing the delay should test this flag itself if the
            /// delay only matters when updates are on.
            /// </summary>
            public virtual bool SettingsOptions_CurrencyConversionRateUpdateEnable { get { return (bool)StiReport.ChangeType(this["SettingsOptions.CurrencyConversionRateUpdateEnable"], typeof(bool), true); } }
            public virtual bool SettingsOptions_CopyTextLineInDocumentAssort { get { return (bool)StiReport.ChangeType(this["SettingsOptions.CopyTextLineInDocumentAssort"], typeof(bool), true); } }
            public virtual bool SettingsOptions_PartialProcessCopyNotDeliveredLines { get { return (bool)StiReport.ChangeType(this["SettingsOptions.PartialProcessCopyNotDeliveredLines"], typeof(bool), true); } }
            /// <summary>
            /// The string key, not the property name, is what binds each getter to its column.
            /// Renaming the property is harmless, but editing the key breaks the lookup at run
            /// time, because the compiler does not check it.
            /// </summary>
            public virtual bool SettingsOptions_ForceTrackingNumberInputDuringTransfert { get { return (bool)StiReport.ChangeType(this["SettingsOptions.ForceTrackingNumberInputDuringTransfert"], typeof(bool), true); } }
            public virtual bool SettingsOptions_SearchableOnContains { get { return (bool)StiReport.ChangeType(this["SettingsOptions.SearchableOnContains"], typeof(bool), true); } }
            /// <summary>
            /// The ItemOptions group starts here. Its coded byte settings follow the same pairing
            /// of a raw code with a _displayValue text.
            /// </summary>
            public virtual byte ItemOptions_DefaultItemType { get { return (byte)StiReport.ChangeType(this["ItemOptions.DefaultItemType"], typeof(byte), true); } }
            public virtual string ItemOptions_DefaultItemType_displayValue { get { return (string)StiReport.ChangeType(this["ItemOptions.DefaultItemType_displayValue"], typeof(string), true); } }
            /// <summary>
            /// Each of these default rates is a separate decimal column with its own key. None of
            /// them is derived from another inside this class.
            /// </summary>
            public virtual decimal ItemOptions_DefaultInterestRate { get { return (decimal)StiReport.ChangeType(this["ItemOptions.DefaultInterestRate"], typeof(decimal), true); } }
            public virtual decimal ItemOptions_DefaultBrandRate { get { return (decimal)StiReport.ChangeType(this["ItemOptions.DefaultBrandRate"], typeof(decimal), true); } }
            public virtual decimal ItemOptions_DefaultItemChargeRate { get { return (decimal)StiReport.ChangeType(this["ItemOptions.DefaultItemChargeRate"], typeof(decimal), true); } }
            public virtual decimal ItemOptions_DefaultServiceChargeRate { get { return (decimal)StiReport.ChangeType(this["ItemOptions.DefaultServiceChargeRate"], typeof(decimal), true); } }
            /// <summary>
            /// The fabrication and commercial nomenclature charge rates are two distinct columns. A
            /// report must pick the one that matches the document it is printing.
            /// </summary>
            public virtual decimal ItemOptions_DefaultFabricationNomenclatureChargeRate { get { return (decimal)StiReport.ChangeType(this["ItemOptions.DefaultFabricationNomenclatureChargeRate"], typeof(decimal), true); } }
            public virtual decimal ItemOptions_DefaultCommercialNomenclatureChargeRate { get { return (decimal)StiReport.ChangeType(this["ItemOptions.DefaultCommercialNomenclatureChargeRate"], typeof(decimal), true); } }
            public virtual bool ItemOptions_AllowNegativeStock { get { return (bool)StiReport.ChangeType(this["ItemOptions.AllowNegativeStock"], typeof(bool), true); } }
            /// <summary>
            /// Although the name reads like a flag, this value is read as a byte with a display
            /// text and not as a bool. Report expressions should therefore compare it as a number,
            /// or print the companion text, rather than treat it as true or false.
            /// </summary>
            public virtual byte ItemOptions_IsFixedPrice { get { return (byte)StiReport.ChangeType(this["ItemOptions.IsFixedPrice"], typeof(byte), true); } }
            public virtual string ItemOptions_IsFixedPrice_displayValue { get { return (string)StiReport.ChangeType(this["ItemOptions.IsFixedPrice_displayValue"], typeof(string), true); } }
            /// <summary>
            /// These countermark flags are four independent boolean columns. This class places no
            /// rule between them, such as the forced flag requiring the managed one.
            /// </summary>
            public virtual bool ItemOptions_IsManagedByCountermark { get { return (bool)StiReport.ChangeType(this["ItemOptions.IsManagedByCountermark"], typeof(bool), true); } }
            public virtual bool ItemOptions_IsCountermarkForced { get { return (bool)StiReport.ChangeType(this["ItemOptions.IsCountermarkForced"], typeof(bool), true); } }
            public virtual bool ItemOptions_IsAutomaticCountermark { get { return (bool)StiReport.ChangeType(this["ItemOptions.IsAutomaticCountermark"], typeof(bool), true); } }
            public virtual bool ItemOptions_ShowMessageForCountermarkDocumentCreation { get { return (bool)StiReport.ChangeType(this["ItemOptions.ShowMessageForCountermarkDocumentCreation"], typeof(bool), true); } }
            public virtual bool ItemOptions_SplitReplenishmentLineForDifferentsItemCaption { get { return (bool)StiReport.ChangeType(this["ItemOptions.SplitReplenishmentLineForDifferentsItemCaption"], typeof(bool), true); } }
            public virtual bool ItemOptions_AutoAdjustComponentQuantity { get { return (bool)StiReport.ChangeType(this["ItemOptions.AutoAdjustComponentQuantity"], typeof(bool), true); } }
            /// <summary>
            /// The calculation type is a byte code, and its printable label is the string on the
            /// next line.
            /// </summary>
            public virtual byte ItemOptions_GrossInterestCalculationType { get { return (byte)StiReport.ChangeType(this["ItemOptions.GrossInterestCalculationType"], typeof(byte), true); } }
            public virtual string ItemOptions_GrossInterestCalculationType_displayValue { get { return (string)StiReport.ChangeType(this["ItemOptions.GrossInterestCalculationType_displayValue"], typeof(string), true); } }
            /// <summary>
            /// The stock control type uses the same code and display-text pairing as the
            /// calculation type above.
            /// </summary>
            public virtual byte ItemOptions_StockControlType { get { return (byte)StiReport.ChangeType(this["ItemOptions.StockControlType"], typeof(byte), true); } }
            public virtual string ItemOptions_StockControlType_displayValue { get { return (string)StiReport.ChangeType(this["ItemOptions.StockControlType_displayValue"], typeof(string), true); } }
            public virtual bool ItemOptions_AllowPartiallyDeliver { get { return (bool)StiReport.ChangeType(this["ItemOptions.AllowPartiallyDeliver"], typeof(bool), true); } }
            /// <summary>
            /// This mode setting is another code with its text on the following line. Only the text
            /// is suitable for showing to users as it stands.
            /// </summary>
            public virtual byte ItemOptions_LoadFabricationComponentsOnTradeDocumentsMode { get { return (byte)StiReport.ChangeType(this["ItemOptions.LoadFabricationComponentsOnTradeDocumentsMode"], typeof(byte), true); } }
            public virtual string ItemOptions_LoadFabricationComponentsOnTradeDocumentsMode_displayValue { get { return (string)StiReport.ChangeType(this["ItemOptions.LoadFabricationComponentsOnTradeDocumentsMode_displayValue"], typeof(string), true); } }
            /// <summary>
            /// Whether booking is allowed and whether it happens automatically are read from
            /// separate columns. A report that shows automatic booking alone may show it even when
            /// booking is not allowed, unless it also tests this flag.
            /// </summary>
            public virtual bool ItemOptions_StockBookingAllowed { get { return (bool)StiReport.ChangeType(this["ItemOptions.StockBookingAllowed"], typeof(bool), true); } }
            public virtual bool ItemOptions_AutomaticStockBooking { get { return (bool)StiReport.ChangeType(this["ItemOptions.AutomaticStockBooking"], typeof(bool), true); } }
            public virtual bool ItemOptions_DisplayVirtualStockEvolution { get { return (bool)StiReport.ChangeType(this["ItemOptions.DisplayVirtualStockEvolution"], typeof(bool), true); } }
            public virtual bool ItemOptions_IsVirtualStockEvolutionAutoRefreshed { get { return (bool)StiReport.ChangeType(this["ItemOptions.IsVirtualStockEvolutionAutoRefreshed"], typeof(bool), true); } }
            /// <summary>
            /// The period is a coded byte with display text. The number of periods to display is a
            /// plain count on its own line below and has no display text.
            /// </summary>
            public virtual byte ItemOptions_VirtualStockEvolutionPeriod { get { return (byte)StiReport.ChangeType(this["ItemOptions.VirtualStockEvolutionPeriod"], typeof(byte), true); } }
            public virtual string ItemOptions_VirtualStockEvolutionPeriod_displayValue { get { return (string)StiReport.ChangeType(this["ItemOptions.VirtualStockEvolutionPeriod_displayValue"], typeof(string), true); } }
            /// <summary>
            /// This count has no _displayValue companion, so it is printed as a bare number from 0
            /// to 255.
            /// </summary>
            public virtual byte ItemOptions_VirtualStockDisplayedPeriodNumber { get { return (byte)StiReport.ChangeType(this["ItemOptions.VirtualStockDisplayedPeriodNumber"], typeof(byte), true); } }
            public virtual bool ItemOptions_ExtendedItemIdLength { get { return (bool)StiReport.ChangeType(this["ItemOptions.ExtendedItemIdLength"], typeof(bool), true); } }
            /// <summary>
            /// The bar code calculation mode is a code with its printable label on the next line.
            /// </summary>
            public virtual byte ItemOptions_BarCodeCalculationMode { get { return (byte)StiReport.ChangeType(this["ItemOptions.BarCodeCalculationMode"], typeof(byte), true); } }
            public virtual string ItemOptions_BarCodeCalculationMode_displayValue { get { return (string)StiReport.ChangeType(this["ItemOptions.BarCodeCalculationMode_displayValue"], typeof(string), true); } }
            /// <summary>
            /// The ItemLimitDateOptions group starts here. It holds put-away, pick-up and automatic
            /// outdating flags, read separately for use-by dates and for best-before dates.
            /// </summary>
            public virtual bool ItemLimitDateOptions_CheckPutAwayUseBy { get { return (bool)StiReport.ChangeType(this["ItemLimitDateOptions.CheckPutAwayUseBy"], typeof(bool), true); } }
            public virtual bool ItemLimitDateOptions_CheckPickUpUseBy { get { return (bool)StiReport.ChangeType(this["ItemLimitDateOptions.CheckPickUpUseBy"], typeof(bool), true); } }
            public virtual bool ItemLimitDateOptions_AllowAutoOutDatedUseBy { get { return (bool)StiReport.ChangeType(this["ItemLimitDateOptions.AllowAutoOutDatedUseBy"], typeof(bool), true); } }
            /// <summary>
            /// These best-before flags mirror the use-by flags above, but they come from their own
            /// columns, so the two sets can differ.
            /// </summary>
            public virtual bool ItemLimitDateOptions_CheckPutAwayBestBefore { get { return (bool)StiReport.ChangeType(this["ItemLimitDateOptions.CheckPutAwayBestBefore"], typeof(bool), true); } }
            public virtual bool ItemLimitDateOptions_CheckPickUpBestBefore { get { return (bool)StiReport.ChangeType(this["ItemLimitDateOptions.CheckPickUpBestBefore"], typeof(bool), true); } }
            public virtual bool ItemLimitDateOptions_AllowAutoOutDatedBestBefore { get { return (bool)StiReport.ChangeType(this["ItemLimitDateOptions.AllowAutoOutDatedBestBefore"], typeof(bool), true); } }
            /// <summary>
            /// This flag is read on its own. Nothing in this class connects it to the use-by or
            /// best-before checks.
            /// </summary>
            public virtual bool ItemLimitDateOptions_CheckOnAdjustedLimitDate { get { return (bool)StiReport.ChangeType(this["ItemLimitDateOptions.CheckOnAdjustedLimitDate"], typeof(bool), true); } }
            /// <summary>
            /// The AccountOptions group starts here. Each account family has a maximum length held
            /// as a byte and a right-padding flag on the line after it. This class only exposes
            /// both values and applies neither.
            /// </summary>
            public virtual byte AccountOptions_GeneralAccountsMaxLength { get { return (byte)StiReport.ChangeType(this["AccountOptions.GeneralAccountsMaxLength"], typeof(byte), true); } }
            public virtual bool AccountOptions_IsGeneralAccountRightPadded { get { return (bool)StiReport.ChangeType(this["AccountOptions.IsGeneralAccountRightPadded"], typeof(bool), true); } }
            public virtual byte AccountOptions_ThirdAccountsMaxLength { get { return (byte)StiReport.ChangeType(this["AccountOptions.ThirdAccountsMaxLength"], typeof(byte), true); } }
            public virtual bool AccountOptions_IsThirdAccountRightPadded { get { return (bool)StiReport.ChangeType(this["AccountOptions.IsThirdAccountRightPadded"], typeof(bool), true); } }
            /// <summary>
            /// The other-third and auxiliary account families repeat the same pairing of a length
            /// and a padding flag.
            /// </summary>
            public virtual byte AccountOptions_OtherThirdAccountsMaxLength { get { return (byte)StiReport.ChangeType(this["AccountOptions.OtherThirdAccountsMaxLength"], typeof(byte), true); } }
            public virtual bool AccountOptions_IsOtherThirdAccountRightPadded { get { return (bool)StiReport.ChangeType(this["AccountOptions.IsOtherThirdAccountRightPadded"], typeof(bool), true); } }
            public virtual byte AccountOptions_AuxiliaryAccountsMaxLength { get { return (byte)StiReport.ChangeType(this["AccountOptions.AuxiliaryAccountsMaxLength"], typeof(byte), true); } }
            public virtual bool AccountOptions_IsAuxiliaryAccountRightPadded { get { return (bool)StiReport.ChangeType(this["AccountOptions.IsAuxiliaryAccountRightPadded"], typeof(bool), true); } }
            /// <summary>
            /// Whether auxiliary accounts are used is a separate flag. The auxiliary length and
            /// padding above are read even when this flag is false.
            /// </summary>
            public virtual bool AccountOptions_IsAuxiliaryAccountUsed { get { return (bool)StiReport.ChangeType(this["AccountOptions.IsAuxiliaryAccountUsed"], typeof(bool), true); } }
            /// <summary>
            /// The root accounts for customers are returned as plain strings, with no check against
            /// the length or padding settings above.
            /// </summary>
            public virtual string AccountOptions_CustomerRootAccount { get { return (string)StiReport.ChangeType(this["AccountOptions.CustomerRootAccount"], typeof(string), true); } }
            public virtual string AccountOptions_CustomerAuxiliaryRootAccount { get { return (string)StiReport.ChangeType(this["AccountOptions.CustomerAuxiliaryRootAccount"], typeof(string), true); } }
            public virtual string AccountOptions_CustomerBillOfExchangeRootAccount { get { return (string)StiReport.ChangeType(this["AccountOptions.CustomerBillOfExchangeRootAccount"], typeof(string), true); } }
            public virtual string AccountOptions_CustomerDownPaymentRootAccount { get { return (string)StiReport.ChangeType(this["AccountOptions.CustomerDownPaymentRootAccount"], typeof(string), true); } }
            public virtual string AccountOptions_CustomerVatRootAccount { get { return (string)StiReport.ChangeType(this["AccountOptions.CustomerVatRootAccount"], typeof(string), true); } }
            public virtual string AccountOptions_DoubtfulCustomerRootAccount { get { return (string)StiReport.ChangeType(this["AccountOptions.DoubtfulCustomerRootAccount"], typeof(string), true); } }
            /// <summary>
            /// The supplier root accounts mirror the customer ones. Each is read from its own key.
            /// </summary>
            public virtual string AccountOptions_SupplierRootAccount { get { return (string)StiReport.ChangeType(this["AccountOptions.SupplierRootAccount"], typeof(string), true); } }
            public virtual string AccountOptions_SupplierAuxiliaryRootAccount { get { return (string)StiReport.ChangeType(this["AccountOptions.SupplierAuxiliaryRootAccount"], typeof(string), true); } }
            public virtual string AccountOptions_SupplierBillOfExchangeRootAccount { get { return (string)StiReport.ChangeType(this["AccountOptions.SupplierBillOfExchangeRootAccount"], typeof(string), true); } }
            public virtual string AccountOptions_SupplierDownPaymentRootAccount { get { return (string)StiReport.ChangeType(this["AccountOptions.SupplierDownPaymentRootAccount"], typeof(string), true); } }
            public virtual string AccountOptions_SupplierVatRootAccount { get { return (string)StiReport.ChangeType(this["AccountOptions.SupplierVatRootAccount"], typeof(string), true); } }
            /// <summary>
            /// Free-text account formats are strings. The predefined formats further down are byte
            /// codes with display text, so a report showing "the format" has to choose which of the
            /// two columns to use.
            /// </summary>
            public virtual string AccountOptions_CustomerAccountFormat { get { return (string)StiReport.ChangeType(this["AccountOptions.CustomerAccountFormat"], typeof(string), true); } }
            public virtual string AccountOptions_CustomerAuxiliaryAccountFormat { get { return (string)StiReport.ChangeType(this["AccountOptions.CustomerAuxiliaryAccountFormat"], typeof(string), true); } }
            public virtual string AccountOptions_CustomerBillOfExchangeAccountFormat { get { return (string)StiReport.ChangeType(this["AccountOptions.CustomerBillOfExchangeAccountFormat"], typeof(string), true); } }
            public virtual string AccountOptions_DoubtfulCustomerAccountFormat { get { return (string)StiReport.ChangeType(this["AccountOptions.DoubtfulCustomerAccountFormat"], typeof(string), true); } }
            /// <summary>
            /// The predefined customer format code and its label come from two columns, like the
            /// other coded settings.
            /// </summary>
            public virtual byte AccountOptions_CustomerAccountPredefinedFormat { get { return (byte)StiReport.ChangeType(this["AccountOptions.CustomerAccountPredefinedFormat"], typeof(byte), true); } }
            public virtual string AccountOptions_CustomerAccountPredefinedFormat_displayValue { get { return (string)StiReport.ChangeType(this["AccountOptions.CustomerAccountPredefinedFormat_displayValue"], typeof(string), true); } }
            public virtual byte AccountOptions_CustomerBillOfExchangeAccountPredefinedFormat { get { return (byte)StiReport.ChangeType(this["AccountOptions.CustomerBillOfExchangeAccountPredefinedFormat"], typeof(byte), true); } }
            public virtual string AccountOptions_CustomerBillOfExchangeAccountPredefinedFormat_displayValue { get { return (string)StiReport.ChangeType(this["AccountOptions.CustomerBillOfExchangeAccountPredefinedFormat_displayValue"], typeof(string), true); } }
            public virtual byte AccountOptions_CustomerAuxiliaryAccountPredefinedFormat { get { return (byte)StiReport.ChangeType(this["AccountOptions.CustomerAuxiliaryAccountPredefinedFormat"], typeof(byte), true); } }
            public virtual string AccountOptions_CustomerAuxiliaryAccountPredefinedFormat_displayValue { get { return (string)StiReport.ChangeType(this["AccountOptions.CustomerAuxiliaryAccountPredefinedFormat_displayValue"], typeof(string), true); } }
            public virtual byte AccountOptions_DoubtfulCustomerAccountPredefinedFormat { get { return (byte)StiReport.ChangeType(this["AccountOptions.DoubtfulCustomerAccountPredefinedFormat"], typeof(byte), true); } }
            public virtual string AccountOptions_DoubtfulCustomerAccountPredefinedFormat_displayValue { get { return (string)StiReport.ChangeType(this["AccountOptions.DoubtfulCustomerAccountPredefinedFormat_displayValue"], typeof(string), true); } }
            /// <summary>
            /// The supplier formats repeat the customer pattern of free-text formats followed by
            /// predefined codes.
            /// </summary>
            public virtual string AccountOptions_SupplierAccountFormat { get { return (string)StiReport.ChangeType(this["AccountOptions.SupplierAccountFormat"], typeof(string), true); } }
            public virtual string AccountOptions_SupplierAuxiliaryAccountFormat { get { return (string)StiReport.ChangeType(this["AccountOptions.SupplierAuxiliaryAccountFormat"], typeof(string), true); } }
            public virtual string AccountOptions_SupplierBillOfExchangeAccountFormat { get { return (string)StiReport.ChangeType(this["AccountOptions.SupplierBillOfExchangeAccountFormat"], typeof(string), true); } }
            /// <summary>
            /// The supplier predefined format codes each come with a _displayValue text on the
            /// following line.
            /// </summary>
            public virtual byte AccountOptions_SupplierAccountPredefinedFormat { get { return (byte)StiReport.ChangeType(this["AccountOptions.SupplierAccountPredefinedFormat"], typeof(byte), true); } }
            public virtual string AccountOptions_SupplierAccountPredefinedFormat_displayValue { get { return (string)StiReport.ChangeType(this["AccountOptions.SupplierAccountPredefinedFormat_displayValue"], typeof(string), true); } }
            public virtual byte AccountOptions_SupplierBillOfExchangeAccountPredefinedFormat { get { return (byte)StiReport.ChangeType(this["AccountOptions.SupplierBillOfExchangeAccountPredefinedFormat"], typeof(byte), true); } }
            public virtual string AccountOptions_SupplierBillOfExchangeAccountPredefinedFormat_displayValue { get { return (string)StiReport.ChangeType(this["AccountOptions.SupplierBillOfExchangeAccountPredefinedFormat_displayValue"], typeof(string), true); } }
            public virtual byte AccountOptions_SupplierAuxiliaryAccountPredefinedFormat { get { return (byte)StiReport.ChangeType(this["AccountOptions.SupplierAuxiliaryAccountPredefinedFormat"], typeof(byte), true); } }
            public virtual string AccountOptions_SupplierAuxiliaryAccountPredefinedFormat_displayValue { get { return (string)StiReport.ChangeType(this["AccountOptions.SupplierAuxiliaryAccountPredefinedFormat_displayValue"], typeof(string), true); } }
            /// <summary>
            /// The settlement variance accounts are split into charge and product, with separate
            /// currency variants below. All of them are plain strings.
            /// </summary>
            public virtual string AccountOptions_VarianceSettlementCharge { get { return (string)StiReport.ChangeType(this["AccountOptions.VarianceSettlementCharge"], typeof(string), true); } }
            public virtual string AccountOptions_VarianceSettlementProduct { get { return (string)StiReport.ChangeType(this["AccountOptions.VarianceSettlementProduct"], typeof(string), true); } }
            public virtual string AccountOptions_CurrencyVarianceSettlementCharge { get { return (string)StiReport.ChangeType(this["AccountOptions.CurrencyVarianceSettlementCharge"], typeof(string), true); } }
            public virtual string AccountOptions_CurrencyVarianceSettlementProduct { get { return (string)StiReport.ChangeType(this["AccountOptions.CurrencyVarianceSettlementProduct"], typeof(string), true); } }
            /// <summary>
            /// The journal settings are read as strings exactly as stored, with no validation here.
            /// </summary>
            public virtual string AccountOptions_SalesJournal { get { return (string)StiReport.ChangeType(this["AccountOptions.SalesJournal"], typeof(string), true); } }
            public virtual string AccountOptions_PurchasesJournal { get { return (string)StiReport.ChangeType(this["AccountOptions.PurchasesJournal"], typeof(string), true); } }
            public virtual string AccountOptions_SalesSettlementJournal { get { return (string)StiReport.ChangeType(this["AccountOptions.SalesSettlementJournal"], typeof(string), true); } }
            public virtual string AccountOptions_DailyJournal { get { return (string)StiReport.ChangeType(this["AccountOptions.DailyJournal"], typeof(string), true); } }
            /// <summary>
            /// The transfer method is a byte code, and its readable label is the string on the next
            /// line.
            /// </summary>
            public virtual byte AccountOptions_TransferMethod { get { return (byte)StiReport.ChangeType(this["AccountOptions.TransferMethod"], typeof(byte), true); } }
            public virtual string AccountOptions_TransferMethod_displayValue { get { return (string)StiReport.ChangeType(this["AccountOptions.TransferMethod_displayValue"], typeof(string), true); } }
            /// <summary>
            /// The macro settings are returned as raw text. Nothing in this class expands or
            /// interprets them.
            /// </summary>
            public virtual string AccountOptions_SalesDocumentMacro { get { return (string)StiReport.ChangeType(this["AccountOptions.SalesDocumentMacro"], typeof(string), true); } }
            public virtual string AccountOptions_PurchasesDocumentMacro { get { return (string)StiReport.ChangeType(this["AccountOptions.PurchasesDocumentMacro"], typeof(string), true); } }
            public virtual string AccountOptions_SettlementThirdMacro { get { return (string)StiReport.ChangeType(this["AccountOptions.SettlementThirdMacro"], typeof(string), true); } }
            public virtual string AccountOptions_SettlementBankMacro { get { return (string)StiReport.ChangeType(this["AccountOptions.SettlementBankMacro"], typeof(string), true); } }
            /// <summary>
            /// This flag is read like the other booleans. Its effect on entry captions lies in
            /// whatever consumes it, not in this getter.
            /// </summary>
            public virtual bool AccountOptions_UseSettlementReferenceAsEntryCaption { get { return (bool)StiReport.ChangeType(this["AccountOptions.UseSettlementReferenceAsEntryCaption"], typeof(bool), true); } }
            /// <summary>
            /// The sales and purchase discount accounts are separate string columns, and the sales
            /// transfer flag on the last line is read on its own.
            /// </summary>
            public virtual string AccountOptions_SalesDiscountAccount { get { return (string)StiReport.ChangeType(this["AccountOptions.SalesDiscountAccount"], typeof(string), true); } }
            public virtual string AccountOptions_PurchaseDiscountAccount { get { return (string)StiReport.ChangeType(this["AccountOptions.PurchaseDiscountAccount"], typeof(string), true); } }
            public virtual bool AccountOptions_IsSalesDiscountTransfered { get { return (bool)StiReport.ChangeType(this["AccountOptions.IsSalesDiscountTransfered"], typeof(bool), true); } }
        }

        #endregion
    }
}
