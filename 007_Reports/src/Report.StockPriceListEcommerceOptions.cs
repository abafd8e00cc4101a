/*
 * Exposes one report data source as strongly typed, read-only properties, one per column of an
 * options table. The columns cover stock documents, price lists, storehouses, OLAP connection
 * settings and three e-commerce groups. Every getter follows the same path: it looks up a column
 * by its dotted key through the data source's string indexer, passes the raw value to
 * StiReport.ChangeType with the wanted type, and casts the result. Property names are the keys
 * with each dot replaced by an underscore, so report expressions can use them as identifiers. The
 * class holds no fields, so each read goes back to the indexer.
 */
namespace Reports
{
    using System;
    using System.Drawing.Printing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Base.Drawing;

    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        public partial class InvoicingOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Keys and property names correspond one to one. The key
            /// "StockDocumentOptions.InventoryMaxItemLines" becomes this property name by turning
            /// its single dot into an underscore. The getter finds its data only through the
            /// literal key string, so renaming the property or the column alone silently breaks the
            /// link.
            /// </summary>
            public virtual int StockDocumentOptions_InventoryMaxItemLines
            {
                // Nothing is cached. Each get calls the indexer and ChangeType anew, so two reads
                // return whatever the indexer yields at those two moments.
                get
                {
                    // The (int) cast is an unboxing, which succeeds only when the boxed object is
                    // exactly an int, so ChangeType has to convert first. A boxed long 50 cast
                    // straight to int would throw InvalidCastException. If ChangeType returns
                    // null, the unboxing throws NullReferenceException instead of giving 0.
                    return (int)StiReport.ChangeType(this["StockDocumentOptions.InventoryMaxItemLines"], typeof(int), true);
                }
            }
            /// <summary>
            /// The getter is virtual, so a derived data source can replace how this flag is
            /// produced. Callers reach it through virtual dispatch.
            /// </summary>
            public virtual bool StockDocumentOptions_RecalculateNomenclatureValue
            {
                get
                {
                    // The type passed to ChangeType and the cast type must match. If the call
                    // asked for typeof(int) but the line cast to (bool), the unboxing would throw
                    // InvalidCastException even though the conversion itself succeeded.
                    return (bool)StiReport.ChangeType(this["StockDocumentOptions.RecalculateNomenclatureValue"], typeof(bool), true);
                }
            }
            public virtual bool StockDocumentOptions_RecalculateNomenclatureWeight
            {
                get
                {
                    // Same key, convert and cast shape as the flags around it. Only the literal
                    // key differs, so a typo in the string is not caught by the compiler.
                    return (bool)StiReport.ChangeType(this["StockDocumentOptions.RecalculateNomenclatureWeight"], typeof(bool), true);
                }
            }
            public virtual bool StockDocumentOptions_RecalculateNomenclatureVolume
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["StockDocumentOptions.RecalculateNomenclatureVolume"], typeof(bool), true);
                }
            }
            public virtual bool StockDocumentOptions_FilterReplenishmentOnMainStorehouse
            {
                get
                {
                    // Bool getters return true or false only after ChangeType has produced a boxed
                    // bool. A null result makes the unboxing throw NullReferenceException rather
                    // than return false.
                    return (bool)StiReport.ChangeType(this["StockDocumentOptions.FilterReplenishmentOnMainStorehouse"], typeof(bool), true);
                }
            }
            public virtual bool StockDocumentOptions_CreateSupplierOrderForComponents
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["StockDocumentOptions.CreateSupplierOrderForComponents"], typeof(bool), true);
                }
            }
            /// <summary>
            /// short holds -32768 to 32767, a narrower range than int. This getter depends on
            /// ChangeType to turn whatever numeric type the column stores into a short before
            /// unboxing.
            /// </summary>
            public virtual short StockDocumentOptions_NumberOfDaysForDatedVirtualStock
            {
                get
                {
                    // A column value boxed as int 30 must first become a boxed short 30. Casting
                    // the boxed int directly with (short) would raise InvalidCastException.
                    return (short)StiReport.ChangeType(this["StockDocumentOptions.NumberOfDaysForDatedVirtualStock"], typeof(short), true);
                }
            }
            public virtual bool StockDocumentOptions_DoNotGroupAssemblyRequestsWithDifferentDates
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["StockDocumentOptions.DoNotGroupAssemblyRequestsWithDifferentDates"], typeof(bool), true);
                }
            }
            public virtual bool StockDocumentOptions_GroupParentNomenclatures
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["StockDocumentOptions.GroupParentNomenclatures"], typeof(bool), true);
                }
            }
            /// <summary>
            /// Last of the StockDocumentOptions keys. Every property up to here reads a column
            /// whose key starts with "StockDocumentOptions.".
            /// </summary>
            public virtual bool StockDocumentOptions_TakeCareOfWorkedDays
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["StockDocumentOptions.TakeCareOfWorkedDays"], typeof(bool), true);
                }
            }
            /// <summary>
            /// The PriceListOptions keys start here. They mix bool flags, byte codes and string
            /// display values under the shared "PriceListOptions." prefix.
            /// </summary>
            public virtual bool PriceListOptions_UseBestPriceListForCustomer
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["PriceListOptions.UseBestPriceListForCustomer"], typeof(bool), true);
                }
            }
            /// <summary>
            /// Each byte code is paired with a string property whose key adds "_displayValue". The
            /// code is the raw stored number, and the paired string is the text meant for printing.
            /// Here the pair is FirstUsePriceListType and FirstUsePriceListType_displayValue.
            /// </summary>
            public virtual byte PriceListOptions_FirstUsePriceListType
            {
                get
                {
                    // byte covers 0 to 255. The caller receives the numeric code, never its label.
                    return (byte)StiReport.ChangeType(this["PriceListOptions.FirstUsePriceListType"], typeof(byte), true);
                }
            }
            /// <summary>
            /// The code and its label come from two separate columns, and nothing here checks that
            /// they agree. They match only if the data source fills both for the same row.
            /// </summary>
            public virtual string PriceListOptions_FirstUsePriceListType_displayValue
            {
                get
                {
                    // Casting null to string gives null without throwing. Unlike the value-type
                    // getters, this one can return null when ChangeType returns null.
                    return (string)StiReport.ChangeType(this["PriceListOptions.FirstUsePriceListType_displayValue"], typeof(string), true);
                }
            }
            /// <summary>
            /// FirstUse through NinthUse form nine ordered slots on the sale side, each a byte code
            /// with its own display-value column. The ordinal is spelled out in words in both key
            /// and name, so slot 3 is ThirdUse with ThirdUse_displayValue.
            /// </summary>
            public virtual byte PriceListOptions_FirstUse
            {
                get
                {
                    return (byte)StiReport.ChangeType(this["PriceListOptions.FirstUse"], typeof(byte), true);
                }
            }
            public virtual string PriceListOptions_FirstUse_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType(this["PriceListOptions.FirstUse_displayValue"], typeof(string), true);
                }
            }
            /// <summary>
            /// Second of the nine sale slots. The layout is the same as FirstUse: a byte code here,
            /// then the matching _displayValue string.
            /// </summary>
            public virtual byte PriceListOptions_SecondUse
            {
                get
                {
                    return (byte)StiReport.ChangeType(this["PriceListOptions.SecondUse"], typeof(byte), true);
                }
            }
            public virtual string PriceListOptions_SecondUse_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType(this["PriceListOptions.SecondUse_displayValue"], typeof(string), true);
                }
            }
            /// <summary>
            /// Third sale slot. The key and property name follow the ordinal spelling; a numeric
            /// form such as Use3 would not match any key.
            /// </summary>
            public virtual byte PriceListOptions_ThirdUse
            {
                get
                {
                    return (byte)StiReport.ChangeType(this["PriceListOptions.ThirdUse"], typeof(byte), true);
                }
            }
            public virtual string PriceListOptions_ThirdUse_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType(this["PriceListOptions.ThirdUse_displayValue"], typeof(string), true);
                }
            }
            /// <summary>
            /// Adding or removing a slot means changing both the code property and its
            /// display-value property together. Both keys must match the names exactly.
            /// </summary>
            public virtual byte PriceListOptions_FourthUse
            {
                get
                {
                    return (byte)StiReport.ChangeType(this["PriceListOptions.FourthUse"], typeof(byte), true);
                }
            }
            public virtual string PriceListOptions_FourthUse_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType(this["PriceListOptions.FourthUse_displayValue"], typeof(string), true);
                }
            }
            /// <summary>
            /// Fifth sale slot, the middle of the nine. Each slot reads its column independently of
            /// the others.
            /// </summary>
            public virtual byte PriceListOptions_FifthUse
            {
                get
                {
                    return (byte)StiReport.ChangeType(this["PriceListOptions.FifthUse"], typeof(byte), true);
                }
            }
            public virtual string PriceListOptions_FifthUse_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType(this["PriceListOptions.FifthUse_displayValue"], typeof(string), true);
                }
            }
            /// <summary>
            /// Sixth sale slot. The code is returned unconverted beyond ChangeType, with no lookup
            /// of its label.
            /// </summary>
            public virtual byte PriceListOptions_SixthUse
            {
                get
                {
                    return (byte)StiReport.ChangeType(this["PriceListOptions.SixthUse"], typeof(byte), true);
                }
            }
            public virtual string PriceListOptions_SixthUse_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType(this["PriceListOptions.SixthUse_displayValue"], typeof(string), true);
                }
            }
            /// <summary>
            /// Seventh sale slot. It follows the same byte plus _displayValue pairing as the
            /// earlier slots.
            /// </summary>
            public virtual byte PriceListOptions_SeventhUse
            {
                get
                {
                    return (byte)StiReport.ChangeType(this["PriceListOptions.SeventhUse"], typeof(byte), true);
                }
            }
            public virtual string PriceListOptions_SeventhUse_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType(this["PriceListOptions.SeventhUse_displayValue"], typeof(string), true);
                }
            }
            /// <summary>
            /// Eighth sale slot. The ordinal Eighth is spelled with "th" in both key and property.
            /// </summary>
            public virtual byte PriceListOptions_EighthUse
            {
                get
                {
                    return (byte)StiReport.ChangeType(this["PriceListOptions.EighthUse"], typeof(byte), true);
                }
            }
            public virtual string PriceListOptions_EighthUse_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType(this["PriceListOptions.EighthUse_displayValue"], typeof(string), true);
                }
            }
            /// <summary>
            /// NinthUse is the last sale slot. The purchase side repeats this nine-slot layout with
            /// "Purchase" in front of each setting name.
            /// </summary>
            public virtual byte PriceListOptions_NinthUse
            {
                get
                {
                    return (byte)StiReport.ChangeType(this["PriceListOptions.NinthUse"], typeof(byte), true);
                }
            }
            public virtual string PriceListOptions_NinthUse_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType(this["PriceListOptions.NinthUse_displayValue"], typeof(string), true);
                }
            }
            /// <summary>
            /// Sale and purchase each have their own flag for discounts on cumulated price lists.
            /// They are separate columns, so one says nothing about the other.
            /// </summary>
            public virtual bool PriceListOptions_SaleIsDiscountUsedOnCumulatedPriceList
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["PriceListOptions.SaleIsDiscountUsedOnCumulatedPriceList"], typeof(bool), true);
                }
            }
            public virtual bool PriceListOptions_PurchaseIsDiscountUsedOnCumulatedPriceList
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["PriceListOptions.PurchaseIsDiscountUsedOnCumulatedPriceList"], typeof(bool), true);
                }
            }
            /// <summary>
            /// Purchase counterpart of UseBestPriceListForCustomer. Its key keeps "ForCustomer" on
            /// the purchase side too, and the property must repeat the key exactly as written.
            /// </summary>
            public virtual bool PriceListOptions_PurchaseUseBestPriceListForCustomer
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["PriceListOptions.PurchaseUseBestPriceListForCustomer"], typeof(bool), true);
                }
            }
            /// <summary>
            /// Opens the purchase block that mirrors the sale one. It has a price-list-type code
            /// with its label, then nine ordered slots, PurchaseFirstUse through PurchaseNinthUse,
            /// each paired with a _displayValue string.
            /// </summary>
            public virtual byte PriceListOptions_PurchaseFirstUsePriceListType
            {
                get
                {
                    return (byte)StiReport.ChangeType(this["PriceListOptions.PurchaseFirstUsePriceListType"], typeof(byte), true);
                }
            }
            public virtual string PriceListOptions_PurchaseFirstUsePriceListType_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType(this["PriceListOptions.PurchaseFirstUsePriceListType_displayValue"], typeof(string), true);
                }
            }
            /// <summary>
            /// First purchase slot. It has the same byte code and label pairing as FirstUse, read
            /// from its own "Purchase"-prefixed columns.
            /// </summary>
            public virtual byte PriceListOptions_PurchaseFirstUse
            {
                get
                {
                    return (byte)StiReport.ChangeType(this["PriceListOptions.PurchaseFirstUse"], typeof(byte), true);
                }
            }
            public virtual string PriceListOptions_PurchaseFirstUse_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType(this["PriceListOptions.PurchaseFirstUse_displayValue"], typeof(string), true);
                }
            }
            public virtual byte PriceListOptions_PurchaseSecondUse
            {
                get
                {
                    return (byte)StiReport.ChangeType(this["PriceListOptions.PurchaseSecondUse"], typeof(byte), true);
                }
            }
            public virtual string PriceListOptions_PurchaseSecondUse_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType(this["PriceListOptions.PurchaseSecondUse_displayValue"], typeof(string), true);
                }
            }
            /// <summary>
            /// Third purchase slot. Sale and purchase slots with the same ordinal are unrelated
            /// reads from different keys.
            /// </summary>
            public virtual byte PriceListOptions_PurchaseThirdUse
            {
                get
                {
                    return (byte)StiReport.ChangeType(this["PriceListOptions.PurchaseThirdUse"], typeof(byte), true);
                }
            }
            public virtual string PriceListOptions_PurchaseThirdUse_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType(this["PriceListOptions.PurchaseThirdUse_displayValue"], typeof(string), true);
                }
            }
            public virtual byte PriceListOptions_PurchaseFourthUse
            {
                get
                {
                    return (byte)StiReport.ChangeType(this["PriceListOptions.PurchaseFourthUse"], typeof(byte), true);
                }
            }
            public virtual string PriceListOptions_PurchaseFourthUse_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType(this["PriceListOptions.PurchaseFourthUse_displayValue"], typeof(string), true);
                }
            }
            /// <summary>
            /// Fifth purchase slot. A null column value makes this byte getter throw, while its
            /// _displayValue partner would return null.
            /// </summary>
            public virtual byte PriceListOptions_PurchaseFifthUse
            {
                get
                {
                    return (byte)StiReport.ChangeType(this["PriceListOptions.PurchaseFifthUse"], typeof(byte), true);
                }
            }
            public virtual string PriceListOptions_PurchaseFifthUse_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType(this["PriceListOptions.PurchaseFifthUse_displayValue"], typeof(string), true);
                }
            }
            public virtual byte PriceListOptions_PurchaseSixthUse
            {
                get
                {
                    return (byte)StiReport.ChangeType(this["PriceListOptions.PurchaseSixthUse"], typeof(byte), true);
                }
            }
            public virtual string PriceListOptions_PurchaseSixthUse_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType(this["PriceListOptions.PurchaseSixthUse_displayValue"], typeof(string), true);
                }
            }
            public virtual byte PriceListOptions_PurchaseSeventhUse
            {
                get
                {
                    return (byte)StiReport.ChangeType(this["PriceListOptions.PurchaseSeventhUse"], typeof(byte), true);
                }
            }
            public virtual string PriceListOptions_PurchaseSeventhUse_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType(this["PriceListOptions.PurchaseSeventhUse_displayValue"], typeof(string), true);
                }
            }
            /// <summary>
            /// Eighth purchase slot. It has the same layout as the others, and only the literal key
            /// changes.
            /// </summary>
            public virtual byte PriceListOptions_PurchaseEighthUse
            {
                get
                {
                    return (byte)StiReport.ChangeType(this["PriceListOptions.PurchaseEighthUse"], typeof(byte), true);
                }
            }
            public virtual string PriceListOptions_PurchaseEighthUse_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType(this["PriceListOptions.PurchaseEighthUse_displayValue"], typeof(string), true);
                }
            }
            /// <summary>
            /// Ninth and last purchase slot. After this slot and its label, the price-list group
            /// ends with plain bool flags.
            /// </summary>
            public virtual byte PriceListOptions_PurchaseNinthUse
            {
                get
                {
                    return (byte)StiReport.ChangeType(this["PriceListOptions.PurchaseNinthUse"], typeof(byte), true);
                }
            }
            public virtual string PriceListOptions_PurchaseNinthUse_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType(this["PriceListOptions.PurchaseNinthUse_displayValue"], typeof(string), true);
                }
            }
            /// <summary>
            /// Four bool flags close the PriceListOptions group. Each flag reads its own column
            /// independently.
            /// </summary>
            public virtual bool PriceListOptions_ShowPriceListModificationMessage
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["PriceListOptions.ShowPriceListModificationMessage"], typeof(bool), true);
                }
            }
            public virtual bool PriceListOptions_UseSupplierItemPriceToApplyPriceList
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["PriceListOptions.UseSupplierItemPriceToApplyPriceList"], typeof(bool), true);
                }
            }
            public virtual bool PriceListOptions_ApplyAutomaticallyNewFreePrice
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["PriceListOptions.ApplyAutomaticallyNewFreePrice"], typeof(bool), true);
                }
            }
            public virtual bool PriceListOptions_ShowFreePriceModificationMessage
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["PriceListOptions.ShowFreePriceModificationMessage"], typeof(bool), true);
                }
            }
            /// <summary>
            /// Guid is a value type, so the (System.Guid) unboxing needs an actual boxed Guid from
            /// ChangeType. A null result makes this getter throw NullReferenceException rather than
            /// return Guid.Empty.
            /// </summary>
            public virtual System.Guid StorehouseOptions_DefaultStorehouseId
            {
                get
                {
                    return (System.Guid)StiReport.ChangeType(this["StorehouseOptions.DefaultStorehouseId"], typeof(System.Guid), true);
                }
            }
            /// <summary>
            /// StorehouseOptions keys follow. They hold two bool flags and one byte code with a
            /// label.
            /// </summary>
            public virtual bool StorehouseOptions_StockItemShowDetailActive
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["StorehouseOptions.StockItemShowDetailActive"], typeof(bool), true);
                }
            }
            public virtual bool StorehouseOptions_ForceLocationInputDuringTransfert
            {
                get
                {
                    // The key keeps the spelling "Transfert", and the property repeats it exactly.
                    // Correcting one without the other would make the getter look up a column that
                    // does not exist.
                    return (bool)StiReport.ChangeType(this["StorehouseOptions.ForceLocationInputDuringTransfert"], typeof(bool), true);
                }
            }
            /// <summary>
            /// The byte-plus-label pattern also appears outside PriceListOptions.
            /// GroupByTrackingLocation has its own _displayValue column read by the next property.
            /// </summary>
            public virtual byte StorehouseOptions_GroupByTrackingLocation
            {
                get
                {
                    return (byte)StiReport.ChangeType(this["StorehouseOptions.GroupByTrackingLocation"], typeof(byte), true);
                }
            }
            public virtual string StorehouseOptions_GroupByTrackingLocation_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType(this["StorehouseOptions.GroupByTrackingLocation_displayValue"], typeof(string), true);
                }
            }
            /// <summary>
            /// The OLAP group is mostly strings, so null column values pass through as null. Its
            /// two byte codes, AuthenticationType and Provider, carry _displayValue labels like the
            /// price-list codes.
            /// </summary>
            public virtual string OlapOptions_ServerName
            {
                get
                {
                    return (string)StiReport.ChangeType(this["OlapOptions.ServerName"], typeof(string), true);
                }
            }
            /// <summary>
            /// The authentication kind is stored as a byte code. The next property supplies its
            /// printable label from a separate column.
            /// </summary>
            public virtual byte OlapOptions_AuthenticationType
            {
                get
                {
                    return (byte)StiReport.ChangeType(this["OlapOptions.AuthenticationType"], typeof(byte), true);
                }
            }
            public virtual string OlapOptions_AuthenticationType_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType(this["OlapOptions.AuthenticationType_displayValue"], typeof(string), true);
                }
            }
            public virtual string OlapOptions_DatabaseName
            {
                get
                {
                    return (string)StiReport.ChangeType(this["OlapOptions.DatabaseName"], typeof(string), true);
                }
            }
            public virtual string OlapOptions_CubeName
            {
                get
                {
                    return (string)StiReport.ChangeType(this["OlapOptions.CubeName"], typeof(string), true);
                }
            }
            public virtual string OlapOptions_UserName
            {
                get
                {
                    return (string)StiReport.ChangeType(this["OlapOptions.UserName"], typeof(string), true);
                }
            }
            /// <summary>
            /// Password and EncryptedPassword are two distinct columns. Each getter returns its
            /// string as ChangeType produces it, and nothing here converts one into the other.
            /// </summary>
            public virtual string OlapOptions_Password
            {
                get
                {
                    return (string)StiReport.ChangeType(this["OlapOptions.Password"], typeof(string), true);
                }
            }
            public virtual string OlapOptions_EncryptedPassword
            {
                get
                {
                    return (string)StiReport.ChangeType(this["OlapOptions.EncryptedPassword"], typeof(string), true);
                }
            }
            public virtual string OlapOptions_DomainName
            {
                get
                {
                    return (string)StiReport.ChangeType(this["OlapOptions.DomainName"], typeof(string), true);
                }
            }
            /// <summary>
            /// The provider is a byte code, separate from the string settings around it. Its label
            /// is read by the following property.
            /// </summary>
            public virtual byte OlapOptions_Provider
            {
                get
                {
                    return (byte)StiReport.ChangeType(this["OlapOptions.Provider"], typeof(byte), true);
                }
            }
            public virtual string OlapOptions_Provider_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType(this["OlapOptions.Provider_displayValue"], typeof(string), true);
                }
            }
            /// <summary>
            /// ConnectionString is its own column, and nothing here builds it from ServerName,
            /// DatabaseName or the other OLAP fields.
            /// </summary>
            public virtual string OlapOptions_ConnectionString
            {
                get
                {
                    return (string)StiReport.ChangeType(this["OlapOptions.ConnectionString"], typeof(string), true);
                }
            }
            /// <summary>
            /// E-commerce keys have three segments: group, provider and setting. Each dot becomes
            /// an underscore, so these property names contain two underscores where earlier names
            /// have one.
            /// </summary>
            public virtual bool EcommerceOptions_Oxatis_Enabled
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["EcommerceOptions.Oxatis.Enabled"], typeof(bool), true);
                }
            }
            /// <summary>
            /// Web site address and name are plain strings. They are returned as stored, with no
            /// parsing into a Uri.
            /// </summary>
            public virtual string EcommerceOptions_Oxatis_WebSiteUri
            {
                get
                {
                    return (string)StiReport.ChangeType(this["EcommerceOptions.Oxatis.WebSiteUri"], typeof(string), true);
                }
            }
            public virtual string EcommerceOptions_Oxatis_WebSiteName
            {
                get
                {
                    return (string)StiReport.ChangeType(this["EcommerceOptions.Oxatis.WebSiteName"], typeof(string), true);
                }
            }
            public virtual bool EcommerceOptions_Oxatis_AllowSendImage
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["EcommerceOptions.Oxatis.AllowSendImage"], typeof(bool), true);
                }
            }
            /// <summary>
            /// Each provider group has its own storehouse Guid. The null rule matches
            /// StorehouseOptions_DefaultStorehouseId: a null value throws instead of defaulting.
            /// </summary>
            public virtual System.Guid EcommerceOptions_Oxatis_StorehouseId
            {
                get
                {
                    return (System.Guid)StiReport.ChangeType(this["EcommerceOptions.Oxatis.StorehouseId"], typeof(System.Guid), true);
                }
            }
            public virtual string EcommerceOptions_Oxatis_DocumentSerialId
            {
                get
                {
                    return (string)StiReport.ChangeType(this["EcommerceOptions.Oxatis.DocumentSerialId"], typeof(string), true);
                }
            }
            /// <summary>
            /// The token is read as a string column. A missing value comes back as null rather than
            /// an empty string.
            /// </summary>
            public virtual string EcommerceOptions_Oxatis_AuthenticationToken
            {
                get
                {
                    return (string)StiReport.ChangeType(this["EcommerceOptions.Oxatis.AuthenticationToken"], typeof(string), true);
                }
            }
            /// <summary>
            /// Five path strings follow, for root, product, image, user and order. Each is an
            /// independent column, and nothing here joins them to the root path.
            /// </summary>
            public virtual string EcommerceOptions_Oxatis_RootPath
            {
                get
                {
                    return (string)StiReport.ChangeType(this["EcommerceOptions.Oxatis.RootPath"], typeof(string), true);
                }
            }
            public virtual string EcommerceOptions_Oxatis_ProductPath
            {
                get
                {
                    return (string)StiReport.ChangeType(this["EcommerceOptions.Oxatis.ProductPath"], typeof(string), true);
                }
            }
            public virtual string EcommerceOptions_Oxatis_ImagePath
            {
                get
                {
                    return (string)StiReport.ChangeType(this["EcommerceOptions.Oxatis.ImagePath"], typeof(string), true);
                }
            }
            public virtual string EcommerceOptions_Oxatis_UserPath
            {
                get
                {
                    return (string)StiReport.ChangeType(this["EcommerceOptions.Oxatis.UserPath"], typeof(string), true);
                }
            }
            public virtual string EcommerceOptions_Oxatis_OrderPath
            {
                get
                {
                    return (string)StiReport.ChangeType(this["EcommerceOptions.Oxatis.OrderPath"], typeof(string), true);
                }
            }
            public virtual string EcommerceOptions_Oxatis_AdministratorWebSite
            {
                get
                {
                    return (string)StiReport.ChangeType(this["EcommerceOptions.Oxatis.AdministratorWebSite"], typeof(string), true);
                }
            }
            /// <summary>
            /// The administrator password exists as two columns, encrypted and clear. Each getter
            /// reads only its own key.
            /// </summary>
            public virtual string EcommerceOptions_Oxatis_AdministratorEncryptedPassword
            {
                get
                {
                    return (string)StiReport.ChangeType(this["EcommerceOptions.Oxatis.AdministratorEncryptedPassword"], typeof(string), true);
                }
            }
            public virtual string EcommerceOptions_Oxatis_AdministratorClearPassword
            {
                get
                {
                    return (string)StiReport.ChangeType(this["EcommerceOptions.Oxatis.AdministratorClearPassword"], typeof(string), true);
                }
            }
            /// <summary>
            /// Image resizing is switched by this flag. The four size limits that follow are read
            /// whether the flag is true or false.
            /// </summary>
            public virtual bool EcommerceOptions_Oxatis_AllowResizeImage
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["EcommerceOptions.Oxatis.AllowResizeImage"], typeof(bool), true);
                }
            }
            /// <summary>
            /// The four image size limits are ints read independently. Nothing here requires them
            /// to be positive or requires the small sizes to be below the regular ones.
            /// </summary>
            public virtual int EcommerceOptions_Oxatis_MaxImageHeight
            {
                get
                {
                    return (int)StiReport.ChangeType(this["EcommerceOptions.Oxatis.MaxImageHeight"], typeof(int), true);
                }
            }
            public virtual int EcommerceOptions_Oxatis_MaxImageWidth
            {
                get
                {
                    return (int)StiReport.ChangeType(this["EcommerceOptions.Oxatis.MaxImageWidth"], typeof(int), true);
                }
            }
            public virtual int EcommerceOptions_Oxatis_MaxSmallImageHeight
            {
                get
                {
                    return (int)StiReport.ChangeType(this["EcommerceOptions.Oxatis.MaxSmallImageHeight"], typeof(int), true);
                }
            }
            public virtual int EcommerceOptions_Oxatis_MaxSmallImageWidth
            {
                get
                {
                    return (int)StiReport.ChangeType(this["EcommerceOptions.Oxatis.MaxSmallImageWidth"], typeof(int), true);
                }
            }
            /// <summary>
            /// Four numbered out-of-stock causes follow. The digit suffix 1 to 4 is part of both
            /// the key and the property name.
            /// </summary>
            public virtual string EcommerceOptions_Oxatis_OutOfStockCause1
            {
                get
                {
                    return (string)StiReport.ChangeType(this["EcommerceOptions.Oxatis.OutOfStockCause1"], typeof(string), true);
                }
            }
            public virtual string EcommerceOptions_Oxatis_OutOfStockCause2
            {
                get
                {
                    return (string)StiReport.ChangeType(this["EcommerceOptions.Oxatis.OutOfStockCause2"], typeof(string), true);
                }
            }
            public virtual string EcommerceOptions_Oxatis_OutOfStockCause3
            {
                get
                {
                    return (string)StiReport.ChangeType(this["EcommerceOptions.Oxatis.OutOfStockCause3"], typeof(string), true);
                }
            }
            public virtual string EcommerceOptions_Oxatis_OutOfStockCause4
            {
                get
                {
                    return (string)StiReport.ChangeType(this["EcommerceOptions.Oxatis.OutOfStockCause4"], typeof(string), true);
                }
            }
            public virtual bool EcommerceOptions_Oxatis_IgnoreRichText
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["EcommerceOptions.Oxatis.IgnoreRichText"], typeof(bool), true);
                }
            }
            /// <summary>
            /// Five numbered price list ids follow. They are stored as strings rather than Guids,
            /// so they can come back null where StorehouseId would throw.
            /// </summary>
            public virtual string EcommerceOptions_Oxatis_PriceList1Id
            {
                get
                {
                    return (string)StiReport.ChangeType(this["EcommerceOptions.Oxatis.PriceList1Id"], typeof(string), true);
                }
            }
            public virtual string EcommerceOptions_Oxatis_PriceList2Id
            {
                get
                {
                    return (string)StiReport.ChangeType(this["EcommerceOptions.Oxatis.PriceList2Id"], typeof(string), true);
                }
            }
            public virtual string EcommerceOptions_Oxatis_PriceList3Id
            {
                get
                {
                    return (string)StiReport.ChangeType(this["EcommerceOptions.Oxatis.PriceList3Id"], typeof(string), true);
                }
            }
            public virtual string EcommerceOptions_Oxatis_PriceList4Id
            {
                get
                {
                    return (string)StiReport.ChangeType(this["EcommerceOptions.Oxatis.PriceList4Id"], typeof(string), true);
                }
            }
            public virtual string EcommerceOptions_Oxatis_PriceList5Id
            {
                get
                {
                    return (string)StiReport.ChangeType(this["EcommerceOptions.Oxatis.PriceList5Id"], typeof(string), true);
                }
            }
            /// <summary>
            /// The default colleague id is also a string, so it follows the null-passes-through
            /// rule of the string getters.
            /// </summary>
            public virtual string EcommerceOptions_Oxatis_DefaultColleagueId
            {
                get
                {
                    return (string)StiReport.ChangeType(this["EcommerceOptions.Oxatis.DefaultColleagueId"], typeof(string), true);
                }
            }
            /// <summary>
            /// Three bool switches end this provider group. Each one is read from its own column.
            /// </summary>
            public virtual bool EcommerceOptions_Oxatis_ExportItems
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["EcommerceOptions.Oxatis.ExportItems"], typeof(bool), true);
                }
            }
            public virtual bool EcommerceOptions_Oxatis_ExportCustomers
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["EcommerceOptions.Oxatis.ExportCustomers"], typeof(bool), true);
                }
            }
            public virtual bool EcommerceOptions_Oxatis_ImportOrders
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["EcommerceOptions.Oxatis.ImportOrders"], typeof(bool), true);
                }
            }
            /// <summary>
            /// The second provider group repeats the first group's leading fields: Enabled,
            /// WebSiteUri, WebSiteName, AllowSendImage, StorehouseId and DocumentSerialId. It then
            /// adds its own connection fields.
            /// </summary>
            public virtual bool EcommerceOptions_EPages_Enabled
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["EcommerceOptions.EPages.Enabled"], typeof(bool), true);
                }
            }
            public virtual string EcommerceOptions_EPages_WebSiteUri
            {
                get
                {
                    return (string)StiReport.ChangeType(this["EcommerceOptions.EPages.WebSiteUri"], typeof(string), true);
                }
            }
            public virtual string EcommerceOptions_EPages_WebSiteName
            {
                get
                {
                    return (string)StiReport.ChangeType(this["EcommerceOptions.EPages.WebSiteName"], typeof(string), true);
                }
            }
            public virtual bool EcommerceOptions_EPages_AllowSendImage
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["EcommerceOptions.EPages.AllowSendImage"], typeof(bool), true);
                }
            }
            public virtual System.Guid EcommerceOptions_EPages_StorehouseId
            {
                get
                {
                    return (System.Guid)StiReport.ChangeType(this["EcommerceOptions.EPages.StorehouseId"], typeof(System.Guid), true);
                }
            }
            public virtual string EcommerceOptions_EPages_DocumentSerialId
            {
                get
                {
                    return (string)StiReport.ChangeType(this["EcommerceOptions.EPages.DocumentSerialId"], typeof(string), true);
                }
            }
            /// <summary>
            /// This group's own fields begin here. They are a web service URL, login and password
            /// strings, a shop name, an application password and a VAT flag.
            /// </summary>
            public virtual string EcommerceOptions_EPages_WebServiceUrl
            {
                get
                {
                    return (string)StiReport.ChangeType(this["EcommerceOptions.EPages.WebServiceUrl"], typeof(string), true);
                }
            }
            public virtual string EcommerceOptions_EPages_AdministratorLogin
            {
                get
                {
                    return (string)StiReport.ChangeType(this["EcommerceOptions.EPages.AdministratorLogin"], typeof(string), true);
                }
            }
            public virtual string EcommerceOptions_EPages_AdministratorPassword
            {
                get
                {
                    return (string)StiReport.ChangeType(this["EcommerceOptions.EPages.AdministratorPassword"], typeof(string), true);
                }
            }
            public virtual string EcommerceOptions_EPages_ShopName
            {
                get
                {
                    return (string)StiReport.ChangeType(this["EcommerceOptions.EPages.ShopName"], typeof(string), true);
                }
            }
            public virtual string EcommerceOptions_EPages_ApplicationPassword
            {
                get
                {
                    return (string)StiReport.ChangeType(this["EcommerceOptions.EPages.ApplicationPassword"], typeof(string), true);
                }
            }
            /// <summary>
            /// Only bool in this group after AllowSendImage. Like every bool getter, it throws if
            /// ChangeType returns null.
            /// </summary>
            public virtual bool EcommerceOptions_EPages_IsCustomVat
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["EcommerceOptions.EPages.IsCustomVat"], typeof(bool), true);
                }
            }
            /// <summary>
            /// The third provider group has just three fields: Enabled, WebSiteUri and WebSiteName.
            /// </summary>
            public virtual bool EcommerceOptions_Ebp_Enabled
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["EcommerceOptions.Ebp.Enabled"], typeof(bool), true);
                }
            }
            public virtual string EcommerceOptions_Ebp_WebSiteUri
            {
                get
                {
                    return (string)StiReport.ChangeType(this["EcommerceOptions.Ebp.WebSiteUri"], typeof(string), true);
                }
            }
            public virtual string EcommerceOptions_Ebp_WebSiteName
            {
                get
                {
                    // Last getter of the data source. New columns are added by appending a
                    // property of this same shape with its exact dotted key.
                    return (string)StiReport.ChangeType(this["EcommerceOptions.Ebp.WebSiteName"], typeof(string), true);
                }
            }
        }
    }
}
