/*
 * Declares the typed data sources that the report's expressions read. Four query sources cover the
 * sale document, a second sale document joined to it, its lines and each line's serial/batch
 * dispatch. Two table sources cover the folder options. Every property reads one column of the
 * current row by name through the source's indexer and converts it to the property's declared type
 * with StiReport.ChangeType. The header handlers reach these values through members named
 * SaleDocument and InvoicingOptionsEntity. Because of the joins given in the summaries, the lines,
 * the second document and the dispatch rows follow the current sale document.
 */
namespace Reports
{
	public partial class Facture_simple : EBP.Framework.Windows.Report.BandReport
	{
		// The part holds no query set, so the query sources below name no query or database.

		/// <summary>
		/// Document de vente: only the columns that this report's expressions read.
		/// </summary>
		public class SaleDocumentDataSource : EBP.Framework.Windows.Report.BandReportDictionary.BandReportQuerySource
		{
			/// <summary>
			/// Both name arguments are the same string, and the third argument is the French
			/// caption; the other query sources below follow the same pattern.
			/// </summary>
			public SaleDocumentDataSource() : base("SaleDocument", "SaleDocument", "Document de vente", null, null)
			{
			}

			/// <summary>
			/// Each getter reads the row the engine is on at the time of access and caches nothing,
			/// so the same property returns a new value as rendering moves from row to row.
			/// </summary>
			public virtual string DocumentNumber
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DocumentNumber"], typeof(string), true))); }
			}

			/// <summary>
			/// Texte40 prints this value with two digits each for day and month, then the
			/// four-digit year, in that order.
			/// </summary>
			public virtual System.DateTime DocumentDate
			{
				get { return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DocumentDate"], typeof(System.DateTime), true))); }
			}

			/// <summary>
			/// DocumentReference drops its "Référence : " label when this value is empty.
			/// </summary>
			public virtual string Reference
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Reference"], typeof(string), true))); }
			}

			/// <summary>
			/// Printed as is by Text50, under the "Code client" label.
			/// </summary>
			public virtual string CustomerId
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CustomerId"], typeof(string), true))); }
			}

			/// <summary>
			/// CustomerCivility and CustomerName build Texte49's fallback name line, used only when
			/// DeliveryAddress_ThirdName is empty.
			/// </summary>
			public virtual string CustomerCivility
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CustomerCivility"], typeof(string), true))); }
			}

			public virtual string CustomerName
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CustomerName"], typeof(string), true))); }
			}

			/// <summary>
			/// Printed as is by ebpTemplateHeader5_CustomerIntracommunityVatNumber.
			/// </summary>
			public virtual string CustomerIntracommunityVatNumber
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CustomerIntracommunityVatNumber"], typeof(string), true))); }
			}

			/// <summary>
			/// This value decides which name Texte49 prints. It is also compared with
			/// DeliveryContact_Name to decide whether the main contact line stays empty.
			/// </summary>
			public virtual string DeliveryAddress_ThirdName
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DeliveryAddress_ThirdName"], typeof(string), true))); }
			}

			public virtual string DeliveryAddress_Civility
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DeliveryAddress_Civility"], typeof(string), true))); }
			}

			/// <summary>
			/// Address1 to Address4 each feed one line, Texte50 to Texte53, with no joining or
			/// trimming.
			/// </summary>
			public virtual string DeliveryAddress_Address1
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DeliveryAddress_Address1"], typeof(string), true))); }
			}

			public virtual string DeliveryAddress_Address2
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DeliveryAddress_Address2"], typeof(string), true))); }
			}

			public virtual string DeliveryAddress_Address3
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DeliveryAddress_Address3"], typeof(string), true))); }
			}

			public virtual string DeliveryAddress_Address4
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DeliveryAddress_Address4"], typeof(string), true))); }
			}

			/// <summary>
			/// Zip code and city are joined with one space on the first line of Texte54.
			/// </summary>
			public virtual string DeliveryAddress_ZipCode
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DeliveryAddress_ZipCode"], typeof(string), true))); }
			}

			public virtual string DeliveryAddress_City
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DeliveryAddress_City"], typeof(string), true))); }
			}

			/// <summary>
			/// Only the exact value "FR" is tested, in Texte54, and the comparison is
			/// case-sensitive; any other code, an empty one included, makes Caption2 print on the
			/// second line.
			/// </summary>
			public virtual string DeliveryAddress_CountryIsoCode
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DeliveryAddress_CountryIsoCode"], typeof(string), true))); }
			}

			/// <summary>
			/// Libellé (pays de l'adresse de livraison)
			/// </summary>
			public virtual string Caption2
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Caption2"], typeof(string), true))); }
			}

			/// <summary>
			/// Civility, first name and name are joined with single spaces into the main contact
			/// line.
			/// </summary>
			public virtual string DeliveryContact_Civility
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DeliveryContact_Civility"], typeof(string), true))); }
			}

			public virtual string DeliveryContact_FirstName
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DeliveryContact_FirstName"], typeof(string), true))); }
			}

			public virtual string DeliveryContact_Name
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DeliveryContact_Name"], typeof(string), true))); }
			}

			/// <summary>
			/// The phone, mobile and mail values are each printed after a fixed label.
			/// </summary>
			public virtual string InvoicingContact_Phone
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["InvoicingContact_Phone"], typeof(string), true))); }
			}

			public virtual string InvoicingContact_CellPhone
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["InvoicingContact_CellPhone"], typeof(string), true))); }
			}

			public virtual string InvoicingContact_Email
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["InvoicingContact_Email"], typeof(string), true))); }
			}

			/// <summary>
			/// Libellé (mode de règlement)
			/// </summary>
			public virtual string Caption
			{
				// Printed as is by ebpTemplateHeader5_CustomerSettlementMode.
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Caption"], typeof(string), true))); }
			}

			public virtual string ColleagueId
			{
				// ColleagueId is only tested, in Texte47_Conditions; Contact_Name and
				// Contact_FirstName supply the text of that salesperson line.
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ColleagueId"], typeof(string), true))); }
			}

			public virtual string Contact_Name
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Contact_Name"], typeof(string), true))); }
			}

			public virtual string Contact_FirstName
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Contact_FirstName"], typeof(string), true))); }
			}

			public virtual byte CurrencyApplicationType
			{
				// The (byte) cast unboxes the result, which works only if ChangeType returns
				// exactly the requested type; the typeof argument and the cast must therefore
				// always change together, here and in every other property.
				get { return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyApplicationType"], typeof(byte), true))); }
			}

			public virtual byte DecimalCount
			{
				get { return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["DecimalCount"], typeof(byte), true))); }
			}

			public virtual decimal CurrencyTotalDueAmount
			{
				// Amounts are decimal, which keeps exact values for currency totals rather than
				// binary floating point.
				get { return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyTotalDueAmount"], typeof(decimal), true))); }
			}

			public virtual bool IsEcotaxAmountIncludedToDueAmount
			{
				get { return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsEcotaxAmountIncludedToDueAmount"], typeof(bool), true))); }
			}

			public virtual string Symbol
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Symbol"], typeof(string), true))); }
			}
		}

		/// <summary>
		/// Document de vente 2, joined from SaleDocument.Id on AssociatedDeliveryOrderId.
		/// </summary>
		public class SaleDocument2DataSource : EBP.Framework.Windows.Report.BandReportDictionary.BandReportQuerySource
		{
			/// <summary>
			/// Same pattern as SaleDocumentDataSource, with its own name and caption.
			/// </summary>
			public SaleDocument2DataSource() : base("SaleDocument2", "SaleDocument2", "Document de vente 2", null, null)
			{
			}

			public virtual string DocumentNumber
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DocumentNumber"], typeof(string), true))); }
			}

			public virtual System.DateTime DocumentDate
			{
				get { return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DocumentDate"], typeof(System.DateTime), true))); }
			}

			/// <summary>
			/// Each amount comes as a plain column and a Currency-prefixed column of its own;
			/// nothing here converts one into the other.
			/// </summary>
			public virtual decimal AmountVatExcluded
			{
				get { return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AmountVatExcluded"], typeof(decimal), true))); }
			}

			public virtual decimal CurrencyAmountVatExcluded
			{
				get { return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyAmountVatExcluded"], typeof(decimal), true))); }
			}

			public virtual decimal VatAmount
			{
				get { return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["VatAmount"], typeof(decimal), true))); }
			}

			public virtual decimal CurrencyVatAmount
			{
				get { return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyVatAmount"], typeof(decimal), true))); }
			}

			/// <summary>
			/// VAT-excluded, VAT and VAT-included amounts are three separate columns; nothing here
			/// checks that the first two add up to the third.
			/// </summary>
			public virtual decimal AmountVatIncluded
			{
				get { return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AmountVatIncluded"], typeof(decimal), true))); }
			}

			public virtual decimal CurrencyAmountVatIncluded
			{
				get { return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyAmountVatIncluded"], typeof(decimal), true))); }
			}
		}

		/// <summary>
		/// Ligne de document de vente, joined from SaleDocument.Id on DocumentId.
		/// </summary>
		public class SaleDocumentLineDataSource : EBP.Framework.Windows.Report.BandReportDictionary.BandReportQuerySource
		{
			/// <summary>
			/// Its rows follow the current sale document through the DocumentId join, one row per
			/// document line.
			/// </summary>
			public SaleDocumentLineDataSource() : base("SaleDocumentLine", "SaleDocumentLine", "Ligne de document de vente", null, null)
			{
			}

			public virtual string ItemId
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ItemId"], typeof(string), true))); }
			}

			public virtual string ItemReference
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ItemReference"], typeof(string), true))); }
			}

			public virtual string Description
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true))); }
			}

			/// <summary>
			/// LineType and IsPrintable are read as raw byte codes rather than an enum or bool, so
			/// any test against them must use the numbers stored in the data.
			/// </summary>
			public virtual byte LineType
			{
				get { return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["LineType"], typeof(byte), true))); }
			}

			public virtual byte IsPrintable
			{
				get { return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["IsPrintable"], typeof(byte), true))); }
			}

			public virtual int NomenclatureLevel
			{
				// NomenclatureLevel is the only int column; like the byte and short columns, its
				// cast must match its typeof.
				get { return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["NomenclatureLevel"], typeof(int), true))); }
			}

			public virtual bool NotIncluded
			{
				get { return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["NotIncluded"], typeof(bool), true))); }
			}

			public virtual decimal Quantity
			{
				get { return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Quantity"], typeof(decimal), true))); }
			}

			public virtual short QuantityDecimalNumber
			{
				// QuantityDecimalNumber is a short while PricesDecimalNumber is a byte; each keeps
				// its own cast in step with its typeof.
				get { return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["QuantityDecimalNumber"], typeof(short), true))); }
			}

			public virtual decimal SalePriceVatExcluded
			{
				get { return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SalePriceVatExcluded"], typeof(decimal), true))); }
			}

			public virtual decimal CurrencySalePriceVatExcluded
			{
				get { return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencySalePriceVatExcluded"], typeof(decimal), true))); }
			}

			public virtual byte PricesDecimalNumber
			{
				get { return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["PricesDecimalNumber"], typeof(byte), true))); }
			}

			public virtual decimal NetAmountVatExcluded
			{
				// Net amount in plain and Currency-prefixed forms, each read from its own column.
				get { return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NetAmountVatExcluded"], typeof(decimal), true))); }
			}

			public virtual decimal CurrencyNetAmountVatExcluded
			{
				get { return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyNetAmountVatExcluded"], typeof(decimal), true))); }
			}

			public virtual decimal Rate
			{
				get { return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Rate"], typeof(decimal), true))); }
			}

			public virtual bool IncludeEcotaxFurnitureInDueAmount
			{
				// The ecotax columns come in VAT-excluded and VAT-included, unit and total, and
				// plain and Currency variants, each its own column; an expression gets exactly the
				// variant it names.
				get { return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IncludeEcotaxFurnitureInDueAmount"], typeof(bool), true))); }
			}

			public virtual string EcotaxFurnitureId
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcotaxFurnitureId"], typeof(string), true))); }
			}

			public virtual decimal EcotaxFurnitureAmountVatExcluded
			{
				get { return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["EcotaxFurnitureAmountVatExcluded"], typeof(decimal), true))); }
			}

			public virtual decimal EcotaxFurnitureAmountVatIncluded
			{
				get { return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["EcotaxFurnitureAmountVatIncluded"], typeof(decimal), true))); }
			}

			public virtual decimal CurrencyEcotaxFurnitureAmountVatExcluded
			{
				get { return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyEcotaxFurnitureAmountVatExcluded"], typeof(decimal), true))); }
			}

			public virtual decimal UnitEcotaxFurnitureAmountVatExcluded
			{
				get { return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["UnitEcotaxFurnitureAmountVatExcluded"], typeof(decimal), true))); }
			}

			public virtual decimal CurrencyUnitEcotaxFurnitureAmountVatExcluded
			{
				get { return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyUnitEcotaxFurnitureAmountVatExcluded"], typeof(decimal), true))); }
			}

			public virtual string EcotaxId
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcotaxId"], typeof(string), true))); }
			}

			public virtual decimal EcotaxAmountVatExcluded
			{
				get { return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["EcotaxAmountVatExcluded"], typeof(decimal), true))); }
			}

			public virtual decimal UnitEcotaxAmountVatExcluded
			{
				get { return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["UnitEcotaxAmountVatExcluded"], typeof(decimal), true))); }
			}

			public virtual decimal EcotaxAmountVatIncluded
			{
				get { return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["EcotaxAmountVatIncluded"], typeof(decimal), true))); }
			}

			public virtual decimal UnitEcotaxAmountVatIncluded
			{
				get { return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["UnitEcotaxAmountVatIncluded"], typeof(decimal), true))); }
			}

			public virtual decimal CurrencyEcotaxAmountVatExcluded
			{
				get { return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyEcotaxAmountVatExcluded"], typeof(decimal), true))); }
			}

			public virtual decimal CurrencyUnitEcotaxAmountVatExcluded
			{
				get { return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyUnitEcotaxAmountVatExcluded"], typeof(decimal), true))); }
			}

			public virtual decimal CurrencyEcotaxAmountVatIncluded
			{
				get { return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyEcotaxAmountVatIncluded"], typeof(decimal), true))); }
			}

			public virtual decimal CurrencyUnitEcotaxAmountVatIncluded
			{
				get { return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyUnitEcotaxAmountVatIncluded"], typeof(decimal), true))); }
			}

			public virtual byte TrackingMode
			{
				// TrackingMode is a raw byte code, like LineType.
				get { return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["TrackingMode"], typeof(byte), true))); }
			}
		}

		/// <summary>
		/// Serial/batch dispatch of a sale document line, joined from SaleDocumentLine.Id on
		/// DocumentLineId.
		/// </summary>
		public class SaleDocumentLineTrackingDispatchDataSource : EBP.Framework.Windows.Report.BandReportDictionary.BandReportQuerySource
		{
			/// <summary>
			/// Only Quantity is exposed; the DocumentLineId join can give several dispatch rows for
			/// one line.
			/// </summary>
			public SaleDocumentLineTrackingDispatchDataSource() : base("SaleDocumentLineTrackingDispatch", "SaleDocumentLineTrackingDispatch", "Répartition par n° de série/lot des lignes de document de vente (Depuis Code ligne de document)", null, null)
			{
			}

			public virtual decimal Quantity
			{
				get { return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Quantity"], typeof(decimal), true))); }
			}
		}

		/// <summary>
		/// InvoicingOptionsEntity
		/// </summary>
		public class InvoicingOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			/// <summary>
			/// Unlike the query sources, the options derive from StiDataTableSource, and their name
			/// in source joins an identifier string to the table name; the PreviousVatMode source
			/// below uses the same identifier.
			/// </summary>
			public InvoicingOptionsEntityDataSource() : base("9f57a9b6-a699-4b59-8fe6-8c5fe486cc15.InvoicingOptionsEntity", "InvoicingOptionsEntity", "Options", null)
			{
			}

			public virtual string CompanyInformationsOptions_AdministrativesInformations_Siret
			{
				// Nested option paths are read with dots in the column name, and the property name
				// replaces each dot with an underscore. For example,
				// "CompanyInformationsOptions.AdministrativesInformations.Siret" is read by
				// CompanyInformationsOptions_AdministrativesInformations_Siret.
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.AdministrativesInformations.Siret"], typeof(string), true))); }
			}

			public virtual string CompanyInformationsOptions_AdministrativesInformations_NafApeCode
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.AdministrativesInformations.NafApeCode"], typeof(string), true))); }
			}

			public virtual string CompanyInformationsOptions_AdministrativesInformations_Msa
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.AdministrativesInformations.Msa"], typeof(string), true))); }
			}

			public virtual string CompanyInformationsOptions_AdministrativesInformations_RcsNumberId
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.AdministrativesInformations.RcsNumberId"], typeof(string), true))); }
			}

			public virtual string CompanyInformationsOptions_AdministrativesInformations_RmNumberId
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.AdministrativesInformations.RmNumberId"], typeof(string), true))); }
			}

			public virtual decimal CompanyInformationsOptions_AdministrativesInformations_Capital
			{
				// CompanyInformation__GetValue leaves Capital out when it equals 0. Otherwise it
				// prints the value in N2 format, then the currency abbreviation from
				// SettingsOptions_FolderCurrencyAbbreviation.
				get { return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.AdministrativesInformations.Capital"], typeof(decimal), true))); }
			}

			public virtual string CompanyInformationsOptions_VatInformations_IntraCommunityVatNumber
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.VatInformations.IntraCommunityVatNumber"], typeof(string), true))); }
			}

			public virtual string SettingsOptions_FolderCurrencyAbbreviation
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.FolderCurrencyAbbreviation"], typeof(string), true))); }
			}

			public virtual byte SettingsOptions_AmountDecimalNumber
			{
				// Read as a byte, like the other numeric codes, with the matching cast and typeof.
				get { return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.AmountDecimalNumber"], typeof(byte), true))); }
			}

			public virtual bool SaleDocumentOptions_CalculateSubTotalQuantity
			{
				// A plain bool option, converted the same way as the other columns.
				get { return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.CalculateSubTotalQuantity"], typeof(bool), true))); }
			}
		}

		/// <summary>
		/// InvoicingOptionsEntity_PreviousVatMode
		/// </summary>
		public class InvoicingOptionsEntity_PreviousVatModeDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			/// <summary>
			/// Declares no columns; it only registers the table under its name and caption.
			/// </summary>
			public InvoicingOptionsEntity_PreviousVatModeDataSource() : base("9f57a9b6-a699-4b59-8fe6-8c5fe486cc15.InvoicingOptionsEntity_PreviousVatMode", "InvoicingOptionsEntity_PreviousVatMode", "Options_Option de calcul de la TVA", null)
			{
			}
		}
	}
}
