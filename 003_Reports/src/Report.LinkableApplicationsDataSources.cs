/*
 * Exposes three tables of the report's data dictionary as typed, read-only properties. Each nested
 * class derives from the report library's data table source. Each property reads one column of the
 * row the source currently points at through the base indexer, converts it with
 * StiReport.ChangeType and casts it to the declared type. The first source is one wide row of
 * option settings. The two sources with constructors name the
 * InvoicingOptionsEntity_LinkableApplications table and then its ModulesGuids table. Nothing here
 * moves the row position or keeps values, so each read reflects the current row at the moment of
 * the call.
 */
#region StiGenerator CS
using System;
using System.Collections.Generic;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using System.Windows.Forms;
namespace Reports
{
    /// <summary>
    /// Report
    /// </summary>
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        #region class InvoicingOptionsEntityDataSource
        public partial class InvoicingOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Each property maps one column: the dots in the column name become underscores in the
            /// property name, so the column "SalesActivities.Period" surfaces as
            /// SalesActivities_Period. Only the string literal is used for the lookup, so a
            /// property can be renamed freely, but editing the literal changes which column is
            /// read. All properties are virtual, so a derived source can override a getter.
            /// </summary>
            public virtual string EcommerceOptions_Oxatis_AdministratorEncryptedPassword
            {
                get
                {
                    // The value goes through ChangeType first and is then cast to string; casting
                    // a null result to string simply yields null rather than throwing.
                    return (string)(StiReport.ChangeType(this["EcommerceOptions.Oxatis.AdministratorEncryptedPassword"], typeof(string), true));
                }
            }

            /// <summary>
            /// The encrypted and clear forms are two separate columns read independently; nothing
            /// here derives one from the other, and each getter returns its stored text unchanged.
            /// </summary>
            public virtual string EcommerceOptions_Oxatis_AdministratorClearPassword
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["EcommerceOptions.Oxatis.AdministratorClearPassword"], typeof(string), true));
                }
            }

            /// <summary>
            /// For value types the cast unboxes the converted object, so the getter only succeeds
            /// if ChangeType returns a boxed bool; a null or differently typed result would throw
            /// at this cast.
            /// </summary>
            public virtual bool EcommerceOptions_Oxatis_AllowResizeImage
            {
                get
                {
                    return (bool)(StiReport.ChangeType(this["EcommerceOptions.Oxatis.AllowResizeImage"], typeof(bool), true));
                }
            }

            public virtual bool EcommerceOptions_Oxatis_AllowSendImage
            {
                get
                {
                    return (bool)(StiReport.ChangeType(this["EcommerceOptions.Oxatis.AllowSendImage"], typeof(bool), true));
                }
            }

            /// <summary>
            /// Five parallel price list columns, numbered 1 to 5, each read as a string identifier
            /// rather than a number, so comparisons against them are textual.
            /// </summary>
            public virtual string EcommerceOptions_Oxatis_PriceList1Id
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["EcommerceOptions.Oxatis.PriceList1Id"], typeof(string), true));
                }
            }

            public virtual string EcommerceOptions_Oxatis_PriceList2Id
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["EcommerceOptions.Oxatis.PriceList2Id"], typeof(string), true));
                }
            }

            public virtual string EcommerceOptions_Oxatis_PriceList3Id
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["EcommerceOptions.Oxatis.PriceList3Id"], typeof(string), true));
                }
            }

            public virtual string EcommerceOptions_Oxatis_PriceList4Id
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["EcommerceOptions.Oxatis.PriceList4Id"], typeof(string), true));
                }
            }

            public virtual string EcommerceOptions_Oxatis_PriceList5Id
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["EcommerceOptions.Oxatis.PriceList5Id"], typeof(string), true));
                }
            }

            /// <summary>
            /// The period is stored as a byte code, and its text label arrives in the separate
            /// _displayValue column; a report can print the label while filtering or grouping on
            /// the byte.
            /// </summary>
            public virtual byte SalesActivities_Period
            {
                get
                {
                    return (byte)(StiReport.ChangeType(this["SalesActivities.Period"], typeof(byte), true));
                }
            }

            /// <summary>
            /// This label column is independent of the byte above; if only one of the two is
            /// updated in the underlying data, nothing here keeps them consistent.
            /// </summary>
            public virtual string SalesActivities_Period_displayValue
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["SalesActivities.Period_displayValue"], typeof(string), true));
                }
            }

            /// <summary>
            /// Thresholds and rates come in matching pairs for goods and services, all read as
            /// decimal so no binary floating point rounding is introduced by the conversion.
            /// </summary>
            public virtual decimal SalesActivities_GoodSalesThreshold
            {
                get
                {
                    return (decimal)(StiReport.ChangeType(this["SalesActivities.GoodSalesThreshold"], typeof(decimal), true));
                }
            }

            public virtual decimal SalesActivities_GoodImpositionRate
            {
                get
                {
                    return (decimal)(StiReport.ChangeType(this["SalesActivities.GoodImpositionRate"], typeof(decimal), true));
                }
            }

            /// <summary>
            /// The literal "GoodAssesmentRate" must match the column name exactly as spelled;
            /// correcting the spelling in the string alone would make the lookup miss the column.
            /// </summary>
            public virtual decimal SalesActivities_GoodAssesmentRate
            {
                get
                {
                    return (decimal)(StiReport.ChangeType(this["SalesActivities.GoodAssesmentRate"], typeof(decimal), true));
                }
            }

            public virtual decimal SalesActivities_ServiceSalesThreshold
            {
                get
                {
                    return (decimal)(StiReport.ChangeType(this["SalesActivities.ServiceSalesThreshold"], typeof(decimal), true));
                }
            }

            public virtual decimal SalesActivities_ServiceImpositionRate
            {
                get
                {
                    return (decimal)(StiReport.ChangeType(this["SalesActivities.ServiceImpositionRate"], typeof(decimal), true));
                }
            }

            public virtual decimal SalesActivities_ServiceAssesmentRate
            {
                get
                {
                    return (decimal)(StiReport.ChangeType(this["SalesActivities.ServiceAssesmentRate"], typeof(decimal), true));
                }
            }

            /// <summary>
            /// Feature flags read as bool; each is a separate column, so a report can test one
            /// without touching the others.
            /// </summary>
            public virtual bool FeaturesAvailable_IsCustomerCustomReportEnabled
            {
                get
                {
                    return (bool)(StiReport.ChangeType(this["FeaturesAvailable.IsCustomerCustomReportEnabled"], typeof(bool), true));
                }
            }

            public virtual bool FeaturesAvailable_IsSupplierCustomReportEnabled
            {
                get
                {
                    return (bool)(StiReport.ChangeType(this["FeaturesAvailable.IsSupplierCustomReportEnabled"], typeof(bool), true));
                }
            }

            public virtual bool FeaturesAvailable_IsItemSerialNumberEnabled
            {
                get
                {
                    return (bool)(StiReport.ChangeType(this["FeaturesAvailable.IsItemSerialNumberEnabled"], typeof(bool), true));
                }
            }

            public virtual bool FeaturesAvailable_IsItemBatchNumberEnabled
            {
                get
                {
                    return (bool)(StiReport.ChangeType(this["FeaturesAvailable.IsItemBatchNumberEnabled"], typeof(bool), true));
                }
            }

            public virtual bool FeaturesAvailable_IsMultiCurrencyEnabled
            {
                get
                {
                    return (bool)(StiReport.ChangeType(this["FeaturesAvailable.IsMultiCurrencyEnabled"], typeof(bool), true));
                }
            }

            public virtual bool FeaturesAvailable_IsDealEnabled
            {
                get
                {
                    return (bool)(StiReport.ChangeType(this["FeaturesAvailable.IsDealEnabled"], typeof(bool), true));
                }
            }

            /// <summary>
            /// The SMS settings are grouped by provider prefix, and each group repeats its own
            /// credentials and RemoveAccents flag as distinct columns rather than sharing one.
            /// </summary>
            public virtual string SmsOptions_EcoSms_Password
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["SmsOptions.EcoSms.Password"], typeof(string), true));
                }
            }

            public virtual string SmsOptions_EcoSms_EncryptedPassword
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["SmsOptions.EcoSms.EncryptedPassword"], typeof(string), true));
                }
            }

            public virtual bool SmsOptions_EcoSms_RemoveAccents
            {
                get
                {
                    return (bool)(StiReport.ChangeType(this["SmsOptions.EcoSms.RemoveAccents"], typeof(bool), true));
                }
            }

            /// <summary>
            /// Same code-plus-label pattern as the period: a byte value with its text in the
            /// following _displayValue column.
            /// </summary>
            public virtual byte SmsOptions_SmsEnvoi_MessageQuality
            {
                get
                {
                    return (byte)(StiReport.ChangeType(this["SmsOptions.SmsEnvoi.MessageQuality"], typeof(byte), true));
                }
            }

            public virtual string SmsOptions_SmsEnvoi_MessageQuality_displayValue
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["SmsOptions.SmsEnvoi.MessageQuality_displayValue"], typeof(string), true));
                }
            }

            public virtual string SmsOptions_SmsEnvoi_UserName
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["SmsOptions.SmsEnvoi.UserName"], typeof(string), true));
                }
            }

            /// <summary>
            /// As with the passwords, the plain and encrypted API key are two columns read
            /// separately and returned as stored.
            /// </summary>
            public virtual string SmsOptions_SmsEnvoi_ApiKey
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["SmsOptions.SmsEnvoi.ApiKey"], typeof(string), true));
                }
            }

            public virtual string SmsOptions_SmsEnvoi_EncryptedApiKey
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["SmsOptions.SmsEnvoi.EncryptedApiKey"], typeof(string), true));
                }
            }

            public virtual bool SmsOptions_SmsEnvoi_RemoveAccents
            {
                get
                {
                    return (bool)(StiReport.ChangeType(this["SmsOptions.SmsEnvoi.RemoveAccents"], typeof(bool), true));
                }
            }

            /// <summary>
            /// Test mode is read from its own bool column.
            /// </summary>
            public virtual bool SmsOptions_SmsToB_TestMode
            {
                get
                {
                    return (bool)(StiReport.ChangeType(this["SmsOptions.SmsToB.TestMode"], typeof(bool), true));
                }
            }

            public virtual string SmsOptions_SmsToB_UserName
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["SmsOptions.SmsToB.UserName"], typeof(string), true));
                }
            }

            public virtual string SmsOptions_SmsToB_Password
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["SmsOptions.SmsToB.Password"], typeof(string), true));
                }
            }

            public virtual string SmsOptions_SmsToB_EncryptedPassword
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["SmsOptions.SmsToB.EncryptedPassword"], typeof(string), true));
                }
            }

            public virtual bool SmsOptions_SmsToB_RemoveAccents
            {
                get
                {
                    return (bool)(StiReport.ChangeType(this["SmsOptions.SmsToB.RemoveAccents"], typeof(bool), true));
                }
            }

            /// <summary>
            /// The default provider is read as a System.Guid, with its readable name in the next
            /// column; the cast fails unless ChangeType yields a boxed Guid.
            /// </summary>
            public virtual System.Guid SmsOptions_DefaultProvider
            {
                get
                {
                    return (System.Guid)(StiReport.ChangeType(this["SmsOptions.DefaultProvider"], typeof(System.Guid), true));
                }
            }

            public virtual string SmsOptions_DefaultProvider_displayValue
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["SmsOptions.DefaultProvider_displayValue"], typeof(string), true));
                }
            }

            /// <summary>
            /// Audit columns: dates are cast to the non-nullable DateTime, so a null conversion
            /// result would throw at the unboxing cast.
            /// </summary>
            public virtual System.DateTime CreatedDate
            {
                get
                {
                    return (System.DateTime)(StiReport.ChangeType(this["CreatedDate"], typeof(System.DateTime), true));
                }
            }

            public virtual string CreatedUser
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["CreatedUser"], typeof(string), true));
                }
            }

            public virtual System.DateTime ModifiedDate
            {
                get
                {
                    return (System.DateTime)(StiReport.ChangeType(this["ModifiedDate"], typeof(System.DateTime), true));
                }
            }

            public virtual string ModifiedUser
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["ModifiedUser"], typeof(string), true));
                }
            }

            /// <summary>
            /// EditCounter and RecordVersion are read as int; only this first source carries them,
            /// the two linked sources have just the created and modified fields.
            /// </summary>
            public virtual int EditCounter
            {
                get
                {
                    return (int)(StiReport.ChangeType(this["EditCounter"], typeof(int), true));
                }
            }

            public virtual int RecordVersion
            {
                get
                {
                    return (int)(StiReport.ChangeType(this["RecordVersion"], typeof(int), true));
                }
            }

            /// <summary>
            /// RecordVersionId is a Guid, distinct from the int RecordVersion above; the two are
            /// separate columns.
            /// </summary>
            public virtual System.Guid RecordVersionId
            {
                get
                {
                    return (System.Guid)(StiReport.ChangeType(this["RecordVersionId"], typeof(System.Guid), true));
                }
            }

            /// <summary>
            /// These two Guid columns appear under the same names in all three sources. They are
            /// read as System.Guid, unlike the string-typed identifier columns in the linked
            /// sources, so comparing them with those needs an explicit conversion.
            /// </summary>
            public virtual System.Guid bandReportEntityCollectionParentId
            {
                get
                {
                    return (System.Guid)(StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(System.Guid), true));
                }
            }

            public virtual System.Guid bandReportEntityCollectionId
            {
                get
                {
                    return (System.Guid)(StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(System.Guid), true));
                }
            }
        }
        #endregion InvoicingOptionsEntityDataSource

        #region class InvoicingOptionsEntity_LinkableApplicationsDataSource
        /// <summary>
        /// Source for the list of linkable applications, one row per application, read with the
        /// same column-to-property pattern as the options source.
        /// </summary>
        public class InvoicingOptionsEntity_LinkableApplicationsDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The base constructor receives the qualified table name (a prefix, a dot, then the
            /// table name), the plain name, and the display label in French shown for this source.
            /// </summary>
            public InvoicingOptionsEntity_LinkableApplicationsDataSource() : base("9f57a9b6-a699-4b59-8fe6-8c5fe486cc15.InvoicingOptionsEntity_LinkableApplications", "InvoicingOptionsEntity_LinkableApplications", "Options_Application liée", null)
            {
            }

            /// <summary>
            /// Read as a string, not as a System.Guid, so equality checks against this column are
            /// text comparisons and depend on the stored casing and format.
            /// </summary>
            public virtual string ApplicationAssemblyGuid
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["ApplicationAssemblyGuid"], typeof(string), true));
                }
            }

            public virtual string Caption
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["Caption"], typeof(string), true));
                }
            }

            /// <summary>
            /// The version is text; ordering or comparing versions through this property compares
            /// strings, where "10" sorts before "9".
            /// </summary>
            public virtual string Version
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["Version"], typeof(string), true));
                }
            }

            /// <summary>
            /// Audit subset: created and modified fields only, with the same non-nullable DateTime
            /// cast as in the options source.
            /// </summary>
            public virtual System.DateTime CreatedDate
            {
                get
                {
                    return (System.DateTime)(StiReport.ChangeType(this["CreatedDate"], typeof(System.DateTime), true));
                }
            }

            public virtual string CreatedUser
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["CreatedUser"], typeof(string), true));
                }
            }

            public virtual System.DateTime ModifiedDate
            {
                get
                {
                    return (System.DateTime)(StiReport.ChangeType(this["ModifiedDate"], typeof(System.DateTime), true));
                }
            }

            public virtual string ModifiedUser
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["ModifiedUser"], typeof(string), true));
                }
            }

            /// <summary>
            /// Same pair of Guid columns as the other two sources, under identical names and types.
            /// </summary>
            public virtual System.Guid bandReportEntityCollectionParentId
            {
                get
                {
                    return (System.Guid)(StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(System.Guid), true));
                }
            }

            public virtual System.Guid bandReportEntityCollectionId
            {
                get
                {
                    return (System.Guid)(StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(System.Guid), true));
                }
            }
        }
        #endregion InvoicingOptionsEntity_LinkableApplicationsDataSource

        #region class InvoicingOptionsEntity_LinkableApplications_ModulesGuidsDataSource
        /// <summary>
        /// Source for the modules attached to an application; its table name extends the
        /// applications table name with _ModulesGuids.
        /// </summary>
        public class InvoicingOptionsEntity_LinkableApplications_ModulesGuidsDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Uses the same qualified-name prefix as the applications source, followed by its own
            /// table name and French display label.
            /// </summary>
            public InvoicingOptionsEntity_LinkableApplications_ModulesGuidsDataSource() : base("9f57a9b6-a699-4b59-8fe6-8c5fe486cc15.InvoicingOptionsEntity_LinkableApplications_ModulesGuids", "InvoicingOptionsEntity_LinkableApplications_ModulesGuids", "Options_Application liée_Module lié", null)
            {
            }

            /// <summary>
            /// The module identifier is a string column named Guid; the Guid-typed properties in
            /// this class spell out System.Guid in full.
            /// </summary>
            public virtual string Guid
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["Guid"], typeof(string), true));
                }
            }

            /// <summary>
            /// DbGuid is a second identifier kept as text alongside Guid; the two are separate
            /// columns and neither is derived from the other here.
            /// </summary>
            public virtual string DbGuid
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["DbGuid"], typeof(string), true));
                }
            }

            /// <summary>
            /// Audit subset matching the applications source.
            /// </summary>
            public virtual System.DateTime CreatedDate
            {
                get
                {
                    return (System.DateTime)(StiReport.ChangeType(this["CreatedDate"], typeof(System.DateTime), true));
                }
            }

            public virtual string CreatedUser
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["CreatedUser"], typeof(string), true));
                }
            }

            public virtual System.DateTime ModifiedDate
            {
                get
                {
                    return (System.DateTime)(StiReport.ChangeType(this["ModifiedDate"], typeof(System.DateTime), true));
                }
            }

            public virtual string ModifiedUser
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["ModifiedUser"], typeof(string), true));
                }
            }

            /// <summary>
            /// The same two Guid columns closing out this source, as in the two sources above.
            /// </summary>
            public virtual System.Guid bandReportEntityCollectionParentId
            {
                get
                {
                    return (System.Guid)(StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(System.Guid), true));
                }
            }

            public virtual System.Guid bandReportEntityCollectionId
            {
                get
                {
                    return (System.Guid)(StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(System.Guid), true));
                }
            }
        }
        #endregion InvoicingOptionsEntity_LinkableApplications_ModulesGuidsDataSource
    }
}
#endregion StiGenerator CS
