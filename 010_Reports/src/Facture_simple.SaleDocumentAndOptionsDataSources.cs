/*
 * Exposes report data as typed, read-only properties, each reading one named column through the
 * base class indexer, converting it with StiReport.ChangeType and casting it to the declared type.
 * Three nested sources sit inside the partial report class: a query source for the sale document,
 * and two table sources for invoicing options and rows of earlier VAT modes. The two table sources
 * pass the same name prefix to their base constructors. Nothing is stored between reads, so each
 * value is whatever the indexer returns when the property is read. Calls can come in any order.
 */
namespace Reports {
    using System;
    using EBP.Framework.Windows.Report;
    
    
    public partial class Facture_simple : BandReport {
        
        public partial class SaleDocumentDataSource : EBP.Framework.Windows.Report.BandReportDictionary.BandReportQuerySource {
            
            /// <summary>
            /// VAT detail is flattened into three fixed slots with suffixes 0, 1 and 2. Each amount
            /// kind repeats the triple: ecotax excluded, ecotax included, currency VAT and currency
            /// base. Adding a slot means adding one property per kind, four in all.
            /// </summary>
            public virtual decimal DetailVatAmount0_EcotaxAmountVatExcluded {
                get {
                    // Each getter passes the raw column value to StiReport.ChangeType and then
                    // casts the result. The typeof argument and the cast must name the same type:
                    // a boxed value can only be unboxed to its exact type, so a mismatch throws
                    // InvalidCastException on every read.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount0_EcotaxAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Slot 1 of the ecotax-excluded triple. Only the digit changes between slots, in both
            /// the property name and the key string. If an edit updates one digit but not the
            /// other, the property silently reads a neighbouring slot's column.
            /// </summary>
            public virtual decimal DetailVatAmount1_EcotaxAmountVatExcluded {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount1_EcotaxAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Slot 2 is the last of the triple. A template that needs a fourth VAT rate has no
            /// column to read through this class until a slot 3 is added for every amount kind.
            /// </summary>
            public virtual decimal DetailVatAmount2_EcotaxAmountVatExcluded {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount2_EcotaxAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The ecotax-included value is a separate column, not the excluded value plus VAT. A
            /// template that wants the VAT on ecotax for slot 0 must subtract the two reads itself,
            /// for example 12.00 minus 10.00 giving 2.00.
            /// </summary>
            public virtual decimal DetailVatAmount0_EcotaxAmountVatIncluded {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount0_EcotaxAmountVatIncluded"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Same slot 1 digit rule as the excluded amount: the key and the property name must
            /// carry the same digit.
            /// </summary>
            public virtual decimal DetailVatAmount1_EcotaxAmountVatIncluded {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount1_EcotaxAmountVatIncluded"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Slot 2 of the included amounts pairs with slot 2 of the excluded amounts through the
            /// shared DetailVatAmount2 prefix.
            /// </summary>
            public virtual decimal DetailVatAmount2_EcotaxAmountVatIncluded {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount2_EcotaxAmountVatIncluded"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// A bool column converted on every read. Template branches keyed on it see the row's
            /// current value, since nothing here stores it.
            /// </summary>
            public virtual bool PriceWithTaxBased {
                // The return type is a non-nullable bool, so a template reading this property
                // always gets true or false, whatever ChangeType made of the column.
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PriceWithTaxBased"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Caption2, Caption3 and Caption4 are placed among unrelated columns, and each reads
            /// only its own key. Their position in the class has no effect on the lookup.
            /// </summary>
            public virtual string Caption2 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Caption2"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The converted decimal is returned as is. Nothing here scales, rounds or formats it,
            /// so any percentage display is left to the template.
            /// </summary>
            public virtual decimal InterestRate {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["InterestRate"], typeof(decimal), true)));
                }
            }
            
            public virtual string Notes {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Notes"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A column of its own. No getter here sums the other currency amounts to produce it.
            /// </summary>
            public virtual decimal CurrencyTotalDueAmount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyTotalDueAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The symbol is a plain string column. This class does not look it up from CurrencyId.
            /// </summary>
            public virtual string Symbol {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Symbol"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Declared as byte, so the column value must fit in 0 to 255. A template using it in
            /// arithmetic with decimals gets it widened, not the other way round.
            /// </summary>
            public virtual byte DecimalCount {
                // Nothing in this class rounds an amount to this count. A template that formats
                // CurrencyAmountVatIncluded with two decimals must read DecimalCount and apply it
                // itself.
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["DecimalCount"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Returned as a string, with no lookup of related contact data.
            /// </summary>
            public virtual string ColleagueId {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ColleagueId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The underscore here is part of the key string itself. In the options source, by
            /// contrast, a dot in the key becomes an underscore in the property name.
            /// </summary>
            public virtual string Contact_Name {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Contact_Name"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Read independently of Contact_Name, so either one can be empty while the other is
            /// not, depending only on the data.
            /// </summary>
            public virtual string Contact_FirstName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Contact_FirstName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Three document numbers, each its own string column with suffixes 1 to 3. None is
            /// derived from another here.
            /// </summary>
            public virtual string DocumentNumber1 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DocumentNumber1"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Reads its own column. Nothing here copies or falls back from DocumentNumber1.
            /// </summary>
            public virtual string DocumentNumber2 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DocumentNumber2"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The third and last numbered document column.
            /// </summary>
            public virtual string DocumentNumber3 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DocumentNumber3"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// CurrencyId, Symbol and DecimalCount are three separate columns of the same row. This
            /// class never resolves one from another.
            /// </summary>
            public virtual string CurrencyId {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The byte code and its _displayValue text come from two separate columns. Nothing
            /// here derives one from the other, so a template that tests the code and prints the
            /// text relies on the data keeping them consistent.
            /// </summary>
            public virtual byte CurrencyApplicationType {
                // The cast is to byte to match typeof(byte). Changing the declared type means
                // changing both the typeof argument and the cast together.
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyApplicationType"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Reading this does no lookup from the code above; it is a column of its own,
            /// converted to string like any other.
            /// </summary>
            public virtual string CurrencyApplicationType_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyApplicationType_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The sum is never enforced here: a row could hold 100.00 excluded, 20.00 VAT and
            /// 125.00 included, and each getter would return its own value unchanged.
            /// </summary>
            public virtual decimal CurrencyVatAmount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyVatAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Read separately from the VAT-included total below. Reading it costs one indexer
            /// lookup and one conversion, like every other property.
            /// </summary>
            public virtual decimal CurrencyAmountVatExcluded {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The VAT-included, VAT-excluded and VAT amounts are three independent columns. None
            /// of them is computed from the others in this class.
            /// </summary>
            public virtual decimal CurrencyAmountVatIncluded {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyAmountVatIncluded"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Like Caption2, this is a string column with no link to the amounts read around it.
            /// </summary>
            public virtual string Caption3 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Caption3"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Uses the same 0 to 2 slot suffixes as the ecotax amounts above. Slot N here and slot
            /// N there both read columns that start with DetailVatAmountN.
            /// </summary>
            public virtual decimal DetailVatAmount0_CurrencyDetailVatAmount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount0_CurrencyDetailVatAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Slot 1 VAT amount. Its matching base is
            /// DetailVatAmount1_CurrencyDetailAmountVatExcluded.
            /// </summary>
            public virtual decimal DetailVatAmount1_CurrencyDetailVatAmount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount1_CurrencyDetailVatAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Slot 2 VAT amount, the last slot, matching the three-slot limit of the ecotax
            /// amounts.
            /// </summary>
            public virtual decimal DetailVatAmount2_CurrencyDetailVatAmount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount2_CurrencyDetailVatAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// A VAT breakdown line should read its base and its VAT from the same slot index.
            /// Mixing indices, for example base from slot 0 and VAT from slot 1, pairs a base with
            /// another rate's VAT.
            /// </summary>
            public virtual decimal DetailVatAmount0_CurrencyDetailAmountVatExcluded {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount0_CurrencyDetailAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Base for slot 1. Only the digit distinguishes it from its neighbours, in both the
            /// key and the name.
            /// </summary>
            public virtual decimal DetailVatAmount1_CurrencyDetailAmountVatExcluded {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount1_CurrencyDetailAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Base for slot 2, the last slot in this class.
            /// </summary>
            public virtual decimal DetailVatAmount2_CurrencyDetailAmountVatExcluded {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount2_CurrencyDetailAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returned as stored. Whether to print it is decided outside this class.
            /// </summary>
            public virtual string ReverseChargeMention {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ReverseChargeMention"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A plain string column with no conversion beyond ChangeType to string.
            /// </summary>
            public virtual string Reference {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Reference"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// As with Contact_, the underscore sits inside the key string, so the property name
            /// and the key are identical.
            /// </summary>
            public virtual string AccountDetail_BankIdentifierCode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountDetail_BankIdentifierCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Read as a string, so no formatting or grouping is applied here.
            /// </summary>
            public virtual string AccountDetail_InternationalBankAccountNumber {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountDetail_InternationalBankAccountNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The last numbered caption column in this source.
            /// </summary>
            public virtual string Caption4 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Caption4"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Third bank detail column, read independently of the other two. Any or all of them
            /// may be empty for a given row.
            /// </summary>
            public virtual string AccountDetail_BasicBankAccountNumber {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountDetail_BasicBankAccountNumber"], typeof(string), true)));
                }
            }
        }
        
        /// <summary>
        /// This source is not declared partial, unlike the other two, so all of its columns must be
        /// declared in this class body. Its rows pair an ApplicationDate with a VatMode code and
        /// that code's display text.
        /// </summary>
        public class InvoicingOptionsEntity_PreviousVatModeDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// The first argument is a prefix, a dot, then the same name passed as the second
            /// argument. The prefix is identical to the one in InvoicingOptionsEntityDataSource, so
            /// the two option sources share it. The last argument is null in both constructors.
            /// </summary>
            public InvoicingOptionsEntity_PreviousVatModeDataSource() : 
                    base("9f57a9b6-a699-4b59-8fe6-8c5fe486cc15.InvoicingOptionsEntity_PreviousVatMode", "InvoicingOptionsEntity_PreviousVatMode", "Options_Option de calcul de la TVA", null) {
            }
            
            /// <summary>
            /// Guid is a value type, so this property cannot return null. The value is whatever
            /// ChangeType yields for the Id column.
            /// </summary>
            public virtual System.Guid Id {
                get {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["Id"], typeof(System.Guid), true)));
                }
            }
            
            /// <summary>
            /// Each row pairs this date with a VatMode code. Nothing in this class sorts the rows
            /// or picks one by date, so choosing the mode in force on a given date is left to the
            /// reader.
            /// </summary>
            public virtual System.DateTime ApplicationDate {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["ApplicationDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// A byte code, cast to match typeof(byte). Its text form comes from the next, separate
            /// column.
            /// </summary>
            public virtual byte VatMode {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["VatMode"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// A separate string column. Reading it does not look up the text from VatMode.
            /// </summary>
            public virtual string VatMode_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["VatMode_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// These two keys start in lower case, unlike every other column here. The string must
            /// match the column name as written.
            /// </summary>
            public virtual System.Guid bandReportEntityCollectionParentId {
                get {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(System.Guid), true)));
                }
            }
            
            /// <summary>
            /// Read as a Guid like Id but from its own column. Nothing here compares Id with either
            /// collection key.
            /// </summary>
            public virtual System.Guid bandReportEntityCollectionId {
                get {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(System.Guid), true)));
                }
            }
        }
        
        public partial class InvoicingOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// Shares its prefix before the dot with
            /// InvoicingOptionsEntity_PreviousVatModeDataSource. The part after the dot equals the
            /// second argument, so keep the two strings in step when renaming.
            /// </summary>
            public InvoicingOptionsEntityDataSource() : 
                    base("9f57a9b6-a699-4b59-8fe6-8c5fe486cc15.InvoicingOptionsEntity", "InvoicingOptionsEntity", "Options", null) {
            }
            
            /// <summary>
            /// Every property is virtual, so a subclass can override a single column read without
            /// touching the rest. No value is cached: each property read repeats the indexer lookup
            /// and the conversion.
            /// </summary>
            public virtual bool AutoSynchronization {
                // Converted to bool on every read, so each call returns what the column holds at
                // that moment.
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AutoSynchronization"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// DateTime is a value type, so this property always returns a date and never null.
            /// </summary>
            public virtual System.DateTime LastBackupDate {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["LastBackupDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Same pattern as LastBackupDate, reading its own column.
            /// </summary>
            public virtual System.DateTime LastAutoRepairDate {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["LastAutoRepairDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// A plain bool column with no dependency on the other options.
            /// </summary>
            public virtual bool IsReportRepositoryDatabase {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsReportRepositoryDatabase"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Font name as a string. It is not checked against installed fonts here.
            /// </summary>
            public virtual string DefaultFont {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DefaultFont"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Read as a decimal. Code that builds a System.Drawing.Font, whose size parameter is
            /// float, needs an explicit conversion from this value.
            /// </summary>
            public virtual decimal DefaultSize {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DefaultSize"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returned as a raw string. This class applies no parsing or splitting to it.
            /// </summary>
            public virtual string Services {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Services"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A plain string column, read only on demand.
            /// </summary>
            public virtual string CloudToken {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CloudToken"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A Guid id paired with a _displayValue text column. The two are read separately, so
            /// they are not checked against each other here.
            /// </summary>
            public virtual System.Guid DefaultMailProvider {
                get {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["DefaultMailProvider"], typeof(System.Guid), true)));
                }
            }
            
            public virtual string DefaultMailProvider_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DefaultMailProvider_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Server name as a string, with no validation in this class.
            /// </summary>
            public virtual string SmtpServer {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpServer"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Read as an int, which holds any port number. Nothing here checks that the value
            /// falls between 0 and 65535.
            /// </summary>
            public virtual int SmtpPort {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpPort"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// A byte code with a paired display column, following the same code-plus-text rule as
            /// the other coded columns.
            /// </summary>
            public virtual byte SmtpSecurity {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpSecurity"], typeof(byte), true)));
                }
            }
            
            public virtual string SmtpSecurity_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpSecurity_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A bool flag read independently of the user name and password columns that follow.
            /// </summary>
            public virtual bool SmtpNeedAuthentication {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpNeedAuthentication"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Returned as stored, with no trimming.
            /// </summary>
            public virtual string SmtpUserName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpUserName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// SmtpPassword and SmtpEncryptedPassword are two separate columns. Neither getter
            /// derives its value from the other.
            /// </summary>
            public virtual string SmtpPassword {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpPassword"], typeof(string), true)));
                }
            }
            
            public virtual string SmtpEncryptedPassword {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpEncryptedPassword"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A byte code, with its text form in SmtpAuthenticationType_displayValue.
            /// </summary>
            public virtual byte SmtpAuthenticationType {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpAuthenticationType"], typeof(byte), true)));
                }
            }
            
            public virtual string SmtpAuthenticationType_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpAuthenticationType_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Sender as a plain string. No address parsing happens here.
            /// </summary>
            public virtual string SmtpSender {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpSender"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Read as a bool like the other SMTP flags.
            /// </summary>
            public virtual bool SmtpDefaultHtml {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpDefaultHtml"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Read as a bool, independent of the SMTP settings above.
            /// </summary>
            public virtual bool MapiShowForm {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MapiShowForm"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// A byte code with a paired display column, read like SmtpSecurity.
            /// </summary>
            public virtual byte ReportCertificateStore {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["ReportCertificateStore"], typeof(byte), true)));
                }
            }
            
            public virtual string ReportCertificateStore_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ReportCertificateStore_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A string column, separate from the store code above.
            /// </summary>
            public virtual string ReportCertificate {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ReportCertificate"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The column key keeps the dotted path "CloudOptions.CompanyId" while the property
            /// name swaps each dot for an underscore. Lookups go by the string, so renaming the
            /// property leaves the binding intact, but editing the string changes which column is
            /// read. Every dotted key below follows the same rule.
            /// </summary>
            public virtual string CloudOptions_CompanyId {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.CompanyId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The _displayValue suffix is attached to the last dotted segment of the key, giving
            /// CloudOptions.CompanyId_displayValue, while the property name uses underscores
            /// throughout.
            /// </summary>
            public virtual string CloudOptions_CompanyId_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.CompanyId_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Like the other dates, this is a non-nullable DateTime read from a dotted key.
            /// </summary>
            public virtual System.DateTime CloudOptions_LastSynchronizationDate {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.LastSynchronizationDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// A plain string read from a dotted key.
            /// </summary>
            public virtual string CloudOptions_SynchronizationWorkstation {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.SynchronizationWorkstation"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A bool read from a dotted key, following the same naming rule.
            /// </summary>
            public virtual bool CloudOptions_SynchronizeOnDatabaseOpen {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.SynchronizeOnDatabaseOpen"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Five language slots, suffixes 0 to 4. Each holds a caption, an ISO code, a
            /// dictionary (value plus display text) and an order (byte plus display text). The slot
            /// index sits at the end of the key after "Languages.".
            /// </summary>
            public virtual string Languages_Caption0 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Caption0"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Slot 0 ISO code. The digit at the end of the key selects the slot.
            /// </summary>
            public virtual string Languages_IsoCode0 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.IsoCode0"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Unlike the other coded pairs, where the code is a byte or a Guid, the dictionary
            /// value here is itself a string with a separate display string.
            /// </summary>
            public virtual string Languages_Dic0 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic0"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Dic0_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic0_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Order is a byte like the other coded columns, so it must fit in 0 to 255. Its text
            /// form is read from the separate Order0_displayValue column.
            /// </summary>
            public virtual byte Languages_Order0 {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order0"], typeof(byte), true)));
                }
            }
            
            public virtual string Languages_Order0_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order0_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Slot 1 starts here and repeats slot 0's six properties. Adding a slot 5 would mean
            /// six new properties with keys such as Languages.Caption5 and
            /// Languages.Order5_displayValue.
            /// </summary>
            public virtual string Languages_Caption1 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Caption1"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_IsoCode1 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.IsoCode1"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Dic1 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic1"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Dic1_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic1_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Same byte range rule as Languages_Order0.
            /// </summary>
            public virtual byte Languages_Order1 {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order1"], typeof(byte), true)));
                }
            }
            
            public virtual string Languages_Order1_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order1_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Slot 2, with the same six-property layout.
            /// </summary>
            public virtual string Languages_Caption2 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Caption2"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_IsoCode2 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.IsoCode2"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Dic2 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic2"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Dic2_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic2_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Byte order for slot 2. Its text is in the next column.
            /// </summary>
            public virtual byte Languages_Order2 {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order2"], typeof(byte), true)));
                }
            }
            
            public virtual string Languages_Order2_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order2_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Slot 3, with the same layout as the slots before it.
            /// </summary>
            public virtual string Languages_Caption3 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Caption3"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_IsoCode3 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.IsoCode3"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Dic3 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic3"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Dic3_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic3_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual byte Languages_Order3 {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order3"], typeof(byte), true)));
                }
            }
            
            public virtual string Languages_Order3_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order3_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Slot 4 is the last language slot in this class.
            /// </summary>
            public virtual string Languages_Caption4 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Caption4"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_IsoCode4 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.IsoCode4"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Dic4 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic4"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Dic4_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic4_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The last order column. No slot beyond 4 is read here.
            /// </summary>
            public virtual byte Languages_Order4 {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order4"], typeof(byte), true)));
                }
            }
            
            public virtual string Languages_Order4_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order4_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A bool read from an undotted key, unlike the grouped options that follow.
            /// </summary>
            public virtual bool IsRestoredForDeveloper {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsRestoredForDeveloper"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Two dots in the key become two underscores in the property name. The lookup still
            /// goes by the dotted string.
            /// </summary>
            public virtual string CompanyInformationsOptions_VatInformations_IntraCommunityVatNumber {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.VatInformations.IntraCommunityVatNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Only the territoriality id below has a display column; this id is exposed as a bare
            /// Guid.
            /// </summary>
            public virtual System.Guid CompanyInformationsOptions_VatInformations_DefaultVatId {
                get {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.VatInformations.DefaultVatId"], typeof(System.Guid), true)));
                }
            }
            
            /// <summary>
            /// Unlike DefaultVatId above, this id has a display column, read next.
            /// </summary>
            public virtual System.Guid CompanyInformationsOptions_VatInformations_DefaultTerritorialityId {
                get {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.VatInformations.DefaultTerritorialityId"], typeof(System.Guid), true)));
                }
            }
            
            /// <summary>
            /// The display text is read separately from the id, so a mismatch would come from the
            /// data, not from this getter.
            /// </summary>
            public virtual string CompanyInformationsOptions_VatInformations_DefaultTerritorialityId_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.VatInformations.DefaultTerritorialityId_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A byte code with a paired display column.
            /// InvoicingOptionsEntity_PreviousVatModeDataSource has its own VatMode column of the
            /// same type, read from a different source.
            /// </summary>
            public virtual byte CompanyInformationsOptions_VatInformations_VatMode {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.VatInformations.VatMode"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Read separately from the byte code above, which holds for every _displayValue
            /// column.
            /// </summary>
            public virtual string CompanyInformationsOptions_VatInformations_VatMode_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.VatInformations.VatMode_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The Coordinates group starts here, with keys three segments deep.
            /// </summary>
            public virtual string CompanyInformationsOptions_Coordinates_LegalForm {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.LegalForm"], typeof(string), true)));
                }
            }
            
            public virtual string CompanyInformationsOptions_Coordinates_Name {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Name"], typeof(string), true)));
                }
            }
            
            public virtual string CompanyInformationsOptions_Coordinates_ContactCivility {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.ContactCivility"], typeof(string), true)));
                }
            }
            
            public virtual string CompanyInformationsOptions_Coordinates_ContactName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.ContactName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The address is split into four fixed lines in separate columns. Nothing here joins
            /// them or skips empty ones, so a template that prints the address must do both itself.
            /// </summary>
            public virtual string CompanyInformationsOptions_Coordinates_Address_Address1 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.Address1"], typeof(string), true)));
                }
            }
            
            public virtual string CompanyInformationsOptions_Coordinates_Address_Address2 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.Address2"], typeof(string), true)));
                }
            }
            
            public virtual string CompanyInformationsOptions_Coordinates_Address_Address3 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.Address3"], typeof(string), true)));
                }
            }
            
            public virtual string CompanyInformationsOptions_Coordinates_Address_Address4 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.Address4"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Converted to string, so no numeric parsing happens here. A value such as "01000"
            /// keeps its leading zero.
            /// </summary>
            public virtual string CompanyInformationsOptions_Coordinates_Address_ZipCode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.ZipCode"], typeof(string), true)));
                }
            }
            
            public virtual string CompanyInformationsOptions_Coordinates_Address_City {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.City"], typeof(string), true)));
                }
            }
            
            public virtual string CompanyInformationsOptions_Coordinates_Address_State {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.State"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Country as a code string. It is not resolved to a name in this class.
            /// </summary>
            public virtual string CompanyInformationsOptions_Coordinates_Address_CountryIsoCode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.CountryIsoCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Longitude and Latitude are read as decimal, not double. Code that passes them to an
            /// API taking double needs an explicit conversion.
            /// </summary>
            public virtual decimal CompanyInformationsOptions_Coordinates_Address_Longitude {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.Longitude"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Read independently of Longitude. Like Longitude, it returns a decimal.
            /// </summary>
            public virtual decimal CompanyInformationsOptions_Coordinates_Address_Latitude {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.Latitude"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returned as a raw string, like the other Coordinates fields.
            /// </summary>
            public virtual string CompanyInformationsOptions_Coordinates_Quality {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Quality"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Phone, CellPhone and Fax are three separate string columns with no formatting
            /// applied.
            /// </summary>
            public virtual string CompanyInformationsOptions_Coordinates_Phone {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Phone"], typeof(string), true)));
                }
            }
            
            public virtual string CompanyInformationsOptions_Coordinates_CellPhone {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.CellPhone"], typeof(string), true)));
                }
            }
            
            public virtual string CompanyInformationsOptions_Coordinates_Fax {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Fax"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Email and WebSite are plain strings. Nothing here validates them.
            /// </summary>
            public virtual string CompanyInformationsOptions_Coordinates_Email {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Email"], typeof(string), true)));
                }
            }
            
            public virtual string CompanyInformationsOptions_Coordinates_WebSite {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.WebSite"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Siren sits under the Coordinates segment of the key, while Siret below sits under
            /// AdministrativesInformations. Moving either one means editing both its key and its
            /// property name.
            /// </summary>
            public virtual string CompanyInformationsOptions_Coordinates_Siren {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Siren"], typeof(string), true)));
                }
            }
            
            public virtual string CompanyInformationsOptions_AdministrativesInformations_Siret {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.AdministrativesInformations.Siret"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The last column of this source. Its key has the same three-segment depth as Siret.
            /// </summary>
            public virtual string CompanyInformationsOptions_AdministrativesInformations_NafApeCode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.AdministrativesInformations.NafApeCode"], typeof(string), true)));
                }
            }
        }
    }
}
