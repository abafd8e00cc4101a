/*
 * Exposes one row of invoicing options to the Facture_simple report as typed, read-only
 * properties: feature flags, SMS provider settings, mail options, seven day-schedule sets,
 * schedule options and maintenance options. Each getter passes a fixed column path to the indexer
 * inherited from StiDataTableSource, converts the raw value with StiReport.ChangeType to the
 * declared type, and casts the result. Property names are the column paths with dots turned into
 * underscores, so "SmsOptions.SmsToB.UserName" becomes SmsOptions_SmsToB_UserName. The class keeps
 * no state and caches nothing, so every read returns whatever the base indexer yields at that
 * moment. All getters are virtual, so a derived source can replace any of them one by one.
 */
namespace Reports
{
    
    
    public partial class Facture_simple : EBP.Framework.Windows.Report.BandReport
    {
        
        
        public partial class InvoicingOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// Feature flags start here, thirteen FeaturesAvailable columns read as bool. Like
            /// every value-type property in this class, the object returned by ChangeType is
            /// unboxed with a direct cast, so a null conversion result would throw
            /// NullReferenceException rather than give false.
            /// </summary>
            public virtual bool FeaturesAvailable_IsDealEnabled
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsDealEnabled"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Reads the Intrastat feature flag. The three Intrastat_Default string properties
            /// further down are read on their own; nothing in this class checks this flag before
            /// returning them.
            /// </summary>
            public virtual bool FeaturesAvailable_IsIntrastatEnabled
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsIntrastatEnabled"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The column is FeaturesAvailable.IsHumanServiceEnabled, singular, while the related
            /// settings below use the plural HumanServices prefix; both spellings must match their
            /// columns exactly as written.
            /// </summary>
            public virtual bool FeaturesAvailable_IsHumanServiceEnabled
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsHumanServiceEnabled"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Countermark feature flag, converted with the same ChangeType call and the same third
            /// argument, true, that every property in this class passes.
            /// </summary>
            public virtual bool FeaturesAvailable_IsCountermarkEnabled
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsCountermarkEnabled"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Analytic accounting feature flag. Only the string literal decides which column is
            /// read, so renaming the property alone changes nothing about the value it returns.
            /// </summary>
            public virtual bool FeaturesAvailable_IsAnalyticAccountingEnabled
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsAnalyticAccountingEnabled"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Multi-location feature flag. A typo in the column literal still compiles, because
            /// the name is only a string handed to the indexer.
            /// </summary>
            public virtual bool FeaturesAvailable_IsMultiLocationEnabled
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsMultiLocationEnabled"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Schedule management feature flag. The DaySchedule and ScheduleOptions properties
            /// below are separate columns and are returned whether or not this flag is true.
            /// </summary>
            public virtual bool FeaturesAvailable_IsScheduleManagementEnabled
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsScheduleManagementEnabled"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Self-billing feature flag, read as bool through the same convert-then-unbox path as
            /// the flags above.
            /// </summary>
            public virtual bool FeaturesAvailable_IsSelfBillingEnabled
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsSelfBillingEnabled"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Maintenance feature flag. The MaintenanceOptions properties at the end of the class
            /// are read without reference to it.
            /// </summary>
            public virtual bool FeaturesAvailable_IsMaintenanceEnabled
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsMaintenanceEnabled"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Virtual stock movement feature flag, taken from the
            /// FeaturesAvailable.IsVirtualStockMovementEnabled column.
            /// </summary>
            public virtual bool FeaturesAvailable_IsVirtualStockMovementEnabled
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsVirtualStockMovementEnabled"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Stock booking feature flag, taken from FeaturesAvailable.IsStockBookingEnabled.
            /// </summary>
            public virtual bool FeaturesAvailable_IsStockBookingEnabled
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsStockBookingEnabled"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Optional document serial feature flag. The four DocumentSerialId string properties
            /// below are separate columns and do not consult it.
            /// </summary>
            public virtual bool FeaturesAvailable_IsOptionalDocumentSerialEnabled
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsOptionalDocumentSerialEnabled"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Item range feature flag, the last of the thirteen FeaturesAvailable columns.
            /// </summary>
            public virtual bool FeaturesAvailable_IsItemRangeEnabled
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsItemRangeEnabled"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// SMS settings start here, grouped by the provider segment in the column path: EcoSms,
            /// SmsEnvoi and SmsToB. This getter returns the EcoSms Password column converted to
            /// string.
            /// </summary>
            public virtual string SmsOptions_EcoSms_Password
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.EcoSms.Password"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Reads EncryptedPassword as its own column. Neither of the two EcoSms password
            /// properties is derived from the other here.
            /// </summary>
            public virtual string SmsOptions_EcoSms_EncryptedPassword
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.EcoSms.EncryptedPassword"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// RemoveAccents flag for the EcoSms segment. Each provider segment has its own
            /// RemoveAccents column, and the three are read separately.
            /// </summary>
            public virtual bool SmsOptions_EcoSms_RemoveAccents
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.EcoSms.RemoveAccents"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Message quality code for the SmsEnvoi segment. ChangeType is asked for typeof(byte),
            /// so the code is exposed only as a value from 0 to 255.
            /// </summary>
            public virtual byte SmsOptions_SmsEnvoi_MessageQuality
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsEnvoi.MessageQuality"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Text paired with SmsOptions_SmsEnvoi_MessageQuality, read from its own _displayValue
            /// column. The class never maps the byte code to this text; both come straight from the
            /// data.
            /// </summary>
            public virtual string SmsOptions_SmsEnvoi_MessageQuality_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsEnvoi.MessageQuality_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// SmsEnvoi user name as a string. SmsToB has its own UserName column further down, and
            /// the two are not shared.
            /// </summary>
            public virtual string SmsOptions_SmsEnvoi_UserName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsEnvoi.UserName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// SmsEnvoi ApiKey column converted to string.
            /// </summary>
            public virtual string SmsOptions_SmsEnvoi_ApiKey
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsEnvoi.ApiKey"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// EncryptedApiKey is a separate column from ApiKey above; nothing here converts one
            /// into the other.
            /// </summary>
            public virtual string SmsOptions_SmsEnvoi_EncryptedApiKey
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsEnvoi.EncryptedApiKey"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// RemoveAccents flag for the SmsEnvoi segment, the second of the three per-provider
            /// columns.
            /// </summary>
            public virtual bool SmsOptions_SmsEnvoi_RemoveAccents
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsEnvoi.RemoveAccents"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// TestMode flag for the SmsToB segment. In this class, SmsToB is the only provider
            /// segment with a TestMode column.
            /// </summary>
            public virtual bool SmsOptions_SmsToB_TestMode
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsToB.TestMode"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// SmsToB user name, read independently of the SmsEnvoi user name above.
            /// </summary>
            public virtual string SmsOptions_SmsToB_UserName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsToB.UserName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// SmsToB Password column converted to string.
            /// </summary>
            public virtual string SmsOptions_SmsToB_Password
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsToB.Password"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// SmsToB EncryptedPassword, read separately from the Password column just above.
            /// </summary>
            public virtual string SmsOptions_SmsToB_EncryptedPassword
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsToB.EncryptedPassword"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// RemoveAccents flag for the SmsToB segment, the third and last such column.
            /// </summary>
            public virtual bool SmsOptions_SmsToB_RemoveAccents
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsToB.RemoveAccents"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Default SMS provider as a Guid. The result is unboxed after conversion to
            /// typeof(System.Guid), so the column value has to convert to a Guid for this getter to
            /// return.
            /// </summary>
            public virtual System.Guid SmsOptions_DefaultProvider
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.DefaultProvider"], typeof(System.Guid), true)));
                }
            }
            
            /// <summary>
            /// Display text paired with SmsOptions_DefaultProvider. It comes from its own column,
            /// so the Guid and this text are never resolved against each other here.
            /// </summary>
            public virtual string SmsOptions_DefaultProvider_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.DefaultProvider_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Human services settings begin. The two agreement values are strings, and their dates
            /// are separate DateTime columns below.
            /// </summary>
            public virtual string HumanServices_HumanServicesSimpleAgreement
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["HumanServices.HumanServicesSimpleAgreement"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Quality agreement value, paired by name with
            /// HumanServices_HumanServicesQualityAgreementDate.
            /// </summary>
            public virtual string HumanServices_HumanServicesQualityAgreement
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["HumanServices.HumanServicesQualityAgreement"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Date for the simple agreement. DateTime is a value type and the property is not
            /// nullable, so the unboxing cast throws if ChangeType yields null.
            /// </summary>
            public virtual System.DateTime HumanServices_HumanServicesSimpleAgreementDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["HumanServices.HumanServicesSimpleAgreementDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Date for the quality agreement, converted and unboxed exactly like the simple
            /// agreement date.
            /// </summary>
            public virtual System.DateTime HumanServices_HumanServicesQualityAgreementDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["HumanServices.HumanServicesQualityAgreementDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// MainIntervenerId is typed as string, unlike the Guid-typed
            /// SmsOptions_DefaultProvider and ScheduleOptions_DefaultEventType, so callers receive
            /// the column as text.
            /// </summary>
            public virtual string HumanServices_MainIntervenerId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["HumanServices.MainIntervenerId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Bool read from HumanServices.IsHumanServicesIncludedInAttestation, the last of the
            /// six HumanServices columns.
            /// </summary>
            public virtual bool HumanServices_IsHumanServicesIncludedInAttestation
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HumanServices.IsHumanServicesIncludedInAttestation"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Intrastat defaults begin. All three are strings converted with ChangeType to
            /// typeof(string).
            /// </summary>
            public virtual string Intrastat_DefaultTransactionNature
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Intrastat.DefaultTransactionNature"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Default transport mode, a string column under the Intrastat prefix.
            /// </summary>
            public virtual string Intrastat_DefaultTransportMode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Intrastat.DefaultTransportMode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Credit-memo counterpart of Intrastat_DefaultTransactionNature. They are distinct
            /// columns, and neither falls back to the other here.
            /// </summary>
            public virtual string Intrastat_DefaultCreditMemoTransactionNature
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Intrastat.DefaultCreditMemoTransactionNature"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Top-level column with no dotted prefix, so the property name equals the column name.
            /// The byte holds a code whose text is read from a separate column next.
            /// </summary>
            public virtual byte MarkAllPurchaseDocumentsAsPrinted
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["MarkAllPurchaseDocumentsAsPrinted"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Text for MarkAllPurchaseDocumentsAsPrinted, from its own _displayValue column rather
            /// than computed from the byte.
            /// </summary>
            public virtual string MarkAllPurchaseDocumentsAsPrinted_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MarkAllPurchaseDocumentsAsPrinted_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Sale-side code mirroring MarkAllPurchaseDocumentsAsPrinted, also limited to byte's
            /// range of 0 to 255.
            /// </summary>
            public virtual byte MarkAllSaleDocumentsAsPrinted
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["MarkAllSaleDocumentsAsPrinted"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Text for MarkAllSaleDocumentsAsPrinted, read independently of the code above.
            /// </summary>
            public virtual string MarkAllSaleDocumentsAsPrinted_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MarkAllSaleDocumentsAsPrinted_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Document serial columns come next: four top-level strings. DocumentSerialId is one
            /// column, and the sale, purchase and stock variants are three others; nothing here
            /// chooses between them.
            /// </summary>
            public virtual string DocumentSerialId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DocumentSerialId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Serial id for sale documents, returned as stored in SaleDocumentSerialId.
            /// </summary>
            public virtual string SaleDocumentSerialId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentSerialId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Serial id for purchase documents, returned as stored in PurchaseDocumentSerialId.
            /// </summary>
            public virtual string PurchaseDocumentSerialId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentSerialId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Serial id for stock documents, the last of the four serial columns.
            /// </summary>
            public virtual string StockDocumentSerialId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentSerialId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Mail options begin. Subject and Body are strings returned as ChangeType converts
            /// them; this class does no formatting or substitution on them.
            /// </summary>
            public virtual string MailOptions_Subject
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MailOptions.Subject"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Mail body column as a string, read separately from the subject.
            /// </summary>
            public virtual string MailOptions_Body
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MailOptions.Body"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// ShowMailForm flag. The three Show...Form flags are independent bool columns, and any
            /// combination of them can be returned.
            /// </summary>
            public virtual bool MailOptions_ShowMailForm
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MailOptions.ShowMailForm"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// ShowMailProviderForm flag, read from its own column.
            /// </summary>
            public virtual bool MailOptions_ShowMailProviderForm
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MailOptions.ShowMailProviderForm"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// ShowCustomizationForm flag, the third of the form flags.
            /// </summary>
            public virtual bool MailOptions_ShowCustomizationForm
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MailOptions.ShowCustomizationForm"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Export format as a Guid, paired with MailOptions_ExportFormat_displayValue just
            /// below.
            /// </summary>
            public virtual System.Guid MailOptions_ExportFormat
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["MailOptions.ExportFormat"], typeof(System.Guid), true)));
                }
            }
            
            /// <summary>
            /// Text for the export format, read from its own column and not looked up from the
            /// Guid.
            /// </summary>
            public virtual string MailOptions_ExportFormat_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MailOptions.ExportFormat_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// SendAssociatedFiles flag read as bool.
            /// </summary>
            public virtual bool MailOptions_SendAssociatedFiles
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MailOptions.SendAssociatedFiles"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The column name BccToCurentUser is spelled with a single r in Curent. The literal
            /// must match the column exactly, so that spelling stays unless the column itself
            /// changes.
            /// </summary>
            public virtual bool MailOptions_BccToCurentUser
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MailOptions.BccToCurentUser"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Day schedule columns follow: seven sets numbered 0 to 6, each with StartTime,
            /// EndTime, Duration, Active, LunchStartTime and LunchEndTime, 42 properties in all.
            /// Between sets, only the trailing digit in the column path changes.
            /// </summary>
            public virtual System.DateTime DaySchedule_StartTime0
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.StartTime0"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// End time for set 0. Start and end are read separately, and nothing here checks that
            /// EndTime0 comes after StartTime0.
            /// </summary>
            public virtual System.DateTime DaySchedule_EndTime0
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.EndTime0"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Duration0 is its own double column, not computed from StartTime0, EndTime0 or the
            /// lunch times, so the stored value is returned even if it disagrees with them.
            /// </summary>
            public virtual double DaySchedule_Duration0
            {
                get
                {
                    return ((double)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Duration0"], typeof(double), true)));
                }
            }
            
            /// <summary>
            /// Active flag for set 0. The time and duration properties of the set are returned
            /// whether this is true or false.
            /// </summary>
            public virtual bool DaySchedule_Active0
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Active0"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Lunch start for set 0, a DateTime unboxed the same way as the start and end times.
            /// </summary>
            public virtual System.DateTime DaySchedule_LunchStartTime0
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.LunchStartTime0"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Lunch end for set 0, the last of its six properties. Nothing here checks it against
            /// LunchStartTime0.
            /// </summary>
            public virtual System.DateTime DaySchedule_LunchEndTime0
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.LunchEndTime0"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Set 1 begins. It repeats set 0's six columns with the suffix 1 in each literal.
            /// </summary>
            public virtual System.DateTime DaySchedule_StartTime1
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.StartTime1"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// End time for set 1, read from DaySchedule.EndTime1.
            /// </summary>
            public virtual System.DateTime DaySchedule_EndTime1
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.EndTime1"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Stored duration for set 1, read as double and not derived from the set's times.
            /// </summary>
            public virtual double DaySchedule_Duration1
            {
                get
                {
                    return ((double)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Duration1"], typeof(double), true)));
                }
            }
            
            /// <summary>
            /// Active flag for set 1, independent of the times around it.
            /// </summary>
            public virtual bool DaySchedule_Active1
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Active1"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Lunch start for set 1, read from DaySchedule.LunchStartTime1.
            /// </summary>
            public virtual System.DateTime DaySchedule_LunchStartTime1
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.LunchStartTime1"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Lunch end for set 1, closing the set.
            /// </summary>
            public virtual System.DateTime DaySchedule_LunchEndTime1
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.LunchEndTime1"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Set 2 begins. Each digit is written into its own literal, so a change to one column
            /// of the pattern has to be repeated in all seven sets.
            /// </summary>
            public virtual System.DateTime DaySchedule_StartTime2
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.StartTime2"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// End time for set 2, read from DaySchedule.EndTime2.
            /// </summary>
            public virtual System.DateTime DaySchedule_EndTime2
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.EndTime2"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Duration for set 2, a stored double rather than a difference of times.
            /// </summary>
            public virtual double DaySchedule_Duration2
            {
                get
                {
                    return ((double)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Duration2"], typeof(double), true)));
                }
            }
            
            /// <summary>
            /// Active flag for set 2.
            /// </summary>
            public virtual bool DaySchedule_Active2
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Active2"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Lunch start for set 2, read from DaySchedule.LunchStartTime2.
            /// </summary>
            public virtual System.DateTime DaySchedule_LunchStartTime2
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.LunchStartTime2"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Lunch end for set 2, closing the set.
            /// </summary>
            public virtual System.DateTime DaySchedule_LunchEndTime2
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.LunchEndTime2"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Set 3 begins, with the same six columns and the suffix 3.
            /// </summary>
            public virtual System.DateTime DaySchedule_StartTime3
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.StartTime3"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// End time for set 3, read from DaySchedule.EndTime3.
            /// </summary>
            public virtual System.DateTime DaySchedule_EndTime3
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.EndTime3"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Duration for set 3, read as double from its own column.
            /// </summary>
            public virtual double DaySchedule_Duration3
            {
                get
                {
                    return ((double)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Duration3"], typeof(double), true)));
                }
            }
            
            /// <summary>
            /// Active flag for set 3.
            /// </summary>
            public virtual bool DaySchedule_Active3
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Active3"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Lunch start for set 3, read from DaySchedule.LunchStartTime3.
            /// </summary>
            public virtual System.DateTime DaySchedule_LunchStartTime3
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.LunchStartTime3"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Lunch end for set 3, closing the set.
            /// </summary>
            public virtual System.DateTime DaySchedule_LunchEndTime3
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.LunchEndTime3"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Set 4 begins, again the six columns with the suffix 4.
            /// </summary>
            public virtual System.DateTime DaySchedule_StartTime4
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.StartTime4"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// End time for set 4, read from DaySchedule.EndTime4.
            /// </summary>
            public virtual System.DateTime DaySchedule_EndTime4
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.EndTime4"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Duration for set 4, a stored double.
            /// </summary>
            public virtual double DaySchedule_Duration4
            {
                get
                {
                    return ((double)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Duration4"], typeof(double), true)));
                }
            }
            
            /// <summary>
            /// Active flag for set 4.
            /// </summary>
            public virtual bool DaySchedule_Active4
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Active4"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Lunch start for set 4, read from DaySchedule.LunchStartTime4.
            /// </summary>
            public virtual System.DateTime DaySchedule_LunchStartTime4
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.LunchStartTime4"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Lunch end for set 4, closing the set.
            /// </summary>
            public virtual System.DateTime DaySchedule_LunchEndTime4
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.LunchEndTime4"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Set 5 begins, with the suffix 5 on each of its six columns.
            /// </summary>
            public virtual System.DateTime DaySchedule_StartTime5
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.StartTime5"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// End time for set 5, read from DaySchedule.EndTime5.
            /// </summary>
            public virtual System.DateTime DaySchedule_EndTime5
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.EndTime5"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Duration for set 5, a stored double.
            /// </summary>
            public virtual double DaySchedule_Duration5
            {
                get
                {
                    return ((double)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Duration5"], typeof(double), true)));
                }
            }
            
            /// <summary>
            /// Active flag for set 5.
            /// </summary>
            public virtual bool DaySchedule_Active5
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Active5"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Lunch start for set 5, read from DaySchedule.LunchStartTime5.
            /// </summary>
            public virtual System.DateTime DaySchedule_LunchStartTime5
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.LunchStartTime5"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Lunch end for set 5, closing the set.
            /// </summary>
            public virtual System.DateTime DaySchedule_LunchEndTime5
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.LunchEndTime5"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Set 6 begins, the last of the seven, numbered from 0.
            /// </summary>
            public virtual System.DateTime DaySchedule_StartTime6
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.StartTime6"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// End time for set 6, read from DaySchedule.EndTime6.
            /// </summary>
            public virtual System.DateTime DaySchedule_EndTime6
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.EndTime6"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Duration for set 6, a stored double.
            /// </summary>
            public virtual double DaySchedule_Duration6
            {
                get
                {
                    return ((double)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Duration6"], typeof(double), true)));
                }
            }
            
            /// <summary>
            /// Active flag for set 6.
            /// </summary>
            public virtual bool DaySchedule_Active6
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Active6"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Lunch start for set 6, read from DaySchedule.LunchStartTime6.
            /// </summary>
            public virtual System.DateTime DaySchedule_LunchStartTime6
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.LunchStartTime6"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Lunch end for set 6, which ends the day schedule columns.
            /// </summary>
            public virtual System.DateTime DaySchedule_LunchEndTime6
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.LunchEndTime6"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Schedule options begin. ShowTimeLineFromDeal and the next flag,
            /// ShowTimeLineFromTimeInput, are independent bool columns, and as far as this class
            /// goes, both can be true at once.
            /// </summary>
            public virtual bool ScheduleOptions_ScheduleShowTimeLineFromDeal
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ScheduleOptions.ScheduleShowTimeLineFromDeal"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Second timeline flag, read from its own column.
            /// </summary>
            public virtual bool ScheduleOptions_ScheduleShowTimeLineFromTimeInput
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ScheduleOptions.ScheduleShowTimeLineFromTimeInput"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Status mode as a byte code, with its text in the next property. The class limits the
            /// code only to byte's range of 0 to 255.
            /// </summary>
            public virtual byte ScheduleOptions_ApplyEventStatusMode
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["ScheduleOptions.ApplyEventStatusMode"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Text for ApplyEventStatusMode, read from its own _displayValue column.
            /// </summary>
            public virtual string ScheduleOptions_ApplyEventStatusMode_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ScheduleOptions.ApplyEventStatusMode_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// InvoiceScheduleEvent flag, separate from the InvoiceScheduleTimeEvent flag below.
            /// </summary>
            public virtual bool ScheduleOptions_InvoiceScheduleEvent
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ScheduleOptions.InvoiceScheduleEvent"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// InvoiceScheduleTimeEvent flag, read independently of InvoiceScheduleEvent.
            /// </summary>
            public virtual bool ScheduleOptions_InvoiceScheduleTimeEvent
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ScheduleOptions.InvoiceScheduleTimeEvent"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Default event type as a Guid. Unlike SmsOptions_DefaultProvider and
            /// MailOptions_ExportFormat, it has no _displayValue companion in this class.
            /// </summary>
            public virtual System.Guid ScheduleOptions_DefaultEventType
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["ScheduleOptions.DefaultEventType"], typeof(System.Guid), true)));
                }
            }
            
            /// <summary>
            /// Sort-field code for invoiced events as a byte, with its text in the next property.
            /// </summary>
            public virtual byte ScheduleOptions_FieldSortInvoicedEvent
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["ScheduleOptions.FieldSortInvoicedEvent"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Text for FieldSortInvoicedEvent, read from its own column.
            /// </summary>
            public virtual string ScheduleOptions_FieldSortInvoicedEvent_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ScheduleOptions.FieldSortInvoicedEvent_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// GroupInvoicedTimeEventByEvent flag read as bool.
            /// </summary>
            public virtual bool ScheduleOptions_GroupInvoicedTimeEventByEvent
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ScheduleOptions.GroupInvoicedTimeEventByEvent"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Invoice line text returned as ChangeType converts it. This class does no formatting
            /// on it.
            /// </summary>
            public virtual string ScheduleOptions_SettingsInvoiceLineText
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ScheduleOptions.SettingsInvoiceLineText"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Three-segment path: ScheduleOptions.SchedulerCaptionOptions.ScheduleEventCaption
            /// maps to a property name with two underscores, following the same dot-to-underscore
            /// rule.
            /// </summary>
            public virtual string ScheduleOptions_SchedulerCaptionOptions_ScheduleEventCaption
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ScheduleOptions.SchedulerCaptionOptions.ScheduleEventCaption"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Caption for time events, from the same nested SchedulerCaptionOptions segment.
            /// </summary>
            public virtual string ScheduleOptions_SchedulerCaptionOptions_ScheduleTimeEventCaption
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ScheduleOptions.SchedulerCaptionOptions.ScheduleTimeEventCaption"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Maintenance options begin, ending the class. This first one is a bool flag read from
            /// MaintenanceOptions.InvoiceTravelExpenseIfItemNotCovered.
            /// </summary>
            public virtual bool MaintenanceOptions_InvoiceTravelExpenseIfItemNotCovered
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.InvoiceTravelExpenseIfItemNotCovered"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Default state for events from a contract, as a byte code whose text follows in the
            /// next property.
            /// </summary>
            public virtual byte MaintenanceOptions_EventFromContractDefaultState
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.EventFromContractDefaultState"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Text for EventFromContractDefaultState, not derived from the byte code.
            /// </summary>
            public virtual string MaintenanceOptions_EventFromContractDefaultState_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.EventFromContractDefaultState_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Typed as a byte code rather than a bool, despite its yes-or-no sounding name, with a
            /// _displayValue text column alongside.
            /// </summary>
            public virtual byte MaintenanceOptions_CopyIncidentDescriptionInEvent
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.CopyIncidentDescriptionInEvent"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Text for CopyIncidentDescriptionInEvent, from its own column.
            /// </summary>
            public virtual string MaintenanceOptions_CopyIncidentDescriptionInEvent_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.CopyIncidentDescriptionInEvent_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Another byte code with a text companion, read from
            /// MaintenanceOptions.CopyAllCustomerProductsOfIncidentInEvent.
            /// </summary>
            public virtual byte MaintenanceOptions_CopyAllCustomerProductsOfIncidentInEvent
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.CopyAllCustomerProductsOfIncidentInEvent"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Text for CopyAllCustomerProductsOfIncidentInEvent.
            /// </summary>
            public virtual string MaintenanceOptions_CopyAllCustomerProductsOfIncidentInEvent_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.CopyAllCustomerProductsOfIncidentInEvent_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Bool flag read from MaintenanceOptions.CreateAsMuchEventTimeAsSelectedContract.
            /// </summary>
            public virtual bool MaintenanceOptions_CreateAsMuchEventTimeAsSelectedContract
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.CreateAsMuchEventTimeAsSelectedContract"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// InvoiceEventTime flag, independent of InvoiceSpentRessourcesTime below.
            /// </summary>
            public virtual bool MaintenanceOptions_InvoiceEventTime
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.InvoiceEventTime"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Column spelled InvoiceSpentRessourcesTime, with a double s in Ressources; the
            /// literal has to keep that spelling to match.
            /// </summary>
            public virtual bool MaintenanceOptions_InvoiceSpentRessourcesTime
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.InvoiceSpentRessourcesTime"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Byte code for IncludeItemsOfPickInInvoice, with text in the next property.
            /// </summary>
            public virtual byte MaintenanceOptions_IncludeItemsOfPickInInvoice
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncludeItemsOfPickInInvoice"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Text for IncludeItemsOfPickInInvoice, read from its own column.
            /// </summary>
            public virtual string MaintenanceOptions_IncludeItemsOfPickInInvoice_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncludeItemsOfPickInInvoice_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Byte code for IncludeOnlyToInvoiceItemsOfPickInInvoice. It is a separate column from
            /// IncludeItemsOfPickInInvoice, and neither is checked against the other here.
            /// </summary>
            public virtual byte MaintenanceOptions_IncludeOnlyToInvoiceItemsOfPickInInvoice
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncludeOnlyToInvoiceItemsOfPickInInvoice"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Text for IncludeOnlyToInvoiceItemsOfPickInInvoice, the last property of the class.
            /// </summary>
            public virtual string MaintenanceOptions_IncludeOnlyToInvoiceItemsOfPickInInvoice_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncludeOnlyToInvoiceItemsOfPickInInvoice_displayValue"], typeof(string), true)));
                }
            }
        }
    }
}
