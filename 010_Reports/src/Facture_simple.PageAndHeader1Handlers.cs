/*
 * Supplies the text and display rules for the headers, totals block and page numbering of a
 * Stimulsoft band report that prints a sales document as an invoice with French labels. Each
 * __GetValue handler reads SaleDocument or InvoicingOptionsEntity and writes one component's
 * string to e.Value, often using IIF to drop a part whose source is empty. The _Conditions
 * handlers disable a component when its data is absent. ebpTemplateHeader1_BeforePrint sets or
 * clears Page1's watermark, the only state any handler changes outside its own component. Two
 * header layouts show the same customer and document fields through parallel handlers.
 */
namespace Reports
{
	
	public partial class Facture_simple : EBP.Framework.Windows.Report.BandReport
	{

		public Facture_simple()
		{
			InitializeComponent();
		}

		
		/// <summary>
		/// Builds the legal identity line from up to seven parts: Siret, APE, MSA, RCS, RM,
		/// intra-community VAT number and share capital. Each part goes through IIF, so an empty
		/// value gives "" and its label is dropped with it. Every part but Siret carries its own
		/// leading " - ", so with Siret empty and APE set the text starts with " - APE : ". Capital
		/// is skipped when it equals 0. Otherwise it uses the N2 pattern followed by the folder
		/// currency abbreviation, e.g. 10000 gives "10,000.00" with culture-dependent separators.
		/// </summary>
		public void CompanyInformation__GetValue (object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			e.Value = ToString(sender, IIF(this.InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_Siret == "", "", "Siret : " + this.InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_Siret), true) + ToString(sender, IIF(this.InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_NafApeCode == "", "", " - APE : " + this.InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_NafApeCode), true) + ToString(sender, IIF(this.InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_Msa == "", "", " - MSA : " + this.InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_Msa), true) + ToString(sender, IIF(this.InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_RcsNumberId == "", "", " - RCS : " + this.InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_RcsNumberId), true) + ToString(sender, IIF(this.InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_RmNumberId == "", "", " - RM : " + this.InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_RmNumberId), true) + ToString(sender, IIF(this.InvoicingOptionsEntity.CompanyInformationsOptions_VatInformations_IntraCommunityVatNumber == "", "", " - N° TVA intracom : " + this.InvoicingOptionsEntity.CompanyInformationsOptions_VatInformations_IntraCommunityVatNumber), true) + ToString(sender, IIF(this.InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_Capital == 0, "", " - Capital : " + Format("{0:N2}", this.InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_Capital) + " " + this.InvoicingOptionsEntity.SettingsOptions_FolderCurrencyAbbreviation), true);
		}
		/// <summary>
		/// Sets a placeholder holding the PageNumber and TotalPageCount tokens and flags it with
		/// StoreToPrinted so the value is kept for later processing; the total page count is only
		/// known once every page has been laid out.
		/// </summary>
		public void PageInformation__GetValue (object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			e.Value = "#%#{PageNumber} sur {TotalPageCount}";
			e.StoreToPrinted = true;
		}
		/// <summary>
		/// Produces the final page text from PageNumber and TotalPageCount, matching the
		/// placeholder set in PageInformation__GetValue; page 2 of 5 gives "2 sur 5".
		/// </summary>
		public string PageInformation_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return  ToString(sender, PageNumber, true) + " sur " +  ToString(sender, TotalPageCount, true);
		}
		/// <summary>
		/// Texte35, Texte37 and Texte42 are captions for the totals block; the fixed caption still
		/// goes through CheckExcelValue and the component's own TextFormat, like the amounts beside
		/// it.
		/// </summary>
		public void Texte35__GetValue (object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			e.Value = this.Texte35.TextFormat.Format(CheckExcelValue(sender, "Total HT"));
		}
		public void Texte37__GetValue (object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			e.Value = this.Texte37.TextFormat.Format(CheckExcelValue(sender, "Total TVA"));
		}
		public void Texte42__GetValue (object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			e.Value = this.Texte42.TextFormat.Format(CheckExcelValue(sender, "Total TTC"));
		}
		/// <summary>
		/// Hides the "Montant en devise" caption when CurrencyTotalDueAmount is 0. The red text,
		/// transparent background and Arial 8 font are applied to every style aspect except
		/// borders, and then the component is disabled, so Enabled = false decides what is printed.
		/// Texte100_Conditions uses the same test, so the caption and the amount appear or
		/// disappear together.
		/// </summary>
		private void Texte99_Conditions (object sender, System.EventArgs e)
		{
			
			// Prevents the use of an empty "if" block.
			if (this.SaleDocument.CurrencyTotalDueAmount == 0) {
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), Stimulsoft.Report.Components.StiConditionPermissions.All & ~Stimulsoft.Report.Components.StiConditionPermissions.Borders);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
			;
		}
		public void Texte99__GetValue (object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			e.Value = "Montant en devise";
		}
		
		/// <summary>
		/// Texte43, Texte44 and Texte45 show the excluded-VAT, VAT and included-VAT amounts with a
		/// decimal count read from SettingsOptions_AmountDecimalNumber. A setting of 3 builds the
		/// pattern "{0:N3}", so 1234.5 becomes 1,234.500, with separators depending on culture. The
		/// formatted string, not the number, is then handed to CheckExcelValue and TextFormat.
		/// </summary>
		public void Texte43__GetValue (object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			e.Value = this.Texte43.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + this.InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", this.SaleDocument.AmountVatExcluded)));
		}
		public void Texte44__GetValue (object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			e.Value = this.Texte44.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + this.InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", this.SaleDocument.VatAmount)));
		}
		public void Texte45__GetValue (object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			e.Value = this.Texte45.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + this.InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", this.SaleDocument.AmountVatIncluded)));
		}
		/// <summary>
		/// Same test as Texte99_Conditions: when no currency amount is due, the currency amount
		/// line is disabled rather than printed as zero.
		/// </summary>
		private void Texte100_Conditions (object sender, System.EventArgs e)
		{
			
			// Prevents the use of an empty "if" block.
			if (this.SaleDocument.CurrencyTotalDueAmount == 0) {
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), Stimulsoft.Report.Components.StiConditionPermissions.All & ~Stimulsoft.Report.Components.StiConditionPermissions.Borders);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
			;
		}
		/// <summary>
		/// Prints the currency amount due with the configured decimal count, then a space and the
		/// document's currency Symbol.
		/// </summary>
		public void Texte100__GetValue (object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			e.Value = ToString(sender, Format("{0:N" + this.InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", this.SaleDocument.CurrencyTotalDueAmount), true) + " " + ToString(sender, this.SaleDocument.Symbol, true);
		}
		/// <summary>
		/// Shows the total due converted into the exchange currency. TotalDueAmount is multiplied
		/// by SettingsOptions_ConversionRate and rounded by N2 to two decimals, so 200 at a rate of
		/// 1.5 prints "Soit 300.00" followed by the exchange currency abbreviation. Here the
		/// decimal count is fixed at two instead of being read from
		/// SettingsOptions_AmountDecimalNumber.
		/// </summary>
		public void Texte46__GetValue (object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			e.Value = "Soit " + ToString(sender, Format("{0:N2}", this.SaleDocument.TotalDueAmount * this.InvoicingOptionsEntity.SettingsOptions_ConversionRate), true) + " " + ToString(sender, this.InvoicingOptionsEntity.SettingsOptions_ExchangeValueCurrencyAbbreviation, true);
		}
		/// <summary>
		/// Prints the invoicing contact only when it differs from the customer. If CustomerName
		/// equals InvoicingContact_Name the result is empty. Otherwise civility, first name and
		/// name are joined by single spaces, so an empty civility leaves a leading space.
		/// </summary>
		public void ebpTemplateHeader1_CustomerMainContact__GetValue (object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			e.Value = ToString(sender, IIF(this.SaleDocument.CustomerName == this.SaleDocument.InvoicingContact_Name, "", this.SaleDocument.InvoicingContact_Civility + " " + this.SaleDocument.InvoicingContact_FirstName + " " + this.SaleDocument.InvoicingContact_Name), true);
		}
		/// <summary>
		/// Puts the civility in front of the customer name only when CustomerCivility is non-empty,
		/// so a customer without one gets no leading space.
		/// </summary>
		public void Text11__GetValue (object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			e.Value = ToString(sender, IIF(this.SaleDocument.CustomerCivility == "",this.SaleDocument.CustomerName,this.SaleDocument.CustomerCivility + " " + this.SaleDocument.CustomerName), true);
		}
		public void Text12__GetValue (object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			e.Value = ToString(sender, this.SaleDocument.InvoicingAddress_Address1, true);
		}
		public void Text13__GetValue (object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			e.Value = ToString(sender, this.SaleDocument.InvoicingAddress_Address2, true);
		}
		public void Text14__GetValue (object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			e.Value = ToString(sender, this.SaleDocument.InvoicingAddress_Address3, true);
		}
		public void Text15__GetValue (object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			e.Value = ToString(sender, this.SaleDocument.InvoicingAddress_Address4, true);
		}
		/// <summary>
		/// Puts zip code and city on one line, then a line break. Caption1 follows the break unless
		/// the invoicing country ISO code is exactly "FR". Any other code, including an empty one,
		/// adds Caption1; for "FR" the text ends with the bare line break.
		/// </summary>
		public void Text16__GetValue (object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			e.Value = ToString(sender, this.SaleDocument.InvoicingAddress_ZipCode, true) + " " + ToString(sender, this.SaleDocument.InvoicingAddress_City, true) + "\r\n" + ToString(sender, IIF(this.SaleDocument.InvoicingAddress_CountryIsoCode == "FR","",this.SaleDocument.Caption1), true);
		}
		/// <summary>
		/// The customer phone, mobile and email handlers keep their label even when the value is
		/// empty, because none of them tests the value before building the text.
		/// </summary>
		public void TextHeader1CustomerPhone_HidableField__GetValue (object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			e.Value = "Tél : " + ToString(sender, this.SaleDocument.InvoicingContact_Phone, true);
		}
		public void TextHeader1CustomerGsm_HidableField__GetValue (object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			e.Value = "Tél. portable : " + ToString(sender, this.SaleDocument.InvoicingContact_CellPhone, true);
		}
		public void TextHeader1CustomerMail_HidableField__GetValue (object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			e.Value = "Email : " + ToString(sender, this.SaleDocument.InvoicingContact_Email, true);
		}
		
		/// <summary>
		/// Fixed document title, set regardless of the document's data.
		/// </summary>
		public void Text4__GetValue (object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			e.Value = "Facture d'acompte";
		}
		
		/// <summary>
		/// Disables the salesperson line when ColleagueId, as lowercased text, equals the
		/// lowercased result of ToString(""). Texte32__GetValue builds the line from Contact_Name
		/// and Contact_FirstName, so the visibility test and the printed text read different
		/// fields.
		/// </summary>
		private void Texte32_Conditions (object sender, System.EventArgs e)
		{
			
			// Prevents the use of an empty "if" block.
			if (this.SaleDocument.ColleagueId.ToString().ToLower() == ToString("").ToLower()) {
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
			;
		}
		/// <summary>
		/// Prints the contact's name before the first name, separated by a single space, after the
		/// fixed label.
		/// </summary>
		public void Texte32__GetValue (object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			e.Value = "Commercial : " + ToString(sender, this.SaleDocument.Contact_Name, true) + " " +  ToString(sender, this.SaleDocument.Contact_FirstName, true);
		}
		/// <summary>
		/// The header 1 captions and values for VAT number, customer code, date, number and
		/// settlement mode come in pairs: one handler returns a fixed French caption and a second
		/// returns the matching SaleDocument field.
		/// </summary>
		public void ebpTemplateHeader1_CustomerIntracommunityVatNumberHeader__GetValue (object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			e.Value = "N° de Tva intracom";
		}
		
		
		
		public void ebpTemplateHeader1_CustomerIntracommunityVatNumber__GetValue (object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			e.Value = ToString(sender, this.SaleDocument.CustomerIntracommunityVatNumber, true);
		}
		public void Texte23__GetValue (object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			e.Value = "Code client";
		}
		public void Texte27__GetValue (object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			e.Value = ToString(sender, this.SaleDocument.CustomerId, true);
		}
		public void Texte21__GetValue (object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			e.Value = "Date";
		}
		/// <summary>
		/// The document date is passed unchanged to CheckExcelValue and then formatted by Texte25's
		/// own TextFormat, so the date layout is set on the component, not in this code.
		/// </summary>
		public void Texte25__GetValue (object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			e.Value = this.Texte25.TextFormat.Format(CheckExcelValue(sender, this.SaleDocument.DocumentDate));
		}
		public void Texte22__GetValue (object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			e.Value = "Numéro";
		}
		public void Texte26__GetValue (object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			e.Value = ToString(sender, this.SaleDocument.DocumentNumber, true);
		}
		public void ebpTemplateHeader1_CustomerSettlementModeHeader__GetValue (object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			e.Value = "Mode de règlement";
		}
		
		/// <summary>
		/// The settlement mode text comes from SaleDocument.Caption2.
		/// </summary>
		public void ebpTemplateHeader1_CustomerSettlementMode__GetValue (object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			e.Value = ToString(sender, this.SaleDocument.Caption2, true);
		}
		/// <summary>
		/// Hides the linked-document line only when DocumentNumber2, DocumentNumber3 and
		/// DocumentNumber1 all match ToString("") ignoring case; if any one of them is set, the
		/// line stays. Before disabling, the border is cloned and its sides set to None. Only this
		/// component's copy is changed, so any other holder of the original border object keeps its
		/// sides.
		/// </summary>
		private void Texte48_Conditions (object sender, System.EventArgs e)
		{
			
			// Prevents the use of an empty "if" block.
			if (this.SaleDocument.DocumentNumber2.ToString().ToLower() == ToString("").ToLower() && this.SaleDocument.DocumentNumber3.ToString().ToLower() == ToString("").ToLower() && this.SaleDocument.DocumentNumber1.ToString().ToLower() == ToString("").ToLower()) {
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone();
				((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
			;
		}
		/// <summary>
		/// Picks the first non-empty number in the order DocumentNumber2, DocumentNumber3,
		/// DocumentNumber1. With DocumentNumber2 empty and DocumentNumber3 set to "A7", the line
		/// ends with "A7" whatever DocumentNumber1 holds. If all three are empty, the label is left
		/// with nothing after it, and Texte48_Conditions hides that case.
		/// </summary>
		public void Texte48__GetValue (object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			e.Value = "Associée au document N° : " + ToString(sender, IIF(this.SaleDocument.DocumentNumber2 != "", this.SaleDocument.DocumentNumber2, IIF(this.SaleDocument.DocumentNumber3 != "", this.SaleDocument.DocumentNumber3, IIF(this.SaleDocument.DocumentNumber1 != "", this.SaleDocument.DocumentNumber1, ""))), true);
		}
		/// <summary>
		/// Company name, with its legal form in front when LegalForm is non-empty, following the
		/// same pattern as the customer civility rule.
		/// </summary>
		public void Texte1__GetValue (object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			e.Value = ToString(sender, IIF(this.InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_LegalForm == "", this.InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Name, this.InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_LegalForm + " " + this.InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Name), true);
		}
		
		/// <summary>
		/// Texte2 to Texte5 print the company's four address lines unchanged, one component per
		/// line.
		/// </summary>
		public void Texte2__GetValue (object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			e.Value = ToString(sender, this.InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_Address1, true);
		}
		public void Texte3__GetValue (object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			e.Value = ToString(sender, this.InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_Address2, true);
		}
		public void Texte4__GetValue (object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			e.Value = ToString(sender, this.InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_Address3, true);
		}
		public void Texte5__GetValue (object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			e.Value = ToString(sender, this.InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_Address4, true);
		}
		/// <summary>
		/// The company's zip code and city are separated by two spaces, unlike the single space
		/// used in the customer address.
		/// </summary>
		public void Texte6__GetValue (object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			e.Value = ToString(sender, this.InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_ZipCode, true) + "  " + ToString(sender, this.InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_City, true);
		}
		/// <summary>
		/// The company phone, mobile, fax, web site and email lines each put a fixed label before
		/// the value, with no test for an empty value.
		/// </summary>
		public void TextHeader1CompanyPhone_HidableField__GetValue (object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			e.Value = "Tél : " + ToString(sender, this.InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Phone, true);
		}
		public void TextHeader1CompanyGsm_HidableField__GetValue (object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			e.Value = "Tél portable : " + ToString(sender, this.InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_CellPhone, true);
		}
		public void TextHeader1CompanyFax_HidableField__GetValue (object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			e.Value = "Fax : " + ToString(sender, this.InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Fax, true);
		}
		public void TextHeader1CompanyWeb_HidableField__GetValue (object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			e.Value = "Site web : " + ToString(sender, this.InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_WebSite, true);
		}
		public void TextHeader1CompanyMail_HidableField__GetValue (object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			e.Value = "Email : " + ToString(sender, this.InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Email, true);
		}
		/// <summary>
		/// Hides the simple agreement block only when the registration date is DBNull and the
		/// agreement number text matches ToString("") ignoring case; if either is present, the
		/// block shows. The date is read through the string indexer and compared with
		/// System.DBNull.Value, which catches a missing date. The border is cloned before its sides
		/// are cleared, as in Texte48_Conditions.
		/// </summary>
		private void TextHeader1HumanServicesSimpleAgreement_HidableField_Conditions (object sender, System.EventArgs e)
		{
			
			// Prevents the use of an empty "if" block.
			if (this.InvoicingOptionsEntity["HumanServices_HumanServicesSimpleAgreementDate"] == System.DBNull.Value && this.InvoicingOptionsEntity.HumanServices_HumanServicesSimpleAgreement.ToString().ToLower() == ToString("").ToLower()) {
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone();
				((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
			;
		}
		/// <summary>
		/// Builds two lines: the declaration number, a line break, then the registration date as
		/// day, month and four-digit year separated by slashes.
		/// </summary>
		public void TextHeader1HumanServicesSimpleAgreement_HidableField__GetValue (object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			e.Value = "N° déclaration : " + ToString(sender, this.InvoicingOptionsEntity.HumanServices_HumanServicesSimpleAgreement, true) + "\r\nDate d\'enregistrement : " + ToString(sender, Format("{0:dd/MM/yyyy}", this.InvoicingOptionsEntity["HumanServices_HumanServicesSimpleAgreementDate"]), true);
		}
		/// <summary>
		/// Same rule as the simple agreement condition, applied to the quality agreement number and
		/// its date read through the indexer.
		/// </summary>
		private void TextHeader1HumanServicesqualityAgreement_HidableField_Conditions (object sender, System.EventArgs e)
		{
			
			// Prevents the use of an empty "if" block.
			if (this.InvoicingOptionsEntity["HumanServices_HumanServicesQualityAgreementDate"] == System.DBNull.Value && this.InvoicingOptionsEntity.HumanServices_HumanServicesQualityAgreement.ToString().ToLower() == ToString("").ToLower()) {
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone();
				((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
			;
		}
		/// <summary>
		/// Builds the quality agreement number and, on a second line, its obtention date in the
		/// dd/MM/yyyy pattern.
		/// </summary>
		public void TextHeader1HumanServicesqualityAgreement_HidableField__GetValue (object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			e.Value = "N° Agrément : " + ToString(sender, this.InvoicingOptionsEntity.HumanServices_HumanServicesQualityAgreement, true) + "\r\nDate d\'obtention : " + ToString(sender, Format("{0:dd/MM/yyyy}", this.InvoicingOptionsEntity["HumanServices_HumanServicesQualityAgreementDate"]), true);
		}
		
		
		
		
		/// <summary>
		/// Prints the invoicing contact email on its own, without the "Email : " label that
		/// TextHeader1CustomerMail_HidableField adds.
		/// </summary>
		public void Text25__GetValue (object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			e.Value = ToString(sender, this.SaleDocument.InvoicingContact_Email, true);
		}
		/// <summary>
		/// Sets Page1's watermark before header 1 prints. It is "Provisoire" only when accounting
		/// document validation is used and ValidationState is NotValidated. A validated document,
		/// or any document when validation is off, gets an empty watermark. The else branch matters
		/// because Page1 keeps its watermark text until it is changed, so a value set by an earlier
		/// call would otherwise remain.
		/// </summary>
		public void ebpTemplateHeader1_BeforePrint (object sender, System.EventArgs e)
		{
			// Prevents the use of an empty "if/else if" block.
			if (this.InvoicingOptionsEntity.AccountOptions_IsAccountingDocumentValidationUsed && this.SaleDocument.ValidationState == EBP.Invoicing.Module.Entities.SaleDocuments.ValidationState.NotValidated) {
				this.Page1.Watermark.Text = "Provisoire";
			} else {
				this.Page1.Watermark.Text = "";
			}
			;
		}
		/// <summary>
		/// From here on, the header 2 handlers repeat the header 1 logic field for field, including
		/// the same civility, address, contact and caption rules. A change to a handler in one
		/// header usually needs the same change in its counterpart.
		/// </summary>
		public void ebpTemplateHeader2_CustomerMainContact__GetValue (object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			e.Value = ToString(sender, IIF(this.SaleDocument.CustomerName == this.SaleDocument.InvoicingContact_Name, "", this.SaleDocument.InvoicingContact_Civility + " " + this.SaleDocument.InvoicingContact_FirstName + " " + this.SaleDocument.InvoicingContact_Name), true);
		}
		
		public void Text2__GetValue (object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			e.Value = ToString(sender, IIF(this.SaleDocument.CustomerCivility == "", this.SaleDocument.CustomerName, this.SaleDocument.CustomerCivility + " " + this.SaleDocument.CustomerName), true);
		}
		public void Text3__GetValue (object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			e.Value = ToString(sender, this.SaleDocument.InvoicingAddress_Address1, true);
		}
		public void Text5__GetValue (object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			e.Value = ToString(sender, this.SaleDocument.InvoicingAddress_Address2, true);
		}
		public void Text6__GetValue (object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			e.Value = ToString(sender, this.SaleDocument.InvoicingAddress_Address3, true);
		}
		public void Text7__GetValue (object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			e.Value = ToString(sender, this.SaleDocument.InvoicingAddress_Address4, true);
		}
		/// <summary>
		/// Same zip, city and Caption1 rule as Text16: Caption1 follows a line break unless the
		/// country ISO code is "FR".
		/// </summary>
		public void Text8__GetValue (object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			e.Value = ToString(sender, this.SaleDocument.InvoicingAddress_ZipCode, true) + " " + ToString(sender, this.SaleDocument.InvoicingAddress_City, true) + "\r\n" + ToString(sender, IIF(this.SaleDocument.InvoicingAddress_CountryIsoCode == "FR", "", this.SaleDocument.Caption1), true);
		}
		public void TextHeader2CustomerPhone_HidableField__GetValue (object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			e.Value = "Tél : " + ToString(sender, this.SaleDocument.InvoicingContact_Phone, true);
		}
		public void TextHeader2CustomerGsm_HidableField__GetValue (object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			e.Value = "Tél. portable : " + ToString(sender, this.SaleDocument.InvoicingContact_CellPhone, true);
		}
		public void TextHeader2CustomerMail_HidableField__GetValue (object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			e.Value = "Email : " + ToString(sender, this.SaleDocument.InvoicingContact_Email, true);
		}
		public void Texte14__GetValue (object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			e.Value = "Numéro";
		}

		
		public void Texte13__GetValue (object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			e.Value = "Date";
		}
		public void Text59__GetValue (object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			e.Value = "Code client";
		}
		
		public void ebpTemplateHeader2_CustomerIntracommunityVatNumberHeader__GetValue (object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			e.Value = "N° de Tva intracom";
		}
		
		public void Texte16__GetValue (object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			e.Value = ToString(sender, this.SaleDocument.DocumentNumber, true);
		}
		/// <summary>
		/// The header 2 date also goes through CheckExcelValue and then Texte15's own TextFormat,
		/// so it can differ from Texte25's date only through the components' format settings.
		/// </summary>
		public void Texte15__GetValue (object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			e.Value = this.Texte15.TextFormat.Format(CheckExcelValue(sender, this.SaleDocument.DocumentDate));
		}
		public void Texte17__GetValue (object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			e.Value = ToString(sender, this.SaleDocument.CustomerId, true);
		}
		public void ebpTemplateHeader2_CustomerIntracommunityVatNumber__GetValue (object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			e.Value = ToString(sender, this.SaleDocument.CustomerIntracommunityVatNumber, true);
		}
		
		public void ebpTemplateHeader2_CustomerSettlementModeHeader__GetValue (object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			e.Value = "Mode de règlement";
		}
		
		public void ebpTemplateHeader2_CustomerSettlementMode__GetValue (object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			e.Value = ToString(sender, this.SaleDocument.Caption2, true);
		}
	}
}
