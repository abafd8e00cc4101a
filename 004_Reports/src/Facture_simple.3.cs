namespace Reports
{
	public partial class Facture_simple : EBP.Framework.Windows.Report.BandReport
	{
		/// <summary>
		/// Places each component on Page1 and in its band or container, in the order that
		/// InitializeComponent creates them.
		/// </summary>
		private void InitializeComponent3()
		{
			this.PageFooterBand1.Page = this.Page1;
			this.PageFooterBand1.Parent = this.Page1;
			this.CompanyInformation.Page = this.Page1;
			this.CompanyInformation.Parent = this.PageFooterBand1;
			this.PageInformation.Page = this.Page1;
			this.PageInformation.Parent = this.PageFooterBand1;
			this.CompanyInformation_Border.Page = this.Page1;
			this.CompanyInformation_Border.Parent = this.PageFooterBand1;
			this.Text1.Page = this.Page1;
			this.Text1.Parent = this.Page1;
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
			this.Text9.Page = this.Page1;
			this.Text9.Parent = this.ebpTemplateHeader5_Document;
			this.Texte47.Page = this.Page1;
			this.Texte47.Parent = this.ebpTemplateHeader5_Document;
			this.LigneHorizontale2.Page = this.Page1;
			this.LigneHorizontale2.Parent = this.ebpTemplateHeader5_Document;
			this.LigneHorizontale3.Page = this.Page1;
			this.LigneHorizontale3.Parent = this.ebpTemplateHeader5_Document;
			this.HorizontalLine3.Page = this.Page1;
			this.HorizontalLine3.Parent = this.ebpTemplateHeader5_Document;
			this.LigneHorizontale4.Page = this.Page1;
			this.LigneHorizontale4.Parent = this.ebpTemplateHeader5_Document;
			this.StartPointPrimitive17.Page = this.Page1;
			this.StartPointPrimitive17.Parent = this.ebpTemplateHeader5_Document;
			this.EndPointPrimitive13.Page = this.Page1;
			this.EndPointPrimitive13.Parent = this.ebpTemplateHeader5_Document;
			this.StartPointPrimitive22.Page = this.Page1;
			this.StartPointPrimitive22.Parent = this.ebpTemplateHeader5_Document;
			this.EndPointPrimitive15.Page = this.Page1;
			this.EndPointPrimitive15.Parent = this.ebpTemplateHeader5_Document;
			this.Text43.Page = this.Page1;
			this.Text43.Parent = this.ebpTemplateHeader5;
			this.ChildBand1.Page = this.Page1;
			this.ChildBand1.Parent = this.Page1;
			this.DocumentReference.Page = this.Page1;
			this.DocumentReference.Parent = this.ChildBand1;
			this.BodyColumnHeaderBand.Page = this.Page1;
			this.BodyColumnHeaderBand.Parent = this.Page1;
			this.ItemIdColumnHeader.Page = this.Page1;
			this.ItemIdColumnHeader.Parent = this.BodyColumnHeaderBand;
			this.RateColumnHeader.Page = this.Page1;
			this.RateColumnHeader.Parent = this.BodyColumnHeaderBand;
			this.NetAmountVatExcludedColumnHeader.Page = this.Page1;
			this.NetAmountVatExcludedColumnHeader.Parent = this.BodyColumnHeaderBand;
			this.SalePriceVatExcludedColumnHeader.Page = this.Page1;
			this.SalePriceVatExcludedColumnHeader.Parent = this.BodyColumnHeaderBand;
			this.QuantityColumnHeader.Page = this.Page1;
			this.QuantityColumnHeader.Parent = this.BodyColumnHeaderBand;
			this.DescriptionColumnHeader.Page = this.Page1;
			this.DescriptionColumnHeader.Parent = this.BodyColumnHeaderBand;
		}
	}
}
