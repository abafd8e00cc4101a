/*
 * Exposes report rows and tables as typed properties for a banded report built on the Stimulsoft
 * engine. Every property follows one pattern: it reads a column by its exact name through the row
 * or source indexer, passes the value to StiReport.ChangeType with the target type, and unboxes
 * the result with a cast. The balance data source is where reading starts. Its Third and
 * Requête_Compte_comptable_Données_de_la_Balance properties follow named relations with
 * GetParentData and wrap each parent row in a new relation object, so relation names and the
 * nested wrapper classes must stay in step. The options row class and the options table source
 * only map names to typed values.
 */
using EBP.Framework.Windows.Report;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Reports
{
	public partial class Report: BandReport
	{	
		public partial class ParentAccountingOptionsEntityRelation : Stimulsoft.Report.Dictionary.StiDataRow
		{
			/// <summary>
			/// Each property of this row class maps one column. The column name is the property
			/// name with the group path written with dots instead of underscores, as
			/// FormatOptions.V3ImportAutomaticChange here. Renaming either side without the other
			/// means the indexer no longer finds the intended column.
			/// </summary>
			public virtual bool FormatOptions_V3ImportAutomaticChange
			{
				// ChangeType turns the raw cell into a bool before the cast. The cast is an
				// unboxing, so it succeeds only when ChangeType returns a boxed bool. A null
				// result would throw a NullReferenceException rather than give false.
				get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.V3ImportAutomaticChange"], typeof(bool), true); }
			}
			public virtual bool FormatOptions_V3ImportVoucherInDocument
			{
				get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.V3ImportVoucherInDocument"], typeof(bool), true); }
			}
			public virtual bool FormatOptions_V3ExportDocumentNumber
			{
				get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.V3ExportDocumentNumber"], typeof(bool), true); }
			}
			public virtual bool FormatOptions_V3DeleteImportedFile
			{
				get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.V3DeleteImportedFile"], typeof(bool), true); }
			}
			public virtual bool FormatOptions_CeeImportCreateAccounts
			{
				get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.CeeImportCreateAccounts"], typeof(bool), true); }
			}
			public virtual bool FormatOptions_CeeImportCreateJournals
			{
				get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.CeeImportCreateJournals"], typeof(bool), true); }
			}
			public virtual bool FormatOptions_CeeImportAutomaticChange
			{
				get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.CeeImportAutomaticChange"], typeof(bool), true); }
			}
			public virtual bool FormatOptions_CeeImportVoucherInDocument
			{
				get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.CeeImportVoucherInDocument"], typeof(bool), true); }
			}
			public virtual bool FormatOptions_CeeExportDocumentNumber
			{
				get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.CeeExportDocumentNumber"], typeof(bool), true); }
			}
			public virtual bool FormatOptions_XmlDeleteImportedFile
			{
				get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.XmlDeleteImportedFile"], typeof(bool), true); }
			}
			/// <summary>
			/// A coded setting travels in two columns: this one holds the number and the
			/// _displayValue column holds its text, so a report can test the code and print the
			/// label. For example, a cell holding the int 2 becomes a boxed short 2 through
			/// ChangeType, which the (short) cast can unbox. Unboxing the boxed int directly as
			/// short would throw InvalidCastException.
			/// </summary>
			public virtual short FormatOptions_XmlImportChoice
			{
				get { return (short)Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.XmlImportChoice"], typeof(short), true); }
			}
			/// <summary>
			/// Returns whatever text the source placed in the _displayValue column. Nothing here
			/// checks that this label matches the code read by the property above.
			/// </summary>
			public virtual string FormatOptions_XmlImportChoice_displayValue
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.XmlImportChoice_displayValue"], typeof(string), true); }
			}
			public virtual string FormatOptions_PurchaseIrpfAccount
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.PurchaseIrpfAccount"], typeof(string), true); }
			}
			public virtual string FormatOptions_SaleIrpfAccount
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.SaleIrpfAccount"], typeof(string), true); }
			}
			/// <summary>
			/// A rate of 15 arrives as 15m once ChangeType has produced a decimal, with no binary
			/// rounding. The getter does no scaling, so whether the stored figure is a percentage
			/// or a fraction is settled by the data, not here.
			/// </summary>
			public virtual decimal FormatOptions_PurchaseIrpfDefaultRate
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.PurchaseIrpfDefaultRate"], typeof(decimal), true); }
			}
			public virtual decimal FormatOptions_SaleIrpfDefaultRate
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.SaleIrpfDefaultRate"], typeof(decimal), true); }
			}
			/// <summary>
			/// The flag and PurchaseVatAndReAccount below are separate columns. Neither getter
			/// consults the other, so a report that prints the account must test this flag itself.
			/// </summary>
			public virtual bool FormatOptions_IsPurchaseVatAndReOnSpecificAccount
			{
				get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.IsPurchaseVatAndReOnSpecificAccount"], typeof(bool), true); }
			}
			public virtual string FormatOptions_PurchaseVatAndReAccount
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.PurchaseVatAndReAccount"], typeof(string), true); }
			}
			public virtual bool FormatOptions_CheckAccountRootDetailsBusinessConstaints
			{
				get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.CheckAccountRootDetailsBusinessConstaints"], typeof(bool), true); }
			}
			/// <summary>
			/// Another code and label pair: the short code is unboxed here and its text comes from
			/// the following _displayValue column.
			/// </summary>
			public virtual short FormatOptions_ExchangeEntryStatus
			{
				get { return (short)Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.ExchangeEntryStatus"], typeof(short), true); }
			}
			public virtual string FormatOptions_ExchangeEntryStatus_displayValue
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.ExchangeEntryStatus_displayValue"], typeof(string), true); }
			}
			public virtual bool FormatOptions_ExchangeUserDefinedValueOnCalculatedField
			{
				get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.ExchangeUserDefinedValueOnCalculatedField"], typeof(bool), true); }
			}
			/// <summary>
			/// Typed byte, so ChangeType must produce a value from 0 to 255 for the unboxing cast
			/// to succeed. The ISO code, label and symbol that follow are plain strings returned as
			/// stored.
			/// </summary>
			public virtual byte FolderCurrencyOptions_DecimalNumber
			{
				get { return (byte)Stimulsoft.Report.StiReport.ChangeType(this["FolderCurrencyOptions.DecimalNumber"], typeof(byte), true); }
			}
			public virtual string FolderCurrencyOptions_DecimalNumber_displayValue
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["FolderCurrencyOptions.DecimalNumber_displayValue"], typeof(string), true); }
			}
			public virtual string FolderCurrencyOptions_CurrencyIsoCode
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["FolderCurrencyOptions.CurrencyIsoCode"], typeof(string), true); }
			}
			public virtual string FolderCurrencyOptions_CurrencyLabel
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["FolderCurrencyOptions.CurrencyLabel"], typeof(string), true); }
			}
			public virtual string FolderCurrencyOptions_CurrencySymbol
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["FolderCurrencyOptions.CurrencySymbol"], typeof(string), true); }
			}
			/// <summary>
			/// The cast needs a boxed System.Guid from ChangeType. The periodicity and VAT type
			/// that follow again pair a short or byte code with a _displayValue label.
			/// </summary>
			public virtual System.Guid VATSetting_VATSchemeID
			{
				get { return (System.Guid)Stimulsoft.Report.StiReport.ChangeType(this["VATSetting.VATSchemeID"], typeof(System.Guid), true); }
			}
			public virtual short VATSetting_VATSchemePeriodicity
			{
				get { return (short)Stimulsoft.Report.StiReport.ChangeType(this["VATSetting.VATSchemePeriodicity"], typeof(short), true); }
			}
			public virtual string VATSetting_VATSchemePeriodicity_displayValue
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["VATSetting.VATSchemePeriodicity_displayValue"], typeof(string), true); }
			}
			public virtual byte VATSetting_VATType
			{
				get { return (byte)Stimulsoft.Report.StiReport.ChangeType(this["VATSetting.VATType"], typeof(byte), true); }
			}
			public virtual string VATSetting_VATType_displayValue
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["VATSetting.VATType_displayValue"], typeof(string), true); }
			}
			/// <summary>
			/// The FeaturesAvailable flags are independent bool columns. This class does not
			/// combine them, so any rule linking one feature to another is applied outside these
			/// getters.
			/// </summary>
			public virtual bool FeaturesAvailable_IsCommitmentEnabled
			{
				get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsCommitmentEnabled"], typeof(bool), true); }
			}
			public virtual bool FeaturesAvailable_IsApplyingEnabled
			{
				get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsApplyingEnabled"], typeof(bool), true); }
			}
			public virtual bool FeaturesAvailable_IsInvoiceEnabled
			{
				get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsInvoiceEnabled"], typeof(bool), true); }
			}
			public virtual bool FeaturesAvailable_IsCashEnabled
			{
				get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsCashEnabled"], typeof(bool), true); }
			}
			public virtual bool FeaturesAvailable_IsCounterSaleEnabled
			{
				get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsCounterSaleEnabled"], typeof(bool), true); }
			}
			public virtual bool FeaturesAvailable_IsDocumentSerialEnabled
			{
				get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsDocumentSerialEnabled"], typeof(bool), true); }
			}
			public virtual bool FeaturesAvailable_IsAnalyticEnabled
			{
				get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsAnalyticEnabled"], typeof(bool), true); }
			}
			public virtual bool FeaturesAvailable_IsCheckBookEnabled
			{
				get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsCheckBookEnabled"], typeof(bool), true); }
			}
			public virtual bool FeaturesAvailable_IsMultiCurrencyEnabled
			{
				get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsMultiCurrencyEnabled"], typeof(bool), true); }
			}
			/// <summary>
			/// The ShowAdvancedFilter and ShowProgressiveSoldInGeneralLedger flags and the journal
			/// code and short name that follow are four separate columns. The code and short name
			/// are not checked against each other here.
			/// </summary>
			public virtual bool ConsultationOptions_ShowAdvancedFilter
			{
				get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["ConsultationOptions.ShowAdvancedFilter"], typeof(bool), true); }
			}
			public virtual bool ConsultationOptions_ShowProgressiveSoldInGeneralLedger
			{
				get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["ConsultationOptions.ShowProgressiveSoldInGeneralLedger"], typeof(bool), true); }
			}
			public virtual string ConsultationOptions_OdImputationJournalCode
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["ConsultationOptions.OdImputationJournalCode"], typeof(string), true); }
			}
			public virtual string ConsultationOptions_OdImputationJournalShortName
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["ConsultationOptions.OdImputationJournalShortName"], typeof(string), true); }
			}
			/// <summary>
			/// UseBalancingSuspenseAccount and UseSuspenseAccount are distinct columns. The
			/// suspense account number and full name are also read separately, so nothing here ties
			/// the two strings to the same account.
			/// </summary>
			public virtual bool BankReportOptions_UseBalancingSuspenseAccount
			{
				get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.UseBalancingSuspenseAccount"], typeof(bool), true); }
			}
			public virtual bool BankReportOptions_RenameBankReportFiles
			{
				get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.RenameBankReportFiles"], typeof(bool), true); }
			}
			public virtual string BankReportOptions_BankReportFilesFolder
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.BankReportFilesFolder"], typeof(string), true); }
			}
			public virtual string BankReportOptions_SuspenseAccountNumber
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.SuspenseAccountNumber"], typeof(string), true); }
			}
			public virtual string BankReportOptions_SuspenseAccountFullName
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.SuspenseAccountFullName"], typeof(string), true); }
			}
			public virtual bool BankReportOptions_UseSuspenseAccount
			{
				get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.UseSuspenseAccount"], typeof(bool), true); }
			}
			/// <summary>
			/// The Nature byte has a _displayValue label. Status, just below, is a plain string
			/// with no label column beside it.
			/// </summary>
			public virtual byte FiscalReceiptOptions_Nature
			{
				get { return (byte)Stimulsoft.Report.StiReport.ChangeType(this["FiscalReceiptOptions.Nature"], typeof(byte), true); }
			}
			public virtual string FiscalReceiptOptions_Nature_displayValue
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["FiscalReceiptOptions.Nature_displayValue"], typeof(string), true); }
			}
			public virtual string FiscalReceiptOptions_Status
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["FiscalReceiptOptions.Status"], typeof(string), true); }
			}
			public virtual bool FiscalReceiptOptions_CGI200
			{
				get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["FiscalReceiptOptions.CGI200"], typeof(bool), true); }
			}
			public virtual bool FiscalReceiptOptions_CGI238Bis
			{
				get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["FiscalReceiptOptions.CGI238Bis"], typeof(bool), true); }
			}
			public virtual bool FiscalReceiptOptions_CGI8850VBISA
			{
				get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["FiscalReceiptOptions.CGI8850VBISA"], typeof(bool), true); }
			}
			/// <summary>
			/// ModeL47A follows the short-plus-label pattern. FileEncoding differs: its code is
			/// itself a string, yet it still has a separate _displayValue text.
			/// </summary>
			public virtual short AnnualClosingFileExportsOptions_ModeL47A
			{
				get { return (short)Stimulsoft.Report.StiReport.ChangeType(this["AnnualClosingFileExportsOptions.ModeL47A"], typeof(short), true); }
			}
			public virtual string AnnualClosingFileExportsOptions_ModeL47A_displayValue
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["AnnualClosingFileExportsOptions.ModeL47A_displayValue"], typeof(string), true); }
			}
			public virtual string AnnualClosingFileExportsOptions_FileEncoding
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["AnnualClosingFileExportsOptions.FileEncoding"], typeof(string), true); }
			}
			public virtual string AnnualClosingFileExportsOptions_FileEncoding_displayValue
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["AnnualClosingFileExportsOptions.FileEncoding_displayValue"], typeof(string), true); }
			}
			public virtual string AnnualClosingFileExportsOptions_DefaultExportL47Folder
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["AnnualClosingFileExportsOptions.DefaultExportL47Folder"], typeof(string), true); }
			}
			public virtual string AnnualClosingFileExportsOptions_DefaultPrintPdfFolder
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["AnnualClosingFileExportsOptions.DefaultPrintPdfFolder"], typeof(string), true); }
			}
			public virtual bool AnnualClosingFileExportsOptions_PdfGeneration
			{
				get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["AnnualClosingFileExportsOptions.PdfGeneration"], typeof(bool), true); }
			}
			public virtual bool AnnualClosingFileExportsOptions_L47AGeneration
			{
				get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["AnnualClosingFileExportsOptions.L47AGeneration"], typeof(bool), true); }
			}
			/// <summary>
			/// Like CurrentAccountingYearId and the record stamps near the end, this column sits at
			/// the top level, so the property name and the column name are identical.
			/// </summary>
			public virtual bool AuxiliaryAccounting
			{
				get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["AuxiliaryAccounting"], typeof(bool), true); }
			}
			/// <summary>
			/// Column names in this group carry two dots, group then provider, and the property
			/// name replaces both with underscores. The plain and encrypted password are two
			/// columns, each returned exactly as stored; no decryption takes place in this getter.
			/// </summary>
			public virtual string SmsOptions_EcoSms_Password
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.EcoSms.Password"], typeof(string), true); }
			}
			public virtual string SmsOptions_EcoSms_EncryptedPassword
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.EcoSms.EncryptedPassword"], typeof(string), true); }
			}
			public virtual bool SmsOptions_EcoSms_RemoveAccents
			{
				get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.EcoSms.RemoveAccents"], typeof(bool), true); }
			}
			/// <summary>
			/// A byte code with a _displayValue label, unboxed the same way as the other byte
			/// columns.
			/// </summary>
			public virtual byte SmsOptions_SmsEnvoi_MessageQuality
			{
				get { return (byte)Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsEnvoi.MessageQuality"], typeof(byte), true); }
			}
			public virtual string SmsOptions_SmsEnvoi_MessageQuality_displayValue
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsEnvoi.MessageQuality_displayValue"], typeof(string), true); }
			}
			public virtual string SmsOptions_SmsEnvoi_UserName
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsEnvoi.UserName"], typeof(string), true); }
			}
			public virtual string SmsOptions_SmsEnvoi_ApiKey
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsEnvoi.ApiKey"], typeof(string), true); }
			}
			public virtual string SmsOptions_SmsEnvoi_EncryptedApiKey
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsEnvoi.EncryptedApiKey"], typeof(string), true); }
			}
			public virtual bool SmsOptions_SmsEnvoi_RemoveAccents
			{
				get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsEnvoi.RemoveAccents"], typeof(bool), true); }
			}
			public virtual bool SmsOptions_SmsToB_TestMode
			{
				get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsToB.TestMode"], typeof(bool), true); }
			}
			public virtual string SmsOptions_SmsToB_UserName
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsToB.UserName"], typeof(string), true); }
			}
			public virtual string SmsOptions_SmsToB_Password
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsToB.Password"], typeof(string), true); }
			}
			public virtual string SmsOptions_SmsToB_EncryptedPassword
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsToB.EncryptedPassword"], typeof(string), true); }
			}
			public virtual bool SmsOptions_SmsToB_RemoveAccents
			{
				get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsToB.RemoveAccents"], typeof(bool), true); }
			}
			/// <summary>
			/// Here the code is a Guid rather than a number, so the _displayValue column below is
			/// the only readable form of the chosen provider.
			/// </summary>
			public virtual System.Guid SmsOptions_DefaultProvider
			{
				get { return (System.Guid)Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.DefaultProvider"], typeof(System.Guid), true); }
			}
			public virtual string SmsOptions_DefaultProvider_displayValue
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.DefaultProvider_displayValue"], typeof(string), true); }
			}
			/// <summary>
			/// ConnectionString is a column of its own. This class does not build it from
			/// ServerName, DatabaseName, the provider or the credentials; each getter returns its
			/// column alone.
			/// </summary>
			public virtual string OlapOptions_ServerName
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.ServerName"], typeof(string), true); }
			}
			/// <summary>
			/// The byte AuthenticationType and Provider columns each have a _displayValue label
			/// read by the following property.
			/// </summary>
			public virtual byte OlapOptions_AuthenticationType
			{
				get { return (byte)Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.AuthenticationType"], typeof(byte), true); }
			}
			public virtual string OlapOptions_AuthenticationType_displayValue
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.AuthenticationType_displayValue"], typeof(string), true); }
			}
			public virtual string OlapOptions_DatabaseName
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.DatabaseName"], typeof(string), true); }
			}
			public virtual string OlapOptions_CubeName
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.CubeName"], typeof(string), true); }
			}
			public virtual string OlapOptions_UserName
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.UserName"], typeof(string), true); }
			}
			public virtual string OlapOptions_Password
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.Password"], typeof(string), true); }
			}
			public virtual string OlapOptions_EncryptedPassword
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.EncryptedPassword"], typeof(string), true); }
			}
			public virtual string OlapOptions_DomainName
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.DomainName"], typeof(string), true); }
			}
			public virtual byte OlapOptions_Provider
			{
				get { return (byte)Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.Provider"], typeof(byte), true); }
			}
			public virtual string OlapOptions_Provider_displayValue
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.Provider_displayValue"], typeof(string), true); }
			}
			public virtual string OlapOptions_ConnectionString
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.ConnectionString"], typeof(string), true); }
			}
			/// <summary>
			/// Unboxed as int, so ChangeType must return exactly a boxed int; a boxed long or short
			/// would make the cast throw.
			/// </summary>
			public virtual int CurrentAccountingYearId
			{
				get { return (int)Stimulsoft.Report.StiReport.ChangeType(this["CurrentAccountingYearId"], typeof(int), true); }
			}
			/// <summary>
			/// The journal code and its short name are two string columns read independently.
			/// </summary>
			public virtual string AuditOptions_WorksheetGeneratedOperationJournal
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["AuditOptions.WorksheetGeneratedOperationJournal"], typeof(string), true); }
			}
			public virtual string AuditOptions_WorksheetGeneratedOperationJournalShortName
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["AuditOptions.WorksheetGeneratedOperationJournalShortName"], typeof(string), true); }
			}
			public virtual string AuditOptions_DefaultAuditChartTemplateCode
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["AuditOptions.DefaultAuditChartTemplateCode"], typeof(string), true); }
			}
			/// <summary>
			/// RecordVersion, RecordVersionId, the created and modified stamps and EditCounter are
			/// read like any other column. Nothing in this class compares or updates them.
			/// </summary>
			public virtual int RecordVersion
			{
				get { return (int)Stimulsoft.Report.StiReport.ChangeType(this["RecordVersion"], typeof(int), true); }
			}
			public virtual System.Guid RecordVersionId
			{
				get { return (System.Guid)Stimulsoft.Report.StiReport.ChangeType(this["RecordVersionId"], typeof(System.Guid), true); }
			}
			/// <summary>
			/// Needs a boxed DateTime from ChangeType. A date cell that ends up as null would make
			/// the cast throw.
			/// </summary>
			public virtual System.DateTime CreatedDate
			{
				get { return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["CreatedDate"], typeof(System.DateTime), true); }
			}
			public virtual string CreatedUser
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["CreatedUser"], typeof(string), true); }
			}
			public virtual System.DateTime ModifiedDate
			{
				get { return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["ModifiedDate"], typeof(System.DateTime), true); }
			}
			public virtual string ModifiedUser
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["ModifiedUser"], typeof(string), true); }
			}
			public virtual int EditCounter
			{
				get { return (int)Stimulsoft.Report.StiReport.ChangeType(this["EditCounter"], typeof(int), true); }
			}
			/// <summary>
			/// Both ids are read as Guid through the same unboxing pattern. The parent id is not
			/// resolved to a row here, unlike the balance source's relation properties, which call
			/// GetParentData.
			/// </summary>
			public virtual System.Guid bandReportEntityCollectionParentId
			{
				get { return (System.Guid)Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(System.Guid), true); }
			}
			public virtual System.Guid bandReportEntityCollectionId
			{
				get { return (System.Guid)Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(System.Guid), true); }
			}
		}
    
		
		/// <summary>
		/// Wraps the parent row reached from a balance row through the relation named in
		/// Requête_Compte_comptable_Données_de_la_Balance. It gives typed access to that parent's
		/// account number and to its general type code with the code's label.
		/// </summary>
		public class ParentRequête_Compte_comptable_Données_de_la_BalanceRelation : Stimulsoft.Report.Dictionary.StiDataRow
		{
			/// <summary>
			/// Hands the parent row to the base constructor so that this object's indexer reads
			/// that row's columns. A new wrapper is built on every read of the relation property,
			/// so nothing is cached between reads.
			/// </summary>
			public ParentRequête_Compte_comptable_Données_de_la_BalanceRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow): base(dataRow)
			{
			}
			public virtual string AccountNumber
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountNumber"], typeof(string), true); }
			}
			/// <summary>
			/// Short code for the general type, unboxed from ChangeType's result. The text for the
			/// same code comes from the GeneralType_displayValue column below.
			/// </summary>
			public virtual short GeneralType
			{
				get { return (short)Stimulsoft.Report.StiReport.ChangeType(this["GeneralType"], typeof(short), true); }
			}
			public virtual string GeneralType_displayValue
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["GeneralType_displayValue"], typeof(string), true); }
			}
		}
	

		/// <summary>
		/// Typed view of the balance table. The constructor names the source, each column property
		/// reads the row the source is positioned on, and the two relation properties reach parent
		/// rows of that same row.
		/// </summary>
		public class Données_de_la_BalanceDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
/// <summary>
/// The first string joins a prefix and the table name with a dot, and the relation name used in
/// Requête_Compte_comptable_Données_de_la_Balance begins with the same prefix. The second and third
/// strings repeat the table name as name and alias, and the last argument is null.
/// </summary>
public Données_de_la_BalanceDataSource() : base("1608e160-9abd-4b4e-a28c-bd2f84cc9021.Données de la Balance", "Données de la Balance", "Données de la Balance", null)
			{
			}


			/// <summary>
			/// The general account number and name and the auxiliary number and name below come
			/// from four separate columns. These getters do not pick one over another.
			/// </summary>
			public virtual string AccountNumber
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountNumber"], typeof(string), true); }
			}
			public virtual string FullName
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["FullName"], typeof(string), true); }
			}
			public virtual string AuxiliaryAccountNumber
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["AuxiliaryAccountNumber"], typeof(string), true); }
			}
			public virtual string AuxFullName
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["AuxFullName"], typeof(string), true); }
			}
			/// <summary>
			/// Debit and Credit are separate decimal columns. Amount is read from its own column
			/// and is not computed from them here, so a report wanting debit minus credit, for
			/// example 120 - 45 = 75, must work it out itself.
			/// </summary>
			public virtual decimal Debit
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Debit"], typeof(decimal), true); }
			}
			public virtual decimal Credit
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Credit"], typeof(decimal), true); }
			}
			/// <summary>
			/// Same conversion as Debit and Credit, written over several lines. The value comes
			/// straight from the Amount column with no arithmetic on it.
			/// </summary>
			public virtual decimal Amount
			{
				get{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true);
				}
			}
			/// <summary>
			/// Read from its own decimal column and not derived from Amount, Debit or Credit in
			/// this class.
			/// </summary>
			public virtual decimal LastReminderAmount
			{
				get{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["LastReminderAmount"], typeof(decimal), true);
				}
			}
			/// <summary>
			/// Distinct from AccountNumber above. Both are plain string columns, and no relation is
			/// followed to fill this one.
			/// </summary>
			public virtual string GeneralAccountNumber
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["GeneralAccountNumber"], typeof(string), true); }
			}
			/// <summary>
			/// ManualApplying and AuxManualApplying below are independent bool flags for the
			/// general and auxiliary sides. Each unboxes only if ChangeType returns a bool.
			/// </summary>
			public virtual bool ManualApplying
			{
				get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["ManualApplying"], typeof(bool), true); }
			}
			public virtual bool AuxManualApplying
			{
				get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["AuxManualApplying"], typeof(bool), true); }
			}
			/// <summary>
			/// The four ...Display columns are separate from AccountNumber, FullName and their
			/// auxiliary forms. Whichever one a band binds decides what is printed; these getters
			/// do not derive one from the other.
			/// </summary>
			public virtual string AccountNumberDisplay
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountNumberDisplay"], typeof(string), true); }
			}
			public virtual string AccountFullNameDisplay
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountFullNameDisplay"], typeof(string), true); }
			}
			public virtual string AuxAccountNumberDisplay
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["AuxAccountNumberDisplay"], typeof(string), true); }
			}
			public virtual string AuxAccountFullNameDisplay
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["AuxAccountFullNameDisplay"], typeof(string), true); }
			}
			/// <summary>
			/// Follows the relation named EntrylineToThird from the current balance row to its
			/// parent and wraps that row in a new ParentThirdRelation on each read. GetParentData
			/// looks the relation up by this exact name.
			/// </summary>
			public virtual ParentThirdRelation Third
			{
				get
				{
					return new ParentThirdRelation(base.GetParentData("EntrylineToThird"));
				}
			}

			/// <summary>
			/// Follows the relation whose name starts with the same prefix as this source's own
			/// name and returns a fresh
			/// ParentRequête_Compte_comptable_Données_de_la_BalanceRelation around the parent row.
			/// Each read repeats the lookup.
			/// </summary>
			public virtual ParentRequête_Compte_comptable_Données_de_la_BalanceRelation Requête_Compte_comptable_Données_de_la_Balance
			{
				get{
					return new ParentRequête_Compte_comptable_Données_de_la_BalanceRelation(base.GetParentData("1608e160-9abd-4b4e-a28c-bd2f84cc9021.Requête Compte comptable_Données de la Balance"));
				}
			}
		}

	public partial class AccountingOptionsEntity_LinkableApplicationEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
/// <summary>
/// Passes to the base constructor a source name made of a prefix and the table name, then the table
/// name, then an alias that differs from that name. As in the balance source, the last argument is
/// null.
/// </summary>
public AccountingOptionsEntity_LinkableApplicationEntityDataSource() : base("7b1a9e93-1e21-44c4-b4ee-33a2e413795a.AccountingOptionsEntity_LinkableApplicationEntity", "AccountingOptionsEntity_LinkableApplicationEntity", "Accounting Options_Application liée", null)
			{
			}
		}
	}
}
