/*
 * Exposes one row of a report data table holding company, mail, cloud, language and
 * company-information settings as typed, read-only properties that report expressions can bind to.
 * Every getter follows the same path. It reads a column through the base class's string indexer by
 * its exact column name, hands the raw value to Stimulsoft.Report.StiReport.ChangeType with the
 * target type, and casts the result. Nested groups of settings are flattened: a dotted column name
 * becomes a property whose dots are replaced by underscores, because C# identifiers cannot contain
 * dots. The class keeps no fields of its own, so nothing is cached between reads and each access
 * goes back to the indexer.
 */
namespace Reports
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Imaging;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    
    
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        
        public partial class InvoicingOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// The (System.DateTime) cast is an unboxing cast, so ChangeType must return a boxed
            /// DateTime. A null result or a boxed value of another type makes the cast throw rather
            /// than yield a default date.
            /// </summary>
            public virtual System.DateTime LastBackupDate
            {
                get
                {
                    // The literal string is the only link to the data table: renaming the property
                    // leaves the column unchanged, while a typo in the string breaks the lookup
                    // even though the property still compiles.
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["LastBackupDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Uses the same DateTime pattern as LastBackupDate. The two columns are read
            /// independently, so no ordering between the two dates is enforced here.
            /// </summary>
            public virtual System.DateTime LastAutoRepairDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["LastAutoRepairDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// The (bool) cast unboxes, so the converted value has to be a boxed Boolean. A null
            /// result throws instead of reading as false.
            /// </summary>
            public virtual bool IsReportRepositoryDatabase
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsReportRepositoryDatabase"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// String getters behave differently from the value-type ones, because a (string) cast
            /// lets a null result pass through unchanged. Report expressions using this value
            /// should therefore allow for null as well as text.
            /// </summary>
            public virtual string DefaultFont
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DefaultFont"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Typed as decimal rather than float or double, so the cast requires a boxed Decimal
            /// from ChangeType. A boxed double would throw here unless ChangeType converts it
            /// first.
            /// </summary>
            public virtual decimal DefaultSize
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DefaultSize"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returned as one string exactly as ChangeType produces it. Any inner structure the
            /// text may have is not parsed by this getter.
            /// </summary>
            public virtual string Services
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Services"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Passed through as stored in the row, with no decoding, trimming or validation in
            /// this getter.
            /// </summary>
            public virtual string CloudToken
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CloudToken"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This getter reads only the Guid-coded column. Its companion text lives in the
            /// separate DefaultMailProvider_displayValue column, so the two values can only match
            /// if the data table supplies matching values.
            /// </summary>
            public virtual System.Guid DefaultMailProvider
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["DefaultMailProvider"], typeof(System.Guid), true)));
                }
            }
            
            /// <summary>
            /// A column name formed by appending _displayValue to the base name. The same suffix
            /// appears for SmtpSecurity, SmtpAuthenticationType, ReportCertificateStore,
            /// CloudOptions.CompanyId, each Languages.DicN and Languages.OrderN, and two
            /// VatInformations columns. It does not appear for every coded column: DefaultVatId has
            /// none.
            /// </summary>
            public virtual string DefaultMailProvider_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DefaultMailProvider_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A plain string column, where a null value arrives as null because the string cast
            /// does not reject it.
            /// </summary>
            public virtual string SmtpServer
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpServer"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The (int) unboxing cast will not widen or narrow, so ChangeType has to return a
            /// boxed Int32. For example, a boxed Int64 of 25 would throw InvalidCastException at
            /// this cast.
            /// </summary>
            public virtual int SmtpPort
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpPort"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// A byte code, which limits the stored value to 0 to 255. The cast needs a boxed Byte
            /// exactly, so a boxed Int32 of 2 coming out of ChangeType would throw even though 2
            /// fits in a byte.
            /// </summary>
            public virtual byte SmtpSecurity
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpSecurity"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// A string companion to the SmtpSecurity byte, read from its own column. Nothing here
            /// derives it from the byte, so the two are kept consistent only by the source data.
            /// </summary>
            public virtual string SmtpSecurity_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpSecurity_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A bool flag read independently of SmtpUserName and the password columns. No getter
            /// checks those columns against this flag.
            /// </summary>
            public virtual bool SmtpNeedAuthentication
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpNeedAuthentication"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// A string column, which may be null.
            /// </summary>
            public virtual string SmtpUserName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpUserName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// SmtpPassword and SmtpEncryptedPassword are separate columns, each returned as
            /// stored. This getter performs no encryption or decryption that would relate one to
            /// the other.
            /// </summary>
            public virtual string SmtpPassword
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpPassword"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The counterpart of SmtpPassword, read from its own column with the same string
            /// conversion and no transformation.
            /// </summary>
            public virtual string SmtpEncryptedPassword
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpEncryptedPassword"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A byte code in the range 0 to 255, with an unboxing cast that needs a boxed Byte.
            /// Its text form is the SmtpAuthenticationType_displayValue column.
            /// </summary>
            public virtual byte SmtpAuthenticationType
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpAuthenticationType"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// A string companion to SmtpAuthenticationType, read from its own column rather than
            /// computed from the byte.
            /// </summary>
            public virtual string SmtpAuthenticationType_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpAuthenticationType_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A single string value. If several addresses are stored in it, splitting them is left
            /// to the caller.
            /// </summary>
            public virtual string SmtpSender
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpSender"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A bool flag, where a null result throws at the unboxing cast rather than defaulting
            /// to false.
            /// </summary>
            public virtual bool SmtpDefaultHtml
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpDefaultHtml"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// A bool flag read with the same unboxing rule as the other boolean getters.
            /// </summary>
            public virtual bool MapiShowForm
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MapiShowForm"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// A byte-coded setting, with its text in ReportCertificateStore_displayValue. The cast
            /// throws unless ChangeType returns a boxed Byte.
            /// </summary>
            public virtual byte ReportCertificateStore
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["ReportCertificateStore"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// A string companion to ReportCertificateStore, read as stored.
            /// </summary>
            public virtual string ReportCertificateStore_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ReportCertificateStore_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A string column returned as stored. This getter does not tie it to the store code
            /// above.
            /// </summary>
            public virtual string ReportCertificate
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ReportCertificate"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This is the first getter whose column name has a dotted group prefix.
            /// "CloudOptions.CompanyId" becomes the property CloudOptions_CompanyId, and every
            /// later dotted column follows the same dot-to-underscore rule.
            /// </summary>
            public virtual string CloudOptions_CompanyId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.CompanyId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The suffix is attached after the last segment of the dotted name.
            /// "CloudOptions.CompanyId_displayValue" is therefore exposed as
            /// CloudOptions_CompanyId_displayValue. Unlike most companions, this one pairs with a
            /// string column rather than a byte or Guid.
            /// </summary>
            public virtual string CloudOptions_CompanyId_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.CompanyId_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A DateTime in the CloudOptions group, subject to the same unboxing rule as
            /// LastBackupDate.
            /// </summary>
            public virtual System.DateTime CloudOptions_LastSynchronizationDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.LastSynchronizationDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// A string in the CloudOptions group, where null passes through.
            /// </summary>
            public virtual string CloudOptions_SynchronizationWorkstation
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.SynchronizationWorkstation"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A bool in the CloudOptions group. A null result throws at the cast.
            /// </summary>
            public virtual bool CloudOptions_SynchronizeOnDatabaseOpen
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.SynchronizeOnDatabaseOpen"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Languages is flattened into five numbered slots, 0 through 4, each with the same six
            /// columns: Caption, IsoCode, Dic, Dic_displayValue, Order and Order_displayValue. The
            /// digit is part of the column name; for example, slot 2's caption is read from
            /// "Languages.Caption2". Supporting a sixth slot would need six new properties with
            /// matching column names.
            /// </summary>
            public virtual string Languages_Caption0
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Caption0"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Slot 0's code string, returned as stored with no format check.
            /// </summary>
            public virtual string Languages_IsoCode0
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.IsoCode0"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Slot 0's Dic column. It is typed as a string, not a Guid, even though it has a
            /// _displayValue companion.
            /// </summary>
            public virtual string Languages_Dic0
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic0"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The text companion to Languages.Dic0, read from its own column.
            /// </summary>
            public virtual string Languages_Dic0_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic0_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// An order value held as a byte, so it must fit 0 to 255 once converted. These getters
            /// do not sort slots by it; slot numbers and order values are independent.
            /// </summary>
            public virtual byte Languages_Order0
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order0"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// The text companion to Languages.Order0.
            /// </summary>
            public virtual string Languages_Order0_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order0_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Slot 1 repeats slot 0's six columns with the digit changed to 1 in every column
            /// name.
            /// </summary>
            public virtual string Languages_Caption1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Caption1"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Slot 1's code string.
            /// </summary>
            public virtual string Languages_IsoCode1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.IsoCode1"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Slot 1's Dic string.
            /// </summary>
            public virtual string Languages_Dic1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic1"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The text companion to Languages.Dic1.
            /// </summary>
            public virtual string Languages_Dic1_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic1_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Slot 1's order byte, which needs a boxed Byte from ChangeType.
            /// </summary>
            public virtual byte Languages_Order1
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order1"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// The text companion to Languages.Order1.
            /// </summary>
            public virtual string Languages_Order1_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order1_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Slot 2 uses the same six-column shape, with 2 in every column name.
            /// </summary>
            public virtual string Languages_Caption2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Caption2"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Slot 2's code string.
            /// </summary>
            public virtual string Languages_IsoCode2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.IsoCode2"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Slot 2's Dic string.
            /// </summary>
            public virtual string Languages_Dic2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic2"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The text companion to Languages.Dic2.
            /// </summary>
            public virtual string Languages_Dic2_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic2_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Slot 2's order byte, limited to the range 0 to 255.
            /// </summary>
            public virtual byte Languages_Order2
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order2"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// The text companion to Languages.Order2.
            /// </summary>
            public virtual string Languages_Order2_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order2_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Slot 3 uses the same six-column shape, with 3 in every column name.
            /// </summary>
            public virtual string Languages_Caption3
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Caption3"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Slot 3's code string.
            /// </summary>
            public virtual string Languages_IsoCode3
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.IsoCode3"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Slot 3's Dic string.
            /// </summary>
            public virtual string Languages_Dic3
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic3"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The text companion to Languages.Dic3.
            /// </summary>
            public virtual string Languages_Dic3_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic3_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Slot 3's order byte. A null result throws at the cast.
            /// </summary>
            public virtual byte Languages_Order3
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order3"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// The text companion to Languages.Order3.
            /// </summary>
            public virtual string Languages_Order3_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order3_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Slot 4 is the last numbered slot, with 4 in every column name.
            /// </summary>
            public virtual string Languages_Caption4
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Caption4"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Slot 4's code string.
            /// </summary>
            public virtual string Languages_IsoCode4
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.IsoCode4"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Slot 4's Dic string.
            /// </summary>
            public virtual string Languages_Dic4
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic4"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The text companion to Languages.Dic4.
            /// </summary>
            public virtual string Languages_Dic4_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic4_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Slot 4's order byte, which needs a boxed Byte from ChangeType.
            /// </summary>
            public virtual byte Languages_Order4
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order4"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// The text companion to Languages.Order4.
            /// </summary>
            public virtual string Languages_Order4_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order4_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A top-level bool flag with no group prefix, read under the same unboxing rule as the
            /// other booleans.
            /// </summary>
            public virtual bool IsRestoredForDeveloper
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsRestoredForDeveloper"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Here the column path has three levels, so two dots become two underscores.
            /// "CompanyInformationsOptions.VatInformations.IntraCommunityVatNumber" is exposed as
            /// CompanyInformationsOptions_VatInformations_IntraCommunityVatNumber.
            /// </summary>
            public virtual string CompanyInformationsOptions_VatInformations_IntraCommunityVatNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.VatInformations.IntraCommunityVatNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A Guid column with no _displayValue companion, so a report gets only the Guid from
            /// this data source.
            /// </summary>
            public virtual System.Guid CompanyInformationsOptions_VatInformations_DefaultVatId
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.VatInformations.DefaultVatId"], typeof(System.Guid), true)));
                }
            }
            
            /// <summary>
            /// A Guid column that, unlike DefaultVatId, does have a string companion column.
            /// </summary>
            public virtual System.Guid CompanyInformationsOptions_VatInformations_DefaultTerritorialityId
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.VatInformations.DefaultTerritorialityId"], typeof(System.Guid), true)));
                }
            }
            
            /// <summary>
            /// The text companion to DefaultTerritorialityId, read from its own column.
            /// </summary>
            public virtual string CompanyInformationsOptions_VatInformations_DefaultTerritorialityId_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.VatInformations.DefaultTerritorialityId_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A byte-coded mode in the range 0 to 255. The unboxing cast needs a boxed Byte.
            /// </summary>
            public virtual byte CompanyInformationsOptions_VatInformations_VatMode
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.VatInformations.VatMode"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// The text companion to VatMode.
            /// </summary>
            public virtual string CompanyInformationsOptions_VatInformations_VatMode_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.VatInformations.VatMode_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Coordinates holds the company's own contact block. Its shape (LegalForm, Name,
            /// ContactCivility, ContactName, then an Address group) is repeated under Expert.Firm.
            /// </summary>
            public virtual string CompanyInformationsOptions_Coordinates_LegalForm
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.LegalForm"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A string under Coordinates, where null passes through.
            /// </summary>
            public virtual string CompanyInformationsOptions_Coordinates_Name
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Name"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A string under Coordinates.
            /// </summary>
            public virtual string CompanyInformationsOptions_Coordinates_ContactCivility
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.ContactCivility"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A string under Coordinates.
            /// </summary>
            public virtual string CompanyInformationsOptions_Coordinates_ContactName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.ContactName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The address is split into four line columns, Address1 to Address4, and nothing here
            /// joins them. A report that prints them together has to concatenate them and handle
            /// null lines itself.
            /// </summary>
            public virtual string CompanyInformationsOptions_Coordinates_Address_Address1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.Address1"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The second address line, read independently of the others.
            /// </summary>
            public virtual string CompanyInformationsOptions_Coordinates_Address_Address2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.Address2"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The third address line.
            /// </summary>
            public virtual string CompanyInformationsOptions_Coordinates_Address_Address3
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.Address3"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The fourth address line.
            /// </summary>
            public virtual string CompanyInformationsOptions_Coordinates_Address_Address4
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.Address4"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A string column, not a number, so values with leading zeros or letters are returned
            /// unchanged.
            /// </summary>
            public virtual string CompanyInformationsOptions_Coordinates_Address_ZipCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.ZipCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The city string of the company address.
            /// </summary>
            public virtual string CompanyInformationsOptions_Coordinates_Address_City
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.City"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The state string of the company address, which may be null.
            /// </summary>
            public virtual string CompanyInformationsOptions_Coordinates_Address_State
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.State"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The country code is kept as text with no validation against any list in this getter.
            /// </summary>
            public virtual string CompanyInformationsOptions_Coordinates_Address_CountryIsoCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.CountryIsoCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A decimal column, so the cast needs a boxed Decimal. A boxed double from ChangeType
            /// would throw here.
            /// </summary>
            public virtual decimal CompanyInformationsOptions_Coordinates_Address_Longitude
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.Longitude"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Latitude is read separately from Longitude. Nothing checks that both are set or that
            /// they fall in any range.
            /// </summary>
            public virtual decimal CompanyInformationsOptions_Coordinates_Address_Latitude
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.Latitude"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// A string under Coordinates, outside the Address group.
            /// </summary>
            public virtual string CompanyInformationsOptions_Coordinates_Quality
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Quality"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A phone string, returned unchanged, so any formatting comes from the stored value.
            /// </summary>
            public virtual string CompanyInformationsOptions_Coordinates_Phone
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Phone"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A second phone string, read from its own column.
            /// </summary>
            public virtual string CompanyInformationsOptions_Coordinates_CellPhone
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.CellPhone"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A fax string under Coordinates.
            /// </summary>
            public virtual string CompanyInformationsOptions_Coordinates_Fax
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Fax"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// An email string, returned with no format check.
            /// </summary>
            public virtual string CompanyInformationsOptions_Coordinates_Email
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Email"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A website string, returned as stored.
            /// </summary>
            public virtual string CompanyInformationsOptions_Coordinates_WebSite
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.WebSite"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Siren sits under Coordinates, while Siret sits under AdministrativesInformations.
            /// Moving either one would change its column path and therefore its property name.
            /// </summary>
            public virtual string CompanyInformationsOptions_Coordinates_Siren
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Siren"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The first column of the AdministrativesInformations group.
            /// </summary>
            public virtual string CompanyInformationsOptions_AdministrativesInformations_Siret
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.AdministrativesInformations.Siret"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A code string returned as stored.
            /// </summary>
            public virtual string CompanyInformationsOptions_AdministrativesInformations_NafApeCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.AdministrativesInformations.NafApeCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A string under AdministrativesInformations.
            /// </summary>
            public virtual string CompanyInformationsOptions_AdministrativesInformations_Msa
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.AdministrativesInformations.Msa"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// An identifier kept as a string, so any non-digit characters survive.
            /// </summary>
            public virtual string CompanyInformationsOptions_AdministrativesInformations_RcsNumberId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.AdministrativesInformations.RcsNumberId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// An identifier kept as a string, like RcsNumberId.
            /// </summary>
            public virtual string CompanyInformationsOptions_AdministrativesInformations_RmNumberId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.AdministrativesInformations.RmNumberId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The only decimal in this group. The cast requires a boxed Decimal, so an
            /// integer-typed value works only if ChangeType converts it.
            /// </summary>
            public virtual decimal CompanyInformationsOptions_AdministrativesInformations_Capital
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.AdministrativesInformations.Capital"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Expert.Firm repeats the Coordinates block one level deeper. For example,
            /// "CompanyInformationsOptions.Expert.Firm.Address.City" becomes
            /// CompanyInformationsOptions_Expert_Firm_Address_City, with four dots turned into four
            /// underscores.
            /// </summary>
            public virtual string CompanyInformationsOptions_Expert_Firm_LegalForm
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.LegalForm"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The firm name string.
            /// </summary>
            public virtual string CompanyInformationsOptions_Expert_Firm_Name
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Name"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A string under Expert.Firm.
            /// </summary>
            public virtual string CompanyInformationsOptions_Expert_Firm_ContactCivility
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.ContactCivility"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A string under Expert.Firm.
            /// </summary>
            public virtual string CompanyInformationsOptions_Expert_Firm_ContactName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.ContactName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The first of the firm's four address lines, which are read independently, as for the
            /// company address.
            /// </summary>
            public virtual string CompanyInformationsOptions_Expert_Firm_Address_Address1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.Address1"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The firm's second address line.
            /// </summary>
            public virtual string CompanyInformationsOptions_Expert_Firm_Address_Address2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.Address2"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The firm's third address line.
            /// </summary>
            public virtual string CompanyInformationsOptions_Expert_Firm_Address_Address3
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.Address3"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The firm's fourth address line.
            /// </summary>
            public virtual string CompanyInformationsOptions_Expert_Firm_Address_Address4
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.Address4"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Firm postal code as text, so leading zeros are kept.
            /// </summary>
            public virtual string CompanyInformationsOptions_Expert_Firm_Address_ZipCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.ZipCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Firm city string.
            /// </summary>
            public virtual string CompanyInformationsOptions_Expert_Firm_Address_City
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.City"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Firm state string.
            /// </summary>
            public virtual string CompanyInformationsOptions_Expert_Firm_Address_State
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.State"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Firm country code as unvalidated text.
            /// </summary>
            public virtual string CompanyInformationsOptions_Expert_Firm_Address_CountryIsoCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.CountryIsoCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Firm longitude as decimal, which needs a boxed Decimal at the cast.
            /// </summary>
            public virtual decimal CompanyInformationsOptions_Expert_Firm_Address_Longitude
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.Longitude"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Firm latitude as decimal, read independently of longitude.
            /// </summary>
            public virtual decimal CompanyInformationsOptions_Expert_Firm_Address_Latitude
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.Latitude"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Unlike the company's Siret, the firm's Siret sits directly under Expert.Firm rather
            /// than in an AdministrativesInformations group.
            /// </summary>
            public virtual string CompanyInformationsOptions_Expert_Firm_Siret
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Siret"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Firm website string.
            /// </summary>
            public virtual string CompanyInformationsOptions_Expert_Firm_WebSite
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.WebSite"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Accountant and Collaborator share the same seven string columns: Civility, LastName,
            /// FirstName, Phone, CellPhone, Fax and Email. Only the middle path segment differs.
            /// </summary>
            public virtual string CompanyInformationsOptions_Expert_Accountant_Civility
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Accountant.Civility"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Last name and first name are separate columns. Combining them is left to the report.
            /// </summary>
            public virtual string CompanyInformationsOptions_Expert_Accountant_LastName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Accountant.LastName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The accountant's first name string.
            /// </summary>
            public virtual string CompanyInformationsOptions_Expert_Accountant_FirstName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Accountant.FirstName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The accountant's phone string.
            /// </summary>
            public virtual string CompanyInformationsOptions_Expert_Accountant_Phone
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Accountant.Phone"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The accountant's second phone column.
            /// </summary>
            public virtual string CompanyInformationsOptions_Expert_Accountant_CellPhone
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Accountant.CellPhone"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The accountant's fax string.
            /// </summary>
            public virtual string CompanyInformationsOptions_Expert_Accountant_Fax
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Accountant.Fax"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The accountant's email string, with no format check.
            /// </summary>
            public virtual string CompanyInformationsOptions_Expert_Accountant_Email
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Accountant.Email"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The same seven-column shape as Accountant, under the Collaborator segment.
            /// </summary>
            public virtual string CompanyInformationsOptions_Expert_Collaborator_Civility
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Collaborator.Civility"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The collaborator's last name string.
            /// </summary>
            public virtual string CompanyInformationsOptions_Expert_Collaborator_LastName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Collaborator.LastName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The collaborator's first name string.
            /// </summary>
            public virtual string CompanyInformationsOptions_Expert_Collaborator_FirstName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Collaborator.FirstName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The collaborator's phone string.
            /// </summary>
            public virtual string CompanyInformationsOptions_Expert_Collaborator_Phone
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Collaborator.Phone"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The collaborator's second phone column.
            /// </summary>
            public virtual string CompanyInformationsOptions_Expert_Collaborator_CellPhone
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Collaborator.CellPhone"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The collaborator's fax string.
            /// </summary>
            public virtual string CompanyInformationsOptions_Expert_Collaborator_Fax
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Collaborator.Fax"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The collaborator's email string.
            /// </summary>
            public virtual string CompanyInformationsOptions_Expert_Collaborator_Email
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Collaborator.Email"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The only reference-type getter besides the strings. A null result passes through the
            /// (System.Drawing.Image) cast, while any non-Image object throws InvalidCastException.
            /// A returned Image is disposable, so whoever keeps it owns its lifetime.
            /// </summary>
            public virtual System.Drawing.Image CompanyInformationsOptions_Logo
            {
                get
                {
                    return ((System.Drawing.Image)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Logo"], typeof(System.Drawing.Image), true)));
                }
            }
            
            /// <summary>
            /// IntrastatContact is a flat group of five string columns with no address block. This
            /// identifier is kept as text.
            /// </summary>
            public virtual string CompanyInformationsOptions_IntrastatContact_HabilityNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.IntrastatContact.HabilityNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The contact name string in the IntrastatContact group.
            /// </summary>
            public virtual string CompanyInformationsOptions_IntrastatContact_Name
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.IntrastatContact.Name"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The contact phone string.
            /// </summary>
            public virtual string CompanyInformationsOptions_IntrastatContact_Phone
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.IntrastatContact.Phone"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The contact fax string.
            /// </summary>
            public virtual string CompanyInformationsOptions_IntrastatContact_Fax
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.IntrastatContact.Fax"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The last column of the data source: the contact email, returned as stored with null
            /// allowed.
            /// </summary>
            public virtual string CompanyInformationsOptions_IntrastatContact_Email
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.IntrastatContact.Email"], typeof(string), true)));
                }
            }
        }
    }
}
