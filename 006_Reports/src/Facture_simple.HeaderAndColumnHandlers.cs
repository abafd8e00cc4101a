/*
 * Supplies the text and conditional styling for a simple invoice report's company header, document
 * reference, column captions and detail rows, as Stimulsoft event handlers on a partial
 * BandReport. GetValue handlers build strings from SaleDocument, InvoicingOptionsEntity and the
 * current SaleDocumentLine and place them in e.Value. Conditions handlers cast sender to
 * Stimulsoft interfaces, restyle it, and disable or re-enable it. BodyColumnHeaderBand_BeforePrint
 * resets the shared firstRow flag before any detail row prints. Row handlers read
 * SaleDocumentLine, so their result depends on the line the band is positioned on when the engine
 * calls them.
 */
#region Imports

using EBP.Framework;
using EBP.Framework.Windows.Report;
using EBP.Framework.Windows.Report.BandReportServices;
using EBP.Framework.Windows.Report.BandReportServices.Components;
using System;
using System.ComponentModel;
using System.Drawing;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Print;
using EBP.Invoicing.Module.Windows;
using EBP.Invoicing.Module.Windows.Reports.DataSources;

#endregion Imports

namespace Reports
{
    public partial class Facture_simple : BandReport
    {
        #region Events

        #region Body

        #region TextHeader2Commercial

        /// <summary>
        /// Get value for Texte20
        /// 
        /// Commercial : contact name and first name
        /// </summary>
        public void Texte20__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The space between name and first name is always added, so a blank contact name
            // leaves the first name preceded by a space after the label.
            e.Value = ("Commercial : " + this.ToString(sender, this.SaleDocument.Contact_Name, true) + " " + this.ToString(sender, this.SaleDocument.Contact_FirstName, true));
        }

        #endregion

        #region HeaderCompany
        /// <summary>
        /// Get value for Text84
        /// <para /> 
        /// Data : CompanyName
        /// </summary>
        public void Text84__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Only an exact empty legal form selects the bare company name. Otherwise form and
            // name are joined by one space, e.g. form "F" and name "N" give "F N". IIF is an
            // ordinary method call, so both branch values are computed before it picks one.
            e.Value = this.ToString(sender, this.IIF(this.InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_LegalForm == "", this.InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Name, (this.InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_LegalForm + " " + this.InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Name)), true);
        }

        /// <summary>
        /// Get value for Text78
        /// <para /> 
        /// Data : Address1
        /// </summary>
        public void Text78__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Each address line fills its own component through the same ToString call. Nothing
            // here merges or skips blank lines, so an empty line comes through as whatever
            // ToString renders for it.
            e.Value = this.ToString(sender, this.InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_Address1, true);
        }

        /// <summary>
        /// Get value for Text57
        /// <para /> 
        /// Data : Address2
        /// </summary>
        public void Text57__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_Address2, true);
        }

        /// <summary>
        /// Get value for Text58
        /// <para /> 
        /// Data : Address3
        /// </summary>
        public void Text58__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_Address3, true);
        }

        /// <summary>
        /// Get value for Text79
        /// <para /> 
        /// Data : Address4
        /// </summary>
        public void Text79__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_Address4, true);
        }

        /// <summary>
        /// Get value for Text80
        /// <para /> 
        /// Data : ZipCode and City
        /// </summary>
        public void Text80__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Zip code and city are separated by two spaces, e.g. "75001" and "Paris" give "75001
            // Paris".
            e.Value = (this.ToString(sender, this.InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_ZipCode, true) + "  " + this.ToString(sender, this.InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_City, true));
        }

        /// <summary>
        /// Get value for TextHeader2CompanyPhone
        /// </summary>
        public void TextHeader2CompanyPhone_HidableField__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The label is prepended unconditionally, so an empty phone still yields "Tél : ". The
            // same holds for the mobile, fax, web site and email handlers below, and none of them
            // suppresses the component.
            e.Value = "Tél : " + this.ToString(sender, this.InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Phone, true);
        }

        /// <summary>
        /// Get value for TextHeader2CompanyGsm
        /// </summary>
        public void TextHeader2CompanyGsm_HidableField__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Tél portable : " + this.ToString(sender, this.InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_CellPhone, true);
        }

        /// <summary>
        /// Get value for TextHeader2CompanyFax
        /// </summary>
        public void TextHeader2CompanyFax_HidableField__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Fax : " + this.ToString(sender, this.InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Fax, true);
        }

        /// <summary>
        /// Get value for TextHeader2CompanyWebSite
        /// </summary>
        public void TextHeader2CompanyWebSite_HidableField__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Site web : " + this.ToString(sender, this.InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_WebSite, true);
        }

        /// <summary>
        /// Get value for TextHeader2CompanyMail
        /// </summary>
        public void TextHeader2CompanyMail_HidableField__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Email : " + this.ToString(sender, this.InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Email, true);
        }

        /// <summary>
        /// Conditions for TextHeader2HumanServicesSimpleAgreement
        /// </summary>
        private void TextHeader2HumanServicesSimpleAgreement_HidableField_Conditions(object sender, EventArgs e)
        {
            // The component is hidden only when both the agreement date is DBNull and the
            // agreement number renders as empty, compared case-insensitively. If either value is
            // set, the component keeps its designed style and stays enabled.
            if ((this.InvoicingOptionsEntity["HumanServices_HumanServicesSimpleAgreementDate"] == System.DBNull.Value && this.InvoicingOptionsEntity.HumanServices_HumanServicesSimpleAgreement.ToString().ToLower() == this.ToString("").ToLower()))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                // The border is cloned before its sides are cleared, so the change applies to this
                // component's own copy rather than to the instance it held. Disabling comes last,
                // so the red text and Arial 8 font matter only if the component is enabled again.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), (StiConditionPermissions.All));
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Get value for TextHeader2HumanServicesSimpleAgreement
        /// </summary>
        public void TextHeader2HumanServicesSimpleAgreement_HidableField__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The text has two lines split by CRLF: the declaration number, then the registration
            // date. The date is read through the raw column indexer and formatted as
            // day/month/four-digit year.
            e.Value = "N° déclaration : " + this.ToString(sender, this.InvoicingOptionsEntity.HumanServices_HumanServicesSimpleAgreement, true) + "\r\nDate d\'enregistrement : " + this.ToString(sender, this.Format("{0:dd/MM/yyyy}", this.InvoicingOptionsEntity["HumanServices_HumanServicesSimpleAgreementDate"]), true);
        }

        /// <summary>
        /// Conditions for TextHeader2HumanServicesqualityAgreement
        /// </summary>
        private void TextHeader2HumanServicesqualityAgreement_HidableField_Conditions(object sender, EventArgs e)
        {
            // This follows the same rule as the simple-agreement condition, using the quality
            // agreement number and date. Both must be missing for the component to be restyled and
            // disabled.
            if ((this.InvoicingOptionsEntity["HumanServices_HumanServicesQualityAgreementDate"] == System.DBNull.Value && this.InvoicingOptionsEntity.HumanServices_HumanServicesQualityAgreement.ToString().ToLower() == this.ToString("").ToLower()))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), (StiConditionPermissions.All));
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Get value for TextHeader2HumanServicesqualityAgreement
        /// </summary>
        public void TextHeader2HumanServicesqualityAgreement_HidableField__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The text has the same two-line layout as the simple agreement, with approval-number
            // and date-of-obtention labels.
            e.Value = "N° Agrément : " + this.ToString(sender, this.InvoicingOptionsEntity.HumanServices_HumanServicesQualityAgreement, true) + "\r\nDate d\'obtention : " + this.ToString(sender, this.Format("{0:dd/MM/yyyy}", this.InvoicingOptionsEntity["HumanServices_HumanServicesQualityAgreementDate"]), true);
        }

        /// <summary>
        /// Get value for TextHeader2Email
        /// </summary>
        public void Text25__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The email comes from the sale document's invoicing contact, not from the company
            // options used by the neighbouring header fields.
            e.Value = this.ToString(sender, this.SaleDocument.InvoicingContact_Email, true);
        }

        #endregion
        #endregion

        #region DocumentReference

        /// <summary>
        /// Get value for DocumentReference
        /// </summary>
        public void DocumentReference__GetValue(object sender, StiGetValueEventArgs e)
        {
            // A trailing space is always appended. An empty reference yields " ", and reference
            // "A1" yields "Référence : A1 ".
            e.Value = (this.ToString(sender, this.IIF(this.SaleDocument.Reference == "", "", ("Référence : " + this.SaleDocument.Reference)), true) + " ");
        }

        #endregion

        #region HeaderColumn
        /// <summary>
        /// Get value for ItemIdColumnHeader
        /// </summary>
        public void ItemIdColumnHeader__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Column captions are fixed French strings. They read no data, so each call returns
            // the same text.
            e.Value = "Code";
        }

        /// <summary>
        /// Get value for RateColumnHeader
        /// </summary>
        public void RateColumnHeader__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "TVA";
        }

        /// <summary>
        /// Get value for NetAmountVatExcludedColumnHeader
        /// </summary>
        public void NetAmountVatExcludedColumnHeader__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Montant HT";
        }

        /// <summary>
        /// Get value for SalePriceVatExcludedColumnHeader
        /// </summary>
        public void SalePriceVatExcludedColumnHeader__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "P.U. HT";
        }

        /// <summary>
        /// Get value for QuantityColumnHeader
        /// </summary>
        public void QuantityColumnHeader__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Qté";
        }

        /// <summary>
        /// Get value for DescriptionColumnHeader
        /// </summary>
        public void DescriptionColumnHeader__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Description";
        }
        #endregion

        #region BodyColumn

        #region HeaderBody
        /// <summary>
        /// Init firstRow
        /// </summary>
        public void BodyColumnHeaderBand_BeforePrint(object sender, EventArgs e)
        {
            // Sets firstRow to true each time the column header band prints, so any later check of
            // the flag sees true for the rows that follow this header.
            this.firstRow = true;
        }
        #endregion

        #region ColumnBody

        #region General

        /// <summary>
        /// Hides the row
        /// - if the line is not printable
        /// - if the line type is 6
        /// </summary>
        private void BodyColumnBand_Conditions(object sender, System.EventArgs e)
        {
            // Lines whose print visibility equals NOWHERE are hidden by clearing the band's
            // background and borders and disabling it. The return stops the line-type test from
            // running again on a band already hidden.
            if ((this.SaleDocumentLine.IsPrintable == (int)SalesDocumentLineVisibilityOnPrint.NOWHERE))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
                return;
            }
            // Line type is compared as a lowercased string against "6", not as a number, so it
            // matches whatever ToString gives for that type. Such lines are hidden exactly like
            // non-printable ones.
            if ((this.SaleDocumentLine.LineType.ToString().ToLower() == this.ToString("6").ToLower()))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Conditions for ItemIdColumn_MovableField_HidableField
        /// </summary>
        private void ItemIdColumn_MovableField_HidableField_Conditions(object sender, System.EventArgs e)
        {
            // The branches are checked in order, and each one first requires the item-id component
            // to be enabled. Not-included lines come first, by depth: deeper than 2, then 2, then
            // 1, in italic. Next come any lines at those depths, in regular style. Last, a
            // not-included line at another level gets black 9.75 italic. Each match sets left and
            // right borders and re-enables the sender. For example, level 3 not included gives
            // silver 6.75 italic, while level 2 included gives dark gray 8.25 regular. A line
            // matching no branch keeps its current style.
            if (((StiComponent)(this.ItemIdColumn_MovableField_HidableField)).Enabled && SaleDocumentLine.NomenclatureLevel > 2 && SaleDocumentLine.NotIncluded)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Silver);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                // Deeper nomenclature levels get smaller, lighter text: 9 pt gray at level 1, 8.25
                // pt dark gray at level 2, and 6.75 pt silver beyond.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0))), (StiConditionPermissions.All));
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = (StiBorderSides.Left | StiBorderSides.Right);
                ((StiComponent)(sender)).Enabled = true;
            }
            else
            {
                // This is reached only when the first test failed, so a level-2 not-included line
                // always lands here.
                if (((StiComponent)(this.ItemIdColumn_MovableField_HidableField)).Enabled && SaleDocumentLine.NomenclatureLevel == 2 && SaleDocumentLine.NotIncluded)
                {
                    ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.DarkGray);
                    ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                    StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0))), (StiConditionPermissions.All));
                    ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                    ((IStiBorder)(sender)).Border.Side = (StiBorderSides.Left | StiBorderSides.Right);
                    ((StiComponent)(sender)).Enabled = true;
                }
                else
                {
                    if (((StiComponent)(this.ItemIdColumn_MovableField_HidableField)).Enabled && SaleDocumentLine.NomenclatureLevel == 1 && SaleDocumentLine.NotIncluded)
                    {
                        ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Gray);
                        ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                        StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0))), (StiConditionPermissions.All));
                        ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                        ((IStiBorder)(sender)).Border.Side = (StiBorderSides.Left | StiBorderSides.Right);
                        ((StiComponent)(sender)).Enabled = true;
                    }
                    else
                    {
                        // Not-included lines at level 1 or above were already handled, so from
                        // here on the level branches in practice style included lines only. They
                        // use the same colours and sizes without italic.
                        if (((StiComponent)(this.ItemIdColumn_MovableField_HidableField)).Enabled && SaleDocumentLine.NomenclatureLevel > 2)
                        {
                            ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Silver);
                            ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                            StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 6.75F), (StiConditionPermissions.All));
                            ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                            ((IStiBorder)(sender)).Border.Side = (StiBorderSides.Left | StiBorderSides.Right);
                            ((StiComponent)(sender)).Enabled = true;
                        }
                        else
                        {
                            if (((StiComponent)(this.ItemIdColumn_MovableField_HidableField)).Enabled && SaleDocumentLine.NomenclatureLevel == 2)
                            {
                                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.DarkGray);
                                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8.25F), (StiConditionPermissions.All));
                                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                                ((IStiBorder)(sender)).Border.Side = (StiBorderSides.Left | StiBorderSides.Right);
                                ((StiComponent)(sender)).Enabled = true;
                            }
                            else
                            {
                                if (((StiComponent)(this.ItemIdColumn_MovableField_HidableField)).Enabled && SaleDocumentLine.NomenclatureLevel == 1)
                                {
                                    ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Gray);
                                    ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                                    StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 9F), (StiConditionPermissions.All));
                                    ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                                    ((IStiBorder)(sender)).Border.Side = (StiBorderSides.Left | StiBorderSides.Right);
                                    ((StiComponent)(sender)).Enabled = true;
                                }
                                else
                                {
                                    // This is reached only for levels that are not 1, 2 or above
                                    // 2. Such a line gets black 9.75 italic only when it is not
                                    // included. An included line at such a level is left
                                    // unchanged.
                                    if (((StiComponent)(this.ItemIdColumn_MovableField_HidableField)).Enabled && SaleDocumentLine.NotIncluded)
                                    {
                                        ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
                                        ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                                        StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0))), (StiConditionPermissions.All));
                                        ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                                        ((IStiBorder)(sender)).Border.Side = (StiBorderSides.Left | StiBorderSides.Right);
                                        ((StiComponent)(sender)).Enabled = true;
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        #endregion
        #region ItemIdColumn

        /// <summary>
        /// Get value for ItemIdColumn
        /// </summary>
        public void ItemIdColumn_MovableField_HidableField__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The item id is shown when the reference column is null or the reference is empty.
            // Otherwise the reference is shown, e.g. an empty reference with item id "P01" yields
            // "P01". Both values are read before IIF chooses, and unlike the other handlers no
            // third argument is passed to ToString.
            e.Value = this.ToString(sender, this.IIF((Stimulsoft.Report.Dictionary.StiFunctionsPrintState.IsNull(this.SaleDocumentLine, "ItemReference") || this.SaleDocumentLine.ItemReference == ""), this.SaleDocumentLine.ItemId, this.SaleDocumentLine.ItemReference));
        }

        #endregion

        #endregion

        #endregion

        #endregion
    }
}
