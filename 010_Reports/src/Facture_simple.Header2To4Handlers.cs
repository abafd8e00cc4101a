/*
 * Supplies the text and conditional styling for header bands 2, 3 and 4 of a Stimulsoft band
 * report whose title reads "Facture d'acompte". Each __GetValue handler builds the string for one
 * text component from the shared SaleDocument and InvoicingOptionsEntity data, usually passing
 * each field through ToString(sender, value, true) and adding a French label in front. Each
 * _Conditions handler checks whether its component's source fields are blank and, if they are,
 * restyles the component and sets Enabled to false; it pairs with the __GetValue handler that has
 * the same component name. The two BeforePrint handlers set or reset Page1's watermark from the
 * document's validation state. Headers 2 and 3 repeat the same company block, and headers 3 and 4
 * repeat the same customer block, so a change to one copy must also be made to the others.
 */
namespace Reports
{
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report;
    using System;
    using System.Drawing;
    using Stimulsoft.Report.Components;
    using EBP.Framework.Windows.Report.BandReportServices.Components;
    using Stimulsoft.Report.Print;
    using EBP.Framework.Windows.Report.BandReportServices;
    using EBP.Framework.Windows.Report;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report.Events;
    
    
    public partial class Facture_simple : EBP.Framework.Windows.Report.BandReport
    {
        /// <summary>
        /// Disables the component filled by Texte20__GetValue when ColleagueId matches the result
        /// of ToString("") once both are lowercased, so the test ignores case. Unlike the other
        /// condition handlers here, this one does not touch the border.
        /// </summary>
        private void Texte20_Conditions(object sender, System.EventArgs e)
        {
            if (SaleDocument.ColleagueId.ToString().ToLower() == ToString("").ToLower())
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                // All style changes act on the component that raised the event, taken from sender.
                // The font goes through StiConditionHelper with StiConditionPermissions.All, and
                // Enabled is set last.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = false;
            }
        }
        
        /// <summary>
        /// Joins the contact's name and first name after the label with single spaces. ColleagueId
        /// is not read here, so this text is built the same way whether or not Texte20_Conditions
        /// disables the component.
        /// </summary>
        public void Texte20__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Commercial : " + ToString(sender, SaleDocument.Contact_Name, true) + " " + ToString(sender, SaleDocument.Contact_FirstName, true);
        }
        
        private void Texte63_Conditions(object sender, System.EventArgs e)
        {
            // The component is disabled only when all three related-document numbers match
            // ToString("") without regard to case. Any single non-blank number keeps it, which
            // matches the fallback chain in Texte63__GetValue.
            if (SaleDocument.DocumentNumber2.ToString().ToLower() == ToString("").ToLower() && SaleDocument.DocumentNumber3.ToString().ToLower() == ToString("").ToLower() && SaleDocument.DocumentNumber1.ToString().ToLower() == ToString("").ToLower())
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        
        public void Texte63__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Takes the first non-empty number in the order DocumentNumber2, DocumentNumber3,
            // DocumentNumber1, and falls back to an empty string if all are empty. For example,
            // with DocumentNumber2 empty, DocumentNumber3 "B" and DocumentNumber1 "C", the text
            // ends in "B". These != tests are ordinal and case-sensitive, unlike the lowercased
            // comparisons in the condition handler.
            e.Value = "Associée au document N° : " + ToString(sender, IIF(SaleDocument.DocumentNumber2 != "", SaleDocument.DocumentNumber2, IIF(SaleDocument.DocumentNumber3 != "", SaleDocument.DocumentNumber3, IIF(SaleDocument.DocumentNumber1 != "", SaleDocument.DocumentNumber1, ""))), true);
        }
        
        public void Text84__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Puts the legal form and a space before the company name only when the legal form is
            // non-empty. Otherwise the name is used alone, so the text never starts with a space.
            e.Value = ToString(sender, IIF(InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_LegalForm == "", InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Name, InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_LegalForm + " " + InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Name), true);
        }
        
        public void Text78__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Address1 to Address4 of the company each feed their own component, one field per
            // handler, up to Text79.
            e.Value = ToString(sender, InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_Address1, true);
        }
        
        public void Text57__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_Address2, true);
        }
        
        public void Text58__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_Address3, true);
        }
        
        public void Text79__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_Address4, true);
        }
        
        public void Text80__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Zip code and city are separated by two spaces here, while the customer address
            // handlers use one.
            e.Value = ToString(sender, InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_ZipCode, true) + "  " + ToString(sender, InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_City, true);
        }
        
        public void TextHeader2CompanyPhone_HidableField__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The label is always written, even when the phone field is empty. Nothing in this
            // handler hides the component, despite the _HidableField part of its name.
            e.Value = "Tél : " + ToString(sender, InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Phone, true);
        }
        
        public void TextHeader2CompanyGsm_HidableField__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Tél portable : " + ToString(sender, InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_CellPhone, true);
        }
        
        public void TextHeader2CompanyFax_HidableField__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Fax : " + ToString(sender, InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Fax, true);
        }
        
        public void TextHeader2CompanyWebSite_HidableField__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Site web : " + ToString(sender, InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_WebSite, true);
        }
        
        public void TextHeader2CompanyMail_HidableField__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Email : " + ToString(sender, InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Email, true);
        }
        
        private void TextHeader2HumanServicesSimpleAgreement_HidableField_Conditions(object sender, System.EventArgs e)
        {
            // Disables the component only when the registration date column is DBNull and the
            // declaration number also matches ToString(""). If either value is present, the
            // component stays enabled. The date is read through the string indexer so that it can
            // be compared with DBNull.Value directly.
            if (InvoicingOptionsEntity["HumanServices_HumanServicesSimpleAgreementDate"] == System.DBNull.Value && InvoicingOptionsEntity.HumanServices_HumanServicesSimpleAgreement.ToString().ToLower() == ToString("").ToLower())
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        
        public void TextHeader2HumanServicesSimpleAgreement_HidableField__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Produces two lines separated by a carriage return and line feed: first the
            // declaration number, then the registration date formatted as dd/MM/yyyy. Each part
            // goes through ToString.
            e.Value = "N° déclaration : " + ToString(sender, InvoicingOptionsEntity.HumanServices_HumanServicesSimpleAgreement, true) + "\r\nDate d'enregistrement : " + ToString(sender, Format("{0:dd/MM/yyyy}", InvoicingOptionsEntity["HumanServices_HumanServicesSimpleAgreementDate"]), true);
        }
        
        private void TextHeader2HumanServicesqualityAgreement_HidableField_Conditions(object sender, System.EventArgs e)
        {
            // Same two-part test as the simple-agreement condition, applied to the
            // quality-agreement date column and number.
            if (InvoicingOptionsEntity["HumanServices_HumanServicesQualityAgreementDate"] == System.DBNull.Value && InvoicingOptionsEntity.HumanServices_HumanServicesQualityAgreement.ToString().ToLower() == ToString("").ToLower())
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        
        public void TextHeader2HumanServicesqualityAgreement_HidableField__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Same two-line layout as the simple-agreement text, using the quality-agreement
            // number and date.
            e.Value = "N° Agrément : " + ToString(sender, InvoicingOptionsEntity.HumanServices_HumanServicesQualityAgreement, true) + "\r\nDate d'obtention : " + ToString(sender, Format("{0:dd/MM/yyyy}", InvoicingOptionsEntity["HumanServices_HumanServicesQualityAgreementDate"]), true);
        }
        
        public void Text9__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Fixed title text that does not depend on any document field.
            e.Value = "Facture d'acompte";
        }
        
        public void Text10__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The invoicing contact's email with no label, unlike the labelled email components in
            // the customer blocks.
            e.Value = ToString(sender, SaleDocument.InvoicingContact_Email, true);
        }
        
        public void ebpTemplateHeader2_BeforePrint(object sender, System.EventArgs e)
        {
            // The watermark text is set only when the options enable accounting document
            // validation and the document's state is Provisional. Both conditions must hold.
            if (InvoicingOptionsEntity.AccountOptions_IsAccountingDocumentValidationUsed && SaleDocument.ValidationState == BusinessDomain.ValidationState.Provisional)
            {
                // The text is written to Page1's watermark, so it affects the page rather than
                // only this band.
                Page1.Watermark.Text = "Provisoire";
                return;
            }
            // In every other case the watermark text is written again here, so a value set by an
            // earlier run of this handler or of the header 3 handler does not carry over.
            Page1.Watermark.Text = "";
        }
        
        public void ebpTemplateHeader3_DocumentNumber__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Joins the fixed title with the document number. Header 4 builds the same text.
            e.Value = "Facture d'acompte N° " + ToString(sender, SaleDocument.DocumentNumber, true);
        }
        
        public void Texte33__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Unlike most handlers, this one sends the labelled date string through
            // CheckExcelValue and then through the component's own TextFormat instead of ToString.
            // The label is part of the string that gets formatted.
            e.Value = Texte33.TextFormat.Format(CheckExcelValue(sender, "Date : " + Format("{0:dd/MM/yyyy}", SaleDocument.DocumentDate)));
        }
        
        public void ebpTemplateHeader3_CustomerIntracommunityVatNumberHeader__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Fixed label for the neighbouring component that shows the VAT number itself.
            e.Value = "N° de TVA intracom :";
        }
        
        public void ebpTemplateHeader3_CustomerIntracommunityVatNumber__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, SaleDocument.CustomerIntracommunityVatNumber, true);
        }
        
        public void Texte30__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Caption2 follows the settlement-mode label and goes through ToString. Header 4
            // builds a similar string without ToString.
            e.Value = "Mode de règlement : " + ToString(sender, SaleDocument.Caption2, true);
        }
        
        private void Texte64_Conditions(object sender, System.EventArgs e)
        {
            // Same three-number test as Texte63_Conditions, repeated for the header 3 copy of the
            // related-document line.
            if (SaleDocument.DocumentNumber2.ToString().ToLower() == ToString("").ToLower() && SaleDocument.DocumentNumber3.ToString().ToLower() == ToString("").ToLower() && SaleDocument.DocumentNumber1.ToString().ToLower() == ToString("").ToLower())
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        
        public void Texte64__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Same DocumentNumber2, DocumentNumber3, DocumentNumber1 fallback chain as
            // Texte63__GetValue.
            e.Value = "Associée au document N° : " + ToString(sender, IIF(SaleDocument.DocumentNumber2 != "", SaleDocument.DocumentNumber2, IIF(SaleDocument.DocumentNumber3 != "", SaleDocument.DocumentNumber3, IIF(SaleDocument.DocumentNumber1 != "", SaleDocument.DocumentNumber1, ""))), true);
        }
        
        public void ebpTemplateHeader3_CustomerMainContact__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Only the names are compared, not the first names. When CustomerName equals
            // InvoicingContact_Name, the contact line is empty even if the first names differ. The
            // comparison is ordinal and case-sensitive.
            bool sameAsCustomer = SaleDocument.CustomerName == SaleDocument.InvoicingContact_Name;
            // The parts are joined with single spaces whether or not they are empty, so a missing
            // civility leaves a leading space.
            string contact = SaleDocument.InvoicingContact_Civility + " " + SaleDocument.InvoicingContact_FirstName + " " + SaleDocument.InvoicingContact_Name;
            // Example: CustomerName "X" with InvoicingContact_Name "X" gives an empty value, while
            // "X" with "Y" gives civility, first name and "Y" separated by spaces.
            e.Value = ToString(sender, IIF(sameAsCustomer, "", contact), true);
        }
        
        public void Text18__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The civility and a space are placed before the customer name only when the civility
            // is non-empty.
            e.Value = ToString(sender, IIF(SaleDocument.CustomerCivility == "", SaleDocument.CustomerName, SaleDocument.CustomerCivility + " " + SaleDocument.CustomerName), true);
        }
        
        public void Text19__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Invoicing address lines Address1 to Address4 each feed their own component, one
            // field per handler, up to Text22.
            e.Value = ToString(sender, SaleDocument.InvoicingAddress_Address1, true);
        }
        
        public void Text20__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, SaleDocument.InvoicingAddress_Address2, true);
        }
        
        public void Text21__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, SaleDocument.InvoicingAddress_Address3, true);
        }
        
        public void Text22__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, SaleDocument.InvoicingAddress_Address4, true);
        }
        
        public void Text23__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The second line holds Caption1 only when the country ISO code is not exactly "FR".
            // The test is case-sensitive, so "fr" would still show Caption1. For "BE", the value
            // is zip, a space, city, a line break, then Caption1.
            e.Value = ToString(sender, SaleDocument.InvoicingAddress_ZipCode, true) + " " + ToString(sender, SaleDocument.InvoicingAddress_City, true) + "\r\n" + ToString(sender, IIF(SaleDocument.InvoicingAddress_CountryIsoCode == "FR", "", SaleDocument.Caption1), true);
        }
        
        public void TextHeader3CustomerPhone_HidableField__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Uses the invoicing contact's phone. The customer labels here are spelled differently
            // from the company labels, for example "Tél. portable" instead of "Tél portable".
            e.Value = "Tél : " + ToString(sender, SaleDocument.InvoicingContact_Phone, true);
        }
        
        public void TextHeader3CustomerGsm_HidableField__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Tél. portable : " + ToString(sender, SaleDocument.InvoicingContact_CellPhone, true);
        }
        
        public void TextHeader3CustomerMail_HidableField__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Email : " + ToString(sender, SaleDocument.InvoicingContact_Email, true);
        }
        
        public void Texte7__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Header 3 copy of the company-name logic in Text84__GetValue, with the legal form
            // added only when it is non-empty.
            e.Value = ToString(sender, IIF(InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_LegalForm == "", InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Name, InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_LegalForm + " " + InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Name), true);
        }
        
        public void Texte8__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Header 3 copy of the company address lines, which header 2 fills through Text78 to
            // Text79.
            e.Value = ToString(sender, InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_Address1, true);
        }
        
        public void Texte9__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_Address2, true);
        }
        
        public void Texte10__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_Address3, true);
        }
        
        public void Texte11__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_Address4, true);
        }
        
        public void Texte12__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Two spaces between zip code and city, matching the header 2 copy in
            // Text80__GetValue.
            e.Value = ToString(sender, InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_ZipCode, true) + "  " + ToString(sender, InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_City, true);
        }
        
        public void TextHeader3CompanyPhone_HidableField__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Tél : " + ToString(sender, InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Phone, true);
        }
        
        public void TextHeader3CompanyGsm_HidableField__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Tél portable : " + ToString(sender, InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_CellPhone, true);
        }
        
        public void TextHeader3CompanyFax_HidableField__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Fax : " + ToString(sender, InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Fax, true);
        }
        
        public void TextHeader3CompanyWeb_HidableField__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Site web : " + ToString(sender, InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_WebSite, true);
        }
        
        public void TextHeader3CompanyMail_HidableField__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Email : " + ToString(sender, InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Email, true);
        }
        
        private void TextHeader3HumanServicesSimpleAgreement_HidableField_Conditions(object sender, System.EventArgs e)
        {
            // Header 3 copy of the simple-agreement condition: disabled only when the date is
            // DBNull and the number matches ToString("").
            if (InvoicingOptionsEntity["HumanServices_HumanServicesSimpleAgreementDate"] == System.DBNull.Value && InvoicingOptionsEntity.HumanServices_HumanServicesSimpleAgreement.ToString().ToLower() == ToString("").ToLower())
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        
        public void TextHeader3HumanServicesSimpleAgreement_HidableField__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Header 3 copy of the two-line simple-agreement text with the date in dd/MM/yyyy.
            e.Value = "N° déclaration : " + ToString(sender, InvoicingOptionsEntity.HumanServices_HumanServicesSimpleAgreement, true) + "\r\nDate d'enregistrement : " + ToString(sender, Format("{0:dd/MM/yyyy}", InvoicingOptionsEntity["HumanServices_HumanServicesSimpleAgreementDate"]), true);
        }
        
        private void TextHeader3HumanServicesqualityAgreement_HidableField_Conditions(object sender, System.EventArgs e)
        {
            // Header 3 copy of the quality-agreement condition, with the same DBNull and
            // ToString("") test.
            if (InvoicingOptionsEntity["HumanServices_HumanServicesQualityAgreementDate"] == System.DBNull.Value && InvoicingOptionsEntity.HumanServices_HumanServicesQualityAgreement.ToString().ToLower() == ToString("").ToLower())
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        
        public void TextHeader3HumanServicesqualityAgreement_HidableField__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Header 3 copy of the two-line quality-agreement text.
            e.Value = "N° Agrément : " + ToString(sender, InvoicingOptionsEntity.HumanServices_HumanServicesQualityAgreement, true) + "\r\nDate d'obtention : " + ToString(sender, Format("{0:dd/MM/yyyy}", InvoicingOptionsEntity["HumanServices_HumanServicesQualityAgreementDate"]), true);
        }
        
        public void Text17__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Unlabelled invoicing contact email, the same as Text10 in header 2.
            e.Value = ToString(sender, SaleDocument.InvoicingContact_Email, true);
        }
        
        public void ebpTemplateHeader3_BeforePrint(object sender, System.EventArgs e)
        {
            // Identical to ebpTemplateHeader2_BeforePrint. Both write to Page1, so whichever runs
            // last decides the watermark text.
            if (InvoicingOptionsEntity.AccountOptions_IsAccountingDocumentValidationUsed && SaleDocument.ValidationState == BusinessDomain.ValidationState.Provisional)
            {
                Page1.Watermark.Text = "Provisoire";
                return;
            }
            Page1.Watermark.Text = "";
        }
        
        public void ebpTemplateHeader4_CustomerMainContact__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Header 4 copy of the contact rule: the line is empty when the customer name equals
            // the invoicing contact's name.
            bool sameAsCustomer = SaleDocument.CustomerName == SaleDocument.InvoicingContact_Name;
            string contact = SaleDocument.InvoicingContact_Civility + " " + SaleDocument.InvoicingContact_FirstName + " " + SaleDocument.InvoicingContact_Name;
            e.Value = ToString(sender, IIF(sameAsCustomer, "", contact), true);
        }
        
        public void Text29__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Header 4 copy of the civility-prefixed customer name from Text18__GetValue.
            e.Value = ToString(sender, IIF(SaleDocument.CustomerCivility == "", SaleDocument.CustomerName, SaleDocument.CustomerCivility + " " + SaleDocument.CustomerName), true);
        }
        
        public void Text30__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Header 4 copy of the invoicing address lines Address1 to Address4, one per component
            // up to Text33.
            e.Value = ToString(sender, SaleDocument.InvoicingAddress_Address1, true);
        }
        
        public void Text31__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, SaleDocument.InvoicingAddress_Address2, true);
        }
        
        public void Text32__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, SaleDocument.InvoicingAddress_Address3, true);
        }
        
        public void Text33__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, SaleDocument.InvoicingAddress_Address4, true);
        }
        
        public void Text34__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Header 4 copy of the zip, city and conditional Caption1 layout from
            // Text23__GetValue, including the case-sensitive "FR" test.
            e.Value = ToString(sender, SaleDocument.InvoicingAddress_ZipCode, true) + " " + ToString(sender, SaleDocument.InvoicingAddress_City, true) + "\r\n" + ToString(sender, IIF(SaleDocument.InvoicingAddress_CountryIsoCode == "FR", "", SaleDocument.Caption1), true);
        }
        
        public void TextHeader4CustomerPhone_HidableField__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Header 4 copy of the labelled customer phone, cell phone and email components.
            e.Value = "Tél : " + ToString(sender, SaleDocument.InvoicingContact_Phone, true);
        }
        
        public void TextHeader4CustomerGsm_HidableField__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Tél. portable : " + ToString(sender, SaleDocument.InvoicingContact_CellPhone, true);
        }
        
        public void TextHeader4CustomerMail_HidableField__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Email : " + ToString(sender, SaleDocument.InvoicingContact_Email, true);
        }
        
        public void ebpTemplateHeader4_DocumentNumber__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Same title and document number text as the header 3 document-number component.
            e.Value = "Facture d'acompte N° " + ToString(sender, SaleDocument.DocumentNumber, true);
        }
        
        public void ebpTemplateHeader4_CustomerSettlementModeHeader__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Caption2 is appended directly without ToString. The whole labelled string then goes
            // through CheckExcelValue and this component's TextFormat, the same path Texte33 uses.
            e.Value = ebpTemplateHeader4_CustomerSettlementModeHeader.TextFormat.Format(CheckExcelValue(sender, "Mode de règlement : " + SaleDocument.Caption2));
        }
        
        public void ebpTemplateHeader4_CustomerIntracommunityVatNumber__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Label and VAT number share a single component here, whereas header 3 puts the label
            // in a separate header component.
            e.Value = "N° TVA Intracom : " + ToString(sender, SaleDocument.CustomerIntracommunityVatNumber, true);
        }
    }
}
