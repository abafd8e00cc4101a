/*
 * Typed, read-only views over Stimulsoft data table sources, nested inside the partial Report
 * class, so that report expressions can read columns of the current row as typed C# properties
 * instead of untyped objects. Every getter looks up its column by a literal name through the data
 * source indexer, hands the raw value to StiReport.ChangeType with the property's type, and
 * unboxes or casts the result. Column names that contain dots, meaning nested groups of settings,
 * become property names with underscores. The sources that declare constructors pass a name in
 * source, a name and an alias to StiDataTableSource. The classes share no state with each other,
 * and each property's value depends on the row its own data source is positioned on.
 */
using System;
using EBP.Framework.Windows.Report;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;

namespace Reports
{
    public partial class Report : BandReport
    {
        public partial class AccountingOptionsEntity_LinkableApplicationEntityDataSource : StiDataTableSource
        {
            /// <summary>
            /// The assembly identifier is read as a string, not a Guid, so whatever text the column
            /// holds is returned as is, with no parsing into a Guid structure.
            /// </summary>
            public virtual string ApplicationAssemblyGuid
            {
                get
                {
                    // The indexer returns the raw column value as object. ChangeType converts it
                    // to the requested type, with true passed as the third argument, as in every
                    // getter in this file. The cast then gives the caller a typed string. The
                    // literal "ApplicationAssemblyGuid" is what ties this property to its column,
                    // so renaming the property leaves the lookup intact, but changing the string
                    // breaks it.
                    return (string)StiReport.ChangeType(this["ApplicationAssemblyGuid"], typeof(string), true);
                }
            }
            
            public virtual string Caption
            {
                get
                {
                    // Same pattern with the "Caption" column. Because the target is string, the
                    // cast is a reference cast, not an unboxing, and cannot fail on a string
                    // result.
                    return (string)StiReport.ChangeType(this["Caption"], typeof(string), true);
                }
            }
            
            public virtual string Version
            {
                get
                {
                    // Version comes back as text, not as a System.Version. Any comparison of
                    // versions in a report therefore works on strings, where for example "10"
                    // orders before "9".
                    return (string)StiReport.ChangeType(this["Version"], typeof(string), true);
                }
            }
            
            public virtual System.DateTime CreatedDate
            {
                get
                {
                    // The cast unboxes the object that ChangeType returns. Unboxing requires a box
                    // holding exactly System.DateTime, which is why the type passed to ChangeType
                    // always matches the cast type in these getters. If you change one without the
                    // other, the getter throws InvalidCastException at run time.
                    return (System.DateTime)StiReport.ChangeType(this["CreatedDate"], typeof(System.DateTime), true);
                }
            }
            
            public virtual string CreatedUser
            {
                get
                {
                    return (string)StiReport.ChangeType(this["CreatedUser"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// ModifiedDate uses the same conversion as CreatedDate. Nothing in this class checks
            /// that the modification date is later than the creation date.
            /// </summary>
            public virtual System.DateTime ModifiedDate
            {
                get
                {
                    return (System.DateTime)StiReport.ChangeType(this["ModifiedDate"], typeof(System.DateTime), true);
                }
            }
            
            public virtual string ModifiedUser
            {
                get
                {
                    return (string)StiReport.ChangeType(this["ModifiedUser"], typeof(string), true);
                }
            }

            /// <summary>
            /// Guid and System.Guid in this file name the same type through the using System
            /// directive. The unboxing cast below needs ChangeType to return a boxed Guid, not a
            /// string form of one.
            /// </summary>
            public virtual Guid bandReportEntityCollectionParentId
            {
                get
                {
                    return (Guid)StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(Guid), true);
                }
            }

            /// <summary>
            /// Pairs with bandReportEntityCollectionParentId and is read the same way. The same two
            /// column names, with the same casing, appear in the module and balance settings
            /// sources.
            /// </summary>
            public virtual Guid bandReportEntityCollectionId
            {
                get
                {
                    return (Guid)StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(Guid), true);
                }
            }
        }
        
        /// <summary>
        /// Unlike the application source above, this class is not partial. Its columns are the
        /// identifiers of a module record plus the usual creation and modification stamps and the
        /// two collection identifiers.
        /// </summary>
        public class AccountingOptionsEntity_LinkableApplicationEntity_ModuleGuidEntityDataSource : StiDataTableSource
        {
            /// <summary>
            /// The first argument is the name in source, made of the same prefix string as
            /// AccountingOptionsEntityDataSource's, then a dot and the entity name. The second
            /// argument is the name. The third is the alias, built from three captions joined by
            /// underscores. Changing any of these strings changes how the report dictionary refers
            /// to this source.
            /// </summary>
            public AccountingOptionsEntity_LinkableApplicationEntity_ModuleGuidEntityDataSource() 
                : base("7b1a9e93-1e21-44c4-b4ee-33a2e413795a.AccountingOptionsEntity_LinkableApplicationEntity_ModuleGuidEntity", "AccountingOptionsEntity_LinkableApplicationEntity_ModuleGuidEntity", "Accounting Options_Application liée_Module lié", null)
            {
            }
            
            /// <summary>
            /// This string property is named Guid. That is why the identifier properties further
            /// down write their type as System.Guid: the full name keeps them visibly apart from
            /// this member.
            /// </summary>
            public virtual string Guid
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Guid"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// DbGuid is also text and, like Guid, is returned without any check that it parses as
            /// a GUID.
            /// </summary>
            public virtual string DbGuid
            {
                get
                {
                    return (string)StiReport.ChangeType(this["DbGuid"], typeof(string), true);
                }
            }
            
            public virtual System.DateTime CreatedDate
            {
                get
                {
                    // Same DateTime conversion and unboxing as in the application source. The type
                    // given to ChangeType and the cast type must stay identical.
                    return (System.DateTime)StiReport.ChangeType(this["CreatedDate"], typeof(System.DateTime), true);
                }
            }
            
            public virtual string CreatedUser
            {
                get
                {
                    return (string)StiReport.ChangeType(this["CreatedUser"], typeof(string), true);
                }
            }
            
            public virtual System.DateTime ModifiedDate
            {
                get
                {
                    return (System.DateTime)StiReport.ChangeType(this["ModifiedDate"], typeof(System.DateTime), true);
                }
            }
            
            public virtual string ModifiedUser
            {
                get
                {
                    return (string)StiReport.ChangeType(this["ModifiedUser"], typeof(string), true);
                }
            }

            /// <summary>
            /// System.Guid here is the same type as Guid elsewhere in the file. The fully qualified
            /// spelling only sets it apart from the string property Guid declared in this class.
            /// </summary>
            public virtual System.Guid bandReportEntityCollectionParentId
            {
                get
                {
                    return (System.Guid)StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(System.Guid), true);
                }
            }

            public virtual System.Guid bandReportEntityCollectionId
            {
                get
                {
                    return (System.Guid)StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(System.Guid), true);
                }
            }
        }
        
        /// <summary>
        /// The largest source in the file. It exposes report settings as typed columns: report mode
        /// flags, account and auxiliary account ranges, line-status filters, serial ranges, nine
        /// break levels and two period ranges. Each getter reads its own column independently, and
        /// no property depends on another.
        /// </summary>
        public class BalanceSettingsEntityDataSource : StiDataTableSource
        {
            /// <summary>
            /// The alias "SettingsEntity" differs from the name "BalanceSettingsEntity". Code that
            /// looks the source up must use the name or the alias, whichever it expects, exactly as
            /// written here.
            /// </summary>
            public BalanceSettingsEntityDataSource() 
                : base("c32f818a-2726-4e94-b80d-d95660d05f16.BalanceSettingsEntity", "BalanceSettingsEntity", "SettingsEntity", null)
            {
            }

            public virtual Guid ReportId
            {
                get
                {
                    // ReportId is unboxed as Guid, so the value ChangeType returns must be a boxed
                    // Guid for the cast to succeed.
                    return (Guid)StiReport.ChangeType(this["ReportId"], typeof(Guid), true);
                }
            }

            public virtual bool CompositeReportMode
            {
                get
                {
                    // Boolean columns follow the same pattern. The (bool) cast unboxes, so
                    // ChangeType must produce a real bool rather than, say, a number, or the cast
                    // throws.
                    return (bool)StiReport.ChangeType(this["CompositeReportMode"], typeof(bool), true);
                }
            }

            public virtual bool CompositeGroupedCopies
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["CompositeGroupedCopies"], typeof(bool), true);
                }
            }

            public virtual string SavedSettingsLabel
            {
                get
                {
                    // A free-text label column, returned as whatever string ChangeType yields for
                    // it.
                    return (string)StiReport.ChangeType(this["SavedSettingsLabel"], typeof(string), true);
                }
            }

            public virtual string ReportLanguage
            {
                get
                {
                    // The report language is kept as a plain string. This class does not check it
                    // against the language codes exposed by AccountingOptionsEntityDataSource.
                    return (string)StiReport.ChangeType(this["ReportLanguage"], typeof(string), true);
                }
            }

            /// <summary>
            /// A dot in a column name cannot appear in a C# identifier, so "AccountRange.From"
            /// surfaces as AccountRange_From. Every dotted column in this file follows that rule,
            /// one underscore per dot.
            /// </summary>
            public virtual string AccountRange_From
            {
                get
                {
                    return (string)StiReport.ChangeType(this["AccountRange.From"], typeof(string), true);
                }
            }

            public virtual string AccountRange_From_multiselection
            {
                get
                {
                    // A second string column stored next to AccountRange.From under the
                    // From_multiselection suffix. It is read separately and never combined with
                    // From in this class.
                    return (string)StiReport.ChangeType(this["AccountRange.From_multiselection"], typeof(string), true);
                }
            }

            public virtual string AccountRange_To
            {
                get
                {
                    // The bounds are strings. Any ordering between From and To is a text ordering,
                    // so "9" sorts after "10" unless the values share a fixed width.
                    return (string)StiReport.ChangeType(this["AccountRange.To"], typeof(string), true);
                }
            }

            public virtual string AccountRange_LabelFrom
            {
                get
                {
                    // LabelFrom and LabelTo are separate text columns from From and To, and this
                    // class keeps no link between a bound and its label.
                    return (string)StiReport.ChangeType(this["AccountRange.LabelFrom"], typeof(string), true);
                }
            }

            public virtual string AccountRange_LabelTo
            {
                get
                {
                    return (string)StiReport.ChangeType(this["AccountRange.LabelTo"], typeof(string), true);
                }
            }

            public virtual Guid AccountRange_Nature
            {
                get
                {
                    // A Guid value column. Its companion AccountRange.Nature_displayValue is a
                    // separate string column, read independently.
                    return (Guid)StiReport.ChangeType(this["AccountRange.Nature"], typeof(Guid), true);
                }
            }

            public virtual string AccountRange_Nature_displayValue
            {
                get
                {
                    // Columns with the _displayValue suffix are always strings in this file,
                    // paired here with a Guid, a short, an int or a byte column of the same base
                    // name.
                    return (string)StiReport.ChangeType(this["AccountRange.Nature_displayValue"], typeof(string), true);
                }
            }

            public virtual string BalanceMembers_AuxiliaryAccountRange_From
            {
                get
                {
                    // A two-level dotted name: both dots become underscores, giving
                    // BalanceMembers_AuxiliaryAccountRange_From from
                    // "BalanceMembers.AuxiliaryAccountRange.From".
                    return (string)StiReport.ChangeType(this["BalanceMembers.AuxiliaryAccountRange.From"], typeof(string), true);
                }
            }

            public virtual string BalanceMembers_AuxiliaryAccountRange_From_multiselection
            {
                get
                {
                    return (string)StiReport.ChangeType(this["BalanceMembers.AuxiliaryAccountRange.From_multiselection"], typeof(string), true);
                }
            }

            public virtual string BalanceMembers_AuxiliaryAccountRange_To
            {
                get
                {
                    return (string)StiReport.ChangeType(this["BalanceMembers.AuxiliaryAccountRange.To"], typeof(string), true);
                }
            }

            public virtual string BalanceMembers_AuxiliaryAccountRange_LabelFrom
            {
                get
                {
                    return (string)StiReport.ChangeType(this["BalanceMembers.AuxiliaryAccountRange.LabelFrom"], typeof(string), true);
                }
            }

            public virtual string BalanceMembers_AuxiliaryAccountRange_LabelTo
            {
                get
                {
                    return (string)StiReport.ChangeType(this["BalanceMembers.AuxiliaryAccountRange.LabelTo"], typeof(string), true);
                }
            }

            public virtual short BalanceMembers_AuxiliaryAccountRange_AuxiliaryType
            {
                get
                {
                    // Unboxed as short, so the box must hold exactly a short. The value can be
                    // anywhere from -32768 to 32767, and the matching text sits in the
                    // _displayValue column.
                    return (short)StiReport.ChangeType(this["BalanceMembers.AuxiliaryAccountRange.AuxiliaryType"], typeof(short), true);
                }
            }

            public virtual string BalanceMembers_AuxiliaryAccountRange_AuxiliaryType_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType(this["BalanceMembers.AuxiliaryAccountRange.AuxiliaryType_displayValue"], typeof(string), true);
                }
            }

            public virtual short UseCentralisation
            {
                get
                {
                    // Despite the Use prefix, this column is a short with a display text, not a
                    // bool, so it can carry more than two states.
                    return (short)StiReport.ChangeType(this["UseCentralisation"], typeof(short), true);
                }
            }

            public virtual string UseCentralisation_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType(this["UseCentralisation_displayValue"], typeof(string), true);
                }
            }

            public virtual bool UseAuxilary
            {
                get
                {
                    // The property and the column string share the spelling UseAuxilary. The
                    // lookup is by exact string, so correcting only the property name would leave
                    // the getter working, while correcting only the string would break it.
                    return (bool)StiReport.ChangeType(this["UseAuxilary"], typeof(bool), true);
                }
            }

            public virtual int AccountingYearId
            {
                get
                {
                    // AccountingYearId is an int. Nothing in this class relates it to the period
                    // ranges below.
                    return (int)StiReport.ChangeType(this["AccountingYearId"], typeof(int), true);
                }
            }

            public virtual bool IsAccountingYearClosed
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["IsAccountingYearClosed"], typeof(bool), true);
                }
            }

            public virtual bool SimulatedLines
            {
                get
                {
                    // SimulatedLines, ValidatedLines and UnValidatedLines are three independent
                    // boolean columns. This class does not combine them or require that at least
                    // one be true.
                    return (bool)StiReport.ChangeType(this["SimulatedLines"], typeof(bool), true);
                }
            }

            public virtual bool ValidatedLines
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["ValidatedLines"], typeof(bool), true);
                }
            }

            public virtual bool UnValidatedLines
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["UnValidatedLines"], typeof(bool), true);
                }
            }

            public virtual short AccountMode
            {
                get
                {
                    // Another short code with a companion display column, read and cast the same
                    // way as UseCentralisation.
                    return (short)StiReport.ChangeType(this["AccountMode"], typeof(short), true);
                }
            }

            public virtual string AccountMode_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType(this["AccountMode_displayValue"], typeof(string), true);
                }
            }

            public virtual string DocumentSerialRange_From
            {
                get
                {
                    // The document serial range mirrors the account range shape: From,
                    // From_multiselection and To as strings, plus two flags.
                    return (string)StiReport.ChangeType(this["DocumentSerialRange.From"], typeof(string), true);
                }
            }

            public virtual string DocumentSerialRange_From_multiselection
            {
                get
                {
                    return (string)StiReport.ChangeType(this["DocumentSerialRange.From_multiselection"], typeof(string), true);
                }
            }

            public virtual string DocumentSerialRange_To
            {
                get
                {
                    return (string)StiReport.ChangeType(this["DocumentSerialRange.To"], typeof(string), true);
                }
            }

            public virtual bool DocumentSerialRange_OnlyEmptySerial
            {
                get
                {
                    // OnlyEmptySerial and AddEmptySerial are read separately. If both columns are
                    // true, this class returns both as true and leaves their combination to the
                    // caller.
                    return (bool)StiReport.ChangeType(this["DocumentSerialRange.OnlyEmptySerial"], typeof(bool), true);
                }
            }

            public virtual bool DocumentSerialRange_AddEmptySerial
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["DocumentSerialRange.AddEmptySerial"], typeof(bool), true);
                }
            }

            public virtual bool BalanceMembers_ShowClosingEntries
            {
                get
                {
                    // Values from the two-part "BalanceMembers." group, flattened to
                    // BalanceMembers_ like the auxiliary range above.
                    return (bool)StiReport.ChangeType(this["BalanceMembers.ShowClosingEntries"], typeof(bool), true);
                }
            }

            public virtual bool BalanceMembers_ShowOpening
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["BalanceMembers.ShowOpening"], typeof(bool), true);
                }
            }

            public virtual bool UseOpeningCentralisation
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["UseOpeningCentralisation"], typeof(bool), true);
                }
            }

            public virtual bool IgnoreAccountNotMoved
            {
                get
                {
                    // A plain boolean column. Any filtering of accounts without movements happens
                    // outside this getter, which only reports the stored flag.
                    return (bool)StiReport.ChangeType(this["IgnoreAccountNotMoved"], typeof(bool), true);
                }
            }

            public virtual bool Ruptures_RuptureLevel1
            {
                get
                {
                    // Nine break levels, RuptureLevel1 to RuptureLevel9, each its own boolean
                    // column under "Ruptures.". Supporting a tenth level would take a new property
                    // whose column string matches exactly.
                    return (bool)StiReport.ChangeType(this["Ruptures.RuptureLevel1"], typeof(bool), true);
                }
            }

            public virtual bool Ruptures_RuptureLevel2
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["Ruptures.RuptureLevel2"], typeof(bool), true);
                }
            }

            public virtual bool Ruptures_RuptureLevel3
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["Ruptures.RuptureLevel3"], typeof(bool), true);
                }
            }

            public virtual bool Ruptures_RuptureLevel4
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["Ruptures.RuptureLevel4"], typeof(bool), true);
                }
            }

            public virtual bool Ruptures_RuptureLevel5
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["Ruptures.RuptureLevel5"], typeof(bool), true);
                }
            }

            public virtual bool Ruptures_RuptureLevel6
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["Ruptures.RuptureLevel6"], typeof(bool), true);
                }
            }

            public virtual bool Ruptures_RuptureLevel7
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["Ruptures.RuptureLevel7"], typeof(bool), true);
                }
            }

            public virtual bool Ruptures_RuptureLevel8
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["Ruptures.RuptureLevel8"], typeof(bool), true);
                }
            }

            public virtual bool Ruptures_RuptureLevel9
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["Ruptures.RuptureLevel9"], typeof(bool), true);
                }
            }

            public virtual bool PageJump
            {
                get
                {
                    // A single boolean column, read like the other flags.
                    return (bool)StiReport.ChangeType(this["PageJump"], typeof(bool), true);
                }
            }

            public virtual DateTime PeriodRange_FirstDate
            {
                get
                {
                    // The period range is four columns: FirstDate, LastDate, an int Range and its
                    // display text. Nothing here checks that FirstDate is on or before LastDate.
                    return (DateTime)StiReport.ChangeType(this["PeriodRange.FirstDate"], typeof(DateTime), true);
                }
            }

            public virtual DateTime PeriodRange_LastDate
            {
                get
                {
                    return (DateTime)StiReport.ChangeType(this["PeriodRange.LastDate"], typeof(DateTime), true);
                }
            }

            public virtual int PeriodRange_Range
            {
                get
                {
                    // Range is unboxed as int, not short. Moving this column to a different
                    // numeric type means changing the ChangeType target and the cast together.
                    return (int)StiReport.ChangeType(this["PeriodRange.Range"], typeof(int), true);
                }
            }

            public virtual string PeriodRange_Range_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType(this["PeriodRange.Range_displayValue"], typeof(string), true);
                }
            }

            public virtual DateTime FreePeriodRange_FirstDate
            {
                get
                {
                    // FreePeriodRange has the same four-column shape as PeriodRange but reads its
                    // own columns. The two ranges are not kept in step by this class.
                    return (DateTime)StiReport.ChangeType(this["FreePeriodRange.FirstDate"], typeof(DateTime), true);
                }
            }

            public virtual DateTime FreePeriodRange_LastDate
            {
                get
                {
                    return (DateTime)StiReport.ChangeType(this["FreePeriodRange.LastDate"], typeof(DateTime), true);
                }
            }

            public virtual int FreePeriodRange_Range
            {
                get
                {
                    return (int)StiReport.ChangeType(this["FreePeriodRange.Range"], typeof(int), true);
                }
            }

            public virtual string FreePeriodRange_Range_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType(this["FreePeriodRange.Range_displayValue"], typeof(string), true);
                }
            }

            public virtual Guid bandReportEntityCollectionParentId
            {
                get
                {
                    // The same pair of collection identifiers exposed by the application and
                    // module sources, read here as Guid.
                    return (Guid)StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(Guid), true);
                }
            }

            public virtual Guid bandReportEntityCollectionId
            {
                get
                {
                    return (Guid)StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(Guid), true);
                }
            }
        }
        
        public partial class AccountingOptionsEntityDataSource : StiDataTableSource
        {
            /// <summary>
            /// The name in source starts with the same prefix as the module source's, then
            /// ".AccountingOptionsEntity". The alias is simply "Options".
            /// </summary>
            public AccountingOptionsEntityDataSource() 
                : base("7b1a9e93-1e21-44c4-b4ee-33a2e413795a.AccountingOptionsEntity", "AccountingOptionsEntity", "Options", null)
            {
            }

            public virtual bool AutoSynchronization
            {
                get
                {
                    // AutoSynchronization is a boolean column, independent of
                    // CloudOptions.SynchronizeOnDatabaseOpen further down.
                    return (bool)StiReport.ChangeType(this["AutoSynchronization"], typeof(bool), true);
                }
            }

            public virtual DateTime LastBackupDate
            {
                get
                {
                    // LastBackupDate and LastAutoRepairDate are unboxed as DateTime, so each needs
                    // ChangeType to return a boxed DateTime.
                    return (DateTime)StiReport.ChangeType(this["LastBackupDate"], typeof(DateTime), true);
                }
            }

            public virtual DateTime LastAutoRepairDate
            {
                get
                {
                    return (DateTime)StiReport.ChangeType(this["LastAutoRepairDate"], typeof(DateTime), true);
                }
            }

            public virtual bool IsReportRepositoryDatabase
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["IsReportRepositoryDatabase"], typeof(bool), true);
                }
            }

            public virtual string DefaultFont
            {
                get
                {
                    return (string)StiReport.ChangeType(this["DefaultFont"], typeof(string), true);
                }
            }

            public virtual decimal DefaultSize
            {
                get
                {
                    // DefaultSize is read as decimal, keeping fractional sizes exact. DefaultFont
                    // is a separate text column.
                    return (decimal)StiReport.ChangeType(this["DefaultSize"], typeof(decimal), true);
                }
            }

            public virtual string Services
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Services"], typeof(string), true);
                }
            }

            public virtual string CloudToken
            {
                get
                {
                    return (string)StiReport.ChangeType(this["CloudToken"], typeof(string), true);
                }
            }

            public virtual Guid DefaultMailProvider
            {
                get
                {
                    // A Guid code with a string display column, the same pairing used for
                    // AccountRange.Nature.
                    return (Guid)StiReport.ChangeType(this["DefaultMailProvider"], typeof(Guid), true);
                }
            }

            public virtual string DefaultMailProvider_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType(this["DefaultMailProvider_displayValue"], typeof(string), true);
                }
            }

            public virtual string SmtpServer
            {
                get
                {
                    return (string)StiReport.ChangeType(this["SmtpServer"], typeof(string), true);
                }
            }

            public virtual int SmtpPort
            {
                get
                {
                    // SmtpPort is a plain int. No range check against valid port numbers happens
                    // in this getter.
                    return (int)StiReport.ChangeType(this["SmtpPort"], typeof(int), true);
                }
            }

            public virtual byte SmtpSecurity
            {
                get
                {
                    // A byte, so values run from 0 to 255. The (byte) unboxing fails unless
                    // ChangeType returns exactly a byte. The text form is in
                    // SmtpSecurity_displayValue.
                    return (byte)StiReport.ChangeType(this["SmtpSecurity"], typeof(byte), true);
                }
            }

            public virtual string SmtpSecurity_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType(this["SmtpSecurity_displayValue"], typeof(string), true);
                }
            }

            public virtual bool SmtpNeedAuthentication
            {
                get
                {
                    // A boolean flag read independently of SmtpUserName and the password columns.
                    // This class does not make the credential columns depend on it.
                    return (bool)StiReport.ChangeType(this["SmtpNeedAuthentication"], typeof(bool), true);
                }
            }

            public virtual string SmtpUserName
            {
                get
                {
                    return (string)StiReport.ChangeType(this["SmtpUserName"], typeof(string), true);
                }
            }

            public virtual string SmtpPassword
            {
                get
                {
                    return (string)StiReport.ChangeType(this["SmtpPassword"], typeof(string), true);
                }
            }

            public virtual string SmtpEncryptedPassword
            {
                get
                {
                    return (string)StiReport.ChangeType(this["SmtpEncryptedPassword"], typeof(string), true);
                }
            }

            public virtual byte SmtpAuthenticationType
            {
                get
                {
                    // Another byte code with its own display column, read the same way as
                    // SmtpSecurity.
                    return (byte)StiReport.ChangeType(this["SmtpAuthenticationType"], typeof(byte), true);
                }
            }

            public virtual string SmtpAuthenticationType_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType(this["SmtpAuthenticationType_displayValue"], typeof(string), true);
                }
            }

            public virtual string SmtpSender
            {
                get
                {
                    return (string)StiReport.ChangeType(this["SmtpSender"], typeof(string), true);
                }
            }

            public virtual bool SmtpDefaultHtml
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["SmtpDefaultHtml"], typeof(bool), true);
                }
            }

            public virtual bool MapiShowForm
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["MapiShowForm"], typeof(bool), true);
                }
            }

            public virtual byte ReportCertificateStore
            {
                get
                {
                    // A byte code for the certificate store, paired with a display text.
                    // ReportCertificate below is a separate string column.
                    return (byte)StiReport.ChangeType(this["ReportCertificateStore"], typeof(byte), true);
                }
            }

            public virtual string ReportCertificateStore_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType(this["ReportCertificateStore_displayValue"], typeof(string), true);
                }
            }

            public virtual string ReportCertificate
            {
                get
                {
                    return (string)StiReport.ChangeType(this["ReportCertificate"], typeof(string), true);
                }
            }

            public virtual string CloudOptions_CompanyId
            {
                get
                {
                    // The CloudOptions group is flattened with one underscore per dot. CompanyId
                    // is text with its own display column.
                    return (string)StiReport.ChangeType(this["CloudOptions.CompanyId"], typeof(string), true);
                }
            }

            public virtual string CloudOptions_CompanyId_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType(this["CloudOptions.CompanyId_displayValue"], typeof(string), true);
                }
            }

            public virtual DateTime CloudOptions_LastSynchronizationDate
            {
                get
                {
                    // Unboxed as DateTime, like the other date columns.
                    return (DateTime)StiReport.ChangeType(this["CloudOptions.LastSynchronizationDate"], typeof(DateTime), true);
                }
            }

            public virtual string CloudOptions_SynchronizationWorkstation
            {
                get
                {
                    return (string)StiReport.ChangeType(this["CloudOptions.SynchronizationWorkstation"], typeof(string), true);
                }
            }

            public virtual bool CloudOptions_SynchronizeOnDatabaseOpen
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["CloudOptions.SynchronizeOnDatabaseOpen"], typeof(bool), true);
                }
            }

            public virtual string Languages_Caption0
            {
                get
                {
                    // Languages are five numbered slots, 0 to 4. Each slot has six columns:
                    // Caption, IsoCode, Dic with display text, and a byte Order with display text.
                    // The slot number is part of every column string, so slots cannot be iterated
                    // and each needs its own property.
                    return (string)StiReport.ChangeType(this["Languages.Caption0"], typeof(string), true);
                }
            }

            public virtual string Languages_IsoCode0
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Languages.IsoCode0"], typeof(string), true);
                }
            }

            public virtual string Languages_Dic0
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Languages.Dic0"], typeof(string), true);
                }
            }

            public virtual string Languages_Dic0_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Languages.Dic0_displayValue"], typeof(string), true);
                }
            }

            public virtual byte Languages_Order0
            {
                get
                {
                    // Order is a byte from 0 to 255. This class does not check that the five slots
                    // hold distinct orders.
                    return (byte)StiReport.ChangeType(this["Languages.Order0"], typeof(byte), true);
                }
            }

            public virtual string Languages_Order0_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Languages.Order0_displayValue"], typeof(string), true);
                }
            }

            public virtual string Languages_Caption1
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Languages.Caption1"], typeof(string), true);
                }
            }

            public virtual string Languages_IsoCode1
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Languages.IsoCode1"], typeof(string), true);
                }
            }

            public virtual string Languages_Dic1
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Languages.Dic1"], typeof(string), true);
                }
            }

            public virtual string Languages_Dic1_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Languages.Dic1_displayValue"], typeof(string), true);
                }
            }

            public virtual byte Languages_Order1
            {
                get
                {
                    return (byte)StiReport.ChangeType(this["Languages.Order1"], typeof(byte), true);
                }
            }

            public virtual string Languages_Order1_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Languages.Order1_displayValue"], typeof(string), true);
                }
            }

            public virtual string Languages_Caption2
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Languages.Caption2"], typeof(string), true);
                }
            }

            public virtual string Languages_IsoCode2
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Languages.IsoCode2"], typeof(string), true);
                }
            }

            public virtual string Languages_Dic2
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Languages.Dic2"], typeof(string), true);
                }
            }

            public virtual string Languages_Dic2_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Languages.Dic2_displayValue"], typeof(string), true);
                }
            }

            public virtual byte Languages_Order2
            {
                get
                {
                    return (byte)StiReport.ChangeType(this["Languages.Order2"], typeof(byte), true);
                }
            }

            public virtual string Languages_Order2_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Languages.Order2_displayValue"], typeof(string), true);
                }
            }

            public virtual string Languages_Caption3
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Languages.Caption3"], typeof(string), true);
                }
            }

            public virtual string Languages_IsoCode3
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Languages.IsoCode3"], typeof(string), true);
                }
            }

            public virtual string Languages_Dic3
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Languages.Dic3"], typeof(string), true);
                }
            }

            public virtual string Languages_Dic3_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Languages.Dic3_displayValue"], typeof(string), true);
                }
            }

            public virtual byte Languages_Order3
            {
                get
                {
                    return (byte)StiReport.ChangeType(this["Languages.Order3"], typeof(byte), true);
                }
            }

            public virtual string Languages_Order3_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Languages.Order3_displayValue"], typeof(string), true);
                }
            }

            public virtual string Languages_Caption4
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Languages.Caption4"], typeof(string), true);
                }
            }

            public virtual string Languages_IsoCode4
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Languages.IsoCode4"], typeof(string), true);
                }
            }

            public virtual string Languages_Dic4
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Languages.Dic4"], typeof(string), true);
                }
            }

            public virtual string Languages_Dic4_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Languages.Dic4_displayValue"], typeof(string), true);
                }
            }

            public virtual byte Languages_Order4
            {
                get
                {
                    return (byte)StiReport.ChangeType(this["Languages.Order4"], typeof(byte), true);
                }
            }

            public virtual string Languages_Order4_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Languages.Order4_displayValue"], typeof(string), true);
                }
            }

            public virtual string ContactDetailsOptions_Civility
            {
                get
                {
                    // The contact details group. Civility and Activity are one dot deep, while the
                    // Address columns below are two dots deep, so they carry two underscores.
                    return (string)StiReport.ChangeType(this["ContactDetailsOptions.Civility"], typeof(string), true);
                }
            }

            public virtual string ContactDetailsOptions_Activity
            {
                get
                {
                    return (string)StiReport.ChangeType(this["ContactDetailsOptions.Activity"], typeof(string), true);
                }
            }

            public virtual string ContactDetailsOptions_Address_LegalForm
            {
                get
                {
                    // "ContactDetailsOptions.Address.LegalForm" becomes
                    // ContactDetailsOptions_Address_LegalForm, following the same
                    // dot-to-underscore rule as the rest of the file.
                    return (string)StiReport.ChangeType(this["ContactDetailsOptions.Address.LegalForm"], typeof(string), true);
                }
            }

            public virtual string ContactDetailsOptions_Address_Name
            {
                get
                {
                    return (string)StiReport.ChangeType(this["ContactDetailsOptions.Address.Name"], typeof(string), true);
                }
            }

            public virtual string ContactDetailsOptions_Address_ContactCivility
            {
                get
                {
                    // ContactCivility under Address is a separate column from the top-level
                    // ContactDetailsOptions.Civility, and each is read on its own.
                    return (string)StiReport.ChangeType(this["ContactDetailsOptions.Address.ContactCivility"], typeof(string), true);
                }
            }
        }
    }
}
