namespace Reports
{
    public partial class Facture_simple : EBP.Framework.Windows.Report.BandReport
    {
        /// <summary>
        /// Builds the quote: its data sources and the relation that gives each quote its lines,
        /// the page, then the template headers (InitializeComponent2 to 6), the reference child
        /// band, the column headers and the lines. Every template header is a band over
        /// SaleDocument; the lines band is the detail of the last one.
        /// </summary>
        private void InitializeComponent()
        {
            this.InvoicingOptionsEntity = new InvoicingOptionsEntityDataSource();
            this.SaleDocumentLine = new SaleDocumentLineDataSource();
            this.SaleDocument = new SaleDocumentDataSource();
            this.ParentSaleDocumentLine = new Stimulsoft.Report.Dictionary.StiDataRelation("SaleDocumentLine", "SaleDocumentLine", "Document de vente", this.SaleDocument, this.SaleDocumentLine, new string[] {
                        "Id"}, new string[] {
                        "DocumentId"});
            this.Sous_total_HT = 0m;
            this.Sous_total_TTC = 0m;
            this.NeedsCompiling = false;
            this.EngineVersion = Stimulsoft.Report.Engine.StiEngineVersion.EngineV2;
            this.IsTemplateReport = true;
            this.ReportAlias = "Devis";
            this.ReportName = "Devis";
            this.ReportUnit = Stimulsoft.Report.StiReportUnitType.Centimeters;
            this.ScriptLanguage = Stimulsoft.Report.StiReportLanguageType.CSharp;
            this.Page1 = new EBP.Framework.Windows.Report.BandReportServices.Components.Page();
            this.Page1.Name = "Page1";
            this.Page1.PageHeight = 29.7;
            this.Page1.PageWidth = 21;
            this.InitializeComponent2();
            this.InitializeComponent3();
            this.InitializeComponent4();
            this.InitializeComponent5();
            this.InitializeComponent6();
            this.BodyColumnBand.MasterComponent = this.ebpTemplateHeader6;
            this.Page1.Report = this;
            this.ebpTemplateHeader2.Page = this.Page1;
            this.ebpTemplateHeader2.Parent = this.Page1;
            this.Conteneur1.Page = this.Page1;
            this.Conteneur1.Parent = this.ebpTemplateHeader2;
            this.ebpTemplateHeader2_Company.Page = this.Page1;
            this.ebpTemplateHeader2_Company.Parent = this.Conteneur1;
            this.TextHeader2CompanyFax_HidableField.Page = this.Page1;
            this.TextHeader2CompanyFax_HidableField.Parent = this.ebpTemplateHeader2_Company;
            this.TextHeader2CompanyWebSite_HidableField.Page = this.Page1;
            this.TextHeader2CompanyWebSite_HidableField.Parent = this.ebpTemplateHeader2_Company;
            this.TextHeader2CompanyMail_HidableField.Page = this.Page1;
            this.TextHeader2CompanyMail_HidableField.Parent = this.ebpTemplateHeader2_Company;
            this.TextHeader2HumanServicesSimpleAgreement_HidableField.Page = this.Page1;
            this.TextHeader2HumanServicesSimpleAgreement_HidableField.Parent = this.ebpTemplateHeader2_Company;
            this.TextHeader2HumanServicesqualityAgreement_HidableField.Page = this.Page1;
            this.TextHeader2HumanServicesqualityAgreement_HidableField.Parent = this.ebpTemplateHeader2_Company;
            this.Text25.Page = this.Page1;
            this.Text25.Parent = this.ebpTemplateHeader2;
            this.ebpTemplateHeader3.Page = this.Page1;
            this.ebpTemplateHeader3.Parent = this.Page1;
            this.ebpTemplateHeader3_Document.Page = this.Page1;
            this.ebpTemplateHeader3_Document.Parent = this.ebpTemplateHeader3;
            this.ebpTemplateHeader3_DocumentNumber.Page = this.Page1;
            this.ebpTemplateHeader3_DocumentNumber.Parent = this.ebpTemplateHeader3_Document;
            this.Texte33.Page = this.Page1;
            this.Texte33.Parent = this.ebpTemplateHeader3_Document;
            this.ebpTemplateHeader3_CustomerIntracommunityVatNumberHeader.Page = this.Page1;
            this.ebpTemplateHeader3_CustomerIntracommunityVatNumberHeader.Parent = this.ebpTemplateHeader3_Document;
            this.ebpTemplateHeader3_CustomerIntracommunityVatNumber.Page = this.Page1;
            this.ebpTemplateHeader3_CustomerIntracommunityVatNumber.Parent = this.ebpTemplateHeader3_Document;
            this.Texte89.Page = this.Page1;
            this.Texte89.Parent = this.ebpTemplateHeader3_Document;
            this.ebpTemplateHeader3_Customer.Page = this.Page1;
            this.ebpTemplateHeader3_Customer.Parent = this.ebpTemplateHeader3;
            this.ebpTemplateHeader3_CustomerMainContact.Page = this.Page1;
            this.ebpTemplateHeader3_CustomerMainContact.Parent = this.ebpTemplateHeader3_Customer;
            this.Text18.Page = this.Page1;
            this.Text18.Parent = this.ebpTemplateHeader3_Customer;
            this.Text19.Page = this.Page1;
            this.Text19.Parent = this.ebpTemplateHeader3_Customer;
            this.Text20.Page = this.Page1;
            this.Text20.Parent = this.ebpTemplateHeader3_Customer;
            this.Text21.Page = this.Page1;
            this.Text21.Parent = this.ebpTemplateHeader3_Customer;
            this.Text22.Page = this.Page1;
            this.Text22.Parent = this.ebpTemplateHeader3_Customer;
            this.Text23.Page = this.Page1;
            this.Text23.Parent = this.ebpTemplateHeader3_Customer;
            this.TextHeader3CustomerEmptySpace_HidableField.Page = this.Page1;
            this.TextHeader3CustomerEmptySpace_HidableField.Parent = this.ebpTemplateHeader3_Customer;
            this.TextHeader3CustomerPhone_HidableField.Page = this.Page1;
            this.TextHeader3CustomerPhone_HidableField.Parent = this.ebpTemplateHeader3_Customer;
            this.TextHeader3CustomerGsm_HidableField.Page = this.Page1;
            this.TextHeader3CustomerGsm_HidableField.Parent = this.ebpTemplateHeader3_Customer;
            this.TextHeader3CustomerMail_HidableField.Page = this.Page1;
            this.TextHeader3CustomerMail_HidableField.Parent = this.ebpTemplateHeader3_Customer;
            this.Texte18.Page = this.Page1;
            this.Texte18.Parent = this.ebpTemplateHeader3;
            this.Texte24.Page = this.Page1;
            this.Texte24.Parent = this.ebpTemplateHeader3;
            this.Conteneur2.Page = this.Page1;
            this.Conteneur2.Parent = this.ebpTemplateHeader3;
            this.ebpTemplateHeader3_Logo.Page = this.Page1;
            this.ebpTemplateHeader3_Logo.Parent = this.Conteneur2;
            this.ebpTemplateHeader3_ImageLogo.Page = this.Page1;
            this.ebpTemplateHeader3_ImageLogo.Parent = this.ebpTemplateHeader3_Logo;
            this.ebpTemplateHeader3_Company.Page = this.Page1;
            this.ebpTemplateHeader3_Company.Parent = this.Conteneur2;
            this.Texte7.Page = this.Page1;
            this.Texte7.Parent = this.ebpTemplateHeader3_Company;
            this.Texte8.Page = this.Page1;
            this.Texte8.Parent = this.ebpTemplateHeader3_Company;
            this.Texte9.Page = this.Page1;
            this.Texte9.Parent = this.ebpTemplateHeader3_Company;
            this.Texte10.Page = this.Page1;
            this.Texte10.Parent = this.ebpTemplateHeader3_Company;
            this.Texte11.Page = this.Page1;
            this.Texte11.Parent = this.ebpTemplateHeader3_Company;
            this.Texte12.Page = this.Page1;
            this.Texte12.Parent = this.ebpTemplateHeader3_Company;
            this.TextHeader3CompanyPhone_HidableField.Page = this.Page1;
            this.TextHeader3CompanyPhone_HidableField.Parent = this.ebpTemplateHeader3_Company;
            this.TextHeader3CompanyGsm_HidableField.Page = this.Page1;
            this.TextHeader3CompanyGsm_HidableField.Parent = this.ebpTemplateHeader3_Company;
            this.TextHeader3CompanyFax_HidableField.Page = this.Page1;
            this.TextHeader3CompanyFax_HidableField.Parent = this.ebpTemplateHeader3_Company;
            this.TextHeader3CompanyWeb_HidableField.Page = this.Page1;
            this.TextHeader3CompanyWeb_HidableField.Parent = this.ebpTemplateHeader3_Company;
            this.TextHeader3CompanyMail_HidableField.Page = this.Page1;
            this.TextHeader3CompanyMail_HidableField.Parent = this.ebpTemplateHeader3_Company;
            this.TextHeader3HumanServicesSimpleAgreement_HidableField.Page = this.Page1;
            this.TextHeader3HumanServicesSimpleAgreement_HidableField.Parent = this.ebpTemplateHeader3_Company;
            this.TextHeader3HumanServicesqualityAgreement_HidableField.Page = this.Page1;
            this.TextHeader3HumanServicesqualityAgreement_HidableField.Parent = this.ebpTemplateHeader3_Company;
            this.Text26.Page = this.Page1;
            this.Text26.Parent = this.ebpTemplateHeader3;
            this.ebpTemplateHeader4.Page = this.Page1;
            this.ebpTemplateHeader4.Parent = this.Page1;
            this.ebpTemplateHeader4_Customer.Page = this.Page1;
            this.ebpTemplateHeader4_Customer.Parent = this.ebpTemplateHeader4;
            this.ebpTemplateHeader4_CustomerMainContact.Page = this.Page1;
            this.ebpTemplateHeader4_CustomerMainContact.Parent = this.ebpTemplateHeader4_Customer;
            this.Text29.Page = this.Page1;
            this.Text29.Parent = this.ebpTemplateHeader4_Customer;
            this.Text30.Page = this.Page1;
            this.Text30.Parent = this.ebpTemplateHeader4_Customer;
            this.Text31.Page = this.Page1;
            this.Text31.Parent = this.ebpTemplateHeader4_Customer;
            this.Text32.Page = this.Page1;
            this.Text32.Parent = this.ebpTemplateHeader4_Customer;
            this.Text33.Page = this.Page1;
            this.Text33.Parent = this.ebpTemplateHeader4_Customer;
            this.Text34.Page = this.Page1;
            this.Text34.Parent = this.ebpTemplateHeader4_Customer;
            this.TextHeader4CustomerEmptySpace_HidableField.Page = this.Page1;
            this.TextHeader4CustomerEmptySpace_HidableField.Parent = this.ebpTemplateHeader4_Customer;
            this.TextHeader4CustomerPhone_HidableField.Page = this.Page1;
            this.TextHeader4CustomerPhone_HidableField.Parent = this.ebpTemplateHeader4_Customer;
            this.TextHeader4CustomerGsm_HidableField.Page = this.Page1;
            this.TextHeader4CustomerGsm_HidableField.Parent = this.ebpTemplateHeader4_Customer;
            this.TextHeader4CustomerMail_HidableField.Page = this.Page1;
            this.TextHeader4CustomerMail_HidableField.Parent = this.ebpTemplateHeader4_Customer;
            this.ebpTemplateHeader4_Document.Page = this.Page1;
            this.ebpTemplateHeader4_Document.Parent = this.ebpTemplateHeader4;
            this.ebpTemplateHeader4_DocumentDate.Page = this.Page1;
            this.ebpTemplateHeader4_DocumentDate.Parent = this.ebpTemplateHeader4_Document;
            this.ebpTemplateHeader4_DueDate.Page = this.Page1;
            this.ebpTemplateHeader4_DueDate.Parent = this.ebpTemplateHeader4_Document;
            this.ebpTemplateHeader4_CustomerIntracommunityVatNumber.Page = this.Page1;
            this.ebpTemplateHeader4_CustomerIntracommunityVatNumber.Parent = this.ebpTemplateHeader4_Document;
            this.Text9.Page = this.Page1;
            this.Text9.Parent = this.ebpTemplateHeader4_Document;
            this.ebpTemplateHeader4_Logo.Page = this.Page1;
            this.ebpTemplateHeader4_Logo.Parent = this.ebpTemplateHeader4;
            this.ebpTemplateHeader4_ImageLogo.Page = this.Page1;
            this.ebpTemplateHeader4_ImageLogo.Parent = this.ebpTemplateHeader4_Logo;
            this.Texte36.Page = this.Page1;
            this.Texte36.Parent = this.ebpTemplateHeader4;
            this.Texte88.Page = this.Page1;
            this.Texte88.Parent = this.ebpTemplateHeader4;
            this.Text28.Page = this.Page1;
            this.Text28.Parent = this.ebpTemplateHeader4;
            this.ebpTemplateHeader5.Page = this.Page1;
            this.ebpTemplateHeader5.Parent = this.Page1;
            this.ebpTemplateHeader5_Logo.Page = this.Page1;
            this.ebpTemplateHeader5_Logo.Parent = this.ebpTemplateHeader5;
            this.ebpTemplateHeader5_ImageLogo.Page = this.Page1;
            this.ebpTemplateHeader5_ImageLogo.Parent = this.ebpTemplateHeader5_Logo;
            this.ebpTemplateHeader5_Customer.Page = this.Page1;
            this.ebpTemplateHeader5_Customer.Parent = this.ebpTemplateHeader5;
            this.ebpTemplateHeader5_CustomerMainContact.Page = this.Page1;
            this.ebpTemplateHeader5_CustomerMainContact.Parent = this.ebpTemplateHeader5_Customer;
            this.Texte49.Page = this.Page1;
            this.Texte49.Parent = this.ebpTemplateHeader5_Customer;
            this.Texte50.Page = this.Page1;
            this.Texte50.Parent = this.ebpTemplateHeader5_Customer;
            this.Texte51.Page = this.Page1;
            this.Texte51.Parent = this.ebpTemplateHeader5_Customer;
            this.Texte52.Page = this.Page1;
            this.Texte52.Parent = this.ebpTemplateHeader5_Customer;
            this.Texte53.Page = this.Page1;
            this.Texte53.Parent = this.ebpTemplateHeader5_Customer;
            this.Texte54.Page = this.Page1;
            this.Texte54.Parent = this.ebpTemplateHeader5_Customer;
            this.TextHeader5CustomerEmptySpace_HidableField.Page = this.Page1;
            this.TextHeader5CustomerEmptySpace_HidableField.Parent = this.ebpTemplateHeader5_Customer;
            this.TextHeader5CustomerPhone_HidableField.Page = this.Page1;
            this.TextHeader5CustomerPhone_HidableField.Parent = this.ebpTemplateHeader5_Customer;
            this.TextHeader5CustomerGsm_HidableField.Page = this.Page1;
            this.TextHeader5CustomerGsm_HidableField.Parent = this.ebpTemplateHeader5_Customer;
            this.TextHeader5CustomerMail_HidableField.Page = this.Page1;
            this.TextHeader5CustomerMail_HidableField.Parent = this.ebpTemplateHeader5_Customer;
            this.ebpTemplateHeader5_Document.Page = this.Page1;
            this.ebpTemplateHeader5_Document.Parent = this.ebpTemplateHeader5;
            this.Forme4.Page = this.Page1;
            this.Forme4.Parent = this.ebpTemplateHeader5_Document;
            this.Texte37.Page = this.Page1;
            this.Texte37.Parent = this.ebpTemplateHeader5_Document;
            this.Text50.Page = this.Page1;
            this.Text50.Parent = this.ebpTemplateHeader5_Document;
            this.Texte38.Page = this.Page1;
            this.Texte38.Parent = this.ebpTemplateHeader5_Document;
            this.Texte39.Page = this.Page1;
            this.Texte39.Parent = this.ebpTemplateHeader5_Document;
            this.Texte40.Page = this.Page1;
            this.Texte40.Parent = this.ebpTemplateHeader5_Document;
            this.Texte41.Page = this.Page1;
            this.Texte41.Parent = this.ebpTemplateHeader5_Document;
            this.Texte42.Page = this.Page1;
            this.Texte42.Parent = this.ebpTemplateHeader5_Document;
            this.ebpTemplateHeader5_CustomerSettlementModeHeader.Page = this.Page1;
            this.ebpTemplateHeader5_CustomerSettlementModeHeader.Parent = this.ebpTemplateHeader5_Document;
            this.ebpTemplateHeader5_CustomerSettlementMode.Page = this.Page1;
            this.ebpTemplateHeader5_CustomerSettlementMode.Parent = this.ebpTemplateHeader5_Document;
            this.ebpTemplateHeader5_CustomerIntracommunityVatNumberHeader.Page = this.Page1;
            this.ebpTemplateHeader5_CustomerIntracommunityVatNumberHeader.Parent = this.ebpTemplateHeader5_Document;
            this.ebpTemplateHeader5_CustomerIntracommunityVatNumber.Page = this.Page1;
            this.ebpTemplateHeader5_CustomerIntracommunityVatNumber.Parent = this.ebpTemplateHeader5_Document;
            this.Texte83.Page = this.Page1;
            this.Texte83.Parent = this.ebpTemplateHeader5_Document;
            this.Texte47.Page = this.Page1;
            this.Texte47.Parent = this.ebpTemplateHeader5_Document;
            this.Text10.Page = this.Page1;
            this.Text10.Parent = this.ebpTemplateHeader5_Document;
            this.LigneHorizontale2.Page = this.Page1;
            this.LigneHorizontale2.Parent = this.ebpTemplateHeader5_Document;
            this.LigneHorizontale3.Page = this.Page1;
            this.LigneHorizontale3.Parent = this.ebpTemplateHeader5_Document;
            this.HorizontalLine3.Page = this.Page1;
            this.HorizontalLine3.Parent = this.ebpTemplateHeader5_Document;
            this.LigneHorizontale4.Page = this.Page1;
            this.LigneHorizontale4.Parent = this.ebpTemplateHeader5_Document;
            this.StartPointPrimitive18.Page = this.Page1;
            this.StartPointPrimitive18.Parent = this.ebpTemplateHeader5_Document;
            this.EndPointPrimitive14.Page = this.Page1;
            this.EndPointPrimitive14.Parent = this.ebpTemplateHeader5_Document;
            this.StartPointPrimitive22.Page = this.Page1;
            this.StartPointPrimitive22.Parent = this.ebpTemplateHeader5_Document;
            this.EndPointPrimitive15.Page = this.Page1;
            this.EndPointPrimitive15.Parent = this.ebpTemplateHeader5_Document;
            this.StartPointPrimitive1.Page = this.Page1;
            this.StartPointPrimitive1.Parent = this.ebpTemplateHeader5_Document;
            this.EndPointPrimitive1.Page = this.Page1;
            this.EndPointPrimitive1.Parent = this.ebpTemplateHeader5_Document;
            this.StartPointPrimitive2.Page = this.Page1;
            this.StartPointPrimitive2.Parent = this.ebpTemplateHeader5_Document;
            this.EndPointPrimitive2.Page = this.Page1;
            this.EndPointPrimitive2.Parent = this.ebpTemplateHeader5_Document;
            this.StartPointPrimitive6.Page = this.Page1;
            this.StartPointPrimitive6.Parent = this.ebpTemplateHeader5_Document;
            this.EndPointPrimitive6.Page = this.Page1;
            this.EndPointPrimitive6.Parent = this.ebpTemplateHeader5_Document;
            this.ebpTemplateHeader6.Page = this.Page1;
            this.ebpTemplateHeader6.Parent = this.Page1;
            this.ebpTemplateHeader6_Customer.Page = this.Page1;
            this.ebpTemplateHeader6_Customer.Parent = this.ebpTemplateHeader6;
            this.ebpTemplateHeader6_CustomerMainContact.Page = this.Page1;
            this.ebpTemplateHeader6_CustomerMainContact.Parent = this.ebpTemplateHeader6_Customer;
            this.Texte70.Page = this.Page1;
            this.Texte70.Parent = this.ebpTemplateHeader6_Customer;
            this.Texte71.Page = this.Page1;
            this.Texte71.Parent = this.ebpTemplateHeader6_Customer;
            this.Texte72.Page = this.Page1;
            this.Texte72.Parent = this.ebpTemplateHeader6_Customer;
            this.Texte73.Page = this.Page1;
            this.Texte73.Parent = this.ebpTemplateHeader6_Customer;
            this.Texte74.Page = this.Page1;
            this.Texte74.Parent = this.ebpTemplateHeader6_Customer;
            this.Texte75.Page = this.Page1;
            this.Texte75.Parent = this.ebpTemplateHeader6_Customer;
            this.TextHeader6CustomerEmptySpace_HidableField.Page = this.Page1;
            this.TextHeader6CustomerEmptySpace_HidableField.Parent = this.ebpTemplateHeader6_Customer;
            this.TextHeader6CustomerPhone_HidableField.Page = this.Page1;
            this.TextHeader6CustomerPhone_HidableField.Parent = this.ebpTemplateHeader6_Customer;
            this.TextHeader6CustomerGsm_HidableField.Page = this.Page1;
            this.TextHeader6CustomerGsm_HidableField.Parent = this.ebpTemplateHeader6_Customer;
            this.TextHeader6CustomerMail_HidableField.Page = this.Page1;
            this.TextHeader6CustomerMail_HidableField.Parent = this.ebpTemplateHeader6_Customer;
            this.ebpTemplateHeader6_Company.Page = this.Page1;
            this.ebpTemplateHeader6_Company.Parent = this.ebpTemplateHeader6;
            this.Texte77.Page = this.Page1;
            this.Texte77.Parent = this.ebpTemplateHeader6_Company;
            this.Texte78.Page = this.Page1;
            this.Texte78.Parent = this.ebpTemplateHeader6_Company;
            this.Texte79.Page = this.Page1;
            this.Texte79.Parent = this.ebpTemplateHeader6_Company;
            this.Texte80.Page = this.Page1;
            this.Texte80.Parent = this.ebpTemplateHeader6_Company;
            this.Texte81.Page = this.Page1;
            this.Texte81.Parent = this.ebpTemplateHeader6_Company;
            this.Texte82.Page = this.Page1;
            this.Texte82.Parent = this.ebpTemplateHeader6_Company;
            this.TextHeader6CompanyPhone_HidableField.Page = this.Page1;
            this.TextHeader6CompanyPhone_HidableField.Parent = this.ebpTemplateHeader6_Company;
            this.TextHeader6CompanyGsm_HidableField.Page = this.Page1;
            this.TextHeader6CompanyGsm_HidableField.Parent = this.ebpTemplateHeader6_Company;
            this.TextHeader6CompanyFax_HidableField.Page = this.Page1;
            this.TextHeader6CompanyFax_HidableField.Parent = this.ebpTemplateHeader6_Company;
            this.TextHeader6CompanyWeb_HidableField.Page = this.Page1;
            this.TextHeader6CompanyWeb_HidableField.Parent = this.ebpTemplateHeader6_Company;
            this.TextHeader6CompanyMail_HidableField.Page = this.Page1;
            this.TextHeader6CompanyMail_HidableField.Parent = this.ebpTemplateHeader6_Company;
            this.TextHeader6HumanServicesSimpleAgreement_HidableField.Page = this.Page1;
            this.TextHeader6HumanServicesSimpleAgreement_HidableField.Parent = this.ebpTemplateHeader6_Company;
            this.TextHeader6HumanServicesqualityAgreement_HidableField.Page = this.Page1;
            this.TextHeader6HumanServicesqualityAgreement_HidableField.Parent = this.ebpTemplateHeader6_Company;
            this.ebpTemplateHeader6_Logo.Page = this.Page1;
            this.ebpTemplateHeader6_Logo.Parent = this.ebpTemplateHeader6;
            this.ebpTemplateHeader6_ImageLogo.Page = this.Page1;
            this.ebpTemplateHeader6_ImageLogo.Parent = this.ebpTemplateHeader6_Logo;
            this.ebpTemplateHeader6_Document.Page = this.Page1;
            this.ebpTemplateHeader6_Document.Parent = this.ebpTemplateHeader6;
            this.Forme5.Page = this.Page1;
            this.Forme5.Parent = this.ebpTemplateHeader6_Document;
            this.Texte56.Page = this.Page1;
            this.Texte56.Parent = this.ebpTemplateHeader6_Document;
            this.Texte57.Page = this.Page1;
            this.Texte57.Parent = this.ebpTemplateHeader6_Document;
            this.Texte58.Page = this.Page1;
            this.Texte58.Parent = this.ebpTemplateHeader6_Document;
            this.Texte61.Page = this.Page1;
            this.Texte61.Parent = this.ebpTemplateHeader6_Document;
            this.Texte62.Page = this.Page1;
            this.Texte62.Parent = this.ebpTemplateHeader6_Document;
            this.Texte63.Page = this.Page1;
            this.Texte63.Parent = this.ebpTemplateHeader6_Document;
            this.ebpTemplateHeader6_CustomerSettlementModeHeader.Page = this.Page1;
            this.ebpTemplateHeader6_CustomerSettlementModeHeader.Parent = this.ebpTemplateHeader6_Document;
            this.ebpTemplateHeader6_CustomerSettlementMode.Page = this.Page1;
            this.ebpTemplateHeader6_CustomerSettlementMode.Parent = this.ebpTemplateHeader6_Document;
            this.ebpTemplateHeader6_CustomerIntracommunityVatNumberHeader.Page = this.Page1;
            this.ebpTemplateHeader6_CustomerIntracommunityVatNumberHeader.Parent = this.ebpTemplateHeader6_Document;
            this.ebpTemplateHeader6_CustomerIntracommunityVatNumber.Page = this.Page1;
            this.ebpTemplateHeader6_CustomerIntracommunityVatNumber.Parent = this.ebpTemplateHeader6_Document;
            this.Texte59.Page = this.Page1;
            this.Texte59.Parent = this.ebpTemplateHeader6_Document;
            this.Texte60.Page = this.Page1;
            this.Texte60.Parent = this.ebpTemplateHeader6_Document;
            this.Texte68.Page = this.Page1;
            this.Texte68.Parent = this.ebpTemplateHeader6_Document;
            this.Texte29.Page = this.Page1;
            this.Texte29.Parent = this.ebpTemplateHeader6_Document;
            this.LigneHorizontale5.Page = this.Page1;
            this.LigneHorizontale5.Parent = this.ebpTemplateHeader6_Document;
            this.LigneHorizontale6.Page = this.Page1;
            this.LigneHorizontale6.Parent = this.ebpTemplateHeader6_Document;
            this.LigneHorizontale7.Page = this.Page1;
            this.LigneHorizontale7.Parent = this.ebpTemplateHeader6_Document;
            this.LigneHorizontale8.Page = this.Page1;
            this.LigneHorizontale8.Parent = this.ebpTemplateHeader6_Document;
            this.EndPointPrimitive7.Page = this.Page1;
            this.EndPointPrimitive7.Parent = this.ebpTemplateHeader6_Document;
            this.StartPointPrimitive11.Page = this.Page1;
            this.StartPointPrimitive11.Parent = this.ebpTemplateHeader6_Document;
            this.EndPointPrimitive8.Page = this.Page1;
            this.EndPointPrimitive8.Parent = this.ebpTemplateHeader6_Document;
            this.StartPointPrimitive12.Page = this.Page1;
            this.StartPointPrimitive12.Parent = this.ebpTemplateHeader6_Document;
            this.EndPointPrimitive9.Page = this.Page1;
            this.EndPointPrimitive9.Parent = this.ebpTemplateHeader6_Document;
            this.StartPointPrimitive10.Page = this.Page1;
            this.StartPointPrimitive10.Parent = this.ebpTemplateHeader6_Document;
            this.Texte76.Page = this.Page1;
            this.Texte76.Parent = this.ebpTemplateHeader6;
            this.Text37.Page = this.Page1;
            this.Text37.Parent = this.ebpTemplateHeader6;
            this.ChildBand1.Page = this.Page1;
            this.ChildBand1.Parent = this.Page1;
            this.DocumentReference.Page = this.Page1;
            this.DocumentReference.Parent = this.ChildBand1;
            this.BodyColumnHeaderBand.Page = this.Page1;
            this.BodyColumnHeaderBand.Parent = this.Page1;
            this.ItemId2ColumnHeader.Page = this.Page1;
            this.ItemId2ColumnHeader.Parent = this.BodyColumnHeaderBand;
            this.RateColumnHeader.Page = this.Page1;
            this.RateColumnHeader.Parent = this.BodyColumnHeaderBand;
            this.NetAmountVatIncludedColumnHeader.Page = this.Page1;
            this.NetAmountVatIncludedColumnHeader.Parent = this.BodyColumnHeaderBand;
            this.NetAmountVatExcludedColumnHeader.Page = this.Page1;
            this.NetAmountVatExcludedColumnHeader.Parent = this.BodyColumnHeaderBand;
            this.UnitDiscountRateColumnHeader.Page = this.Page1;
            this.UnitDiscountRateColumnHeader.Parent = this.BodyColumnHeaderBand;
            this.NetPriceVatIncludedColumnHeader.Page = this.Page1;
            this.NetPriceVatIncludedColumnHeader.Parent = this.BodyColumnHeaderBand;
            this.SalePriceVatExcludedColumnHeader.Page = this.Page1;
            this.SalePriceVatExcludedColumnHeader.Parent = this.BodyColumnHeaderBand;
            this.QuantityColumnHeader.Page = this.Page1;
            this.QuantityColumnHeader.Parent = this.BodyColumnHeaderBand;
            this.UnitIdColumnHeader.Page = this.Page1;
            this.UnitIdColumnHeader.Parent = this.BodyColumnHeaderBand;
            this.UnitCaptionColumnHeader.Page = this.Page1;
            this.UnitCaptionColumnHeader.Parent = this.BodyColumnHeaderBand;
            this.ItemReferenceColumnHeader.Page = this.Page1;
            this.ItemReferenceColumnHeader.Parent = this.BodyColumnHeaderBand;
            this.ItemIdColumnHeader.Page = this.Page1;
            this.ItemIdColumnHeader.Parent = this.BodyColumnHeaderBand;
            this.DescriptionColumnHeader.Page = this.Page1;
            this.DescriptionColumnHeader.Parent = this.BodyColumnHeaderBand;
            this.BodyColumnBand.Page = this.Page1;
            this.BodyColumnBand.Parent = this.Page1;
            this.ItemId2Column_MovableField_HidableField.Page = this.Page1;
            this.ItemId2Column_MovableField_HidableField.Parent = this.BodyColumnBand;
            this.RateColumn_HidableField_MovableField.Page = this.Page1;
            this.RateColumn_HidableField_MovableField.Parent = this.BodyColumnBand;
            this.NetAmountVatIncludedColumn_HidableField_MovableField.Page = this.Page1;
            this.NetAmountVatIncludedColumn_HidableField_MovableField.Parent = this.BodyColumnBand;
            this.NetAmountVatExcludedColumn_HidableField_MovableField.Page = this.Page1;
            this.NetAmountVatExcludedColumn_HidableField_MovableField.Parent = this.BodyColumnBand;
            this.UnitDiscountRateColumn_HidableField_MovableField.Page = this.Page1;
            this.UnitDiscountRateColumn_HidableField_MovableField.Parent = this.BodyColumnBand;
            this.NetPriceVatIncludedColumn_HidableField_MovableField.Page = this.Page1;
            this.NetPriceVatIncludedColumn_HidableField_MovableField.Parent = this.BodyColumnBand;
            this.SalePriceVatExcludedColumn_HidableField_MovableField.Page = this.Page1;
            this.SalePriceVatExcludedColumn_HidableField_MovableField.Parent = this.BodyColumnBand;
            this.QuantityColumn_HidableField_MovableField.Page = this.Page1;
            this.QuantityColumn_HidableField_MovableField.Parent = this.BodyColumnBand;
            this.UnitIdColumn_HidableField_MovableField.Page = this.Page1;
            this.UnitIdColumn_HidableField_MovableField.Parent = this.BodyColumnBand;
            this.UnitCaptionColumn_HidableField_MovableField.Page = this.Page1;
            this.UnitCaptionColumn_HidableField_MovableField.Parent = this.BodyColumnBand;
            this.ItemReferenceColumn_MovableField_HidableField.Page = this.Page1;
            this.ItemReferenceColumn_MovableField_HidableField.Parent = this.BodyColumnBand;
            this.ItemIdColumn_MovableField_HidableField.Page = this.Page1;
            this.ItemIdColumn_MovableField_HidableField.Parent = this.BodyColumnBand;
            this.DescriptionColumn_MovableField.Page = this.Page1;
            this.DescriptionColumn_MovableField.Parent = this.BodyColumnBand;

            #region Objects initialization cycle #2
            this.ebpTemplateHeader2.Components.Clear();
            this.ebpTemplateHeader2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Conteneur1,
                        this.Text25});
            this.Conteneur1.Components.Clear();
            this.Conteneur1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.ebpTemplateHeader2_Company});
            this.ebpTemplateHeader2_Company.Components.Clear();
            this.ebpTemplateHeader2_Company.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.TextHeader2CompanyFax_HidableField,
                        this.TextHeader2CompanyWebSite_HidableField,
                        this.TextHeader2CompanyMail_HidableField,
                        this.TextHeader2HumanServicesSimpleAgreement_HidableField,
                        this.TextHeader2HumanServicesqualityAgreement_HidableField});
            this.ebpTemplateHeader3.Components.Clear();
            this.ebpTemplateHeader3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.ebpTemplateHeader3_Document,
                        this.ebpTemplateHeader3_Customer,
                        this.Texte18,
                        this.Texte24,
                        this.Conteneur2,
                        this.Text26});
            this.ebpTemplateHeader3_Document.Components.Clear();
            this.ebpTemplateHeader3_Document.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.ebpTemplateHeader3_DocumentNumber,
                        this.Texte33,
                        this.ebpTemplateHeader3_CustomerIntracommunityVatNumberHeader,
                        this.ebpTemplateHeader3_CustomerIntracommunityVatNumber,
                        this.Texte89});
            this.ebpTemplateHeader3_Customer.Components.Clear();
            this.ebpTemplateHeader3_Customer.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.ebpTemplateHeader3_CustomerMainContact,
                        this.Text18,
                        this.Text19,
                        this.Text20,
                        this.Text21,
                        this.Text22,
                        this.Text23,
                        this.TextHeader3CustomerEmptySpace_HidableField,
                        this.TextHeader3CustomerPhone_HidableField,
                        this.TextHeader3CustomerGsm_HidableField,
                        this.TextHeader3CustomerMail_HidableField});
            this.Conteneur2.Components.Clear();
            this.Conteneur2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.ebpTemplateHeader3_Logo,
                        this.ebpTemplateHeader3_Company});
            this.ebpTemplateHeader3_Logo.Components.Clear();
            this.ebpTemplateHeader3_Logo.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.ebpTemplateHeader3_ImageLogo});
            this.ebpTemplateHeader3_Company.Components.Clear();
            this.ebpTemplateHeader3_Company.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Texte7,
                        this.Texte8,
                        this.Texte9,
                        this.Texte10,
                        this.Texte11,
                        this.Texte12,
                        this.TextHeader3CompanyPhone_HidableField,
                        this.TextHeader3CompanyGsm_HidableField,
                        this.TextHeader3CompanyFax_HidableField,
                        this.TextHeader3CompanyWeb_HidableField,
                        this.TextHeader3CompanyMail_HidableField,
                        this.TextHeader3HumanServicesSimpleAgreement_HidableField,
                        this.TextHeader3HumanServicesqualityAgreement_HidableField});
            this.ebpTemplateHeader4.Components.Clear();
            this.ebpTemplateHeader4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.ebpTemplateHeader4_Customer,
                        this.ebpTemplateHeader4_Document,
                        this.ebpTemplateHeader4_Logo,
                        this.Texte36,
                        this.Texte88,
                        this.Text28});
            this.ebpTemplateHeader4_Customer.Components.Clear();
            this.ebpTemplateHeader4_Customer.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.ebpTemplateHeader4_CustomerMainContact,
                        this.Text29,
                        this.Text30,
                        this.Text31,
                        this.Text32,
                        this.Text33,
                        this.Text34,
                        this.TextHeader4CustomerEmptySpace_HidableField,
                        this.TextHeader4CustomerPhone_HidableField,
                        this.TextHeader4CustomerGsm_HidableField,
                        this.TextHeader4CustomerMail_HidableField});
            this.ebpTemplateHeader4_Document.Components.Clear();
            this.ebpTemplateHeader4_Document.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.ebpTemplateHeader4_DocumentDate,
                        this.ebpTemplateHeader4_DueDate,
                        this.ebpTemplateHeader4_CustomerIntracommunityVatNumber,
                        this.Text9});
            this.ebpTemplateHeader4_Logo.Components.Clear();
            this.ebpTemplateHeader4_Logo.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.ebpTemplateHeader4_ImageLogo});
            this.ebpTemplateHeader5.Components.Clear();
            this.ebpTemplateHeader5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.ebpTemplateHeader5_Logo,
                        this.ebpTemplateHeader5_Customer,
                        this.ebpTemplateHeader5_Document});
            this.ebpTemplateHeader5_Logo.Components.Clear();
            this.ebpTemplateHeader5_Logo.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.ebpTemplateHeader5_ImageLogo});
            this.ebpTemplateHeader5_Customer.Components.Clear();
            this.ebpTemplateHeader5_Customer.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.ebpTemplateHeader5_CustomerMainContact,
                        this.Texte49,
                        this.Texte50,
                        this.Texte51,
                        this.Texte52,
                        this.Texte53,
                        this.Texte54,
                        this.TextHeader5CustomerEmptySpace_HidableField,
                        this.TextHeader5CustomerPhone_HidableField,
                        this.TextHeader5CustomerGsm_HidableField,
                        this.TextHeader5CustomerMail_HidableField});
            this.ebpTemplateHeader5_Document.Components.Clear();
            this.ebpTemplateHeader5_Document.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Forme4,
                        this.Texte37,
                        this.Text50,
                        this.Texte38,
                        this.Texte39,
                        this.Texte40,
                        this.Texte41,
                        this.Texte42,
                        this.ebpTemplateHeader5_CustomerSettlementModeHeader,
                        this.ebpTemplateHeader5_CustomerSettlementMode,
                        this.ebpTemplateHeader5_CustomerIntracommunityVatNumberHeader,
                        this.ebpTemplateHeader5_CustomerIntracommunityVatNumber,
                        this.Texte83,
                        this.Texte47,
                        this.Text10,
                        this.LigneHorizontale2,
                        this.LigneHorizontale3,
                        this.HorizontalLine3,
                        this.LigneHorizontale4,
                        this.StartPointPrimitive18,
                        this.EndPointPrimitive14,
                        this.StartPointPrimitive22,
                        this.EndPointPrimitive15,
                        this.StartPointPrimitive1,
                        this.EndPointPrimitive1,
                        this.StartPointPrimitive2,
                        this.EndPointPrimitive2,
                        this.StartPointPrimitive6,
                        this.EndPointPrimitive6});
            this.ebpTemplateHeader6.Components.Clear();
            this.ebpTemplateHeader6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.ebpTemplateHeader6_Customer,
                        this.ebpTemplateHeader6_Company,
                        this.ebpTemplateHeader6_Logo,
                        this.ebpTemplateHeader6_Document,
                        this.Texte76,
                        this.Text37});
            this.ebpTemplateHeader6_Customer.Components.Clear();
            this.ebpTemplateHeader6_Customer.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.ebpTemplateHeader6_CustomerMainContact,
                        this.Texte70,
                        this.Texte71,
                        this.Texte72,
                        this.Texte73,
                        this.Texte74,
                        this.Texte75,
                        this.TextHeader6CustomerEmptySpace_HidableField,
                        this.TextHeader6CustomerPhone_HidableField,
                        this.TextHeader6CustomerGsm_HidableField,
                        this.TextHeader6CustomerMail_HidableField});
            this.ebpTemplateHeader6_Company.Components.Clear();
            this.ebpTemplateHeader6_Company.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Texte77,
                        this.Texte78,
                        this.Texte79,
                        this.Texte80,
                        this.Texte81,
                        this.Texte82,
                        this.TextHeader6CompanyPhone_HidableField,
                        this.TextHeader6CompanyGsm_HidableField,
                        this.TextHeader6CompanyFax_HidableField,
                        this.TextHeader6CompanyWeb_HidableField,
                        this.TextHeader6CompanyMail_HidableField,
                        this.TextHeader6HumanServicesSimpleAgreement_HidableField,
                        this.TextHeader6HumanServicesqualityAgreement_HidableField});
            this.ebpTemplateHeader6_Logo.Components.Clear();
            this.ebpTemplateHeader6_Logo.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.ebpTemplateHeader6_ImageLogo});
            this.ebpTemplateHeader6_Document.Components.Clear();
            this.ebpTemplateHeader6_Document.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Forme5,
                        this.Texte56,
                        this.Texte57,
                        this.Texte58,
                        this.Texte61,
                        this.Texte62,
                        this.Texte63,
                        this.ebpTemplateHeader6_CustomerSettlementModeHeader,
                        this.ebpTemplateHeader6_CustomerSettlementMode,
                        this.ebpTemplateHeader6_CustomerIntracommunityVatNumberHeader,
                        this.ebpTemplateHeader6_CustomerIntracommunityVatNumber,
                        this.Texte59,
                        this.Texte60,
                        this.Texte68,
                        this.Texte29,
                        this.LigneHorizontale5,
                        this.LigneHorizontale6,
                        this.LigneHorizontale7,
                        this.LigneHorizontale8,
                        this.EndPointPrimitive7,
                        this.StartPointPrimitive11,
                        this.EndPointPrimitive8,
                        this.StartPointPrimitive12,
                        this.EndPointPrimitive9,
                        this.StartPointPrimitive10});
            this.ChildBand1.Components.Clear();
            this.ChildBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.DocumentReference});
            this.BodyColumnHeaderBand.Components.Clear();
            this.BodyColumnHeaderBand.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.ItemId2ColumnHeader,
                        this.RateColumnHeader,
                        this.NetAmountVatIncludedColumnHeader,
                        this.NetAmountVatExcludedColumnHeader,
                        this.UnitDiscountRateColumnHeader,
                        this.NetPriceVatIncludedColumnHeader,
                        this.SalePriceVatExcludedColumnHeader,
                        this.QuantityColumnHeader,
                        this.UnitIdColumnHeader,
                        this.UnitCaptionColumnHeader,
                        this.ItemReferenceColumnHeader,
                        this.ItemIdColumnHeader,
                        this.DescriptionColumnHeader});
            this.BodyColumnBand.Components.Clear();
            this.BodyColumnBand.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.ItemId2Column_MovableField_HidableField,
                        this.RateColumn_HidableField_MovableField,
                        this.NetAmountVatIncludedColumn_HidableField_MovableField,
                        this.NetAmountVatExcludedColumn_HidableField_MovableField,
                        this.UnitDiscountRateColumn_HidableField_MovableField,
                        this.NetPriceVatIncludedColumn_HidableField_MovableField,
                        this.SalePriceVatExcludedColumn_HidableField_MovableField,
                        this.QuantityColumn_HidableField_MovableField,
                        this.UnitIdColumn_HidableField_MovableField,
                        this.UnitCaptionColumn_HidableField_MovableField,
                        this.ItemReferenceColumn_MovableField_HidableField,
                        this.ItemIdColumn_MovableField_HidableField,
                        this.DescriptionColumn_MovableField});
            this.Page1.Components.Clear();
            this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.ebpTemplateHeader2,
                        this.ebpTemplateHeader3,
                        this.ebpTemplateHeader4,
                        this.ebpTemplateHeader5,
                        this.ebpTemplateHeader6,
                        this.ChildBand1,
                        this.BodyColumnHeaderBand,
                        this.BodyColumnBand});
            #endregion Objects initialization cycle #2
            this.Pages.Clear();
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
                        this.Page1});
            this.Dictionary.Relations.Add(this.ParentSaleDocumentLine);
            this.DataSources.Add(this.SaleDocument);
            this.DataSources.Add(this.SaleDocumentLine);
            this.DataSources.Add(this.InvoicingOptionsEntity);
        }
    }
}
