/*
 * Exposes one record of invoicing options to the Facture_simple band report as read-only typed
 * properties on a Stimulsoft data table source. Every getter follows the same path: it reads a
 * column through the base indexer using a dotted key, hands that raw object to
 * StiReport.ChangeType with the property's own type, and casts the result back. Byte-coded
 * settings are paired with a string sibling whose key adds a "_displayValue" suffix, so a report
 * can print either the code or its label. Nothing is cached or stored here. Each read goes back to
 * the indexer, so results follow whatever the base source returns at that moment.
 */
namespace Reports
{
	#region using directives
	
	using System;
	using System.ComponentModel;
	using System.Drawing.Drawing2D;
	using System.Drawing.Printing;
	using System.Windows.Forms;
	using Stimulsoft.Base;
	using Stimulsoft.Base.Drawing;
	using Stimulsoft.Report;
	using Stimulsoft.Report.Dictionary;
	using Stimulsoft.Report.Events;
	using Stimulsoft.Report.Components;
	
	#endregion using directives
	
	
	
    using EBP.Framework;
    using EBP.Framework.Windows;
    using EBP.Framework.Windows.Report;
    
    using EBP.Invoicing;
    using EBP.Invoicing.Module.Windows;
	
	
	/// <summary>
	/// Description of Simple _ HT.
    /// </summary>
    public partial class Facture_simple : EBP.Framework.Windows.Report.BandReport
    {

        #region InvoicingOptionsEntityDataSource Class

        /// <summary>
        /// This class represents the 'InvoicingOptions' Component
        /// </summary>
        public partial class InvoicingOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            #region SimpleProperties
            /// <summary>
            /// Gets the PriceListOptions_PurchaseSeventhUse property.
            /// </summary>
            public virtual System.Byte PriceListOptions_PurchaseSeventhUse
            {
                // Read-only and virtual, like every property in this class, so a derived data
                // source can override the value while report expressions keep using the same name.
                get
                {
                    // The dotted key "PriceListOptions.PurchaseSeventhUse" becomes the property
                    // name by turning dots into underscores. The key is a plain string, so a
                    // misspelling is caught only when the getter runs. ChangeType is asked for
                    // System.Byte because unboxing must match the boxed type exactly: a boxed
                    // Int32 cast to Byte would throw InvalidCastException.
                    return ((System.Byte)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.PurchaseSeventhUse"], typeof(System.Byte), true)));
                }
            }
            /// <summary>
            /// Gets the display PriceListOptions_PurchaseSeventhUse_displayValue property.
            /// </summary>
            public virtual System.String PriceListOptions_PurchaseSeventhUse_displayValue
            {
                // Text partner of the byte code above. It reads a separate column rather than
                // formatting the number, so the two can be shown side by side.
                get
                {
                    // Casting to String cannot fail on a null reference, so a null value flows
                    // through to the report instead of throwing. The key is the byte column's key
                    // plus "_displayValue".
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.PurchaseSeventhUse_displayValue"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Gets the PriceListOptions_PurchaseEighthUse property.
            /// </summary>
            public virtual System.Byte PriceListOptions_PurchaseEighthUse
            {
                // Byte-coded like the seventh entry, so its values lie in 0 to 255.
                get
                {
                    // Same conversion path as the seventh entry. If the column holds 4 and
                    // ChangeType returns a boxed Byte 4, the unboxing cast yields 4.
                    return ((System.Byte)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.PurchaseEighthUse"], typeof(System.Byte), true)));
                }
            }
            /// <summary>
            /// Gets the display PriceListOptions_PurchaseEighthUse_displayValue property.
            /// </summary>
            public virtual System.String PriceListOptions_PurchaseEighthUse_displayValue
            {
                // Label companion to PriceListOptions_PurchaseEighthUse. Code and label are read
                // independently and are never checked against each other here.
                get
                {
                    // Only the "_displayValue" suffix tells this key apart from the eighth-use
                    // code column, so renaming one key without the other would split the pair.
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.PurchaseEighthUse_displayValue"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Gets the PriceListOptions_PurchaseNinthUse property.
            /// </summary>
            public virtual System.Byte PriceListOptions_PurchaseNinthUse
            {
                // Ninth and last of the purchase-use byte settings in this group.
                get
                {
                    // An unboxing cast of a null reference to a value type throws
                    // NullReferenceException. So this getter can return a byte only if ChangeType
                    // yields a non-null boxed Byte.
                    return ((System.Byte)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.PurchaseNinthUse"], typeof(System.Byte), true)));
                }
            }
            /// <summary>
            /// Gets the display PriceListOptions_PurchaseNinthUse_displayValue property.
            /// </summary>
            public virtual System.String PriceListOptions_PurchaseNinthUse_displayValue
            {
                // String label for the ninth purchase-use code.
                get
                {
                    // The result of a reference cast to String may be null. Report expressions
                    // that call string methods on it would have to allow for that.
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.PurchaseNinthUse_displayValue"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Gets the PriceListOptions_ShowPriceListModificationMessage property.
            /// </summary>
            public virtual System.Boolean PriceListOptions_ShowPriceListModificationMessage
            {
                // First of four Boolean switches under PriceListOptions.
                get
                {
                    // Unboxing to System.Boolean succeeds only when ChangeType returns a boxed
                    // bool. Any other boxed type raises InvalidCastException at the cast.
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.ShowPriceListModificationMessage"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Gets the PriceListOptions_UseSupplierItemPriceToApplyPriceList property.
            /// </summary>
            public virtual System.Boolean PriceListOptions_UseSupplierItemPriceToApplyPriceList
            {
                // Boolean flag read from the PriceListOptions group.
                get
                {
                    // The key and the property name differ only by the dot-to-underscore change,
                    // the convention every getter here follows.
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.UseSupplierItemPriceToApplyPriceList"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Gets the PriceListOptions_ApplyAutomaticallyNewFreePrice property.
            /// </summary>
            public virtual System.Boolean PriceListOptions_ApplyAutomaticallyNewFreePrice
            {
                // Boolean flag whose raw value is converted on every access. Nothing is held in a
                // field.
                get
                {
                    // Reading this property twice calls the indexer and ChangeType twice. A change
                    // in what the base source returns between reads is visible to the caller.
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.ApplyAutomaticallyNewFreePrice"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Gets the PriceListOptions_ShowFreePriceModificationMessage property.
            /// </summary>
            public virtual System.Boolean PriceListOptions_ShowFreePriceModificationMessage
            {
                // Last PriceListOptions flag before the storehouse group starts.
                get
                {
                    // Same Boolean conversion and cast as the other PriceListOptions flags. Only
                    // the key string differs.
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.ShowFreePriceModificationMessage"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Gets the StorehouseOptions_DefaultStorehouseId property.
            /// </summary>
            public virtual System.Guid StorehouseOptions_DefaultStorehouseId
            {
                // Identifier typed as System.Guid rather than String, unlike several identifier
                // columns further down.
                get
                {
                    // Guid is a value type, so the cast unboxes. A null from ChangeType would
                    // throw NullReferenceException here instead of producing a default value.
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["StorehouseOptions.DefaultStorehouseId"], typeof(System.Guid), true)));
                }
            }
            /// <summary>
            /// Gets the StorehouseOptions_StockItemShowDetailActive property.
            /// </summary>
            public virtual System.Boolean StorehouseOptions_StockItemShowDetailActive
            {
                // Boolean flag in the StorehouseOptions group.
                get
                {
                    // Each Boolean getter asks ChangeType for typeof(System.Boolean), so the later
                    // cast sees the exact boxed type it expects.
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["StorehouseOptions.StockItemShowDetailActive"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Gets the StorehouseOptions_ForceLocationInputDuringTransfert property.
            /// </summary>
            public virtual System.Boolean StorehouseOptions_ForceLocationInputDuringTransfert
            {
                // Boolean flag. The name's spelling, "Transfert", is repeated exactly in the key,
                // and the lookup depends on that exact text.
                get
                {
                    // Because the indexer matches the key string, "Transfert" must stay as written
                    // here for the column to be found.
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["StorehouseOptions.ForceLocationInputDuringTransfert"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Gets the StorehouseOptions_GroupByTrackingLocation property.
            /// </summary>
            public virtual System.Byte StorehouseOptions_GroupByTrackingLocation
            {
                // Byte code with a string label counterpart that follows it.
                get
                {
                    // Converted to System.Byte before unboxing. A raw value outside 0 to 255
                    // cannot be represented by the property's type.
                    return ((System.Byte)(Stimulsoft.Report.StiReport.ChangeType(this["StorehouseOptions.GroupByTrackingLocation"], typeof(System.Byte), true)));
                }
            }
            /// <summary>
            /// Gets the display StorehouseOptions_GroupByTrackingLocation_displayValue property.
            /// </summary>
            public virtual System.String StorehouseOptions_GroupByTrackingLocation_displayValue
            {
                // Human-readable form of StorehouseOptions_GroupByTrackingLocation, read from its
                // own column.
                get
                {
                    // The suffix "_displayValue" is appended to the byte column's key, the pattern
                    // used by every label getter in this class.
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["StorehouseOptions.GroupByTrackingLocation_displayValue"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Gets the OlapOptions_ServerName property.
            /// </summary>
            public virtual System.String OlapOptions_ServerName
            {
                // First of the OlapOptions values, all read as strings except the two byte codes.
                get
                {
                    // A String target means the cast cannot fail for a null reference. Whatever
                    // ChangeType returns as a string or null reaches the caller unchanged.
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.ServerName"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Gets the OlapOptions_AuthenticationType property.
            /// </summary>
            public virtual System.Byte OlapOptions_AuthenticationType
            {
                // Byte-coded setting paired with the label getter that follows.
                get
                {
                    // ChangeType targets System.Byte so that the unboxing cast, which allows no
                    // widening or narrowing, receives a boxed Byte.
                    return ((System.Byte)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.AuthenticationType"], typeof(System.Byte), true)));
                }
            }
            /// <summary>
            /// Gets the display OlapOptions_AuthenticationType_displayValue property.
            /// </summary>
            public virtual System.String OlapOptions_AuthenticationType_displayValue
            {
                // Label for OlapOptions_AuthenticationType.
                get
                {
                    // Read independently of the code column, so the label reflects only what its
                    // own column holds.
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.AuthenticationType_displayValue"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Gets the OlapOptions_DatabaseName property.
            /// </summary>
            public virtual System.String OlapOptions_DatabaseName
            {
                // String setting in the OlapOptions group.
                get
                {
                    // Same lookup-convert-cast chain as the other string getters, keyed by
                    // "OlapOptions.DatabaseName".
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.DatabaseName"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Gets the OlapOptions_CubeName property.
            /// </summary>
            public virtual System.String OlapOptions_CubeName
            {
                // String setting in the OlapOptions group.
                get
                {
                    // The reference cast to String needs no unboxing, so this getter's only
                    // failure points are the indexer lookup and ChangeType itself.
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.CubeName"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Gets the OlapOptions_UserName property.
            /// </summary>
            public virtual System.String OlapOptions_UserName
            {
                // String setting in the OlapOptions group.
                get
                {
                    // Key and property name match through the dot-to-underscore convention.
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.UserName"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Gets the OlapOptions_Password property.
            /// </summary>
            public virtual System.String OlapOptions_Password
            {
                // String value from the OlapOptions group. A sibling getter reads a separately
                // keyed encrypted form.
                get
                {
                    // Returned exactly as ChangeType produces it. This getter applies no
                    // transformation of its own.
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.Password"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Gets the OlapOptions_EncryptedPassword property.
            /// </summary>
            public virtual System.String OlapOptions_EncryptedPassword
            {
                // Separate column from OlapOptions_Password. The two getters share no logic and
                // are not derived from each other.
                get
                {
                    // Each password-related getter reads its own key, so the plain and encrypted
                    // columns can differ independently.
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.EncryptedPassword"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Gets the OlapOptions_DomainName property.
            /// </summary>
            public virtual System.String OlapOptions_DomainName
            {
                // String setting in the OlapOptions group.
                get
                {
                    // Reads "OlapOptions.DomainName" through the same conversion chain as its
                    // neighbours.
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.DomainName"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Gets the OlapOptions_Provider property.
            /// </summary>
            public virtual System.Byte OlapOptions_Provider
            {
                // Second byte code in OlapOptions, with its label next.
                get
                {
                    // If the column holds 1 and ChangeType returns a boxed Byte 1, the unboxing
                    // cast yields 1. A boxed value of another numeric type at this point would
                    // throw InvalidCastException.
                    return ((System.Byte)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.Provider"], typeof(System.Byte), true)));
                }
            }
            /// <summary>
            /// Gets the display OlapOptions_Provider_displayValue property.
            /// </summary>
            public virtual System.String OlapOptions_Provider_displayValue
            {
                // Label companion to OlapOptions_Provider.
                get
                {
                    // Key formed from "OlapOptions.Provider" plus "_displayValue".
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.Provider_displayValue"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Gets the OlapOptions_ConnectionString property.
            /// </summary>
            public virtual System.String OlapOptions_ConnectionString
            {
                // Last OlapOptions value, read as a single string.
                get
                {
                    // Stands alone: no getter here assembles this value from the server, database
                    // or user values above.
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.ConnectionString"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Gets the EcommerceOptions_Oxatis_Enabled property.
            /// </summary>
            public virtual System.Boolean EcommerceOptions_Oxatis_Enabled
            {
                // Opens the first e-commerce subgroup, whose keys share a three-part
                // "EcommerceOptions.<subgroup>.<setting>" shape.
                get
                {
                    // Three-part keys still map to names by replacing each dot with an underscore,
                    // which gives two underscores in the property name.
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.Enabled"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Gets the EcommerceOptions_Oxatis_WebSiteUri property.
            /// </summary>
            public virtual System.String EcommerceOptions_Oxatis_WebSiteUri
            {
                // String setting of the first e-commerce subgroup.
                get
                {
                    // Returned as a string. This getter does no URI parsing or validation.
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.WebSiteUri"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Gets the EcommerceOptions_Oxatis_WebSiteName property.
            /// </summary>
            public virtual System.String EcommerceOptions_Oxatis_WebSiteName
            {
                // String setting of the first e-commerce subgroup.
                get
                {
                    // Same string conversion chain, keyed under the first e-commerce subgroup.
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.WebSiteName"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Gets the EcommerceOptions_Oxatis_AllowSendImage property.
            /// </summary>
            public virtual System.Boolean EcommerceOptions_Oxatis_AllowSendImage
            {
                // Boolean flag of the first e-commerce subgroup.
                get
                {
                    // Unboxed from the boxed Boolean that ChangeType is asked to produce.
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.AllowSendImage"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Gets the EcommerceOptions_Oxatis_StorehouseId property.
            /// </summary>
            public virtual System.Guid EcommerceOptions_Oxatis_StorehouseId
            {
                // Typed as Guid, matching StorehouseOptions_DefaultStorehouseId rather than the
                // string identifiers around it.
                get
                {
                    // Unboxing to Guid requires a non-null boxed Guid from ChangeType. Otherwise
                    // the cast throws.
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.StorehouseId"], typeof(System.Guid), true)));
                }
            }
            /// <summary>
            /// Gets the EcommerceOptions_Oxatis_DocumentSerialId property.
            /// </summary>
            public virtual System.String EcommerceOptions_Oxatis_DocumentSerialId
            {
                // Identifier held as a String, unlike the Guid-typed storehouse identifier just
                // above.
                get
                {
                    // Because the target is String, no unboxing step can fail here even when the
                    // column value is null.
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.DocumentSerialId"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Gets the EcommerceOptions_Oxatis_AuthenticationToken property.
            /// </summary>
            public virtual System.String EcommerceOptions_Oxatis_AuthenticationToken
            {
                // String setting of the first e-commerce subgroup.
                get
                {
                    // Same lookup-convert-cast chain. The value is returned without any
                    // processing.
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.AuthenticationToken"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Gets the EcommerceOptions_Oxatis_RootPath property.
            /// </summary>
            public virtual System.String EcommerceOptions_Oxatis_RootPath
            {
                // First of five path strings in this subgroup.
                get
                {
                    // Returned as stored. No path joining with the other path getters happens
                    // here.
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.RootPath"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Gets the EcommerceOptions_Oxatis_ProductPath property.
            /// </summary>
            public virtual System.String EcommerceOptions_Oxatis_ProductPath
            {
                // Path string of the first e-commerce subgroup.
                get
                {
                    // Independent of EcommerceOptions_Oxatis_RootPath. Any combining of the two is
                    // left to the caller.
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.ProductPath"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Gets the EcommerceOptions_Oxatis_ImagePath property.
            /// </summary>
            public virtual System.String EcommerceOptions_Oxatis_ImagePath
            {
                // Path string of the first e-commerce subgroup.
                get
                {
                    // Same string conversion as the other path getters, under its own key.
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.ImagePath"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Gets the EcommerceOptions_Oxatis_UserPath property.
            /// </summary>
            public virtual System.String EcommerceOptions_Oxatis_UserPath
            {
                // Path string of the first e-commerce subgroup.
                get
                {
                    // Keyed by "EcommerceOptions.Oxatis.UserPath".
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.UserPath"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Gets the EcommerceOptions_Oxatis_OrderPath property.
            /// </summary>
            public virtual System.String EcommerceOptions_Oxatis_OrderPath
            {
                // Last of the five path strings.
                get
                {
                    // Same string conversion, keyed by "EcommerceOptions.Oxatis.OrderPath".
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.OrderPath"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Gets the EcommerceOptions_Oxatis_AdministratorWebSite property.
            /// </summary>
            public virtual System.String EcommerceOptions_Oxatis_AdministratorWebSite
            {
                // String setting of the first e-commerce subgroup.
                get
                {
                    // Read as a string with no URI handling.
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.AdministratorWebSite"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Gets the EcommerceOptions_Oxatis_AdministratorEncryptedPassword property.
            /// </summary>
            public virtual System.String EcommerceOptions_Oxatis_AdministratorEncryptedPassword
            {
                // Encrypted form of a password, held in a column separate from the clear form
                // below.
                get
                {
                    // Plain string read with no decryption in this getter.
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.AdministratorEncryptedPassword"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Gets the EcommerceOptions_Oxatis_AdministratorClearPassword property.
            /// </summary>
            public virtual System.String EcommerceOptions_Oxatis_AdministratorClearPassword
            {
                // Clear-text counterpart, read from its own key and not derived from the encrypted
                // getter.
                get
                {
                    // The two password getters share no code path beyond the common conversion
                    // chain.
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.AdministratorClearPassword"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Gets the EcommerceOptions_Oxatis_AllowResizeImage property.
            /// </summary>
            public virtual System.Boolean EcommerceOptions_Oxatis_AllowResizeImage
            {
                // Boolean flag that sits alongside the four image-size limits below.
                get
                {
                    // Unboxed from a boxed Boolean, like every flag in this subgroup.
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.AllowResizeImage"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Gets the EcommerceOptions_Oxatis_MaxImageHeight property.
            /// </summary>
            public virtual System.Int32 EcommerceOptions_Oxatis_MaxImageHeight
            {
                // First of four Int32 image limits, typed wider than the byte codes elsewhere so
                // values above 255 fit.
                get
                {
                    // ChangeType targets System.Int32 because unboxing needs the exact type. A
                    // boxed Int64 or Decimal would fail at this cast.
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.MaxImageHeight"], typeof(System.Int32), true)));
                }
            }
            /// <summary>
            /// Gets the EcommerceOptions_Oxatis_MaxImageWidth property.
            /// </summary>
            public virtual System.Int32 EcommerceOptions_Oxatis_MaxImageWidth
            {
                // Int32 limit paired with the height above.
                get
                {
                    // If ChangeType returns a boxed Int32 of 800, the cast yields 800. A null from
                    // ChangeType would throw NullReferenceException at the unboxing cast.
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.MaxImageWidth"], typeof(System.Int32), true)));
                }
            }
            /// <summary>
            /// Gets the EcommerceOptions_Oxatis_MaxSmallImageHeight property.
            /// </summary>
            public virtual System.Int32 EcommerceOptions_Oxatis_MaxSmallImageHeight
            {
                // Int32 limit for the smaller image size.
                get
                {
                    // Same Int32 conversion as the full-size limits.
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.MaxSmallImageHeight"], typeof(System.Int32), true)));
                }
            }
            /// <summary>
            /// Gets the EcommerceOptions_Oxatis_MaxSmallImageWidth property.
            /// </summary>
            public virtual System.Int32 EcommerceOptions_Oxatis_MaxSmallImageWidth
            {
                // Last of the four Int32 image limits.
                get
                {
                    // No relation to the height limits is enforced here. Each dimension is read
                    // and converted independently.
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.MaxSmallImageWidth"], typeof(System.Int32), true)));
                }
            }
            /// <summary>
            /// Gets the EcommerceOptions_Oxatis_OutOfStockCause1 property.
            /// </summary>
            public virtual System.String EcommerceOptions_Oxatis_OutOfStockCause1
            {
                // First of four numbered string causes, each read from its own key.
                get
                {
                    // Numbered keys rather than a list: each cause is fetched individually by its
                    // suffix.
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.OutOfStockCause1"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Gets the EcommerceOptions_Oxatis_OutOfStockCause2 property.
            /// </summary>
            public virtual System.String EcommerceOptions_Oxatis_OutOfStockCause2
            {
                // Second numbered cause string.
                get
                {
                    // Only the trailing digit in the key tells this getter apart from its three
                    // siblings.
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.OutOfStockCause2"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Gets the EcommerceOptions_Oxatis_OutOfStockCause3 property.
            /// </summary>
            public virtual System.String EcommerceOptions_Oxatis_OutOfStockCause3
            {
                // Third numbered cause string.
                get
                {
                    // Keyed by "EcommerceOptions.Oxatis.OutOfStockCause3".
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.OutOfStockCause3"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Gets the EcommerceOptions_Oxatis_OutOfStockCause4 property.
            /// </summary>
            public virtual System.String EcommerceOptions_Oxatis_OutOfStockCause4
            {
                // Fourth and last numbered cause string.
                get
                {
                    // Keyed by "EcommerceOptions.Oxatis.OutOfStockCause4".
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.OutOfStockCause4"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Gets the EcommerceOptions_Oxatis_IgnoreRichText property.
            /// </summary>
            public virtual System.Boolean EcommerceOptions_Oxatis_IgnoreRichText
            {
                // Boolean flag of the first e-commerce subgroup.
                get
                {
                    // Unboxed from a boxed Boolean.
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.IgnoreRichText"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Gets the EcommerceOptions_Oxatis_PriceList1Id property.
            /// </summary>
            public virtual System.String EcommerceOptions_Oxatis_PriceList1Id
            {
                // First of five price-list identifiers, all held as strings.
                get
                {
                    // String target: a missing or null value comes back as null rather than
                    // throwing at the cast.
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.PriceList1Id"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Gets the EcommerceOptions_Oxatis_PriceList2Id property.
            /// </summary>
            public virtual System.String EcommerceOptions_Oxatis_PriceList2Id
            {
                // Second price-list identifier.
                get
                {
                    // Same conversion chain, with digit 2 in the key.
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.PriceList2Id"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Gets the EcommerceOptions_Oxatis_PriceList3Id property.
            /// </summary>
            public virtual System.String EcommerceOptions_Oxatis_PriceList3Id
            {
                // Third price-list identifier.
                get
                {
                    // Same conversion chain, with digit 3 in the key.
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.PriceList3Id"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Gets the EcommerceOptions_Oxatis_PriceList4Id property.
            /// </summary>
            public virtual System.String EcommerceOptions_Oxatis_PriceList4Id
            {
                // Fourth price-list identifier.
                get
                {
                    // Same conversion chain, with digit 4 in the key.
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.PriceList4Id"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Gets the EcommerceOptions_Oxatis_PriceList5Id property.
            /// </summary>
            public virtual System.String EcommerceOptions_Oxatis_PriceList5Id
            {
                // Fifth and last price-list identifier.
                get
                {
                    // Same conversion chain, with digit 5 in the key.
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.PriceList5Id"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Gets the EcommerceOptions_Oxatis_DefaultColleagueId property.
            /// </summary>
            public virtual System.String EcommerceOptions_Oxatis_DefaultColleagueId
            {
                // Identifier held as a String, like the price-list identifiers.
                get
                {
                    // Reference cast only, so no unboxing exception is possible at this step.
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.DefaultColleagueId"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Gets the EcommerceOptions_Oxatis_ExportItems property.
            /// </summary>
            public virtual System.Boolean EcommerceOptions_Oxatis_ExportItems
            {
                // First of three Boolean switches that close the first e-commerce subgroup.
                get
                {
                    // Unboxed from a boxed Boolean.
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.ExportItems"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Gets the EcommerceOptions_Oxatis_ExportCustomers property.
            /// </summary>
            public virtual System.Boolean EcommerceOptions_Oxatis_ExportCustomers
            {
                // Boolean switch of the first e-commerce subgroup.
                get
                {
                    // Same Boolean path, keyed by "EcommerceOptions.Oxatis.ExportCustomers".
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.ExportCustomers"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Gets the EcommerceOptions_Oxatis_ImportOrders property.
            /// </summary>
            public virtual System.Boolean EcommerceOptions_Oxatis_ImportOrders
            {
                // Last setting of the first e-commerce subgroup.
                get
                {
                    // Same Boolean path, keyed by "EcommerceOptions.Oxatis.ImportOrders".
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.ImportOrders"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Gets the EcommerceOptions_EPages_Enabled property.
            /// </summary>
            public virtual System.Boolean EcommerceOptions_EPages_Enabled
            {
                // Opens the second e-commerce subgroup. Its first six settings mirror the first
                // subgroup's names and types.
                get
                {
                    // Unboxed from a boxed Boolean, keyed under the second subgroup.
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.EPages.Enabled"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Gets the EcommerceOptions_EPages_WebSiteUri property.
            /// </summary>
            public virtual System.String EcommerceOptions_EPages_WebSiteUri
            {
                // String setting of the second subgroup.
                get
                {
                    // Returned as a string with no URI parsing.
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.EPages.WebSiteUri"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Gets the EcommerceOptions_EPages_WebSiteName property.
            /// </summary>
            public virtual System.String EcommerceOptions_EPages_WebSiteName
            {
                // String setting of the second subgroup.
                get
                {
                    // Same string conversion chain as its counterpart in the first subgroup, under
                    // a different key.
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.EPages.WebSiteName"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Gets the EcommerceOptions_EPages_AllowSendImage property.
            /// </summary>
            public virtual System.Boolean EcommerceOptions_EPages_AllowSendImage
            {
                // Boolean flag of the second subgroup.
                get
                {
                    // Unboxed from a boxed Boolean.
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.EPages.AllowSendImage"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Gets the EcommerceOptions_EPages_StorehouseId property.
            /// </summary>
            public virtual System.Guid EcommerceOptions_EPages_StorehouseId
            {
                // Guid-typed storehouse identifier, as in the first subgroup.
                get
                {
                    // The Guid unboxing throws if ChangeType yields null or any type other than a
                    // boxed Guid.
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.EPages.StorehouseId"], typeof(System.Guid), true)));
                }
            }
            /// <summary>
            /// Gets the EcommerceOptions_EPages_DocumentSerialId property.
            /// </summary>
            public virtual System.String EcommerceOptions_EPages_DocumentSerialId
            {
                // String identifier, matching the first subgroup's type.
                get
                {
                    // Reference cast, so null passes through.
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.EPages.DocumentSerialId"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Gets the EcommerceOptions_EPages_WebServiceUrl property.
            /// </summary>
            public virtual System.String EcommerceOptions_EPages_WebServiceUrl
            {
                // String setting that does not appear in the first subgroup.
                get
                {
                    // Returned as a plain string. No URL handling happens here.
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.EPages.WebServiceUrl"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Gets the EcommerceOptions_EPages_AdministratorLogin property.
            /// </summary>
            public virtual System.String EcommerceOptions_EPages_AdministratorLogin
            {
                // String setting of the second subgroup.
                get
                {
                    // Keyed by "EcommerceOptions.EPages.AdministratorLogin".
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.EPages.AdministratorLogin"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Gets the EcommerceOptions_EPages_AdministratorPassword property.
            /// </summary>
            public virtual System.String EcommerceOptions_EPages_AdministratorPassword
            {
                // String setting of the second subgroup, read with no decryption step.
                get
                {
                    // Plain string conversion under its own key.
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.EPages.AdministratorPassword"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Gets the EcommerceOptions_EPages_ShopName property.
            /// </summary>
            public virtual System.String EcommerceOptions_EPages_ShopName
            {
                // String setting of the second subgroup.
                get
                {
                    // Keyed by "EcommerceOptions.EPages.ShopName".
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.EPages.ShopName"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Gets the EcommerceOptions_EPages_ApplicationPassword property.
            /// </summary>
            public virtual System.String EcommerceOptions_EPages_ApplicationPassword
            {
                // String setting of the second subgroup.
                get
                {
                    // Separate column from the administrator password and read independently.
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.EPages.ApplicationPassword"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Gets the EcommerceOptions_EPages_IsCustomVat property.
            /// </summary>
            public virtual System.Boolean EcommerceOptions_EPages_IsCustomVat
            {
                // Last setting of the second subgroup.
                get
                {
                    // Unboxed from a boxed Boolean.
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.EPages.IsCustomVat"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Gets the EcommerceOptions_Ebp_Enabled property.
            /// </summary>
            public virtual System.Boolean EcommerceOptions_Ebp_Enabled
            {
                // Opens the third e-commerce subgroup. Its settings repeat the second subgroup's
                // list one for one, with the same types.
                get
                {
                    // Same Boolean path, keyed under the third subgroup.
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Ebp.Enabled"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Gets the EcommerceOptions_Ebp_WebSiteUri property.
            /// </summary>
            public virtual System.String EcommerceOptions_Ebp_WebSiteUri
            {
                // String setting of the third subgroup.
                get
                {
                    // Returned as a string without URI parsing.
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Ebp.WebSiteUri"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Gets the EcommerceOptions_Ebp_WebSiteName property.
            /// </summary>
            public virtual System.String EcommerceOptions_Ebp_WebSiteName
            {
                // String setting of the third subgroup.
                get
                {
                    // Same string conversion, keyed by "EcommerceOptions.Ebp.WebSiteName".
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Ebp.WebSiteName"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Gets the EcommerceOptions_Ebp_AllowSendImage property.
            /// </summary>
            public virtual System.Boolean EcommerceOptions_Ebp_AllowSendImage
            {
                // Boolean flag of the third subgroup.
                get
                {
                    // Unboxed from a boxed Boolean.
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Ebp.AllowSendImage"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Gets the EcommerceOptions_Ebp_StorehouseId property.
            /// </summary>
            public virtual System.Guid EcommerceOptions_Ebp_StorehouseId
            {
                // Guid-typed storehouse identifier, as in both other subgroups.
                get
                {
                    // Throws at the unboxing cast if ChangeType does not return a boxed Guid.
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Ebp.StorehouseId"], typeof(System.Guid), true)));
                }
            }
            /// <summary>
            /// Gets the EcommerceOptions_Ebp_DocumentSerialId property.
            /// </summary>
            public virtual System.String EcommerceOptions_Ebp_DocumentSerialId
            {
                // String identifier, same type as in the other subgroups.
                get
                {
                    // Reference cast, so null passes through.
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Ebp.DocumentSerialId"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Gets the EcommerceOptions_Ebp_WebServiceUrl property.
            /// </summary>
            public virtual System.String EcommerceOptions_Ebp_WebServiceUrl
            {
                // String setting of the third subgroup.
                get
                {
                    // Keyed by "EcommerceOptions.Ebp.WebServiceUrl".
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Ebp.WebServiceUrl"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Gets the EcommerceOptions_Ebp_AdministratorLogin property.
            /// </summary>
            public virtual System.String EcommerceOptions_Ebp_AdministratorLogin
            {
                // String setting of the third subgroup.
                get
                {
                    // Keyed by "EcommerceOptions.Ebp.AdministratorLogin".
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Ebp.AdministratorLogin"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Gets the EcommerceOptions_Ebp_AdministratorPassword property.
            /// </summary>
            public virtual System.String EcommerceOptions_Ebp_AdministratorPassword
            {
                // String setting of the third subgroup.
                get
                {
                    // Returned as ChangeType gives it, with no further processing.
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Ebp.AdministratorPassword"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Gets the EcommerceOptions_Ebp_ShopName property.
            /// </summary>
            public virtual System.String EcommerceOptions_Ebp_ShopName
            {
                // String setting of the third subgroup.
                get
                {
                    // Keyed by "EcommerceOptions.Ebp.ShopName".
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Ebp.ShopName"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Gets the EcommerceOptions_Ebp_ApplicationPassword property.
            /// </summary>
            public virtual System.String EcommerceOptions_Ebp_ApplicationPassword
            {
                // String setting of the third subgroup.
                get
                {
                    // Independent of the administrator password getter.
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Ebp.ApplicationPassword"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Gets the EcommerceOptions_Ebp_IsCustomVat property.
            /// </summary>
            public virtual System.Boolean EcommerceOptions_Ebp_IsCustomVat
            {
                // Last setting of the third e-commerce subgroup.
                get
                {
                    // Unboxed from a boxed Boolean.
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Ebp.IsCustomVat"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Gets the SalesActivities_Period property.
            /// </summary>
            public virtual System.Byte SalesActivities_Period
            {
                // Byte-coded setting that opens the SalesActivities group, followed by its label.
                get
                {
                    // ChangeType targets Byte so that the exact-type unboxing cast succeeds.
                    return ((System.Byte)(Stimulsoft.Report.StiReport.ChangeType(this["SalesActivities.Period"], typeof(System.Byte), true)));
                }
            }
            /// <summary>
            /// Gets the display SalesActivities_Period_displayValue property.
            /// </summary>
            public virtual System.String SalesActivities_Period_displayValue
            {
                // Label companion to SalesActivities_Period.
                get
                {
                    // Key is the code column's key plus "_displayValue".
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["SalesActivities.Period_displayValue"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Gets the SalesActivities_GoodSalesThreshold property.
            /// </summary>
            public virtual System.Decimal SalesActivities_GoodSalesThreshold
            {
                // First of ten Decimal values, five under Good and five under Service, in matching
                // order.
                get
                {
                    // Decimal is a base-ten type, so once ChangeType yields a boxed Decimal the
                    // cast keeps digits exactly. For example, 1000.10 stays 1000.10, with no
                    // binary rounding as a double might show.
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SalesActivities.GoodSalesThreshold"], typeof(System.Decimal), true)));
                }
            }
            /// <summary>
            /// Gets the SalesActivities_GoodImpositionRate property.
            /// </summary>
            public virtual System.Decimal SalesActivities_GoodImpositionRate
            {
                // Decimal setting in the Good set.
                get
                {
                    // The target type must be System.Decimal. A boxed Double here would fail the
                    // unboxing cast with InvalidCastException.
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SalesActivities.GoodImpositionRate"], typeof(System.Decimal), true)));
                }
            }
            /// <summary>
            /// Gets the SalesActivities_GoodAssesmentRate property.
            /// </summary>
            public virtual System.Decimal SalesActivities_GoodAssesmentRate
            {
                // Decimal setting in the Good set. The name's spelling "Assesment" is reproduced
                // exactly in the key.
                get
                {
                    // The key text must stay "GoodAssesmentRate" for the indexer to find the
                    // column.
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SalesActivities.GoodAssesmentRate"], typeof(System.Decimal), true)));
                }
            }
            /// <summary>
            /// Gets the SalesActivities_GoodVocationalTrainingRate property.
            /// </summary>
            public virtual System.Decimal SalesActivities_GoodVocationalTrainingRate
            {
                // Decimal setting in the Good set.
                get
                {
                    // Same Decimal conversion chain.
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SalesActivities.GoodVocationalTrainingRate"], typeof(System.Decimal), true)));
                }
            }
            /// <summary>
            /// Gets the SalesActivities_GoodFCCRate property.
            /// </summary>
            public virtual System.Decimal SalesActivities_GoodFCCRate
            {
                // Last of the five Good values.
                get
                {
                    // Keyed by "SalesActivities.GoodFCCRate".
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SalesActivities.GoodFCCRate"], typeof(System.Decimal), true)));
                }
            }
            /// <summary>
            /// Gets the SalesActivities_ServiceSalesThreshold property.
            /// </summary>
            public virtual System.Decimal SalesActivities_ServiceSalesThreshold
            {
                // First of the five Service values, mirroring the Good set.
                get
                {
                    // Same Decimal conversion as GoodSalesThreshold, under the Service key.
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SalesActivities.ServiceSalesThreshold"], typeof(System.Decimal), true)));
                }
            }
            /// <summary>
            /// Gets the SalesActivities_ServiceImpositionRate property.
            /// </summary>
            public virtual System.Decimal SalesActivities_ServiceImpositionRate
            {
                // Decimal setting in the Service set.
                get
                {
                    // Unboxed from a boxed Decimal.
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SalesActivities.ServiceImpositionRate"], typeof(System.Decimal), true)));
                }
            }
            /// <summary>
            /// Gets the SalesActivities_ServiceAssesmentRate property.
            /// </summary>
            public virtual System.Decimal SalesActivities_ServiceAssesmentRate
            {
                // Decimal setting in the Service set, keeping the "Assesment" spelling of its Good
                // counterpart.
                get
                {
                    // Keyed by "SalesActivities.ServiceAssesmentRate".
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SalesActivities.ServiceAssesmentRate"], typeof(System.Decimal), true)));
                }
            }
            /// <summary>
            /// Gets the SalesActivities_ServiceVocationalTrainingRate property.
            /// </summary>
            public virtual System.Decimal SalesActivities_ServiceVocationalTrainingRate
            {
                // Decimal setting in the Service set.
                get
                {
                    // Same Decimal conversion chain.
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SalesActivities.ServiceVocationalTrainingRate"], typeof(System.Decimal), true)));
                }
            }
            /// <summary>
            /// Gets the SalesActivities_ServiceFCCRate property.
            /// </summary>
            public virtual System.Decimal SalesActivities_ServiceFCCRate
            {
                // Last SalesActivities value.
                get
                {
                    // Null from ChangeType would throw NullReferenceException at this unboxing
                    // cast, as for every Decimal getter here.
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SalesActivities.ServiceFCCRate"], typeof(System.Decimal), true)));
                }
            }
            /// <summary>
            /// Gets the FeaturesAvailable_IsCustomerCustomReportEnabled property.
            /// </summary>
            public virtual System.Boolean FeaturesAvailable_IsCustomerCustomReportEnabled
            {
                // First of nineteen FeaturesAvailable Boolean flags, all read the same way.
                get
                {
                    // Three parts: indexer by key, ChangeType to Boolean, unboxing cast. A report
                    // condition using this flag sees the value as of the read.
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsCustomerCustomReportEnabled"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Gets the FeaturesAvailable_IsSupplierCustomReportEnabled property.
            /// </summary>
            public virtual System.Boolean FeaturesAvailable_IsSupplierCustomReportEnabled
            {
                // FeaturesAvailable Boolean flag.
                get
                {
                    // Keyed by "FeaturesAvailable.IsSupplierCustomReportEnabled".
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsSupplierCustomReportEnabled"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Gets the FeaturesAvailable_IsItemSerialNumberEnabled property.
            /// </summary>
            public virtual System.Boolean FeaturesAvailable_IsItemSerialNumberEnabled
            {
                // FeaturesAvailable Boolean flag.
                get
                {
                    // Same Boolean conversion.
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsItemSerialNumberEnabled"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Gets the FeaturesAvailable_IsItemBatchNumberEnabled property.
            /// </summary>
            public virtual System.Boolean FeaturesAvailable_IsItemBatchNumberEnabled
            {
                // FeaturesAvailable Boolean flag.
                get
                {
                    // Same Boolean conversion, under its own key.
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsItemBatchNumberEnabled"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Gets the FeaturesAvailable_IsItemLimitDateTrackingEnabled property.
            /// </summary>
            public virtual System.Boolean FeaturesAvailable_IsItemLimitDateTrackingEnabled
            {
                // FeaturesAvailable Boolean flag.
                get
                {
                    // Same Boolean conversion.
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsItemLimitDateTrackingEnabled"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Gets the FeaturesAvailable_IsMultiCurrencyEnabled property.
            /// </summary>
            public virtual System.Boolean FeaturesAvailable_IsMultiCurrencyEnabled
            {
                // FeaturesAvailable Boolean flag.
                get
                {
                    // Keyed by "FeaturesAvailable.IsMultiCurrencyEnabled".
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsMultiCurrencyEnabled"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Gets the FeaturesAvailable_IsDealEnabled property.
            /// </summary>
            public virtual System.Boolean FeaturesAvailable_IsDealEnabled
            {
                // FeaturesAvailable Boolean flag.
                get
                {
                    // Same Boolean conversion.
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsDealEnabled"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Gets the FeaturesAvailable_IsIntrastatEnabled property.
            /// </summary>
            public virtual System.Boolean FeaturesAvailable_IsIntrastatEnabled
            {
                // FeaturesAvailable Boolean flag.
                get
                {
                    // Keyed by "FeaturesAvailable.IsIntrastatEnabled".
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsIntrastatEnabled"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Gets the FeaturesAvailable_IsHumanServiceEnabled property.
            /// </summary>
            public virtual System.Boolean FeaturesAvailable_IsHumanServiceEnabled
            {
                // FeaturesAvailable Boolean flag.
                get
                {
                    // Same Boolean conversion.
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsHumanServiceEnabled"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Gets the FeaturesAvailable_IsCountermarkEnabled property.
            /// </summary>
            public virtual System.Boolean FeaturesAvailable_IsCountermarkEnabled
            {
                // FeaturesAvailable Boolean flag.
                get
                {
                    // Keyed by "FeaturesAvailable.IsCountermarkEnabled".
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsCountermarkEnabled"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Gets the FeaturesAvailable_IsAnalyticAccountingEnabled property.
            /// </summary>
            public virtual System.Boolean FeaturesAvailable_IsAnalyticAccountingEnabled
            {
                // FeaturesAvailable Boolean flag.
                get
                {
                    // Same Boolean conversion.
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsAnalyticAccountingEnabled"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Gets the FeaturesAvailable_IsMultiLocationEnabled property.
            /// </summary>
            public virtual System.Boolean FeaturesAvailable_IsMultiLocationEnabled
            {
                // FeaturesAvailable Boolean flag.
                get
                {
                    // Keyed by "FeaturesAvailable.IsMultiLocationEnabled".
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsMultiLocationEnabled"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Gets the FeaturesAvailable_IsScheduleManagementEnabled property.
            /// </summary>
            public virtual System.Boolean FeaturesAvailable_IsScheduleManagementEnabled
            {
                // FeaturesAvailable Boolean flag.
                get
                {
                    // Same Boolean conversion.
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsScheduleManagementEnabled"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Gets the FeaturesAvailable_IsSelfBillingEnabled property.
            /// </summary>
            public virtual System.Boolean FeaturesAvailable_IsSelfBillingEnabled
            {
                // FeaturesAvailable Boolean flag.
                get
                {
                    // Keyed by "FeaturesAvailable.IsSelfBillingEnabled".
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsSelfBillingEnabled"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Gets the FeaturesAvailable_IsMaintenanceEnabled property.
            /// </summary>
            public virtual System.Boolean FeaturesAvailable_IsMaintenanceEnabled
            {
                // FeaturesAvailable Boolean flag.
                get
                {
                    // Same Boolean conversion.
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsMaintenanceEnabled"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Gets the FeaturesAvailable_IsVirtualStockMovementEnabled property.
            /// </summary>
            public virtual System.Boolean FeaturesAvailable_IsVirtualStockMovementEnabled
            {
                // FeaturesAvailable Boolean flag.
                get
                {
                    // Keyed by "FeaturesAvailable.IsVirtualStockMovementEnabled".
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsVirtualStockMovementEnabled"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Gets the FeaturesAvailable_IsStockBookingEnabled property.
            /// </summary>
            public virtual System.Boolean FeaturesAvailable_IsStockBookingEnabled
            {
                // FeaturesAvailable Boolean flag.
                get
                {
                    // Same Boolean conversion.
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsStockBookingEnabled"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Gets the FeaturesAvailable_IsOptionalDocumentSerialEnabled property.
            /// </summary>
            public virtual System.Boolean FeaturesAvailable_IsOptionalDocumentSerialEnabled
            {
                // FeaturesAvailable Boolean flag.
                get
                {
                    // Keyed by "FeaturesAvailable.IsOptionalDocumentSerialEnabled".
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsOptionalDocumentSerialEnabled"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Gets the FeaturesAvailable_IsItemRangeEnabled property.
            /// </summary>
            public virtual System.Boolean FeaturesAvailable_IsItemRangeEnabled
            {
                // Last of the nineteen FeaturesAvailable flags.
                get
                {
                    // Same Boolean conversion. No flag here depends on any other.
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsItemRangeEnabled"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Gets the SmsOptions_EcoSms_Password property.
            /// </summary>
            public virtual System.String SmsOptions_EcoSms_Password
            {
                // Opens the SmsOptions group, whose keys have three parts, like the e-commerce
                // ones.
                get
                {
                    // Plain string read with no decryption. The encrypted form below comes from
                    // its own key.
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.EcoSms.Password"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Gets the SmsOptions_EcoSms_EncryptedPassword property.
            /// </summary>
            public virtual System.String SmsOptions_EcoSms_EncryptedPassword
            {
                // Separate column from SmsOptions_EcoSms_Password.
                get
                {
                    // Read independently, so the two password values are never compared or derived
                    // from each other here.
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.EcoSms.EncryptedPassword"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Gets the SmsOptions_EcoSms_RemoveAccents property.
            /// </summary>
            public virtual System.Boolean SmsOptions_EcoSms_RemoveAccents
            {
                // Boolean flag of the first SMS subgroup.
                get
                {
                    // Unboxed from a boxed Boolean.
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.EcoSms.RemoveAccents"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Gets the SmsOptions_SmsEnvoi_MessageQuality property.
            /// </summary>
            public virtual System.Byte SmsOptions_SmsEnvoi_MessageQuality
            {
                // Byte-coded setting of the second SMS subgroup, followed by its label.
                get
                {
                    // Converted to Byte before unboxing, so the cast receives the exact boxed
                    // type.
                    return ((System.Byte)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsEnvoi.MessageQuality"], typeof(System.Byte), true)));
                }
            }
            /// <summary>
            /// Gets the display SmsOptions_SmsEnvoi_MessageQuality_displayValue property.
            /// </summary>
            public virtual System.String SmsOptions_SmsEnvoi_MessageQuality_displayValue
            {
                // Label companion to SmsOptions_SmsEnvoi_MessageQuality.
                get
                {
                    // Three-part key plus the "_displayValue" suffix, the same pairing rule as the
                    // two-part keys.
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsEnvoi.MessageQuality_displayValue"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Gets the SmsOptions_SmsEnvoi_UserName property.
            /// </summary>
            public virtual System.String SmsOptions_SmsEnvoi_UserName
            {
                // String setting of the second SMS subgroup.
                get
                {
                    // Same string conversion chain.
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsEnvoi.UserName"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Gets the SmsOptions_SmsEnvoi_ApiKey property.
            /// </summary>
            public virtual System.String SmsOptions_SmsEnvoi_ApiKey
            {
                // Last property of the data source.
                get
                {
                    // Returned as a string exactly as ChangeType gives it. Null passes through the
                    // reference cast without an exception.
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsEnvoi.ApiKey"], typeof(System.String), true)));
                }
            }
            #endregion SimpleProperties
        }
        #endregion InvoicingOptionsEntityDataSource Class
    }
}
