#pragma warning disable 1591

namespace Reports {
    
    
    /// <summary>
    /// Bon d&apos;entrée valorisé
    /// </summary>
    public partial class Report : global::EBP.Framework.Windows.Report.BandReport {
        
        public partial class InvoicingOptionsEntityDataSource : global::Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            
            /// <summary>
            /// Each getter reads one column of the current row by its dotted name and converts it
            /// with StiReport.ChangeType. The property name is that column name with dots turned
            /// into underscores. Renaming a column without changing the string here breaks the
            /// lookup.
            /// </summary>
            public virtual bool EcommerceOptions_Ebp_IsCustomVat {
                get {
                    // The result is cast straight to bool, a value type. A null coming back from
                    // ChangeType would therefore fail at the unboxing cast rather than yield
                    // false. The same holds for every byte, decimal, double, Guid and DateTime
                    // getter below.
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Ebp.IsCustomVat"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Stored as a byte code. The text the layout should print comes from the paired
            /// SalesActivities_Period_displayValue column, not from this number.
            /// </summary>
            public virtual byte SalesActivities_Period {
                get {
                    // The byte return type bounds the code to 0 through 255, so a stored period
                    // code must fit that range to come back through this getter. Layout conditions
                    // should test this number, while printed text should come from the label
                    // column, since this getter yields no text of its own.
                    return ((byte)(global::Stimulsoft.Report.StiReport.ChangeType(this["SalesActivities.Period"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Holds the printable label for SalesActivities_Period. Keep the two columns in step
            /// when either name changes.
            /// </summary>
            public virtual string SalesActivities_Period_displayValue {
                get {
                    // Because string is a reference type, a null result from ChangeType passes
                    // through this cast unchanged. This getter can therefore return null where the
                    // byte getter above cannot, and a text box bound here should allow for an
                    // empty label.
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["SalesActivities.Period_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The goods and service groups each have one threshold and three rates. They are read
            /// independently, and nothing here ties a rate to its threshold.
            /// </summary>
            public virtual decimal SalesActivities_GoodSalesThreshold {
                get {
                    // Reading the threshold as decimal matches the four rate columns. A layout
                    // comparison of a sales total against this threshold therefore stays in
                    // decimal arithmetic and does not mix with double values.
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(this["SalesActivities.GoodSalesThreshold"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Read as decimal so the rate keeps its exact digits on the printed report.
            /// </summary>
            public virtual decimal SalesActivities_GoodImpositionRate {
                get {
                    // No scaling happens between cell and property: a stored 1.7 comes back as
                    // 1.7, not 0.017. Whether the number is a percent or a fraction is fixed by
                    // the data, and any layout expression that multiplies an amount by it must
                    // follow the same convention.
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(this["SalesActivities.GoodImpositionRate"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The lookup matches the column string exactly, spelling included. The property name
            /// and the string in the indexer must be edited together, or the property will point at
            /// a column that does not exist.
            /// </summary>
            public virtual decimal SalesActivities_GoodAssesmentRate {
                get {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(this["SalesActivities.GoodAssesmentRate"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The three goods rates are returned separately and never summed here. A layout that
            /// needs a combined figure, for example 1.0 plus 0.5 plus 0.3 giving 1.8, must add the
            /// three properties in its own expression, keeping all of them decimal.
            /// </summary>
            public virtual decimal SalesActivities_GoodVocationalTrainingRate {
                get {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(this["SalesActivities.GoodVocationalTrainingRate"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The service group mirrors the goods group above with the same four decimal columns.
            /// A change to one group's column names usually needs the same change in the other.
            /// </summary>
            public virtual decimal SalesActivities_ServiceSalesThreshold {
                // The service threshold is its own column, and it can hold a different number from
                // the goods threshold in the same row. A service total must be compared against
                // this value and not the goods one.
                get {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(this["SalesActivities.ServiceSalesThreshold"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal SalesActivities_ServiceImpositionRate {
                // This uses the same decimal conversion as GoodImpositionRate. Nothing here
                // chooses between the goods and service groups by activity type, so a layout must
                // pick the matching property from the right group itself.
                get {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(this["SalesActivities.ServiceImpositionRate"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal SalesActivities_ServiceAssesmentRate {
                get {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(this["SalesActivities.ServiceAssesmentRate"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal SalesActivities_ServiceVocationalTrainingRate {
                // Each of the eight decimal getters reads only its own cell when it is accessed. A
                // problem converting one column therefore shows up only when that property is
                // read, not when the row is positioned, and the other seven are not affected.
                get {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(this["SalesActivities.ServiceVocationalTrainingRate"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The FeaturesAvailable flags are read as bool per row. The layout can use them to
            /// show or hide sections.
            /// </summary>
            public virtual bool FeaturesAvailable_IsCustomerCustomReportEnabled {
                get {
                    // The flag is read again on every access because the getter holds no cached
                    // value. A layout that tests this flag in several places gets the current
                    // row's value each time.
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsCustomerCustomReportEnabled"], typeof(bool), true)));
                }
            }
            
            public virtual bool FeaturesAvailable_IsSupplierCustomReportEnabled {
                // This flag is independent of the customer flag above: both, one or neither can be
                // true in a row. A layout that shows a section when either is on must test each
                // property.
                get {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsSupplierCustomReportEnabled"], typeof(bool), true)));
                }
            }
            
            public virtual bool FeaturesAvailable_IsItemSerialNumberEnabled {
                // The serial, batch and limit-date flags are read separately, and nothing in these
                // getters stops more than one of them from being true. A layout that shows only
                // one tracking mode must decide the precedence itself.
                get {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsItemSerialNumberEnabled"], typeof(bool), true)));
                }
            }
            
            public virtual bool FeaturesAvailable_IsItemBatchNumberEnabled {
                get {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsItemBatchNumberEnabled"], typeof(bool), true)));
                }
            }
            
            public virtual bool FeaturesAvailable_IsItemLimitDateTrackingEnabled {
                get {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsItemLimitDateTrackingEnabled"], typeof(bool), true)));
                }
            }
            
            public virtual bool FeaturesAvailable_IsMultiCurrencyEnabled {
                // The flag tells the layout only whether the option is on. It carries no currency
                // details of its own.
                get {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsMultiCurrencyEnabled"], typeof(bool), true)));
                }
            }
            
            public virtual bool FeaturesAvailable_IsDealEnabled {
                get {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsDealEnabled"], typeof(bool), true)));
                }
            }
            
            public virtual bool FeaturesAvailable_IsIntrastatEnabled {
                // The Intrastat default columns further down are read whether or not this flag is
                // true. A layout that prints them only when the feature is on must test this
                // property first.
                get {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsIntrastatEnabled"], typeof(bool), true)));
                }
            }
            
            public virtual bool FeaturesAvailable_IsHumanServiceEnabled {
                // The HumanServices columns below are returned whatever this flag holds, including
                // the two agreement dates and the attestation flag. Gating them on the feature
                // being enabled is left to the layout.
                get {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsHumanServiceEnabled"], typeof(bool), true)));
                }
            }
            
            public virtual bool FeaturesAvailable_IsCountermarkEnabled {
                get {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsCountermarkEnabled"], typeof(bool), true)));
                }
            }
            
            public virtual bool FeaturesAvailable_IsAnalyticAccountingEnabled {
                get {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsAnalyticAccountingEnabled"], typeof(bool), true)));
                }
            }
            
            public virtual bool FeaturesAvailable_IsMultiLocationEnabled {
                get {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsMultiLocationEnabled"], typeof(bool), true)));
                }
            }
            
            public virtual bool FeaturesAvailable_IsScheduleManagementEnabled {
                // The DaySchedule slot getters at the end of the class return their values
                // regardless of this flag. A layout that shows the schedule only when schedule
                // management is on must check this property first.
                get {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsScheduleManagementEnabled"], typeof(bool), true)));
                }
            }
            
            public virtual string SmsOptions_EcoSms_Password {
                get {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.EcoSms.Password"], typeof(string), true)));
                }
            }
            
            public virtual string SmsOptions_EcoSms_EncryptedPassword {
                get {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.EcoSms.EncryptedPassword"], typeof(string), true)));
                }
            }
            
            public virtual bool SmsOptions_EcoSms_RemoveAccents {
                // Each provider group under SmsOptions has its own RemoveAccents column, and the
                // three are read independently. The value here applies to this group only and says
                // nothing about the other two.
                get {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.EcoSms.RemoveAccents"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Stored as a byte code. The printable label is in
            /// SmsOptions_SmsEnvoi_MessageQuality_displayValue.
            /// </summary>
            public virtual byte SmsOptions_SmsEnvoi_MessageQuality {
                get {
                    return ((byte)(global::Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsEnvoi.MessageQuality"], typeof(byte), true)));
                }
            }
            
            public virtual string SmsOptions_SmsEnvoi_MessageQuality_displayValue {
                get {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsEnvoi.MessageQuality_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual string SmsOptions_SmsEnvoi_UserName {
                // The user name is returned as stored text, and this getter does no trimming or
                // checking of it.
                get {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsEnvoi.UserName"], typeof(string), true)));
                }
            }
            
            public virtual string SmsOptions_SmsEnvoi_ApiKey {
                get {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsEnvoi.ApiKey"], typeof(string), true)));
                }
            }
            
            public virtual string SmsOptions_SmsEnvoi_EncryptedApiKey {
                get {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsEnvoi.EncryptedApiKey"], typeof(string), true)));
                }
            }
            
            public virtual bool SmsOptions_SmsEnvoi_RemoveAccents {
                get {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsEnvoi.RemoveAccents"], typeof(bool), true)));
                }
            }
            
            public virtual bool SmsOptions_SmsToB_TestMode {
                // Among the SMS settings read here, only this provider group has a TestMode
                // column. It is a plain per-row bool like the other flags.
                get {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsToB.TestMode"], typeof(bool), true)));
                }
            }
            
            public virtual string SmsOptions_SmsToB_UserName {
                get {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsToB.UserName"], typeof(string), true)));
                }
            }
            
            public virtual string SmsOptions_SmsToB_Password {
                get {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsToB.Password"], typeof(string), true)));
                }
            }
            
            public virtual string SmsOptions_SmsToB_EncryptedPassword {
                get {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsToB.EncryptedPassword"], typeof(string), true)));
                }
            }
            
            public virtual bool SmsOptions_SmsToB_RemoveAccents {
                get {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsToB.RemoveAccents"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Converted to a Guid, a value type, so a missing value cannot come back as null here.
            /// The readable name is in SmsOptions_DefaultProvider_displayValue.
            /// </summary>
            public virtual global::System.Guid SmsOptions_DefaultProvider {
                get {
                    return ((global::System.Guid)(global::Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.DefaultProvider"], typeof(global::System.Guid), true)));
                }
            }
            
            public virtual string SmsOptions_DefaultProvider_displayValue {
                // This getter does not look up a name from the Guid above. It reads a separate
                // column, so the layout should print this text and keep the Guid for comparisons.
                get {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.DefaultProvider_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual string HumanServices_HumanServicesSimpleAgreement {
                // The agreement text and its date are separate columns with separate getters. A
                // layout should not treat a date that comes back as proof that agreement text
                // exists, or the reverse.
                get {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["HumanServices.HumanServicesSimpleAgreement"], typeof(string), true)));
                }
            }
            
            public virtual string HumanServices_HumanServicesQualityAgreement {
                get {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["HumanServices.HumanServicesQualityAgreement"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// DateTime is a value type. An empty agreement date must still convert to some
            /// DateTime, or the cast fails.
            /// </summary>
            public virtual global::System.DateTime HumanServices_HumanServicesSimpleAgreementDate {
                get {
                    return ((global::System.DateTime)(global::Stimulsoft.Report.StiReport.ChangeType(this["HumanServices.HumanServicesSimpleAgreementDate"], typeof(global::System.DateTime), true)));
                }
            }
            
            public virtual global::System.DateTime HumanServices_HumanServicesQualityAgreementDate {
                // This uses the same conversion as the simple agreement date. Both dates are full
                // DateTime values, so printing only the day needs a date format in the layout.
                get {
                    return ((global::System.DateTime)(global::Stimulsoft.Report.StiReport.ChangeType(this["HumanServices.HumanServicesQualityAgreementDate"], typeof(global::System.DateTime), true)));
                }
            }
            
            public virtual string HumanServices_MainIntervenerId {
                // The identifier is read as a string, not converted to Guid like the provider and
                // export-format settings. Comparing it with a Guid value requires an explicit
                // conversion in the layout.
                get {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["HumanServices.MainIntervenerId"], typeof(string), true)));
                }
            }
            
            public virtual bool HumanServices_IsHumanServicesIncludedInAttestation {
                // This flag is read independently of IsHumanServiceEnabled. If the attestation
                // mention should depend on the feature being on, the layout has to combine the two
                // flags.
                get {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["HumanServices.IsHumanServicesIncludedInAttestation"], typeof(bool), true)));
                }
            }
            
            public virtual string Intrastat_DefaultTransactionNature {
                // Both Intrastat defaults are plain strings. Whatever code list they belong to is
                // not checked here, so the stored text is exactly what the layout gets.
                get {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["Intrastat.DefaultTransactionNature"], typeof(string), true)));
                }
            }
            
            public virtual string Intrastat_DefaultTransportMode {
                get {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["Intrastat.DefaultTransportMode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Stored as a byte code, paired with MarkAllPurchaseDocumentsAsPrinted_displayValue
            /// for printing.
            /// </summary>
            public virtual byte MarkAllPurchaseDocumentsAsPrinted {
                get {
                    // Although the name reads like a yes-or-no setting, the value is a byte code.
                    // A layout should compare it against the code or print the paired label rather
                    // than treat it as true or false.
                    return ((byte)(global::Stimulsoft.Report.StiReport.ChangeType(this["MarkAllPurchaseDocumentsAsPrinted"], typeof(byte), true)));
                }
            }
            
            public virtual string MarkAllPurchaseDocumentsAsPrinted_displayValue {
                get {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["MarkAllPurchaseDocumentsAsPrinted_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Stored as a byte code, paired with MarkAllSaleDocumentsAsPrinted_displayValue for
            /// printing.
            /// </summary>
            public virtual byte MarkAllSaleDocumentsAsPrinted {
                get {
                    // This uses the same byte coding as the purchase setting above, but it is a
                    // separate column, so the two can hold different codes in the same row.
                    return ((byte)(global::Stimulsoft.Report.StiReport.ChangeType(this["MarkAllSaleDocumentsAsPrinted"], typeof(byte), true)));
                }
            }
            
            public virtual string MarkAllSaleDocumentsAsPrinted_displayValue {
                get {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["MarkAllSaleDocumentsAsPrinted_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual string DocumentSerialId {
                // The serial identifier stays as text. The paired type code below is a byte with
                // its own label, and neither getter consults the other.
                get {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["DocumentSerialId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Stored as a byte code. DocumentSerialType_displayValue carries the label the layout
            /// prints.
            /// </summary>
            public virtual byte DocumentSerialType {
                get {
                    // This follows the same byte-plus-label pattern as the other coded settings. A
                    // test on the code here is unaffected by any change to the wording in
                    // DocumentSerialType_displayValue.
                    return ((byte)(global::Stimulsoft.Report.StiReport.ChangeType(this["DocumentSerialType"], typeof(byte), true)));
                }
            }
            
            public virtual string DocumentSerialType_displayValue {
                get {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["DocumentSerialType_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual string MailOptions_Subject {
                // The subject and body are returned as stored. These getters do not replace any
                // placeholders they may contain.
                get {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["MailOptions.Subject"], typeof(string), true)));
                }
            }
            
            public virtual string MailOptions_Body {
                get {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["MailOptions.Body"], typeof(string), true)));
                }
            }
            
            public virtual bool MailOptions_ShowMailForm {
                // The two form flags are separate columns, so one can be true while the other is
                // false. A layout must read each one on its own.
                get {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["MailOptions.ShowMailForm"], typeof(bool), true)));
                }
            }
            
            public virtual bool MailOptions_ShowCustomizationForm {
                get {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["MailOptions.ShowCustomizationForm"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The export format is identified by a Guid. MailOptions_ExportFormat_displayValue
            /// holds its printable name.
            /// </summary>
            public virtual global::System.Guid MailOptions_ExportFormat {
                get {
                    return ((global::System.Guid)(global::Stimulsoft.Report.StiReport.ChangeType(this["MailOptions.ExportFormat"], typeof(global::System.Guid), true)));
                }
            }
            
            public virtual string MailOptions_ExportFormat_displayValue {
                // The printable export-format name comes from its own column and is not derived
                // from the Guid above.
                get {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["MailOptions.ExportFormat_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual bool MailOptions_SendAssociatedFiles {
                // This is another independent mail flag, read per row with the same bool cast as
                // the rest.
                get {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["MailOptions.SendAssociatedFiles"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Every catalogue has two independent flags, IsImported and IsDisplayed. Adding a
            /// catalogue means adding both getters with matching column names.
            /// </summary>
            public virtual bool CatalogOptions_LaPlateformeCatalog_IsImported {
                get {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.LaPlateformeCatalog.IsImported"], typeof(bool), true)));
                }
            }
            
            public virtual bool CatalogOptions_LaPlateformeCatalog_IsDisplayed {
                // IsDisplayed does not depend on IsImported here, because each flag is its own
                // column. A row can report a catalogue as displayed but not imported, so a layout
                // that wants both conditions must test both properties.
                get {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.LaPlateformeCatalog.IsDisplayed"], typeof(bool), true)));
                }
            }
            
            public virtual bool CatalogOptions_AdpCatalog_IsImported {
                get {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.AdpCatalog.IsImported"], typeof(bool), true)));
                }
            }
            
            public virtual bool CatalogOptions_AdpCatalog_IsDisplayed {
                get {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.AdpCatalog.IsDisplayed"], typeof(bool), true)));
                }
            }
            
            public virtual bool CatalogOptions_BatiprixCDRomCatalog_IsImported {
                // Every catalogue pair uses the same middle segment in both column strings. If
                // that segment is spelled differently between the two, only one flag of the pair
                // will find its column.
                get {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.BatiprixCDRomCatalog.IsImported"], typeof(bool), true)));
                }
            }
            
            public virtual bool CatalogOptions_BatiprixCDRomCatalog_IsDisplayed {
                get {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.BatiprixCDRomCatalog.IsDisplayed"], typeof(bool), true)));
                }
            }
            
            public virtual bool CatalogOptions_Cedeo2010Catalog_IsImported {
                get {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.Cedeo2010Catalog.IsImported"], typeof(bool), true)));
                }
            }
            
            public virtual bool CatalogOptions_Cedeo2010Catalog_IsDisplayed {
                get {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.Cedeo2010Catalog.IsDisplayed"], typeof(bool), true)));
                }
            }
            
            public virtual bool CatalogOptions_Dupont2010Catalog_IsImported {
                get {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.Dupont2010Catalog.IsImported"], typeof(bool), true)));
                }
            }
            
            public virtual bool CatalogOptions_Dupont2010Catalog_IsDisplayed {
                get {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.Dupont2010Catalog.IsDisplayed"], typeof(bool), true)));
                }
            }
            
            public virtual bool CatalogOptions_SemAngles2010Catalog_IsImported {
                get {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.SemAngles2010Catalog.IsImported"], typeof(bool), true)));
                }
            }
            
            public virtual bool CatalogOptions_SemAngles2010Catalog_IsDisplayed {
                get {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.SemAngles2010Catalog.IsDisplayed"], typeof(bool), true)));
                }
            }
            
            public virtual bool CatalogOptions_ClimPlus2010Catalog_IsImported {
                get {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.ClimPlus2010Catalog.IsImported"], typeof(bool), true)));
                }
            }
            
            public virtual bool CatalogOptions_ClimPlus2010Catalog_IsDisplayed {
                get {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.ClimPlus2010Catalog.IsDisplayed"], typeof(bool), true)));
                }
            }
            
            public virtual bool CatalogOptions_BrossetteCatalog_IsImported {
                get {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.BrossetteCatalog.IsImported"], typeof(bool), true)));
                }
            }
            
            public virtual bool CatalogOptions_BrossetteCatalog_IsDisplayed {
                get {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.BrossetteCatalog.IsDisplayed"], typeof(bool), true)));
                }
            }
            
            public virtual bool CatalogOptions_RexelV3Catalog_IsImported {
                // The V3 catalogue here and the V10 Ecotax variant further down are distinct
                // columns with their own flags. Turning one on in the data has no effect on what
                // the other returns.
                get {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.RexelV3Catalog.IsImported"], typeof(bool), true)));
                }
            }
            
            public virtual bool CatalogOptions_RexelV3Catalog_IsDisplayed {
                get {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.RexelV3Catalog.IsDisplayed"], typeof(bool), true)));
                }
            }
            
            public virtual bool CatalogOptions_CoaxelV3Catalog_IsImported {
                get {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.CoaxelV3Catalog.IsImported"], typeof(bool), true)));
                }
            }
            
            public virtual bool CatalogOptions_CoaxelV3Catalog_IsDisplayed {
                get {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.CoaxelV3Catalog.IsDisplayed"], typeof(bool), true)));
                }
            }
            
            public virtual bool CatalogOptions_RexelV10EcotaxCatalog_IsImported {
                get {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.RexelV10EcotaxCatalog.IsImported"], typeof(bool), true)));
                }
            }
            
            public virtual bool CatalogOptions_RexelV10EcotaxCatalog_IsDisplayed {
                get {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.RexelV10EcotaxCatalog.IsDisplayed"], typeof(bool), true)));
                }
            }
            
            public virtual bool CatalogOptions_CoaxelV10EcotaxCatalog_IsImported {
                get {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.CoaxelV10EcotaxCatalog.IsImported"], typeof(bool), true)));
                }
            }
            
            public virtual bool CatalogOptions_CoaxelV10EcotaxCatalog_IsDisplayed {
                get {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.CoaxelV10EcotaxCatalog.IsDisplayed"], typeof(bool), true)));
                }
            }
            
            public virtual bool CatalogOptions_SchneiderCatalog_IsImported {
                get {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.SchneiderCatalog.IsImported"], typeof(bool), true)));
                }
            }
            
            public virtual bool CatalogOptions_SchneiderCatalog_IsDisplayed {
                get {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.SchneiderCatalog.IsDisplayed"], typeof(bool), true)));
                }
            }
            
            public virtual bool CatalogOptions_GibleCatalog_IsImported {
                get {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.GibleCatalog.IsImported"], typeof(bool), true)));
                }
            }
            
            public virtual bool CatalogOptions_GibleCatalog_IsDisplayed {
                get {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.GibleCatalog.IsDisplayed"], typeof(bool), true)));
                }
            }
            
            public virtual bool CatalogOptions_SiderCatalog_IsImported {
                get {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.SiderCatalog.IsImported"], typeof(bool), true)));
                }
            }
            
            public virtual bool CatalogOptions_SiderCatalog_IsDisplayed {
                get {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.SiderCatalog.IsDisplayed"], typeof(bool), true)));
                }
            }
            
            public virtual bool CatalogOptions_ArtiprixCatalog_IsImported {
                get {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.ArtiprixCatalog.IsImported"], typeof(bool), true)));
                }
            }
            
            public virtual bool CatalogOptions_ArtiprixCatalog_IsDisplayed {
                get {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.ArtiprixCatalog.IsDisplayed"], typeof(bool), true)));
                }
            }
            
            public virtual bool CatalogOptions_LegallaisV3Catalog_IsImported {
                get {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.LegallaisV3Catalog.IsImported"], typeof(bool), true)));
                }
            }
            
            public virtual bool CatalogOptions_LegallaisV3Catalog_IsDisplayed {
                get {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.LegallaisV3Catalog.IsDisplayed"], typeof(bool), true)));
                }
            }
            
            public virtual bool CatalogOptions_TerevaCatalog_IsImported {
                get {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.TerevaCatalog.IsImported"], typeof(bool), true)));
                }
            }
            
            public virtual bool CatalogOptions_TerevaCatalog_IsDisplayed {
                get {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.TerevaCatalog.IsDisplayed"], typeof(bool), true)));
                }
            }
            
            public virtual bool CatalogOptions_CovapCatalog_IsImported {
                get {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.CovapCatalog.IsImported"], typeof(bool), true)));
                }
            }
            
            public virtual bool CatalogOptions_CovapCatalog_IsDisplayed {
                get {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.CovapCatalog.IsDisplayed"], typeof(bool), true)));
                }
            }
            
            public virtual bool CatalogOptions_SoneparCatalog_IsImported {
                get {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.SoneparCatalog.IsImported"], typeof(bool), true)));
                }
            }
            
            public virtual bool CatalogOptions_SoneparCatalog_IsDisplayed {
                get {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.SoneparCatalog.IsDisplayed"], typeof(bool), true)));
                }
            }
            
            public virtual bool CatalogOptions_CatelecCatalog_IsImported {
                get {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.CatelecCatalog.IsImported"], typeof(bool), true)));
                }
            }
            
            public virtual bool CatalogOptions_CatelecCatalog_IsDisplayed {
                get {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.CatelecCatalog.IsDisplayed"], typeof(bool), true)));
                }
            }
            
            public virtual bool CatalogOptions_ChaussonCatalog_IsImported {
                get {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.ChaussonCatalog.IsImported"], typeof(bool), true)));
                }
            }
            
            public virtual bool CatalogOptions_ChaussonCatalog_IsDisplayed {
                // This is the last catalogue pair. As with the others, a layout that needs an
                // imported-and-displayed test has to combine the two bools itself.
                get {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.ChaussonCatalog.IsDisplayed"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The day schedule is seven numbered slots, 0 to 6. Each slot has StartTime, EndTime,
            /// Duration and Active columns, and the slot number is part of every column name.
            /// </summary>
            public virtual global::System.DateTime DaySchedule_StartTime0 {
                get {
                    // A DateTime always carries a date part as well as a time. A layout that
                    // should show only the start time of day must format the value or take its
                    // TimeOfDay.
                    return ((global::System.DateTime)(global::Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.StartTime0"], typeof(global::System.DateTime), true)));
                }
            }
            
            public virtual global::System.DateTime DaySchedule_EndTime0 {
                // Nothing checks that EndTime0 falls after StartTime0. Both are returned exactly
                // as the row holds them, even if the end time is the earlier of the two.
                get {
                    return ((global::System.DateTime)(global::Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.EndTime0"], typeof(global::System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Duration is read as double on its own column. Nothing here computes it from
            /// StartTime0 and EndTime0.
            /// </summary>
            public virtual double DaySchedule_Duration0 {
                get {
                    // For a slot running from 08:00 to 12:00, this getter does not work out 4 by
                    // itself. It returns whatever the Duration0 cell holds, in whatever unit the
                    // data uses.
                    return ((double)(global::Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Duration0"], typeof(double), true)));
                }
            }
            
            /// <summary>
            /// Active0 is a separate flag. A slot's times are still returned when it is false.
            /// </summary>
            public virtual bool DaySchedule_Active0 {
                get {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Active0"], typeof(bool), true)));
                }
            }
            
            public virtual global::System.DateTime DaySchedule_StartTime1 {
                // Slot 1 repeats slot 0's four columns with the digit changed. The digit in the
                // property name and the digit in the column string must agree, or this property
                // would show another slot's value.
                get {
                    return ((global::System.DateTime)(global::Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.StartTime1"], typeof(global::System.DateTime), true)));
                }
            }
            
            public virtual global::System.DateTime DaySchedule_EndTime1 {
                get {
                    return ((global::System.DateTime)(global::Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.EndTime1"], typeof(global::System.DateTime), true)));
                }
            }
            
            public virtual double DaySchedule_Duration1 {
                get {
                    return ((double)(global::Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Duration1"], typeof(double), true)));
                }
            }
            
            public virtual bool DaySchedule_Active1 {
                // Like Active0, this flag does not blank the slot's times. A layout that hides
                // inactive slots must test it before printing StartTime1, EndTime1 or Duration1.
                get {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Active1"], typeof(bool), true)));
                }
            }
            
            public virtual global::System.DateTime DaySchedule_StartTime2 {
                get {
                    return ((global::System.DateTime)(global::Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.StartTime2"], typeof(global::System.DateTime), true)));
                }
            }
            
            public virtual global::System.DateTime DaySchedule_EndTime2 {
                get {
                    return ((global::System.DateTime)(global::Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.EndTime2"], typeof(global::System.DateTime), true)));
                }
            }
            
            public virtual double DaySchedule_Duration2 {
                // The duration of slot 2 is again a separate double column, with no link to
                // StartTime2 or EndTime2 in this getter.
                get {
                    return ((double)(global::Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Duration2"], typeof(double), true)));
                }
            }
            
            public virtual bool DaySchedule_Active2 {
                get {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Active2"], typeof(bool), true)));
                }
            }
            
            public virtual global::System.DateTime DaySchedule_StartTime3 {
                // Slot 3 keeps the same pattern: a DateTime start whose date part the layout
                // should not print unless it is meant to.
                get {
                    return ((global::System.DateTime)(global::Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.StartTime3"], typeof(global::System.DateTime), true)));
                }
            }
            
            public virtual global::System.DateTime DaySchedule_EndTime3 {
                get {
                    return ((global::System.DateTime)(global::Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.EndTime3"], typeof(global::System.DateTime), true)));
                }
            }
            
            public virtual double DaySchedule_Duration3 {
                get {
                    return ((double)(global::Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Duration3"], typeof(double), true)));
                }
            }
            
            public virtual bool DaySchedule_Active3 {
                // Nothing here collects the slots into a list or counts the active ones. A layout
                // that lists active slots must test each ActiveN property in turn.
                get {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Active3"], typeof(bool), true)));
                }
            }
        }
    }
}

#pragma warning restore 1591
