/*
 * Fills the text components of a Stimulsoft band report and restyles some of them as it prints.
 * Its GetValue handlers build each value from one of four sources: SaleDocument, SaleCommitment,
 * SaleDocumentLine or InvoicingOptionsEntity. Each source value passes through the report's own
 * ToString, IIF and Format helpers. The Conditions handlers test the same data and either restyle
 * the sending component or disable it. The two header BeforePrint handlers both write the shared
 * Page1 watermark. The column-header band's BeforePrint raises the instance flag firstRow before
 * the line rows that follow it print.
 */
using System;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Components.TextFormats;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Events;
using EBP.Framework.Windows.Report.BandReportServices.Components;
using EBP.Framework.Contracts;
using EBP.Invoicing.Module.Windows.Reports.DataSources;
namespace Reports
{
    public partial class Facture_simple : EBP.Framework.Windows.Report.BandReport
    {
        /// <summary>
        /// Builds the salesperson line from the document contact: the fixed prefix, then
        /// Contact_Name, one space, then Contact_FirstName, each converted by this.ToString with
        /// the sender. The separating space is always added, so with both parts empty the text is
        /// the prefix followed by a single space. Texte68__GetValue builds exactly the same string.
        /// </summary>
        public void Texte47__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Commercial : " + this.ToString(sender, this.SaleDocument.Contact_Name, true) + " " + this.ToString(sender, this.SaleDocument.Contact_FirstName, true);
        }
        
        /// <summary>
        /// Writes the watermark of Page1 rather than anything on this band.
        /// ebpTemplateHeader6_BeforePrint runs the same test and writes the same property, so both
        /// handlers give one result for the same data, whichever of them runs last.
        /// </summary>
        public void ebpTemplateHeader5_BeforePrint(object sender, System.EventArgs e)
        {
            // The provisional mark needs two conditions: accounting-document validation is on in
            // the invoicing options, and the document's ValidationState is still None. With
            // validation off, the watermark is cleared whatever the state is.
            if ((this.InvoicingOptionsEntity.AccountOptions_IsAccountingDocumentValidationUsed && (this.SaleDocument.ValidationState == DocumentValidationState.None)))
            {
                this.Page1.Watermark.Text = "Provisoire";
            }
            else
            {
                // The empty string has to be written here because the watermark lives on the page
                // object and would otherwise keep text set by an earlier print.
                this.Page1.Watermark.Text = "";
            }
        }
        
        /// <summary>
        /// Shows the invoicing contact only when it differs from the customer. If CustomerName
        /// equals InvoicingContact_Name, the value is empty. Otherwise it is civility, first name
        /// and name joined by single spaces, so civility "M.", first name "A" and name "B" give "M.
        /// A B". An empty civility leaves a leading space.
        /// </summary>
        public void ebpTemplateHeader6_CustomerMainContact__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // IIF is an ordinary method call, so the concatenated contact string is built even
            // when the equality test selects the empty branch.
            e.Value = this.ToString(sender, this.IIF((this.SaleDocument.CustomerName == this.SaleDocument.InvoicingContact_Name), "", (this.SaleDocument.InvoicingContact_Civility + (" " + (this.SaleDocument.InvoicingContact_FirstName + (" " + this.SaleDocument.InvoicingContact_Name))))), true);
        }
        
        /// <summary>
        /// Adds the customer civility only when it is non-empty, so an empty civility gives the
        /// bare name with no leading space. Civility "M." with name "X" gives "M. X".
        /// </summary>
        public void Texte70__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.IIF((this.SaleDocument.CustomerCivility == ""), this.SaleDocument.CustomerName, (this.SaleDocument.CustomerCivility + (" " + this.SaleDocument.CustomerName))), true);
        }
        
        /// <summary>
        /// Texte71 to Texte74 each copy one invoicing address line, Address1 to Address4 in that
        /// order, through this.ToString with no further change.
        /// </summary>
        public void Texte71__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.SaleDocument.InvoicingAddress_Address1, true);
        }
        
        public void Texte72__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.SaleDocument.InvoicingAddress_Address2, true);
        }
        
        public void Texte73__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.SaleDocument.InvoicingAddress_Address3, true);
        }
        
        public void Texte74__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.SaleDocument.InvoicingAddress_Address4, true);
        }
        
        /// <summary>
        /// Builds the last two lines of the invoicing address block in one value, so their layout
        /// depends on the line break inside the string rather than on separate components.
        /// </summary>
        public void Texte75__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The country line is empty only when the ISO code is exactly "FR", which is a
            // case-sensitive string comparison; any other code prints Caption1. ZipCode "1000",
            // City "Z" and code "BE" give "1000 Z", a CRLF, then Caption1. The CRLF is always
            // emitted, so an "FR" address ends with an empty trailing line.
            e.Value = (this.ToString(sender, this.SaleDocument.InvoicingAddress_ZipCode, true) + (" " + (this.ToString(sender, this.SaleDocument.InvoicingAddress_City, true) + ("\r\n" + this.ToString(sender, this.IIF((this.SaleDocument.InvoicingAddress_CountryIsoCode == "FR"), "", this.SaleDocument.Caption1), true)))));
        }
        
        /// <summary>
        /// The label is concatenated before the value, so an empty phone still prints "Tél : "
        /// unless the component is hidden by other means.
        /// </summary>
        public void TextHeader6CustomerPhone_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("Tél : " + this.ToString(sender, this.SaleDocument.InvoicingContact_Phone, true));
        }
        
        /// <summary>
        /// The mobile-number label is likewise always present, even when InvoicingContact_CellPhone
        /// converts to an empty string.
        /// </summary>
        public void TextHeader6CustomerGsm_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("Tél. portable : " + this.ToString(sender, this.SaleDocument.InvoicingContact_CellPhone, true));
        }
        
        /// <summary>
        /// Same pattern for the contact e-mail; note that this customer label is spelled "E-mail :
        /// ", while the company e-mail label further down is "Email : ".
        /// </summary>
        public void TextHeader6CustomerMail_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("E-mail : " + this.ToString(sender, this.SaleDocument.InvoicingContact_Email, true));
        }
        
        /// <summary>
        /// Gives the same InvoicingContact_Email as TextHeader6CustomerMail, but bare, with no
        /// label.
        /// </summary>
        public void Text118__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.SaleDocument.InvoicingContact_Email, true);
        }
        
        /// <summary>
        /// The due date comes from SaleCommitment, not SaleDocument. It passes through
        /// CheckExcelValue with the sender and then through the TextFormat set on Texte56 itself,
        /// so changing that component's format changes this output without touching the handler.
        /// </summary>
        public void Texte56__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Texte56.TextFormat.Format(this.CheckExcelValue(sender, this.SaleCommitment.DueDate));
        }
        
        /// <summary>
        /// Copies the customer code unchanged; the matching caption comes from Texte62.
        /// </summary>
        public void Texte57__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.SaleDocument.CustomerId, true);
        }
        
        /// <summary>
        /// Copies the document number unchanged; its caption is returned by Texte60.
        /// </summary>
        public void Texte58__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.SaleDocument.DocumentNumber, true);
        }
        
        /// <summary>
        /// DocumentDate is first formatted with "{0:dd/MM/yyyy}", which gives a two-digit day and
        /// month and a four-digit year separated by slashes. That string is then passed to ToString
        /// and placed after the "Date : " label.
        /// </summary>
        public void Texte61__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("Date : " + this.ToString(sender, this.Format("{0:dd/MM/yyyy}", this.SaleDocument.DocumentDate), true));
        }
        
        /// <summary>
        /// A fixed caption. This handler and the other literal-only handlers below return the same
        /// text for every document and read no data.
        /// </summary>
        public void Texte62__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Code client";
        }
        
        public void Texte63__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Date d\'échéance";
        }
        
        public void ebpTemplateHeader6_CustomerSettlementModeHeader__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Mode de règlement";
        }
        
        /// <summary>
        /// Prints SaleDocument.Caption as the settlement mode value, under the caption from the
        /// handler above.
        /// </summary>
        public void ebpTemplateHeader6_CustomerSettlementMode__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.SaleDocument.Caption, true);
        }

        public void ebpTemplateHeader6_CustomerIntracommunityVatNumberHeader__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "N° de TVA Intracom :";
        }

        /// <summary>
        /// Copies the customer's intracommunity VAT number unchanged; its label comes from the
        /// preceding handler.
        /// </summary>
        public void ebpTemplateHeader6_CustomerIntracommunityVatNumber__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.SaleDocument.CustomerIntracommunityVatNumber, true);
        }
        
        public void Texte59__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Facture";
        }
        
        public void Texte60__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Numéro";
        }
        
        /// <summary>
        /// Applies a style change and then disables Texte68 when the colleague test matches. When
        /// the test fails, nothing is changed, so the component keeps whatever state it already
        /// had.
        /// </summary>
        private void Texte68_Conditions(object sender, System.EventArgs e)
        {
            // Both sides are turned into text and lowercased, so this is a case-insensitive text
            // comparison between ColleagueId and this.ToString(""), not a typed comparison.
            if ((this.SaleDocument.ColleagueId.ToString().ToLower() == this.ToString("").ToLower()))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // The red text, transparent fill and Arial 8 font are set before Enabled is
                // cleared, so the component carries that style even though it is then disabled.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Produces the same string as Texte47__GetValue, from Contact_Name and Contact_FirstName.
        /// </summary>
        public void Texte68__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Commercial : " + this.ToString(sender, this.SaleDocument.Contact_Name, true) + " " + this.ToString(sender, this.SaleDocument.Contact_FirstName, true);
        }
        
        /// <summary>
        /// Prefixes the company's legal form only when it is non-empty. Legal form "SA" with name
        /// "N" gives "SA N", and an empty legal form gives "N" with no leading space.
        /// </summary>
        public void Texte77__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.IIF((this.InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_LegalForm == ""), this.InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Name, (this.InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_LegalForm + (" " + this.InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Name))), true);
        }
        
        /// <summary>
        /// Texte78 to Texte81 copy the company address lines Address1 to Address4 from the
        /// invoicing options, one line per component.
        /// </summary>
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
        /// Joins zip code and city with two spaces, unlike the single space used for the customer
        /// in Texte75, and adds no country line.
        /// </summary>
        public void Texte82__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = (this.ToString(sender, this.InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_ZipCode, true) + ("  " + this.ToString(sender, this.InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_City, true)));
        }
        
        /// <summary>
        /// Company phone, mobile, fax, web site and e-mail each put a fixed label before the value.
        /// The label always prints, even when the option is empty.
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
        
        /// <summary>
        /// The label here is "Email : ", not the "E-mail : " used for the customer.
        /// </summary>
        public void TextHeader6CompanyMail_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("Email : " + this.ToString(sender, this.InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Email, true));
        }
        
        /// <summary>
        /// Hides the simple-agreement block only when both parts are missing: the date must be
        /// DBNull and the agreement number must match this.ToString("") case-insensitively. If
        /// either part is present, the component is left as it is.
        /// </summary>
        private void TextHeader6HumanServicesSimpleAgreement_HidableField_Conditions(object sender, System.EventArgs e)
        {
            // The date is read through the string indexer and compared to DBNull.Value with object
            // ==, which is a reference comparison. A plain null stored under that key would
            // therefore not count as missing.
            if (((this.InvoicingOptionsEntity["HumanServices_HumanServicesSimpleAgreementDate"] == System.DBNull.Value) 
                        && (this.InvoicingOptionsEntity.HumanServices_HumanServicesSimpleAgreement.ToString().ToLower() == this.ToString("").ToLower())))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // The styling is applied before the border change and before Enabled is cleared.
                // The same sequence appears in the quality-agreement handler below.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Puts the declaration number and the registration date on two lines joined by CRLF. The
        /// date is read through the indexer and formatted dd/MM/yyyy before conversion.
        /// </summary>
        public void TextHeader6HumanServicesSimpleAgreement_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ((("N° déclaration : " + this.ToString(sender, this.InvoicingOptionsEntity.HumanServices_HumanServicesSimpleAgreement, true)) 
                        + ("\r\nDate d\'enregistrement : " + this.ToString(sender, this.Format("{0:dd/MM/yyyy}", this.InvoicingOptionsEntity["HumanServices_HumanServicesSimpleAgreementDate"]), true))));
        }
        
        /// <summary>
        /// Same two-part test as the simple-agreement handler, applied to the quality-agreement
        /// date and number. Both must be missing before the component is restyled and disabled.
        /// </summary>
        private void TextHeader6HumanServicesqualityAgreement_HidableField_Conditions(object sender, System.EventArgs e)
        {
            // As above, the date counts as missing only when the stored value is the DBNull.Value
            // instance itself.
            if (((this.InvoicingOptionsEntity["HumanServices_HumanServicesQualityAgreementDate"] == System.DBNull.Value) 
                        && (this.InvoicingOptionsEntity.HumanServices_HumanServicesQualityAgreement.ToString().ToLower() == this.ToString("").ToLower())))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Puts the agreement number and the date it was obtained on two CRLF-separated lines, with
        /// the date formatted dd/MM/yyyy.
        /// </summary>
        public void TextHeader6HumanServicesqualityAgreement_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ((("N° Agrément : " + this.ToString(sender, this.InvoicingOptionsEntity.HumanServices_HumanServicesQualityAgreement, true)) 
                        + ("\r\nDate d\'obtention : " + this.ToString(sender, this.Format("{0:dd/MM/yyyy}", this.InvoicingOptionsEntity["HumanServices_HumanServicesQualityAgreementDate"]), true))));
        }
        
        /// <summary>
        /// Same test and same Page1 watermark write as ebpTemplateHeader5_BeforePrint, so either
        /// header band sets the page's provisional mark in the same way.
        /// </summary>
        public void ebpTemplateHeader6_BeforePrint(object sender, System.EventArgs e)
        {
            if ((this.InvoicingOptionsEntity.AccountOptions_IsAccountingDocumentValidationUsed && (this.SaleDocument.ValidationState == DocumentValidationState.None)))
            {
                this.Page1.Watermark.Text = "Provisoire";
            }
            else
            {
                this.Page1.Watermark.Text = "";
            }
        }
        
        /// <summary>
        /// An empty Reference gives an empty string, and otherwise the "Référence : " label is
        /// placed in front. A space is always appended after the conversion, so even an empty
        /// reference yields one space.
        /// </summary>
        public void DocumentReference__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = (this.ToString(sender, this.IIF((this.SaleDocument.Reference == ""), "", ("Référence : " + this.SaleDocument.Reference)), true) + " ");
        }
        
        /// <summary>
        /// Column headers are fixed literals. ItemId2ColumnHeader and ItemIdColumnHeader both
        /// return "Code", and UnitIdColumnHeader and UnitCaptionColumnHeader both return "Unité".
        /// </summary>
        public void ItemId2ColumnHeader__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Code";
        }
        
        public void RateColumnHeader__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "TVA";
        }
        
        public void NetAmountVatIncludedColumnHeader__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Montant TTC";
        }
        
        public void NetAmountVatExcludedColumnHeader__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Montant HT";
        }
        
        public void UnitDiscountRateColumnHeader__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "% Rem";
        }
        
        public void NetPriceVatIncludedColumnHeader__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "P.U. TTC";
        }
        
        public void SalePriceVatExcludedColumnHeader__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "P.U. HT";
        }
        
        public void QuantityColumnHeader__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Qté";
        }
        
        public void UnitIdColumnHeader__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Unité";
        }
        
        public void UnitCaptionColumnHeader__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Unité";
        }
        
        public void ItemReferenceColumnHeader__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Réf. client";
        }
        
        public void ItemIdColumnHeader__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Code";
        }
        
        public void TrackingNumberColumnHeader__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "N° de série/lot";
        }
        
        public void DescriptionColumnHeader__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Description";
        }
        
        public void DescriptionTrackingNumberColumnHeader__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Description / N° de série/lot";
        }
        
        /// <summary>
        /// Sets the instance field firstRow to true each time the column-header band is about to
        /// print, before the line rows beneath that header.
        /// </summary>
        public void BodyColumnHeaderBand_BeforePrint(object sender, System.EventArgs e)
        {
            this.firstRow = true;
        }
        
        /// <summary>
        /// Hides a body line in one of two cases. A line whose IsPrintable equals NOWHERE is
        /// disabled first. Otherwise, a line whose LineType text matches this.ToString("6")
        /// case-insensitively is disabled. Both cases also set a transparent fill.
        /// </summary>
        private void BodyColumnBand_Conditions(object sender, System.EventArgs e)
        {
            // IsPrintable is compared as an int against the enum value cast to int, so only that
            // exact numeric value takes this branch.
            if ((this.SaleDocumentLine.IsPrintable == (int)SalesDocumentLineVisibilityOnPrint.NOWHERE))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
            else
            {
                // When neither test matches, the band is not touched at all. This handler disables
                // lines but never re-enables one.
                if ((this.SaleDocumentLine.LineType.ToString().ToLower() == this.ToString("6").ToLower()))
                {
                    ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                    ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
                }
            }
        }
        
        /// <summary>
        /// Styles the second item-code cell by nomenclature level. Levels above 2 get Silver, level
        /// 2 gets DarkGray and level 1 gets Gray, with font sizes of 6.75, 8.25 and 9. NotIncluded
        /// lines get the same colour and size in italic. Every branch also sets a transparent fill,
        /// left and right borders only, and Enabled true.
        /// </summary>
        private void ItemId2Column_MovableField_HidableField_Conditions(object sender, System.EventArgs e)
        {
            // The NotIncluded variants are tested before the plain level branches. If the order
            // were reversed, a NotIncluded line at levels 1 to 3 and above would match a plain
            // branch first and lose its italic font. For example, level 3 with NotIncluded gives
            // Silver italic 6.75.
            if (((this.ItemId2Column_MovableField_HidableField.Enabled && (this.SaleDocumentLine.NomenclatureLevel > 2)) 
                        && this.SaleDocumentLine.NotIncluded))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Silver);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // The border is cloned before its sides are changed, so the left-and-right setting
                // goes onto the copy assigned to this cell.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 6.75f, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0))), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = (Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
            }
            else
            {
                // Only reached when the line is not NotIncluded-above-2. Level 2 with NotIncluded
                // gives DarkGray italic 8.25.
                if (((this.ItemId2Column_MovableField_HidableField.Enabled && (this.SaleDocumentLine.NomenclatureLevel == 2)) 
                            && this.SaleDocumentLine.NotIncluded))
                {
                    ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.DarkGray);
                    ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                    Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0))), Stimulsoft.Report.Components.StiConditionPermissions.All);
                    ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
                    ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = (Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right);
                    ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
                }
                else
                {
                    // Level 1 with NotIncluded gives Gray italic 9.
                    if (((this.ItemId2Column_MovableField_HidableField.Enabled && (this.SaleDocumentLine.NomenclatureLevel == 1)) 
                                && this.SaleDocumentLine.NotIncluded))
                    {
                        ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Gray);
                        ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                        Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0))), Stimulsoft.Report.Components.StiConditionPermissions.All);
                        ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
                        ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = (Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right);
                        ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
                    }
                    else
                    {
                        // From here on, NotIncluded lines at levels 1 and above have already been
                        // handled, so these three branches style the remaining lines at levels 1
                        // and above in a regular font. Level 3 without NotIncluded gives Silver
                        // 6.75.
                        if ((this.ItemId2Column_MovableField_HidableField.Enabled && (this.SaleDocumentLine.NomenclatureLevel > 2)))
                        {
                            ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Silver);
                            ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                            Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 6.75f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                            ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
                            ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = (Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right);
                            ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
                        }
                        else
                        {
                            // Level 2 without NotIncluded gives DarkGray 8.25, regular.
                            if ((this.ItemId2Column_MovableField_HidableField.Enabled && (this.SaleDocumentLine.NomenclatureLevel == 2)))
                            {
                                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.DarkGray);
                                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8.25f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
                                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = (Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right);
                                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
                            }
                            else
                            {
                                // Level 1 without NotIncluded gives Gray 9, regular.
                                if ((this.ItemId2Column_MovableField_HidableField.Enabled && (this.SaleDocumentLine.NomenclatureLevel == 1)))
                                {
                                    ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Gray);
                                    ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                                    Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 9), Stimulsoft.Report.Components.StiConditionPermissions.All);
                                    ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
                                    ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = (Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right);
                                    ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
                                }
                                else
                                {
                                    // Only levels below 1 reach this point. A NotIncluded line
                                    // there gets Black italic 9.75. A line below level 1 that is
                                    // not NotIncluded matches nothing and is left unchanged. The
                                    // same happens in every branch when the named component's
                                    // Enabled is false, since each test starts with that flag.
                                    if ((this.ItemId2Column_MovableField_HidableField.Enabled && this.SaleDocumentLine.NotIncluded))
                                    {
                                        ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
                                        ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                                        Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0))), Stimulsoft.Report.Components.StiConditionPermissions.All);
                                        ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
                                        ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = (Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right);
                                        ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Gives the current SaleDocumentLine's ItemId, so the value changes row by row as the body
        /// band moves through the lines.
        /// </summary>
        public void ItemId2Column_MovableField_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.SaleDocumentLine.ItemId, true);
        }
    }
}
