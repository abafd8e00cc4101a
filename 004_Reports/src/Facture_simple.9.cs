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
			public SaleDocumentDataSource() : base("SaleDocument", "SaleDocument", "Document de vente", null, null)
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

			public virtual string Reference
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Reference"], typeof(string), true))); }
			}

			public virtual string CustomerId
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CustomerId"], typeof(string), true))); }
			}

			public virtual string CustomerCivility
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CustomerCivility"], typeof(string), true))); }
			}

			public virtual string CustomerName
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CustomerName"], typeof(string), true))); }
			}

			public virtual string CustomerIntracommunityVatNumber
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CustomerIntracommunityVatNumber"], typeof(string), true))); }
			}

			public virtual string DeliveryAddress_ThirdName
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DeliveryAddress_ThirdName"], typeof(string), true))); }
			}

			public virtual string DeliveryAddress_Civility
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DeliveryAddress_Civility"], typeof(string), true))); }
			}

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

			public virtual string DeliveryAddress_ZipCode
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DeliveryAddress_ZipCode"], typeof(string), true))); }
			}

			public virtual string DeliveryAddress_City
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DeliveryAddress_City"], typeof(string), true))); }
			}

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
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Caption"], typeof(string), true))); }
			}

			public virtual string ColleagueId
			{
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
		}

		/// <summary>
		/// Document de vente 2, joined from SaleDocument.Id on AssociatedDeliveryOrderId.
		/// </summary>
		public class SaleDocument2DataSource : EBP.Framework.Windows.Report.BandReportDictionary.BandReportQuerySource
		{
			public SaleDocument2DataSource() : base("SaleDocument2", "SaleDocument2", "Document de vente 2", null, null)
			{
			}
		}

		/// <summary>
		/// Ligne de document de vente, joined from SaleDocument.Id on DocumentId.
		/// </summary>
		public class SaleDocumentLineDataSource : EBP.Framework.Windows.Report.BandReportDictionary.BandReportQuerySource
		{
			public SaleDocumentLineDataSource() : base("SaleDocumentLine", "SaleDocumentLine", "Ligne de document de vente", null, null)
			{
			}
		}

		/// <summary>
		/// Serial/batch dispatch of a sale document line, joined from SaleDocumentLine.Id on
		/// DocumentLineId.
		/// </summary>
		public class SaleDocumentLineTrackingDispatchDataSource : EBP.Framework.Windows.Report.BandReportDictionary.BandReportQuerySource
		{
			public SaleDocumentLineTrackingDispatchDataSource() : base("SaleDocumentLineTrackingDispatch", "SaleDocumentLineTrackingDispatch", "Répartition par n° de série/lot des lignes de document de vente (Depuis Code ligne de document)", null, null)
			{
			}
		}

		/// <summary>
		/// InvoicingOptionsEntity
		/// </summary>
		public class InvoicingOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			public InvoicingOptionsEntityDataSource() : base("9f57a9b6-a699-4b59-8fe6-8c5fe486cc15.InvoicingOptionsEntity", "InvoicingOptionsEntity", "Options", null)
			{
			}

			public virtual string CompanyInformationsOptions_AdministrativesInformations_Siret
			{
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
		}

		/// <summary>
		/// InvoicingOptionsEntity_PreviousVatMode
		/// </summary>
		public class InvoicingOptionsEntity_PreviousVatModeDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			public InvoicingOptionsEntity_PreviousVatModeDataSource() : base("9f57a9b6-a699-4b59-8fe6-8c5fe486cc15.InvoicingOptionsEntity_PreviousVatMode", "InvoicingOptionsEntity_PreviousVatMode", "Options_Option de calcul de la TVA", null)
			{
			}
		}
	}
}
