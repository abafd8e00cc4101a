/*
 * Typed, read-only accessors over the data sources that the Facture_simple band report prints
 * from: sale document lines, a second sale document table, previous VAT mode options and the
 * options record. Each property reads one column of the current row through the data source
 * indexer by its exact column name, then converts it with StiReport.ChangeType to the declared CLR
 * type. The two query sources also expose a parent row through GetParentData, wrapped in a
 * relation object, so report expressions can move from a row to its related row. No class holds
 * state of its own; every value is read again from the underlying row on each access.
 */
using System;
using System.Windows.Forms;
using EBP.Framework;
using EBP.Invoicing.Module;
using EBP.Framework.Windows.Report;
using Stimulsoft.Base;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Engine;
using Stimulsoft.Base.Localization;
using Stimulsoft.Report.Components;
namespace Reports
{
	/// <summary>
	/// Summary description for Facture_simple.
	/// </summary>
	public partial class Facture_simple : EBP.Framework.Windows.Report.BandReport
	{

		#region SaleDocumentLineDataSource data source class

		public partial class SaleDocumentLineDataSource: EBP.Framework.Windows.Report.BandReportDictionary.BandReportQuerySource  
		{

			#region Properties

			/// <summary>
			/// Shows the pattern every property in this file follows: the indexer returns the
			/// current row's value for the quoted column name as an object, ChangeType converts it
			/// to the requested type with the flag set to true, and the cast unboxes the result.
			/// The quoted string must match the column name exactly, because a renamed column is
			/// found only by that text. Properties are virtual, so a derived source can override
			/// how a field is read.
			/// </summary>
			public virtual System.String LineType_displayValue
			{
				get{return 				(System.String)StiReport.ChangeType(this["LineType_displayValue"], typeof(System.String), true);
}
			}
			/// <summary>
			/// Rates and amounts are read as Decimal, so the stored values reach report expressions
			/// without passing through binary floating point.
			/// </summary>
			public virtual System.Decimal Rate
			{
				get{return 				(System.Decimal)StiReport.ChangeType(this["Rate"], typeof(System.Decimal), true);
}
			}
			/// <summary>
			/// ChangeType turns the stored identifier into a System.Guid, so report code can
			/// compare it with other Guid columns such as
			/// SaleDocument2DataSource.AssociatedInvoiceId without parsing text.
			/// </summary>
			public virtual System.Guid DocumentId
			{
				get{return 				(System.Guid)StiReport.ChangeType(this["DocumentId"], typeof(System.Guid), true);
}
			}
			public virtual System.String Caption
			{
				get{return 				(System.String)StiReport.ChangeType(this["Caption"], typeof(System.String), true);
}
			}
			/// <summary>
			/// Read as Int32, so sorting or grouping on this field in the report follows numeric
			/// order rather than text order.
			/// </summary>
			public virtual System.Int32 LineOrder
			{
				get{return 				(System.Int32)StiReport.ChangeType(this["LineOrder"], typeof(System.Int32), true);
}
			}
			public virtual System.Int32 NomenclatureLevel
			{
				get{return 				(System.Int32)StiReport.ChangeType(this["NomenclatureLevel"], typeof(System.Int32), true);
}
			}
			/// <summary>
			/// Kept as a Byte code rather than a Boolean, so report expressions must compare it
			/// with a number; the readable form is in the _displayValue property that follows.
			/// </summary>
			public virtual System.Byte IsPrintable
			{
				get{return 				(System.Byte)StiReport.ChangeType(this["IsPrintable"], typeof(System.Byte), true);
}
			}
			/// <summary>
			/// Each _displayValue property pairs with the coded property of the same base name and
			/// returns the text form of that code as a String, ready to print without mapping the
			/// code in the report.
			/// </summary>
			public virtual System.String IsPrintable_displayValue
			{
				get{return 				(System.String)StiReport.ChangeType(this["IsPrintable_displayValue"], typeof(System.String), true);
}
			}
			public virtual System.Decimal UnitDiscountRate
			{
				get{return 				(System.Decimal)StiReport.ChangeType(this["UnitDiscountRate"], typeof(System.Decimal), true);
}
			}
			public virtual System.Decimal NetAmountVatIncluded
			{
				get{return 				(System.Decimal)StiReport.ChangeType(this["NetAmountVatIncluded"], typeof(System.Decimal), true);
}
			}
			public virtual System.Decimal NetPriceVatIncluded
			{
				get{return 				(System.Decimal)StiReport.ChangeType(this["NetPriceVatIncluded"], typeof(System.Decimal), true);
}
			}
			public virtual System.Decimal EcotaxAmountVatExcluded
			{
				get{return 				(System.Decimal)StiReport.ChangeType(this["EcotaxAmountVatExcluded"], typeof(System.Decimal), true);
}
			}
			public virtual System.Decimal UnitEcotaxAmountVatExcluded
			{
				get{return 				(System.Decimal)StiReport.ChangeType(this["UnitEcotaxAmountVatExcluded"], typeof(System.Decimal), true);
}
			}
			public virtual System.String UnitId
			{
				get{return 				(System.String)StiReport.ChangeType(this["UnitId"], typeof(System.String), true);
}
			}
			public virtual System.Decimal EcotaxAmountVatIncluded
			{
				get{return 				(System.Decimal)StiReport.ChangeType(this["EcotaxAmountVatIncluded"], typeof(System.Decimal), true);
}
			}
			public virtual System.Decimal UnitEcotaxAmountVatIncluded
			{
				get{return 				(System.Decimal)StiReport.ChangeType(this["UnitEcotaxAmountVatIncluded"], typeof(System.Decimal), true);
}
			}
			public virtual System.Decimal SalePriceVatIncluded
			{
				get{return 				(System.Decimal)StiReport.ChangeType(this["SalePriceVatIncluded"], typeof(System.Decimal), true);
}
			}
			/// <summary>
			/// Read as Int16 while PricesDecimalNumber is read as Byte, so the two decimal-count
			/// fields give different CLR types; an expression that mixes them, or passes them to a
			/// method wanting int, may need an explicit conversion.
			/// </summary>
			public virtual System.Int16 QuantityDecimalNumber
			{
				get{return 				(System.Int16)StiReport.ChangeType(this["QuantityDecimalNumber"], typeof(System.Int16), true);
}
			}
			/// <summary>
			/// Booleans are converted through the same ChangeType call as every other type, so the
			/// column may hold any value that ChangeType can turn into a Boolean.
			/// </summary>
			public virtual System.Boolean NotIncluded
			{
				get{return 				(System.Boolean)StiReport.ChangeType(this["NotIncluded"], typeof(System.Boolean), true);
}
			}
			/// <summary>
			/// Coded Byte with a text twin in PricesDecimalNumber_displayValue, following the same
			/// pairing as IsPrintable.
			/// </summary>
			public virtual System.Byte PricesDecimalNumber
			{
				get{return 				(System.Byte)StiReport.ChangeType(this["PricesDecimalNumber"], typeof(System.Byte), true);
}
			}
			public virtual System.String PricesDecimalNumber_displayValue
			{
				get{return 				(System.String)StiReport.ChangeType(this["PricesDecimalNumber_displayValue"], typeof(System.String), true);
}
			}
			/// <summary>
			/// The Currency-prefixed amounts sit beside the plain ones; each is its own column and
			/// is read separately, and nothing here converts one into the other.
			/// </summary>
			public virtual System.Decimal CurrencyNetAmountVatExcluded
			{
				get{return 				(System.Decimal)StiReport.ChangeType(this["CurrencyNetAmountVatExcluded"], typeof(System.Decimal), true);
}
			}
			public virtual System.Decimal CurrencyNetAmountVatIncluded
			{
				get{return 				(System.Decimal)StiReport.ChangeType(this["CurrencyNetAmountVatIncluded"], typeof(System.Decimal), true);
}
			}
			public virtual System.Decimal CurrencySalePriceVatExcluded
			{
				get{return 				(System.Decimal)StiReport.ChangeType(this["CurrencySalePriceVatExcluded"], typeof(System.Decimal), true);
}
			}
			public virtual System.Decimal CurrencyNetPriceVatExcluded
			{
				get{return 				(System.Decimal)StiReport.ChangeType(this["CurrencyNetPriceVatExcluded"], typeof(System.Decimal), true);
}
			}
			public virtual System.Decimal CurrencySalePriceVatIncluded
			{
				get{return 				(System.Decimal)StiReport.ChangeType(this["CurrencySalePriceVatIncluded"], typeof(System.Decimal), true);
}
			}
			public virtual System.String ItemReference
			{
				get{return 				(System.String)StiReport.ChangeType(this["ItemReference"], typeof(System.String), true);
}
			}
			public virtual System.Decimal CurrencyEcotaxAmountVatExcluded
			{
				get{return 				(System.Decimal)StiReport.ChangeType(this["CurrencyEcotaxAmountVatExcluded"], typeof(System.Decimal), true);
}
			}
			public virtual System.Decimal CurrencyEcotaxAmountVatIncluded
			{
				get{return 				(System.Decimal)StiReport.ChangeType(this["CurrencyEcotaxAmountVatIncluded"], typeof(System.Decimal), true);
}
			}
			public virtual System.Decimal CurrencyUnitEcotaxAmountVatExcluded
			{
				get{return 				(System.Decimal)StiReport.ChangeType(this["CurrencyUnitEcotaxAmountVatExcluded"], typeof(System.Decimal), true);
}
			}
			public virtual System.Decimal CurrencyUnitEcotaxAmountVatIncluded
			{
				get{return 				(System.Decimal)StiReport.ChangeType(this["CurrencyUnitEcotaxAmountVatIncluded"], typeof(System.Decimal), true);
}
			}
			/// <summary>
			/// Identifiers such as this one and UnitId and EcotaxId are read as strings, unlike
			/// DocumentId which is converted to Guid, so comparisons with them are text
			/// comparisons.
			/// </summary>
			public virtual System.String EcotaxFurnitureId
			{
				get{return 				(System.String)StiReport.ChangeType(this["EcotaxFurnitureId"], typeof(System.String), true);
}
			}
			/// <summary>
			/// A Boolean flag read per line; any rule about including the amount in a total is
			/// applied by whatever report expression reads it, not here.
			/// </summary>
			public virtual System.Boolean IncludeEcotaxFurnitureInDueAmount
			{
				get{return 				(System.Boolean)StiReport.ChangeType(this["IncludeEcotaxFurnitureInDueAmount"], typeof(System.Boolean), true);
}
			}
			public virtual System.Decimal EcotaxFurnitureAmountVatExcluded
			{
				get{return 				(System.Decimal)StiReport.ChangeType(this["EcotaxFurnitureAmountVatExcluded"], typeof(System.Decimal), true);
}
			}
			public virtual System.Decimal CurrencyEcotaxFurnitureAmountVatExcluded
			{
				get{return 				(System.Decimal)StiReport.ChangeType(this["CurrencyEcotaxFurnitureAmountVatExcluded"], typeof(System.Decimal), true);
}
			}
			public virtual System.Decimal EcotaxFurnitureAmountVatIncluded
			{
				get{return 				(System.Decimal)StiReport.ChangeType(this["EcotaxFurnitureAmountVatIncluded"], typeof(System.Decimal), true);
}
			}
			public virtual System.Decimal CurrencyEcotaxFurnitureAmountVatIncluded
			{
				get{return 				(System.Decimal)StiReport.ChangeType(this["CurrencyEcotaxFurnitureAmountVatIncluded"], typeof(System.Decimal), true);
}
			}
			public virtual System.Decimal UnitEcotaxFurnitureAmountVatExcluded
			{
				get{return 				(System.Decimal)StiReport.ChangeType(this["UnitEcotaxFurnitureAmountVatExcluded"], typeof(System.Decimal), true);
}
			}
			public virtual System.Decimal CurrencyUnitEcotaxFurnitureAmountVatExcluded
			{
				get{return 				(System.Decimal)StiReport.ChangeType(this["CurrencyUnitEcotaxFurnitureAmountVatExcluded"], typeof(System.Decimal), true);
}
			}
			public virtual System.Decimal UnitEcotaxFurnitureAmountVatIncluded
			{
				get{return 				(System.Decimal)StiReport.ChangeType(this["UnitEcotaxFurnitureAmountVatIncluded"], typeof(System.Decimal), true);
}
			}
			public virtual System.Decimal CurrencyUnitEcotaxFurnitureAmountVatIncluded
			{
				get{return 				(System.Decimal)StiReport.ChangeType(this["CurrencyUnitEcotaxFurnitureAmountVatIncluded"], typeof(System.Decimal), true);
}
			}
			public virtual System.String EcotaxId
			{
				get{return 				(System.String)StiReport.ChangeType(this["EcotaxId"], typeof(System.String), true);
}
			}
			// parent data source connections

			public virtual ParentSaleDocumentLineRelation SaleDocumentLine
			{
				// Each read asks GetParentData for the parent row of the relation named
				// SaleDocumentLine and wraps it in a new ParentSaleDocumentLineRelation object, so
				// the wrapper is rebuilt on every access and follows the current row as the data
				// source moves.
				get
				{
					return 					new ParentSaleDocumentLineRelation(GetParentData("SaleDocumentLine"));
				}
			}

			#endregion
		}
		#endregion
		#region SaleDocument2DataSource data source class

		/// <summary>
		/// Data source for the SaleDocument2 query, giving a document's identity, totals and date;
		/// its parent relation property lets report expressions reach a related row.
		/// </summary>
		public class SaleDocument2DataSource: EBP.Framework.Windows.Report.BandReportDictionary.BandReportQuerySource  
		{

			/// <summary>
			/// Passes the name SaleDocument2 twice, then the caption shown to report designers and
			/// two GUID strings, to the framework query source constructor; the names must stay in
			/// step with the quoted text in SaleDocument2 below and with any report expressions
			/// that name this source.
			/// </summary>
			public SaleDocument2DataSource():base("SaleDocument2", "SaleDocument2", "Document de vente 2", "c30a86bb-779a-4ab6-ac86-b08f345fbdc1", "0895452f-b7c1-4c00-a316-c6a6d0ea4bf4")
			{

			}

			#region Properties

			/// <summary>
			/// Converted to Guid, so the value is typed for comparison with other Guid fields such
			/// as SaleDocumentLineDataSource.DocumentId.
			/// </summary>
			public virtual System.Guid AssociatedInvoiceId
			{
				get{return 				(System.Guid)StiReport.ChangeType(this["AssociatedInvoiceId"], typeof(System.Guid), true);
}
			}
			public virtual System.Decimal VatAmount
			{
				get{return 				(System.Decimal)StiReport.ChangeType(this["VatAmount"], typeof(System.Decimal), true);
}
			}
			public virtual System.Decimal AmountVatExcluded
			{
				get{return 				(System.Decimal)StiReport.ChangeType(this["AmountVatExcluded"], typeof(System.Decimal), true);
}
			}
			public virtual System.Decimal AmountVatIncluded
			{
				get{return 				(System.Decimal)StiReport.ChangeType(this["AmountVatIncluded"], typeof(System.Decimal), true);
}
			}
			public virtual System.String DocumentNumber
			{
				get{return 				(System.String)StiReport.ChangeType(this["DocumentNumber"], typeof(System.String), true);
}
			}
			/// <summary>
			/// Read as DateTime, so report formatting codes for dates apply directly to this value.
			/// </summary>
			public virtual System.DateTime DocumentDate
			{
				get{return 				(System.DateTime)StiReport.ChangeType(this["DocumentDate"], typeof(System.DateTime), true);
}
			}
			// parent data source connections

			public virtual ParentSaleDocument2Relation SaleDocument2
			{
				// Same pattern as SaleDocumentLine in the line source: GetParentData is called
				// with the relation name SaleDocument2 and a new ParentSaleDocument2Relation is
				// built around the result on each read.
				get
				{
					return 					new ParentSaleDocument2Relation(GetParentData("SaleDocument2"));
				}
			}

			#endregion
		}
		#endregion
		#region InvoicingOptionsEntity_PreviousVatModeDataSource data source class
		/// <summary>
		/// A Stimulsoft table source, not a framework query source, holding rows of previous VAT
		/// modes, each with an application date and a coded VatMode plus its text form.
		/// </summary>
		public class InvoicingOptionsEntity_PreviousVatModeDataSource: StiDataTableSource
		{

			/// <summary>
			/// The first argument is the name in source, made of a prefix, a dot and the table
			/// name; the second is the name used in the dictionary and the third the caption. The
			/// prefix matches the one used by InvoicingOptionsEntityDataSource, so both tables come
			/// from the same source. The fourth argument is null.
			/// </summary>
			public InvoicingOptionsEntity_PreviousVatModeDataSource():base("9f57a9b6-a699-4b59-8fe6-8c5fe486cc15.InvoicingOptionsEntity_PreviousVatMode", "InvoicingOptionsEntity_PreviousVatMode", "Options_Option de calcul de la TVA", null)
			{
			}

			#region Properties

			public virtual System.Guid Id
			{
				get{return 				(System.Guid)StiReport.ChangeType(this["Id"], typeof(System.Guid), true);
}
			}
			public virtual System.DateTime ApplicationDate
			{
				get{return 				(System.DateTime)StiReport.ChangeType(this["ApplicationDate"], typeof(System.DateTime), true);
}
			}
			/// <summary>
			/// Same Byte-plus-display-text layout as
			/// CompanyInformationsOptions_VatInformations_VatMode in the options source, so the two
			/// codes can be compared directly.
			/// </summary>
			public virtual System.Byte VatMode
			{
				get{return 				(System.Byte)StiReport.ChangeType(this["VatMode"], typeof(System.Byte), true);
}
			}
			public virtual System.String VatMode_displayValue
			{
				get{return 				(System.String)StiReport.ChangeType(this["VatMode_displayValue"], typeof(System.String), true);
}
			}
			/// <summary>
			/// These two Guid columns use the same property name as column name, with a lowercase
			/// first letter; the property names must not be recased, or they will no longer read as
			/// the column names.
			/// </summary>
			public virtual System.Guid bandReportEntityCollectionParentId
			{
				get{return 				(System.Guid)StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(System.Guid), true);
}
			}
			public virtual System.Guid bandReportEntityCollectionId
			{
				get{return 				(System.Guid)StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(System.Guid), true);
}
			}

			#endregion
		}
		#endregion
		#region InvoicingOptionsEntityDataSource data source class
		public partial class InvoicingOptionsEntityDataSource: StiDataTableSource
		{

			/// <summary>
			/// Same constructor form as the previous VAT mode source: a shared prefix and the table
			/// name joined by a dot, then the dictionary name, the caption and null.
			/// </summary>
			public InvoicingOptionsEntityDataSource():base("9f57a9b6-a699-4b59-8fe6-8c5fe486cc15.InvoicingOptionsEntity", "InvoicingOptionsEntity", "Options", null)
			{
			}

			#region Properties

			/// <summary>
			/// Application options are read as columns of the current row of this table, the same
			/// way as invoice data, so the report sees them through the same indexer and
			/// conversion.
			/// </summary>
			public virtual System.Boolean AutoSynchronization
			{
				get{return 				(System.Boolean)StiReport.ChangeType(this["AutoSynchronization"], typeof(System.Boolean), true);
}
			}
			public virtual System.DateTime LastBackupDate
			{
				get{return 				(System.DateTime)StiReport.ChangeType(this["LastBackupDate"], typeof(System.DateTime), true);
}
			}
			public virtual System.DateTime LastAutoRepairDate
			{
				get{return 				(System.DateTime)StiReport.ChangeType(this["LastAutoRepairDate"], typeof(System.DateTime), true);
}
			}
			public virtual System.Boolean IsReportRepositoryDatabase
			{
				get{return 				(System.Boolean)StiReport.ChangeType(this["IsReportRepositoryDatabase"], typeof(System.Boolean), true);
}
			}
			public virtual System.String DefaultFont
			{
				get{return 				(System.String)StiReport.ChangeType(this["DefaultFont"], typeof(System.String), true);
}
			}
			public virtual System.Decimal DefaultSize
			{
				get{return 				(System.Decimal)StiReport.ChangeType(this["DefaultSize"], typeof(System.Decimal), true);
}
			}
			public virtual System.String Services
			{
				get{return 				(System.String)StiReport.ChangeType(this["Services"], typeof(System.String), true);
}
			}
			/// <summary>
			/// Returned as stored, as a plain string; this class does no processing on the value.
			/// </summary>
			public virtual System.String CloudToken
			{
				get{return 				(System.String)StiReport.ChangeType(this["CloudToken"], typeof(System.String), true);
}
			}
			public virtual System.Guid DefaultMailProvider
			{
				get{return 				(System.Guid)StiReport.ChangeType(this["DefaultMailProvider"], typeof(System.Guid), true);
}
			}
			public virtual System.String DefaultMailProvider_displayValue
			{
				get{return 				(System.String)StiReport.ChangeType(this["DefaultMailProvider_displayValue"], typeof(System.String), true);
}
			}
			public virtual System.String SmtpServer
			{
				get{return 				(System.String)StiReport.ChangeType(this["SmtpServer"], typeof(System.String), true);
}
			}
			/// <summary>
			/// Read as Int32, so a missing or non-numeric value goes through ChangeType like any
			/// other field.
			/// </summary>
			public virtual System.Int32 SmtpPort
			{
				get{return 				(System.Int32)StiReport.ChangeType(this["SmtpPort"], typeof(System.Int32), true);
}
			}
			public virtual System.Byte SmtpSecurity
			{
				get{return 				(System.Byte)StiReport.ChangeType(this["SmtpSecurity"], typeof(System.Byte), true);
}
			}
			public virtual System.String SmtpSecurity_displayValue
			{
				get{return 				(System.String)StiReport.ChangeType(this["SmtpSecurity_displayValue"], typeof(System.String), true);
}
			}
			public virtual System.Boolean SmtpNeedAuthentication
			{
				get{return 				(System.Boolean)StiReport.ChangeType(this["SmtpNeedAuthentication"], typeof(System.Boolean), true);
}
			}
			public virtual System.String SmtpUserName
			{
				get{return 				(System.String)StiReport.ChangeType(this["SmtpUserName"], typeof(System.String), true);
}
			}
			/// <summary>
			/// Returned as the column holds it; this getter and the SmtpEncryptedPassword getter
			/// below read two separate columns and neither changes the text.
			/// </summary>
			public virtual System.String SmtpPassword
			{
				get{return 				(System.String)StiReport.ChangeType(this["SmtpPassword"], typeof(System.String), true);
}
			}
			public virtual System.String SmtpEncryptedPassword
			{
				get{return 				(System.String)StiReport.ChangeType(this["SmtpEncryptedPassword"], typeof(System.String), true);
}
			}
			public virtual System.Byte SmtpAuthenticationType
			{
				get{return 				(System.Byte)StiReport.ChangeType(this["SmtpAuthenticationType"], typeof(System.Byte), true);
}
			}
			public virtual System.String SmtpAuthenticationType_displayValue
			{
				get{return 				(System.String)StiReport.ChangeType(this["SmtpAuthenticationType_displayValue"], typeof(System.String), true);
}
			}
			public virtual System.String SmtpSender
			{
				get{return 				(System.String)StiReport.ChangeType(this["SmtpSender"], typeof(System.String), true);
}
			}
			public virtual System.Boolean SmtpDefaultHtml
			{
				get{return 				(System.Boolean)StiReport.ChangeType(this["SmtpDefaultHtml"], typeof(System.Boolean), true);
}
			}
			public virtual System.Boolean MapiShowForm
			{
				get{return 				(System.Boolean)StiReport.ChangeType(this["MapiShowForm"], typeof(System.Boolean), true);
}
			}
			public virtual System.Byte ReportCertificateStore
			{
				get{return 				(System.Byte)StiReport.ChangeType(this["ReportCertificateStore"], typeof(System.Byte), true);
}
			}
			public virtual System.String ReportCertificateStore_displayValue
			{
				get{return 				(System.String)StiReport.ChangeType(this["ReportCertificateStore_displayValue"], typeof(System.String), true);
}
			}
			public virtual System.String ReportCertificate
			{
				get{return 				(System.String)StiReport.ChangeType(this["ReportCertificate"], typeof(System.String), true);
}
			}
			/// <summary>
			/// Column names with dots map to property names with underscores, because a C#
			/// identifier cannot hold a dot; for example the column CloudOptions.CompanyId is read
			/// by CloudOptions_CompanyId. The indexer key keeps the dotted form, so the two must
			/// not be made the same.
			/// </summary>
			public virtual System.String CloudOptions_CompanyId
			{
				get{return 				(System.String)StiReport.ChangeType(this["CloudOptions.CompanyId"], typeof(System.String), true);
}
			}
			public virtual System.String CloudOptions_CompanyId_displayValue
			{
				get{return 				(System.String)StiReport.ChangeType(this["CloudOptions.CompanyId_displayValue"], typeof(System.String), true);
}
			}
			public virtual System.DateTime CloudOptions_LastSynchronizationDate
			{
				get{return 				(System.DateTime)StiReport.ChangeType(this["CloudOptions.LastSynchronizationDate"], typeof(System.DateTime), true);
}
			}
			public virtual System.String CloudOptions_SynchronizationWorkstation
			{
				get{return 				(System.String)StiReport.ChangeType(this["CloudOptions.SynchronizationWorkstation"], typeof(System.String), true);
}
			}
			public virtual System.Boolean CloudOptions_SynchronizeOnDatabaseOpen
			{
				get{return 				(System.Boolean)StiReport.ChangeType(this["CloudOptions.SynchronizeOnDatabaseOpen"], typeof(System.Boolean), true);
}
			}
			/// <summary>
			/// The language list is flattened into numbered columns with suffixes 0 to 4, each slot
			/// holding Caption, IsoCode, Dic and Order fields; for example slot 3's ISO code is the
			/// column Languages.IsoCode3, read by Languages_IsoCode3.
			/// </summary>
			public virtual System.String Languages_Caption0
			{
				get{return 				(System.String)StiReport.ChangeType(this["Languages.Caption0"], typeof(System.String), true);
}
			}
			public virtual System.String Languages_IsoCode0
			{
				get{return 				(System.String)StiReport.ChangeType(this["Languages.IsoCode0"], typeof(System.String), true);
}
			}
			public virtual System.String Languages_Dic0
			{
				get{return 				(System.String)StiReport.ChangeType(this["Languages.Dic0"], typeof(System.String), true);
}
			}
			public virtual System.String Languages_Dic0_displayValue
			{
				get{return 				(System.String)StiReport.ChangeType(this["Languages.Dic0_displayValue"], typeof(System.String), true);
}
			}
			/// <summary>
			/// A slot's Order is a coded Byte with its text in the matching _displayValue, repeated
			/// in the same shape for every slot up to 4.
			/// </summary>
			public virtual System.Byte Languages_Order0
			{
				get{return 				(System.Byte)StiReport.ChangeType(this["Languages.Order0"], typeof(System.Byte), true);
}
			}
			public virtual System.String Languages_Order0_displayValue
			{
				get{return 				(System.String)StiReport.ChangeType(this["Languages.Order0_displayValue"], typeof(System.String), true);
}
			}
			public virtual System.String Languages_Caption1
			{
				get{return 				(System.String)StiReport.ChangeType(this["Languages.Caption1"], typeof(System.String), true);
}
			}
			public virtual System.String Languages_IsoCode1
			{
				get{return 				(System.String)StiReport.ChangeType(this["Languages.IsoCode1"], typeof(System.String), true);
}
			}
			public virtual System.String Languages_Dic1
			{
				get{return 				(System.String)StiReport.ChangeType(this["Languages.Dic1"], typeof(System.String), true);
}
			}
			public virtual System.String Languages_Dic1_displayValue
			{
				get{return 				(System.String)StiReport.ChangeType(this["Languages.Dic1_displayValue"], typeof(System.String), true);
}
			}
			public virtual System.Byte Languages_Order1
			{
				get{return 				(System.Byte)StiReport.ChangeType(this["Languages.Order1"], typeof(System.Byte), true);
}
			}
			public virtual System.String Languages_Order1_displayValue
			{
				get{return 				(System.String)StiReport.ChangeType(this["Languages.Order1_displayValue"], typeof(System.String), true);
}
			}
			public virtual System.String Languages_Caption2
			{
				get{return 				(System.String)StiReport.ChangeType(this["Languages.Caption2"], typeof(System.String), true);
}
			}
			public virtual System.String Languages_IsoCode2
			{
				get{return 				(System.String)StiReport.ChangeType(this["Languages.IsoCode2"], typeof(System.String), true);
}
			}
			public virtual System.String Languages_Dic2
			{
				get{return 				(System.String)StiReport.ChangeType(this["Languages.Dic2"], typeof(System.String), true);
}
			}
			public virtual System.String Languages_Dic2_displayValue
			{
				get{return 				(System.String)StiReport.ChangeType(this["Languages.Dic2_displayValue"], typeof(System.String), true);
}
			}
			public virtual System.Byte Languages_Order2
			{
				get{return 				(System.Byte)StiReport.ChangeType(this["Languages.Order2"], typeof(System.Byte), true);
}
			}
			public virtual System.String Languages_Order2_displayValue
			{
				get{return 				(System.String)StiReport.ChangeType(this["Languages.Order2_displayValue"], typeof(System.String), true);
}
			}
			public virtual System.String Languages_Caption3
			{
				get{return 				(System.String)StiReport.ChangeType(this["Languages.Caption3"], typeof(System.String), true);
}
			}
			public virtual System.String Languages_IsoCode3
			{
				get{return 				(System.String)StiReport.ChangeType(this["Languages.IsoCode3"], typeof(System.String), true);
}
			}
			public virtual System.String Languages_Dic3
			{
				get{return 				(System.String)StiReport.ChangeType(this["Languages.Dic3"], typeof(System.String), true);
}
			}
			public virtual System.String Languages_Dic3_displayValue
			{
				get{return 				(System.String)StiReport.ChangeType(this["Languages.Dic3_displayValue"], typeof(System.String), true);
}
			}
			public virtual System.Byte Languages_Order3
			{
				get{return 				(System.Byte)StiReport.ChangeType(this["Languages.Order3"], typeof(System.Byte), true);
}
			}
			public virtual System.String Languages_Order3_displayValue
			{
				get{return 				(System.String)StiReport.ChangeType(this["Languages.Order3_displayValue"], typeof(System.String), true);
}
			}
			public virtual System.String Languages_Caption4
			{
				get{return 				(System.String)StiReport.ChangeType(this["Languages.Caption4"], typeof(System.String), true);
}
			}
			public virtual System.String Languages_IsoCode4
			{
				get{return 				(System.String)StiReport.ChangeType(this["Languages.IsoCode4"], typeof(System.String), true);
}
			}
			public virtual System.String Languages_Dic4
			{
				get{return 				(System.String)StiReport.ChangeType(this["Languages.Dic4"], typeof(System.String), true);
}
			}
			public virtual System.String Languages_Dic4_displayValue
			{
				get{return 				(System.String)StiReport.ChangeType(this["Languages.Dic4_displayValue"], typeof(System.String), true);
}
			}
			public virtual System.Byte Languages_Order4
			{
				get{return 				(System.Byte)StiReport.ChangeType(this["Languages.Order4"], typeof(System.Byte), true);
}
			}
			public virtual System.String Languages_Order4_displayValue
			{
				get{return 				(System.String)StiReport.ChangeType(this["Languages.Order4_displayValue"], typeof(System.String), true);
}
			}
			/// <summary>
			/// A plain Boolean column with no dot, read like the top-level fields at the start of
			/// this class.
			/// </summary>
			public virtual System.Boolean IsRestoredForDeveloper
			{
				get{return 				(System.Boolean)StiReport.ChangeType(this["IsRestoredForDeveloper"], typeof(System.Boolean), true);
}
			}
			/// <summary>
			/// Nested groups add one dot per level:
			/// CompanyInformationsOptions.VatInformations.IntraCommunityVatNumber becomes
			/// CompanyInformationsOptions_VatInformations_IntraCommunityVatNumber, so deeper paths
			/// give longer property names under the same rule.
			/// </summary>
			public virtual System.String CompanyInformationsOptions_VatInformations_IntraCommunityVatNumber
			{
				get{return 				(System.String)StiReport.ChangeType(this["CompanyInformationsOptions.VatInformations.IntraCommunityVatNumber"], typeof(System.String), true);
}
			}
			public virtual System.Guid CompanyInformationsOptions_VatInformations_DefaultVatId
			{
				get{return 				(System.Guid)StiReport.ChangeType(this["CompanyInformationsOptions.VatInformations.DefaultVatId"], typeof(System.Guid), true);
}
			}
			public virtual System.Guid CompanyInformationsOptions_VatInformations_DefaultTerritorialityId
			{
				get{return 				(System.Guid)StiReport.ChangeType(this["CompanyInformationsOptions.VatInformations.DefaultTerritorialityId"], typeof(System.Guid), true);
}
			}
			public virtual System.String CompanyInformationsOptions_VatInformations_DefaultTerritorialityId_displayValue
			{
				get{return 				(System.String)StiReport.ChangeType(this["CompanyInformationsOptions.VatInformations.DefaultTerritorialityId_displayValue"], typeof(System.String), true);
}
			}
			/// <summary>
			/// The current VAT mode code, read from the options row; its values use the same Byte
			/// coding as VatMode in InvoicingOptionsEntity_PreviousVatModeDataSource, whose rows
			/// carry an ApplicationDate.
			/// </summary>
			public virtual System.Byte CompanyInformationsOptions_VatInformations_VatMode
			{
				get{return 				(System.Byte)StiReport.ChangeType(this["CompanyInformationsOptions.VatInformations.VatMode"], typeof(System.Byte), true);
}
			}
			public virtual System.String CompanyInformationsOptions_VatInformations_VatMode_displayValue
			{
				get{return 				(System.String)StiReport.ChangeType(this["CompanyInformationsOptions.VatInformations.VatMode_displayValue"], typeof(System.String), true);
}
			}
			public virtual System.String CompanyInformationsOptions_Coordinates_LegalForm
			{
				get{return 				(System.String)StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.LegalForm"], typeof(System.String), true);
}
			}
			public virtual System.String CompanyInformationsOptions_Coordinates_Name
			{
				get{return 				(System.String)StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Name"], typeof(System.String), true);
}
			}
			public virtual System.String CompanyInformationsOptions_Coordinates_ContactCivility
			{
				get{return 				(System.String)StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.ContactCivility"], typeof(System.String), true);
}
			}
			public virtual System.String CompanyInformationsOptions_Coordinates_ContactName
			{
				get{return 				(System.String)StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.ContactName"], typeof(System.String), true);
}
			}
			/// <summary>
			/// The four address lines are separate string columns under Coordinates.Address; each
			/// is read on its own, and joining them into a printed block is left to the report.
			/// </summary>
			public virtual System.String CompanyInformationsOptions_Coordinates_Address_Address1
			{
				get{return 				(System.String)StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.Address1"], typeof(System.String), true);
}
			}
			public virtual System.String CompanyInformationsOptions_Coordinates_Address_Address2
			{
				get{return 				(System.String)StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.Address2"], typeof(System.String), true);
}
			}
			public virtual System.String CompanyInformationsOptions_Coordinates_Address_Address3
			{
				get{return 				(System.String)StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.Address3"], typeof(System.String), true);
}
			}
			public virtual System.String CompanyInformationsOptions_Coordinates_Address_Address4
			{
				get{return 				(System.String)StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.Address4"], typeof(System.String), true);
}
			}
			public virtual System.String CompanyInformationsOptions_Coordinates_Address_ZipCode
			{
				get{return 				(System.String)StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.ZipCode"], typeof(System.String), true);
}
			}
			public virtual System.String CompanyInformationsOptions_Coordinates_Address_City
			{
				get{return 				(System.String)StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.City"], typeof(System.String), true);
}
			}
			public virtual System.String CompanyInformationsOptions_Coordinates_Address_State
			{
				get{return 				(System.String)StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.State"], typeof(System.String), true);
}
			}
			/// <summary>
			/// The last of the company address fields; like every property in this file it is only
			/// a getter, so the report reads these values and cannot write them back through this
			/// class.
			/// </summary>
			public virtual System.String CompanyInformationsOptions_Coordinates_Address_CountryIsoCode
			{
				get{return 				(System.String)StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.CountryIsoCode"], typeof(System.String), true);
}
			}

			#endregion
		}
		#endregion

	}
}
