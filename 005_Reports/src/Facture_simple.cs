/*
 * Supplies the text and the conditional styling for the components of a banded sales-document
 * report. Each __GetValue handler sets e.Value for one text component, often a fixed French label
 * followed by a field from the current row of SaleDocument, SaleDocumentLine or
 * InvoicingOptionsEntity. Each _Conditions handler tests the current row, then restyles the sender
 * component and sets its Enabled flag, which hides or shows it. Handlers on the line band read
 * whichever SaleDocumentLine row the report engine is positioned on when it calls them, so their
 * result depends on that row. The only shared mutable state is firstRow, which the column header
 * band's BeforePrint sets to true.
 */
namespace Reports
{
    using System;
    using System.Linq;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    using System.ComponentModel;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report.Dictionary;
    using EBP.Framework.Windows.Report;
    using EBP.Framework.Windows.Report.BandReportServices.Components;
    using EBP.Invoicing.Module.Windows.Reports.DataSources;
    using Stimulsoft.Base.Localization;
    using Stimulsoft.Report.Components.TextFormats;
    using Stimulsoft.Base;
    using Stimulsoft.Report.Engine;
    
    
    public partial class Facture_simple : EBP.Framework.Windows.Report.BandReport
    {
        
        /// <summary>
        /// Only BodyColumnHeaderBand_BeforePrint writes this flag in this class, and it always sets
        /// it to true; no handler here reads it or clears it.
        /// </summary>
        public bool firstRow;
        
        /// <summary>
        /// Texte25__GetValue uses this reference to format the document date with the component's
        /// own TextFormat, so the date pattern is set on the component and not in code.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte25;
        
        /// <summary>
        /// Texte34__GetValue uses this reference so the delivery date is formatted by this
        /// component's TextFormat.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte34;
        
        /// <summary>
        /// Every branch of the item-code conditions handler first checks this field's Enabled flag,
        /// not the sender's. If the column is already disabled, no restyling happens and the column
        /// stays disabled.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text ItemIdColumn_MovableField_HidableField;
        
        /// <summary>
        /// Current header row of the sales document. The customer, salesperson, reference, number
        /// and date handlers read it.
        /// </summary>
        public Reports.Facture_simple.SaleDocumentDataSource SaleDocument;
        
        /// <summary>
        /// Current line row. The band conditions and the item-code handlers read NomenclatureLevel,
        /// NotIncluded, IsPrintable, LineType, ItemId and ItemReference from it.
        /// </summary>
        public Reports.Facture_simple.SaleDocumentLineDataSource SaleDocumentLine;
        
        /// <summary>
        /// Company and option settings. Most handlers use typed properties, but the agreement
        /// handlers also use the string indexer so that the date columns can be compared with
        /// DBNull.Value.
        /// </summary>
        public Reports.Facture_simple.InvoicingOptionsEntityDataSource InvoicingOptionsEntity;
        
        public void TextHeader1CustomerPhone_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The label is concatenated unconditionally, and nothing in this handler removes it
            // when the phone value is empty.
            e.Value = "Tél : " + ToString(sender, SaleDocument.InvoicingContact_Phone, true);
        }
        
        public void TextHeader1CustomerGsm_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Tél. portable : " + ToString(sender, SaleDocument.InvoicingContact_CellPhone, true);
        }
        
        public void TextHeader1CustomerMail_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Email : " + ToString(sender, SaleDocument.InvoicingContact_Email, true);
        }
        
        public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Commande";
        }
        
        private void Texte32_Conditions(object sender, System.EventArgs e)
        {
            // Compares the lower-cased text of ColleagueId with the lower-cased result of
            // ToString(""). On a match, the Enabled = false at the end removes the salesperson
            // line, and the colour and font are applied alongside it.
            if ((this.SaleDocument.ColleagueId.ToString().ToLower() == ToString("").ToLower()))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                // With StiConditionPermissions.All, ApplyFont replaces the whole font, both face
                // and size.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Texte32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Name comes first, then a single space, then first name. A name "N" and a first name
            // "F" give "Commercial : N F".
            e.Value = "Commercial : " + ToString(sender, SaleDocument.Contact_Name, true) + " " + ToString(sender, SaleDocument.Contact_FirstName, true);
        }
        
        public void ebpTemplateHeader1_CustomerIntracommunityVatNumber__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, SaleDocument.CustomerIntracommunityVatNumber, true);
        }
        
        public void ebpTemplateHeader1_CustomerSettlementModeHeader__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Mode de règlement";
        }
        
        public void ebpTemplateHeader1_CustomerSettlementMode__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The settlement-mode cell shows SaleDocument.Caption, wrapped like the other fields
            // in ToString(sender, …, true).
            e.Value = ToString(sender, SaleDocument.Caption, true);
        }
        
        public void Texte23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Code client";
        }
        
        public void Texte27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, SaleDocument.CustomerId, true);
        }
        
        public void Texte21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Date";
        }
        
        public void Texte25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The raw DocumentDate first goes through CheckExcelValue with the sender, and the
            // component's TextFormat then formats the result.
            e.Value = this.Texte25.TextFormat.Format(CheckExcelValue(sender, SaleDocument.DocumentDate));
        }
        
        public void Texte22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Numéro";
        }
        
        public void Texte26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, SaleDocument.DocumentNumber, true);
        }
        
        public void Texte31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Livraison le";
        }
        
        public void Texte34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same route as the document date, applied to DeliveryDate with Texte34's format.
            e.Value = this.Texte34.TextFormat.Format(CheckExcelValue(sender, SaleDocument.DeliveryDate));
        }
        
        public void ebpTemplateHeader1_CustomerIntracommunityVatNumberHeader__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "N° de Tva intracom";
        }
        
        public void Texte24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // If LegalForm is empty, only the name is shown; otherwise the legal form goes before
            // the name with one space between them. LegalForm "SARL" and Name "N" give "SARL N".
            // IIF is a method call, so both branch values are built before one is chosen.
            e.Value = ToString(sender, IIF((InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_LegalForm == ""), InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Name, (InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_LegalForm + (" " + InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Name))), true);
        }
        
        public void Texte29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_Address1, true);
        }
        
        public void Texte35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_Address2, true);
        }
        
        public void Texte43__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_Address3, true);
        }
        
        public void Texte44__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_Address4, true);
        }
        
        public void Texte45__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The zip code and the city are joined by two spaces: "75001" and "Paris" give "75001
            // Paris".
            e.Value = (ToString(sender, InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_ZipCode, true) + ("  " + ToString(sender, InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_City, true)));
        }
        
        public void TextHeader1CompanyPhone_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The phone, cell phone, fax, web and email handlers below all follow one pattern: a
            // fixed label plus the option value.
            e.Value = "Tél : " + ToString(sender, InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Phone, true);
        }
        
        public void TextHeader1CompanyGsm_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Tél portable : " + ToString(sender, InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_CellPhone, true);
        }
        
        public void TextHeader1CompanyFax_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Fax : " + ToString(sender, InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Fax, true);
        }
        
        public void TextHeader1CompanyWeb_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Site web : " + ToString(sender, InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_WebSite, true);
        }
        
        public void TextHeader1CompanyMail_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Email : " + ToString(sender, InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Email, true);
        }
        
        private void TextHeader1HumanServicesSimpleAgreement_HidableField_Conditions(object sender, System.EventArgs e)
        {
            // The component is hidden only when both parts are missing: the date column holds
            // DBNull.Value and the agreement number's lower-cased text equals that of
            // ToString(""). If either part is present, the handler changes nothing and the block
            // keeps its designed look.
            if ((InvoicingOptionsEntity["HumanServices_HumanServicesSimpleAgreementDate"] == System.DBNull.Value && (InvoicingOptionsEntity.HumanServices_HumanServicesSimpleAgreement.ToString().ToLower() == ToString("").ToLower())))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                // Before the side is changed, the existing border is cloned, so the edit is made
                // on a separate StiBorder object and not on the instance the component held
                // before. Side is then set to None, and Enabled = false removes the block.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void TextHeader1HumanServicesSimpleAgreement_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The result is two lines joined by "\r\n": the declaration number, then the
            // registration date. The date is read through the indexer and formatted as
            // day/month/four-digit year.
            e.Value = (("N° déclaration : " + ToString(sender, InvoicingOptionsEntity.HumanServices_HumanServicesSimpleAgreement, true)) 
                        + ("\r\nDate d\'enregistrement : " + ToString(sender, Format("{0:dd/MM/yyyy}", InvoicingOptionsEntity["HumanServices_HumanServicesSimpleAgreementDate"]), true)));
        }
        
        private void TextHeader1HumanServicesqualityAgreement_HidableField_Conditions(object sender, System.EventArgs e)
        {
            // Same two-part test as the simple declaration, applied to the quality agreement
            // columns. Both the date and the number must be empty for the block to be hidden.
            if ((InvoicingOptionsEntity["HumanServices_HumanServicesQualityAgreementDate"] == System.DBNull.Value && (InvoicingOptionsEntity.HumanServices_HumanServicesQualityAgreement.ToString().ToLower() == ToString("").ToLower())))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void TextHeader1HumanServicesqualityAgreement_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Agreement number and obtention date, on two lines, in the same layout as the
            // declaration block.
            e.Value = (("N° Agrément : " + ToString(sender, InvoicingOptionsEntity.HumanServices_HumanServicesQualityAgreement, true)) 
                        + ("\r\nDate d\'obtention : " + ToString(sender, Format("{0:dd/MM/yyyy}", InvoicingOptionsEntity["HumanServices_HumanServicesQualityAgreementDate"]), true)));
        }
        
        public void Text76__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Shows only the bare invoicing-contact email, with no label. The header email handler
            // adds the "Email : " prefix.
            e.Value = ToString(sender, SaleDocument.InvoicingContact_Email, true);
        }
        
        public void DocumentReference__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // An empty reference gives an empty string, and any other value gets the "Référence :
            // " prefix. A single trailing space is appended in both cases, so the value is never
            // completely empty.
            e.Value = (ToString(sender, IIF((SaleDocument.Reference == ""), "", ("Référence : " + SaleDocument.Reference)), true) + " ");
        }
        
        public void ItemIdColumnHeader__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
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
        
        public void UnitDiscountRateColumnHeader__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "% Rem";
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
        
        public void BodyColumnHeaderBand_BeforePrint(object sender, System.EventArgs e)
        {
            // Runs before each print of the column header band and puts firstRow back to true.
            this.firstRow = true;
        }
        
        private void BodyColumnBand_Conditions(object sender, System.EventArgs e)
        {
            // Rules are checked in order, and the first match hides the line band by setting
            // Enabled to false with a transparent brush. The return stops any later rule from
            // running. Lines whose IsPrintable equals NOWHERE are dropped first.
            if ((this.SaleDocumentLine.IsPrintable == (int)SalesDocumentLineVisibilityOnPrint.NOWHERE))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
                return;
            }
            // A line whose LineType text equals the lower-cased result of ToString("6") is hidden
            // the same way. Lines that match neither rule keep the band's designed style.
            if ((this.SaleDocumentLine.LineType.ToString().ToLower() == ToString("6").ToLower()))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
                return;
            }
        }
        
        private void ItemIdColumn_MovableField_HidableField_Conditions(object sender, System.EventArgs e)
        {
            // Branches go from most to least specific. NotIncluded at levels above 2, at 2 and at
            // 1 come first, then levels above 2, at 2 and at 1 without the flag, and last
            // NotIncluded at any other level. If the plain level checks came first, a NotIncluded
            // line would match them and lose its italic style. The first match restyles the cell
            // and returns.
            if ((((StiComponent)(this.ItemIdColumn_MovableField_HidableField)).Enabled && ((SaleDocumentLine.NomenclatureLevel > 2) 
                        && SaleDocumentLine.NotIncluded)))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Silver);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                // A deeper level gives a smaller, lighter font: 9pt Gray at level 1, 8.25pt
                // DarkGray at level 2, and 6.75pt Silver above 2. NotIncluded adds italic to each
                // of these.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0))), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
                ((StiComponent)(sender)).Enabled = true;
                return;
            }
            if ((((StiComponent)(this.ItemIdColumn_MovableField_HidableField)).Enabled && ((SaleDocumentLine.NomenclatureLevel 
                        == 2) && SaleDocumentLine.NotIncluded)))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.DarkGray);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0))), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
                ((StiComponent)(sender)).Enabled = true;
                return;
            }
            if ((((StiComponent)(this.ItemIdColumn_MovableField_HidableField)).Enabled && ((SaleDocumentLine.NomenclatureLevel 
                        == 1) && SaleDocumentLine.NotIncluded)))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Gray);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0))), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
                ((StiComponent)(sender)).Enabled = true;
                return;
            }
            // Example: at level 3 with NotIncluded false, the three italic branches fail and this
            // branch matches, giving non-italic 6.75pt Silver text.
            if ((((StiComponent)(this.ItemIdColumn_MovableField_HidableField)).Enabled && (SaleDocumentLine.NomenclatureLevel 
                        > 2)))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Silver);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 6.75F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
                ((StiComponent)(sender)).Enabled = true;
                return;
            }
            // Level exactly 2 without NotIncluded gives non-italic 8.25pt DarkGray text.
            if ((((StiComponent)(this.ItemIdColumn_MovableField_HidableField)).Enabled && (SaleDocumentLine.NomenclatureLevel 
                        == 2)))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.DarkGray);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8.25F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
                ((StiComponent)(sender)).Enabled = true;
                return;
            }
            // Level exactly 1 without NotIncluded gives non-italic 9pt Gray text.
            if ((((StiComponent)(this.ItemIdColumn_MovableField_HidableField)).Enabled && (SaleDocumentLine.NomenclatureLevel 
                        == 1)))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Gray);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 9F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
                ((StiComponent)(sender)).Enabled = true;
                return;
            }
            // Reached only when the level is not 1, 2 or above 2, for example 0, and NotIncluded
            // is true. The result is black 9.75pt italic text. When the level is 0 and NotIncluded
            // is false, no branch matches and the design style stays.
            if ((((StiComponent)(this.ItemIdColumn_MovableField_HidableField)).Enabled && SaleDocumentLine.NotIncluded))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0))), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
                ((StiComponent)(sender)).Enabled = true;
                return;
            }
        }
        
        public void ItemIdColumn_MovableField_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The item reference is shown when it is present and non-empty, and ItemId is used
            // otherwise. A null reference and an empty reference both fall back: ItemReference ""
            // with ItemId "A1" gives "A1". The || stops at the null check, but both IIF arguments
            // are still evaluated.
            e.Value = ToString(sender, IIF((StiFunctionsPrintState.IsNull(SaleDocumentLine, "ItemReference") || SaleDocumentLine.ItemReference == ""), SaleDocumentLine.ItemId, SaleDocumentLine.ItemReference), true);
        }
    }
}
