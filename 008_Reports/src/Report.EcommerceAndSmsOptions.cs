/*
 * Exposes one options record to a Stimulsoft report as typed, read-only properties, so report
 * expressions can use typed members instead of raw column lookups. Every getter takes the same
 * path. It passes a fixed column key to the data source's own string indexer, hands the raw object
 * to StiReport.ChangeType with the declared type and true, and casts the result to that type. Each
 * key is a dotted path whose dots become underscores in the property name, and prefixes such as
 * EcommerceOptions, SalesActivities, FeaturesAvailable, SmsOptions, HumanServices, Intrastat,
 * MailOptions and DaySchedule group related settings. Nothing is cached or shared between
 * properties; each read is resolved again from whatever the base source yields at that moment.
 */
namespace Reports
{
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        public partial class InvoicingOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The key is the property name with each underscore turned back into a dot, for
            /// example EcommerceOptions_Oxatis_OutOfStockCause1 reads
            /// "EcommerceOptions.Oxatis.OutOfStockCause1". The key is a plain string literal, so a
            /// mismatch with the table's column name compiles cleanly and only shows up when the
            /// report runs.
            /// </summary>
            public virtual string EcommerceOptions_Oxatis_OutOfStockCause1
            { 
                get
                {
                    // ChangeType does the conversion; the outer cast only narrows the object it
                    // returns. For a string target, a null result passes through the cast as null,
                    // but a returned object of any other type would raise InvalidCastException
                    // here.
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.OutOfStockCause1"],typeof(string),true));
                }
            }
            /// <summary>
            /// Same lookup and conversion as cause 1, with the key suffix changed to 2. The
            /// numbered cause properties differ only in their key, so renaming a column means
            /// editing the string literal in the matching getter.
            /// </summary>
            public virtual string EcommerceOptions_Oxatis_OutOfStockCause2
            { 
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.OutOfStockCause2"],typeof(string),true));
                }
            }
            /// <summary>
            /// Third numbered cause; read independently, so an empty or null cause 2 has no effect
            /// on what this getter returns.
            /// </summary>
            public virtual string EcommerceOptions_Oxatis_OutOfStockCause3
            { 
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.OutOfStockCause3"],typeof(string),true));
                }
            }
            /// <summary>
            /// Fourth and last numbered cause in this group. Each of the four getters performs its
            /// own indexer lookup on every access.
            /// </summary>
            public virtual string EcommerceOptions_Oxatis_OutOfStockCause4
            { 
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.OutOfStockCause4"],typeof(string),true));
                }
            }
            /// <summary>
            /// First bool accessor in the file. Casting the object to bool unboxes it, so the
            /// getter succeeds only when ChangeType hands back a boxed bool. A null result would
            /// throw NullReferenceException rather than yield false, and every other bool property
            /// below follows the same rule.
            /// </summary>
            public virtual bool EcommerceOptions_Oxatis_IgnoreRichText
            { 
                get
                {
                    // The true argument is passed unchanged for every property in this source,
                    // whatever the target type.
                    return (bool)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.IgnoreRichText"],typeof(bool),true));
                }
            }
            /// <summary>
            /// First of five price-list identifiers, numbered 1 to 5. Each is kept as the raw
            /// string from its column; nothing here checks that it refers to an existing price
            /// list.
            /// </summary>
            public virtual string EcommerceOptions_Oxatis_PriceList1Id
            { 
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.PriceList1Id"],typeof(string),true));
                }
            }
            /// <summary>
            /// Second price-list identifier; same pattern as PriceList1Id with only the numeral in
            /// the key changed.
            /// </summary>
            public virtual string EcommerceOptions_Oxatis_PriceList2Id
            { 
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.PriceList2Id"],typeof(string),true));
                }
            }
            /// <summary>
            /// Third price-list identifier. The numbers in these keys are part of the column names,
            /// not indexes into a collection, so there is no loop or array behind them.
            /// </summary>
            public virtual string EcommerceOptions_Oxatis_PriceList3Id
            { 
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.PriceList3Id"],typeof(string),true));
                }
            }
            /// <summary>
            /// Fourth price-list identifier, read with the same string conversion as the others.
            /// </summary>
            public virtual string EcommerceOptions_Oxatis_PriceList4Id
            { 
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.PriceList4Id"],typeof(string),true));
                }
            }
            /// <summary>
            /// Fifth and last price-list identifier in the numbered run.
            /// </summary>
            public virtual string EcommerceOptions_Oxatis_PriceList5Id
            { 
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.PriceList5Id"],typeof(string),true));
                }
            }
            /// <summary>
            /// Returns the identifier as a string, not a Guid, so the report gets the column's text
            /// form unparsed.
            /// </summary>
            public virtual string EcommerceOptions_Oxatis_DefaultColleagueId
            { 
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.DefaultColleagueId"],typeof(string),true));
                }
            }
            /// <summary>
            /// Opens the EPages group. The Ebp group further down declares the same twelve members
            /// in the same order, with the same types and key suffixes, so a change to one group's
            /// column layout usually needs the matching change in the other.
            /// </summary>
            public virtual bool EcommerceOptions_EPages_Enabled
            { 
                get
                {
                    return (bool)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.EPages.Enabled"],typeof(bool),true));
                }
            }
            /// <summary>
            /// Typed as string rather than System.Uri, so no parsing or validation of the address
            /// happens in this getter; a malformed value reaches the report as text.
            /// </summary>
            public virtual string EcommerceOptions_EPages_WebSiteUri
            { 
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.EPages.WebSiteUri"],typeof(string),true));
                }
            }
            /// <summary>
            /// Plain string read; the report shows whatever the column holds.
            /// </summary>
            public virtual string EcommerceOptions_EPages_WebSiteName
            { 
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.EPages.WebSiteName"],typeof(string),true));
                }
            }
            /// <summary>
            /// Bool flag read through the same unboxing cast as Enabled, so a null column value
            /// throws rather than reading as false.
            /// </summary>
            public virtual bool EcommerceOptions_EPages_AllowSendImage
            { 
                get
                {
                    return (bool)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.EPages.AllowSendImage"],typeof(bool),true));
                }
            }
            /// <summary>
            /// First Guid accessor. The cast unboxes a System.Guid, so ChangeType must return a
            /// boxed Guid; this getter does not substitute Guid.Empty for a missing value.
            /// </summary>
            public virtual System.Guid EcommerceOptions_EPages_StorehouseId
            { 
                get
                {
                    return (System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.EPages.StorehouseId"],typeof(System.Guid),true));
                }
            }
            /// <summary>
            /// Held as a string even though the neighbouring StorehouseId is a Guid, so the two
            /// identifier columns are converted differently.
            /// </summary>
            public virtual string EcommerceOptions_EPages_DocumentSerialId
            { 
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.EPages.DocumentSerialId"],typeof(string),true));
                }
            }
            /// <summary>
            /// Another address kept as a string; no URL handling is done here.
            /// </summary>
            public virtual string EcommerceOptions_EPages_WebServiceUrl
            { 
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.EPages.WebServiceUrl"],typeof(string),true));
                }
            }
            /// <summary>
            /// Login text returned exactly as ChangeType produces it.
            /// </summary>
            public virtual string EcommerceOptions_EPages_AdministratorLogin
            { 
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.EPages.AdministratorLogin"],typeof(string),true));
                }
            }
            /// <summary>
            /// Returned as the stored string with no transformation in this getter; any processing
            /// of the value is outside this class.
            /// </summary>
            public virtual string EcommerceOptions_EPages_AdministratorPassword
            { 
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.EPages.AdministratorPassword"],typeof(string),true));
                }
            }
            /// <summary>
            /// Plain string read for the shop name.
            /// </summary>
            public virtual string EcommerceOptions_EPages_ShopName
            { 
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.EPages.ShopName"],typeof(string),true));
                }
            }
            /// <summary>
            /// Same handling as AdministratorPassword: a string lookup and cast, nothing more.
            /// </summary>
            public virtual string EcommerceOptions_EPages_ApplicationPassword
            { 
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.EPages.ApplicationPassword"],typeof(string),true));
                }
            }
            /// <summary>
            /// Last member of the EPages group; a bool read with the same unboxing rule as the
            /// other flags.
            /// </summary>
            public virtual bool EcommerceOptions_EPages_IsCustomVat
            { 
                get
                {
                    return (bool)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.EPages.IsCustomVat"],typeof(bool),true));
                }
            }
            /// <summary>
            /// Opens the Ebp group, which mirrors the EPages group member for member. Only the
            /// middle segment of each key differs, for example "EcommerceOptions.Ebp.Enabled"
            /// against "EcommerceOptions.EPages.Enabled".
            /// </summary>
            public virtual bool EcommerceOptions_Ebp_Enabled
            { 
                get
                {
                    return (bool)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Ebp.Enabled"],typeof(bool),true));
                }
            }
            /// <summary>
            /// String address, unparsed; mirrors EcommerceOptions_EPages_WebSiteUri.
            /// </summary>
            public virtual string EcommerceOptions_Ebp_WebSiteUri
            { 
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Ebp.WebSiteUri"],typeof(string),true));
                }
            }
            /// <summary>
            /// Mirrors the EPages site name with the Ebp key segment.
            /// </summary>
            public virtual string EcommerceOptions_Ebp_WebSiteName
            { 
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Ebp.WebSiteName"],typeof(string),true));
                }
            }
            /// <summary>
            /// Bool flag for this group; a null column value throws on unboxing, as with every bool
            /// here.
            /// </summary>
            public virtual bool EcommerceOptions_Ebp_AllowSendImage
            { 
                get
                {
                    return (bool)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Ebp.AllowSendImage"],typeof(bool),true));
                }
            }
            /// <summary>
            /// Guid read with the same unboxing as the EPages storehouse; no fallback value is
            /// provided.
            /// </summary>
            public virtual System.Guid EcommerceOptions_Ebp_StorehouseId
            { 
                get
                {
                    return (System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Ebp.StorehouseId"],typeof(System.Guid),true));
                }
            }
            /// <summary>
            /// String identifier, converted differently from the Guid StorehouseId above it, as in
            /// the EPages group.
            /// </summary>
            public virtual string EcommerceOptions_Ebp_DocumentSerialId
            { 
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Ebp.DocumentSerialId"],typeof(string),true));
                }
            }
            /// <summary>
            /// String address with no validation in the getter.
            /// </summary>
            public virtual string EcommerceOptions_Ebp_WebServiceUrl
            { 
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Ebp.WebServiceUrl"],typeof(string),true));
                }
            }
            /// <summary>
            /// Login text returned as converted.
            /// </summary>
            public virtual string EcommerceOptions_Ebp_AdministratorLogin
            { 
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Ebp.AdministratorLogin"],typeof(string),true));
                }
            }
            /// <summary>
            /// Returned unchanged from its column, like the EPages counterpart.
            /// </summary>
            public virtual string EcommerceOptions_Ebp_AdministratorPassword
            { 
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Ebp.AdministratorPassword"],typeof(string),true));
                }
            }
            /// <summary>
            /// Plain string shop name for this group.
            /// </summary>
            public virtual string EcommerceOptions_Ebp_ShopName
            { 
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Ebp.ShopName"],typeof(string),true));
                }
            }
            /// <summary>
            /// String read with no transformation in this getter.
            /// </summary>
            public virtual string EcommerceOptions_Ebp_ApplicationPassword
            { 
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Ebp.ApplicationPassword"],typeof(string),true));
                }
            }
            /// <summary>
            /// Closes the Ebp group, mirroring EcommerceOptions_EPages_IsCustomVat.
            /// </summary>
            public virtual bool EcommerceOptions_Ebp_IsCustomVat
            { 
                get
                {
                    return (bool)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Ebp.IsCustomVat"],typeof(bool),true));
                }
            }
            /// <summary>
            /// Byte-typed code, so any value that survives the cast lies between 0 and 255. Its
            /// readable label is a separate column read by SalesActivities_Period_displayValue, and
            /// nothing here checks that the two agree.
            /// </summary>
            public virtual byte SalesActivities_Period
            { 
                get
                {
                    return (byte)(Stimulsoft.Report.StiReport.ChangeType(this["SalesActivities.Period"],typeof(byte),true));
                }
            }
            /// <summary>
            /// Text companion of the byte Period code. The _displayValue suffix is part of the
            /// column key, so it arrives as its own column rather than being computed from the
            /// byte.
            /// </summary>
            public virtual string SalesActivities_Period_displayValue
            { 
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(this["SalesActivities.Period_displayValue"],typeof(string),true));
                }
            }
            /// <summary>
            /// Decimal keeps the stored base-10 digits exactly, so a threshold or rate such as 0.1
            /// stays 0.1 instead of becoming the nearest binary double. The Good properties read
            /// here and the Service properties below pair one threshold with four rates, all using
            /// identical code.
            /// </summary>
            public virtual decimal SalesActivities_GoodSalesThreshold
            { 
                get
                {
                    return (decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SalesActivities.GoodSalesThreshold"],typeof(decimal),true));
                }
            }
            /// <summary>
            /// Decimal rate read with the same unboxing cast as the threshold; a null column value
            /// throws instead of reading as zero.
            /// </summary>
            public virtual decimal SalesActivities_GoodImpositionRate
            { 
                get
                {
                    return (decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SalesActivities.GoodImpositionRate"],typeof(decimal),true));
                }
            }
            /// <summary>
            /// The key keeps the spelling Assesment exactly, so the property name and key must both
            /// keep it to match the column.
            /// </summary>
            public virtual decimal SalesActivities_GoodAssesmentRate
            { 
                get
                {
                    return (decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SalesActivities.GoodAssesmentRate"],typeof(decimal),true));
                }
            }
            /// <summary>
            /// Decimal rate, converted independently of the other Good rates; no sum or check
            /// across them is made here.
            /// </summary>
            public virtual decimal SalesActivities_GoodVocationalTrainingRate
            { 
                get
                {
                    return (decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SalesActivities.GoodVocationalTrainingRate"],typeof(decimal),true));
                }
            }
            /// <summary>
            /// Last of the Good rates; identical pattern with only the key changed.
            /// </summary>
            public virtual decimal SalesActivities_GoodFCCRate
            { 
                get
                {
                    return (decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SalesActivities.GoodFCCRate"],typeof(decimal),true));
                }
            }
            /// <summary>
            /// Service counterpart of the Good threshold. The code keeps the two groups separate,
            /// so each is read from its own column.
            /// </summary>
            public virtual decimal SalesActivities_ServiceSalesThreshold
            { 
                get
                {
                    return (decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SalesActivities.ServiceSalesThreshold"],typeof(decimal),true));
                }
            }
            /// <summary>
            /// Service rate, decimal, unboxed like the Good rates.
            /// </summary>
            public virtual decimal SalesActivities_ServiceImpositionRate
            { 
                get
                {
                    return (decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SalesActivities.ServiceImpositionRate"],typeof(decimal),true));
                }
            }
            /// <summary>
            /// Same Assesment spelling as the Good group, carried into both name and key.
            /// </summary>
            public virtual decimal SalesActivities_ServiceAssesmentRate
            { 
                get
                {
                    return (decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SalesActivities.ServiceAssesmentRate"],typeof(decimal),true));
                }
            }
            /// <summary>
            /// Decimal service rate read on its own; nothing combines it with the threshold in this
            /// class.
            /// </summary>
            public virtual decimal SalesActivities_ServiceVocationalTrainingRate
            { 
                get
                {
                    return (decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SalesActivities.ServiceVocationalTrainingRate"],typeof(decimal),true));
                }
            }
            /// <summary>
            /// Last service rate, closing the SalesActivities group.
            /// </summary>
            public virtual decimal SalesActivities_ServiceFCCRate
            { 
                get
                {
                    return (decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SalesActivities.ServiceFCCRate"],typeof(decimal),true));
                }
            }
            /// <summary>
            /// Opens a run of FeaturesAvailable flags. Each is an independent bool column, and no
            /// getter reads another flag, so one feature's value never affects another's here.
            /// </summary>
            public virtual bool FeaturesAvailable_IsCustomerCustomReportEnabled
            { 
                get
                {
                    return (bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsCustomerCustomReportEnabled"],typeof(bool),true));
                }
            }
            /// <summary>
            /// Supplier counterpart of the customer custom-report flag, read from its own column.
            /// </summary>
            public virtual bool FeaturesAvailable_IsSupplierCustomReportEnabled
            { 
                get
                {
                    return (bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsSupplierCustomReportEnabled"],typeof(bool),true));
                }
            }
            /// <summary>
            /// Bool flag; unboxing requires a boxed bool back from ChangeType.
            /// </summary>
            public virtual bool FeaturesAvailable_IsItemSerialNumberEnabled
            { 
                get
                {
                    return (bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsItemSerialNumberEnabled"],typeof(bool),true));
                }
            }
            /// <summary>
            /// Independent flag; its value is not tied to the serial-number flag above.
            /// </summary>
            public virtual bool FeaturesAvailable_IsItemBatchNumberEnabled
            { 
                get
                {
                    return (bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsItemBatchNumberEnabled"],typeof(bool),true));
                }
            }
            /// <summary>
            /// Bool flag read with the shared pattern.
            /// </summary>
            public virtual bool FeaturesAvailable_IsItemLimitDateTrackingEnabled
            { 
                get
                {
                    return (bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsItemLimitDateTrackingEnabled"],typeof(bool),true));
                }
            }
            /// <summary>
            /// Bool flag read with the shared pattern.
            /// </summary>
            public virtual bool FeaturesAvailable_IsMultiCurrencyEnabled
            { 
                get
                {
                    return (bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsMultiCurrencyEnabled"],typeof(bool),true));
                }
            }
            /// <summary>
            /// Bool flag read with the shared pattern.
            /// </summary>
            public virtual bool FeaturesAvailable_IsDealEnabled
            { 
                get
                {
                    return (bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsDealEnabled"],typeof(bool),true));
                }
            }
            /// <summary>
            /// Feature flag for the Intrastat prefix; the Intrastat default settings further down
            /// are read from their own columns whatever this flag holds.
            /// </summary>
            public virtual bool FeaturesAvailable_IsIntrastatEnabled
            { 
                get
                {
                    return (bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsIntrastatEnabled"],typeof(bool),true));
                }
            }
            /// <summary>
            /// Feature flag for human services; the HumanServices properties below do not consult
            /// it.
            /// </summary>
            public virtual bool FeaturesAvailable_IsHumanServiceEnabled
            { 
                get
                {
                    return (bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsHumanServiceEnabled"],typeof(bool),true));
                }
            }
            /// <summary>
            /// Bool flag read with the shared pattern.
            /// </summary>
            public virtual bool FeaturesAvailable_IsCountermarkEnabled
            { 
                get
                {
                    return (bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsCountermarkEnabled"],typeof(bool),true));
                }
            }
            /// <summary>
            /// Bool flag read with the shared pattern.
            /// </summary>
            public virtual bool FeaturesAvailable_IsAnalyticAccountingEnabled
            { 
                get
                {
                    return (bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsAnalyticAccountingEnabled"],typeof(bool),true));
                }
            }
            /// <summary>
            /// Bool flag read with the shared pattern.
            /// </summary>
            public virtual bool FeaturesAvailable_IsMultiLocationEnabled
            { 
                get
                {
                    return (bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsMultiLocationEnabled"],typeof(bool),true));
                }
            }
            /// <summary>
            /// Feature flag for schedule management; the DaySchedule properties at the end of the
            /// file are read regardless of its value.
            /// </summary>
            public virtual bool FeaturesAvailable_IsScheduleManagementEnabled
            { 
                get
                {
                    return (bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsScheduleManagementEnabled"],typeof(bool),true));
                }
            }
            /// <summary>
            /// Bool flag read with the shared pattern.
            /// </summary>
            public virtual bool FeaturesAvailable_IsSelfBillingEnabled
            { 
                get
                {
                    return (bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsSelfBillingEnabled"],typeof(bool),true));
                }
            }
            /// <summary>
            /// Bool flag read with the shared pattern.
            /// </summary>
            public virtual bool FeaturesAvailable_IsMaintenanceEnabled
            { 
                get
                {
                    return (bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsMaintenanceEnabled"],typeof(bool),true));
                }
            }
            /// <summary>
            /// Bool flag read with the shared pattern.
            /// </summary>
            public virtual bool FeaturesAvailable_IsVirtualStockMovementEnabled
            { 
                get
                {
                    return (bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsVirtualStockMovementEnabled"],typeof(bool),true));
                }
            }
            /// <summary>
            /// Bool flag read with the shared pattern.
            /// </summary>
            public virtual bool FeaturesAvailable_IsStockBookingEnabled
            { 
                get
                {
                    return (bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsStockBookingEnabled"],typeof(bool),true));
                }
            }
            /// <summary>
            /// Bool flag read with the shared pattern.
            /// </summary>
            public virtual bool FeaturesAvailable_IsOptionalDocumentSerialEnabled
            { 
                get
                {
                    return (bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsOptionalDocumentSerialEnabled"],typeof(bool),true));
                }
            }
            /// <summary>
            /// Last FeaturesAvailable flag; same unboxing rule as the rest.
            /// </summary>
            public virtual bool FeaturesAvailable_IsItemRangeEnabled
            { 
                get
                {
                    return (bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsItemRangeEnabled"],typeof(bool),true));
                }
            }
            /// <summary>
            /// Opens SmsOptions. In this provider group a Password column and an EncryptedPassword
            /// column are read as two separate strings; this getter neither encrypts nor decrypts.
            /// </summary>
            public virtual string SmsOptions_EcoSms_Password
            { 
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.EcoSms.Password"],typeof(string),true));
                }
            }
            /// <summary>
            /// Separate column from Password; the class does not derive one from the other.
            /// </summary>
            public virtual string SmsOptions_EcoSms_EncryptedPassword
            { 
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.EcoSms.EncryptedPassword"],typeof(string),true));
                }
            }
            /// <summary>
            /// Bool option per provider; each SMS provider group reads its own RemoveAccents
            /// column.
            /// </summary>
            public virtual bool SmsOptions_EcoSms_RemoveAccents
            { 
                get
                {
                    return (bool)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.EcoSms.RemoveAccents"],typeof(bool),true));
                }
            }
            /// <summary>
            /// Byte code limited to 0 to 255, paired with a _displayValue text column read
            /// separately, the same arrangement as SalesActivities_Period.
            /// </summary>
            public virtual byte SmsOptions_SmsEnvoi_MessageQuality
            { 
                get
                {
                    return (byte)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsEnvoi.MessageQuality"],typeof(byte),true));
                }
            }
            /// <summary>
            /// Text label for MessageQuality from its own column; no lookup from the byte happens
            /// here.
            /// </summary>
            public virtual string SmsOptions_SmsEnvoi_MessageQuality_displayValue
            { 
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsEnvoi.MessageQuality_displayValue"],typeof(string),true));
                }
            }
            /// <summary>
            /// String read for this provider group's user name.
            /// </summary>
            public virtual string SmsOptions_SmsEnvoi_UserName
            { 
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsEnvoi.UserName"],typeof(string),true));
                }
            }
            /// <summary>
            /// String read, returned as converted.
            /// </summary>
            public virtual string SmsOptions_SmsEnvoi_ApiKey
            { 
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsEnvoi.ApiKey"],typeof(string),true));
                }
            }
            /// <summary>
            /// Stored separately from ApiKey, mirroring the Password and EncryptedPassword pair of
            /// the first provider group.
            /// </summary>
            public virtual string SmsOptions_SmsEnvoi_EncryptedApiKey
            { 
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsEnvoi.EncryptedApiKey"],typeof(string),true));
                }
            }
            /// <summary>
            /// Provider-specific RemoveAccents flag, independent of the other groups' flags.
            /// </summary>
            public virtual bool SmsOptions_SmsEnvoi_RemoveAccents
            { 
                get
                {
                    return (bool)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsEnvoi.RemoveAccents"],typeof(bool),true));
                }
            }
            /// <summary>
            /// Bool flag for this provider group; unboxed, so a null value throws.
            /// </summary>
            public virtual bool SmsOptions_SmsToB_TestMode
            { 
                get
                {
                    return (bool)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsToB.TestMode"],typeof(bool),true));
                }
            }
            /// <summary>
            /// String read for this group's user name.
            /// </summary>
            public virtual string SmsOptions_SmsToB_UserName
            { 
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsToB.UserName"],typeof(string),true));
                }
            }
            /// <summary>
            /// Returned as converted, like the other password strings.
            /// </summary>
            public virtual string SmsOptions_SmsToB_Password
            { 
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsToB.Password"],typeof(string),true));
                }
            }
            /// <summary>
            /// Separate encrypted column, following the same pairing as the first provider group.
            /// </summary>
            public virtual string SmsOptions_SmsToB_EncryptedPassword
            { 
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsToB.EncryptedPassword"],typeof(string),true));
                }
            }
            /// <summary>
            /// This group's own RemoveAccents flag, read from its own column.
            /// </summary>
            public virtual bool SmsOptions_SmsToB_RemoveAccents
            { 
                get
                {
                    return (bool)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsToB.RemoveAccents"],typeof(bool),true));
                }
            }
            /// <summary>
            /// Guid code paired with a text label column. Unlike the byte-coded pairs, this one is
            /// typed System.Guid, so the cast needs a boxed Guid.
            /// </summary>
            public virtual System.Guid SmsOptions_DefaultProvider
            { 
                get
                {
                    return (System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.DefaultProvider"],typeof(System.Guid),true));
                }
            }
            /// <summary>
            /// Readable label for DefaultProvider, taken from its own column rather than resolved
            /// from the Guid.
            /// </summary>
            public virtual string SmsOptions_DefaultProvider_displayValue
            { 
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.DefaultProvider_displayValue"],typeof(string),true));
                }
            }
            /// <summary>
            /// Agreement reference kept as text; the matching date is a separate DateTime property.
            /// </summary>
            public virtual string HumanServices_HumanServicesSimpleAgreement
            { 
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(this["HumanServices.HumanServicesSimpleAgreement"],typeof(string),true));
                }
            }
            /// <summary>
            /// Second agreement reference, read independently of the simple agreement.
            /// </summary>
            public virtual string HumanServices_HumanServicesQualityAgreement
            { 
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(this["HumanServices.HumanServicesQualityAgreement"],typeof(string),true));
                }
            }
            /// <summary>
            /// DateTime unboxing: ChangeType must return a boxed DateTime, and the getter
            /// substitutes no default such as DateTime.MinValue when the column is empty.
            /// </summary>
            public virtual System.DateTime HumanServices_HumanServicesSimpleAgreementDate
            { 
                get
                {
                    return (System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["HumanServices.HumanServicesSimpleAgreementDate"],typeof(System.DateTime),true));
                }
            }
            /// <summary>
            /// Date for the quality agreement, converted with the same unboxing rule.
            /// </summary>
            public virtual System.DateTime HumanServices_HumanServicesQualityAgreementDate
            { 
                get
                {
                    return (System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["HumanServices.HumanServicesQualityAgreementDate"],typeof(System.DateTime),true));
                }
            }
            /// <summary>
            /// Identifier held as a string, not parsed into a Guid.
            /// </summary>
            public virtual string HumanServices_MainIntervenerId
            { 
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(this["HumanServices.MainIntervenerId"],typeof(string),true));
                }
            }
            /// <summary>
            /// Bool flag closing the HumanServices group.
            /// </summary>
            public virtual bool HumanServices_IsHumanServicesIncludedInAttestation
            { 
                get
                {
                    return (bool)(Stimulsoft.Report.StiReport.ChangeType(this["HumanServices.IsHumanServicesIncludedInAttestation"],typeof(bool),true));
                }
            }
            /// <summary>
            /// Intrastat defaults are plain strings, returned as the column holds them with no
            /// lookup of valid codes.
            /// </summary>
            public virtual string Intrastat_DefaultTransactionNature
            { 
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(this["Intrastat.DefaultTransactionNature"],typeof(string),true));
                }
            }
            /// <summary>
            /// Default transport mode as text; no validation here.
            /// </summary>
            public virtual string Intrastat_DefaultTransportMode
            { 
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(this["Intrastat.DefaultTransportMode"],typeof(string),true));
                }
            }
            /// <summary>
            /// Separate default for credit memos, read from its own column rather than falling back
            /// to DefaultTransactionNature.
            /// </summary>
            public virtual string Intrastat_DefaultCreditMemoTransactionNature
            { 
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(this["Intrastat.DefaultCreditMemoTransactionNature"],typeof(string),true));
                }
            }
            /// <summary>
            /// Byte code, 0 to 255, paired with a _displayValue column; the purchase and sale
            /// variants are read separately.
            /// </summary>
            public virtual byte MarkAllPurchaseDocumentsAsPrinted
            { 
                get
                {
                    return (byte)(Stimulsoft.Report.StiReport.ChangeType(this["MarkAllPurchaseDocumentsAsPrinted"],typeof(byte),true));
                }
            }
            /// <summary>
            /// Text label for the purchase code, read from its own column.
            /// </summary>
            public virtual string MarkAllPurchaseDocumentsAsPrinted_displayValue
            { 
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(this["MarkAllPurchaseDocumentsAsPrinted_displayValue"],typeof(string),true));
                }
            }
            /// <summary>
            /// Sale counterpart of the purchase setting, with the same byte and label layout.
            /// </summary>
            public virtual byte MarkAllSaleDocumentsAsPrinted
            { 
                get
                {
                    return (byte)(Stimulsoft.Report.StiReport.ChangeType(this["MarkAllSaleDocumentsAsPrinted"],typeof(byte),true));
                }
            }
            /// <summary>
            /// Label column for the sale code.
            /// </summary>
            public virtual string MarkAllSaleDocumentsAsPrinted_displayValue
            { 
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(this["MarkAllSaleDocumentsAsPrinted_displayValue"],typeof(string),true));
                }
            }
            /// <summary>
            /// General identifier read on its own; the sale, purchase and stock variants below are
            /// separate columns, and none falls back to this one.
            /// </summary>
            public virtual string DocumentSerialId
            { 
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(this["DocumentSerialId"],typeof(string),true));
                }
            }
            /// <summary>
            /// Sale-specific identifier, returned as a string.
            /// </summary>
            public virtual string SaleDocumentSerialId
            { 
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentSerialId"],typeof(string),true));
                }
            }
            /// <summary>
            /// Purchase-specific identifier, returned as a string.
            /// </summary>
            public virtual string PurchaseDocumentSerialId
            { 
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentSerialId"],typeof(string),true));
                }
            }
            /// <summary>
            /// Stock-specific identifier, returned as a string.
            /// </summary>
            public virtual string StockDocumentSerialId
            { 
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentSerialId"],typeof(string),true));
                }
            }
            /// <summary>
            /// Byte type code paired with DocumentSerialType_displayValue; the two are read
            /// independently.
            /// </summary>
            public virtual byte DocumentSerialType
            { 
                get
                {
                    return (byte)(Stimulsoft.Report.StiReport.ChangeType(this["DocumentSerialType"],typeof(byte),true));
                }
            }
            /// <summary>
            /// Label for DocumentSerialType, read from its own column.
            /// </summary>
            public virtual string DocumentSerialType_displayValue
            { 
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(this["DocumentSerialType_displayValue"],typeof(string),true));
                }
            }
            /// <summary>
            /// Opens MailOptions; subject and body are plain strings with no template expansion in
            /// this class.
            /// </summary>
            public virtual string MailOptions_Subject
            { 
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(this["MailOptions.Subject"],typeof(string),true));
                }
            }
            /// <summary>
            /// Body text returned as converted.
            /// </summary>
            public virtual string MailOptions_Body
            { 
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(this["MailOptions.Body"],typeof(string),true));
                }
            }
            /// <summary>
            /// Bool flag, unboxed like the others.
            /// </summary>
            public virtual bool MailOptions_ShowMailForm
            { 
                get
                {
                    return (bool)(Stimulsoft.Report.StiReport.ChangeType(this["MailOptions.ShowMailForm"],typeof(bool),true));
                }
            }
            /// <summary>
            /// Independent bool flag; it does not depend on ShowMailForm.
            /// </summary>
            public virtual bool MailOptions_ShowCustomizationForm
            { 
                get
                {
                    return (bool)(Stimulsoft.Report.StiReport.ChangeType(this["MailOptions.ShowCustomizationForm"],typeof(bool),true));
                }
            }
            /// <summary>
            /// Guid code with a separate text label, the same arrangement as
            /// SmsOptions_DefaultProvider.
            /// </summary>
            public virtual System.Guid MailOptions_ExportFormat
            { 
                get
                {
                    return (System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["MailOptions.ExportFormat"],typeof(System.Guid),true));
                }
            }
            /// <summary>
            /// Label for ExportFormat, read from its own column.
            /// </summary>
            public virtual string MailOptions_ExportFormat_displayValue
            { 
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(this["MailOptions.ExportFormat_displayValue"],typeof(string),true));
                }
            }
            /// <summary>
            /// Bool flag read with the shared pattern.
            /// </summary>
            public virtual bool MailOptions_SendAssociatedFiles
            { 
                get
                {
                    return (bool)(Stimulsoft.Report.StiReport.ChangeType(this["MailOptions.SendAssociatedFiles"],typeof(bool),true));
                }
            }
            /// <summary>
            /// The key keeps the spelling Curent exactly, so any renaming must change the string
            /// literal too or the lookup will no longer match the column.
            /// </summary>
            public virtual bool MailOptions_BccToCurentUser
            { 
                get
                {
                    return (bool)(Stimulsoft.Report.StiReport.ChangeType(this["MailOptions.BccToCurentUser"],typeof(bool),true));
                }
            }
            /// <summary>
            /// Opens DaySchedule, where each slot number (0, 1, 2) suffixes a set of start, end,
            /// duration, active and lunch columns. Each member is its own column, so nothing is
            /// computed across them.
            /// </summary>
            public virtual System.DateTime DaySchedule_StartTime0
            { 
                get
                {
                    return (System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.StartTime0"],typeof(System.DateTime),true));
                }
            }
            /// <summary>
            /// End time for slot 0, unboxed as DateTime; this getter does not compare it with
            /// StartTime0.
            /// </summary>
            public virtual System.DateTime DaySchedule_EndTime0
            { 
                get
                {
                    return (System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.EndTime0"],typeof(System.DateTime),true));
                }
            }
            /// <summary>
            /// Read as double from its own column, not computed: with a start of 08:00 and an end
            /// of 17:00, this getter still returns the stored value rather than 9 hours or 540
            /// minutes.
            /// </summary>
            public virtual double DaySchedule_Duration0
            { 
                get
                {
                    return (double)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Duration0"],typeof(double),true));
                }
            }
            /// <summary>
            /// Slot 0 active flag; the time properties do not consult it.
            /// </summary>
            public virtual bool DaySchedule_Active0
            { 
                get
                {
                    return (bool)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Active0"],typeof(bool),true));
                }
            }
            /// <summary>
            /// Lunch break start for slot 0; no check that it falls between StartTime0 and
            /// EndTime0.
            /// </summary>
            public virtual System.DateTime DaySchedule_LunchStartTime0
            { 
                get
                {
                    return (System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.LunchStartTime0"],typeof(System.DateTime),true));
                }
            }
            /// <summary>
            /// Lunch break end for slot 0, read independently of the lunch start.
            /// </summary>
            public virtual System.DateTime DaySchedule_LunchEndTime0
            { 
                get
                {
                    return (System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.LunchEndTime0"],typeof(System.DateTime),true));
                }
            }
            /// <summary>
            /// Slot 1 start; the slot number lives only in the key suffix, so there is no
            /// collection to index.
            /// </summary>
            public virtual System.DateTime DaySchedule_StartTime1
            { 
                get
                {
                    return (System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.StartTime1"],typeof(System.DateTime),true));
                }
            }
            /// <summary>
            /// Slot 1 end time, DateTime unboxing as for slot 0.
            /// </summary>
            public virtual System.DateTime DaySchedule_EndTime1
            { 
                get
                {
                    return (System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.EndTime1"],typeof(System.DateTime),true));
                }
            }
            /// <summary>
            /// Stored duration for slot 1, not derived from its times.
            /// </summary>
            public virtual double DaySchedule_Duration1
            { 
                get
                {
                    return (double)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Duration1"],typeof(double),true));
                }
            }
            /// <summary>
            /// Slot 1 active flag.
            /// </summary>
            public virtual bool DaySchedule_Active1
            { 
                get
                {
                    return (bool)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Active1"],typeof(bool),true));
                }
            }
            /// <summary>
            /// Slot 1 lunch start, unvalidated against the slot's hours.
            /// </summary>
            public virtual System.DateTime DaySchedule_LunchStartTime1
            { 
                get
                {
                    return (System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.LunchStartTime1"],typeof(System.DateTime),true));
                }
            }
            /// <summary>
            /// Slot 1 lunch end.
            /// </summary>
            public virtual System.DateTime DaySchedule_LunchEndTime1
            { 
                get
                {
                    return (System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.LunchEndTime1"],typeof(System.DateTime),true));
                }
            }
            /// <summary>
            /// Slot 2 start, read with the same DateTime unboxing.
            /// </summary>
            public virtual System.DateTime DaySchedule_StartTime2
            { 
                get
                {
                    return (System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.StartTime2"],typeof(System.DateTime),true));
                }
            }
            /// <summary>
            /// Slot 2 end time.
            /// </summary>
            public virtual System.DateTime DaySchedule_EndTime2
            { 
                get
                {
                    return (System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.EndTime2"],typeof(System.DateTime),true));
                }
            }
            /// <summary>
            /// Stored double duration for slot 2.
            /// </summary>
            public virtual double DaySchedule_Duration2
            { 
                get
                {
                    return (double)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Duration2"],typeof(double),true));
                }
            }
            /// <summary>
            /// Slot 2 active flag.
            /// </summary>
            public virtual bool DaySchedule_Active2
            { 
                get
                {
                    return (bool)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Active2"],typeof(bool),true));
                }
            }
            /// <summary>
            /// Slot 2 lunch start; the last property in the class, using the same lookup and
            /// conversion as all the others.
            /// </summary>
            public virtual System.DateTime DaySchedule_LunchStartTime2
            { 
                get
                {
                    return (System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.LunchStartTime2"],typeof(System.DateTime),true));
                }
            }
        }
    }
}
