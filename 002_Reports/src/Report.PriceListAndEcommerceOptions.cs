/*
 * Turns one report data source into typed, read-only settings, one getter per column, grouped by
 * column prefix into settlement, stock document, price list, storehouse, OLAP and three e-commerce
 * blocks. Every getter takes the same path. It fetches the raw value through the inherited string
 * indexer using the dotted column name, passes it with the target type and true to
 * StiReport.ChangeType, and casts the returned object to the property type. The class keeps no
 * state beyond what the base data source holds, so each access reads the column again, and the
 * getters can be called in any order. Property names follow the column names, with each dot
 * replaced by an underscore, and every getter is virtual so a derived source can replace a single
 * read.
 */
using System;
using System.Drawing.Design;

using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;

using EBP.Framework.Windows.Report;

namespace Reports
{
    ///<summary>
    ///Report
    ///</summary>
    public partial class Report : BandReport
    {
        #region Classes
        public partial class InvoicingOptionsEntityDataSource : StiDataTableSource {
            /// <summary>
            /// The settlement block opens with two decimal getters. The cast after ChangeType is an
            /// unboxing cast, so it only succeeds when ChangeType hands back a boxed decimal. If it
            /// returned a boxed double, the property would throw InvalidCastException; if it
            /// returned null, it would throw NullReferenceException instead of yielding a number.
            /// </summary>
            public virtual decimal SettlementOptions_LatePenaltiesRate {
                get {
                    // The column "SettlementOptions.LatePenaltiesRate" surfaces as
                    // SettlementOptions_LatePenaltiesRate, with the dot turned into an underscore,
                    // and the same rule holds for every getter below. The string literal and the
                    // property name are written separately, so the compiler cannot catch a literal
                    // that no longer matches a column.
                    return ((decimal)(StiReport.ChangeType(this["SettlementOptions.LatePenaltiesRate"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This is read from its own column, independently of the rate above. The class never
            /// combines the two decimals; any arithmetic between them is left to the report.
            /// </summary>
            public virtual decimal SettlementOptions_LumpSumRecovery {
                get {
                    return ((decimal)(StiReport.ChangeType(this["SettlementOptions.LumpSumRecovery"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The next three settlement values are bool and use the same unboxing cast. A null
            /// returned by ChangeType would therefore throw rather than read as false.
            /// </summary>
            public virtual bool SettlementOptions_DisplayMessageOnCurrencyRetrievedFromBank {
                get {
                    return ((bool)(StiReport.ChangeType(this["SettlementOptions.DisplayMessageOnCurrencyRetrievedFromBank"], typeof(bool), true)));
                }
            }
            
            public virtual bool SettlementOptions_DisplayMessageOnSettlementForOtherThirdThanPaymentThird {
                get {
                    return ((bool)(StiReport.ChangeType(this["SettlementOptions.DisplayMessageOnSettlementForOtherThirdThanPaymentThird"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This flag is read on its own like the other settlement flags. No getter here
            /// consults another before returning, so the flags carry no precedence among
            /// themselves.
            /// </summary>
            public virtual bool SettlementOptions_GenerateSEPATransactionsWithCommitments {
                get {
                    return ((bool)(StiReport.ChangeType(this["SettlementOptions.GenerateSEPATransactionsWithCommitments"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Caption1 to Caption5 are five separate columns with five separate getters. string is
            /// a reference type, so the cast accepts a null from ChangeType and passes it on. Code
            /// using these captions must allow null, unlike the value-type getters, whose cast
            /// throws in that case.
            /// </summary>
            public virtual string StockDocumentOptions_Caption1 {
                get {
                    return ((string)(StiReport.ChangeType(this["StockDocumentOptions.Caption1"], typeof(string), true)));
                }
            }
            
            public virtual string StockDocumentOptions_Caption2 {
                get {
                    return ((string)(StiReport.ChangeType(this["StockDocumentOptions.Caption2"], typeof(string), true)));
                }
            }
            
            public virtual string StockDocumentOptions_Caption3 {
                get {
                    return ((string)(StiReport.ChangeType(this["StockDocumentOptions.Caption3"], typeof(string), true)));
                }
            }
            
            public virtual string StockDocumentOptions_Caption4 {
                get {
                    return ((string)(StiReport.ChangeType(this["StockDocumentOptions.Caption4"], typeof(string), true)));
                }
            }
            
            public virtual string StockDocumentOptions_Caption5 {
                get {
                    return ((string)(StiReport.ChangeType(this["StockDocumentOptions.Caption5"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// OutOfDateCaptionIndex comes back as a byte, so once converted the code can only be 0
            /// to 255. It is paired with the _displayValue column read just below. Nothing here
            /// ties the number to that text, because each is taken straight from its own column.
            /// </summary>
            public virtual byte StockDocumentOptions_OutOfDateCaptionIndex {
                get {
                    return ((byte)(StiReport.ChangeType(this["StockDocumentOptions.OutOfDateCaptionIndex"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Here the underscore is part of the column name itself. In
            /// "StockDocumentOptions.OutOfDateCaptionIndex_displayValue" only the dot becomes an
            /// underscore in the property name. Replacing every underscore with a dot would
            /// therefore not recover the column name.
            /// </summary>
            public virtual string StockDocumentOptions_OutOfDateCaptionIndex_displayValue {
                get {
                    return ((string)(StiReport.ChangeType(this["StockDocumentOptions.OutOfDateCaptionIndex_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This is a plain bool read with the same unboxing cast as the settlement flags. It
            /// does not depend on any caption or code getter around it.
            /// </summary>
            public virtual bool StockDocumentOptions_AddSaleOrderReferenceOnAssembly {
                get {
                    return ((bool)(StiReport.ChangeType(this["StockDocumentOptions.AddSaleOrderReferenceOnAssembly"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// ItemValueType follows the same code-plus-text layout as OutOfDateCaptionIndex: a
            /// byte code here and its text in the next getter. The two values can disagree, since
            /// neither is derived from the other.
            /// </summary>
            public virtual byte StockDocumentOptions_ItemValueType {
                get {
                    return ((byte)(StiReport.ChangeType(this["StockDocumentOptions.ItemValueType"], typeof(byte), true)));
                }
            }
            
            public virtual string StockDocumentOptions_ItemValueType_displayValue {
                get {
                    return ((string)(StiReport.ChangeType(this["StockDocumentOptions.ItemValueType_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This flag is read directly from its column. The class applies no default if the
            /// stored value is missing; that outcome rests entirely on ChangeType and the unboxing
            /// cast.
            /// </summary>
            public virtual bool StockDocumentOptions_AllowNewItem {
                get {
                    return ((bool)(StiReport.ChangeType(this["StockDocumentOptions.AllowNewItem"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// LineDescriptionChoice is the third byte code in this block with a companion
            /// _displayValue column. A report printing the choice can use the text directly instead
            /// of mapping the code itself.
            /// </summary>
            public virtual byte StockDocumentOptions_LineDescriptionChoice {
                get {
                    return ((byte)(StiReport.ChangeType(this["StockDocumentOptions.LineDescriptionChoice"], typeof(byte), true)));
                }
            }
            
            public virtual string StockDocumentOptions_LineDescriptionChoice_displayValue {
                get {
                    return ((string)(StiReport.ChangeType(this["StockDocumentOptions.LineDescriptionChoice_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// InventoryMaxItemLines is an int, so the cast needs a boxed int. The value is
            /// returned as stored, with no limit, minimum or default applied, so zero or a negative
            /// number reaches the report unchanged.
            /// </summary>
            public virtual int StockDocumentOptions_InventoryMaxItemLines {
                get {
                    return ((int)(StiReport.ChangeType(this["StockDocumentOptions.InventoryMaxItemLines"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// The sale-side price list settings start here: a best-price flag, a first-use price
            /// list type, then seven ordered slots, FirstUse to SeventhUse. Each slot is a byte
            /// code with its own _displayValue column. The slots are separate getters with no array
            /// or loop linking them, so each slot's literal must be edited on its own.
            /// </summary>
            public virtual bool PriceListOptions_UseBestPriceListForCustomer {
                get {
                    return ((bool)(StiReport.ChangeType(this["PriceListOptions.UseBestPriceListForCustomer"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// FirstUsePriceListType is a byte code paired with the display text read next. It is a
            /// different column from FirstUse below, and the two are never compared here.
            /// </summary>
            public virtual byte PriceListOptions_FirstUsePriceListType {
                get {
                    return ((byte)(StiReport.ChangeType(this["PriceListOptions.FirstUsePriceListType"], typeof(byte), true)));
                }
            }
            
            public virtual string PriceListOptions_FirstUsePriceListType_displayValue {
                get {
                    return ((string)(StiReport.ChangeType(this["PriceListOptions.FirstUsePriceListType_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// FirstUse is the first of the seven numbered slots. Slot n always reads the column
            /// whose name ends in the nth ordinal plus "Use", for example the third slot reads
            /// "PriceListOptions.ThirdUse" and "PriceListOptions.ThirdUse_displayValue".
            /// </summary>
            public virtual byte PriceListOptions_FirstUse {
                get {
                    return ((byte)(StiReport.ChangeType(this["PriceListOptions.FirstUse"], typeof(byte), true)));
                }
            }
            
            public virtual string PriceListOptions_FirstUse_displayValue {
                get {
                    return ((string)(StiReport.ChangeType(this["PriceListOptions.FirstUse_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The second slot follows the same code-plus-text pattern. Nothing checks that two
            /// slots hold different codes, so duplicates pass through as stored.
            /// </summary>
            public virtual byte PriceListOptions_SecondUse {
                get {
                    return ((byte)(StiReport.ChangeType(this["PriceListOptions.SecondUse"], typeof(byte), true)));
                }
            }
            
            public virtual string PriceListOptions_SecondUse_displayValue {
                get {
                    return ((string)(StiReport.ChangeType(this["PriceListOptions.SecondUse_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual byte PriceListOptions_ThirdUse {
                get {
                    return ((byte)(StiReport.ChangeType(this["PriceListOptions.ThirdUse"], typeof(byte), true)));
                }
            }
            
            public virtual string PriceListOptions_ThirdUse_displayValue {
                get {
                    return ((string)(StiReport.ChangeType(this["PriceListOptions.ThirdUse_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The fourth slot's code and text come from their own two columns, exactly like the
            /// slots before it.
            /// </summary>
            public virtual byte PriceListOptions_FourthUse {
                get {
                    return ((byte)(StiReport.ChangeType(this["PriceListOptions.FourthUse"], typeof(byte), true)));
                }
            }
            
            public virtual string PriceListOptions_FourthUse_displayValue {
                get {
                    return ((string)(StiReport.ChangeType(this["PriceListOptions.FourthUse_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual byte PriceListOptions_FifthUse {
                get {
                    return ((byte)(StiReport.ChangeType(this["PriceListOptions.FifthUse"], typeof(byte), true)));
                }
            }
            
            public virtual string PriceListOptions_FifthUse_displayValue {
                get {
                    return ((string)(StiReport.ChangeType(this["PriceListOptions.FifthUse_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual byte PriceListOptions_SixthUse {
                get {
                    return ((byte)(StiReport.ChangeType(this["PriceListOptions.SixthUse"], typeof(byte), true)));
                }
            }
            
            public virtual string PriceListOptions_SixthUse_displayValue {
                get {
                    return ((string)(StiReport.ChangeType(this["PriceListOptions.SixthUse_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// SeventhUse is the last sale-side slot; the sale-side ordered uses end here.
            /// </summary>
            public virtual byte PriceListOptions_SeventhUse {
                get {
                    return ((byte)(StiReport.ChangeType(this["PriceListOptions.SeventhUse"], typeof(byte), true)));
                }
            }
            
            public virtual string PriceListOptions_SeventhUse_displayValue {
                get {
                    return ((string)(StiReport.ChangeType(this["PriceListOptions.SeventhUse_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Two discount flags split one setting by side. This getter reads the sale column and
            /// the next reads the purchase column, and each is returned independently.
            /// </summary>
            public virtual bool PriceListOptions_SaleIsDiscountUsedOnCumulatedPriceList {
                get {
                    return ((bool)(StiReport.ChangeType(this["PriceListOptions.SaleIsDiscountUsedOnCumulatedPriceList"], typeof(bool), true)));
                }
            }
            
            public virtual bool PriceListOptions_PurchaseIsDiscountUsedOnCumulatedPriceList {
                get {
                    return ((bool)(StiReport.ChangeType(this["PriceListOptions.PurchaseIsDiscountUsedOnCumulatedPriceList"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The purchase side repeats the sale layout, with "Purchase" inserted after the prefix
            /// in the column name: a best-price flag, a first-use type pair, then seven use pairs
            /// in the same order. Sale slot n and purchase slot n therefore have matching names,
            /// such as FirstUse and PurchaseFirstUse, but read different columns.
            /// </summary>
            public virtual bool PriceListOptions_PurchaseUseBestPriceListForCustomer {
                get {
                    return ((bool)(StiReport.ChangeType(this["PriceListOptions.PurchaseUseBestPriceListForCustomer"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This is the purchase counterpart of FirstUsePriceListType, with a byte code here and
            /// text in the next getter. It is not derived from the sale-side value.
            /// </summary>
            public virtual byte PriceListOptions_PurchaseFirstUsePriceListType {
                get {
                    return ((byte)(StiReport.ChangeType(this["PriceListOptions.PurchaseFirstUsePriceListType"], typeof(byte), true)));
                }
            }
            
            public virtual string PriceListOptions_PurchaseFirstUsePriceListType_displayValue {
                get {
                    return ((string)(StiReport.ChangeType(this["PriceListOptions.PurchaseFirstUsePriceListType_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This is the first purchase slot. The getter pairs from here to PurchaseSeventhUse
            /// mirror the sale slots one for one.
            /// </summary>
            public virtual byte PriceListOptions_PurchaseFirstUse {
                get {
                    return ((byte)(StiReport.ChangeType(this["PriceListOptions.PurchaseFirstUse"], typeof(byte), true)));
                }
            }
            
            public virtual string PriceListOptions_PurchaseFirstUse_displayValue {
                get {
                    return ((string)(StiReport.ChangeType(this["PriceListOptions.PurchaseFirstUse_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual byte PriceListOptions_PurchaseSecondUse {
                get {
                    return ((byte)(StiReport.ChangeType(this["PriceListOptions.PurchaseSecondUse"], typeof(byte), true)));
                }
            }
            
            public virtual string PriceListOptions_PurchaseSecondUse_displayValue {
                get {
                    return ((string)(StiReport.ChangeType(this["PriceListOptions.PurchaseSecondUse_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual byte PriceListOptions_PurchaseThirdUse {
                get {
                    return ((byte)(StiReport.ChangeType(this["PriceListOptions.PurchaseThirdUse"], typeof(byte), true)));
                }
            }
            
            public virtual string PriceListOptions_PurchaseThirdUse_displayValue {
                get {
                    return ((string)(StiReport.ChangeType(this["PriceListOptions.PurchaseThirdUse_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual byte PriceListOptions_PurchaseFourthUse {
                get {
                    return ((byte)(StiReport.ChangeType(this["PriceListOptions.PurchaseFourthUse"], typeof(byte), true)));
                }
            }
            
            public virtual string PriceListOptions_PurchaseFourthUse_displayValue {
                get {
                    return ((string)(StiReport.ChangeType(this["PriceListOptions.PurchaseFourthUse_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual byte PriceListOptions_PurchaseFifthUse {
                get {
                    return ((byte)(StiReport.ChangeType(this["PriceListOptions.PurchaseFifthUse"], typeof(byte), true)));
                }
            }
            
            public virtual string PriceListOptions_PurchaseFifthUse_displayValue {
                get {
                    return ((string)(StiReport.ChangeType(this["PriceListOptions.PurchaseFifthUse_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual byte PriceListOptions_PurchaseSixthUse {
                get {
                    return ((byte)(StiReport.ChangeType(this["PriceListOptions.PurchaseSixthUse"], typeof(byte), true)));
                }
            }
            
            public virtual string PriceListOptions_PurchaseSixthUse_displayValue {
                get {
                    return ((string)(StiReport.ChangeType(this["PriceListOptions.PurchaseSixthUse_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// PurchaseSeventhUse closes the purchase slots. Like every other slot it is returned
            /// as a byte, so only 0 to 255 can come through.
            /// </summary>
            public virtual byte PriceListOptions_PurchaseSeventhUse {
                get {
                    return ((byte)(StiReport.ChangeType(this["PriceListOptions.PurchaseSeventhUse"], typeof(byte), true)));
                }
            }
            
            public virtual string PriceListOptions_PurchaseSeventhUse_displayValue {
                get {
                    return ((string)(StiReport.ChangeType(this["PriceListOptions.PurchaseSeventhUse_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This is a plain flag read after the two ordered lists. It is not combined with
            /// either side's slots.
            /// </summary>
            public virtual bool PriceListOptions_ShowPriceListModificationMessage {
                get {
                    return ((bool)(StiReport.ChangeType(this["PriceListOptions.ShowPriceListModificationMessage"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This flag is also read directly. The class does not use it when reading any price or
            /// price list column; it is only exposed for the report.
            /// </summary>
            public virtual bool PriceListOptions_UseSupplierItemPriceToApplyPriceList {
                get {
                    return ((bool)(StiReport.ChangeType(this["PriceListOptions.UseSupplierItemPriceToApplyPriceList"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The storehouse block starts with a Guid id. Guid is a value type, so the cast needs
            /// ChangeType to return a boxed Guid; a null or a string result would throw here.
            /// </summary>
            public virtual global::System.Guid StorehouseOptions_DefaultStorehouseId {
                get {
                    return ((global::System.Guid)(StiReport.ChangeType(this["StorehouseOptions.DefaultStorehouseId"], typeof(global::System.Guid), true)));
                }
            }
            
            public virtual bool StorehouseOptions_StockItemShowDetailActive {
                get {
                    return ((bool)(StiReport.ChangeType(this["StorehouseOptions.StockItemShowDetailActive"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This is a bool read with the same unboxing rule as the other flags in the class.
            /// </summary>
            public virtual bool StorehouseOptions_ForceLocationInputDuringTransfert {
                get {
                    return ((bool)(StiReport.ChangeType(this["StorehouseOptions.ForceLocationInputDuringTransfert"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// GroupByTrackingLocation is a byte code with a text column read next, the same
            /// pairing used in the stock document and price list blocks.
            /// </summary>
            public virtual byte StorehouseOptions_GroupByTrackingLocation {
                get {
                    return ((byte)(StiReport.ChangeType(this["StorehouseOptions.GroupByTrackingLocation"], typeof(byte), true)));
                }
            }
            
            public virtual string StorehouseOptions_GroupByTrackingLocation_displayValue {
                get {
                    return ((string)(StiReport.ChangeType(this["StorehouseOptions.GroupByTrackingLocation_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The OLAP block reads connection settings as separate columns: server, database and
            /// cube names, user and domain names, an authentication type and a provider (each a
            /// byte code with display text), and a full ConnectionString. The class does not build
            /// the connection string from the other parts; each getter returns only its own column.
            /// </summary>
            public virtual string OlapOptions_ServerName {
                get {
                    return ((string)(StiReport.ChangeType(this["OlapOptions.ServerName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The authentication type is exposed both as its byte code and, in the next getter, as
            /// display text. Each is taken from its own column.
            /// </summary>
            public virtual byte OlapOptions_AuthenticationType {
                get {
                    return ((byte)(StiReport.ChangeType(this["OlapOptions.AuthenticationType"], typeof(byte), true)));
                }
            }
            
            public virtual string OlapOptions_AuthenticationType_displayValue {
                get {
                    return ((string)(StiReport.ChangeType(this["OlapOptions.AuthenticationType_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Like every string getter here, this returns whatever ChangeType yields for the
            /// column, null included. No trimming or validation happens in the class.
            /// </summary>
            public virtual string OlapOptions_DatabaseName {
                get {
                    return ((string)(StiReport.ChangeType(this["OlapOptions.DatabaseName"], typeof(string), true)));
                }
            }
            
            public virtual string OlapOptions_CubeName {
                get {
                    return ((string)(StiReport.ChangeType(this["OlapOptions.CubeName"], typeof(string), true)));
                }
            }
            
            public virtual string OlapOptions_UserName {
                get {
                    return ((string)(StiReport.ChangeType(this["OlapOptions.UserName"], typeof(string), true)));
                }
            }
            
            public virtual string OlapOptions_Password {
                get {
                    return ((string)(StiReport.ChangeType(this["OlapOptions.Password"], typeof(string), true)));
                }
            }
            
            public virtual string OlapOptions_EncryptedPassword {
                get {
                    return ((string)(StiReport.ChangeType(this["OlapOptions.EncryptedPassword"], typeof(string), true)));
                }
            }
            
            public virtual string OlapOptions_DomainName {
                get {
                    return ((string)(StiReport.ChangeType(this["OlapOptions.DomainName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The provider code and its text follow the same code-plus-text pairing as the
            /// authentication type.
            /// </summary>
            public virtual byte OlapOptions_Provider {
                get {
                    return ((byte)(StiReport.ChangeType(this["OlapOptions.Provider"], typeof(byte), true)));
                }
            }
            
            public virtual string OlapOptions_Provider_displayValue {
                get {
                    return ((string)(StiReport.ChangeType(this["OlapOptions.Provider_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// ConnectionString comes from its own column. Changing the server or database getters
            /// above does not alter what this returns.
            /// </summary>
            public virtual string OlapOptions_ConnectionString {
                get {
                    return ((string)(StiReport.ChangeType(this["OlapOptions.ConnectionString"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The first e-commerce block starts here and is the largest. Three or more
            /// dot-separated column names begin here, and every dot becomes an underscore in the
            /// property name. Besides an enabled flag, site address and name, image flag and
            /// storehouse id, it reads a token, five paths, administrator fields, image size
            /// limits, four out-of-stock causes, a rich-text flag and five price list ids.
            /// </summary>
            public virtual bool EcommerceOptions_Oxatis_Enabled {
                get {
                    return ((bool)(StiReport.ChangeType(this["EcommerceOptions.Oxatis.Enabled"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The site address is returned as a string and is not parsed into a Uri, so a
            /// malformed value only shows up where it is used.
            /// </summary>
            public virtual string EcommerceOptions_Oxatis_WebSiteUri {
                get {
                    return ((string)(StiReport.ChangeType(this["EcommerceOptions.Oxatis.WebSiteUri"], typeof(string), true)));
                }
            }
            
            public virtual string EcommerceOptions_Oxatis_WebSiteName {
                get {
                    return ((string)(StiReport.ChangeType(this["EcommerceOptions.Oxatis.WebSiteName"], typeof(string), true)));
                }
            }
            
            public virtual bool EcommerceOptions_Oxatis_AllowSendImage {
                get {
                    return ((bool)(StiReport.ChangeType(this["EcommerceOptions.Oxatis.AllowSendImage"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Each e-commerce block reads its own storehouse Guid from its own column. This one is
            /// unrelated to StorehouseOptions.DefaultStorehouseId unless the stored values happen
            /// to match.
            /// </summary>
            public virtual global::System.Guid EcommerceOptions_Oxatis_StorehouseId {
                get {
                    return ((global::System.Guid)(StiReport.ChangeType(this["EcommerceOptions.Oxatis.StorehouseId"], typeof(global::System.Guid), true)));
                }
            }
            
            public virtual string EcommerceOptions_Oxatis_AuthenticationToken {
                get {
                    return ((string)(StiReport.ChangeType(this["EcommerceOptions.Oxatis.AuthenticationToken"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// There are five path strings: root, product, image, user and order. Each is returned
            /// as stored, and no path is joined with RootPath or with the site address inside this
            /// class.
            /// </summary>
            public virtual string EcommerceOptions_Oxatis_RootPath {
                get {
                    return ((string)(StiReport.ChangeType(this["EcommerceOptions.Oxatis.RootPath"], typeof(string), true)));
                }
            }
            
            public virtual string EcommerceOptions_Oxatis_ProductPath {
                get {
                    return ((string)(StiReport.ChangeType(this["EcommerceOptions.Oxatis.ProductPath"], typeof(string), true)));
                }
            }
            
            public virtual string EcommerceOptions_Oxatis_ImagePath {
                get {
                    return ((string)(StiReport.ChangeType(this["EcommerceOptions.Oxatis.ImagePath"], typeof(string), true)));
                }
            }
            
            public virtual string EcommerceOptions_Oxatis_UserPath {
                get {
                    return ((string)(StiReport.ChangeType(this["EcommerceOptions.Oxatis.UserPath"], typeof(string), true)));
                }
            }
            
            public virtual string EcommerceOptions_Oxatis_OrderPath {
                get {
                    return ((string)(StiReport.ChangeType(this["EcommerceOptions.Oxatis.OrderPath"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The administrator site and the two password getters below are plain string reads
            /// with the same null pass-through as the other strings.
            /// </summary>
            public virtual string EcommerceOptions_Oxatis_AdministratorWebSite {
                get {
                    return ((string)(StiReport.ChangeType(this["EcommerceOptions.Oxatis.AdministratorWebSite"], typeof(string), true)));
                }
            }
            
            public virtual string EcommerceOptions_Oxatis_AdministratorEncryptedPassword {
                get {
                    return ((string)(StiReport.ChangeType(this["EcommerceOptions.Oxatis.AdministratorEncryptedPassword"], typeof(string), true)));
                }
            }
            
            public virtual string EcommerceOptions_Oxatis_AdministratorClearPassword {
                get {
                    return ((string)(StiReport.ChangeType(this["EcommerceOptions.Oxatis.AdministratorClearPassword"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// AllowResizeImage and the four int limits after it are read independently. The class
            /// neither checks the flag before returning the limits nor checks that heights and
            /// widths are positive, so any link between them is left to whatever consumes the
            /// report data.
            /// </summary>
            public virtual bool EcommerceOptions_Oxatis_AllowResizeImage {
                get {
                    return ((bool)(StiReport.ChangeType(this["EcommerceOptions.Oxatis.AllowResizeImage"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Each size limit is an int going through the same unboxing cast as the other value
            /// types. The large and small image limits come from four separate columns.
            /// </summary>
            public virtual int EcommerceOptions_Oxatis_MaxImageHeight {
                get {
                    return ((int)(StiReport.ChangeType(this["EcommerceOptions.Oxatis.MaxImageHeight"], typeof(int), true)));
                }
            }
            
            public virtual int EcommerceOptions_Oxatis_MaxImageWidth {
                get {
                    return ((int)(StiReport.ChangeType(this["EcommerceOptions.Oxatis.MaxImageWidth"], typeof(int), true)));
                }
            }
            
            public virtual int EcommerceOptions_Oxatis_MaxSmallImageHeight {
                get {
                    return ((int)(StiReport.ChangeType(this["EcommerceOptions.Oxatis.MaxSmallImageHeight"], typeof(int), true)));
                }
            }
            
            public virtual int EcommerceOptions_Oxatis_MaxSmallImageWidth {
                get {
                    return ((int)(StiReport.ChangeType(this["EcommerceOptions.Oxatis.MaxSmallImageWidth"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// OutOfStockCause1 to OutOfStockCause4 are four numbered text columns, each with its
            /// own getter. None is a fallback for another.
            /// </summary>
            public virtual string EcommerceOptions_Oxatis_OutOfStockCause1 {
                get {
                    return ((string)(StiReport.ChangeType(this["EcommerceOptions.Oxatis.OutOfStockCause1"], typeof(string), true)));
                }
            }
            
            public virtual string EcommerceOptions_Oxatis_OutOfStockCause2 {
                get {
                    return ((string)(StiReport.ChangeType(this["EcommerceOptions.Oxatis.OutOfStockCause2"], typeof(string), true)));
                }
            }
            
            public virtual string EcommerceOptions_Oxatis_OutOfStockCause3 {
                get {
                    return ((string)(StiReport.ChangeType(this["EcommerceOptions.Oxatis.OutOfStockCause3"], typeof(string), true)));
                }
            }
            
            public virtual string EcommerceOptions_Oxatis_OutOfStockCause4 {
                get {
                    return ((string)(StiReport.ChangeType(this["EcommerceOptions.Oxatis.OutOfStockCause4"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This is a flag read straight from its column, like the other bools in this block.
            /// </summary>
            public virtual bool EcommerceOptions_Oxatis_IgnoreRichText {
                get {
                    return ((bool)(StiReport.ChangeType(this["EcommerceOptions.Oxatis.IgnoreRichText"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The five price list ids are typed as string, unlike the Guid storehouse ids in this
            /// block. They come back as whatever text the column holds and are never parsed into a
            /// Guid; a null from ChangeType passes through.
            /// </summary>
            public virtual string EcommerceOptions_Oxatis_PriceList1Id {
                get {
                    return ((string)(StiReport.ChangeType(this["EcommerceOptions.Oxatis.PriceList1Id"], typeof(string), true)));
                }
            }
            
            public virtual string EcommerceOptions_Oxatis_PriceList2Id {
                get {
                    return ((string)(StiReport.ChangeType(this["EcommerceOptions.Oxatis.PriceList2Id"], typeof(string), true)));
                }
            }
            
            public virtual string EcommerceOptions_Oxatis_PriceList3Id {
                get {
                    return ((string)(StiReport.ChangeType(this["EcommerceOptions.Oxatis.PriceList3Id"], typeof(string), true)));
                }
            }
            
            public virtual string EcommerceOptions_Oxatis_PriceList4Id {
                get {
                    return ((string)(StiReport.ChangeType(this["EcommerceOptions.Oxatis.PriceList4Id"], typeof(string), true)));
                }
            }
            
            public virtual string EcommerceOptions_Oxatis_PriceList5Id {
                get {
                    return ((string)(StiReport.ChangeType(this["EcommerceOptions.Oxatis.PriceList5Id"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The second e-commerce block starts here. Its first five names match the first block
            /// (Enabled, WebSiteUri, WebSiteName, AllowSendImage, StorehouseId) under its own
            /// prefix. It then adds a web service address, administrator login and password, shop
            /// name, application password and one VAT flag.
            /// </summary>
            public virtual bool EcommerceOptions_EPages_Enabled {
                get {
                    return ((bool)(StiReport.ChangeType(this["EcommerceOptions.EPages.Enabled"], typeof(bool), true)));
                }
            }
            
            public virtual string EcommerceOptions_EPages_WebSiteUri {
                get {
                    return ((string)(StiReport.ChangeType(this["EcommerceOptions.EPages.WebSiteUri"], typeof(string), true)));
                }
            }
            
            public virtual string EcommerceOptions_EPages_WebSiteName {
                get {
                    return ((string)(StiReport.ChangeType(this["EcommerceOptions.EPages.WebSiteName"], typeof(string), true)));
                }
            }
            
            public virtual bool EcommerceOptions_EPages_AllowSendImage {
                get {
                    return ((bool)(StiReport.ChangeType(this["EcommerceOptions.EPages.AllowSendImage"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This storehouse Guid is read under the second block's prefix, so it can differ from
            /// the first block's id. It uses the same unboxing cast.
            /// </summary>
            public virtual global::System.Guid EcommerceOptions_EPages_StorehouseId {
                get {
                    return ((global::System.Guid)(StiReport.ChangeType(this["EcommerceOptions.EPages.StorehouseId"], typeof(global::System.Guid), true)));
                }
            }
            
            /// <summary>
            /// The web service address is kept as a plain string. Nothing here combines it with
            /// WebSiteUri.
            /// </summary>
            public virtual string EcommerceOptions_EPages_WebServiceUrl {
                get {
                    return ((string)(StiReport.ChangeType(this["EcommerceOptions.EPages.WebServiceUrl"], typeof(string), true)));
                }
            }
            
            public virtual string EcommerceOptions_EPages_AdministratorLogin {
                get {
                    return ((string)(StiReport.ChangeType(this["EcommerceOptions.EPages.AdministratorLogin"], typeof(string), true)));
                }
            }
            
            public virtual string EcommerceOptions_EPages_AdministratorPassword {
                get {
                    return ((string)(StiReport.ChangeType(this["EcommerceOptions.EPages.AdministratorPassword"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// ShopName is read from its own column, separately from WebSiteName, so the two can
            /// hold different text.
            /// </summary>
            public virtual string EcommerceOptions_EPages_ShopName {
                get {
                    return ((string)(StiReport.ChangeType(this["EcommerceOptions.EPages.ShopName"], typeof(string), true)));
                }
            }
            
            public virtual string EcommerceOptions_EPages_ApplicationPassword {
                get {
                    return ((string)(StiReport.ChangeType(this["EcommerceOptions.EPages.ApplicationPassword"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This flag belongs to the second block. The third block reads its own, Ebp_IsCustomVat.
            /// </summary>
            public virtual bool EcommerceOptions_EPages_IsCustomVat {
                // This getter reads only the column under the second block's prefix. It affects no
                // other getter in the class.
                get {
                    return ((bool)(StiReport.ChangeType(this["EcommerceOptions.EPages.IsCustomVat"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The third e-commerce block reads the same ten names as the second block's first ten
            /// getters, in the same order, under its own prefix. Each pair of matching getters,
            /// such as the two AdministratorLogin ones, reads a different column, so changing one
            /// block's literal never affects the other.
            /// </summary>
            public virtual bool EcommerceOptions_Ebp_Enabled {
                get {
                    return ((bool)(StiReport.ChangeType(this["EcommerceOptions.Ebp.Enabled"], typeof(bool), true)));
                }
            }
            
            public virtual string EcommerceOptions_Ebp_WebSiteUri {
                get {
                    return ((string)(StiReport.ChangeType(this["EcommerceOptions.Ebp.WebSiteUri"], typeof(string), true)));
                }
            }
            
            public virtual string EcommerceOptions_Ebp_WebSiteName {
                get {
                    return ((string)(StiReport.ChangeType(this["EcommerceOptions.Ebp.WebSiteName"], typeof(string), true)));
                }
            }
            
            public virtual bool EcommerceOptions_Ebp_AllowSendImage {
                get {
                    return ((bool)(StiReport.ChangeType(this["EcommerceOptions.Ebp.AllowSendImage"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This is the third block's own storehouse Guid, with the same unboxing rule as the
            /// other two blocks' ids.
            /// </summary>
            public virtual global::System.Guid EcommerceOptions_Ebp_StorehouseId {
                get {
                    return ((global::System.Guid)(StiReport.ChangeType(this["EcommerceOptions.Ebp.StorehouseId"], typeof(global::System.Guid), true)));
                }
            }
            
            /// <summary>
            /// The third block's web service address is a separate string column, independent of
            /// the second block's address.
            /// </summary>
            public virtual string EcommerceOptions_Ebp_WebServiceUrl {
                get {
                    return ((string)(StiReport.ChangeType(this["EcommerceOptions.Ebp.WebServiceUrl"], typeof(string), true)));
                }
            }
            
            public virtual string EcommerceOptions_Ebp_AdministratorLogin {
                get {
                    return ((string)(StiReport.ChangeType(this["EcommerceOptions.Ebp.AdministratorLogin"], typeof(string), true)));
                }
            }
            
            public virtual string EcommerceOptions_Ebp_AdministratorPassword {
                get {
                    return ((string)(StiReport.ChangeType(this["EcommerceOptions.Ebp.AdministratorPassword"], typeof(string), true)));
                }
            }
            
            public virtual string EcommerceOptions_Ebp_ShopName {
                get {
                    return ((string)(StiReport.ChangeType(this["EcommerceOptions.Ebp.ShopName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// ApplicationPassword ends the third block and the class. Like the other string
            /// getters, it returns the converted column value as stored.
            /// </summary>
            public virtual string EcommerceOptions_Ebp_ApplicationPassword {
                get {
                    return ((string)(StiReport.ChangeType(this["EcommerceOptions.Ebp.ApplicationPassword"], typeof(string), true)));
                }
            }
        }
        #endregion
    }
}
