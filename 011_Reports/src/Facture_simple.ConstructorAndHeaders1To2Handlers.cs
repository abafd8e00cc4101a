/*
 * Supplies the display text, conditional styling and page watermark for the header bands of the
 * invoice report. Each public GetValue handler fills one text component from the SaleDocument,
 * SaleCommitment or InvoicingOptionsEntity data sources: the report engine calls it as the
 * component renders, and it writes the result into e.Value. Most handlers go through this.ToString
 * and this.IIF, so a missing part becomes an empty string rather than a stray label. The
 * Conditions handlers restyle and disable a component when their data test holds. Header 1 and
 * header 2 repeat the same customer, company and document fields under different component names,
 * and ebpTemplateHeader1_BeforePrint sets Page1's watermark before that band prints.
 */
using System;
using System.Drawing;
using System.Windows.Forms;


using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Components.TextFormats;
using Stimulsoft.Report.Dictionary;
using EBP.Framework.Contracts;

namespace Reports
{
    public partial class Facture_simple : EBP.Framework.Windows.Report.BandReport
    {
        /// <summary>
        /// The template carries six header variants, ebpTemplateHeader1 to ebpTemplateHeader6,
        /// each fed by its own parallel set of handlers. A change to a field in one header usually
        /// needs the same change in the others.
        /// </summary>
        public Facture_simple()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Builds the company's legal-identifier line by joining seven optional parts in a fixed
        /// order: Siret, APE, MSA, RCS, RM, intra-community VAT number and capital. Each part after
        /// the first carries its own " - " prefix. A part becomes "" when its source string is
        /// empty or, for capital, when the value equals zero. Example: Siret "123", RCS "ABC", all
        /// others empty and capital 0 gives "Siret : 123 - RCS : ABC". With an empty Siret, the
        /// text begins with the " - " prefix of the next part that is present.
        /// </summary>
        public void CompanyInformation__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Capital uses the N2 format, so it gets group separators and two decimals in the
            // current culture, followed by a space and the folder currency abbreviation; under an
            // English culture, 5000 prints as "5,000.00".
            e.Value = this.ToString(sender, this.IIF(InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_Siret == "", (object)"", (object)("Siret : " + InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_Siret)), true) + this.ToString(sender, this.IIF(InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_NafApeCode == "", (object)"", (object)(" - APE : " + InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_NafApeCode)), true) + this.ToString(sender, this.IIF(InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_Msa == "", (object)"", (object)(" - MSA : " + InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_Msa)), true) + this.ToString(sender, this.IIF(InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_RcsNumberId == "", (object)"", (object)(" - RCS : " + InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_RcsNumberId)), true) + this.ToString(sender, this.IIF(InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_RmNumberId == "", (object)"", (object)(" - RM : " + InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_RmNumberId)), true) + this.ToString(sender, this.IIF(InvoicingOptionsEntity.CompanyInformationsOptions_VatInformations_IntraCommunityVatNumber == "", (object)"", (object)(" - N° TVA intracom : " + InvoicingOptionsEntity.CompanyInformationsOptions_VatInformations_IntraCommunityVatNumber)), true) + this.ToString(sender, this.IIF(InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_Capital == new decimal(0), (object)"", (object)(" - Capital : " + this.Format("{0:N2}", (object)InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_Capital) + " " + InvoicingOptionsEntity.SettingsOptions_FolderCurrencyAbbreviation)), true);
        }

        /// <summary>
        /// TotalPageCount is only known once every page has been rendered, so this handler returns
        /// a placeholder and sets StoreToPrinted. The engine then keeps the component and resolves
        /// its text at the end, where PageInformation_GetValue_End supplies the final string.
        /// </summary>
        public void PageInformation__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{PageNumber} sur {TotalPageCount}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Produces the final page-number text, for example "3 sur 7" on the third of seven pages.
        /// Its wording must stay in step with the placeholder pattern in PageInformation__GetValue.
        /// </summary>
        public System.String PageInformation_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.ToString(sender, (System.Object) this.PageNumber, true) + " sur " + this.ToString(sender, (System.Object) this.TotalPageCount, true);    
        }

        /// <summary>
        /// Shows the human-services amount settled by another party with two decimals, followed by
        /// a space and the folder currency abbreviation; 12.5 prints as 12.50 plus the
        /// abbreviation, with separators taken from the current culture.
        /// </summary>
        public void Texte179__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.Format("{0:N2}", (object)SaleDocument.HumanServiceAmountSettledByOther), true) + " " + this.ToString(sender, InvoicingOptionsEntity.SettingsOptions_FolderCurrencyAbbreviation, true);
        }

        /// <summary>
        /// Returns the invoicing contact as civility, first name and name. It returns an empty
        /// string when the contact's name equals the customer name, so a customer who is their own
        /// contact is not printed twice. The comparison is exact and case-sensitive.
        /// </summary>
        public void ebpTemplateHeader1_CustomerMainContact__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.IIF(SaleDocument.CustomerName == SaleDocument.InvoicingContact_Name, (object)"", (object)(SaleDocument.InvoicingContact_Civility + " " + SaleDocument.InvoicingContact_FirstName + " " + SaleDocument.InvoicingContact_Name)), true);
        }

        /// <summary>
        /// Puts the civility before the customer name only when a civility is set; with an empty
        /// civility the bare name is returned, with no leading space.
        /// </summary>
        public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.IIF(SaleDocument.CustomerCivility == "", (object)SaleDocument.CustomerName, (object)(SaleDocument.CustomerCivility + " " + SaleDocument.CustomerName)), true);
        }

        public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, (object) SaleDocument.InvoicingAddress_Address1, true);
        }

        public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, (object) SaleDocument.InvoicingAddress_Address2, true);
        }

        public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, (object) SaleDocument.InvoicingAddress_Address3, true);
        }

        public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, (object) SaleDocument.InvoicingAddress_Address4, true);
        }

        /// <summary>
        /// Builds the postal line and, on a second line, the country caption for foreign addresses.
        /// Example: zip "75001", city "Paris" and ISO code "FR" give "75001 Paris\r\n" with an
        /// empty second line, while any other code such as "BE" appends Caption1. The test is an
        /// exact match on the uppercase "FR".
        /// </summary>
        public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, (object) SaleDocument.InvoicingAddress_ZipCode, true) + " " + this.ToString(sender, (object) SaleDocument.InvoicingAddress_City, true) + "\r\n" + this.ToString(sender, this.IIF(SaleDocument.InvoicingAddress_CountryIsoCode == "FR", (object)"", (object)SaleDocument.Caption1), true);
        }

        /// <summary>
        /// The label is added unconditionally, so an empty phone number still yields "Tél : " from
        /// this handler; the same holds for the mobile and e-mail lines below.
        /// </summary>
        public void TextHeader1CustomerPhone_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Tél : " + this.ToString(sender, (object) SaleDocument.InvoicingContact_Phone, true);
        }

        public void TextHeader1CustomerGsm_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Tél. portable : " + this.ToString(sender, (object) SaleDocument.InvoicingContact_CellPhone, true);
        }

        public void TextHeader1CustomerMail_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "E-mail : " + this.ToString(sender, (object) SaleDocument.InvoicingContact_Email, true);
        }

        /// <summary>
        /// Same e-mail value as TextHeader1CustomerMail_HidableField, but without the "E-mail : "
        /// label.
        /// </summary>
        public void Text113__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, (object) SaleDocument.InvoicingContact_Email, true);
        }

        /// <summary>
        /// Title printed in header 1. Header 2 prints the same literal through Texte28, so both
        /// must change together.
        /// </summary>
        public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Facture";
        }

        /// <summary>
        /// Restyles the salesperson line and then disables it when the colleague id's text equals
        /// the result of this.ToString(""). Both sides are lowercased first, so the match ignores
        /// case. The red text, transparent background and Arial 8 font are applied before Enabled
        /// is set to false. Texte20_Conditions applies the same rule to header 2.
        /// </summary>
        private void Texte32_Conditions(object sender, EventArgs e)
        {
            if (SaleDocument.ColleagueId.ToString().ToLower() == this.ToString("").ToLower())
            {
                ((IStiTextBrush)sender).TextBrush = (StiBrush)new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = (StiBrush)new StiSolidBrush(Color.Transparent);
                // StiConditionPermissions.All applies the whole font, meaning family, size and
                // style, rather than only some of its attributes.
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Prints the contact's name followed by the first name, which is the reverse of the
        /// customer-contact handlers, where the first name comes first.
        /// </summary>
        public void Texte32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Commercial : " + this.ToString(sender, (object) SaleDocument.Contact_Name, true) + " " + this.ToString(sender, (object) SaleDocument.Contact_FirstName, true);
        }


        public void ebpTemplateHeader1_CustomerIntracommunityVatNumber__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, (object) SaleDocument.CustomerIntracommunityVatNumber, true);
        }

        public void ebpTemplateHeader1_CustomerSettlementModeHeader__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Mode de règlement";
        }

        /// <summary>
        /// Fills the settlement-mode field from SaleDocument.Caption, not from a field named after
        /// the settlement mode.
        /// </summary>
        public void ebpTemplateHeader1_CustomerSettlementMode__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, (object) SaleDocument.Caption, true);
        }

        public void Texte23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Code client";
        }

        public void Texte27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, (object) SaleDocument.CustomerId, true);
        }

        public void Texte21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Date";
        }

        /// <summary>
        /// Formats DocumentDate through the TextFormat of the Texte25 component itself, so the date
        /// pattern is set on that component and not in this code. CheckExcelValue is applied to the
        /// raw value first. The handler reads this.Texte25 instead of sender, which ties it to that
        /// one component.
        /// </summary>
        public void Texte25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ((StiText) this.Texte25).TextFormat.Format(this.CheckExcelValue(sender, (object) SaleDocument.DocumentDate));
        }

        public void Texte22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Numéro";
        }

        public void Texte26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, (object) SaleDocument.DocumentNumber, true);
        }

        public void Texte31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Date échéance";
        }

        /// <summary>
        /// Takes the due date from SaleCommitment, not SaleDocument, and formats it through
        /// Texte34's own TextFormat, in the same way Texte25 handles the document date.
        /// </summary>
        public void Texte34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ((StiText) this.Texte34).TextFormat.Format(this.CheckExcelValue(sender, (object) SaleCommitment.DueDate));
        }

        public void ebpTemplateHeader1_CustomerIntracommunityVatNumberHeader__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "N° de Tva intracom";
        }

        /// <summary>
        /// Puts the company's legal form before its name only when a legal form is set, mirroring
        /// the civility rule Text11 applies to the customer name.
        /// </summary>
        public void Texte1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.IIF(InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_LegalForm == "", (object)InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Name, (object)(InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_LegalForm + " " + InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Name)), true);
        }

        public void Texte2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, (object) InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_Address1, true);
        }

        public void Texte3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, (object) InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_Address2, true);
        }

        public void Texte4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, (object) InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_Address3, true);
        }

        public void Texte5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, (object) InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_Address4, true);
        }

        /// <summary>
        /// Joins the company zip code and city with two spaces; the customer postal line uses one
        /// space and adds a country line.
        /// </summary>
        public void Texte6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, (object) InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_ZipCode, true) + "  " + this.ToString(sender, (object) InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_City, true);
        }

        /// <summary>
        /// As with the customer lines, each company contact label is added even when its value is
        /// empty.
        /// </summary>
        public void TextHeader1CompanyPhone_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Tél : " + this.ToString(sender, (object) InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Phone, true);
        }

        public void TextHeader1CompanyGsm_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Tél portable : " + this.ToString(sender, (object) InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_CellPhone, true);
        }

        public void TextHeader1CompanyFax_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Fax : " + this.ToString(sender, (object) InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Fax, true);
        }

        public void TextHeader1CompanyWeb_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Site web : " + this.ToString(sender, (object) InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_WebSite, true);
        }

        public void TextHeader1CompanyMail_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Email : " + this.ToString(sender, (object) InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Email, true);
        }
        
        
        /// <summary>
        /// Restyles and disables the simple-agreement block only when both tests hold: the
        /// agreement date column is DBNull, and the agreement number's lowercased text equals the
        /// lowercased result of this.ToString(""). If either test fails, the block prints. The date
        /// is read through the data source's string indexer as a raw object, so a missing value
        /// arrives as DBNull.Value. The reference comparison works because DBNull.Value is a single
        /// shared instance.
        /// </summary>
        private void TextHeader1HumanServicesSimpleAgreement_HidableField_Conditions(object sender, EventArgs e)
        {
            if ((object)((StiDataSource)InvoicingOptionsEntity)["HumanServices_HumanServicesSimpleAgreementDate"] == (object)DBNull.Value && InvoicingOptionsEntity.HumanServices_HumanServicesSimpleAgreement.ToString().ToLower() == this.ToString("").ToLower())
            {
                ((IStiTextBrush)sender).TextBrush = (StiBrush)new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = (StiBrush)new StiSolidBrush(Color.Transparent);
                // The border is cloned before Side is set to None, so the change goes onto a new
                // copy and not onto the Border instance the component held before.
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        
        /// <summary>
        /// Builds two lines: the declaration number, then the registration date formatted as
        /// two-digit day, two-digit month and four-digit year, separated by slashes. The date comes
        /// from the same raw column that the Conditions handler tests.
        /// </summary>
        public void TextHeader1HumanServicesSimpleAgreement_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          e.Value = "N° déclaration : " + this.ToString(sender, (object)InvoicingOptionsEntity.HumanServices_HumanServicesSimpleAgreement, true) + "\r\nDate d'enregistrement : " + this.ToString(sender, (object)this.Format("{0:dd/MM/yyyy}", ((StiDataSource)InvoicingOptionsEntity)["HumanServices_HumanServicesSimpleAgreementDate"]), true);
        }
        
        /// <summary>
        /// Applies the same two-part test, styling and disabling as the simple-agreement Conditions
        /// handler, here to the quality-agreement number and date columns.
        /// </summary>
        private void TextHeader1HumanServicesqualityAgreement_HidableField_Conditions(object sender, EventArgs e)
        {
            if ((object)((StiDataSource)InvoicingOptionsEntity)["HumanServices_HumanServicesQualityAgreementDate"] == (object)DBNull.Value && InvoicingOptionsEntity.HumanServices_HumanServicesQualityAgreement.ToString().ToLower() == this.ToString("").ToLower())
            {
                ((IStiTextBrush)sender).TextBrush = (StiBrush)new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = (StiBrush)new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        
        /// <summary>
        /// Builds the quality-agreement text in two lines, number then date of obtention, with the
        /// same dd/MM/yyyy formatting as the simple agreement.
        /// </summary>
        public void TextHeader1HumanServicesqualityAgreement_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          e.Value = "N° Agrément : " + this.ToString(sender, (object)InvoicingOptionsEntity.HumanServices_HumanServicesQualityAgreement, true) + "\r\nDate d'obtention : " + this.ToString(sender, (object)this.Format("{0:dd/MM/yyyy}", ((StiDataSource)InvoicingOptionsEntity)["HumanServices_HumanServicesQualityAgreementDate"]), true);
        }

        /// <summary>
        /// Marks the page as a draft when the options enable accounting-document validation and the
        /// document's ValidationState is still None. In every other case, including any document
        /// when validation is off, the watermark is set to empty. That reset matters because the
        /// watermark is a property of Page1 and keeps its last value, so without it a draft marking
        /// would carry over.
        /// </summary>
        public void ebpTemplateHeader1_BeforePrint(object sender, EventArgs e)
        {
            if (InvoicingOptionsEntity.AccountOptions_IsAccountingDocumentValidationUsed && SaleDocument.ValidationState == DocumentValidationState.None)
            {
                Page1.Watermark.Text = "Provisoire";
                // Returning here skips the reset below, which would otherwise clear the watermark
                // just set.
                return;
            }
            Page1.Watermark.Text = "";
        }

        /// <summary>
        /// Header 2 counterpart of ebpTemplateHeader1_CustomerMainContact__GetValue, with the same
        /// rule that hides the contact when its name equals the customer name.
        /// </summary>
        public void ebpTemplateHeader2_CustomerMainContact__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.IIF(SaleDocument.CustomerName == SaleDocument.InvoicingContact_Name, (object)"", (object)(SaleDocument.InvoicingContact_Civility + " " + SaleDocument.InvoicingContact_FirstName + " " + SaleDocument.InvoicingContact_Name)), true);
        }

        /// <summary>
        /// Header 2 customer name, using the same civility rule as Text11.
        /// </summary>
        public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.IIF(SaleDocument.CustomerCivility == "", (object)SaleDocument.CustomerName, (object)(SaleDocument.CustomerCivility + " " + SaleDocument.CustomerName)), true);
        }

        public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, (object) SaleDocument.InvoicingAddress_Address1, true);
        }

        public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, (object) SaleDocument.InvoicingAddress_Address2, true);
        }

        public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, (object) SaleDocument.InvoicingAddress_Address3, true);
        }

        public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, (object) SaleDocument.InvoicingAddress_Address4, true);
        }

        /// <summary>
        /// Uses the same postal-line and country logic as Text16, including the exact "FR" test.
        /// </summary>
        public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, (object) SaleDocument.InvoicingAddress_ZipCode, true) + " " + this.ToString(sender, (object) SaleDocument.InvoicingAddress_City, true) + "\r\n" + this.ToString(sender, this.IIF(SaleDocument.InvoicingAddress_CountryIsoCode == "FR", (object)"", (object)SaleDocument.Caption1), true);
        }

        /// <summary>
        /// Header 2 customer contact lines keep their labels unconditionally, as in header 1.
        /// </summary>
        public void TextHeader2CustomerPhone_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Tél : " + this.ToString(sender, (object) SaleDocument.InvoicingContact_Phone, true);
        }

        public void TextHeader2CustomerGsm_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Tél. portable : " + this.ToString(sender, (object) SaleDocument.InvoicingContact_CellPhone, true);
        }

        public void TextHeader2CustomerMail_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "E-mail : " + this.ToString(sender, (object) SaleDocument.InvoicingContact_Email, true);
        }

        /// <summary>
        /// Unlabelled e-mail for header 2, matching Text113.
        /// </summary>
        public void Text114__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, (object) SaleDocument.InvoicingContact_Email, true);
        }

        public void Texte14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Numéro";
        }

        public void Texte13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Date";
        }

        public void Text59__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Code client";
        }

        public void ebpTemplateHeader2_CustomerSettlementModeHeader__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Mode de règlement";
        }

        public void ebpTemplateHeader2_CustomerIntracommunityVatNumberHeader__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "N° de Tva intracom";
        }

        public void Texte16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, (object) SaleDocument.DocumentNumber, true);
        }

        /// <summary>
        /// Formats the document date through Texte15's own TextFormat; its pattern is set
        /// independently of Texte25 in header 1.
        /// </summary>
        public void Texte15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ((StiText) this.Texte15).TextFormat.Format(this.CheckExcelValue(sender, (object) SaleDocument.DocumentDate));
        }

        public void Texte17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, (object) SaleDocument.CustomerId, true);
        }

        public void ebpTemplateHeader2_CustomerSettlementMode__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, (object) SaleDocument.Caption, true);
        }

        public void ebpTemplateHeader2_CustomerIntracommunityVatNumber__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, (object) SaleDocument.CustomerIntracommunityVatNumber, true);
        }

        /// <summary>
        /// This label reads differently from header 1's Texte31, so aligning the wording means
        /// editing both.
        /// </summary>
        public void Texte19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Date d'échéance";
        }

        /// <summary>
        /// Formats the due date from SaleCommitment through Texte30's own TextFormat.
        /// </summary>
        public void Texte30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ((StiText) this.Texte30).TextFormat.Format(this.CheckExcelValue(sender, (object) SaleCommitment.DueDate));
        }

        public void Texte28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Facture";
        }

        /// <summary>
        /// Same case-insensitive colleague-id test and styling as Texte32_Conditions, here for
        /// header 2's salesperson line.
        /// </summary>
        private void Texte20_Conditions(object sender, EventArgs e)
        {
            if (SaleDocument.ColleagueId.ToString().ToLower() == this.ToString("").ToLower())
            {
                ((IStiTextBrush)sender).TextBrush = (StiBrush)new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = (StiBrush)new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Same name-then-first-name order as Texte32__GetValue.
        /// </summary>
        public void Texte20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Commercial : " + this.ToString(sender, (object) SaleDocument.Contact_Name, true) + " " + this.ToString(sender, (object) SaleDocument.Contact_FirstName, true);
        }

        /// <summary>
        /// Header 2 company name, using the same legal-form rule as Texte1.
        /// </summary>
        public void Text84__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.IIF(InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_LegalForm == "", (object) InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Name, (object) (InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_LegalForm + " " + InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Name)), true);
        }

        public void Text78__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, (object) InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_Address1, true);
        }

        public void Text57__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, (object) InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_Address2, true);
        }

        public void Text58__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, (object) InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_Address3, true);
        }

        public void Text79__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, (object) InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_Address4, true);
        }

        /// <summary>
        /// Uses the same two-space join of zip code and city as Texte6.
        /// </summary>
        public void Text80__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, (object) InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_ZipCode, true) + "  " + this.ToString(sender, (object) InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_City, true);
        }

        /// <summary>
        /// Header 2 company contact lines add their labels even when the value is empty.
        /// </summary>
        public void TextHeader2CompanyPhone_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Tél : " + this.ToString(sender, (object) InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Phone, true);
        }

        public void TextHeader2CompanyGsm_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Tél portable : " + this.ToString(sender, (object) InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_CellPhone, true);
        }

        public void TextHeader2CompanyFax_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Fax : " + this.ToString(sender, (object) InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Fax, true);
        }

        /// <summary>
        /// Named CompanyWebSite here but CompanyWeb in header 1, so a search for either name finds
        /// only one header.
        /// </summary>
        public void TextHeader2CompanyWebSite_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Site web : " + this.ToString(sender, (object) InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_WebSite, true);
        }

        public void TextHeader2CompanyMail_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Email : " + this.ToString(sender, (object) InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Email, true);
        }
    }
}
