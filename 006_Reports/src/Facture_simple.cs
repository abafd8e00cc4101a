namespace Reports
{
    public partial class Facture_simple : EBP.Framework.Windows.Report.BandReport
    {
        // Stores a relation between Database file 'Database.eds' and table 'SaleDocument2'
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentSaleDocument2;

        // Stores a relation between Database file 'Database.eds' and table 'SaleDocumentLine'
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentSaleDocumentLine;

        // Stocke une valeur booléenne permettant de savoir si il s'agit de la première ligne dans un groupe (catégories, TVA)
        public bool firstRow;

        // Stocke le sous-total HT dans un groupe (catégories, TVA)
        public decimal Sous_total_HT;

        // Stocke le sous-total TTC dans un groupe (catégories, TVA)
        public decimal Sous_total_TTC;

        /// <summary>
        /// Composant Page1
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Page Page1;
        
        /// <summary>
        /// Composant CompanyInformation4
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.PageFooterBand CompanyInformation4;
        
        /// <summary>
        /// Composant PageInformation
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text PageInformation;
        
        /// <summary>
        /// Composant CompanyInformation_Border
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text CompanyInformation_Border;
        
        /// <summary>
        /// Composant CompanyInformation
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text CompanyInformation;
        
        /// <summary>
        /// Composant Text1
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text1;
        
        /// <summary>
        /// Composant ebpTemplateHeader2
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.DataBand ebpTemplateHeader2;
        
        /// <summary>
        /// Composant ebpTemplateHeader2_Customer
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Container ebpTemplateHeader2_Customer;
        
        /// <summary>
        /// Composant ebpTemplateHeader2_CustomerMainContact
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text ebpTemplateHeader2_CustomerMainContact;
        
        /// <summary>
        /// Composant Text2
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text2;
        
        /// <summary>
        /// Composant Text3
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text3;
        
        /// <summary>
        /// Composant Text5
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text5;
        
        /// <summary>
        /// Composant Text6
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text6;
        
        /// <summary>
        /// Composant Text7
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text7;
        
        /// <summary>
        /// Composant Text8
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text8;
        
        /// <summary>
        /// Composant TextHeader2CustomerPhone_HidableField
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text TextHeader2CustomerPhone_HidableField;
        
        /// <summary>
        /// Composant TextHeader2CustomerGsm_HidableField
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text TextHeader2CustomerGsm_HidableField;
        
        /// <summary>
        /// Composant TextHeader2CustomerMail_HidableField
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text TextHeader2CustomerMail_HidableField;
        
        /// <summary>
        /// Composant ebpTemplateHeader2_Document
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Container ebpTemplateHeader2_Document;
        
        /// <summary>
        /// Composant Texte14
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte14;
        
        /// <summary>
        /// Composant Texte13
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte13;
        
        /// <summary>
        /// Composant Text59
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text59;
        
        /// <summary>
        /// Composant ebpTemplateHeader2_CustomerSettlementModeHeader
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text ebpTemplateHeader2_CustomerSettlementModeHeader;
        
        /// <summary>
        /// Composant ebpTemplateHeader2_CustomerIntracommunityVatNumberHeader
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text ebpTemplateHeader2_CustomerIntracommunityVatNumberHeader;
        
        /// <summary>
        /// Composant Texte16
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte16;
        
        /// <summary>
        /// Composant Texte15
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte15;
        
        /// <summary>
        /// Composant Texte17
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte17;
        
        /// <summary>
        /// Composant ebpTemplateHeader2_CustomerSettlementMode
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text ebpTemplateHeader2_CustomerSettlementMode;
        
        /// <summary>
        /// Composant ebpTemplateHeader2_CustomerIntracommunityVatNumber
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text ebpTemplateHeader2_CustomerIntracommunityVatNumber;
        
        /// <summary>
        /// Composant Texte19
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte19;
        
        /// <summary>
        /// Composant Texte30
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte30;
        
        /// <summary>
        /// Composant Texte28
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte28;
        
        /// <summary>
        /// Composant Texte20
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte20;
        
        /// <summary>
        /// Composant Texte92
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte92;
        
        /// <summary>
        /// Composant Conteneur1
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Container Conteneur1;
        
        /// <summary>
        /// Composant ebpTemplateHeader2_Logo
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Container ebpTemplateHeader2_Logo;
        
        /// <summary>
        /// Composant ebpTemplateHeader2_ImageLogo
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Image ebpTemplateHeader2_ImageLogo;
        
        /// <summary>
        /// Composant ebpTemplateHeader2_Company
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Container ebpTemplateHeader2_Company;
        
        /// <summary>
        /// Composant Text84
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text84;
        
        /// <summary>
        /// Composant Text78
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text78;
        
        /// <summary>
        /// Composant Text57
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text57;
        
        /// <summary>
        /// Composant Text58
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text58;
        
        /// <summary>
        /// Composant Text79
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text79;
        
        /// <summary>
        /// Composant Text80
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text80;
        
        /// <summary>
        /// Composant TextHeader2CompanyPhone_HidableField
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text TextHeader2CompanyPhone_HidableField;
        
        /// <summary>
        /// Composant TextHeader2CompanyGsm_HidableField
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text TextHeader2CompanyGsm_HidableField;
        
        /// <summary>
        /// Composant TextHeader2CompanyFax_HidableField
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text TextHeader2CompanyFax_HidableField;
        
        /// <summary>
        /// Composant TextHeader2CompanyWebSite_HidableField
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text TextHeader2CompanyWebSite_HidableField;
        
        /// <summary>
        /// Composant TextHeader2CompanyMail_HidableField
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text TextHeader2CompanyMail_HidableField;
        
        /// <summary>
        /// Composant TextHeader2HumanServicesSimpleAgreement_HidableField
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text TextHeader2HumanServicesSimpleAgreement_HidableField;
        
        /// <summary>
        /// Composant TextHeader2HumanServicesqualityAgreement_HidableField
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text TextHeader2HumanServicesqualityAgreement_HidableField;
        
        /// <summary>
        /// Composant Text25
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text25;
        
        /// <summary>
        /// Composant ChildBand1
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.ChildBand ChildBand1;
        
        /// <summary>
        /// Composant DocumentReference
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text DocumentReference;
        
        /// <summary>
        /// Composant BodyColumnHeaderBand
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand BodyColumnHeaderBand;
        
        /// <summary>
        /// Composant ItemIdColumnHeader
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text ItemIdColumnHeader;
        
        /// <summary>
        /// Composant RateColumnHeader
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text RateColumnHeader;
        
        /// <summary>
        /// Composant NetAmountVatExcludedColumnHeader
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text NetAmountVatExcludedColumnHeader;
        
        /// <summary>
        /// Composant SalePriceVatExcludedColumnHeader
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text SalePriceVatExcludedColumnHeader;
        
        /// <summary>
        /// Composant QuantityColumnHeader
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text QuantityColumnHeader;
        
        /// <summary>
        /// Composant DescriptionColumnHeader
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text DescriptionColumnHeader;
        
        /// <summary>
        /// Composant BodyColumnBand
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.DataBand BodyColumnBand;
        
        /// <summary>
        /// Composant ItemIdColumn_MovableField_HidableField
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text ItemIdColumn_MovableField_HidableField;
        
        /// <summary>
        /// Composant RateColumn_HidableField_MovableField
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text RateColumn_HidableField_MovableField;
        
        /// <summary>
        /// Composant NetAmountVatExcludedColumn_HidableField_MovableField
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text NetAmountVatExcludedColumn_HidableField_MovableField;
        
        /// <summary>
        /// Composant SalePriceVatExcludedColumn_HidableField_MovableField
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text SalePriceVatExcludedColumn_HidableField_MovableField;
        
        /// <summary>
        /// Composant QuantityColumn_HidableField_MovableField
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text QuantityColumn_HidableField_MovableField;
        
        /// <summary>
        /// Composant DescriptionColumn_MovableField
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.RichText DescriptionColumn_MovableField;
        
        /// <summary>
        /// Composant BodyColumnEmptyLineBand
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.EmptyBand BodyColumnEmptyLineBand;
        
        /// <summary>
        /// Composant ItemIdColumnEmptyLine
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text ItemIdColumnEmptyLine;
        
        /// <summary>
        /// Composant RateColumnEmptyLine
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text RateColumnEmptyLine;
        
        /// <summary>
        /// Composant NetAmountVatExcludedColumnEmptyLine
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text NetAmountVatExcludedColumnEmptyLine;
        
        /// <summary>
        /// Composant SalePriceVatExcludedColumnEmptyLine
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text SalePriceVatExcludedColumnEmptyLine;
        
        /// <summary>
        /// Composant QuantityColumnEmptyLine
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text QuantityColumnEmptyLine;
        
        /// <summary>
        /// Composant DescriptionColumnEmptyLine
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text DescriptionColumnEmptyLine;
        
        /// <summary>
        /// Composant Footer1
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.FooterBand Footer1;
        
        /// <summary>
        /// Composant Pied1
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.FooterBand Pied1;
        
        /// <summary>
        /// Composant Child1
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.ChildBand Child1;
        
        /// <summary>
        /// Composant ObligatoryInvoiceMention
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.RichText ObligatoryInvoiceMention;
        
        /// <summary>
        /// Composant Panel7
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Panel Panel7;
        
        /// <summary>
        /// Composant Panel5
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Panel Panel5;
        
        /// <summary>
        /// Composant Conteneur5
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Container Conteneur5;
        
        /// <summary>
        /// Composant Container2
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Container Container2;
        
        /// <summary>
        /// Composant VatAmounts
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Container VatAmounts;
        
        /// <summary>
        /// Composant Text39
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text39;
        
        /// <summary>
        /// Composant Text35
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text35;
        
        /// <summary>
        /// Composant Text36
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text36;
        
        /// <summary>
        /// Composant DetailVatAmount0_DetailVatAmount
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text DetailVatAmount0_DetailVatAmount;
        
        /// <summary>
        /// Composant DetailVatAmount0_DetailAmountVatExcluded
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text DetailVatAmount0_DetailAmountVatExcluded;
        
        /// <summary>
        /// Composant Rate
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Rate;
        
        /// <summary>
        /// Composant Rate2
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Rate2;
        
        /// <summary>
        /// Composant DetailVatAmount2_DetailAmountVatExcluded
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text DetailVatAmount2_DetailAmountVatExcluded;
        
        /// <summary>
        /// Composant DetailVatAmount1_DetailAmountVatExcluded
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text DetailVatAmount1_DetailAmountVatExcluded;
        
        /// <summary>
        /// Composant DetailVatAmount1_DetailVatAmount
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text DetailVatAmount1_DetailVatAmount;
        
        /// <summary>
        /// Composant DetailVatAmount2_DetailVatAmount
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text DetailVatAmount2_DetailVatAmount;
        
        /// <summary>
        /// Composant Rate1
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Rate1;
        
        /// <summary>
        /// Composant Text82
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text82;
        
        /// <summary>
        /// Composant EcoTaxVatAmounts
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Container EcoTaxVatAmounts;
        
        /// <summary>
        /// Composant Text81
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text81;
        
        /// <summary>
        /// Composant Text83
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text83;
        
        /// <summary>
        /// Composant Text49
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text49;
        
        /// <summary>
        /// Composant Text93
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text93;
        
        /// <summary>
        /// Composant Text87
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text87;
        
        /// <summary>
        /// Composant Text86
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text86;
        
        /// <summary>
        /// Composant Text85
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text85;
        
        /// <summary>
        /// Composant Text92
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text92;
        
        /// <summary>
        /// Composant Text91
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text91;
        
        /// <summary>
        /// Composant Text90
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text90;
        
        /// <summary>
        /// Composant Text88
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text88;
        
        /// <summary>
        /// Composant Text89
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text89;
        
        /// <summary>
        /// Composant Text98
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text98;
        
        /// <summary>
        /// Composant EcoTaxFurnitureVatAmounts
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Container EcoTaxFurnitureVatAmounts;
        
        /// <summary>
        /// Composant Text99
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text99;
        
        /// <summary>
        /// Composant Text100
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text100;
        
        /// <summary>
        /// Composant Text101
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text101;
        
        /// <summary>
        /// Composant Text102
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text102;
        
        /// <summary>
        /// Composant Text103
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text103;
        
        /// <summary>
        /// Composant Text104
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text104;
        
        /// <summary>
        /// Composant Text105
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text105;
        
        /// <summary>
        /// Composant Text106
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text106;
        
        /// <summary>
        /// Composant Text107
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text107;
        
        /// <summary>
        /// Composant Text108
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text108;
        
        /// <summary>
        /// Composant Text109
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text109;
        
        /// <summary>
        /// Composant Text110
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text110;
        
        /// <summary>
        /// Composant BankAccount
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Container BankAccount;
        
        /// <summary>
        /// Composant Text76
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text76;
        
        /// <summary>
        /// Composant Text77
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text77;
        
        /// <summary>
        /// Composant Text94
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text94;
        
        /// <summary>
        /// Composant Text95
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text95;
        
        /// <summary>
        /// Composant Text96
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text96;
        
        /// <summary>
        /// Composant Panel6
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Panel Panel6;
        
        /// <summary>
        /// Composant Taxes
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Panel Taxes;
        
        /// <summary>
        /// Composant Texte126
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte126;
        
        /// <summary>
        /// Composant Panel1
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Panel Panel1;
        
        /// <summary>
        /// Composant Texte127
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte127;
        
        /// <summary>
        /// Composant Texte128
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte128;
        
        /// <summary>
        /// Composant Texte129
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte129;
        
        /// <summary>
        /// Composant Texte130
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte130;
        
        /// <summary>
        /// Composant Texte131
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte131;
        
        /// <summary>
        /// Composant Texte132
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte132;
        
        /// <summary>
        /// Composant Texte133
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte133;
        
        /// <summary>
        /// Composant Panel3
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Panel Panel3;
        
        /// <summary>
        /// Composant Text72
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text72;
        
        /// <summary>
        /// Composant Text38
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text38;
        
        /// <summary>
        /// Composant Text17
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text17;
        
        /// <summary>
        /// Composant Text40
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text40;
        
        /// <summary>
        /// Composant Text41
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text41;
        
        /// <summary>
        /// Composant Text51
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text51;
        
        /// <summary>
        /// Composant Text52
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text52;
        
        /// <summary>
        /// Composant Panel2
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Panel Panel2;
        
        /// <summary>
        /// Composant Text53
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text53;
        
        /// <summary>
        /// Composant Text56
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text56;
        
        /// <summary>
        /// Composant Text60
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text60;
        
        /// <summary>
        /// Composant Text67
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text67;
        
        /// <summary>
        /// Composant Text42
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text42;
        
        /// <summary>
        /// Composant Text69
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text69;
        
        /// <summary>
        /// Composant Text70
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text70;
        
        /// <summary>
        /// Composant Approved
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Approved;
        
        /// <summary>
        /// Composant Conteneur4
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Container Conteneur4;
        
        /// <summary>
        /// Composant Conteneur3
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Container Conteneur3;
        
        /// <summary>
        /// Composant AmountsCaptions
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Container AmountsCaptions;
        
        /// <summary>
        /// Composant AmountVatExcludedHeader
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text AmountVatExcludedHeader;
        
        /// <summary>
        /// Composant DiscountAmountHeader
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text DiscountAmountHeader;
        
        /// <summary>
        /// Composant AmountVatExcludedWithDiscountHeader
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text AmountVatExcludedWithDiscountHeader;
        
        /// <summary>
        /// Composant ShippingAmountVatExcludedHeader
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text ShippingAmountVatExcludedHeader;
        
        /// <summary>
        /// Composant InvoicingChargesAmountVatExcludedHeader
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text InvoicingChargesAmountVatExcludedHeader;
        
        /// <summary>
        /// Composant AmountVatExcludedWithDiscountAndShippingHeader
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text AmountVatExcludedWithDiscountAndShippingHeader;
        
        /// <summary>
        /// Composant FinancialDiscountAmountHeader
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text FinancialDiscountAmountHeader;
        
        /// <summary>
        /// Composant EcotaxAmountVatExcludedHeader
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text EcotaxAmountVatExcludedHeader;
        
        /// <summary>
        /// Composant EcotaxFurnitureAmountVatExcludedHeader
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text EcotaxFurnitureAmountVatExcludedHeader;
        
        /// <summary>
        /// Composant OtherTaxAmountHeader
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text OtherTaxAmountHeader;
        
        /// <summary>
        /// Composant VatAmountHeader
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text VatAmountHeader;
        
        /// <summary>
        /// Composant AmountVatIncludedHeader
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text AmountVatIncludedHeader;
        
        /// <summary>
        /// Composant DepositAmountHeader
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text DepositAmountHeader;
        
        /// <summary>
        /// Composant Text73
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text73;
        
        /// <summary>
        /// Composant Texte93
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte93;
        
        /// <summary>
        /// Composant Amounts
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Container Amounts;
        
        /// <summary>
        /// Composant AmountVatExcluded_HidableField
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text AmountVatExcluded_HidableField;
        
        /// <summary>
        /// Composant DiscountAmount_HidableField
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text DiscountAmount_HidableField;
        
        /// <summary>
        /// Composant AmountVatExcludedWithDiscount_HidableField
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text AmountVatExcludedWithDiscount_HidableField;
        
        /// <summary>
        /// Composant ShippingAmountVatExcluded_HidableField
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text ShippingAmountVatExcluded_HidableField;
        
        /// <summary>
        /// Composant InvoicingChargesAmountVatExcluded_HidableField
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text InvoicingChargesAmountVatExcluded_HidableField;
        
        /// <summary>
        /// Composant AmountVatExcludedWithDiscountAndShipping_HidableField
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text AmountVatExcludedWithDiscountAndShipping_HidableField;
        
        /// <summary>
        /// Composant FinancialDiscountAmount_HidableField
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text FinancialDiscountAmount_HidableField;
        
        /// <summary>
        /// Composant EcotaxAmountVatExcluded
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text EcotaxAmountVatExcluded;
        
        /// <summary>
        /// Composant EcotaxFurnitureAmountVatExcluded
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text EcotaxFurnitureAmountVatExcluded;
        
        /// <summary>
        /// Composant OtherTaxAmount_HidableField
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text OtherTaxAmount_HidableField;
        
        /// <summary>
        /// Composant VatAmount_HidableField
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text VatAmount_HidableField;
        
        /// <summary>
        /// Composant AmountVatIncluded_HidableField
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text AmountVatIncluded_HidableField;
        
        /// <summary>
        /// Composant DepositAmount_HidableField
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text DepositAmount_HidableField;
        
        /// <summary>
        /// Composant Text74
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text74;
        
        /// <summary>
        /// Composant Texte94
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte94;
        
        /// <summary>
        /// Composant TotalDueEquivalent
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text TotalDueEquivalent;
        
        /// <summary>
        /// Composant Text27
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text27;
        
        /// <summary>
        /// Composant LigneVerticale5
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive LigneVerticale5;
        
        /// <summary>
        /// Composant VerticalLine7
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive VerticalLine7;
        
        /// <summary>
        /// Composant LigneVerticale4
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive LigneVerticale4;
        
        /// <summary>
        /// Composant LigneVerticale6
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive LigneVerticale6;
        
        /// <summary>
        /// Composant LigneVerticale7
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive LigneVerticale7;
        
        /// <summary>
        /// Composant LigneVerticale8
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive LigneVerticale8;
        
        /// <summary>
        /// Composant LigneVerticale9
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive LigneVerticale9;
        
        /// <summary>
        /// Composant LigneVerticale10
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive LigneVerticale10;
        
        /// <summary>
        /// Composant Page1 de type Stimulsoft.Report.Components.StiWatermark
        /// </summary>
        public Stimulsoft.Report.Components.StiWatermark Page1_Watermark;
        
        /// <summary>
        /// Composant Devis_simple_HT de type Stimulsoft.Report.Print.StiPrinterSettings
        /// </summary>
        public Stimulsoft.Report.Print.StiPrinterSettings Devis_simple_HT_PrinterSettings;
        
        /// <summary>
        /// Composant StyleColumn_Header_Border de type Stimulsoft.Report.StiStyle
        /// </summary>
        public Stimulsoft.Report.StiStyle StyleColumn_Header_Border;
        
        /// <summary>
        /// Composant StyleColumn_Field_Border de type Stimulsoft.Report.StiStyle
        /// </summary>
        public Stimulsoft.Report.StiStyle StyleColumn_Field_Border;
        
        /// <summary>
        /// Composant StyleColumnAllBorders_Field_Border de type Stimulsoft.Report.StiStyle
        /// </summary>
        public Stimulsoft.Report.StiStyle StyleColumnAllBorders_Field_Border;
        
        /// <summary>
        /// Composant StyleColumnFooter_Border de type Stimulsoft.Report.StiStyle
        /// </summary>
        public Stimulsoft.Report.StiStyle StyleColumnFooter_Border;
        
        /// <summary>
        /// Composant StyleAmountCaption_Header de type Stimulsoft.Report.StiStyle
        /// </summary>
        public Stimulsoft.Report.StiStyle StyleAmountCaption_Header;
        
        /// <summary>
        /// Composant Style_Field de type Stimulsoft.Report.StiStyle
        /// </summary>
        public Stimulsoft.Report.StiStyle Style_Field;
        
        /// <summary>
        /// Composant StyleAmountCaptionContainer_Header_Border de type Stimulsoft.Report.StiStyle
        /// </summary>
        public Stimulsoft.Report.StiStyle StyleAmountCaptionContainer_Header_Border;
        
        /// <summary>
        /// Composant StyleTotalDueCaption_Border_Header de type Stimulsoft.Report.StiStyle
        /// </summary>
        public Stimulsoft.Report.StiStyle StyleTotalDueCaption_Border_Header;
        
        /// <summary>
        /// Composant StyleTotalDue_Border_Field de type Stimulsoft.Report.StiStyle
        /// </summary>
        public Stimulsoft.Report.StiStyle StyleTotalDue_Border_Field;
        
        /// <summary>
        /// Composant StyleColumn_2 de type Stimulsoft.Report.StiStyle
        /// </summary>
        public Stimulsoft.Report.StiStyle StyleColumn_2;
        
        /// <summary>
        /// Composant StyleDocumentTitle_Header_Border de type Stimulsoft.Report.StiStyle
        /// </summary>
        public Stimulsoft.Report.StiStyle StyleDocumentTitle_Header_Border;
        
        /// <summary>
        /// Composant StyleFixedFont_Field de type Stimulsoft.Report.StiStyle
        /// </summary>
        public Stimulsoft.Report.StiStyle StyleFixedFont_Field;
        
        /// <summary>
        /// DataSource de type Facture_simple.SaleDocumentDataSource
        /// </summary>
        public Facture_simple.SaleDocumentDataSource SaleDocument;

        /// <summary>
        /// DataSource de type Facture_simple.SaleDocumentLineDataSource
        /// </summary>
        public Facture_simple.SaleDocumentLineDataSource SaleDocumentLine;

        /// <summary>
        /// DataSource de type Facture_simple.SaleDocument2DataSource
        /// </summary>
        public Facture_simple.SaleDocument2DataSource SaleDocument2;

        /// <summary>
        /// DataSource de type Facture_simple.InvoicingOptionsEntity_PreviousVatModeDataSource
        /// </summary>
        public Facture_simple.InvoicingOptionsEntity_PreviousVatModeDataSource InvoicingOptionsEntity_PreviousVatMode;

        /// <summary>
        /// DataSource de type Facture_simple.InvoicingOptionsEntityDataSource
        /// </summary>
        public Facture_simple.InvoicingOptionsEntityDataSource InvoicingOptionsEntity;

        /// <summary>
        /// Constructeur
        /// </summary>
        public Facture_simple()
        {
            // Appelle la méthode permettant de charger le rapport
            this.InitializeComponent();
        }
        
        /// <summary>
        /// Evènement sur propriété du composant PageInformation
        /// </summary>
        public void PageInformation__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The leading "#%#" marks the text as an expression that is evaluated only once the
            // whole report is built. Without it, the total page count is not yet known while pages
            // are being laid out. StoreToPrinted keeps that unevaluated text on the rendered page,
            // and PageInformation_GetValue_End then turns it into the final text. For example, the
            // third page of five reads "3 sur 5".
            e.Value = "#%#{PageNumber} sur {TotalPageCount}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Evènement sur propriété du composant PageInformation
        /// </summary>
        public string PageInformation_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // This runs after rendering, so TotalPageCount already holds the final count and every
            // page shows the same total. The literal " sur " must stay in step with the template
            // set in PageInformation__GetValue, so the deferred text and its resolved form read
            // alike.
            return this.ToString(sender, this.PageNumber, true) + " sur " + this.ToString(sender, this.TotalPageCount, true);
        }

        /// <summary>
        /// Evènement sur propriété du composant CompanyInformation
        /// </summary>
        public void CompanyInformation__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Builds the company's legal line for the footer from up to seven pieces, each added
            // only when its value is not empty. Every piece after Siret carries its own " - "
            // prefix. As a result, when Siret is empty the line starts with " - " followed by the
            // next piece that has a value. The capital is left out only when it is exactly zero.
            // Otherwise it is formatted with two decimals and group separators and followed by the
            // folder's currency abbreviation. For example, 10000 with the abbreviation "EUR" gives
            // " - Capital : 10,000.00 EUR", or the equivalent in the current culture's separators.
            e.Value = this.ToString(sender, this.IIF(this.InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_Siret == "", "", (("Siret : " + this.InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_Siret))), true) + this.ToString(sender, this.IIF(this.InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_NafApeCode == "", "", (" - APE : " + this.InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_NafApeCode)), true) + this.ToString(sender, this.IIF(this.InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_Msa == "", "", (" - MSA : " + this.InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_Msa)), true) + this.ToString(sender, this.IIF(this.InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_RcsNumberId == "", "", (" - RCS : " + this.InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_RcsNumberId)), true) + this.ToString(sender, this.IIF(this.InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_RmNumberId == "", "", (" - RM : " + this.InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_RmNumberId)), true) + this.ToString(sender, this.IIF(this.InvoicingOptionsEntity.CompanyInformationsOptions_VatInformations_IntraCommunityVatNumber == "", "", (" - N° TVA intracom : " + this.InvoicingOptionsEntity.CompanyInformationsOptions_VatInformations_IntraCommunityVatNumber)), true) + this.ToString(sender, this.IIF(this.InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_Capital == 0, "", (" - Capital : " + this.Format("{0:N2}", this.InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_Capital) + " " + this.InvoicingOptionsEntity.SettingsOptions_FolderCurrencyAbbreviation)), true);
        }
        
        /// <summary>
        /// Evènement sur propriété du composant ebpTemplateHeader2_CustomerMainContact
        /// </summary>
        public void ebpTemplateHeader2_CustomerMainContact__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The contact line is left blank when the customer's name equals the invoicing
            // contact's name, so the same name is not printed twice. The comparison is exact and
            // case sensitive, so names that differ only in case or spacing still print the
            // contact. The line always places a space between civility, first name and name, so an
            // empty civility or first name leaves extra spaces in the output.
            e.Value = this.ToString(sender, this.IIF(this.SaleDocument.CustomerName == this.SaleDocument.InvoicingContact_Name, "", (this.SaleDocument.InvoicingContact_Civility + " " + this.SaleDocument.InvoicingContact_FirstName + " " + this.SaleDocument.InvoicingContact_Name)), true);
        }
        
        /// <summary>
        /// Evènement sur propriété du composant Text2
        /// </summary>
        public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Civility is printed before the customer name only when it is not empty. This avoids
            // a leading space in front of the name.
            e.Value = this.ToString(sender, this.IIF(this.SaleDocument.CustomerCivility == "", this.SaleDocument.CustomerName, (this.SaleDocument.CustomerCivility + " " + this.SaleDocument.CustomerName)), true);
        }
        
        /// <summary>
        /// Evènement sur propriété du composant Text3
        /// </summary>
        public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Each address line is printed as stored. An empty line still takes its own component.
            e.Value = this.ToString(sender, this.SaleDocument.InvoicingAddress_Address1, true);
        }
        
        /// <summary>
        /// Evènement sur propriété du composant Text5
        /// </summary>
        public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.SaleDocument.InvoicingAddress_Address2, true);
        }
        
        /// <summary>
        /// Evènement sur propriété du composant Text6
        /// </summary>
        public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.SaleDocument.InvoicingAddress_Address3, true);
        }
        
        /// <summary>
        /// Evènement sur propriété du composant Text7
        /// </summary>
        public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.SaleDocument.InvoicingAddress_Address4, true);
        }
        
        /// <summary>
        /// Evènement sur propriété du composant Text8
        /// </summary>
        public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Zip code and city go on the first line. The second line holds Caption1 only when the
            // country ISO code is not exactly "FR". A French address therefore ends with an empty
            // second line, while any other code, including an empty one or a lowercase "fr",
            // prints Caption1.
            e.Value = this.ToString(sender, this.SaleDocument.InvoicingAddress_ZipCode, true) + " " + this.ToString(sender, this.SaleDocument.InvoicingAddress_City, true) + "\r\n" + this.ToString(sender, this.IIF(this.SaleDocument.InvoicingAddress_CountryIsoCode == "FR", "", this.SaleDocument.Caption1), true);
        }
        
        /// <summary>
        /// Evènement sur propriété du composant TextHeader2CustomerPhone_HidableField
        /// </summary>
        public void TextHeader2CustomerPhone_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The label is always printed, even when the phone number is empty. Any hiding of the
            // field is left to its hidable setting.
            e.Value = "Tél : " + this.ToString(sender, this.SaleDocument.InvoicingContact_Phone, true);
        }
        
        /// <summary>
        /// Evènement sur propriété du composant TextHeader2CustomerGsm_HidableField
        /// </summary>
        public void TextHeader2CustomerGsm_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // As with the phone field, the label appears whether or not a cell phone number is
            // set.
            e.Value = "Tél. portable : " + this.ToString(sender, this.SaleDocument.InvoicingContact_CellPhone, true);
        }
        
        /// <summary>
        /// Evènement sur propriété du composant TextHeader2CustomerMail_HidableField
        /// </summary>
        public void TextHeader2CustomerMail_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // As with the phone field, the label appears whether or not an email address is set.
            e.Value = "Email : " + this.ToString(sender, this.SaleDocument.InvoicingContact_Email, true);
        }
        
        /// <summary>
        /// Evènement sur propriété du composant Texte14
        /// </summary>
        public void Texte14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Numéro";
        }
        
        /// <summary>
        /// Evènement sur propriété du composant Texte13
        /// </summary>
        public void Texte13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Date";
        }
        
        /// <summary>
        /// Evènement sur propriété du composant Text59
        /// </summary>
        public void Text59__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Code client";
        }
        
        /// <summary>
        /// Evènement sur propriété du composant ebpTemplateHeader2_CustomerSettlementModeHeader
        /// </summary>
        public void ebpTemplateHeader2_CustomerSettlementModeHeader__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Mode de règlement";
        }
        
        /// <summary>
        /// Evènement sur propriété du composant ebpTemplateHeader2_CustomerIntracommunityVatNumberHeader
        /// </summary>
        public void ebpTemplateHeader2_CustomerIntracommunityVatNumberHeader__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "N° de Tva intracom";
        }
        
        /// <summary>
        /// Evènement sur propriété du composant Texte16
        /// </summary>
        public void Texte16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Printed as text, so any leading zeros or prefixes in the document number are kept as
            // stored.
            e.Value = this.ToString(sender, this.SaleDocument.DocumentNumber, true);
        }
        
        /// <summary>
        /// Evènement sur propriété du composant Texte15
        /// </summary>
        public void Texte15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The document date passes through CheckExcelValue before being formatted with this
            // component's own TextFormat. Changing the format in the designer therefore changes
            // the printed date without any code change.
            e.Value = this.Texte15.TextFormat.Format(this.CheckExcelValue(sender, this.SaleDocument.DocumentDate));
        }
        
        /// <summary>
        /// Evènement sur propriété du composant Texte17
        /// </summary>
        public void Texte17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Customer code, printed as stored.
            e.Value = this.ToString(sender, this.SaleDocument.CustomerId, true);
        }
        
        /// <summary>
        /// Evènement sur propriété du composant ebpTemplateHeader2_CustomerSettlementMode
        /// </summary>
        public void ebpTemplateHeader2_CustomerSettlementMode__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Settlement mode caption read from the sale document row.
            e.Value = this.ToString(sender, this.SaleDocument.Caption, true);
        }
        
        /// <summary>
        /// Evènement sur propriété du composant ebpTemplateHeader2_CustomerIntracommunityVatNumber
        /// </summary>
        public void ebpTemplateHeader2_CustomerIntracommunityVatNumber__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The customer's intracommunity VAT number is printed as stored, with no label. The
            // label is provided by the header component next to it.
            e.Value = this.ToString(sender, this.SaleDocument.CustomerIntracommunityVatNumber, true);
        }
        
        /// <summary>
        /// Evènement sur propriété du composant Texte19
        /// </summary>
        public void Texte19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Date de validité";
        }
        
        /// <summary>
        /// Evènement sur propriété du composant Texte30
        /// </summary>
        public void Texte30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The validity date uses this component's own TextFormat, as the document date does.
            // The two formats can therefore differ if they are set apart in the designer.
            e.Value = this.Texte30.TextFormat.Format(this.CheckExcelValue(sender, this.SaleDocument.ValidityDate));
        }

        /// <summary>
        /// Evènement sur propriété du composant Texte28
        /// </summary>
        public void Texte28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Fixed document title. This band prints a quote even though the class is named for an
            // invoice.
            e.Value = "Devis";
        }
        
        /// <summary>
        /// Evènement sur propriété du composant Texte20
        /// </summary>
        private void Texte20_Conditions(object sender, System.EventArgs e)
        {
            // This test is true only when the colleague identifier, turned to text and lowered,
            // equals the lowered text of an empty string, so it fires only for a document with no
            // sales representative. Both sides are lowered, so the case of the stored identifier
            // never changes the outcome. Any other identifier, whatever its case, leaves the
            // component's designed appearance untouched.
            if (this.SaleDocument.ColleagueId.ToString().ToLower() == (this.ToString("").ToLower()))
            {
                                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Applies Arial 8 with every condition permission granted, so size, name and style
                // are all replaced, not just one attribute. The red text brush and the transparent
                // background set just above stay as they are. The component is then switched off,
                // so these style settings take effect only wherever a disabled component still has
                // a visible effect.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
    }
}
