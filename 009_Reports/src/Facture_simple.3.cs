using System;
using System.Windows.Forms;
using EBP.Framework;
using EBP.Framework.Common.Enums;
using EBP.Framework.Windows.Report.BandReportServices;
using EBP.Framework.Windows.Report.BandReportServices.Components;
using EBP.Global;
using EBP.Sales30.BusinessObjects.Documents;
using EBP.Sales30.BusinessObjects.Invoicing;
using EBP.Sales30.Windows.Module;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Styles;
using Text = EBP.Framework.Windows.Report.BandReportServices.Components.Text;

namespace Reports
{
    public partial class Facture_simple : EBP.Framework.Windows.Report.BandReport
    {
        #region DataBand

        #region DocumentHeader

        #region Customer

        private void ebpTemplateHeader5_CustomerMainContact__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Each GetValue handler reads the SaleDocument behind the band. If the data source is
            // not a SaleDocument, the cast throws an InvalidCastException.
            SaleDocument document = (SaleDocument)this.DataSource;

            // The handler gives an empty string when the customer and the contact share a name, so
            // the name does not appear twice. Otherwise it joins civility, first name and name
            // with single spaces.
            e.Value = (document.CustomerName == document.InvoicingContact_Name) ? "" : document.InvoicingContact_Civility + " " + document.InvoicingContact_FirstName + " " + document.InvoicingContact_Name;
        }

        private void Texte49__GetValue(object sender, StiGetValueEventArgs e)
        {
            SaleDocument document = (SaleDocument)this.DataSource;

            // A null or empty civility gives the name alone, without a leading space.
            e.Value = string.IsNullOrEmpty(document.CustomerCivility) ? document.CustomerName : document.CustomerCivility + " " + document.CustomerName;
        }

        private void Texte50__GetValue(object sender, StiGetValueEventArgs e)
        {
            SaleDocument document = (SaleDocument)this.DataSource;

            e.Value = document.InvoicingAddress_Address1;
        }

        private void Texte51__GetValue(object sender, StiGetValueEventArgs e)
        {
            SaleDocument document = (SaleDocument)this.DataSource;

            e.Value = document.InvoicingAddress_Address2;
        }

        private void Texte52__GetValue(object sender, StiGetValueEventArgs e)
        {
            SaleDocument document = (SaleDocument)this.DataSource;

            e.Value = document.InvoicingAddress_Address3;
        }

        private void Texte53__GetValue(object sender, StiGetValueEventArgs e)
        {
            SaleDocument document = (SaleDocument)this.DataSource;

            e.Value = document.InvoicingAddress_Address4;
        }

        private void Texte54__GetValue(object sender, StiGetValueEventArgs e)
        {
            SaleDocument document = (SaleDocument)this.DataSource;

            // The line break and the country caption are appended only for countries other than
            // "FR". For example, zip 75001 with city Paris in FR gives "75001 Paris" on one line.
            e.Value = document.InvoicingAddress_ZipCode + " " + document.InvoicingAddress_City + (document.InvoicingAddress_CountryIsoCode == "FR" ? "" : "\r\n" + document.Caption1);
        }

        private void TextHeader5CustomerPhone_HidableField__GetValue(object sender, StiGetValueEventArgs e)
        {
            SaleDocument document = (SaleDocument)this.DataSource;

            // The label is always added, so an empty phone number prints "Tél : " on its own.
            e.Value = "Tél : " + document.InvoicingContact_Phone;
        }

        private void TextHeader5CustomerGsm_HidableField__GetValue(object sender, StiGetValueEventArgs e)
        {
            SaleDocument document = (SaleDocument)this.DataSource;

            e.Value = "Tél. portable : " + document.InvoicingContact_CellPhone;
        }

        private void TextHeader5CustomerMail_HidableField__GetValue(object sender, StiGetValueEventArgs e)
        {
            SaleDocument document = (SaleDocument)this.DataSource;

            e.Value = "Email : " + document.InvoicingContact_Email;
        }

        #endregion

        #region Document

        private void Texte36_Conditions(object sender, EventArgs e)
        {
            // This handler reads ParentBand.DataSource, while the other handlers read
            // this.DataSource.
            SaleDocument document = (SaleDocument)this.ParentBand.DataSource;

            // A null Contact disables the salesperson line for this print, so its GetValue output
            // is not shown.
            this.Texte36.Enabled = document.Contact != null;
        }

        private void Texte37__GetValue(object sender, StiGetValueEventArgs e)
        {
            SaleDocument document = (SaleDocument)this.DataSource;

            e.Value = document.ValidityDate;
        }

        private void Texte38__GetValue(object sender, StiGetValueEventArgs e)
        {
            SaleDocument document = (SaleDocument)this.DataSource;

            e.Value = document.DocumentNumber;
        }

        private void Texte40__GetValue(object sender, StiGetValueEventArgs e)
        {
            SaleDocument document = (SaleDocument)this.DataSource;

            // The date is formatted with the current culture's separators replaced by the literal
            // "/" pattern, which gives two-digit day, two-digit month and four-digit year.
            e.Value = "Date : " + string.Format("{0:dd/MM/yyyy}", document.DocumentDate);
        }

        private void Texte42__GetValue(object sender, StiGetValueEventArgs e)
        {
            SaleDocument document = (SaleDocument)this.DataSource;

            // The label is constant, and the document it reads is not used in the value.
            e.Value = "Date de validité";
        }

        private void ebpTemplateHeader5_CustomerSettlementModeHeader__GetValue(object sender, StiGetValueEventArgs e)
        {
            SaleDocument document = (SaleDocument)this.DataSource;

            e.Value = "Mode de règlement";
        }

        private void ebpTemplateHeader5_CustomerSettlementMode__GetValue(object sender, StiGetValueEventArgs e)
        {
            SaleDocument document = (SaleDocument)this.DataSource;

            e.Value = document.Caption;
        }

        #endregion

        private void Text26_Conditions(object sender, EventArgs e)
        {
        }

        #endregion

        #region DocumentHeader

        #region Company

        private void Text29__GetValue(object sender, StiGetValueEventArgs e)
        {
            SaleDocument document = (SaleDocument)this.DataSource;

            e.Value = string.IsNullOrEmpty(document.CustomerCivility) ? document.CustomerName : document.CustomerCivility + " " + document.CustomerName;
        }

        private void Text30__GetValue(object sender, StiGetValueEventArgs e)
        {
            SaleDocument document = (SaleDocument)this.DataSource;

            e.Value = document.InvoicingAddress_Address1;
        }

        private void Text31__GetValue(object sender, StiGetValueEventArgs e)
        {
            SaleDocument document = (SaleDocument)this.DataSource;

            e.Value = document.InvoicingAddress_Address2;
        }

        private void Text32__GetValue(object sender, StiGetValueEventArgs e)
        {
            SaleDocument document = (SaleDocument)this.DataSource;

            e.Value = document.InvoicingAddress_Address3;
        }

        private void Text33__GetValue(object sender, StiGetValueEventArgs e)
        {
            SaleDocument document = (SaleDocument)this.DataSource;

            e.Value = document.InvoicingAddress_Address4;
        }

        private void Text34__GetValue(object sender, StiGetValueEventArgs e)
        {
            SaleDocument document = (SaleDocument)this.DataSource;

            // This handler is the same as Texte54__GetValue, and both header variants have to be
            // changed together.
            e.Value = document.InvoicingAddress_ZipCode + " " + document.InvoicingAddress_City + (document.InvoicingAddress_CountryIsoCode == "FR" ? "" : "\r\n" + document.Caption1);
        }

        private void TextHeader4CustomerPhone_HidableField__GetValue(object sender, StiGetValueEventArgs e)
        {
            SaleDocument document = (SaleDocument)this.DataSource;

            e.Value = "Tél : " + document.InvoicingContact_Phone;
        }

        private void TextHeader4CustomerGsm_HidableField__GetValue(object sender, StiGetValueEventArgs e)
        {
            SaleDocument document = (SaleDocument)this.DataSource;

            e.Value = "Tél. portable : " + document.InvoicingContact_CellPhone;
        }

        private void TextHeader4CustomerMail_HidableField__GetValue(object sender, StiGetValueEventArgs e)
        {
            SaleDocument document = (SaleDocument)this.DataSource;

            e.Value = "Email : " + document.InvoicingContact_Email;
        }

        #endregion

        #region Document

        private void ebpTemplateHeader4_DocumentDate__GetValue(object sender, StiGetValueEventArgs e)
        {
            SaleDocument document = (SaleDocument)this.DataSource;

            e.Value = "Date : " + string.Format("{0:dd/MM/yyyy}", document.DocumentDate);
        }

        private void ebpTemplateHeader4_DueDate__GetValue(object sender, StiGetValueEventArgs e)
        {
            SaleDocument document = (SaleDocument)this.DataSource;

            // This uses the same format as the document date, so both dates print in dd/MM/yyyy.
            e.Value = "Date de validité : " + string.Format("{0:dd/MM/yyyy}", document.ValidityDate);
        }

        private void ebpTemplateHeader4_CustomerIntracommunityVatNumber__GetValue(object sender, StiGetValueEventArgs e)
        {
            SaleDocument document = (SaleDocument)this.DataSource;

            // The label prints even when IntracommunityVATNumber is empty. The field itself starts
            // disabled in the layout.
            e.Value = "N° TVA Intracom : " + document.IntracommunityVATNumber;
        }

        private void Text9__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Like Texte36_Conditions, this handler takes the document from ParentBand.DataSource
            // and not from this.DataSource.
            SaleDocument document = (SaleDocument)this.ParentBand.DataSource;
            e.Value = "Devis N° " + document.DocumentNumber;
        }

        private void Texte36__GetValue(object sender, StiGetValueEventArgs e)
        {
            SaleDocument document = (SaleDocument)this.DataSource;

            // The name is printed before the first name, which is the reverse of the customer
            // contact line.
            e.Value = "Commercial : " + document.Contact_Name + " " + document.Contact_FirstName;
        }

        private void Texte39__GetValue(object sender, StiGetValueEventArgs e)
        {
            SaleDocument document = (SaleDocument)this.DataSource;

            e.Value = "Devis";
        }

        private void Texte41__GetValue(object sender, StiGetValueEventArgs e)
        {
            SaleDocument document = (SaleDocument)this.DataSource;

            e.Value = "Code client";
        }

        private void Text50__GetValue(object sender, StiGetValueEventArgs e)
        {
            SaleDocument document = (SaleDocument)this.DataSource;

            e.Value = document.CustomerId;
        }

        #endregion

        private void Text28__GetValue(object sender, StiGetValueEventArgs e)
        {
            SaleDocument document = (SaleDocument)this.DataSource;

            // This fills the hidden Text28 cell with the contact email. Its text brush is
            // transparent, so the value is not visible on the page.
            e.Value = document.InvoicingContact_Email;
        }

        #endregion

        #endregion
    }
}
