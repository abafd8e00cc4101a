/*
 * Exposes one options record to a Stimulsoft band report as typed, read-only properties. Each
 * getter in the nested data source reads one value through the inherited string indexer and passes
 * it to StiReport.ChangeType with the property's declared type. It then casts the returned object
 * back to that type. Each key string is written out by hand beside its property, and for most keys
 * it is the property name with dots in place of the underscores, so report expressions can use
 * plain identifiers. No state is kept beyond what the data source holds, and the getters can be
 * read in any order.
 */
namespace Reports
{
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Base.Drawing;
    using System.CodeDom.Compiler;
    using System;
    using System.Drawing.Printing;
    using EBP.Framework.Windows.Report;
    
    
    /// <summary>
    /// Class Facture_simple.
    /// </summary>
    public partial class Facture_simple : BandReport
    {
        /// <summary>
        /// Class InvoicingOptionsEntityDataSource.
        /// </summary>
        public partial class InvoicingOptionsEntityDataSource : StiDataTableSource
        {
            /// <summary>
            /// Reads the key "EcommerceOptions.Oxatis.MaxImageWidth", which is this property's name
            /// with each underscore turned into a dot. The key is a literal string, so renaming the
            /// property leaves the lookup unchanged, while editing the string changes which column
            /// is read. Name and key must be kept in step by hand.
            /// </summary>
            public virtual int EcommerceOptions_Oxatis_MaxImageWidth
            {
                // Read-only: there is no setter, so report code can only consume the value that
                // the data source supplies.
                get
                {
                    // ChangeType is asked for typeof(int) and the object it returns is unboxed
                    // with (int). That unboxing only succeeds when the object is a boxed int, so
                    // the type argument and the cast must always name the same type. A null result
                    // would make this cast throw a NullReferenceException rather than yield zero.
                    return ((int)(StiReport.ChangeType(this["EcommerceOptions.Oxatis.MaxImageWidth"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// MaxSmallImageHeight and MaxSmallImageWidth are read as separate columns, and nothing
            /// here relates them or checks that they are positive. Any int the conversion yields
            /// reaches the report unchanged.
            /// </summary>
            public virtual int EcommerceOptions_Oxatis_MaxSmallImageHeight
            {
                get
                {
                    // Follows the same int conversion and unboxing as MaxImageWidth, only with its
                    // own key.
                    return ((int)(StiReport.ChangeType(this["EcommerceOptions.Oxatis.MaxSmallImageHeight"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// The width counterpart of the height property above. It has the same int type, the
            /// same conversion call and the same unboxing rule.
            /// </summary>
            public virtual int EcommerceOptions_Oxatis_MaxSmallImageWidth
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["EcommerceOptions.Oxatis.MaxSmallImageWidth"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// String getters behave differently from the value-type ones on null. Casting a null
            /// object to string yields null without throwing, so report expressions using this
            /// value should handle null as well as empty text.
            /// </summary>
            public virtual string EcommerceOptions_Oxatis_OutOfStockCause1
            {
                get
                {
                    // The third argument to ChangeType is true here as in every getter in this
                    // class. Only the target type differs between properties.
                    return ((string)(StiReport.ChangeType(this["EcommerceOptions.Oxatis.OutOfStockCause1"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// OutOfStockCause1 to OutOfStockCause4 differ only in the trailing digit of name and
            /// key, and nothing enumerates them. A fifth cause would need both a new property and a
            /// matching key string.
            /// </summary>
            public virtual string EcommerceOptions_Oxatis_OutOfStockCause2
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EcommerceOptions.Oxatis.OutOfStockCause2"], typeof(string), true)));
                }
            }
            
            public virtual string EcommerceOptions_Oxatis_OutOfStockCause3
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EcommerceOptions.Oxatis.OutOfStockCause3"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The last of the four cause strings. Its key
            /// "EcommerceOptions.Oxatis.OutOfStockCause4" follows the same underscore-to-dot
            /// mapping as the first three.
            /// </summary>
            public virtual string EcommerceOptions_Oxatis_OutOfStockCause4
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EcommerceOptions.Oxatis.OutOfStockCause4"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Bool getters unbox with (bool), so the conversion must produce a real boolean. As
            /// with the int properties, a null result would throw at the cast instead of giving
            /// false.
            /// </summary>
            public virtual bool EcommerceOptions_Oxatis_IgnoreRichText
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["EcommerceOptions.Oxatis.IgnoreRichText"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// PriceList1Id to PriceList5Id are declared as strings, not Guids. Whatever text the
            /// column holds is passed through with no format check.
            /// </summary>
            public virtual string EcommerceOptions_Oxatis_PriceList1Id
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EcommerceOptions.Oxatis.PriceList1Id"], typeof(string), true)));
                }
            }
            
            public virtual string EcommerceOptions_Oxatis_PriceList2Id
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EcommerceOptions.Oxatis.PriceList2Id"], typeof(string), true)));
                }
            }
            
            public virtual string EcommerceOptions_Oxatis_PriceList3Id
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EcommerceOptions.Oxatis.PriceList3Id"], typeof(string), true)));
                }
            }
            
            public virtual string EcommerceOptions_Oxatis_PriceList4Id
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EcommerceOptions.Oxatis.PriceList4Id"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The fifth and last price list identifier. Like the other four, it is read and
            /// converted on its own.
            /// </summary>
            public virtual string EcommerceOptions_Oxatis_PriceList5Id
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EcommerceOptions.Oxatis.PriceList5Id"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Also a string identifier with no parsing. An empty or null value simply reaches the
            /// report as it is.
            /// </summary>
            public virtual string EcommerceOptions_Oxatis_DefaultColleagueId
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EcommerceOptions.Oxatis.DefaultColleagueId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// ExportItems, ExportCustomers and ImportOrders are three independent bool columns.
            /// Reading one neither reads nor changes the others.
            /// </summary>
            public virtual bool EcommerceOptions_Oxatis_ExportItems
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["EcommerceOptions.Oxatis.ExportItems"], typeof(bool), true)));
                }
            }
            
            public virtual bool EcommerceOptions_Oxatis_ExportCustomers
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["EcommerceOptions.Oxatis.ExportCustomers"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The last property of the EcommerceOptions.Oxatis key group; the
            /// EcommerceOptions.EPages group starts right after it.
            /// </summary>
            public virtual bool EcommerceOptions_Oxatis_ImportOrders
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["EcommerceOptions.Oxatis.ImportOrders"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Starts a group of twelve properties under "EcommerceOptions.EPages". The
            /// "EcommerceOptions.Ebp" group further down has the same twelve names and types. The
            /// two groups share no code and each key names its own group, so a change made to one
            /// is not reflected in the other.
            /// </summary>
            public virtual bool EcommerceOptions_EPages_Enabled
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["EcommerceOptions.EPages.Enabled"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// WebSiteUri is returned as a string, not a System.Uri, so no parsing or validation
            /// takes place in this getter.
            /// </summary>
            public virtual string EcommerceOptions_EPages_WebSiteUri
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EcommerceOptions.EPages.WebSiteUri"], typeof(string), true)));
                }
            }
            
            public virtual string EcommerceOptions_EPages_WebSiteName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EcommerceOptions.EPages.WebSiteName"], typeof(string), true)));
                }
            }
            
            public virtual bool EcommerceOptions_EPages_AllowSendImage
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["EcommerceOptions.EPages.AllowSendImage"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The (System.Guid) unboxing requires ChangeType to return a boxed Guid, and a null
            /// result would throw here. Unlike SmsOptions_DefaultProvider and
            /// MailOptions_ExportFormat, this identifier has no _displayValue companion.
            /// </summary>
            public virtual System.Guid EcommerceOptions_EPages_StorehouseId
            {
                get
                {
                    return ((System.Guid)(StiReport.ChangeType(this["EcommerceOptions.EPages.StorehouseId"], typeof(System.Guid), true)));
                }
            }
            
            /// <summary>
            /// Another identifier declared as a string. Compare
            /// EcommerceOptions_EPages_StorehouseId just above, which is typed as a Guid; the two
            /// getters are not interchangeable.
            /// </summary>
            public virtual string EcommerceOptions_EPages_DocumentSerialId
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EcommerceOptions.EPages.DocumentSerialId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A plain string column. The getter neither builds nor checks a URL.
            /// </summary>
            public virtual string EcommerceOptions_EPages_WebServiceUrl
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EcommerceOptions.EPages.WebServiceUrl"], typeof(string), true)));
                }
            }
            
            public virtual string EcommerceOptions_EPages_AdministratorLogin
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EcommerceOptions.EPages.AdministratorLogin"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The value is handed to the report exactly as the column holds it, and this getter
            /// does no decoding or masking.
            /// </summary>
            public virtual string EcommerceOptions_EPages_AdministratorPassword
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EcommerceOptions.EPages.AdministratorPassword"], typeof(string), true)));
                }
            }
            
            public virtual string EcommerceOptions_EPages_ShopName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EcommerceOptions.EPages.ShopName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Same pattern as AdministratorPassword: a string read and cast with no further
            /// processing.
            /// </summary>
            public virtual string EcommerceOptions_EPages_ApplicationPassword
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EcommerceOptions.EPages.ApplicationPassword"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The last property of the EcommerceOptions.EPages group. Like its other bool flags,
            /// it must convert to a real boolean to unbox without throwing.
            /// </summary>
            public virtual bool EcommerceOptions_EPages_IsCustomVat
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["EcommerceOptions.EPages.IsCustomVat"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Starts the "EcommerceOptions.Ebp" group, which mirrors the EcommerceOptions.EPages
            /// group member for member from Enabled to IsCustomVat. Only the middle key segment
            /// differs, for example "EcommerceOptions.Ebp.Enabled" against
            /// "EcommerceOptions.EPages.Enabled".
            /// </summary>
            public virtual bool EcommerceOptions_Ebp_Enabled
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["EcommerceOptions.Ebp.Enabled"], typeof(bool), true)));
                }
            }
            
            public virtual string EcommerceOptions_Ebp_WebSiteUri
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EcommerceOptions.Ebp.WebSiteUri"], typeof(string), true)));
                }
            }
            
            public virtual string EcommerceOptions_Ebp_WebSiteName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EcommerceOptions.Ebp.WebSiteName"], typeof(string), true)));
                }
            }
            
            public virtual bool EcommerceOptions_Ebp_AllowSendImage
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["EcommerceOptions.Ebp.AllowSendImage"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// A Guid getter with the same unboxing rule as the EPages storehouse. It has no
            /// display-value pair.
            /// </summary>
            public virtual System.Guid EcommerceOptions_Ebp_StorehouseId
            {
                get
                {
                    return ((System.Guid)(StiReport.ChangeType(this["EcommerceOptions.Ebp.StorehouseId"], typeof(System.Guid), true)));
                }
            }
            
            public virtual string EcommerceOptions_Ebp_DocumentSerialId
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EcommerceOptions.Ebp.DocumentSerialId"], typeof(string), true)));
                }
            }
            
            public virtual string EcommerceOptions_Ebp_WebServiceUrl
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EcommerceOptions.Ebp.WebServiceUrl"], typeof(string), true)));
                }
            }
            
            public virtual string EcommerceOptions_Ebp_AdministratorLogin
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EcommerceOptions.Ebp.AdministratorLogin"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Passed through as a string in the same way as the EPages password property.
            /// </summary>
            public virtual string EcommerceOptions_Ebp_AdministratorPassword
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EcommerceOptions.Ebp.AdministratorPassword"], typeof(string), true)));
                }
            }
            
            public virtual string EcommerceOptions_Ebp_ShopName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EcommerceOptions.Ebp.ShopName"], typeof(string), true)));
                }
            }
            
            public virtual string EcommerceOptions_Ebp_ApplicationPassword
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EcommerceOptions.Ebp.ApplicationPassword"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Closes the Ebp group. Editing this key string to the EPages one would silently read
            /// the other group's flag, since both columns have the same type.
            /// </summary>
            public virtual bool EcommerceOptions_Ebp_IsCustomVat
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["EcommerceOptions.Ebp.IsCustomVat"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// SalesActivities_Period holds a byte code, and its readable text comes from the
            /// separate column read by the next property. The unboxing cast needs an actual boxed
            /// byte; a boxed int of the same small value would still fail the cast.
            /// </summary>
            public virtual byte SalesActivities_Period
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["SalesActivities.Period"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// The _displayValue suffix is not split on its underscore.
            /// SalesActivities_Period_displayValue reads "SalesActivities.Period_displayValue", not
            /// "SalesActivities.Period.displayValue", so the plain underscore-to-dot rule does not
            /// hold for these companion keys.
            /// </summary>
            public virtual string SalesActivities_Period_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SalesActivities.Period_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The SalesActivities thresholds and rates are decimals, so values such as 0.1 are
            /// kept exactly rather than approximated as binary fractions. A null result would throw
            /// at the (decimal) unboxing.
            /// </summary>
            public virtual decimal SalesActivities_GoodSalesThreshold
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["SalesActivities.GoodSalesThreshold"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal SalesActivities_GoodImpositionRate
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["SalesActivities.GoodImpositionRate"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The key text must match the column name letter for letter, including the spelling
            /// "Assesment" used here and in the service counterpart.
            /// </summary>
            public virtual decimal SalesActivities_GoodAssesmentRate
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["SalesActivities.GoodAssesmentRate"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal SalesActivities_GoodVocationalTrainingRate
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["SalesActivities.GoodVocationalTrainingRate"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The fifth and last of the Good-prefixed decimals: threshold, imposition, assessment,
            /// vocational training and FCC rate.
            /// </summary>
            public virtual decimal SalesActivities_GoodFCCRate
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["SalesActivities.GoodFCCRate"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The Service-prefixed properties repeat the five Good ones one for one, with the same
            /// decimal type. No getter here combines or compares the two sets.
            /// </summary>
            public virtual decimal SalesActivities_ServiceSalesThreshold
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["SalesActivities.ServiceSalesThreshold"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal SalesActivities_ServiceImpositionRate
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["SalesActivities.ServiceImpositionRate"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal SalesActivities_ServiceAssesmentRate
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["SalesActivities.ServiceAssesmentRate"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal SalesActivities_ServiceVocationalTrainingRate
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["SalesActivities.ServiceVocationalTrainingRate"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The last SalesActivities property. Like the rest, it is converted on its own with
            /// nothing computed from the other rates.
            /// </summary>
            public virtual decimal SalesActivities_ServiceFCCRate
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["SalesActivities.ServiceFCCRate"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Starts twenty FeaturesAvailable bool flags, each read from its own
            /// "FeaturesAvailable.&lt;Name&gt;" key. None depends on another in this code.
            /// </summary>
            public virtual bool FeaturesAvailable_IsCustomerCustomReportEnabled
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["FeaturesAvailable.IsCustomerCustomReportEnabled"], typeof(bool), true)));
                }
            }
            
            public virtual bool FeaturesAvailable_IsSupplierCustomReportEnabled
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["FeaturesAvailable.IsSupplierCustomReportEnabled"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// IsItemSerialNumberEnabled, IsItemBatchNumberEnabled and
            /// IsItemLimitDateTrackingEnabled are separate columns. Setting one does not imply
            /// anything about the others here.
            /// </summary>
            public virtual bool FeaturesAvailable_IsItemSerialNumberEnabled
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["FeaturesAvailable.IsItemSerialNumberEnabled"], typeof(bool), true)));
                }
            }
            
            public virtual bool FeaturesAvailable_IsItemBatchNumberEnabled
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["FeaturesAvailable.IsItemBatchNumberEnabled"], typeof(bool), true)));
                }
            }
            
            public virtual bool FeaturesAvailable_IsItemLimitDateTrackingEnabled
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["FeaturesAvailable.IsItemLimitDateTrackingEnabled"], typeof(bool), true)));
                }
            }
            
            public virtual bool FeaturesAvailable_IsMultiCurrencyEnabled
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["FeaturesAvailable.IsMultiCurrencyEnabled"], typeof(bool), true)));
                }
            }
            
            public virtual bool FeaturesAvailable_IsDealEnabled
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["FeaturesAvailable.IsDealEnabled"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Nothing here links this flag to the Intrastat_* properties below. Those are read
            /// whether or not this flag is true.
            /// </summary>
            public virtual bool FeaturesAvailable_IsIntrastatEnabled
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["FeaturesAvailable.IsIntrastatEnabled"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Likewise independent of the HumanServices_* properties. A report wanting to hide
            /// them when the feature is off must test this flag itself.
            /// </summary>
            public virtual bool FeaturesAvailable_IsHumanServiceEnabled
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["FeaturesAvailable.IsHumanServiceEnabled"], typeof(bool), true)));
                }
            }
            
            public virtual bool FeaturesAvailable_IsCountermarkEnabled
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["FeaturesAvailable.IsCountermarkEnabled"], typeof(bool), true)));
                }
            }
            
            public virtual bool FeaturesAvailable_IsAnalyticAccountingEnabled
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["FeaturesAvailable.IsAnalyticAccountingEnabled"], typeof(bool), true)));
                }
            }
            
            public virtual bool FeaturesAvailable_IsMultiLocationEnabled
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["FeaturesAvailable.IsMultiLocationEnabled"], typeof(bool), true)));
                }
            }
            
            public virtual bool FeaturesAvailable_IsScheduleManagementEnabled
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["FeaturesAvailable.IsScheduleManagementEnabled"], typeof(bool), true)));
                }
            }
            
            public virtual bool FeaturesAvailable_IsSelfBillingEnabled
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["FeaturesAvailable.IsSelfBillingEnabled"], typeof(bool), true)));
                }
            }
            
            public virtual bool FeaturesAvailable_IsMaintenanceEnabled
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["FeaturesAvailable.IsMaintenanceEnabled"], typeof(bool), true)));
                }
            }
            
            public virtual bool FeaturesAvailable_IsVirtualStockMovementEnabled
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["FeaturesAvailable.IsVirtualStockMovementEnabled"], typeof(bool), true)));
                }
            }
            
            public virtual bool FeaturesAvailable_IsStockBookingEnabled
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["FeaturesAvailable.IsStockBookingEnabled"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The flag name mentions document serials, but no getter here consults it before
            /// returning DocumentSerialId or the other serial properties.
            /// </summary>
            public virtual bool FeaturesAvailable_IsOptionalDocumentSerialEnabled
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["FeaturesAvailable.IsOptionalDocumentSerialEnabled"], typeof(bool), true)));
                }
            }
            
            public virtual bool FeaturesAvailable_IsItemRangeEnabled
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["FeaturesAvailable.IsItemRangeEnabled"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The last FeaturesAvailable flag. It has the same unboxing rule as the other bool
            /// getters.
            /// </summary>
            public virtual bool FeaturesAvailable_IsPosEnabled
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["FeaturesAvailable.IsPosEnabled"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The SmsOptions properties fall into three provider groups, EcoSms, SmsEnvoi and
            /// SmsToB, followed by a default-provider pair. Password and EncryptedPassword are two
            /// distinct columns, each returned exactly as stored.
            /// </summary>
            public virtual string SmsOptions_EcoSms_Password
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SmsOptions.EcoSms.Password"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This getter does not derive this value from the Password column above. It is read
            /// directly from its own key.
            /// </summary>
            public virtual string SmsOptions_EcoSms_EncryptedPassword
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SmsOptions.EcoSms.EncryptedPassword"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Each provider group carries its own RemoveAccents flag. Reading one does not affect
            /// the other two.
            /// </summary>
            public virtual bool SmsOptions_EcoSms_RemoveAccents
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["SmsOptions.EcoSms.RemoveAccents"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// A byte code paired with the next property's display text, as with
            /// SalesActivities_Period. Unboxing needs an actual byte, so the type argument and the
            /// cast must stay the same.
            /// </summary>
            public virtual byte SmsOptions_SmsEnvoi_MessageQuality
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["SmsOptions.SmsEnvoi.MessageQuality"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// The key is "SmsOptions.SmsEnvoi.MessageQuality_displayValue", following the same
            /// _displayValue suffix rule described for SalesActivities_Period_displayValue.
            /// </summary>
            public virtual string SmsOptions_SmsEnvoi_MessageQuality_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SmsOptions.SmsEnvoi.MessageQuality_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual string SmsOptions_SmsEnvoi_UserName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SmsOptions.SmsEnvoi.UserName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// ApiKey and EncryptedApiKey are read from separate keys. Neither getter transforms
            /// the other's value.
            /// </summary>
            public virtual string SmsOptions_SmsEnvoi_ApiKey
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SmsOptions.SmsEnvoi.ApiKey"], typeof(string), true)));
                }
            }
            
            public virtual string SmsOptions_SmsEnvoi_EncryptedApiKey
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SmsOptions.SmsEnvoi.EncryptedApiKey"], typeof(string), true)));
                }
            }
            
            public virtual bool SmsOptions_SmsEnvoi_RemoveAccents
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["SmsOptions.SmsEnvoi.RemoveAccents"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The first SmsToB property. This provider's group has a TestMode flag, which the
            /// EcoSms and SmsEnvoi groups here do not.
            /// </summary>
            public virtual bool SmsOptions_SmsToB_TestMode
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["SmsOptions.SmsToB.TestMode"], typeof(bool), true)));
                }
            }
            
            public virtual string SmsOptions_SmsToB_UserName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SmsOptions.SmsToB.UserName"], typeof(string), true)));
                }
            }
            
            public virtual string SmsOptions_SmsToB_Password
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SmsOptions.SmsToB.Password"], typeof(string), true)));
                }
            }
            
            public virtual string SmsOptions_SmsToB_EncryptedPassword
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SmsOptions.SmsToB.EncryptedPassword"], typeof(string), true)));
                }
            }
            
            public virtual bool SmsOptions_SmsToB_RemoveAccents
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["SmsOptions.SmsToB.RemoveAccents"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The Guid code of the default SMS provider. Its readable name is read separately
            /// through the "SmsOptions.DefaultProvider_displayValue" key in the next getter.
            /// </summary>
            public virtual System.Guid SmsOptions_DefaultProvider
            {
                get
                {
                    return ((System.Guid)(StiReport.ChangeType(this["SmsOptions.DefaultProvider"], typeof(System.Guid), true)));
                }
            }
            
            public virtual string SmsOptions_DefaultProvider_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SmsOptions.DefaultProvider_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The agreement strings and their dates below are separate columns. Nothing checks
            /// that a date is present when an agreement string is.
            /// </summary>
            public virtual string HumanServices_HumanServicesSimpleAgreement
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["HumanServices.HumanServicesSimpleAgreement"], typeof(string), true)));
                }
            }
            
            public virtual string HumanServices_HumanServicesQualityAgreement
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["HumanServices.HumanServicesQualityAgreement"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// DateTime is a value type, so an empty column that converted to null would throw at
            /// this cast rather than give DateTime.MinValue.
            /// </summary>
            public virtual System.DateTime HumanServices_HumanServicesSimpleAgreementDate
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["HumanServices.HumanServicesSimpleAgreementDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual System.DateTime HumanServices_HumanServicesQualityAgreementDate
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["HumanServices.HumanServicesQualityAgreementDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual string HumanServices_MainIntervenerId
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["HumanServices.MainIntervenerId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A bool flag read on its own, with the same unboxing rule as the other bool getters.
            /// </summary>
            public virtual bool HumanServices_IsHumanServicesIncludedInAttestation
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["HumanServices.IsHumanServicesIncludedInAttestation"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The three Intrastat defaults are plain strings with no lookup. The credit-memo
            /// nature is its own column, not derived from DefaultTransactionNature.
            /// </summary>
            public virtual string Intrastat_DefaultTransactionNature
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Intrastat.DefaultTransactionNature"], typeof(string), true)));
                }
            }
            
            public virtual string Intrastat_DefaultTransportMode
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Intrastat.DefaultTransportMode"], typeof(string), true)));
                }
            }
            
            public virtual string Intrastat_DefaultCreditMemoTransactionNature
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Intrastat.DefaultCreditMemoTransactionNature"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A top-level key with no dot, so the property name and the key string are identical.
            /// The byte code has its readable form in the next getter.
            /// </summary>
            public virtual byte MarkAllPurchaseDocumentsAsPrinted
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["MarkAllPurchaseDocumentsAsPrinted"], typeof(byte), true)));
                }
            }
            
            public virtual string MarkAllPurchaseDocumentsAsPrinted_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["MarkAllPurchaseDocumentsAsPrinted_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The sale-document counterpart of the purchase setting above, with the same byte plus
            /// _displayValue pairing.
            /// </summary>
            public virtual byte MarkAllSaleDocumentsAsPrinted
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["MarkAllSaleDocumentsAsPrinted"], typeof(byte), true)));
                }
            }
            
            public virtual string MarkAllSaleDocumentsAsPrinted_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["MarkAllSaleDocumentsAsPrinted_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// DocumentSerialId and the Sale, Purchase and Stock variants are four separate
            /// columns. No getter falls back to another when its own value is empty.
            /// </summary>
            public virtual string DocumentSerialId
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["DocumentSerialId"], typeof(string), true)));
                }
            }
            
            public virtual string SaleDocumentSerialId
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SaleDocumentSerialId"], typeof(string), true)));
                }
            }
            
            public virtual string PurchaseDocumentSerialId
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PurchaseDocumentSerialId"], typeof(string), true)));
                }
            }
            
            public virtual string StockDocumentSerialId
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["StockDocumentSerialId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Subject and Body are returned as raw strings. No placeholder substitution happens in
            /// these getters.
            /// </summary>
            public virtual string MailOptions_Subject
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["MailOptions.Subject"], typeof(string), true)));
                }
            }
            
            public virtual string MailOptions_Body
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["MailOptions.Body"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// ShowMailForm, ShowMailProviderForm and ShowCustomizationForm are independent flags,
            /// each converted and unboxed on its own.
            /// </summary>
            public virtual bool MailOptions_ShowMailForm
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["MailOptions.ShowMailForm"], typeof(bool), true)));
                }
            }
            
            public virtual bool MailOptions_ShowMailProviderForm
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["MailOptions.ShowMailProviderForm"], typeof(bool), true)));
                }
            }
            
            public virtual bool MailOptions_ShowCustomizationForm
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["MailOptions.ShowCustomizationForm"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The export format is held as a Guid with its readable name in the paired
            /// "MailOptions.ExportFormat_displayValue" column read next.
            /// </summary>
            public virtual System.Guid MailOptions_ExportFormat
            {
                get
                {
                    return ((System.Guid)(StiReport.ChangeType(this["MailOptions.ExportFormat"], typeof(System.Guid), true)));
                }
            }
            
            public virtual string MailOptions_ExportFormat_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["MailOptions.ExportFormat_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual bool MailOptions_SendAssociatedFiles
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["MailOptions.SendAssociatedFiles"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The key "MailOptions.BccToCurentUser" must keep exactly this spelling to match the
            /// column.
            /// </summary>
            public virtual bool MailOptions_BccToCurentUser
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["MailOptions.BccToCurentUser"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// DaySchedule values are numbered by a trailing index. Index 0 and index 1 each have
            /// StartTime, EndTime, Duration, Active, LunchStartTime and LunchEndTime. Each value is
            /// read from its own key, so a further index needs six new properties and keys.
            /// </summary>
            public virtual System.DateTime DaySchedule_StartTime0
            {
                get
                {
                    // Unboxed as System.DateTime, so a null conversion result throws here rather
                    // than yielding a default time.
                    return ((System.DateTime)(StiReport.ChangeType(this["DaySchedule.StartTime0"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual System.DateTime DaySchedule_EndTime0
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["DaySchedule.EndTime0"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Duration is read as a double from its own column. No getter computes it from the
            /// start, end or lunch times, so the values may disagree if the data does.
            /// </summary>
            public virtual double DaySchedule_Duration0
            {
                get
                {
                    return ((double)(StiReport.ChangeType(this["DaySchedule.Duration0"], typeof(double), true)));
                }
            }
            
            /// <summary>
            /// A schedule entry's Active flag does not gate its other properties. Its times and
            /// duration are returned whether this is true or false.
            /// </summary>
            public virtual bool DaySchedule_Active0
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DaySchedule.Active0"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The lunch start and end are separate DateTime columns. Nothing here checks that they
            /// fall inside StartTime0 to EndTime0.
            /// </summary>
            public virtual System.DateTime DaySchedule_LunchStartTime0
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["DaySchedule.LunchStartTime0"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual System.DateTime DaySchedule_LunchEndTime0
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["DaySchedule.LunchEndTime0"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Index 1 repeats the index 0 layout, with keys such as "DaySchedule.StartTime1". Only
            /// the trailing digit tells the two entries apart.
            /// </summary>
            public virtual System.DateTime DaySchedule_StartTime1
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["DaySchedule.StartTime1"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual System.DateTime DaySchedule_EndTime1
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["DaySchedule.EndTime1"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// The index 1 counterpart of Duration0, with the same double type and no derivation
            /// from the times.
            /// </summary>
            public virtual double DaySchedule_Duration1
            {
                get
                {
                    return ((double)(StiReport.ChangeType(this["DaySchedule.Duration1"], typeof(double), true)));
                }
            }
            
            /// <summary>
            /// The last getter in the class. For index 1 it stops at Active1; no lunch times are
            /// read for index 1.
            /// </summary>
            public virtual bool DaySchedule_Active1
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DaySchedule.Active1"], typeof(bool), true)));
                }
            }
        }
    }
}
#pragma warning restore 1591
