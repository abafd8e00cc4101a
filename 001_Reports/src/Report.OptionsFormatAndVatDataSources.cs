/*
 * Exposes typed, read-only properties over Stimulsoft data table sources so that report
 * expressions can read accounting options, linked applications, their modules and dated VAT
 * settings by name. Each getter looks up one column through the base indexer, passes the raw value
 * to StiReport.ChangeType with the property's type, then casts the result. Nothing is cached, so
 * every read reflects whichever row the source is positioned on at that moment. The options source
 * and the two application sources each carry both bandReportEntityCollection keys, which is how
 * module rows are matched to an application row and application rows to a parent. The VAT settings
 * source carries only the parent key. No source keeps any state of its own beyond what its
 * Stimulsoft base class holds.
 */
using System;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Windows.Forms;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;

namespace Reports
{
    /// <summary>
    /// Descriptif de l'état BalanceBalanceGénérale.
    /// </summary>
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        public partial class AccountingOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Each column name here uses dots, while the property name uses underscores because a
            /// C# identifier cannot contain a dot. The string key must match the data table's
            /// column name exactly. A mismatch compiles but fails only when a report expression
            /// reads the property.
            /// </summary>
            public virtual string FormatOptions_PurchaseIrpfAccount 
            {
                // The getter does no work until an expression reads it, and it reads the column
                // again on every call. Two reads made while the source sits on different rows can
                // therefore return different accounts.
                get
                {
                    // ChangeType converts the raw cell to the requested type before the cast. The
                    // explicit cast unboxes or converts the reference, so it throws if ChangeType
                    // returns an object of any other runtime type.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.PurchaseIrpfAccount"], typeof(string), true)));
                }
            }
            /// <summary>
            /// This reads the same kind of value as the purchase account above, with only the Sale
            /// prefix changed. When one getter is copied to make another, the property name and the
            /// string key must both be edited, because the compiler checks neither against the
            /// table.
            /// </summary>
            public virtual string FormatOptions_SaleIrpfAccount 
            {
                get
                {
                    // Casting a null reference to string succeeds and yields null. So unlike the
                    // value-type getters, this one hands null back to the expression whenever
                    // ChangeType returns null.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.SaleIrpfAccount"], typeof(string), true)));
                }
            }
            /// <summary>
            /// A decimal value type cannot hold null, so the result for a null or empty cell
            /// depends entirely on what ChangeType returns for decimal.
            /// </summary>
            public virtual decimal FormatOptions_PurchaseIrpfDefaultRate 
            {
                // Reading the rate as decimal keeps base-10 digits exact. A rate such as 0.15
                // arrives without the binary rounding a double would add before an expression
                // multiplies by it.
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.PurchaseIrpfDefaultRate"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// This has the same decimal handling as the purchase rate above. It is read from its
            /// own column, and nothing here relates the two rates or checks either against an
            /// account.
            /// </summary>
            public virtual decimal FormatOptions_SaleIrpfDefaultRate 
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.SaleIrpfDefaultRate"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// This flag and FormatOptions_PurchaseVatAndReAccount below are read from separate
            /// columns. No getter makes the account depend on the flag, so an expression that needs
            /// both must test the flag itself.
            /// </summary>
            public virtual bool FormatOptions_IsPurchaseVatAndReOnSpecificAccount 
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.IsPurchaseVatAndReOnSpecificAccount"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// The account is returned as stored text whatever the value of the flag above. An
            /// expression reads it even when the flag is false.
            /// </summary>
            public virtual string FormatOptions_PurchaseVatAndReAccount 
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.PurchaseVatAndReAccount"], typeof(string), true)));
                }
            }
            /// <summary>
            /// The lookup is by exact column name. This long key must match the table character for
            /// character, including its spelling, or the read fails only at run time.
            /// </summary>
            public virtual bool FormatOptions_CheckAccountRootDetailsBusinessConstaints 
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.CheckAccountRootDetailsBusinessConstaints"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// This is the stored numeric code. The matching _displayValue property below holds its
            /// text form, so expressions can use either one without a lookup of their own.
            /// </summary>
            public virtual short FormatOptions_ExchangeEntryStatus 
            {
                // Unboxing must match the exact runtime type. If ChangeType returned a boxed int
                // holding 3 rather than a boxed short, this cast would throw an
                // InvalidCastException even though 3 fits in a short.
                get
                {
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.ExchangeEntryStatus"], typeof(short), true)));
                }
            }
            /// <summary>
            /// The text companion of FormatOptions.ExchangeEntryStatus is read from its own column.
            /// It is not derived from the short value in this class, so the two stay consistent
            /// only if the data source fills both.
            /// </summary>
            public virtual string FormatOptions_ExchangeEntryStatus_displayValue 
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.ExchangeEntryStatus_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// This is one boolean column read on demand. Its value has no bearing on
            /// FormatOptions_ExchangeEntryStatus above, since each getter reads only its own key.
            /// </summary>
            public virtual bool FormatOptions_ExchangeUserDefinedValueOnCalculatedField 
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.ExchangeUserDefinedValueOnCalculatedField"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// This is a byte, so any value above 255 cannot be represented. The conversion of such
            /// a cell depends on ChangeType and cannot be relied on to wrap or clamp.
            /// </summary>
            public virtual byte FolderCurrencyOptions_DecimalNumber 
            {
                // A byte holds 0 to 255, so a count such as 2 fits directly. The unboxing cast
                // still needs ChangeType to return a boxed byte, not a wider integer type.
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["FolderCurrencyOptions.DecimalNumber"], typeof(byte), true)));
                }
            }
            /// <summary>
            /// This is the text companion of the byte above, read from its own _displayValue
            /// column. The string is never parsed back into the number here, so code that formats
            /// amounts uses FolderCurrencyOptions_DecimalNumber, not this.
            /// </summary>
            public virtual string FolderCurrencyOptions_DecimalNumber_displayValue 
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FolderCurrencyOptions.DecimalNumber_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// The ISO code, label and symbol come from three separate string columns. No getter
            /// derives one from another, so each can be empty on its own.
            /// </summary>
            public virtual string FolderCurrencyOptions_CurrencyIsoCode 
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FolderCurrencyOptions.CurrencyIsoCode"], typeof(string), true)));
                }
            }
            public virtual string FolderCurrencyOptions_CurrencyLabel 
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FolderCurrencyOptions.CurrencyLabel"], typeof(string), true)));
                }
            }
            /// <summary>
            /// The symbol is returned exactly as stored. Any trimming or placement relative to an
            /// amount is left to the expression that prints it.
            /// </summary>
            public virtual string FolderCurrencyOptions_CurrencySymbol 
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FolderCurrencyOptions.CurrencySymbol"], typeof(string), true)));
                }
            }
            /// <summary>
            /// System.Guid is a value type, so an absent or null cell cannot surface as null here.
            /// Callers that need to tell "no scheme" apart must check the value ChangeType
            /// produces, not test for null.
            /// </summary>
            public virtual System.Guid VATSetting_VATSchemeID 
            {
                // The cast needs a boxed Guid back from ChangeType. Unlike the string getters,
                // there is no null to fall back on.
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["VATSetting.VATSchemeID"], typeof(System.Guid), true)));
                }
            }
            /// <summary>
            /// VATSetting fields on this row repeat the VAT columns of
            /// AccountingOptionsEntity_VatSettingsEntityCollection, which holds one row per
            /// ApplicationDate. These properties read this options row only, never that collection.
            /// </summary>
            public virtual short VATSetting_VATSchemePeriodicity 
            {
                // This is the numeric periodicity code of the options row. Its text form comes
                // from VATSetting_VATSchemePeriodicity_displayValue, read from a different column.
                get
                {
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["VATSetting.VATSchemePeriodicity"], typeof(short), true)));
                }
            }
            public virtual string VATSetting_VATSchemePeriodicity_displayValue 
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["VATSetting.VATSchemePeriodicity_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// VATType is a byte code here but the same idea in the VAT collection source also uses
            /// byte. Expressions comparing the two compare like types without a widening step.
            /// </summary>
            public virtual byte VATSetting_VATType 
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["VATSetting.VATType"], typeof(byte), true)));
                }
            }
            public virtual string VATSetting_VATType_displayValue 
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["VATSetting.VATType_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Every FeaturesAvailable getter down to FeaturesAvailable_IsMultiCurrencyEnabled
            /// reads one boolean column. For example, FeaturesAvailable_IsCashEnabled reads the key
            /// FeaturesAvailable.IsCashEnabled, with the single dot shown as an underscore in the
            /// property name.
            /// </summary>
            public virtual bool FeaturesAvailable_IsCommitmentEnabled 
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsCommitmentEnabled"], typeof(bool), true)));
                }
            }
            public virtual bool FeaturesAvailable_IsApplyingEnabled 
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsApplyingEnabled"], typeof(bool), true)));
                }
            }
            public virtual bool FeaturesAvailable_IsInvoiceEnabled 
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsInvoiceEnabled"], typeof(bool), true)));
                }
            }
            public virtual bool FeaturesAvailable_IsCashEnabled 
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsCashEnabled"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Each feature flag is read independently. Setting one never changes what another
            /// getter returns, since no getter looks at any column but its own.
            /// </summary>
            public virtual bool FeaturesAvailable_IsCounterSaleEnabled 
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsCounterSaleEnabled"], typeof(bool), true)));
                }
            }
            public virtual bool FeaturesAvailable_IsDocumentSerialEnabled 
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsDocumentSerialEnabled"], typeof(bool), true)));
                }
            }
            public virtual bool FeaturesAvailable_IsAnalyticEnabled 
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsAnalyticEnabled"], typeof(bool), true)));
                }
            }
            public virtual bool FeaturesAvailable_IsCheckBookEnabled 
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsCheckBookEnabled"], typeof(bool), true)));
                }
            }
            public virtual bool FeaturesAvailable_IsMultiCurrencyEnabled 
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsMultiCurrencyEnabled"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// The ConsultationOptions getters follow the same one-dot key scheme. The group name
            /// before the dot is ConsultationOptions, and the field name after it matches the
            /// suffix of the property name.
            /// </summary>
            public virtual bool ConsultationOptions_ShowAdvancedFilter 
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultationOptions.ShowAdvancedFilter"], typeof(bool), true)));
                }
            }
            public virtual bool ConsultationOptions_ShowProgressiveSoldInGeneralLedger 
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultationOptions.ShowProgressiveSoldInGeneralLedger"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// The journal code and its short name are separate string columns. Neither is looked
            /// up from the other, so they agree only as far as the source fills them consistently.
            /// </summary>
            public virtual string ConsultationOptions_OdImputationJournalCode 
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultationOptions.OdImputationJournalCode"], typeof(string), true)));
                }
            }
            public virtual string ConsultationOptions_OdImputationJournalShortName 
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultationOptions.OdImputationJournalShortName"], typeof(string), true)));
                }
            }
            /// <summary>
            /// UseBalancingSuspenseAccount and UseSuspenseAccount further down are distinct boolean
            /// columns. Neither getter reads the other's key.
            /// </summary>
            public virtual bool BankReportOptions_UseBalancingSuspenseAccount 
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.UseBalancingSuspenseAccount"], typeof(bool), true)));
                }
            }
            public virtual bool BankReportOptions_RenameBankReportFiles 
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.RenameBankReportFiles"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// The folder is plain text from the row. Nothing here checks that the path exists or
            /// is well formed before an expression uses it.
            /// </summary>
            public virtual string BankReportOptions_BankReportFilesFolder 
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.BankReportFilesFolder"], typeof(string), true)));
                }
            }
            /// <summary>
            /// The suspense account number and its full name are read from two columns. An
            /// expression that shows both gets whatever each column holds on the current row.
            /// </summary>
            public virtual string BankReportOptions_SuspenseAccountNumber 
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.SuspenseAccountNumber"], typeof(string), true)));
                }
            }
            public virtual string BankReportOptions_SuspenseAccountFullName 
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.SuspenseAccountFullName"], typeof(string), true)));
                }
            }
            public virtual bool BankReportOptions_UseSuspenseAccount 
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.UseSuspenseAccount"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// The Nature code is a byte with its text in FiscalReceiptOptions_Nature_displayValue.
            /// This matches the code-plus-display pairing used elsewhere in this source.
            /// </summary>
            public virtual byte FiscalReceiptOptions_Nature 
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["FiscalReceiptOptions.Nature"], typeof(byte), true)));
                }
            }
            public virtual string FiscalReceiptOptions_Nature_displayValue 
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FiscalReceiptOptions.Nature_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Status is read as a plain string with no numeric code and no _displayValue
            /// companion, unlike Nature just above.
            /// </summary>
            public virtual string FiscalReceiptOptions_Status 
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FiscalReceiptOptions.Status"], typeof(string), true)));
                }
            }
            /// <summary>
            /// The three CGI flags are independent boolean columns. No getter keeps them mutually
            /// exclusive, so any combination of true and false can be returned.
            /// </summary>
            public virtual bool FiscalReceiptOptions_CGI200 
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FiscalReceiptOptions.CGI200"], typeof(bool), true)));
                }
            }
            public virtual bool FiscalReceiptOptions_CGI238Bis 
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FiscalReceiptOptions.CGI238Bis"], typeof(bool), true)));
                }
            }
            public virtual bool FiscalReceiptOptions_CGI8850VBISA 
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FiscalReceiptOptions.CGI8850VBISA"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// ModeL47A is a short code, not a byte. The unboxing cast therefore needs a boxed
            /// short from ChangeType.
            /// </summary>
            public virtual short AnnualClosingFileExportsOptions_ModeL47A 
            {
                get
                {
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["AnnualClosingFileExportsOptions.ModeL47A"], typeof(short), true)));
                }
            }
            public virtual string AnnualClosingFileExportsOptions_ModeL47A_displayValue 
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AnnualClosingFileExportsOptions.ModeL47A_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// FileEncoding is itself a string yet still has a _displayValue companion. The stored
            /// code and the text shown to users are kept in separate columns even when both are
            /// text.
            /// </summary>
            public virtual string AnnualClosingFileExportsOptions_FileEncoding 
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AnnualClosingFileExportsOptions.FileEncoding"], typeof(string), true)));
                }
            }
            public virtual string AnnualClosingFileExportsOptions_FileEncoding_displayValue 
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AnnualClosingFileExportsOptions.FileEncoding_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// The export folder and the PDF folder below are independent string columns. Either
            /// can be empty while the other is set.
            /// </summary>
            public virtual string AnnualClosingFileExportsOptions_DefaultExportL47Folder 
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AnnualClosingFileExportsOptions.DefaultExportL47Folder"], typeof(string), true)));
                }
            }
            public virtual string AnnualClosingFileExportsOptions_DefaultPrintPdfFolder 
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AnnualClosingFileExportsOptions.DefaultPrintPdfFolder"], typeof(string), true)));
                }
            }
            /// <summary>
            /// PdfGeneration and L47AGeneration are separate flags. A report can see both true,
            /// both false or either alone.
            /// </summary>
            public virtual bool AnnualClosingFileExportsOptions_PdfGeneration 
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AnnualClosingFileExportsOptions.PdfGeneration"], typeof(bool), true)));
                }
            }
            public virtual bool AnnualClosingFileExportsOptions_L47AGeneration 
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AnnualClosingFileExportsOptions.L47AGeneration"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// This column has no group prefix, so the key has no dot and the property name matches
            /// it unchanged.
            /// </summary>
            public virtual bool AuxiliaryAccounting 
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AuxiliaryAccounting"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// This key has two dots, for group, subgroup and field. The property name turns each
            /// dot into an underscore, so SmsOptions.EcoSms.Password becomes
            /// SmsOptions_EcoSms_Password. The same two-level scheme holds for every SmsOptions
            /// getter down to SmsOptions_SmsToB_RemoveAccents.
            /// </summary>
            public virtual string SmsOptions_EcoSms_Password 
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.EcoSms.Password"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Password and EncryptedPassword are two columns, and each getter returns its own
            /// column's text as stored. Nothing in this class converts one into the other.
            /// </summary>
            public virtual string SmsOptions_EcoSms_EncryptedPassword 
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.EcoSms.EncryptedPassword"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Each subgroup has its own RemoveAccents flag, so the three flags under SmsOptions
            /// can differ. An expression must read the one for the subgroup it cares about.
            /// </summary>
            public virtual bool SmsOptions_EcoSms_RemoveAccents 
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.EcoSms.RemoveAccents"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// MessageQuality is a byte code whose text is in the following _displayValue getter.
            /// Both sit two levels below SmsOptions.
            /// </summary>
            public virtual byte SmsOptions_SmsEnvoi_MessageQuality 
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsEnvoi.MessageQuality"], typeof(byte), true)));
                }
            }
            public virtual string SmsOptions_SmsEnvoi_MessageQuality_displayValue 
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsEnvoi.MessageQuality_displayValue"], typeof(string), true)));
                }
            }
            public virtual string SmsOptions_SmsEnvoi_UserName 
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsEnvoi.UserName"], typeof(string), true)));
                }
            }
            /// <summary>
            /// ApiKey and EncryptedApiKey follow the same pairing as the password columns. There
            /// are two independent string reads, with no conversion between them.
            /// </summary>
            public virtual string SmsOptions_SmsEnvoi_ApiKey 
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsEnvoi.ApiKey"], typeof(string), true)));
                }
            }
            public virtual string SmsOptions_SmsEnvoi_EncryptedApiKey 
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsEnvoi.EncryptedApiKey"], typeof(string), true)));
                }
            }
            public virtual bool SmsOptions_SmsEnvoi_RemoveAccents 
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsEnvoi.RemoveAccents"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// TestMode is a single boolean column under the SmsToB subgroup. No other subgroup
            /// exposes such a flag here.
            /// </summary>
            public virtual bool SmsOptions_SmsToB_TestMode 
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsToB.TestMode"], typeof(bool), true)));
                }
            }
            public virtual string SmsOptions_SmsToB_UserName 
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsToB.UserName"], typeof(string), true)));
                }
            }
            public virtual string SmsOptions_SmsToB_Password 
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsToB.Password"], typeof(string), true)));
                }
            }
            public virtual string SmsOptions_SmsToB_EncryptedPassword 
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsToB.EncryptedPassword"], typeof(string), true)));
                }
            }
            public virtual bool SmsOptions_SmsToB_RemoveAccents 
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsToB.RemoveAccents"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// DefaultProvider is the only Guid in this options source that has a _displayValue
            /// companion. Its text form comes from SmsOptions_DefaultProvider_displayValue rather
            /// than from any lookup here.
            /// </summary>
            public virtual System.Guid SmsOptions_DefaultProvider 
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.DefaultProvider"], typeof(System.Guid), true)));
                }
            }
            public virtual string SmsOptions_DefaultProvider_displayValue 
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.DefaultProvider_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// The OlapOptions getters use one-dot keys again, such as OlapOptions.ServerName. This
            /// group has no subgroup level.
            /// </summary>
            public virtual string OlapOptions_ServerName 
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.ServerName"], typeof(string), true)));
                }
            }
            /// <summary>
            /// AuthenticationType is a byte code whose text is in
            /// OlapOptions_AuthenticationType_displayValue. Provider further down uses the same
            /// byte-plus-display layout.
            /// </summary>
            public virtual byte OlapOptions_AuthenticationType 
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.AuthenticationType"], typeof(byte), true)));
                }
            }
            public virtual string OlapOptions_AuthenticationType_displayValue 
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.AuthenticationType_displayValue"], typeof(string), true)));
                }
            }
            public virtual string OlapOptions_DatabaseName 
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.DatabaseName"], typeof(string), true)));
                }
            }
            public virtual string OlapOptions_CubeName 
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.CubeName"], typeof(string), true)));
                }
            }
            public virtual string OlapOptions_UserName 
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.UserName"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Password and EncryptedPassword are again two separate columns. Each getter returns
            /// its stored text unchanged.
            /// </summary>
            public virtual string OlapOptions_Password 
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.Password"], typeof(string), true)));
                }
            }
            public virtual string OlapOptions_EncryptedPassword 
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.EncryptedPassword"], typeof(string), true)));
                }
            }
            public virtual string OlapOptions_DomainName 
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.DomainName"], typeof(string), true)));
                }
            }
            public virtual byte OlapOptions_Provider 
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.Provider"], typeof(byte), true)));
                }
            }
            public virtual string OlapOptions_Provider_displayValue 
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.Provider_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// The connection string is its own column. It is not assembled here from ServerName,
            /// DatabaseName or the other OlapOptions values, so it can disagree with them.
            /// </summary>
            public virtual string OlapOptions_ConnectionString 
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.ConnectionString"], typeof(string), true)));
                }
            }
            /// <summary>
            /// This is an int, so a cell that holds a value outside the Int32 range cannot be
            /// returned as is.
            /// </summary>
            public virtual int CurrentAccountingYearId 
            {
                // The id is an int, so an expression comparing it with an id from another source
                // must compare against an int as well.
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["CurrentAccountingYearId"], typeof(int), true)));
                }
            }
            /// <summary>
            /// The journal and its short name are two string columns, as with the
            /// ConsultationOptions journal pair above. They are read independently.
            /// </summary>
            public virtual string AuditOptions_WorksheetGeneratedOperationJournal 
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AuditOptions.WorksheetGeneratedOperationJournal"], typeof(string), true)));
                }
            }
            public virtual string AuditOptions_WorksheetGeneratedOperationJournalShortName 
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AuditOptions.WorksheetGeneratedOperationJournalShortName"], typeof(string), true)));
                }
            }
            /// <summary>
            /// The template code is returned as text. Nothing here resolves it to a template or
            /// checks that one exists.
            /// </summary>
            public virtual string AuditOptions_DefaultAuditChartTemplateCode 
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AuditOptions.DefaultAuditChartTemplateCode"], typeof(string), true)));
                }
            }
            /// <summary>
            /// RecordVersion, RecordVersionId and EditCounter are exposed read-only here. These
            /// views have no setters, so report expressions cannot change them.
            /// </summary>
            public virtual int RecordVersion 
            {
                // RecordVersion is read as int. For example, a stored 7 unboxes only if ChangeType
                // returns a boxed int, not a long.
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["RecordVersion"], typeof(int), true)));
                }
            }
            /// <summary>
            /// RecordVersionId is a Guid value type. Like the other Guid getters, it gives no null
            /// for an expression to test.
            /// </summary>
            public virtual System.Guid RecordVersionId 
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["RecordVersionId"], typeof(System.Guid), true)));
                }
            }
            /// <summary>
            /// CreatedDate is a DateTime value type, so a missing date cannot come back as null.
            /// The result is whatever DateTime ChangeType produces.
            /// </summary>
            public virtual System.DateTime CreatedDate 
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["CreatedDate"], typeof(System.DateTime), true)));
                }
            }
            /// <summary>
            /// The creating user is stored as plain text. It is returned unchanged, with no lookup
            /// against any user list.
            /// </summary>
            public virtual string CreatedUser 
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CreatedUser"], typeof(string), true)));
                }
            }
            /// <summary>
            /// ModifiedDate is read from its own column. Nothing here orders it after CreatedDate
            /// or checks that it is later.
            /// </summary>
            public virtual System.DateTime ModifiedDate 
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["ModifiedDate"], typeof(System.DateTime), true)));
                }
            }
            public virtual string ModifiedUser 
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ModifiedUser"], typeof(string), true)));
                }
            }
            /// <summary>
            /// EditCounter is an int, so it tops out at 2147483647. Any count above that cannot
            /// come back as is.
            /// </summary>
            public virtual int EditCounter 
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["EditCounter"], typeof(int), true)));
                }
            }
            /// <summary>
            /// bandReportEntityCollectionParentId and bandReportEntityCollectionId are the keys
            /// that tie rows of the child data sources below to their parent row. Renaming either
            /// column breaks the relation silently until run time.
            /// </summary>
            public virtual System.Guid bandReportEntityCollectionParentId 
            {
                // Both relation keys are Guid value types. The sources below repeat these column
                // names, so renaming them here without matching the child columns breaks the link.
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(System.Guid), true)));
                }
            }
            public virtual System.Guid bandReportEntityCollectionId 
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(System.Guid), true)));
                }
            }
        }
        
        /// <summary>
        /// This is a read-only typed view over the linked applications table, with one row per
        /// application. Its rows are tied to the options row through the bandReportEntityCollection
        /// keys.
        /// </summary>
        public class AccountingOptionsEntity_LinkableApplicationsDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The first argument is the full source name: a fixed identifier prefix, a dot, then
            /// the table name. The second is the short name, and the third is the alias shown to
            /// report designers. The final null passes no columns at construction.
            /// </summary>
            public AccountingOptionsEntity_LinkableApplicationsDataSource() : 
                    base("7b1a9e93-1e21-44c4-b4ee-33a2e413795a.AccountingOptionsEntity_LinkableApplications", "AccountingOptionsEntity_LinkableApplications", "Options_Application liée", null)
            {
            }
            /// <summary>
            /// The assembly identifier is kept as a string, not a Guid. Comparisons in expressions
            /// are therefore textual and sensitive to format.
            /// </summary>
            public virtual string ApplicationAssemblyGuid 
            {
                // Each read returns the column text exactly as stored. Two identifiers that differ
                // only in letter case or braces compare as different strings in an expression.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ApplicationAssemblyGuid"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Caption is the application's display text from the current row, with no translation
            /// or formatting applied here.
            /// </summary>
            public virtual string Caption 
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Caption"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Version is plain text read from the row, so ordering it compares strings, not
            /// version numbers. For example, "10" sorts before "9".
            /// </summary>
            public virtual string Version 
            {
                // For example, comparing "10" with "9" as strings puts "10" first because the
                // character 1 sorts before 9. Numeric order needs parsing in the expression.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Version"], typeof(string), true)));
                }
            }
            /// <summary>
            /// This source has its own audit columns, separate from those on the options row. Each
            /// getter reads the value of this source's current row.
            /// </summary>
            public virtual System.DateTime CreatedDate 
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["CreatedDate"], typeof(System.DateTime), true)));
                }
            }
            public virtual string CreatedUser 
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CreatedUser"], typeof(string), true)));
                }
            }
            public virtual System.DateTime ModifiedDate 
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["ModifiedDate"], typeof(System.DateTime), true)));
                }
            }
            public virtual string ModifiedUser 
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ModifiedUser"], typeof(string), true)));
                }
            }
            /// <summary>
            /// The parent key carries the same column name as on the options source. This name
            /// match is what lets a relation pair an application row with its parent.
            /// </summary>
            public virtual System.Guid bandReportEntityCollectionParentId 
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(System.Guid), true)));
                }
            }
            /// <summary>
            /// The collection id here is what module rows in
            /// AccountingOptionsEntity_LinkableApplications_ModulesGuids are matched against,
            /// through their own bandReportEntityCollectionParentId.
            /// </summary>
            public virtual System.Guid bandReportEntityCollectionId 
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(System.Guid), true)));
                }
            }
        }
        
        /// <summary>
        /// This is a read-only typed view over the modules of each linked application, one row per
        /// module. It nests under AccountingOptionsEntity_LinkableApplications through the
        /// bandReportEntityCollection keys.
        /// </summary>
        public class AccountingOptionsEntity_LinkableApplications_ModulesGuidsDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// This uses the same prefix and naming scheme as the linked applications source. Its
            /// table name extends the parent's name with _ModulesGuids.
            /// </summary>
            public AccountingOptionsEntity_LinkableApplications_ModulesGuidsDataSource() : 
                    base("7b1a9e93-1e21-44c4-b4ee-33a2e413795a.AccountingOptionsEntity_LinkableApplications_ModulesGuids", "AccountingOptionsEntity_LinkableApplications_ModulesGuids", "Options_Application liée_Module lié", null)
            {
            }
            /// <summary>
            /// Guid is a string property whose name matches the System.Guid type. Inside this
            /// class, the type must be written fully qualified, as the other members do, to avoid
            /// ambiguity.
            /// </summary>
            public virtual string Guid 
            {
                // The value is text, not a System.Guid. An expression that compares it with a Guid
                // must convert one side first.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Guid"], typeof(string), true)));
                }
            }
            /// <summary>
            /// DbGuid is stored as a string, like Guid above. Any parsing into System.Guid is left
            /// to the expression that uses it.
            /// </summary>
            public virtual string DbGuid 
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DbGuid"], typeof(string), true)));
                }
            }
            /// <summary>
            /// DbName is read alongside DbGuid but from a separate column. No check ties the name
            /// to the identifier.
            /// </summary>
            public virtual string DbName 
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DbName"], typeof(string), true)));
                }
            }
            /// <summary>
            /// The module rows keep their own audit dates. These can differ from the dates on the
            /// application row they nest under.
            /// </summary>
            public virtual System.DateTime CreatedDate 
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["CreatedDate"], typeof(System.DateTime), true)));
                }
            }
            public virtual string CreatedUser 
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CreatedUser"], typeof(string), true)));
                }
            }
            public virtual System.DateTime ModifiedDate 
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["ModifiedDate"], typeof(System.DateTime), true)));
                }
            }
            public virtual string ModifiedUser 
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ModifiedUser"], typeof(string), true)));
                }
            }
            /// <summary>
            /// A module row is matched to its application when this parent id equals the
            /// application's bandReportEntityCollectionId. For example, two modules sharing one
            /// parent id both appear under that single application.
            /// </summary>
            public virtual System.Guid bandReportEntityCollectionParentId 
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(System.Guid), true)));
                }
            }
            /// <summary>
            /// This module row's own collection id is exposed like the parent id. Nothing in this
            /// class uses it for further nesting.
            /// </summary>
            public virtual System.Guid bandReportEntityCollectionId 
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(System.Guid), true)));
                }
            }
        }
        
        public partial class AccountingOptionsEntity_VatSettingsEntityCollectionDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// This is a read-only typed view over the dated VAT settings, one row per setting.
            /// Unlike the two sources above, it exposes no bandReportEntityCollectionId column,
            /// only the parent key.
            /// </summary>
            public AccountingOptionsEntity_VatSettingsEntityCollectionDataSource() : 
                    base("7b1a9e93-1e21-44c4-b4ee-33a2e413795a.AccountingOptionsEntity_VatSettingsEntityCollection", "AccountingOptionsEntity_VatSettingsEntityCollection", "Options_AccountingYearVAT", null)
            {
            }
            /// <summary>
            /// Id identifies a single VAT setting row. It is a Guid value type, so it cannot come
            /// back as null.
            /// </summary>
            public virtual System.Guid Id 
            {
                // The cast needs a boxed Guid from ChangeType, as with every Guid getter in this
                // document.
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["Id"], typeof(System.Guid), true)));
                }
            }
            /// <summary>
            /// The key here has no dot, unlike VATSetting.VATSchemeID on the options row. This
            /// table's columns are flat, so the property name equals the key.
            /// </summary>
            public virtual System.Guid VATSchemeID 
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["VATSchemeID"], typeof(System.Guid), true)));
                }
            }
            /// <summary>
            /// This is a numeric code. VATSchemePeriodicity_displayValue holds its text form in a
            /// separate column.
            /// </summary>
            public virtual short VATSchemePeriodicity 
            {
                // Periodicity is a short code, matching the type used for
                // VATSetting_VATSchemePeriodicity on the options row. Comparing the two needs no
                // conversion.
                get
                {
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["VATSchemePeriodicity"], typeof(short), true)));
                }
            }
            public virtual string VATSchemePeriodicity_displayValue 
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["VATSchemePeriodicity_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// This is a byte code. VATType_displayValue holds its text form in a separate column.
            /// </summary>
            public virtual byte VATType 
            {
                // The byte cast needs a boxed byte from ChangeType. A code held as a wider integer
                // would throw on unboxing.
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["VATType"], typeof(byte), true)));
                }
            }
            public virtual string VATType_displayValue 
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["VATType_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// ApplicationDate is the date from which this row's settings apply. When picking the
            /// setting that is in force on a given date, an expression must compare against this
            /// date itself, because this class does no ordering or selection.
            /// </summary>
            public virtual System.DateTime ApplicationDate 
            {
                // For example, with rows whose ApplicationDate values are A and a later B, a
                // target date between A and B falls under row A. A target date on or after B falls
                // under row B.
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["ApplicationDate"], typeof(System.DateTime), true)));
                }
            }
            public virtual System.DateTime CreatedDate 
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["CreatedDate"], typeof(System.DateTime), true)));
                }
            }
            public virtual string CreatedUser 
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CreatedUser"], typeof(string), true)));
                }
            }
            public virtual System.DateTime ModifiedDate 
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["ModifiedDate"], typeof(System.DateTime), true)));
                }
            }
            public virtual string ModifiedUser 
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ModifiedUser"], typeof(string), true)));
                }
            }
            /// <summary>
            /// EditCounter and RecordVersion are read from their own columns here, separately from
            /// the options row's columns of the same names.
            /// </summary>
            public virtual int EditCounter 
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["EditCounter"], typeof(int), true)));
                }
            }
            public virtual int RecordVersion 
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["RecordVersion"], typeof(int), true)));
                }
            }
            /// <summary>
            /// RecordVersionId identifies the version of this VAT row only. It is read from this
            /// source's current row, not the parent's.
            /// </summary>
            public virtual System.Guid RecordVersionId 
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["RecordVersionId"], typeof(System.Guid), true)));
                }
            }
            /// <summary>
            /// This links each VAT setting row to its parent options row. It is the only relation
            /// key exposed by this source.
            /// </summary>
            public virtual System.Guid bandReportEntityCollectionParentId 
            {
                // The parent id is matched against the options row's key to gather that row's VAT
                // settings. With no bandReportEntityCollectionId column here, nothing can nest
                // beneath a VAT row.
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(System.Guid), true)));
                }
            }
        }
        
    }
}
