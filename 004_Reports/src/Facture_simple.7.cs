namespace Reports
{
	public partial class Facture_simple : EBP.Framework.Windows.Report.BandReport
	{
		public Stimulsoft.Report.Dictionary.StiDataRelation ParentSaleDocumentLineTrackingDispatch;
		public Stimulsoft.Report.Dictionary.StiDataRelation ParentSaleDocument2;
		public Stimulsoft.Report.Dictionary.StiDataRelation ParentSaleDocumentLine;
		public bool firstRow;
		public decimal Sous_total_HT;
		public decimal Sous_total_TTC;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text65_Sum1;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text65_Sum2;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text64_Sum1;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text64_Sum2;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text63_Sum1;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text63_Sum2;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Page Page1;
		public EBP.Framework.Windows.Report.BandReportServices.Components.PageFooterBand PageFooterBand1;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text CompanyInformation;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text PageInformation;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text CompanyInformation_Border;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text1;
		public EBP.Framework.Windows.Report.BandReportServices.Components.DataBand ebpTemplateHeader5;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Container ebpTemplateHeader5_Logo;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Image ebpTemplateHeader5_ImageLogo;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Container ebpTemplateHeader5_Customer;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text ebpTemplateHeader5_CustomerMainContact;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte49;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte50;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte51;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte52;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte53;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte54;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text TextHeader5CustomerEmptySpace_HidableField;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text TextHeader5CustomerPhone_HidableField;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text TextHeader5CustomerGsm_HidableField;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text TextHeader5CustomerMail_HidableField;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Container ebpTemplateHeader5_Document;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Shape Forme4;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text50;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte38;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte39;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte40;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte41;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text ebpTemplateHeader5_CustomerSettlementModeHeader;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text ebpTemplateHeader5_CustomerSettlementMode;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text ebpTemplateHeader5_CustomerIntracommunityVatNumberHeader;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text ebpTemplateHeader5_CustomerIntracommunityVatNumber;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte83;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text9;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte47;
		public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive LigneHorizontale2;
		public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive LigneHorizontale3;
		public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive HorizontalLine3;
		public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive LigneHorizontale4;
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive17;
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive13;
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive22;
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive15;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text43;
		public EBP.Framework.Windows.Report.BandReportServices.Components.ChildBand ChildBand1;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text DocumentReference;
		public EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand BodyColumnHeaderBand;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text ItemIdColumnHeader;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text RateColumnHeader;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text NetAmountVatExcludedColumnHeader;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text SalePriceVatExcludedColumnHeader;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text QuantityColumnHeader;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text DescriptionColumnHeader;
		public Facture_simple.SaleDocumentLineTrackingDispatchDataSource SaleDocumentLineTrackingDispatch;
		public Facture_simple.SaleDocument2DataSource SaleDocument2;
		public Facture_simple.InvoicingOptionsEntityDataSource InvoicingOptionsEntity;
		public Facture_simple.InvoicingOptionsEntity_PreviousVatModeDataSource InvoicingOptionsEntity_PreviousVatMode;
		public Facture_simple.SaleDocumentLineDataSource SaleDocumentLine;
		public Facture_simple.SaleDocumentDataSource SaleDocument;

		public Facture_simple()
		{
			this.InitializeComponent();
		}
	}
}
