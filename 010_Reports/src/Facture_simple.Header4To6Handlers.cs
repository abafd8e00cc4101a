/*
 * Supplies the text and conditional styling for three invoice header layouts of a Stimulsoft band
 * report (the Header4, Header5 and Header6 groups), plus a few body labels at the end; warning
 * 1591, the compiler's missing-XML-comment warning, is switched off for the whole file. Each
 * __GetValue handler builds one string from the SaleDocument row or the InvoicingOptionsEntity
 * settings and writes it to e.Value. Each _Conditions handler restyles its sender and sets Enabled
 * to false when the fields it depends on compare equal to this.ToString(""). The three BeforePrint
 * handlers all write the same Page1 watermark with the same rule. No handler keeps state of its
 * own; every value is read from SaleDocument or InvoicingOptionsEntity when the handler runs.
 */
#pragma warning disable 1591
using EBP.Framework.Windows.Report;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using System;
using System.Drawing;

namespace Reports {
    
    /// <summary>
    /// Represents an instance of report.
    /// </summary>
    public partial class Facture_simple : BandReport {
        
		#region dataset methods
		/// <summary>
		/// Builds the Header4 date line: the document date rendered as day/month/four-digit year
		/// with zero-padded day and month, prefixed with "Date : ", passed with the sender through
		/// CheckExcelValue, then through this component's own TextFormat. The other date fields
		/// (Texte40, Texte61) go through this.ToString(sender, …, true) instead, so changing this
		/// component's format settings affects only this field.
		/// </summary>
		public void ebpTemplateHeader4_DocumentDate__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value =ebpTemplateHeader4_DocumentDate.TextFormat.Format(this.CheckExcelValue(sender, (("Date : " + this.Format("{0:dd/MM/yyyy}", SaleDocument.DocumentDate)))));
		}
		

		/// <summary>
		/// Disables the linked-document line when DocumentNumber2, DocumentNumber3 and
		/// DocumentNumber1 all match this.ToString(""), each compared after ToString and ToLower on
		/// both sides. If any one of the three differs, nothing is changed and the component keeps
		/// its designed look. When the test holds, the text is set to red on a transparent
		/// background in Arial 8 and the border sides are removed, and the last step sets Enabled
		/// to false.
		/// </summary>
		private void Texte65_Conditions(object sender, EventArgs e)
		{
			if (SaleDocument.DocumentNumber2.ToString().ToLower() == this.ToString("").ToLower() && SaleDocument.DocumentNumber3.ToString().ToLower() == this.ToString("").ToLower() && SaleDocument.DocumentNumber1.ToString().ToLower() == this.ToString("").ToLower())
			{
				((Stimulsoft.Report.Components.IStiTextBrush) sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
				((Stimulsoft.Report.Components.IStiBrush) (sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.IStiBorder) (sender)).Border = (StiBorder) ((Stimulsoft.Report.Components.IStiBorder) (sender)).Border.Clone();
				((Stimulsoft.Report.Components.IStiBorder) (sender)).Border.Side = StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent) (sender)).Enabled = false;
			}
		}
		/// <summary>
		/// Picks the first of DocumentNumber2, DocumentNumber3 and DocumentNumber1, in that order,
		/// whose raw value is not "", and uses "" when none qualifies. Example: with Number2 "" and
		/// Number3 "BL-7", the result is "Associée au document N° : BL-7" even if Number1 is set.
		/// Because IIF is a method call, all of the nested arguments are evaluated before the
		/// choice is made.
		/// </summary>
		public void Texte65__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ("Associée au document N° : " + this.ToString(sender, this.IIF(SaleDocument.DocumentNumber2 != "", SaleDocument.DocumentNumber2, this.IIF(SaleDocument.DocumentNumber3 != "", SaleDocument.DocumentNumber3, this.IIF(SaleDocument.DocumentNumber1 != "", SaleDocument.DocumentNumber1, ""))), true));
		}
		
		/// <summary>
		/// Disables the salesperson line when ColleagueId, converted to text and lowered, matches
		/// the lowered this.ToString(""). The styling steps match Texte65_Conditions, except that
		/// the border is left untouched.
		/// </summary>
		private void Texte36_Conditions(object sender, EventArgs e)
		{
			if (SaleDocument.ColleagueId.ToString().ToLower() == this.ToString("").ToLower())
			{
				((Stimulsoft.Report.Components.IStiTextBrush) sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
				((Stimulsoft.Report.Components.IStiBrush) (sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent) (sender)).Enabled = false;
			}
		}
		/// <summary>
		/// Joins Contact_Name, one space, then Contact_FirstName, each passed through
		/// this.ToString(sender, …, true). The space is added even when either part is empty.
		/// </summary>
		public void Texte36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ("Commercial : " + this.ToString(sender, SaleDocument.Contact_Name, true) + " " + this.ToString(sender, SaleDocument.Contact_FirstName, true));
		}
		/// <summary>
		/// Returns the same value as Text26 and Text27: the invoicing contact's email, with no
		/// label.
		/// </summary>
		public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, SaleDocument.InvoicingContact_Email, true);
		}
		
		/// <summary>
		/// Sets the Page1 watermark to "Provisoire" only when accounting document validation is
		/// enabled in the invoicing options and the sale document is in the Provisional validation
		/// state. The else branch resets the watermark to "". Because Page1 is shared, a watermark
		/// set earlier would otherwise remain. The Header5 and Header6 handlers repeat this rule,
		/// so all three give the same result.
		/// </summary>
		public void ebpTemplateHeader4_BeforePrint(object sender, EventArgs e)
		{
			if (this.InvoicingOptionsEntity.AccountOptions_IsAccountingDocumentValidationUsed && this.SaleDocument.ValidationState == BusinessDomain.ValidationState.Provisional)
			{
				(Page1).Watermark.Text = "Provisoire";
			}
			else
			{
				(Page1).Watermark.Text = "";
			}
		}
		
		/// <summary>
		/// Uses the same ColleagueId test and styling as Texte36_Conditions, applied to Texte47.
		/// </summary>
		private void Texte47_Conditions(object sender, EventArgs e)
		{
			if (SaleDocument.ColleagueId.ToString().ToLower() == this.ToString("").ToLower())
			{
				((Stimulsoft.Report.Components.IStiTextBrush) sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
				((Stimulsoft.Report.Components.IStiBrush) (sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent) (sender)).Enabled = false;
			}
		}
		public void Texte47__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ("Commercial : " + this.ToString(sender, SaleDocument.Contact_Name, true) + " " + this.ToString(sender, SaleDocument.Contact_FirstName, true));
		}
		/// <summary>
		/// Shows the invoicing contact as civility, first name and name separated by single spaces.
		/// It returns "" when CustomerName equals InvoicingContact_Name, so a contact with the
		/// customer's own name is not printed a second time. Example: civility C, first name F and
		/// name N give "C F N", unless N equals the customer name.
		/// </summary>
		public void ebpTemplateHeader5_CustomerMainContact__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.IIF(SaleDocument.CustomerName == SaleDocument.InvoicingContact_Name, "", (SaleDocument.InvoicingContact_Civility + " " + SaleDocument.InvoicingContact_FirstName + " " + SaleDocument.InvoicingContact_Name)), true);
		}
		/// <summary>
		/// Puts the civility and a space in front of the customer name only when CustomerCivility
		/// is not exactly "". Otherwise the name stands alone, with no leading space.
		/// </summary>
		public void Texte49__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.IIF(SaleDocument.CustomerCivility == "", SaleDocument.CustomerName, (SaleDocument.CustomerCivility + " " + SaleDocument.CustomerName)), true);
		}
		/// <summary>
		/// Texte50 through Texte53 each print one invoicing address line, Address1 to Address4,
		/// with no label.
		/// </summary>
		public void Texte50__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, SaleDocument.InvoicingAddress_Address1, true);
		}
		public void Texte51__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, SaleDocument.InvoicingAddress_Address2, true);
		}
		public void Texte52__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, SaleDocument.InvoicingAddress_Address3, true);
		}
		public void Texte53__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, SaleDocument.InvoicingAddress_Address4, true);
		}
		/// <summary>
		/// Builds a two-line block: the zip code, a space and the city, then CRLF, then "" when
		/// InvoicingAddress_CountryIsoCode is exactly "FR" and Caption1 otherwise. For "FR" the
		/// second line is empty, but the CRLF is still emitted. Any other code, including a
		/// lowercase "fr", prints Caption1 on that line.
		/// </summary>
		public void Texte54__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, SaleDocument.InvoicingAddress_ZipCode, true) + " " + this.ToString(sender, SaleDocument.InvoicingAddress_City, true) + "\r\n" + this.ToString(sender, this.IIF(SaleDocument.InvoicingAddress_CountryIsoCode == "FR", "", SaleDocument.Caption1), true);
		}
		/// <summary>
		/// The customer phone, mobile and email handlers always include their label, so an empty
		/// number still yields "Tél : ".
		/// </summary>
		public void TextHeader5CustomerPhone_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ("Tél : " + this.ToString(sender, SaleDocument.InvoicingContact_Phone, true));
		}
		public void TextHeader5CustomerGsm_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ("Tél. portable : " + this.ToString(sender, SaleDocument.InvoicingContact_CellPhone, true));
		}
		public void TextHeader5CustomerMail_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ("Email : " + this.ToString(sender, SaleDocument.InvoicingContact_Email, true));
		}
		public void Text50__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, SaleDocument.CustomerId, true);
		}
		public void Texte38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, SaleDocument.DocumentNumber, true);
		}
		/// <summary>
		/// Returns a fixed document title for this layout; Texte59 returns the same string for
		/// Header6.
		/// </summary>
		public void Texte39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Facture d\'acompte";
		}
		/// <summary>
		/// Unlike the Header4 date field, this one formats the date through this.ToString(sender,
		/// …, true), not through CheckExcelValue and the component's TextFormat.
		/// </summary>
		public void Texte40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ("Date : " + this.ToString(sender, this.Format("{0:dd/MM/yyyy}", SaleDocument.DocumentDate), true));
		}
		public void Texte41__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Code client";
		}
		public void ebpTemplateHeader5_CustomerIntracommunityVatNumberHeader__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "N° de TVA Intracom :";
		}
		public void ebpTemplateHeader5_CustomerIntracommunityVatNumber__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, SaleDocument.CustomerIntracommunityVatNumber, true);
		}
		public void Texte83__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Numéro";
		}
		public void ebpTemplateHeader5_CustomerSettlementModeHeader__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Mode de règlement :";
		}
		/// <summary>
		/// Prints Caption2 as the settlement mode, after the constant label returned by the
		/// preceding handler.
		/// </summary>
		public void ebpTemplateHeader5_CustomerSettlementMode__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, SaleDocument.Caption2, true);
		}
		
		/// <summary>
		/// Uses the same three-number test and styling as Texte65_Conditions, including the border
		/// clone.
		/// </summary>
		private void Texte66_Conditions(object sender, EventArgs e)
		{
			if (SaleDocument.DocumentNumber2.ToString().ToLower() == this.ToString("").ToLower() && SaleDocument.DocumentNumber3.ToString().ToLower() == this.ToString("").ToLower() && SaleDocument.DocumentNumber1.ToString().ToLower() == this.ToString("").ToLower())
			{
				((Stimulsoft.Report.Components.IStiTextBrush) sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
				((Stimulsoft.Report.Components.IStiBrush) (sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.IStiBorder) (sender)).Border = (StiBorder) ((Stimulsoft.Report.Components.IStiBorder) (sender)).Border.Clone();
				((Stimulsoft.Report.Components.IStiBorder) (sender)).Border.Side = StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent) (sender)).Enabled = false;
			}
		}
		/// <summary>
		/// Uses the same selection order as Texte65__GetValue: DocumentNumber2, then
		/// DocumentNumber3, then DocumentNumber1, and "" when all are empty.
		/// </summary>
		public void Texte66__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ("Associée au document N° : " + this.ToString(sender, this.IIF(SaleDocument.DocumentNumber2 != "", SaleDocument.DocumentNumber2, this.IIF(SaleDocument.DocumentNumber3 != "", SaleDocument.DocumentNumber3, this.IIF(SaleDocument.DocumentNumber1 != "", SaleDocument.DocumentNumber1, ""))), true));
		}
		public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, SaleDocument.InvoicingContact_Email, true);
		}
		
		/// <summary>
		/// Applies the same watermark rule as ebpTemplateHeader4_BeforePrint. All three handlers
		/// write to Page1, so the result is the same whichever header is printed.
		/// </summary>
		public void ebpTemplateHeader5_BeforePrint(object sender, EventArgs e)
		{
			if (this.InvoicingOptionsEntity.AccountOptions_IsAccountingDocumentValidationUsed && this.SaleDocument.ValidationState == BusinessDomain.ValidationState.Provisional)
			{
				(Page1).Watermark.Text = "Provisoire";
			}
			else
			{
				(Page1).Watermark.Text = "";
			}
		}
		/// <summary>
		/// The Header6 customer block follows: the contact, the civility-prefixed name, four
		/// address lines and the zip, city and country block, each with the same rules as its
		/// Header5 counterpart.
		/// </summary>
		public void ebpTemplateHeader6_CustomerMainContact__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.IIF(SaleDocument.CustomerName == SaleDocument.InvoicingContact_Name, "", (SaleDocument.InvoicingContact_Civility + " " + SaleDocument.InvoicingContact_FirstName + " " + SaleDocument.InvoicingContact_Name)), true);
		}
		public void Texte70__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.IIF(SaleDocument.CustomerCivility == "", SaleDocument.CustomerName, (SaleDocument.CustomerCivility + " " + SaleDocument.CustomerName)), true);
		}
		public void Texte71__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, SaleDocument.InvoicingAddress_Address1, true);
		}
		public void Texte72__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, SaleDocument.InvoicingAddress_Address2, true);
		}
		public void Texte73__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, SaleDocument.InvoicingAddress_Address3, true);
		}
		public void Texte74__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, SaleDocument.InvoicingAddress_Address4, true);
		}
		/// <summary>
		/// Applies the same two-line rule as Texte54: Caption1 appears on the second line unless
		/// the country code is exactly "FR".
		/// </summary>
		public void Texte75__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, SaleDocument.InvoicingAddress_ZipCode, true) + " " + this.ToString(sender, SaleDocument.InvoicingAddress_City, true) + "\r\n" + this.ToString(sender, this.IIF(SaleDocument.InvoicingAddress_CountryIsoCode == "FR", "", SaleDocument.Caption1), true);
		}
		public void TextHeader6CustomerPhone_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ("Tél : " + this.ToString(sender, SaleDocument.InvoicingContact_Phone, true));
		}
		public void TextHeader6CustomerGsm_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ("Tél. portable : " + this.ToString(sender, SaleDocument.InvoicingContact_CellPhone, true));
		}
		public void TextHeader6CustomerMail_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ("Email : " + this.ToString(sender, SaleDocument.InvoicingContact_Email, true));
		}
		public void Texte57__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, SaleDocument.CustomerId, true);
		}
		public void Texte58__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, SaleDocument.DocumentNumber, true);
		}
		/// <summary>
		/// Formats the Header6 date through the same this.ToString path as Texte40.
		/// </summary>
		public void Texte61__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ("Date : " + this.ToString(sender, this.Format("{0:dd/MM/yyyy}", SaleDocument.DocumentDate), true));
		}
		public void Texte62__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Code client";
		}
		public void ebpTemplateHeader6_CustomerIntracommunityVatNumberHeader__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "N° de TVA Intracom :";
		}
		public void ebpTemplateHeader6_CustomerIntracommunityVatNumber__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, SaleDocument.CustomerIntracommunityVatNumber, true);
		}
		/// <summary>
		/// The Header6 title and labels repeat the Header5 constants.
		/// </summary>
		public void Texte59__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Facture d\'acompte";
		}
		public void Texte60__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Numéro";
		}
		public void ebpTemplateHeader6_CustomerSettlementModeHeader__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Mode de règlement :";
		}
		public void ebpTemplateHeader6_CustomerSettlementMode__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, SaleDocument.Caption2, true);
		}
		

		/// <summary>
		/// Uses the same ColleagueId test as Texte36_Conditions; the border is not changed.
		/// </summary>
		private void Texte68_Conditions(object sender, EventArgs e)
		{
			if (SaleDocument.ColleagueId.ToString().ToLower() == this.ToString("").ToLower())
			{
				((Stimulsoft.Report.Components.IStiTextBrush) sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
				((Stimulsoft.Report.Components.IStiBrush) (sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent) (sender)).Enabled = false;
			}
		}
		public void Texte68__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ("Commercial : " + this.ToString(sender, SaleDocument.Contact_Name, true) + " " + this.ToString(sender, SaleDocument.Contact_FirstName, true));
		}
		

		/// <summary>
		/// Uses the same three-number test as Texte65_Conditions, including the cloned border with
		/// no sides.
		/// </summary>
		private void Texte67_Conditions(object sender, EventArgs e)
		{
			if (SaleDocument.DocumentNumber2.ToString().ToLower() == this.ToString("").ToLower() && SaleDocument.DocumentNumber3.ToString().ToLower() == this.ToString("").ToLower() && SaleDocument.DocumentNumber1.ToString().ToLower() == this.ToString("").ToLower())
			{
				((Stimulsoft.Report.Components.IStiTextBrush) sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
				((Stimulsoft.Report.Components.IStiBrush) (sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.IStiBorder) (sender)).Border = (StiBorder) ((Stimulsoft.Report.Components.IStiBorder) (sender)).Border.Clone();
				((Stimulsoft.Report.Components.IStiBorder) (sender)).Border.Side = StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent) (sender)).Enabled = false;
			}
		}
		public void Texte67__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ("Associée au document N° : " + this.ToString(sender, this.IIF(SaleDocument.DocumentNumber2 != "", SaleDocument.DocumentNumber2, this.IIF(SaleDocument.DocumentNumber3 != "", SaleDocument.DocumentNumber3, this.IIF(SaleDocument.DocumentNumber1 != "", SaleDocument.DocumentNumber1, ""))), true));
		}
		/// <summary>
		/// Builds the company name with its legal form and a space in front, or the bare name when
		/// the legal form is exactly "". Both values come from InvoicingOptionsEntity, not from the
		/// sale document.
		/// </summary>
		public void Texte77__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.IIF(this.InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_LegalForm == "", this.InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Name, (this.InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_LegalForm + " " + this.InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Name)), true);
		}
		public void Texte78__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_Address1, true);
		}
		public void Texte79__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_Address2, true);
		}
		public void Texte80__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_Address3, true);
		}
		public void Texte81__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_Address4, true);
		}
		/// <summary>
		/// Separates the company zip code and city with two spaces, where the customer address uses
		/// one, and adds no country line.
		/// </summary>
		public void Texte82__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_ZipCode, true) + "  " + this.ToString(sender, this.InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_City, true);
		}
		/// <summary>
		/// The company contact handlers always include their label, so an empty value still prints
		/// the label text alone.
		/// </summary>
		public void TextHeader6CompanyPhone_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ("Tél : " + this.ToString(sender, this.InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Phone, true));
		}
		public void TextHeader6CompanyGsm_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ("Tél portable : " + this.ToString(sender, this.InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_CellPhone, true));
		}
		public void TextHeader6CompanyFax_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ("Fax : " + this.ToString(sender, this.InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Fax, true));
		}
		public void TextHeader6CompanyWeb_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ("Site web : " + this.ToString(sender, this.InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_WebSite, true));
		}
		public void TextHeader6CompanyMail_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ("Email : " + this.ToString(sender, this.InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Email, true));
		}
		
		/// <summary>
		/// Disables the simple-agreement block only when both parts are missing. The agreement
		/// date, read through the string indexer, must be DBNull.Value, and the lowered agreement
		/// number must match the lowered this.ToString(""). A date with no number, or a number with
		/// no date, leaves the component enabled, and the GetValue handler then prints both labels
		/// with whatever value is present.
		/// </summary>
		private void TextHeader6HumanServicesSimpleAgreement_HidableField_Conditions(object sender, EventArgs e)
		{
			if (this.InvoicingOptionsEntity["HumanServices_HumanServicesSimpleAgreementDate"] == DBNull.Value && this.InvoicingOptionsEntity.HumanServices_HumanServicesSimpleAgreement.ToString().ToLower() == this.ToString("").ToLower())
			{
				((Stimulsoft.Report.Components.IStiTextBrush) sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
				((Stimulsoft.Report.Components.IStiBrush) (sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.IStiBorder) (sender)).Border = (StiBorder) ((Stimulsoft.Report.Components.IStiBorder) (sender)).Border.Clone();
				((Stimulsoft.Report.Components.IStiBorder) (sender)).Border.Side = StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent) (sender)).Enabled = false;
			}
		}
		/// <summary>
		/// Returns two lines joined by CRLF: the declaration number, then the registration date as
		/// day/month/four-digit year. The date is read through the indexer by column name, the same
		/// entry the condition tests for DBNull.
		/// </summary>
		public void TextHeader6HumanServicesSimpleAgreement_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ("N° déclaration : " + this.ToString(sender, this.InvoicingOptionsEntity.HumanServices_HumanServicesSimpleAgreement, true) + "\r\nDate d\'enregistrement : " + this.ToString(sender, this.Format("{0:dd/MM/yyyy}", this.InvoicingOptionsEntity["HumanServices_HumanServicesSimpleAgreementDate"]), true));
		}
		
		/// <summary>
		/// Applies the same both-parts-missing rule as the simple-agreement condition, using the
		/// quality-agreement number and date.
		/// </summary>
		private void TextHeader6HumanServicesqualityAgreement_HidableField_Conditions(object sender, EventArgs e)
		{
			if (this.InvoicingOptionsEntity["HumanServices_HumanServicesQualityAgreementDate"] == DBNull.Value && this.InvoicingOptionsEntity.HumanServices_HumanServicesQualityAgreement.ToString().ToLower() == this.ToString("").ToLower())
			{
				((Stimulsoft.Report.Components.IStiTextBrush) sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
				((Stimulsoft.Report.Components.IStiBrush) (sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.IStiBorder) (sender)).Border = (StiBorder) ((Stimulsoft.Report.Components.IStiBorder) (sender)).Border.Clone();
				((Stimulsoft.Report.Components.IStiBorder) (sender)).Border.Side = StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent) (sender)).Enabled = false;
			}
		}
		/// <summary>
		/// Mirrors the simple-agreement handler for the quality agreement: the number on the first
		/// line and the date of obtention on the second, joined by CRLF.
		/// </summary>
		public void TextHeader6HumanServicesqualityAgreement_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ("N° Agrément : " + this.ToString(sender, this.InvoicingOptionsEntity.HumanServices_HumanServicesQualityAgreement, true) + "\r\nDate d\'obtention : " + this.ToString(sender, this.Format("{0:dd/MM/yyyy}", this.InvoicingOptionsEntity["HumanServices_HumanServicesQualityAgreementDate"]), true));
		}
		public void Text27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, SaleDocument.InvoicingContact_Email, true);
		}
		
		/// <summary>
		/// Applies the same watermark rule as the Header4 and Header5 handlers; the else branch
		/// clears Page1's watermark again.
		/// </summary>
		public void ebpTemplateHeader6_BeforePrint(object sender, EventArgs e)
		{
			if (this.InvoicingOptionsEntity.AccountOptions_IsAccountingDocumentValidationUsed && this.SaleDocument.ValidationState == BusinessDomain.ValidationState.Provisional)
			{
				(Page1).Watermark.Text = "Provisoire";
			}
			else
			{
				(Page1).Watermark.Text = "";
			}
		}
		/// <summary>
		/// Returns "Référence : " plus the reference when Reference is not exactly "", and ""
		/// otherwise. A single space is appended in both cases, so an empty reference yields " "
		/// rather than an empty string.
		/// </summary>
		public void DocumentReference__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = (this.ToString(sender, this.IIF(SaleDocument.Reference == "", "", ("Référence : " + SaleDocument.Reference)), true) + " ");
		}
		/// <summary>
		/// Returns fixed column-header labels for the invoice lines table; neither reads any data.
		/// </summary>
		public void NetAmountVatExcludedColumnHeader__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Montant HT";
		}
		public void DescriptionColumnHeader__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Description";
		}
		#endregion dataset methods
    }
}
#pragma warning restore 1591
