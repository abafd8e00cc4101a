namespace Reports
{
    using System;
    using System.IO;

    using EBP.Framework.Windows.Report;

    using Stimulsoft.Report;
    using Stimulsoft.Report.Dictionary;

    /// <summary>
    ///   Invoice report for deposit invoice
    /// </summary>
    public partial class Facture_simple : BandReport
    {
        #region Nested Types

        /// <summary>
        ///   Class that represent data source of InvoicingOptionsEntity, with columns which are nested
        ///   properties of the entity. For example, property X.Y.Z of the entity will have a column "X_Y_Z".
        /// </summary>
        public partial class InvoicingOptionsEntityDataSource : StiDataTableSource
        {
            /// <summary>
            ///   Whether to force the user to input the source and destination location during a storehouse
            ///   transfer
            /// </summary>
            public virtual bool StorehouseOptions_ForceLocationInputDuringTransfert
            {
                // Each getter reads its column by the dotted path of the entity property
                // ("StorehouseOptions.ForceLocationInputDuringTransfert"), while the property name
                // uses underscores instead. The key string, not the property name, binds the data,
                // so renaming a property leaves the lookup intact but editing the string does not.
                // ChangeType returns an object that is then unboxed, so the type passed to typeof
                // and the cast must name the same type. Unboxing, for instance, a boxed Int32 as
                // byte throws InvalidCastException.
                get { return (bool)StiReport.ChangeType(this["StorehouseOptions.ForceLocationInputDuringTransfert"], typeof(Boolean), true); }
            }

            /// <summary>
            ///   How location should be grouped in the stock statement.
            /// </summary>
            public virtual byte StorehouseOptions_GroupByTrackingLocation
            {
                // The option is held as a byte code (0 to 255). Its readable text comes from the
                // separate "_displayValue" column below, so a layout that prints this getter shows
                // the number, not the label.
                get { return (byte)StiReport.ChangeType(this["StorehouseOptions.GroupByTrackingLocation"], typeof(Byte), true); }
            }

            /// <summary>
            /// Companion of StorehouseOptions_GroupByTrackingLocation. The key is the same dotted
            /// path with "_displayValue" appended and must match that column name exactly. String
            /// and string are the same type, so the capitalised spelling changes nothing.
            /// </summary>
            public virtual String StorehouseOptions_GroupByTrackingLocation_displayValue
            {
                // If ChangeType returns null, the cast to string passes it through as a null
                // string, so a layout formatting this text should allow for null.
                get { return (string)StiReport.ChangeType(this["StorehouseOptions.GroupByTrackingLocation_displayValue"], typeof(String), true); }
            }

            /// <summary>
            ///   OLAP server host name.
            /// </summary>
            public virtual string OlapOptions_ServerName
            {
                // Reference-type column: unlike the bool, byte, int, decimal, Guid and DateTime
                // getters, a null result survives the cast here instead of failing on unboxing.
                get { return (string)StiReport.ChangeType(this["OlapOptions.ServerName"], typeof(String), true); }
            }

            /// <summary>
            ///   Authentication type.
            /// </summary>
            public virtual byte OlapOptions_AuthenticationType
            {
                // Same pair of byte code and display text as GroupByTrackingLocation. Keep
                // typeof(Byte) and the (byte) cast together, since unboxing needs the exact boxed
                // type.
                get { return (byte)StiReport.ChangeType(this["OlapOptions.AuthenticationType"], typeof(Byte), true); }
            }

            /// <summary>
            /// Display text for OlapOptions_AuthenticationType. It is read from its own column, not
            /// computed from the byte code.
            /// </summary>
            public virtual String OlapOptions_AuthenticationType_displayValue
            {
                get { return (string)StiReport.ChangeType(this["OlapOptions.AuthenticationType_displayValue"], typeof(String), true); }
            }

            /// <summary>
            ///   OLAP database name.
            /// </summary>
            public virtual string OlapOptions_DatabaseName
            {
                get { return (string)StiReport.ChangeType(this["OlapOptions.DatabaseName"], typeof(String), true); }
            }

            /// <summary>
            ///   OLAP cube name.
            /// </summary>
            public virtual string OlapOptions_CubeName
            {
                get { return (string)StiReport.ChangeType(this["OlapOptions.CubeName"], typeof(String), true); }
            }

            /// <summary>
            ///   OLAP user name.
            /// </summary>
            public virtual string OlapOptions_UserName
            {
                get { return (string)StiReport.ChangeType(this["OlapOptions.UserName"], typeof(String), true); }
            }

            /// <summary>
            ///   OLAP password.
            /// </summary>
            public virtual string OlapOptions_Password
            {
                // The clear and encrypted forms are separate string columns of the same type.
                // Binding the wrong key compiles and runs without error, so a layout must name the
                // intended one.
                get { return (string)StiReport.ChangeType(this["OlapOptions.Password"], typeof(String), true); }
            }

            /// <summary>
            ///   Encrypted OLAP password.
            /// </summary>
            public virtual string OlapOptions_EncryptedPassword
            {
                get { return (string)StiReport.ChangeType(this["OlapOptions.EncryptedPassword"], typeof(String), true); }
            }

            /// <summary>
            ///   OLAP Domain name.
            /// </summary>
            public virtual string OlapOptions_DomainName
            {
                get { return (string)StiReport.ChangeType(this["OlapOptions.DomainName"], typeof(String), true); }
            }

            /// <summary>
            ///   Connection string's provider.
            /// </summary>
            public virtual byte OlapOptions_Provider
            {
                // Another byte code whose text is in the "_displayValue" column below.
                get { return (byte)StiReport.ChangeType(this["OlapOptions.Provider"], typeof(Byte), true); }
            }

            /// <summary>
            /// Display text for OlapOptions_Provider.
            /// </summary>
            public virtual String OlapOptions_Provider_displayValue
            {
                get { return (string)StiReport.ChangeType(this["OlapOptions.Provider_displayValue"], typeof(String), true); }
            }

            /// <summary>
            ///   OLAP connection string.
            /// </summary>
            public virtual string OlapOptions_ConnectionString
            {
                // The connection string is a column of its own. Nothing here builds it from
                // ServerName, DatabaseName, UserName or the other Olap columns, so each value is
                // whatever the data source holds.
                get { return (string)StiReport.ChangeType(this["OlapOptions.ConnectionString"], typeof(String), true); }
            }

            /// <summary>
            ///   Indicates that export of documents in Oxatis.com is enabled.
            /// </summary>
            public virtual bool EcommerceOptions_Oxatis_Enabled
            {
                // From here the paths have three segments ("EcommerceOptions.Oxatis.Enabled"),
                // which become two underscores in the property name, as with X.Y.Z in the class
                // summary.
                get { return (bool)StiReport.ChangeType(this["EcommerceOptions.Oxatis.Enabled"], typeof(Boolean), true); }
            }

            /// <summary>
            ///   URL of the Oxatis site.
            /// </summary>
            public virtual string EcommerceOptions_Oxatis_WebSiteUri
            {
                get { return (string)StiReport.ChangeType(this["EcommerceOptions.Oxatis.WebSiteUri"], typeof(String), true); }
            }

            /// <summary>
            ///   Name of your Oxatis web site.
            /// </summary>
            public virtual string EcommerceOptions_Oxatis_WebSiteName
            {
                get { return (string)StiReport.ChangeType(this["EcommerceOptions.Oxatis.WebSiteName"], typeof(String), true); }
            }

            /// <summary>
            ///   Allow the export of the item images to your Oxatis.com site.
            /// </summary>
            public virtual bool EcommerceOptions_Oxatis_AllowSendImage
            {
                get { return (bool)StiReport.ChangeType(this["EcommerceOptions.Oxatis.AllowSendImage"], typeof(Boolean), true); }
            }

            /// <summary>
            ///   GUID of the storehouse document used during export of some documents in Oxatis.com site.
            /// </summary>
            public virtual Guid EcommerceOptions_Oxatis_StorehouseId
            {
                // Guid is a value type, so this cast needs a boxed Guid back from ChangeType. A
                // null result would throw NullReferenceException on unboxing.
                get { return (Guid)StiReport.ChangeType(this["EcommerceOptions.Oxatis.StorehouseId"], typeof(Guid), true); }
            }

            /// <summary>
            ///   GUID of the serial used during export of some documents in Oxatis.com site.
            /// </summary>
            public virtual string EcommerceOptions_Oxatis_DocumentSerialId
            {
                // Although its summary calls it a GUID, this column is typed String, unlike
                // StorehouseId above. An expression comparing the two must convert one side first.
                get { return (string)StiReport.ChangeType(this["EcommerceOptions.Oxatis.DocumentSerialId"], typeof(String), true); }
            }

            /// <summary>
            ///   Authentication token.
            /// </summary>
            public virtual string EcommerceOptions_Oxatis_AuthenticationToken
            {
                get { return (string)StiReport.ChangeType(this["EcommerceOptions.Oxatis.AuthenticationToken"], typeof(String), true); }
            }

            /// <summary>
            ///   Path of the webservice.
            /// </summary>
            public virtual string EcommerceOptions_Oxatis_RootPath
            {
                get { return (string)StiReport.ChangeType(this["EcommerceOptions.Oxatis.RootPath"], typeof(String), true); }
            }

            /// <summary>
            ///   Path of the service which allows to export items.
            /// </summary>
            public virtual string EcommerceOptions_Oxatis_ProductPath
            {
                get { return (string)StiReport.ChangeType(this["EcommerceOptions.Oxatis.ProductPath"], typeof(String), true); }
            }

            /// <summary>
            ///   Path of the service which allows to export the item images.
            /// </summary>
            public virtual string EcommerceOptions_Oxatis_ImagePath
            {
                get { return (string)StiReport.ChangeType(this["EcommerceOptions.Oxatis.ImagePath"], typeof(String), true); }
            }

            /// <summary>
            ///   Path of the service which allows to export customers.
            /// </summary>
            public virtual string EcommerceOptions_Oxatis_UserPath
            {
                get { return (string)StiReport.ChangeType(this["EcommerceOptions.Oxatis.UserPath"], typeof(String), true); }
            }

            /// <summary>
            ///   Path of the service which allows to import customers' orders.
            /// </summary>
            public virtual string EcommerceOptions_Oxatis_OrderPath
            {
                get { return (string)StiReport.ChangeType(this["EcommerceOptions.Oxatis.OrderPath"], typeof(String), true); }
            }

            /// <summary>
            ///   URL of the web site in administration mode .
            /// </summary>
            public virtual string EcommerceOptions_Oxatis_AdministratorWebSite
            {
                get { return (string)StiReport.ChangeType(this["EcommerceOptions.Oxatis.AdministratorWebSite"], typeof(String), true); }
            }

            /// <summary>
            ///   Encrypted administration password .
            /// </summary>
            public virtual string EcommerceOptions_Oxatis_AdministratorEncryptedPassword
            {
                get { return (string)StiReport.ChangeType(this["EcommerceOptions.Oxatis.AdministratorEncryptedPassword"], typeof(String), true); }
            }

            /// <summary>
            ///   clear administration password .
            /// </summary>
            public virtual string EcommerceOptions_Oxatis_AdministratorClearPassword
            {
                // Like OlapOptions_Password and OlapOptions_EncryptedPassword, the clear and
                // encrypted administration passwords are two independent columns. Neither getter
                // derives one from the other.
                get { return (string)StiReport.ChangeType(this["EcommerceOptions.Oxatis.AdministratorClearPassword"], typeof(String), true); }
            }

            /// <summary>
            ///   Allow the resize of item images before exporting.
            /// </summary>
            public virtual bool EcommerceOptions_Oxatis_AllowResizeImage
            {
                get { return (bool)StiReport.ChangeType(this["EcommerceOptions.Oxatis.AllowResizeImage"], typeof(Boolean), true); }
            }

            /// <summary>
            ///   Max height of the item images.
            /// </summary>
            public virtual int EcommerceOptions_Oxatis_MaxImageHeight
            {
                // int column: typeof(Int32) and the (int) cast must stay matched. Changing either
                // to another numeric type without the other throws on unboxing.
                get { return (int)StiReport.ChangeType(this["EcommerceOptions.Oxatis.MaxImageHeight"], typeof(Int32), true); }
            }

            /// <summary>
            ///   Max width of the item images.
            /// </summary>
            public virtual int EcommerceOptions_Oxatis_MaxImageWidth
            {
                get { return (int)StiReport.ChangeType(this["EcommerceOptions.Oxatis.MaxImageWidth"], typeof(Int32), true); }
            }

            /// <summary>
            ///   Max height of the small item images.
            /// </summary>
            public virtual int EcommerceOptions_Oxatis_MaxSmallImageHeight
            {
                // The small-image limits are separate columns from MaxImageHeight and
                // MaxImageWidth. No relation between the two sizes is enforced here.
                get { return (int)StiReport.ChangeType(this["EcommerceOptions.Oxatis.MaxSmallImageHeight"], typeof(Int32), true); }
            }

            /// <summary>
            ///   Max width of the small item images.
            /// </summary>
            public virtual int EcommerceOptions_Oxatis_MaxSmallImageWidth
            {
                get { return (int)StiReport.ChangeType(this["EcommerceOptions.Oxatis.MaxSmallImageWidth"], typeof(Int32), true); }
            }

            /// <summary>
            ///   Message displayed on the WebSite to user when the item if out of stock ,on order...during 10 days.
            /// </summary>
            public virtual string EcommerceOptions_Oxatis_OutOfStockCause1
            {
                // OutOfStockCause1 to OutOfStockCause4 are four independent text columns. The day
                // periods named in their summaries are not applied anywhere in this class.
                get { return (string)StiReport.ChangeType(this["EcommerceOptions.Oxatis.OutOfStockCause1"], typeof(String), true); }
            }

            /// <summary>
            ///   Message displayed on the WebSite to user when the item if out of stock, on order...after 10 days.
            /// </summary>
            public virtual string EcommerceOptions_Oxatis_OutOfStockCause2
            {
                get { return (string)StiReport.ChangeType(this["EcommerceOptions.Oxatis.OutOfStockCause2"], typeof(String), true); }
            }

            /// <summary>
            ///   Label displayed on the WebSite to user when the item in on order.
            /// </summary>
            public virtual string EcommerceOptions_Oxatis_OutOfStockCause3
            {
                get { return (string)StiReport.ChangeType(this["EcommerceOptions.Oxatis.OutOfStockCause3"], typeof(String), true); }
            }

            /// <summary>
            ///   Message displayed on the WebSite to user when the item if out of stock, for an infinete period of time.
            /// </summary>
            public virtual string EcommerceOptions_Oxatis_OutOfStockCause4
            {
                get { return (string)StiReport.ChangeType(this["EcommerceOptions.Oxatis.OutOfStockCause4"], typeof(String), true); }
            }

            /// <summary>
            ///   Whether to remove RTF tags using regular expression.
            /// </summary>
            public virtual bool EcommerceOptions_Oxatis_IgnoreRichText
            {
                get { return (bool)StiReport.ChangeType(this["EcommerceOptions.Oxatis.IgnoreRichText"], typeof(Boolean), true); }
            }

            /// <summary>
            ///   Price List 1's GUID.
            /// </summary>
            public virtual string EcommerceOptions_Oxatis_PriceList1Id
            {
                // PriceList1Id to PriceList5Id are typed String, like DocumentSerialId. Matching
                // them against a Guid value needs a conversion in the expression.
                get { return (string)StiReport.ChangeType(this["EcommerceOptions.Oxatis.PriceList1Id"], typeof(String), true); }
            }

            /// <summary>
            ///   Price List 2's GUID.
            /// </summary>
            public virtual string EcommerceOptions_Oxatis_PriceList2Id
            {
                get { return (string)StiReport.ChangeType(this["EcommerceOptions.Oxatis.PriceList2Id"], typeof(String), true); }
            }

            /// <summary>
            ///   Price List 3's GUID.
            /// </summary>
            public virtual string EcommerceOptions_Oxatis_PriceList3Id
            {
                get { return (string)StiReport.ChangeType(this["EcommerceOptions.Oxatis.PriceList3Id"], typeof(String), true); }
            }

            /// <summary>
            ///   Price List 4's GUID.
            /// </summary>
            public virtual string EcommerceOptions_Oxatis_PriceList4Id
            {
                get { return (string)StiReport.ChangeType(this["EcommerceOptions.Oxatis.PriceList4Id"], typeof(String), true); }
            }

            /// <summary>
            ///   Price List 5's GUID.
            /// </summary>
            public virtual string EcommerceOptions_Oxatis_PriceList5Id
            {
                get { return (string)StiReport.ChangeType(this["EcommerceOptions.Oxatis.PriceList5Id"], typeof(String), true); }
            }

            /// <summary>
            ///   Default colleague's GUID to export in Oxatis.com.
            /// </summary>
            public virtual string EcommerceOptions_Oxatis_DefaultColleagueId
            {
                get { return (string)StiReport.ChangeType(this["EcommerceOptions.Oxatis.DefaultColleagueId"], typeof(String), true); }
            }

            /// <summary>
            ///   Whether Oxatis.com should export items.
            /// </summary>
            public virtual bool EcommerceOptions_Oxatis_ExportItems
            {
                get { return (bool)StiReport.ChangeType(this["EcommerceOptions.Oxatis.ExportItems"], typeof(Boolean), true); }
            }

            /// <summary>
            ///   Whether Oxatis.com should export customers
            /// </summary>
            public virtual bool EcommerceOptions_Oxatis_ExportCustomers
            {
                get { return (bool)StiReport.ChangeType(this["EcommerceOptions.Oxatis.ExportCustomers"], typeof(Boolean), true); }
            }

            /// <summary>
            ///   Whether Oxatis.com should import customers orders.
            /// </summary>
            public virtual bool EcommerceOptions_Oxatis_ImportOrders
            {
                get { return (bool)StiReport.ChangeType(this["EcommerceOptions.Oxatis.ImportOrders"], typeof(Boolean), true); }
            }

            /// <summary>
            ///   Indicates that export of documents in ePages.net is enabled.
            /// </summary>
            public virtual bool EcommerceOptions_EPages_Enabled
            {
                // The EPages and Ebp getters differ only by the middle path segment
                // ("EcommerceOptions.EPages." versus "EcommerceOptions.Ebp."). A getter copied
                // between the two groups needs that segment changed in the key as well as in the
                // property name.
                get { return (bool)StiReport.ChangeType(this["EcommerceOptions.EPages.Enabled"], typeof(Boolean), true); }
            }

            /// <summary>
            ///   URl of the ePages site.
            /// </summary>
            public virtual string EcommerceOptions_EPages_WebSiteUri
            {
                get { return (string)StiReport.ChangeType(this["EcommerceOptions.EPages.WebSiteUri"], typeof(String), true); }
            }

            /// <summary>
            ///   Name of your ePages web site.
            /// </summary>
            public virtual string EcommerceOptions_EPages_WebSiteName
            {
                get { return (string)StiReport.ChangeType(this["EcommerceOptions.EPages.WebSiteName"], typeof(String), true); }
            }

            /// <summary>
            ///   Allow the export of the item images to your ePages.net site.
            /// </summary>
            public virtual bool EcommerceOptions_EPages_AllowSendImage
            {
                get { return (bool)StiReport.ChangeType(this["EcommerceOptions.EPages.AllowSendImage"], typeof(Boolean), true); }
            }

            /// <summary>
            ///   GUID of the storehouse document used during export of some documents in ePages.net site.
            /// </summary>
            public virtual Guid EcommerceOptions_EPages_StorehouseId
            {
                // Guid column, so the null rule of Oxatis_StorehouseId applies: only a boxed Guid
                // unboxes without an exception.
                get { return (Guid)StiReport.ChangeType(this["EcommerceOptions.EPages.StorehouseId"], typeof(Guid), true); }
            }

            /// <summary>
            ///   GUID of the serial used during export of some documents in ePages.net site.
            /// </summary>
            public virtual string EcommerceOptions_EPages_DocumentSerialId
            {
                get { return (string)StiReport.ChangeType(this["EcommerceOptions.EPages.DocumentSerialId"], typeof(String), true); }
            }

            /// <summary>
            ///   URL of the web site to export in ePages_net site.
            /// </summary>
            public virtual string EcommerceOptions_EPages_WebServiceUrl
            {
                get { return (string)StiReport.ChangeType(this["EcommerceOptions.EPages.WebServiceUrl"], typeof(String), true); }
            }

            /// <summary>
            ///   Administrator name to export in ePages.net site.
            /// </summary>
            public virtual string EcommerceOptions_EPages_AdministratorLogin
            {
                get { return (string)StiReport.ChangeType(this["EcommerceOptions.EPages.AdministratorLogin"], typeof(String), true); }
            }

            /// <summary>
            ///   Administrator password to export in ePages.net site.
            /// </summary>
            public virtual string EcommerceOptions_EPages_AdministratorPassword
            {
                get { return (string)StiReport.ChangeType(this["EcommerceOptions.EPages.AdministratorPassword"], typeof(String), true); }
            }

            /// <summary>
            ///   Shop name to export in ePages.net site.
            /// </summary>
            public virtual string EcommerceOptions_EPages_ShopName
            {
                get { return (string)StiReport.ChangeType(this["EcommerceOptions.EPages.ShopName"], typeof(String), true); }
            }

            /// <summary>
            ///   Password by to allow export in ePages.net site.
            /// </summary>
            public virtual string EcommerceOptions_EPages_ApplicationPassword
            {
                get { return (string)StiReport.ChangeType(this["EcommerceOptions.EPages.ApplicationPassword"], typeof(String), true); }
            }

            /// <summary>
            ///   Whether to use a custom VAT statute.
            /// </summary>
            public virtual bool EcommerceOptions_EPages_IsCustomVat
            {
                get { return (bool)StiReport.ChangeType(this["EcommerceOptions.EPages.IsCustomVat"], typeof(Boolean), true); }
            }

            /// <summary>
            ///   Indicates that export of documents in WebShop is enabled.
            /// </summary>
            public virtual bool EcommerceOptions_Ebp_Enabled
            {
                // Ebp group: same column set and types as the EPages group above, under the "Ebp"
                // segment.
                get { return (bool)StiReport.ChangeType(this["EcommerceOptions.Ebp.Enabled"], typeof(Boolean), true); }
            }

            /// <summary>
            ///   URl of the WebShop site.
            /// </summary>
            public virtual string EcommerceOptions_Ebp_WebSiteUri
            {
                get { return (string)StiReport.ChangeType(this["EcommerceOptions.Ebp.WebSiteUri"], typeof(String), true); }
            }

            /// <summary>
            ///   Name of your WebShop web site.
            /// </summary>
            public virtual string EcommerceOptions_Ebp_WebSiteName
            {
                get { return (string)StiReport.ChangeType(this["EcommerceOptions.Ebp.WebSiteName"], typeof(String), true); }
            }

            /// <summary>
            ///   Allow the export of the item images to your WebShop site.
            /// </summary>
            public virtual bool EcommerceOptions_Ebp_AllowSendImage
            {
                get { return (bool)StiReport.ChangeType(this["EcommerceOptions.Ebp.AllowSendImage"], typeof(Boolean), true); }
            }

            /// <summary>
            ///   GUID of the storehouse document used during export of some documents in WebShop site.
            /// </summary>
            public virtual Guid EcommerceOptions_Ebp_StorehouseId
            {
                // Guid column. A null result from ChangeType would throw on unboxing.
                get { return (Guid)StiReport.ChangeType(this["EcommerceOptions.Ebp.StorehouseId"], typeof(Guid), true); }
            }

            /// <summary>
            ///   GUID of the serial used during export of some documents in WebShop site.
            /// </summary>
            public virtual string EcommerceOptions_Ebp_DocumentSerialId
            {
                get { return (string)StiReport.ChangeType(this["EcommerceOptions.Ebp.DocumentSerialId"], typeof(String), true); }
            }

            /// <summary>
            ///   URL of the web site to export in WebShop site.
            /// </summary>
            public virtual string EcommerceOptions_Ebp_WebServiceUrl
            {
                get { return (string)StiReport.ChangeType(this["EcommerceOptions.Ebp.WebServiceUrl"], typeof(String), true); }
            }

            /// <summary>
            ///   Administrator name to export in WebShop site.
            /// </summary>
            public virtual string EcommerceOptions_Ebp_AdministratorLogin
            {
                get { return (string)StiReport.ChangeType(this["EcommerceOptions.Ebp.AdministratorLogin"], typeof(String), true); }
            }

            /// <summary>
            ///   Administrator password to export in WebShop site.
            /// </summary>
            public virtual string EcommerceOptions_Ebp_AdministratorPassword
            {
                get { return (string)StiReport.ChangeType(this["EcommerceOptions.Ebp.AdministratorPassword"], typeof(String), true); }
            }

            /// <summary>
            ///   Shop name to export in WebShop site.
            /// </summary>
            public virtual string EcommerceOptions_Ebp_ShopName
            {
                get { return (string)StiReport.ChangeType(this["EcommerceOptions.Ebp.ShopName"], typeof(String), true); }
            }

            /// <summary>
            ///   Password by to allow export in WebShop site.
            /// </summary>
            public virtual string EcommerceOptions_Ebp_ApplicationPassword
            {
                get { return (string)StiReport.ChangeType(this["EcommerceOptions.Ebp.ApplicationPassword"], typeof(String), true); }
            }

            /// <summary>
            ///   Whether to use a custom VAT statute.
            /// </summary>
            public virtual bool EcommerceOptions_Ebp_IsCustomVat
            {
                get { return (bool)StiReport.ChangeType(this["EcommerceOptions.Ebp.IsCustomVat"], typeof(Boolean), true); }
            }

            /// <summary>
            ///   Period used to calculate CA3 reports.
            /// </summary>
            public virtual byte SalesActivities_Period
            {
                // Byte code whose label is in SalesActivities.Period_displayValue.
                get { return (byte)StiReport.ChangeType(this["SalesActivities.Period"], typeof(Byte), true); }
            }

            /// <summary>
            /// Display text for SalesActivities_Period.
            /// </summary>
            public virtual String SalesActivities_Period_displayValue
            {
                get { return (string)StiReport.ChangeType(this["SalesActivities.Period_displayValue"], typeof(String), true); }
            }

            /// <summary>
            ///   Sales limit to determine the imposition regime  for goods.
            /// </summary>
            public virtual decimal SalesActivities_GoodSalesThreshold
            {
                // The decimal thresholds and rates below are returned exactly as stored, with no
                // scaling. Whether a rate is held as 5.5 or 0.055 depends on the data, so a layout
                // appending "%" should check which form it receives. typeof(Decimal) and the
                // (decimal) cast must stay matched for the unboxing to succeed.
                get { return (decimal)StiReport.ChangeType(this["SalesActivities.GoodSalesThreshold"], typeof(Decimal), true); }
            }

            /// <summary>
            ///   Rate of imposition regime for goods.
            /// </summary>
            public virtual decimal SalesActivities_GoodImpositionRate
            {
                get { return (decimal)StiReport.ChangeType(this["SalesActivities.GoodImpositionRate"], typeof(Decimal), true); }
            }

            /// <summary>
            ///   Rate of appraisal for goods.
            /// </summary>
            public virtual decimal SalesActivities_GoodAssesmentRate
            {
                get { return (decimal)StiReport.ChangeType(this["SalesActivities.GoodAssesmentRate"], typeof(Decimal), true); }
            }

            /// <summary>
            ///   Rate of vocational training fees for goods.
            /// </summary>
            public virtual decimal SalesActivities_GoodVocationalTrainingRate
            {
                get { return (decimal)StiReport.ChangeType(this["SalesActivities.GoodVocationalTrainingRate"], typeof(Decimal), true); }
            }

            /// <summary>
            ///   Rate of supplemental charge for equipment for goods.
            /// </summary>
            public virtual decimal SalesActivities_GoodFCCRate
            {
                get { return (decimal)StiReport.ChangeType(this["SalesActivities.GoodFCCRate"], typeof(Decimal), true); }
            }

            /// <summary>
            ///   Sales limit to determine the imposition regime  for services.
            /// </summary>
            public virtual decimal SalesActivities_ServiceSalesThreshold
            {
                // The service threshold and rates mirror the goods ones above. Each is read from
                // its own column, so none falls back to its goods counterpart.
                get { return (decimal)StiReport.ChangeType(this["SalesActivities.ServiceSalesThreshold"], typeof(Decimal), true); }
            }

            /// <summary>
            ///   Rate of imposition regime for services.
            /// </summary>
            public virtual decimal SalesActivities_ServiceImpositionRate
            {
                get { return (decimal)StiReport.ChangeType(this["SalesActivities.ServiceImpositionRate"], typeof(Decimal), true); }
            }

            /// <summary>
            ///   Rate of appraisal for services.
            /// </summary>
            public virtual decimal SalesActivities_ServiceAssesmentRate
            {
                get { return (decimal)StiReport.ChangeType(this["SalesActivities.ServiceAssesmentRate"], typeof(Decimal), true); }
            }

            /// <summary>
            ///   Rate of vocational training fees for services.
            /// </summary>
            public virtual decimal SalesActivities_ServiceVocationalTrainingRate
            {
                get { return (decimal)StiReport.ChangeType(this["SalesActivities.ServiceVocationalTrainingRate"], typeof(Decimal), true); }
            }

            /// <summary>
            ///   Rate of supplemental charge for equipment for services.
            /// </summary>
            public virtual decimal SalesActivities_ServiceFCCRate
            {
                get { return (decimal)StiReport.ChangeType(this["SalesActivities.ServiceFCCRate"], typeof(Decimal), true); }
            }

            /// <summary>
            ///   Whether graphical model is available in Invoicing module.
            /// </summary>
            public virtual bool FeaturesAvailable_IsCustomerCustomReportEnabled
            {
                // FeaturesAvailable flags are plain bool columns. Nothing here combines them, for
                // example ItemLimitDateTracking with ItemBatchNumber, so each flag prints as
                // stored.
                get { return (bool)StiReport.ChangeType(this["FeaturesAvailable.IsCustomerCustomReportEnabled"], typeof(Boolean), true); }
            }

            /// <summary>
            ///   Wheter supplier customreport are available in invoicing and purchasing management
            /// </summary>
            public virtual bool FeaturesAvailable_IsSupplierCustomReportEnabled
            {
                get { return (bool)StiReport.ChangeType(this["FeaturesAvailable.IsSupplierCustomReportEnabled"], typeof(Boolean), true); }
            }

            /// <summary>
            ///   Whether item serial number can be managed
            /// </summary>
            public virtual bool FeaturesAvailable_IsItemSerialNumberEnabled
            {
                get { return (bool)StiReport.ChangeType(this["FeaturesAvailable.IsItemSerialNumberEnabled"], typeof(Boolean), true); }
            }

            /// <summary>
            ///   Whether item batch number can be managed
            /// </summary>
            public virtual bool FeaturesAvailable_IsItemBatchNumberEnabled
            {
                get { return (bool)StiReport.ChangeType(this["FeaturesAvailable.IsItemBatchNumberEnabled"], typeof(Boolean), true); }
            }

            /// <summary>
            ///   Indicates that the limit date is set on item batch
            /// </summary>
            public virtual bool FeaturesAvailable_IsItemLimitDateTrackingEnabled
            {
                get { return (bool)StiReport.ChangeType(this["FeaturesAvailable.IsItemLimitDateTrackingEnabled"], typeof(Boolean), true); }
            }

            /// <summary>
            ///   Whether multicurrency is available
            /// </summary>
            public virtual bool FeaturesAvailable_IsMultiCurrencyEnabled
            {
                get { return (bool)StiReport.ChangeType(this["FeaturesAvailable.IsMultiCurrencyEnabled"], typeof(Boolean), true); }
            }

            /// <summary>
            ///   Wheter deal feature are available in sales document
            /// </summary>
            public virtual bool FeaturesAvailable_IsDealEnabled
            {
                get { return (bool)StiReport.ChangeType(this["FeaturesAvailable.IsDealEnabled"], typeof(Boolean), true); }
            }

            /// <summary>
            ///   Whether intrastat is available
            /// </summary>
            public virtual bool FeaturesAvailable_IsIntrastatEnabled
            {
                get { return (bool)StiReport.ChangeType(this["FeaturesAvailable.IsIntrastatEnabled"], typeof(Boolean), true); }
            }

            /// <summary>
            ///   Whether doing human services features are available in sales document
            /// </summary>
            public virtual bool FeaturesAvailable_IsHumanServiceEnabled
            {
                get { return (bool)StiReport.ChangeType(this["FeaturesAvailable.IsHumanServiceEnabled"], typeof(Boolean), true); }
            }

            /// <summary>
            ///   Whether doing countermarl features are available in item kit and sales documents
            /// </summary>
            public virtual bool FeaturesAvailable_IsCountermarkEnabled
            {
                get { return (bool)StiReport.ChangeType(this["FeaturesAvailable.IsCountermarkEnabled"], typeof(Boolean), true); }
            }

            /// <summary>
            ///   Whether analytic accounting features is available
            /// </summary>
            public virtual bool FeaturesAvailable_IsAnalyticAccountingEnabled
            {
                get { return (bool)StiReport.ChangeType(this["FeaturesAvailable.IsAnalyticAccountingEnabled"], typeof(Boolean), true); }
            }

            /// <summary>
            ///   Whether storehouse management can manage multiple locations
            /// </summary>
            public virtual bool FeaturesAvailable_IsMultiLocationEnabled
            {
                get { return (bool)StiReport.ChangeType(this["FeaturesAvailable.IsMultiLocationEnabled"], typeof(Boolean), true); }
            }

            /// <summary>
            ///   Tells whether the schedules should be managed
            /// </summary>
            public virtual bool FeaturesAvailable_IsScheduleManagementEnabled
            {
                get { return (bool)StiReport.ChangeType(this["FeaturesAvailable.IsScheduleManagementEnabled"], typeof(Boolean), true); }
            }

            /// <summary>
            ///   Whether self billing is available
            /// </summary>
            public virtual bool FeaturesAvailable_IsSelfBillingEnabled
            {
                get { return (bool)StiReport.ChangeType(this["FeaturesAvailable.IsSelfBillingEnabled"], typeof(Boolean), true); }
            }

            /// <summary>
            ///   Whether equipment management is availale
            /// </summary>
            public virtual bool FeaturesAvailable_IsMaintenanceEnabled
            {
                get { return (bool)StiReport.ChangeType(this["FeaturesAvailable.IsMaintenanceEnabled"], typeof(Boolean), true); }
            }

            /// <summary>
            ///   Whether virtual stock movement can be managed
            /// </summary>
            public virtual bool FeaturesAvailable_IsVirtualStockMovementEnabled
            {
                get { return (bool)StiReport.ChangeType(this["FeaturesAvailable.IsVirtualStockMovementEnabled"], typeof(Boolean), true); }
            }

            /// <summary>
            ///   Tells whether the stock booking is enable
            /// </summary>
            public virtual bool FeaturesAvailable_IsStockBookingEnabled
            {
                get { return (bool)StiReport.ChangeType(this["FeaturesAvailable.IsStockBookingEnabled"], typeof(Boolean), true); }
            }

            /// <summary>
            ///   Indicates if documents serial are optional to use
            /// </summary>
            public virtual bool FeaturesAvailable_IsOptionalDocumentSerialEnabled
            {
                get { return (bool)StiReport.ChangeType(this["FeaturesAvailable.IsOptionalDocumentSerialEnabled"], typeof(Boolean), true); }
            }

            /// <summary>
            ///   Whether item range have to be managed
            /// </summary>
            public virtual bool FeaturesAvailable_IsItemRangeEnabled
            {
                get { return (bool)StiReport.ChangeType(this["FeaturesAvailable.IsItemRangeEnabled"], typeof(Boolean), true); }
            }

            /// <summary>
            ///   Eco-sms password.
            /// </summary>
            public virtual string SmsOptions_EcoSms_Password
            {
                // The SMS options have one group per provider (EcoSms, SmsEnvoi, SmsToB), each
                // with its own RemoveAccents flag. A layout must pick the flag of the provider it
                // shows.
                get { return (string)StiReport.ChangeType(this["SmsOptions.EcoSms.Password"], typeof(String), true); }
            }

            /// <summary>
            ///   Eco-sms encrypted password.
            /// </summary>
            public virtual string SmsOptions_EcoSms_EncryptedPassword
            {
                get { return (string)StiReport.ChangeType(this["SmsOptions.EcoSms.EncryptedPassword"], typeof(String), true); }
            }

            /// <summary>
            ///   Whether accents should be removed
            /// </summary>
            public virtual bool SmsOptions_EcoSms_RemoveAccents
            {
                get { return (bool)StiReport.ChangeType(this["SmsOptions.EcoSms.RemoveAccents"], typeof(Boolean), true); }
            }

            /// <summary>
            ///   Quality of messages sent.
            /// </summary>
            public virtual byte SmsOptions_SmsEnvoi_MessageQuality
            {
                // Byte code whose label is in SmsOptions.SmsEnvoi.MessageQuality_displayValue.
                get { return (byte)StiReport.ChangeType(this["SmsOptions.SmsEnvoi.MessageQuality"], typeof(Byte), true); }
            }

            /// <summary>
            /// Display text for SmsOptions_SmsEnvoi_MessageQuality.
            /// </summary>
            public virtual String SmsOptions_SmsEnvoi_MessageQuality_displayValue
            {
                get { return (string)StiReport.ChangeType(this["SmsOptions.SmsEnvoi.MessageQuality_displayValue"], typeof(String), true); }
            }

            /// <summary>
            ///   User name used to connect to SMSEnvoi.com's web service.
            /// </summary>
            public virtual string SmsOptions_SmsEnvoi_UserName
            {
                get { return (string)StiReport.ChangeType(this["SmsOptions.SmsEnvoi.UserName"], typeof(String), true); }
            }

            /// <summary>
            ///   ApiKey used to connect to SMSEnvoi.com's web service.
            /// </summary>
            public virtual string SmsOptions_SmsEnvoi_ApiKey
            {
                // The clear and encrypted ApiKey are separate string columns. Neither is derived
                // from the other here.
                get { return (string)StiReport.ChangeType(this["SmsOptions.SmsEnvoi.ApiKey"], typeof(String), true); }
            }

            /// <summary>
            ///   Encrypted ApiKey used to connect to SMSEnvoi.com's web service.
            /// </summary>
            public virtual string SmsOptions_SmsEnvoi_EncryptedApiKey
            {
                get { return (string)StiReport.ChangeType(this["SmsOptions.SmsEnvoi.EncryptedApiKey"], typeof(String), true); }
            }

            /// <summary>
            ///   Whether accents should be removed
            /// </summary>
            public virtual bool SmsOptions_SmsEnvoi_RemoveAccents
            {
                get { return (bool)StiReport.ChangeType(this["SmsOptions.SmsEnvoi.RemoveAccents"], typeof(Boolean), true); }
            }

            /// <summary>
            ///   Use test mode if enabled.
            /// </summary>
            public virtual bool SmsOptions_SmsToB_TestMode
            {
                get { return (bool)StiReport.ChangeType(this["SmsOptions.SmsToB.TestMode"], typeof(Boolean), true); }
            }

            /// <summary>
            ///   SMS toB User name.
            /// </summary>
            public virtual string SmsOptions_SmsToB_UserName
            {
                get { return (string)StiReport.ChangeType(this["SmsOptions.SmsToB.UserName"], typeof(String), true); }
            }

            /// <summary>
            ///   Sms toB password.
            /// </summary>
            public virtual string SmsOptions_SmsToB_Password
            {
                get { return (string)StiReport.ChangeType(this["SmsOptions.SmsToB.Password"], typeof(String), true); }
            }

            /// <summary>
            ///   Sms toB encrypted password.
            /// </summary>
            public virtual string SmsOptions_SmsToB_EncryptedPassword
            {
                get { return (string)StiReport.ChangeType(this["SmsOptions.SmsToB.EncryptedPassword"], typeof(String), true); }
            }

            /// <summary>
            ///   Whether accents should be removed
            /// </summary>
            public virtual bool SmsOptions_SmsToB_RemoveAccents
            {
                get { return (bool)StiReport.ChangeType(this["SmsOptions.SmsToB.RemoveAccents"], typeof(Boolean), true); }
            }

            /// <summary>
            ///   Default SMS provider (guid).
            /// </summary>
            public virtual Guid SmsOptions_DefaultProvider
            {
                // Unlike the other coded options, this one is a Guid, not a byte. Its readable
                // name comes from the "_displayValue" column below, and a null result would throw
                // when unboxed as Guid.
                get { return (Guid)StiReport.ChangeType(this["SmsOptions.DefaultProvider"], typeof(Guid), true); }
            }

            /// <summary>
            /// Display text for SmsOptions_DefaultProvider.
            /// </summary>
            public virtual String SmsOptions_DefaultProvider_displayValue
            {
                get { return (string)StiReport.ChangeType(this["SmsOptions.DefaultProvider_displayValue"], typeof(String), true); }
            }

            /// <summary>
            ///   Text to insert in the human services' simple agreement (Works as a memo).
            /// </summary>
            public virtual string HumanServices_HumanServicesSimpleAgreement
            {
                // Memo text returned as stored, so any line breaks in it reach the printed invoice
                // unchanged.
                get { return (string)StiReport.ChangeType(this["HumanServices.HumanServicesSimpleAgreement"], typeof(String), true); }
            }

            /// <summary>
            ///   Text to insert in the human services' quality agreement (Works as a memo).
            /// </summary>
            public virtual string HumanServices_HumanServicesQualityAgreement
            {
                get { return (string)StiReport.ChangeType(this["HumanServices.HumanServicesQualityAgreement"], typeof(String), true); }
            }

            /// <summary>
            ///   Date to insert in the human services' simple agreement
            /// </summary>
            public virtual DateTime HumanServices_HumanServicesSimpleAgreementDate
            {
                // DateTime is a value type, so this cast needs a boxed DateTime back from
                // ChangeType. A null result would throw NullReferenceException on unboxing. Its
                // printed form follows the text component's format, not this getter.
                get { return (DateTime)StiReport.ChangeType(this["HumanServices.HumanServicesSimpleAgreementDate"], typeof(DateTime), true); }
            }
        }

        #endregion Nested Types
    }
}
