/*
 * Exposes two tables of the Facture_simple band report as typed Stimulsoft data sources. One holds
 * previous VAT-mode entries; the other is a wide row of invoicing options, company details,
 * accountant-firm contacts, mail settings and five language slots. Each class passes fixed naming
 * strings to the StiDataTableSource base constructor and then offers only read-only virtual
 * properties. Every getter looks up one column by its string name through the inherited indexer,
 * passes the raw value to StiReport.ChangeType with the target CLR type and the flag true, and
 * casts the result. These classes keep no fields and cache nothing, so this code imposes no call
 * order.
 */
namespace Reports
{
    using System;
    using Stimulsoft.Base;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Print;
    using EBP.Framework.Windows.Report;
    
    
    public partial class Facture_simple : BandReport
    {
        
        /// <summary>
        /// Typed view over the InvoicingOptionsEntity_PreviousVatMode table with six columns: an
        /// Id, an ApplicationDate, a VatMode byte with its display string, and two Guid columns
        /// named for a band report entity collection. Because it is nested inside Facture_simple,
        /// report code refers to it through the outer class name.
        /// </summary>
        public class InvoicingOptionsEntity_PreviousVatModeDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// All identification happens in the base call. The first string is a qualified name
            /// ending in ".InvoicingOptionsEntity_PreviousVatMode", and the second string is that
            /// same table name on its own. If you rename one of them, rename the other too, or they
            /// stop matching. The third string is a readable label and the fourth argument is null.
            /// </summary>
            public InvoicingOptionsEntity_PreviousVatModeDataSource() : 
                    base("9f57a9b6-a699-4b59-8fe6-8c5fe486cc15.InvoicingOptionsEntity_PreviousVatMode", "InvoicingOptionsEntity_PreviousVatMode", "Options_Option de calcul de la TVA", null)
            {
                // The body holds only an empty statement. Nothing is initialised here, so any
                // state this object has comes from StiDataTableSource.
                ;
            }
            
            /// <summary>
            /// Reads the "Id" column as a Guid. The cast after ChangeType is an unboxing, so a null
            /// or a boxed value of another type makes this getter throw rather than return
            /// Guid.Empty.
            /// </summary>
            public virtual System.Guid Id
            {
                // Only a get accessor is declared here and on every property in both classes, so
                // report code can read these values but cannot assign them through this class.
                get
                {
                    // Every getter in the file repeats this shape: indexer lookup by a string
                    // literal, conversion, then cast. The literal, not the property name, decides
                    // which column is read. Each call does a fresh lookup and conversion, because
                    // nothing is stored between calls.
                    return ((System.Guid)(StiReport.ChangeType(this["Id"], typeof(System.Guid), true)));
                }
            }
            
            /// <summary>
            /// Converted to DateTime, a value type, so the same unboxing rule as Id applies. This
            /// property has no nullable form to report a missing date.
            /// </summary>
            public virtual System.DateTime ApplicationDate
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["ApplicationDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// The raw mode is read as a byte, and the cast only succeeds when ChangeType returns a
            /// boxed byte. Its text is read separately from VatMode_displayValue, and neither
            /// getter consults the other.
            /// </summary>
            public virtual byte VatMode
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["VatMode"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// The cast here is to string, a reference type, so a null result passes through as
            /// null instead of throwing as it would in the value-type getters.
            /// </summary>
            public virtual string VatMode_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["VatMode_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// One of two Guid columns named after the band report entity collection. This class
            /// only exposes them; nothing here joins, filters or compares on them.
            /// </summary>
            public virtual System.Guid bandReportEntityCollectionParentId
            {
                get
                {
                    return ((System.Guid)(StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(System.Guid), true)));
                }
            }
            
            /// <summary>
            /// The same conversion as bandReportEntityCollectionParentId, on a separate column. The
            /// two getters are independent and may return different Guids.
            /// </summary>
            public virtual System.Guid bandReportEntityCollectionId
            {
                get
                {
                    return ((System.Guid)(StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(System.Guid), true)));
                }
            }
        }
        
        public partial class InvoicingOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// The class has about a hundred read-only getters over the InvoicingOptionsEntity
            /// table, and this constructor binds it with the label "Options". As in the VAT-mode
            /// class, the qualified first string and the plain second string both carry the table
            /// name, so they should change together. The body is again an empty statement.
            /// </summary>
            public InvoicingOptionsEntityDataSource() : 
                    base("9f57a9b6-a699-4b59-8fe6-8c5fe486cc15.InvoicingOptionsEntity", "InvoicingOptionsEntity", "Options", null)
            {
                ;
            }
            
            /// <summary>
            /// A bool column. The getter only succeeds when ChangeType yields a boxed bool, because
            /// unboxing null or another type throws.
            /// </summary>
            public virtual bool AutoSynchronization
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["AutoSynchronization"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Read as DateTime with no nullable form, so this getter cannot report an empty backup
            /// date as missing. It returns whatever DateTime ChangeType produces or throws.
            /// </summary>
            public virtual System.DateTime LastBackupDate
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["LastBackupDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Same conversion as LastBackupDate on its own column. The two dates are not compared
            /// or ordered by this class.
            /// </summary>
            public virtual System.DateTime LastAutoRepairDate
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["LastAutoRepairDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Another bool column read through the same unboxing path as AutoSynchronization.
            /// </summary>
            public virtual bool IsReportRepositoryDatabase
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["IsReportRepositoryDatabase"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// String columns, such as this font name, pass null through unchanged. Checking for
            /// empty or null text is left to whoever reads the property.
            /// </summary>
            public virtual string DefaultFont
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["DefaultFont"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Read as decimal rather than int or float, so fractional sizes such as 10.5 keep
            /// their exact value. The cast requires a boxed decimal from ChangeType.
            /// </summary>
            public virtual decimal DefaultSize
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["DefaultSize"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returned as one raw string. This class does not split or parse it.
            /// </summary>
            public virtual string Services
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Services"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A plain string column, returned exactly as ChangeType gives it. No transformation is
            /// applied here.
            /// </summary>
            public virtual string CloudToken
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CloudToken"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Raw Guid value of the default mail provider. Its readable text comes from the
            /// separate DefaultMailProvider_displayValue column below.
            /// </summary>
            public virtual System.Guid DefaultMailProvider
            {
                get
                {
                    return ((System.Guid)(StiReport.ChangeType(this["DefaultMailProvider"], typeof(System.Guid), true)));
                }
            }
            
            /// <summary>
            /// Companion text column for DefaultMailProvider. Both are read independently, so
            /// nothing in this class guarantees that they describe the same entry.
            /// </summary>
            public virtual string DefaultMailProvider_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["DefaultMailProvider_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Start of the SMTP settings. Each one is a separate flat column: server, port,
            /// security mode, authentication flags, user name, password fields, sender and an HTML
            /// default.
            /// </summary>
            public virtual string SmtpServer
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SmtpServer"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Converted to int with no range check. A port of 0, a negative number, or one above
            /// 65535 is returned as it stands.
            /// </summary>
            public virtual int SmtpPort
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["SmtpPort"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Security mode stored as a byte, paired with SmtpSecurity_displayValue for its text,
            /// following the same raw-plus-display pattern as VatMode.
            /// </summary>
            public virtual byte SmtpSecurity
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["SmtpSecurity"], typeof(byte), true)));
                }
            }
            
            public virtual string SmtpSecurity_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SmtpSecurity_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A bool flag. Whether the user name and password getters are consulted when it is
            /// false is up to the caller; this class returns all of them regardless.
            /// </summary>
            public virtual bool SmtpNeedAuthentication
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["SmtpNeedAuthentication"], typeof(bool), true)));
                }
            }
            
            public virtual string SmtpUserName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SmtpUserName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// SmtpPassword and SmtpEncryptedPassword are two distinct string columns. Both are
            /// returned as stored, and this class performs no encryption or decryption.
            /// </summary>
            public virtual string SmtpPassword
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SmtpPassword"], typeof(string), true)));
                }
            }
            
            public virtual string SmtpEncryptedPassword
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SmtpEncryptedPassword"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Authentication type as a byte, with its text in the following _displayValue getter.
            /// </summary>
            public virtual byte SmtpAuthenticationType
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["SmtpAuthenticationType"], typeof(byte), true)));
                }
            }
            
            public virtual string SmtpAuthenticationType_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SmtpAuthenticationType_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Sender address read as a plain string. No format validation is done here.
            /// </summary>
            public virtual string SmtpSender
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SmtpSender"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Bool default for the HTML setting. It uses the same unboxing path as the other
            /// flags.
            /// </summary>
            public virtual bool SmtpDefaultHtml
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["SmtpDefaultHtml"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// A bool column, read the same way as the SMTP flags above.
            /// </summary>
            public virtual bool MapiShowForm
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["MapiShowForm"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Certificate store as a byte code, with its text in
            /// ReportCertificateStore_displayValue. The certificate itself is the separate string
            /// column ReportCertificate.
            /// </summary>
            public virtual byte ReportCertificateStore
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["ReportCertificateStore"], typeof(byte), true)));
                }
            }
            
            public virtual string ReportCertificateStore_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ReportCertificateStore_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The certificate value is read as a string. This getter does not load or check any
            /// certificate.
            /// </summary>
            public virtual string ReportCertificate
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ReportCertificate"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Column names containing dots, such as "CloudOptions.DebugCompanyId", become property
            /// names with underscores, because a dot cannot appear in a C# identifier. The literal
            /// keeps the dotted form, so search for the dotted string when tracing a column.
            /// </summary>
            public virtual string CloudOptions_DebugCompanyId
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CloudOptions.DebugCompanyId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The raw value here is already a string, yet a separate _displayValue column is still
            /// read. The two are not derived from each other in this class.
            /// </summary>
            public virtual string CloudOptions_DebugCompanyId_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CloudOptions.DebugCompanyId_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Returned as one string. Any per-service structure inside it is not parsed here.
            /// </summary>
            public virtual string CloudOptions_CompanyIdByService
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CloudOptions.CompanyIdByService"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Synchronization timestamp as a non-nullable DateTime, with the same unboxing rule as
            /// the other dates.
            /// </summary>
            public virtual System.DateTime CloudOptions_LastSynchronizationDate
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["CloudOptions.LastSynchronizationDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual string CloudOptions_SynchronizationWorkstation
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CloudOptions.SynchronizationWorkstation"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A bool flag under CloudOptions, read like the other bool columns.
            /// </summary>
            public virtual bool CloudOptions_SynchronizeOnDatabaseOpen
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["CloudOptions.SynchronizeOnDatabaseOpen"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Languages are flattened into five fixed slots, suffixes 0 through 4. Each slot has
            /// the same six columns: Caption, IsoCode, Dic with its display value, and Order with
            /// its display value. Slot n reads "Languages.&lt;Field&gt;n", and there is no slot 5.
            /// </summary>
            public virtual string Languages_Caption0
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.Caption0"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_IsoCode0
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.IsoCode0"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Dic is a string paired with Dic0_displayValue. Both are string columns read
            /// separately.
            /// </summary>
            public virtual string Languages_Dic0
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.Dic0"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Dic0_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.Dic0_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The slot order is a byte, returned unchanged. Sorting the five slots by it is not
            /// done in this class.
            /// </summary>
            public virtual byte Languages_Order0
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["Languages.Order0"], typeof(byte), true)));
                }
            }
            
            public virtual string Languages_Order0_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.Order0_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Slot 1 mirrors slot 0 field for field; only the trailing digit in each literal
            /// changes. For example, Languages_Caption1 reads "Languages.Caption1". If a property's
            /// digit and its literal's digit ever disagree, the getter quietly returns another
            /// slot's value.
            /// </summary>
            public virtual string Languages_Caption1
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.Caption1"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_IsoCode1
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.IsoCode1"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Dic1
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.Dic1"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Dic1_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.Dic1_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Order for slot 1. Like slot 0 it is a byte with a separate display string.
            /// </summary>
            public virtual byte Languages_Order1
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["Languages.Order1"], typeof(byte), true)));
                }
            }
            
            public virtual string Languages_Order1_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.Order1_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Slot 2 begins here, with the same six getters and the digit 2 in every literal.
            /// </summary>
            public virtual string Languages_Caption2
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.Caption2"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_IsoCode2
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.IsoCode2"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Dic2
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.Dic2"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Dic2_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.Dic2_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Order byte for slot 2, converted the same way as in slots 0 and 1.
            /// </summary>
            public virtual byte Languages_Order2
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["Languages.Order2"], typeof(byte), true)));
                }
            }
            
            public virtual string Languages_Order2_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.Order2_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Slot 3 begins here, with the digit 3 in every literal.
            /// </summary>
            public virtual string Languages_Caption3
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.Caption3"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_IsoCode3
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.IsoCode3"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Dic3
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.Dic3"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Dic3_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.Dic3_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Order byte for slot 3.
            /// </summary>
            public virtual byte Languages_Order3
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["Languages.Order3"], typeof(byte), true)));
                }
            }
            
            public virtual string Languages_Order3_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.Order3_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Slot 4, the last of the five; every literal ends in 4.
            /// </summary>
            public virtual string Languages_Caption4
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.Caption4"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_IsoCode4
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.IsoCode4"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Dic4
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.Dic4"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Dic4_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.Dic4_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Order byte for slot 4, converted as in the other slots.
            /// </summary>
            public virtual byte Languages_Order4
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["Languages.Order4"], typeof(byte), true)));
                }
            }
            
            public virtual string Languages_Order4_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.Order4_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A bool column, read through the usual unboxing path.
            /// </summary>
            public virtual bool IsRestoredForDeveloper
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["IsRestoredForDeveloper"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Company information is nested two or three levels deep in the column names. For
            /// example, "CompanyInformationsOptions.VatInformations.IntraCommunityVatNumber"
            /// becomes CompanyInformationsOptions_VatInformations_IntraCommunityVatNumber: each dot
            /// becomes an underscore and nothing else changes.
            /// </summary>
            public virtual string CompanyInformationsOptions_VatInformations_IntraCommunityVatNumber
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.VatInformations.IntraCommunityVatNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Default VAT id as a Guid. Unlike DefaultTerritorialityId below, it has no
            /// _displayValue companion in this class.
            /// </summary>
            public virtual System.Guid CompanyInformationsOptions_VatInformations_DefaultVatId
            {
                get
                {
                    return ((System.Guid)(StiReport.ChangeType(this["CompanyInformationsOptions.VatInformations.DefaultVatId"], typeof(System.Guid), true)));
                }
            }
            
            /// <summary>
            /// Guid for the default territoriality. Its text is in the next getter.
            /// </summary>
            public virtual System.Guid CompanyInformationsOptions_VatInformations_DefaultTerritorialityId
            {
                get
                {
                    return ((System.Guid)(StiReport.ChangeType(this["CompanyInformationsOptions.VatInformations.DefaultTerritorialityId"], typeof(System.Guid), true)));
                }
            }
            
            public virtual string CompanyInformationsOptions_VatInformations_DefaultTerritorialityId_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.VatInformations.DefaultTerritorialityId_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A company-level VatMode byte in the options table. It is separate from VatMode in
            /// InvoicingOptionsEntity_PreviousVatModeDataSource, and each class reads only its own
            /// table.
            /// </summary>
            public virtual byte CompanyInformationsOptions_VatInformations_VatMode
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["CompanyInformationsOptions.VatInformations.VatMode"], typeof(byte), true)));
                }
            }
            
            public virtual string CompanyInformationsOptions_VatInformations_VatMode_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.VatInformations.VatMode_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The Coordinates group holds legal form, name, contact, a nested Address block,
            /// quality, phone numbers, email, web site and Siren, all read as strings except the
            /// two coordinates.
            /// </summary>
            public virtual string CompanyInformationsOptions_Coordinates_LegalForm
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.LegalForm"], typeof(string), true)));
                }
            }
            
            public virtual string CompanyInformationsOptions_Coordinates_Name
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Name"], typeof(string), true)));
                }
            }
            
            public virtual string CompanyInformationsOptions_Coordinates_ContactCivility
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.ContactCivility"], typeof(string), true)));
                }
            }
            
            public virtual string CompanyInformationsOptions_Coordinates_ContactName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.ContactName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Four free address lines followed by zip code, city, state and country ISO code, each
            /// a separate string column under Coordinates.Address.
            /// </summary>
            public virtual string CompanyInformationsOptions_Coordinates_Address_Address1
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.Address1"], typeof(string), true)));
                }
            }
            
            public virtual string CompanyInformationsOptions_Coordinates_Address_Address2
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.Address2"], typeof(string), true)));
                }
            }
            
            public virtual string CompanyInformationsOptions_Coordinates_Address_Address3
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.Address3"], typeof(string), true)));
                }
            }
            
            public virtual string CompanyInformationsOptions_Coordinates_Address_Address4
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.Address4"], typeof(string), true)));
                }
            }
            
            public virtual string CompanyInformationsOptions_Coordinates_Address_ZipCode
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.ZipCode"], typeof(string), true)));
                }
            }
            
            public virtual string CompanyInformationsOptions_Coordinates_Address_City
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.City"], typeof(string), true)));
                }
            }
            
            public virtual string CompanyInformationsOptions_Coordinates_Address_State
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.State"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Country code as a plain string. No length or case check is applied.
            /// </summary>
            public virtual string CompanyInformationsOptions_Coordinates_Address_CountryIsoCode
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.CountryIsoCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Longitude and Latitude are read as decimal, so ChangeType must return a boxed
            /// decimal. No bound such as -180 to 180 or -90 to 90 is enforced here.
            /// </summary>
            public virtual decimal CompanyInformationsOptions_Coordinates_Address_Longitude
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.Longitude"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CompanyInformationsOptions_Coordinates_Address_Latitude
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.Latitude"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// "Quality" sits directly under Coordinates, not under Address, as the literal shows.
            /// </summary>
            public virtual string CompanyInformationsOptions_Coordinates_Quality
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Quality"], typeof(string), true)));
                }
            }
            
            public virtual string CompanyInformationsOptions_Coordinates_Phone
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Phone"], typeof(string), true)));
                }
            }
            
            public virtual string CompanyInformationsOptions_Coordinates_CellPhone
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.CellPhone"], typeof(string), true)));
                }
            }
            
            public virtual string CompanyInformationsOptions_Coordinates_Fax
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Fax"], typeof(string), true)));
                }
            }
            
            public virtual string CompanyInformationsOptions_Coordinates_Email
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Email"], typeof(string), true)));
                }
            }
            
            public virtual string CompanyInformationsOptions_Coordinates_WebSite
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.WebSite"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Siren is placed under Coordinates, while Siret below is under
            /// AdministrativesInformations. The literal path, not the grouping in this class,
            /// decides which column each getter reads.
            /// </summary>
            public virtual string CompanyInformationsOptions_Coordinates_Siren
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Siren"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Start of the AdministrativesInformations group: Siret, NafApeCode, Msa, RcsNumberId,
            /// RmNumberId and Capital. All are strings except Capital.
            /// </summary>
            public virtual string CompanyInformationsOptions_AdministrativesInformations_Siret
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.AdministrativesInformations.Siret"], typeof(string), true)));
                }
            }
            
            public virtual string CompanyInformationsOptions_AdministrativesInformations_NafApeCode
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.AdministrativesInformations.NafApeCode"], typeof(string), true)));
                }
            }
            
            public virtual string CompanyInformationsOptions_AdministrativesInformations_Msa
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.AdministrativesInformations.Msa"], typeof(string), true)));
                }
            }
            
            public virtual string CompanyInformationsOptions_AdministrativesInformations_RcsNumberId
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.AdministrativesInformations.RcsNumberId"], typeof(string), true)));
                }
            }
            
            public virtual string CompanyInformationsOptions_AdministrativesInformations_RmNumberId
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.AdministrativesInformations.RmNumberId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Capital is a decimal, so amounts keep their exact fractional digits. The cast needs
            /// a boxed decimal.
            /// </summary>
            public virtual decimal CompanyInformationsOptions_AdministrativesInformations_Capital
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["CompanyInformationsOptions.AdministrativesInformations.Capital"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The Expert.Firm group repeats the company's coordinate shape three levels deep:
            /// legal form, name, contact, full address with coordinates, Siret and web site.
            /// </summary>
            public virtual string CompanyInformationsOptions_Expert_Firm_LegalForm
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.LegalForm"], typeof(string), true)));
                }
            }
            
            public virtual string CompanyInformationsOptions_Expert_Firm_Name
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Name"], typeof(string), true)));
                }
            }
            
            public virtual string CompanyInformationsOptions_Expert_Firm_ContactCivility
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.ContactCivility"], typeof(string), true)));
                }
            }
            
            public virtual string CompanyInformationsOptions_Expert_Firm_ContactName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.ContactName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Firm address lines follow the same layout as the company address, under
            /// "Expert.Firm.Address".
            /// </summary>
            public virtual string CompanyInformationsOptions_Expert_Firm_Address_Address1
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.Address1"], typeof(string), true)));
                }
            }
            
            public virtual string CompanyInformationsOptions_Expert_Firm_Address_Address2
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.Address2"], typeof(string), true)));
                }
            }
            
            public virtual string CompanyInformationsOptions_Expert_Firm_Address_Address3
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.Address3"], typeof(string), true)));
                }
            }
            
            public virtual string CompanyInformationsOptions_Expert_Firm_Address_Address4
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.Address4"], typeof(string), true)));
                }
            }
            
            public virtual string CompanyInformationsOptions_Expert_Firm_Address_ZipCode
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.ZipCode"], typeof(string), true)));
                }
            }
            
            public virtual string CompanyInformationsOptions_Expert_Firm_Address_City
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.City"], typeof(string), true)));
                }
            }
            
            public virtual string CompanyInformationsOptions_Expert_Firm_Address_State
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.State"], typeof(string), true)));
                }
            }
            
            public virtual string CompanyInformationsOptions_Expert_Firm_Address_CountryIsoCode
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.CountryIsoCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Firm coordinates are decimals read exactly like the company's, with no range check.
            /// </summary>
            public virtual decimal CompanyInformationsOptions_Expert_Firm_Address_Longitude
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.Longitude"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CompanyInformationsOptions_Expert_Firm_Address_Latitude
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.Latitude"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The firm's Siret sits directly under Expert.Firm, not under an
            /// AdministrativesInformations level as the company's does.
            /// </summary>
            public virtual string CompanyInformationsOptions_Expert_Firm_Siret
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Siret"], typeof(string), true)));
                }
            }
            
            public virtual string CompanyInformationsOptions_Expert_Firm_WebSite
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.WebSite"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Expert.Accountant is a person block: civility, last name, first name, phone, cell
            /// phone, fax and email, all strings.
            /// </summary>
            public virtual string CompanyInformationsOptions_Expert_Accountant_Civility
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Accountant.Civility"], typeof(string), true)));
                }
            }
            
            public virtual string CompanyInformationsOptions_Expert_Accountant_LastName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Accountant.LastName"], typeof(string), true)));
                }
            }
            
            public virtual string CompanyInformationsOptions_Expert_Accountant_FirstName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Accountant.FirstName"], typeof(string), true)));
                }
            }
            
            public virtual string CompanyInformationsOptions_Expert_Accountant_Phone
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Accountant.Phone"], typeof(string), true)));
                }
            }
            
            public virtual string CompanyInformationsOptions_Expert_Accountant_CellPhone
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Accountant.CellPhone"], typeof(string), true)));
                }
            }
            
            public virtual string CompanyInformationsOptions_Expert_Accountant_Fax
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Accountant.Fax"], typeof(string), true)));
                }
            }
            
            public virtual string CompanyInformationsOptions_Expert_Accountant_Email
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Accountant.Email"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Expert.Collaborator exposes only Civility, LastName, FirstName and Phone. Unlike
            /// Accountant, this class has no CellPhone, Fax or Email getter for it.
            /// </summary>
            public virtual string CompanyInformationsOptions_Expert_Collaborator_Civility
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Collaborator.Civility"], typeof(string), true)));
                }
            }
            
            public virtual string CompanyInformationsOptions_Expert_Collaborator_LastName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Collaborator.LastName"], typeof(string), true)));
                }
            }
            
            public virtual string CompanyInformationsOptions_Expert_Collaborator_FirstName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Collaborator.FirstName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Last getter in the class. It returns the collaborator's phone string as stored, with
            /// null passed through.
            /// </summary>
            public virtual string CompanyInformationsOptions_Expert_Collaborator_Phone
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Collaborator.Phone"], typeof(string), true)));
                }
            }
        }
    }
}
