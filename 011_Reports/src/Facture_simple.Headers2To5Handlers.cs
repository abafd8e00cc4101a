#region Usings

using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Windows.Forms;
using Stimulsoft.Base.Localization;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
using EBP.Framework.Windows.Report.BandReportServices.Components;
using EBP.Framework.Contracts;
using System.Linq;

#endregion

namespace Reports
{
    ///<summary>
    ///Document de facture simple comprenant les éléments majeurs sur une page A4.
    ///</summary>
     
    public partial class Facture_simple : EBP.Framework.Windows.Report.BandReport
    {    
        #region  Methods
        
        /// <summary>
        /// Hides the header 2 simple-agreement block only when both tests hold: the registration
        /// date read through the indexer is DBNull.Value, and the agreement number matches
        /// this.ToString(""). If either a date or a differing number is present, the component
        /// keeps its designed style and prints.
        /// </summary>
        private  void TextHeader2HumanServicesSimpleAgreement_HidableField_Conditions(object sender, System.EventArgs e)
        {
            // ToLower on both sides makes the number comparison case-insensitive. Calling
            // ToString() on the agreement property assumes that property is not null.
            if ((InvoicingOptionsEntity["HumanServices_HumanServicesSimpleAgreementDate"] == DBNull.Value && (InvoicingOptionsEntity.HumanServices_HumanServicesSimpleAgreement.ToString().ToLower() == this.ToString("").ToLower())))
            {
                (sender as IStiTextBrush).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                (sender as IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // The 'as' casts expect sender to be a text component implementing IStiTextBrush,
                // IStiBrush and IStiBorder, or they yield null and the assignment throws. The
                // border is cloned before Side is changed so only this component's own copy is
                // altered. Setting Enabled to false last is what keeps the component off the
                // rendered page.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender,new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                (sender as IStiBorder).Border = (Stimulsoft.Base.Drawing.StiBorder)(sender as IStiBorder).Border.Clone();
                (sender as IStiBorder).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                (sender as Stimulsoft.Report.Components.StiComponent).Enabled = false;
            }
        }
        
        /// <summary>
        /// Pairs with the Conditions handler above: this text only appears when that handler leaves
        /// the component enabled.
        /// </summary>
        public  void TextHeader2HumanServicesSimpleAgreement_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Two lines joined by CRLF: the declaration number, then the registration date
            // formatted dd/MM/yyyy. For example, day 4 of month 11 gives "04/11/" followed by the
            // four-digit year. The date is formatted first and then passed through
            // ToString(sender, …, true) like any other value.
            e.Value =  "N° déclaration : " +  this.ToString(sender,InvoicingOptionsEntity.HumanServices_HumanServicesSimpleAgreement, true) + "\r\nDate d'enregistrement : " +  this.ToString(sender,this.Format("{0:dd/MM/yyyy}",InvoicingOptionsEntity["HumanServices_HumanServicesSimpleAgreementDate"]), true);
        }
        
        /// <summary>
        /// Same hiding rule as the simple agreement, but keyed on the quality-agreement date and
        /// number, so each block disappears independently of the other.
        /// </summary>
        private  void TextHeader2HumanServicesqualityAgreement_HidableField_Conditions(object sender, System.EventArgs e)
        {
            // Both conditions must hold; a quality-agreement number with no date still prints, and
            // the date line is then built from the DBNull value.
            if ((InvoicingOptionsEntity["HumanServices_HumanServicesQualityAgreementDate"] == DBNull.Value && (InvoicingOptionsEntity.HumanServices_HumanServicesQualityAgreement.ToString().ToLower() == this.ToString("").ToLower())))
            {
                (sender as IStiTextBrush).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                (sender as IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Styling and disabling mirror the simple-agreement handler, including cloning the
                // border before clearing its sides.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender,new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                (sender as IStiBorder).Border = (Stimulsoft.Base.Drawing.StiBorder)(sender as IStiBorder).Border.Clone();
                (sender as IStiBorder).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                (sender as Stimulsoft.Report.Components.StiComponent).Enabled = false;
            }
        }
        
        /// <summary>
        /// Text for the quality-agreement block, shown only when the handler above leaves it
        /// enabled.
        /// </summary>
        public  void TextHeader2HumanServicesqualityAgreement_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Uses the labels "N° Agrément" and "Date d'obtention", unlike the simple agreement's
            // "N° déclaration" and "Date d'enregistrement". The date formatting is the same.
            e.Value =  "N° Agrément : " +  this.ToString(sender,InvoicingOptionsEntity.HumanServices_HumanServicesQualityAgreement, true) + "\r\nDate d'obtention : " +  this.ToString(sender,this.Format("{0:dd/MM/yyyy}",InvoicingOptionsEntity["HumanServices_HumanServicesQualityAgreementDate"]), true);
        }
        
        /// <summary>
        /// Runs before header 2 prints and decides the page watermark from the document's
        /// validation state.
        /// </summary>
        public  void ebpTemplateHeader2_BeforePrint(object sender, System.EventArgs e)
        {
            // The watermark reads "Provisoire" only when accounting-document validation is
            // switched on in the options and the sale document is still in state None. When
            // validation is unused, any state prints without the watermark. The else branch clears
            // the text so a watermark set earlier on the shared Page1 does not carry over.
            if(this.InvoicingOptionsEntity.AccountOptions_IsAccountingDocumentValidationUsed && this.SaleDocument.ValidationState == DocumentValidationState.None)
            {
                ((Stimulsoft.Report.Components.StiPage)Page1).Watermark.Text = "Provisoire";
            }
            else
            {
                ((Stimulsoft.Report.Components.StiPage)Page1).Watermark.Text = "";
            }
        }
        
        /// <summary>
        /// Document number with its "Facture N° " prefix, in one component.
        /// </summary>
        public  void ebpTemplateHeader3_DocumentNumber__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The number goes through ToString(sender, …, true) before being concatenated after
            // the fixed prefix.
            e.Value =  "Facture N° " +  this.ToString(sender,SaleDocument.DocumentNumber, true);
        }
        
        /// <summary>
        /// Document date for header 3.
        /// </summary>
        public  void Texte33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The string "Date : " plus the dd/MM/yyyy date is built first, then passed through
            // CheckExcelValue, and the result is finally run through Texte33's own TextFormat. A
            // format set on that component therefore applies to the whole labelled string.
            e.Value = ((Stimulsoft.Report.Components.StiText)Texte33).TextFormat.Format(this.CheckExcelValue(sender,"Date : " +  this.Format("{0:dd/MM/yyyy}",SaleDocument.DocumentDate)));
        }
        
        /// <summary>
        /// Static caption only; the VAT number itself comes from the next handler into a separate
        /// component.
        /// </summary>
        public  void ebpTemplateHeader3_CustomerIntracommunityVatNumberHeader__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value =  "N° de TVA intracom :";
        }
        
        /// <summary>
        /// Customer intracommunity VAT number without a label; pairs with the caption handler
        /// above.
        /// </summary>
        public  void ebpTemplateHeader3_CustomerIntracommunityVatNumber__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value =  this.ToString(sender,SaleDocument.CustomerIntracommunityVatNumber, true);
        }
        
        /// <summary>
        /// Invoicing contact line for header 3.
        /// </summary>
        public  void ebpTemplateHeader3_CustomerMainContact__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Empty when the customer name equals the contact name, so the name is not printed
            // twice. Otherwise the result is civility, first name and name separated by single
            // spaces. For example, civility "M.", first name "A" and name "B" give "M. A B". Empty
            // parts still leave their separating spaces.
            e.Value =  this.ToString(sender,((SaleDocument.CustomerName == SaleDocument.InvoicingContact_Name)? "": SaleDocument.InvoicingContact_Civility + " " + SaleDocument.InvoicingContact_FirstName + " " + SaleDocument.InvoicingContact_Name), true);
        }
        
        /// <summary>
        /// Customer name line.
        /// </summary>
        public  void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // With an empty civility only the name is shown. Otherwise the civility and the name
            // are joined by one space, so "Mme" and "X" give "Mme X".
            e.Value =  this.ToString(sender,((SaleDocument.CustomerCivility == "")? SaleDocument.CustomerName: SaleDocument.CustomerCivility + " " + SaleDocument.CustomerName), true);
        }
        
        /// <summary>
        /// Text19 to Text22 each show one invoicing-address line (1 to 4) with no label or
        /// fallback.
        /// </summary>
        public  void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value =  this.ToString(sender,SaleDocument.InvoicingAddress_Address1, true);
        }
        
        public  void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value =  this.ToString(sender,SaleDocument.InvoicingAddress_Address2, true);
        }
        
        public  void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value =  this.ToString(sender,SaleDocument.InvoicingAddress_Address3, true);
        }
        
        public  void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value =  this.ToString(sender,SaleDocument.InvoicingAddress_Address4, true);
        }
        
        /// <summary>
        /// Last address block line for header 3.
        /// </summary>
        public  void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Zip code and city are separated by one space, followed by CRLF and a second line.
            // That line is empty when the country ISO code is exactly "FR" and shows
            // SaleDocument.Caption1 otherwise. The comparison is case-sensitive, so "fr" would
            // still show Caption1.
            e.Value =  this.ToString(sender,SaleDocument.InvoicingAddress_ZipCode, true) + " " +  this.ToString(sender,SaleDocument.InvoicingAddress_City, true) + "\r\n" +  this.ToString(sender,((SaleDocument.InvoicingAddress_CountryIsoCode == "FR")? "": SaleDocument.Caption1), true);
        }
        
        /// <summary>
        /// Customer contact phone with the "Tél : " prefix; the prefix is printed even when the
        /// number is empty.
        /// </summary>
        public  void TextHeader3CustomerPhone_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value =  "Tél : " +  this.ToString(sender,SaleDocument.InvoicingContact_Phone, true);
        }
        
        /// <summary>
        /// Uses "Tél. portable" with a dot, whereas the company version further down uses "Tél
        /// portable".
        /// </summary>
        public  void TextHeader3CustomerGsm_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value =  "Tél. portable : " +  this.ToString(sender,SaleDocument.InvoicingContact_CellPhone, true);
        }
        
        /// <summary>
        /// Labelled customer e-mail; Text115 below shows the same e-mail without a label.
        /// </summary>
        public  void TextHeader3CustomerMail_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value =  "E-mail : " +  this.ToString(sender,SaleDocument.InvoicingContact_Email, true);
        }
        
        /// <summary>
        /// Unlabelled copy of the invoicing contact e-mail, for layouts that place the caption
        /// elsewhere.
        /// </summary>
        public  void Text115__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value =  this.ToString(sender,SaleDocument.InvoicingContact_Email, true);
        }
        
        /// <summary>
        /// Company name line taken from the invoicing options rather than the sale document.
        /// </summary>
        public  void Texte7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same rule as the customer name: an empty legal form gives the name alone, otherwise
            // the legal form and the name are joined by one space.
            e.Value =  this.ToString(sender,((InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_LegalForm == "")? InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Name: InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_LegalForm + " " + InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Name), true);
        }
        
        /// <summary>
        /// Texte8 to Texte11 each show one company address line (1 to 4) from the company
        /// coordinates.
        /// </summary>
        public  void Texte8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value =  this.ToString(sender,InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_Address1, true);
        }
        
        public  void Texte9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value =  this.ToString(sender,InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_Address2, true);
        }
        
        public  void Texte10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value =  this.ToString(sender,InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_Address3, true);
        }
        
        public  void Texte11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value =  this.ToString(sender,InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_Address4, true);
        }
        
        /// <summary>
        /// Company zip code and city.
        /// </summary>
        public  void Texte12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The zip code and city are separated by two spaces, unlike the single space in the
            // customer address. No country line is added for the company.
            e.Value =  this.ToString(sender,InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_ZipCode, true) + "  " +  this.ToString(sender,InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_City, true);
        }
        
        /// <summary>
        /// Texte12 onward give the company contact lines, each with a fixed label printed even when
        /// its value is empty.
        /// </summary>
        public  void TextHeader3CompanyPhone_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value =  "Tél : " +  this.ToString(sender,InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Phone, true);
        }
        
        /// <summary>
        /// Label "Tél portable" without the dot used on the customer side.
        /// </summary>
        public  void TextHeader3CompanyGsm_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value =  "Tél portable : " +  this.ToString(sender,InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_CellPhone, true);
        }
        
        public  void TextHeader3CompanyFax_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value =  "Fax : " +  this.ToString(sender,InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Fax, true);
        }
        
        public  void TextHeader3CompanyWeb_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value =  "Site web : " +  this.ToString(sender,InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_WebSite, true);
        }
        
        /// <summary>
        /// The company label is "Email : ", whereas the customer lines use "E-mail : ".
        /// </summary>
        public  void TextHeader3CompanyMail_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value =  "Email : " +  this.ToString(sender,InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Email, true);
        }
        
        /// <summary>
        /// Header 3 copy of the header 2 simple-agreement rule: hidden only when the date is
        /// DBNull.Value and the number matches this.ToString(""), compared in lower case.
        /// </summary>
        private  void TextHeader3HumanServicesSimpleAgreement_HidableField_Conditions(object sender, System.EventArgs e)
        {
            if ((InvoicingOptionsEntity["HumanServices_HumanServicesSimpleAgreementDate"] == DBNull.Value && (InvoicingOptionsEntity.HumanServices_HumanServicesSimpleAgreement.ToString().ToLower() == this.ToString("").ToLower())))
            {
                (sender as IStiTextBrush).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                (sender as IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Same style changes, border clone and final Enabled = false as in header 2, so
                // the two copies must be kept in step.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender,new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                (sender as IStiBorder).Border = (Stimulsoft.Base.Drawing.StiBorder)(sender as IStiBorder).Border.Clone();
                (sender as IStiBorder).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                (sender as Stimulsoft.Report.Components.StiComponent).Enabled = false;
            }
        }
        
        /// <summary>
        /// Same two-line declaration text as header 2, with the date in dd/MM/yyyy.
        /// </summary>
        public  void TextHeader3HumanServicesSimpleAgreement_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value =  "N° déclaration : " +  this.ToString(sender,InvoicingOptionsEntity.HumanServices_HumanServicesSimpleAgreement, true) + "\r\nDate d'enregistrement : " +  this.ToString(sender,this.Format("{0:dd/MM/yyyy}",InvoicingOptionsEntity["HumanServices_HumanServicesSimpleAgreementDate"]), true);
        }
        
        /// <summary>
        /// Header 3 copy of the quality-agreement hiding rule, keyed on its own date and number.
        /// </summary>
        private  void TextHeader3HumanServicesqualityAgreement_HidableField_Conditions(object sender, System.EventArgs e)
        {
            if ((InvoicingOptionsEntity["HumanServices_HumanServicesQualityAgreementDate"] == DBNull.Value && (InvoicingOptionsEntity.HumanServices_HumanServicesQualityAgreement.ToString().ToLower() == this.ToString("").ToLower())))
            {
                (sender as IStiTextBrush).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                (sender as IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender,new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                (sender as IStiBorder).Border = (Stimulsoft.Base.Drawing.StiBorder)(sender as IStiBorder).Border.Clone();
                (sender as IStiBorder).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                (sender as Stimulsoft.Report.Components.StiComponent).Enabled = false;
            }
        }
        
        /// <summary>
        /// Same two-line quality-agreement text as header 2.
        /// </summary>
        public  void TextHeader3HumanServicesqualityAgreement_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value =  "N° Agrément : " +  this.ToString(sender,InvoicingOptionsEntity.HumanServices_HumanServicesQualityAgreement, true) + "\r\nDate d'obtention : " +  this.ToString(sender,this.Format("{0:dd/MM/yyyy}",InvoicingOptionsEntity["HumanServices_HumanServicesQualityAgreementDate"]), true);
        }
        
        /// <summary>
        /// Header 3 watermark rule, identical to header 2: "Provisoire" only when validation is
        /// used and the state is None, otherwise cleared.
        /// </summary>
        public  void ebpTemplateHeader3_BeforePrint(object sender, System.EventArgs e)
        {
            if(this.InvoicingOptionsEntity.AccountOptions_IsAccountingDocumentValidationUsed && this.SaleDocument.ValidationState == DocumentValidationState.None)
            {
                ((Stimulsoft.Report.Components.StiPage)Page1).Watermark.Text = "Provisoire";
            }
            else
            {
                ((Stimulsoft.Report.Components.StiPage)Page1).Watermark.Text = "";
            }
        }
        
        /// <summary>
        /// Header 4 copy of the contact line: empty when the customer name equals the contact name.
        /// </summary>
        public  void ebpTemplateHeader4_CustomerMainContact__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value =  this.ToString(sender,((SaleDocument.CustomerName == SaleDocument.InvoicingContact_Name)? "": SaleDocument.InvoicingContact_Civility + " " + SaleDocument.InvoicingContact_FirstName + " " + SaleDocument.InvoicingContact_Name), true);
        }
        
        public  void Text29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value =  this.ToString(sender,((SaleDocument.CustomerCivility == "")? SaleDocument.CustomerName: SaleDocument.CustomerCivility + " " + SaleDocument.CustomerName), true);
        }
        
        public  void Text30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value =  this.ToString(sender,SaleDocument.InvoicingAddress_Address1, true);
        }
        
        public  void Text31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value =  this.ToString(sender,SaleDocument.InvoicingAddress_Address2, true);
        }
        
        public  void Text32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value =  this.ToString(sender,SaleDocument.InvoicingAddress_Address3, true);
        }
        
        public  void Text33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value =  this.ToString(sender,SaleDocument.InvoicingAddress_Address4, true);
        }
        
        /// <summary>
        /// Zip code, city and the country line for header 4, with the same "FR" test as header 3.
        /// </summary>
        public  void Text34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value =  this.ToString(sender,SaleDocument.InvoicingAddress_ZipCode, true) + " " +  this.ToString(sender,SaleDocument.InvoicingAddress_City, true) + "\r\n" +  this.ToString(sender,((SaleDocument.InvoicingAddress_CountryIsoCode == "FR")? "": SaleDocument.Caption1), true);
        }
        
        /// <summary>
        /// Header 4 customer phone, email and unlabelled email follow the header 3 pattern.
        /// </summary>
        public  void TextHeader4CustomerPhone_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value =  "Tél : " +  this.ToString(sender,SaleDocument.InvoicingContact_Phone, true);
        }
        
        public  void TextHeader4CustomerGsm_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value =  "Tél. portable : " +  this.ToString(sender,SaleDocument.InvoicingContact_CellPhone, true);
        }
        
        public  void TextHeader4CustomerMail_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value =  "E-mail : " +  this.ToString(sender,SaleDocument.InvoicingContact_Email, true);
        }
        
        /// <summary>
        /// Unlabelled e-mail for header 4.
        /// </summary>
        public  void Text116__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value =  this.ToString(sender,SaleDocument.InvoicingContact_Email, true);
        }
        
        /// <summary>
        /// Document number with the "Facture N° " prefix for header 4.
        /// </summary>
        public  void ebpTemplateHeader4_DocumentNumber__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value =  "Facture N° " +  this.ToString(sender,SaleDocument.DocumentNumber, true);
        }
        
        /// <summary>
        /// Labelled document date passed through CheckExcelValue and then this component's
        /// TextFormat.
        /// </summary>
        public  void ebpTemplateHeader4_DocumentDate__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The cast to StiText relies on ebpTemplateHeader4_DocumentDate being a text
            // component.
            e.Value = ((Stimulsoft.Report.Components.StiText)ebpTemplateHeader4_DocumentDate).TextFormat.Format(this.CheckExcelValue(sender,"Date : " +  this.Format("{0:dd/MM/yyyy}",SaleDocument.DocumentDate)));
        }
        
        /// <summary>
        /// Due date for header 4.
        /// </summary>
        public  void ebpTemplateHeader4_DueDate__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The due date comes from SaleCommitment, not from SaleDocument. It is labelled "Date
            // d'échéance : " and formatted dd/MM/yyyy before CheckExcelValue and TextFormat are
            // applied.
            e.Value = ((Stimulsoft.Report.Components.StiText)ebpTemplateHeader4_DueDate).TextFormat.Format(this.CheckExcelValue(sender,"Date d'échéance : " +  this.Format("{0:dd/MM/yyyy}",SaleCommitment.DueDate)));
        }
        
        /// <summary>
        /// Header 4 puts the "N° TVA Intracom : " label and the VAT number in one component,
        /// whereas headers 3 and 5 split them across two.
        /// </summary>
        public  void ebpTemplateHeader4_CustomerIntracommunityVatNumber__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value =  "N° TVA Intracom : " +  this.ToString(sender,SaleDocument.CustomerIntracommunityVatNumber, true);
        }
        
        /// <summary>
        /// Hides the salesperson line when the document's ColleagueId, as lowercased text, matches
        /// this.ToString("").
        /// </summary>
        private  void Texte36_Conditions(object sender, System.EventArgs e)
        {
            // ColleagueId is converted with ToString() before comparison, which assumes it is not
            // null.
            if ((SaleDocument.ColleagueId.ToString().ToLower() == this.ToString("").ToLower()))
            {
                (sender as IStiTextBrush).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                (sender as IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Unlike the agreement handlers, this one leaves the border untouched. Only the
                // text brush, fill and font are set before the component is disabled.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender,new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                (sender as Stimulsoft.Report.Components.StiComponent).Enabled = false;
            }
        }
        
        /// <summary>
        /// Salesperson line, shown unless the Conditions handler above disables it.
        /// </summary>
        public  void Texte36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The order is name then first name, the reverse of the customer contact line. For
            // example, name "B" and first name "A" give "Commercial : B A".
            e.Value =  "Commercial : " +  this.ToString(sender,SaleDocument.Contact_Name, true) + " " +  this.ToString(sender,SaleDocument.Contact_FirstName, true);
        }
        
        /// <summary>
        /// Header 4 watermark rule, identical to headers 2 and 3.
        /// </summary>
        public  void ebpTemplateHeader4_BeforePrint(object sender, System.EventArgs e)
        {
            if(this.InvoicingOptionsEntity.AccountOptions_IsAccountingDocumentValidationUsed && this.SaleDocument.ValidationState == DocumentValidationState.None)
            {
                ((Stimulsoft.Report.Components.StiPage)Page1).Watermark.Text = "Provisoire";
            }
            else
            {
                ((Stimulsoft.Report.Components.StiPage)Page1).Watermark.Text = "";
            }
        }
        
        /// <summary>
        /// Header 5 copy of the contact line: empty when the customer and contact names are equal.
        /// </summary>
        public  void ebpTemplateHeader5_CustomerMainContact__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value =  this.ToString(sender,((SaleDocument.CustomerName == SaleDocument.InvoicingContact_Name)? "": SaleDocument.InvoicingContact_Civility + " " + SaleDocument.InvoicingContact_FirstName + " " + SaleDocument.InvoicingContact_Name), true);
        }
        
        /// <summary>
        /// Texte49 to Texte54 mirror the customer name and address handlers of headers 3 and 4.
        /// </summary>
        public  void Texte49__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value =  this.ToString(sender,((SaleDocument.CustomerCivility == "")? SaleDocument.CustomerName: SaleDocument.CustomerCivility + " " + SaleDocument.CustomerName), true);
        }
        
        public  void Texte50__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value =  this.ToString(sender,SaleDocument.InvoicingAddress_Address1, true);
        }
        
        public  void Texte51__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value =  this.ToString(sender,SaleDocument.InvoicingAddress_Address2, true);
        }
        
        public  void Texte52__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value =  this.ToString(sender,SaleDocument.InvoicingAddress_Address3, true);
        }
        
        public  void Texte53__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value =  this.ToString(sender,SaleDocument.InvoicingAddress_Address4, true);
        }
        
        /// <summary>
        /// Zip code, city and the country line for header 5, with the same case-sensitive "FR"
        /// test.
        /// </summary>
        public  void Texte54__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value =  this.ToString(sender,SaleDocument.InvoicingAddress_ZipCode, true) + " " +  this.ToString(sender,SaleDocument.InvoicingAddress_City, true) + "\r\n" +  this.ToString(sender,((SaleDocument.InvoicingAddress_CountryIsoCode == "FR")? "": SaleDocument.Caption1), true);
        }
        
        /// <summary>
        /// Header 5 customer phone, mobile and e-mail, each with its fixed label.
        /// </summary>
        public  void TextHeader5CustomerPhone_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value =  "Tél : " +  this.ToString(sender,SaleDocument.InvoicingContact_Phone, true);
        }
        
        public  void TextHeader5CustomerGsm_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value =  "Tél. portable : " +  this.ToString(sender,SaleDocument.InvoicingContact_CellPhone, true);
        }
        
        public  void TextHeader5CustomerMail_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value =  "E-mail : " +  this.ToString(sender,SaleDocument.InvoicingContact_Email, true);
        }
        
        /// <summary>
        /// Unlabelled e-mail for header 5.
        /// </summary>
        public  void Text117__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value =  this.ToString(sender,SaleDocument.InvoicingContact_Email, true);
        }
        
        /// <summary>
        /// Due date for header 5.
        /// </summary>
        public  void Texte37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The raw DueDate is passed to CheckExcelValue with no label or Format call, so its
            // display depends entirely on Texte37's TextFormat.
            e.Value = ((Stimulsoft.Report.Components.StiText)Texte37).TextFormat.Format(this.CheckExcelValue(sender,SaleCommitment.DueDate));
        }
        
        /// <summary>
        /// Customer identifier as text; its caption comes from Texte41.
        /// </summary>
        public  void Text50__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value =  this.ToString(sender,SaleDocument.CustomerId, true);
        }
        
        /// <summary>
        /// Bare document number; header 5 shows its captions ("Facture", "Numéro") in separate
        /// components.
        /// </summary>
        public  void Texte38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value =  this.ToString(sender,SaleDocument.DocumentNumber, true);
        }
        
        public  void Texte39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value =  "Facture";
        }
        
        /// <summary>
        /// Unlike the other headers' date handlers, this one skips CheckExcelValue and TextFormat.
        /// The dd/MM/yyyy string is passed through ToString(sender, …, true) and then prefixed with
        /// "Date : ".
        /// </summary>
        public  void Texte40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value =  "Date : " +  this.ToString(sender,this.Format("{0:dd/MM/yyyy}",SaleDocument.DocumentDate), true);
        }
        
        /// <summary>
        /// Texte41, Texte42 and the settlement-mode header return fixed captions for the header 5
        /// table.
        /// </summary>
        public  void Texte41__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value =  "Code client";
        }
        
        public  void Texte42__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value =  "Date d'échéance";
        }
        
        public  void ebpTemplateHeader5_CustomerSettlementModeHeader__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value =  "Mode de règlement";
        }
        
        /// <summary>
        /// The settlement mode text is taken from SaleDocument.Caption, which is a different
        /// property from the Caption1 used in the address country line.
        /// </summary>
        public  void ebpTemplateHeader5_CustomerSettlementMode__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value =  this.ToString(sender,SaleDocument.Caption, true);
        }
        
        /// <summary>
        /// Static VAT caption for header 5; it uses "Intracom" with a capital I, unlike the header
        /// 3 caption.
        /// </summary>
        public  void ebpTemplateHeader5_CustomerIntracommunityVatNumberHeader__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value =  "N° de TVA Intracom :";
        }
        
        /// <summary>
        /// Header 5 VAT number value with no label.
        /// </summary>
        public  void ebpTemplateHeader5_CustomerIntracommunityVatNumber__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value =  this.ToString(sender,SaleDocument.CustomerIntracommunityVatNumber, true);
        }
        
        /// <summary>
        /// Fixed caption for the document-number column.
        /// </summary>
        public  void Texte83__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value =  "Numéro";
        }
        
        /// <summary>
        /// Same salesperson hiding rule as Texte36_Conditions, applied to Texte47.
        /// </summary>
        private  void Texte47_Conditions(object sender, System.EventArgs e)
        {
            // The comparison is case-insensitive through ToLower, and the condition does not
            // change the border.
            if ((SaleDocument.ColleagueId.ToString().ToLower() == this.ToString("").ToLower()))
            {
                (sender as IStiTextBrush).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                (sender as IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender,new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                (sender as Stimulsoft.Report.Components.StiComponent).Enabled = false;
            }
        }
        #endregion
    }
}
