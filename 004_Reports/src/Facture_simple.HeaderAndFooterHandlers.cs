/*
 * Supplies the text of the header, footer and column heading components: each __GetValue handler
 * sets e.Value for its component when the engine evaluates it, reading the current SaleDocument
 * row or the InvoicingOptionsEntity options. Several optional pieces are built with IIF and an
 * empty test, so a missing value drops its label instead of printing it bare. Page numbering takes
 * two steps: PageInformation__GetValue stores a placeholder while rendering, and the end-of-render
 * handler attached in InitializeComponent4 then swaps in PageInformation_GetValue_End, once the
 * page count is final. Texte47's text is paired with a condition that disables the component when
 * no colleague is set.
 */
using System;
using System.Drawing;
using Stimulsoft.Report.Components;

namespace Reports
{
	public partial class Facture_simple : EBP.Framework.Windows.Report.BandReport
	{
		/// <summary>
		/// Each identifier is added only when set (Capital only when non-zero); every one after
		/// Siret carries its own " - " separator.
		/// </summary>
		public void CompanyInformation__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Take Siret "123", APE empty, RCS "X" and Capital 0: the result is "Siret : 123 - RCS
			// : X". If Siret is empty but APE is set, the text starts with " - APE : ", because
			// each later piece brings its own leading separator.
			e.Value = ToString(sender, IIF(InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_Siret == "", "", "Siret : " + InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_Siret), true)
				+ ToString(sender, IIF(InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_NafApeCode == "", "", " - APE : " + InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_NafApeCode), true)
				+ ToString(sender, IIF(InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_Msa == "", "", " - MSA : " + InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_Msa), true)
				+ ToString(sender, IIF(InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_RcsNumberId == "", "", " - RCS : " + InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_RcsNumberId), true)
				+ ToString(sender, IIF(InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_RmNumberId == "", "", " - RM : " + InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_RmNumberId), true)
				+ ToString(sender, IIF(InvoicingOptionsEntity.CompanyInformationsOptions_VatInformations_IntraCommunityVatNumber == "", "", " - N° TVA intracom : " + InvoicingOptionsEntity.CompanyInformationsOptions_VatInformations_IntraCommunityVatNumber), true)
				+ ToString(sender, IIF(InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_Capital == 0, "", " - Capital : " + Format("{0:N2}", InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_Capital) + " " + InvoicingOptionsEntity.SettingsOptions_FolderCurrencyAbbreviation), true);
		}

		/// <summary>
		/// Stored until rendering ends, when PageInformation_GetValue_End gives the final text.
		/// </summary>
		public void PageInformation__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The value is a placeholder that holds both page tokens; StoreToPrinted keeps it with
			// each rendered component until the end-of-render handler supplies the final getter.
			e.Value = "#%#{PageNumber} sur {TotalPageCount}";
			e.StoreToPrinted = true;
		}

		public string PageInformation_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			// Reads the page's number and the final total, so page 2 of 5 gives "2 sur 5".
			return ToString(sender, PageNumber, true) + " sur " + ToString(sender, TotalPageCount, true);
		}

		public void Bon_de_livraison_avec_portWordsToEnd__EndRender(object sender, EventArgs e)
		{
			// Installs PageInformation_GetValue_End as the component's text getter only once
			// rendering has ended, when TotalPageCount is known.
			PageInformation.SetText(new StiGetValue(this.PageInformation_GetValue_End));
		}

		/// <summary>
		/// Left empty when the delivery contact's name is the delivery third's name, so the same
		/// name is not printed twice.
		/// </summary>
		public void ebpTemplateHeader5_CustomerMainContact__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// With delivery third "Y" and contact civility "M.", first name "P" and name "X", this
			// prints "M. P X"; a contact named "Y" prints nothing. Empty parts still leave their
			// separating spaces.
			e.Value = ToString(sender, IIF(SaleDocument.DeliveryAddress_ThirdName == SaleDocument.DeliveryContact_Name, "", SaleDocument.DeliveryContact_Civility + " " + SaleDocument.DeliveryContact_FirstName + " " + SaleDocument.DeliveryContact_Name), true);
		}

		/// <summary>
		/// The delivery third when there is one, else the customer; the civility goes in front
		/// only when set.
		/// </summary>
		public void Texte49__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// With no delivery third, civility "Mme" and customer name "X" give "Mme X". With
			// third "Y" and no delivery civility, the line is just "Y".
			e.Value = ToString(sender, IIF(SaleDocument.DeliveryAddress_ThirdName == "",
				IIF(SaleDocument.CustomerCivility == "", SaleDocument.CustomerName, SaleDocument.CustomerCivility + " " + SaleDocument.CustomerName),
				IIF(SaleDocument.DeliveryAddress_Civility == "", SaleDocument.DeliveryAddress_ThirdName, SaleDocument.DeliveryAddress_Civility + " " + SaleDocument.DeliveryAddress_ThirdName)), true);
		}

		public void Texte50__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, SaleDocument.DeliveryAddress_Address1, true);
		}

		public void Texte51__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, SaleDocument.DeliveryAddress_Address2, true);
		}

		public void Texte52__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, SaleDocument.DeliveryAddress_Address3, true);
		}

		public void Texte53__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, SaleDocument.DeliveryAddress_Address4, true);
		}

		/// <summary>
		/// Zip code and city, then on a second line the country caption unless the country is FR.
		/// </summary>
		public void Texte54__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// With zip 75001, city Paris and country FR, the value is "75001 Paris" followed by a
			// line break and an empty second line; any other country code puts Caption2 on that
			// line.
			e.Value = ToString(sender, SaleDocument.DeliveryAddress_ZipCode, true) + " " + ToString(sender, SaleDocument.DeliveryAddress_City, true) + "\r\n" + ToString(sender, IIF(SaleDocument.DeliveryAddress_CountryIsoCode == "FR", "", SaleDocument.Caption2), true);
		}

		public void TextHeader5CustomerPhone_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The label prints even when the number is empty; the mobile and mail fields below
			// behave the same way.
			e.Value = "Tél : " + ToString(sender, SaleDocument.InvoicingContact_Phone, true);
		}

		public void TextHeader5CustomerGsm_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Tél. portable : " + ToString(sender, SaleDocument.InvoicingContact_CellPhone, true);
		}

		public void TextHeader5CustomerMail_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Email : " + ToString(sender, SaleDocument.InvoicingContact_Email, true);
		}

		public void Text50__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, SaleDocument.CustomerId, true);
		}

		public void Texte38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, SaleDocument.DocumentNumber, true);
		}

		public void Texte39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Fixed title text, independent of the document data.
			e.Value = "Bon de livraison";
		}

		public void Texte40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The date is formatted first, with two-digit day and month and a four-digit year in
			// that order, and the result is then passed to ToString.
			e.Value = "Date : " + ToString(sender, Format("{0:dd/MM/yyyy}", SaleDocument.DocumentDate), true);
		}

		public void Texte41__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Code client";
		}

		public void ebpTemplateHeader5_CustomerSettlementModeHeader__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Mode de règlement";
		}

		public void ebpTemplateHeader5_CustomerSettlementMode__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, SaleDocument.Caption, true);
		}

		public void ebpTemplateHeader5_CustomerIntracommunityVatNumberHeader__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "N° de TVA Intracom :";
		}

		public void ebpTemplateHeader5_CustomerIntracommunityVatNumber__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, SaleDocument.CustomerIntracommunityVatNumber, true);
		}

		public void Texte83__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Numéro";
		}

		/// <summary>
		/// Hides the salesperson line when the document has no colleague, so no bare
		/// "Commercial : " label prints.
		/// </summary>
		private void Texte47_Conditions(object sender, EventArgs e)
		{
			// Both sides are lowercased before comparing. On a match, the text colour, background
			// and font are set, and then Enabled is turned off, so the line is not rendered.
			if ((SaleDocument.ColleagueId.ToString().ToLower() == ToString("").ToLower()))
			{
				((IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
				((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All);
				((StiComponent)(sender)).Enabled = false;
			}
		}

		public void Texte47__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Name comes before first name, with one space between them even when either is empty.
			e.Value = "Commercial : " + ToString(sender, SaleDocument.Contact_Name, true) + " " + ToString(sender, SaleDocument.Contact_FirstName, true);
		}

		public void Text43__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, SaleDocument.InvoicingContact_Email, true);
		}

		/// <summary>
		/// "Référence : " and the reference when there is one; the expression always ends with a
		/// space.
		/// </summary>
		public void DocumentReference__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Reference "R1" gives "Référence : R1 "; with no reference the value is a single
			// space, never an empty string.
			e.Value = ToString(sender, IIF(SaleDocument.Reference == "", "", "Référence : " + SaleDocument.Reference), true) + " ";
		}

		public void ItemIdColumnHeader__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Heading texts are fixed strings, one per heading component placed in
			// BodyColumnHeaderBand.
			e.Value = "Code";
		}

		public void RateColumnHeader__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "TVA";
		}

		public void NetAmountVatExcludedColumnHeader__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Montant HT";
		}

		public void SalePriceVatExcludedColumnHeader__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "P.U. HT";
		}

		public void QuantityColumnHeader__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Qté";
		}

		public void DescriptionColumnHeader__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Description";
		}
	}
}
