#pragma warning disable 1591

namespace Reports {
    
    
    public partial class Facture_simple : EBP.Framework.Windows.Report.BandReport {

        #region Header 2

        /// <summary>
        /// The label is concatenated unconditionally, so an empty fax number still yields the text
        /// "Fax : " rather than an empty string.
        /// </summary>
        public void TextHeader2CompanyFax_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ("Fax : " 
                        + this.ToString(sender, this.InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Fax, true));
        }

        /// <summary>
        /// Same label-plus-value pattern as the fax line, applied to the company website
        /// coordinate.
        /// </summary>
        public void TextHeader2CompanyWebSite_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ("Site web : " 
                        + this.ToString(sender, this.InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_WebSite, true));
        }

        /// <summary>
        /// Same label-plus-value pattern, applied to the company email coordinate.
        /// </summary>
        public void TextHeader2CompanyMail_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ("Email : " 
                        + this.ToString(sender, this.InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Email, true));
        }

        /// <summary>
        /// The header-2 copy of the simple-agreement rule of header 3.
        /// </summary>
        private void TextHeader2HumanServicesSimpleAgreement_HidableField_Conditions(object sender, System.EventArgs e) {
            // Both parts must be missing to hide the block: the registration date read by column
            // name must be DBNull, and the typed agreement number, lower-cased, must match the
            // lower-cased ToString(""). With only one of the two missing, the component stays
            // enabled.
            if (((this.InvoicingOptionsEntity["HumanServices_HumanServicesSimpleAgreementDate"] == global::System.DBNull.Value)
                        && (this.InvoicingOptionsEntity.HumanServices_HumanServicesSimpleAgreement.ToString().ToLower() == this.ToString("").ToLower()))) {

                #region ApplyStyle
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(global::System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(global::System.Drawing.Color.Transparent);
                // Red text, a transparent fill and Arial 8 are set before the component is
                // disabled. The border is cloned first, so setting Side to None changes only this
                // component's copy and not the object it was read from.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                #endregion ApplyStyle

                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Two lines joined by CRLF: the declaration number, then the registration date formatted
        /// as two-digit day, two-digit month and four-digit year, separated by slashes.
        /// </summary>
        public void TextHeader2HumanServicesSimpleAgreement_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ("N° déclaration : " 
                        + (this.ToString(sender, this.InvoicingOptionsEntity.HumanServices_HumanServicesSimpleAgreement, true) 
                        + ("\r\nDate d\'enregistrement : " 
                        + this.ToString(sender, this.Format("{0:dd/MM/yyyy}", this.InvoicingOptionsEntity["HumanServices_HumanServicesSimpleAgreementDate"]), true))));
        }

        #endregion

        #region Header 6

        /// <summary>
        /// Bare invoicing-contact email with no label; TextHeader6CustomerMail prints the same
        /// value behind "Email : ".
        /// </summary>
        public void Text37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.SaleDocument.InvoicingContact_Email, true);
        }

        /// <summary>
        /// The customer's cell phone comes from the invoicing contact of SaleDocument, not from the
        /// company options.
        /// </summary>
        public void TextHeader6CustomerGsm_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ("Tél. portable : " 
                        + this.ToString(sender, this.SaleDocument.InvoicingContact_CellPhone, true));
        }

        /// <summary>
        /// Labelled twin of Text37; both read InvoicingContact_Email.
        /// </summary>
        public void TextHeader6CustomerMail_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ("Email : " 
                        + this.ToString(sender, this.SaleDocument.InvoicingContact_Email, true));
        }

        /// <summary>
        /// The legal form is prefixed only when it is non-empty, e.g. legal form "SAS" and name "N"
        /// give "SAS N", while an empty legal form gives "N" alone. IIF is a method call, so both
        /// branches are evaluated before one is chosen.
        /// </summary>
        public void Texte77__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.IIF((this.InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_LegalForm == ""), this.InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Name
                            , ((this.InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_LegalForm 
                            + (" " + this.InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Name)))), true);
        }

        /// <summary>
        /// The four company address lines print raw, one per component, with no label and no
        /// joining.
        /// </summary>
        public void Texte78__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_Address1, true);
        }

        /// <summary>
        /// Second address line, same pattern as Texte78.
        /// </summary>
        public void Texte79__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_Address2, true);
        }

        /// <summary>
        /// Third address line, same pattern as Texte78.
        /// </summary>
        public void Texte80__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_Address3, true);
        }

        /// <summary>
        /// Fourth address line, same pattern as Texte78.
        /// </summary>
        public void Texte81__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_Address4, true);
        }

        /// <summary>
        /// The zip code and the city are joined by two spaces, e.g. "75001" and "Paris" give "75001
        /// Paris". Each part goes through ToString separately, so an empty city still leaves the
        /// zip code followed by two trailing spaces.
        /// </summary>
        public void Texte82__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = (this.ToString(sender, this.InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_ZipCode, true) 
                        + ("  " 
                        + this.ToString(sender, this.InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_City, true)));
        }

        /// <summary>
        /// The company phone, cell phone, fax, website and email of header 6 follow the header-2
        /// pattern: a fixed label is always followed by the coordinate.
        /// </summary>
        public void TextHeader6CompanyPhone_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ("Tél : " 
                        + this.ToString(sender, this.InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Phone, true));
        }

        /// <summary>
        /// The label here is "Tél portable", without the period that the customer cell-phone label
        /// has.
        /// </summary>
        public void TextHeader6CompanyGsm_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ("Tél portable : " 
                        + this.ToString(sender, this.InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_CellPhone, true));
        }

        public void TextHeader6CompanyFax_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ("Fax : " 
                        + this.ToString(sender, this.InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Fax, true));
        }

        public void TextHeader6CompanyWeb_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ("Site web : " 
                        + this.ToString(sender, this.InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_WebSite, true));
        }

        public void TextHeader6CompanyMail_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ("Email : " 
                        + this.ToString(sender, this.InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Email, true));
        }

        /// <summary>
        /// The header-6 copy of the simple-agreement rule of header 3.
        /// </summary>
        private void TextHeader6HumanServicesSimpleAgreement_HidableField_Conditions(object sender, System.EventArgs e) {
            // As in header 2, only a DBNull date together with an empty number hides the block;
            // either one alone leaves it shown.
            if (((this.InvoicingOptionsEntity["HumanServices_HumanServicesSimpleAgreementDate"] == global::System.DBNull.Value)
                        && (this.InvoicingOptionsEntity.HumanServices_HumanServicesSimpleAgreement.ToString().ToLower() == this.ToString("").ToLower()))) {

                #region ApplyStyle
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(global::System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(global::System.Drawing.Color.Transparent);
                // Styling comes before disabling, and the border clone keeps the Side change local
                // to this component.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                #endregion ApplyStyle

                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Same text as the header-2 handler, so a wording change has to be made in both places.
        /// </summary>
        public void TextHeader6HumanServicesSimpleAgreement_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ("N° déclaration : " 
                        + (this.ToString(sender, this.InvoicingOptionsEntity.HumanServices_HumanServicesSimpleAgreement, true) 
                        + ("\r\nDate d\'enregistrement : " 
                        + this.ToString(sender, this.Format("{0:dd/MM/yyyy}", this.InvoicingOptionsEntity["HumanServices_HumanServicesSimpleAgreementDate"]), true))));
        }

        /// <summary>
        /// The header-6 copy of the quality-agreement rule of headers 2 and 3.
        /// </summary>
        private void TextHeader6HumanServicesqualityAgreement_HidableField_Conditions(object sender, System.EventArgs e) {
            // The quality rule reads the QualityAgreementDate column and the QualityAgreement
            // number, not the simple-agreement ones, but it combines them the same way.
            if (((this.InvoicingOptionsEntity["HumanServices_HumanServicesQualityAgreementDate"] == global::System.DBNull.Value)
                        && (this.InvoicingOptionsEntity.HumanServices_HumanServicesQualityAgreement.ToString().ToLower() == this.ToString("").ToLower()))) {

                #region ApplyStyle
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(global::System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(global::System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                #endregion ApplyStyle

                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// The agreement number comes first, then after CRLF the date on which it was obtained,
        /// using the same day/month/year pattern.
        /// </summary>
        public void TextHeader6HumanServicesqualityAgreement_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ((("N° Agrément : " 
                        + this.ToString(sender, this.InvoicingOptionsEntity.HumanServices_HumanServicesQualityAgreement, true)) 
                        + ("\r\nDate d\'obtention : " 
                        + this.ToString(sender, this.Format("{0:dd/MM/yyyy}", this.InvoicingOptionsEntity["HumanServices_HumanServicesQualityAgreementDate"]), true))));
        }

        /// <summary>
        /// ValidityDate is passed unformatted to CheckExcelValue, so its display format comes from
        /// Texte56's TextFormat, unlike Texte61, which fixes the pattern inline.
        /// </summary>
        public void Texte56__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = Texte56.TextFormat.Format(this.CheckExcelValue(sender, this.SaleDocument.ValidityDate));
        }

        /// <summary>
        /// The customer code is printed as stored on the document.
        /// </summary>
        public void Texte57__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.SaleDocument.CustomerId, true);
        }

        /// <summary>
        /// The document number is printed as stored on the document.
        /// </summary>
        public void Texte58__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.SaleDocument.DocumentNumber, true);
        }

        /// <summary>
        /// Constant caption of the header-6 block; it never depends on the data.
        /// </summary>
        public void Texte59__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Devis";
        }

        /// <summary>
        /// Constant caption that sits beside the document number.
        /// </summary>
        public void Texte60__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Numéro";
        }

        /// <summary>
        /// DocumentDate is formatted to text first and then passed through ToString, so the
        /// component's own format has no effect on this value.
        /// </summary>
        public void Texte61__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ("Date : " 
                        + this.ToString(sender, this.Format("{0:dd/MM/yyyy}", this.SaleDocument.DocumentDate), true));
        }

        /// <summary>
        /// Constant caption for the customer code.
        /// </summary>
        public void Texte62__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Code client";
        }

        /// <summary>
        /// Constant caption for the validity date shown by Texte56.
        /// </summary>
        public void Texte63__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Date de validité";
        }

        /// <summary>
        /// Caption component of the settlement-mode cell.
        /// </summary>
        public void ebpTemplateHeader6_CustomerSettlementModeHeader__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Mode de règlement";
        }

        /// <summary>
        /// The settlement mode text is SaleDocument.Caption.
        /// </summary>
        public void ebpTemplateHeader6_CustomerSettlementMode__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.SaleDocument.Caption, true);
        }

        /// <summary>
        /// Caption for the customer's intracommunity VAT number.
        /// </summary>
        public void ebpTemplateHeader6_CustomerIntracommunityVatNumberHeader__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "N° de TVA Intracom :";
        }

        /// <summary>
        /// The VAT number is printed as stored; an empty value leaves the cell empty next to its
        /// caption.
        /// </summary>
        public void ebpTemplateHeader6_CustomerIntracommunityVatNumber__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.SaleDocument.CustomerIntracommunityVatNumber, true);
        }

        /// <summary>
        /// The header-6 copy of the Texte36 and Texte47 rule: the representative line is hidden
        /// when ColleagueId is empty.
        /// </summary>
        private void Texte68_Conditions(object sender, System.EventArgs e) {
            // The test is textual: ColleagueId is turned into lower-cased text and compared with
            // the lower-cased ToString(""), so only an id whose text is empty disables the line.
            if ((this.SaleDocument.ColleagueId.ToString().ToLower() == this.ToString("").ToLower())) {

                #region ApplyStyle
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(global::System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(global::System.Drawing.Color.Transparent);
                // Unlike the agreement rules, this one leaves the border untouched and only sets
                // the colours and font before disabling.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                #endregion ApplyStyle

                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// The contact's name, one space, then the first name. With both empty, the text is
        /// "Commercial :  ", but an empty ColleagueId has already disabled the component.
        /// </summary>
        public void Texte68__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ("Commercial : " 
                        + (this.ToString(sender, this.SaleDocument.Contact_Name, true) 
                        + (" " 
                        + this.ToString(sender, this.SaleDocument.Contact_FirstName, true))));
        }

        /// <summary>
        /// An empty reference gives "", otherwise "Référence : " plus the reference; a trailing
        /// space is always added. For example, "R1" gives "Référence : R1 ", and an empty reference
        /// gives a single space.
        /// </summary>
        public void DocumentReference__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = (this.ToString(sender, this.IIF((this.SaleDocument.Reference == ""), ""
                            , ("Référence : " + this.SaleDocument.Reference)), true) 
                        + " ");
        }

        #endregion

        #region Column headers

        /// <summary>
        /// Nothing in this report keeps a per-header state, so printing the column header changes
        /// nothing here.
        /// </summary>
        public void BodyColumnHeaderBand_BeforePrint(object sender, System.EventArgs e) {
        }

        /// <summary>
        /// Constant caption; ItemId2ColumnHeader and ItemIdColumnHeader both read "Code".
        /// </summary>
        public void ItemId2ColumnHeader__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Code";
        }

        /// <summary>
        /// Caption of the rate column filled by RateColumn_HidableField_MovableField.
        /// </summary>
        public void RateColumnHeader__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "TVA";
        }

        /// <summary>
        /// "TTC" captions head the VAT-included amount and price columns, and "HT" captions head
        /// the VAT-excluded ones.
        /// </summary>
        public void NetAmountVatIncludedColumnHeader__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Montant TTC";
        }

        /// <summary>
        /// Caption of the VAT-excluded amount column.
        /// </summary>
        public void NetAmountVatExcludedColumnHeader__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Montant HT";
        }

        /// <summary>
        /// Caption of the unit discount rate column.
        /// </summary>
        public void UnitDiscountRateColumnHeader__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "% Rem";
        }

        /// <summary>
        /// Caption of the VAT-included unit price column.
        /// </summary>
        public void NetPriceVatIncludedColumnHeader__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "P.U. TTC";
        }

        /// <summary>
        /// Caption of the VAT-excluded unit price column.
        /// </summary>
        public void SalePriceVatExcludedColumnHeader__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "P.U. HT";
        }

        /// <summary>
        /// Caption of the quantity column.
        /// </summary>
        public void QuantityColumnHeader__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Qté";
        }

        /// <summary>
        /// UnitIdColumnHeader and UnitCaptionColumnHeader share the caption "Unité".
        /// </summary>
        public void UnitIdColumnHeader__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Unité";
        }

        /// <summary>
        /// Same caption as UnitIdColumnHeader.
        /// </summary>
        public void UnitCaptionColumnHeader__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Unité";
        }

        /// <summary>
        /// Caption of the column filled from SaleDocumentLine.ItemReference.
        /// </summary>
        public void ItemReferenceColumnHeader__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Réf. client";
        }

        /// <summary>
        /// Same caption as ItemId2ColumnHeader.
        /// </summary>
        public void ItemIdColumnHeader__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Code";
        }

        /// <summary>
        /// Caption of the description column.
        /// </summary>
        public void DescriptionColumnHeader__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Description";
        }

        #endregion

        #region Lines

        /// <summary>
        /// Hides a line that is not printable (IsPrintable 0) or whose type is 6.
        /// </summary>
        private void BodyColumnBand_Conditions(object sender, System.EventArgs e) {
            // IsPrintable is compared with the NOWHERE enum value cast to int, and a match returns
            // at once, so the type test below is skipped.
            if ((this.SaleDocumentLine.IsPrintable == (int)EBP.Invoicing.Module.Windows.Reports.DataSources.SalesDocumentLineVisibilityOnPrint.NOWHERE)) {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(global::System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
                // Both branches clear the band's fill and disable it, so the early return only
                // avoids a second identical assignment.
                return;
            }
            // The type is matched as lower-cased text against ToString("6"), not numerically as in
            // BodyColumnBand_BeforePrint.
            if ((this.SaleDocumentLine.LineType.ToString().ToLower() == this.ToString("6").ToLower())) {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(global::System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// A page-break line (type 6) starts a new page; each level-0 line adds its furniture
        /// eco-contribution to the running subtotals, a subtotal line its own before it prints.
        /// </summary>
        public void BodyColumnBand_BeforePrint(object sender, System.EventArgs e) {
            // A type-6 line asks the engine for a new page before the band prints.
            if ((this.SaleDocumentLine.LineType == 6)) {
                this.Engine.NewPage();
            }
            // Only level-0 lines accumulate, so nested lines add nothing. For example, two level-0
            // lines with 1.50 and 2.00 of furniture eco-contribution (HT) leave Sous_total_HT at
            // 3.50 when the next subtotal line prints.
            if ((this.SaleDocumentLine.NomenclatureLevel == 0)) {
                // The HT and TTC running totals are kept in step, each from its own line field.
                this.Sous_total_HT = (this.Sous_total_HT + this.SaleDocumentLine.EcotaxFurnitureAmountVatExcluded);
                this.Sous_total_TTC = (this.Sous_total_TTC + this.SaleDocumentLine.EcotaxFurnitureAmountVatIncluded);
            }
        }

        /// <summary>
        /// The subtotals start again from zero once a subtotal line (type 5) has printed.
        /// </summary>
        public void BodyColumnBand_AfterPrint(object sender, System.EventArgs e) {
            // The amount cells of a subtotal line read Sous_total_HT and Sous_total_TTC while the
            // line prints, so the reset has to wait until AfterPrint. Only the subtotal type
            // resets them, so other lines keep accumulating across the report.
            if ((this.SaleDocumentLine.LineType == (int)EBP.Invoicing.Module.Windows.Reports.DataSources.SalesDocumentLineType.SUBTOTAL_AMOUNT_VAT_EXCL)) {
                this.Sous_total_HT = 0;
                this.Sous_total_TTC = 0;
            }
        }

        /// <summary>
        /// A line left out of the total (NotIncluded) prints its code in grey italics.
        /// </summary>
        private void ItemId2Column_MovableField_HidableField_Conditions(object sender, System.EventArgs e) {
            // Enabled is checked first, so a column switched off in the layout is not restyled;
            // only NotIncluded lines become grey italic 9pt.
            if ((this.ItemId2Column_MovableField_HidableField.Enabled && this.SaleDocumentLine.NotIncluded)) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(global::System.Drawing.Color.Gray);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic), Stimulsoft.Report.Components.StiConditionPermissions.All);
            }
        }

        /// <summary>
        /// The raw ItemId, unlike ItemIdColumn, which prefers ItemReference.
        /// </summary>
        public void ItemId2Column_MovableField_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.SaleDocumentLine.ItemId, true);
        }

        /// <summary>
        /// The rate shows only on item lines whose values are printable (IsPrintable other than 2):
        /// elsewhere the cell stays, with its borders, but its text is transparent.
        /// </summary>
        private void RateColumn_HidableField_MovableField_Conditions(object sender, System.EventArgs e) {
            // Either test alone is enough: IsItemLine is applied to LineType, and IsPrintable 2
            // blanks the text even on an item line.
            if ((this.RateColumn_HidableField_MovableField.Enabled 
                        && ((EBP.Invoicing.Module.Windows.Reports.InvoicingReportFunctions.IsItemLine(this.SaleDocumentLine.LineType) == false) 
                        || (this.SaleDocumentLine.IsPrintable == 2)))) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(global::System.Drawing.Color.Transparent);
            }
        }

        /// <summary>
        /// The rate goes unformatted to CheckExcelValue, so the number format comes from the rate
        /// component's TextFormat.
        /// </summary>
        public void RateColumn_HidableField_MovableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = RateColumn_HidableField_MovableField.TextFormat.Format(this.CheckExcelValue(sender, this.SaleDocumentLine.Rate));
        }

        /// <summary>
        /// A subtotal line (LineType 5) prints its amount in bold; on other lines the amount shows
        /// only as the rate column does.
        /// </summary>
        private void NetAmountVatIncludedColumn_HidableField_MovableField_Conditions(object sender, System.EventArgs e) {
            // The subtotal test comes first, and the blanking rule is an else-if. A subtotal line
            // is therefore always bold and never made transparent, even if IsItemLine reports
            // false for its type.
            if ((this.NetAmountVatIncludedColumn_HidableField_MovableField.Enabled && (this.SaleDocumentLine.LineType == (int)EBP.Invoicing.Module.Windows.Reports.DataSources.SalesDocumentLineType.SUBTOTAL_AMOUNT_VAT_EXCL))) {
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
            }
            else if ((this.NetAmountVatIncludedColumn_HidableField_MovableField.Enabled 
                        && ((EBP.Invoicing.Module.Windows.Reports.InvoicingReportFunctions.IsItemLine(this.SaleDocumentLine.LineType) == false) 
                        || (this.SaleDocumentLine.IsPrintable == 2)))) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(global::System.Drawing.Color.Transparent);
            }
        }

        /// <summary>
        /// A subtotal line shows NetAmountVatIncluded plus Sous_total_TTC with a fixed two
        /// decimals, e.g. 120 + 4.2 gives 124.20. Other lines add the furniture eco-contribution
        /// only when IncludeEcotaxFurnitureInDueAmount is true. CurrencyApplicationType 0 picks the
        /// Currency* amounts with SaleDocument.DecimalCount; any other value picks the base amounts
        /// with SettingsOptions_AmountDecimalNumber. With DecimalCount 3, 10 + 0.5 is formatted
        /// with {0:N3} to 10.500. Every IIF branch is computed before the choice.
        /// </summary>
        public void NetAmountVatIncludedColumn_HidableField_MovableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = NetAmountVatIncludedColumn_HidableField_MovableField.TextFormat.Format(this.CheckExcelValue(sender, this.IIF((this.SaleDocumentLine.LineType == (int)EBP.Invoicing.Module.Windows.Reports.DataSources.SalesDocumentLineType.SUBTOTAL_AMOUNT_VAT_EXCL), this.Format("{0:N2}", (this.SaleDocumentLine.NetAmountVatIncluded + this.Sous_total_TTC))
                            , this.IIF((this.SaleDocumentLine.IncludeEcotaxFurnitureInDueAmount == true), this.IIF((this.SaleDocument.CurrencyApplicationType == 0), this.Format(("{0:N" + (this.SaleDocument.DecimalCount + "}")), (this.SaleDocumentLine.CurrencyNetAmountVatIncluded + this.SaleDocumentLine.CurrencyEcotaxFurnitureAmountVatIncluded))
                                , this.Format(("{0:N" + (this.InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}")), (this.SaleDocumentLine.NetAmountVatIncluded + this.SaleDocumentLine.EcotaxFurnitureAmountVatIncluded)))
                            , this.IIF((this.SaleDocument.CurrencyApplicationType == 0), this.Format(("{0:N" + (this.SaleDocument.DecimalCount + "}")), this.SaleDocumentLine.CurrencyNetAmountVatIncluded)
                                , this.Format(("{0:N" + (this.InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}")), this.SaleDocumentLine.NetAmountVatIncluded))))));
        }

        /// <summary>
        /// Same bold-for-subtotal, otherwise-blank rule as the VAT-included amount column.
        /// </summary>
        private void NetAmountVatExcludedColumn_HidableField_MovableField_Conditions(object sender, System.EventArgs e) {
            if ((this.NetAmountVatExcludedColumn_HidableField_MovableField.Enabled && (this.SaleDocumentLine.LineType == (int)EBP.Invoicing.Module.Windows.Reports.DataSources.SalesDocumentLineType.SUBTOTAL_AMOUNT_VAT_EXCL))) {
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
            }
            else if ((this.NetAmountVatExcludedColumn_HidableField_MovableField.Enabled 
                        && ((EBP.Invoicing.Module.Windows.Reports.InvoicingReportFunctions.IsItemLine(this.SaleDocumentLine.LineType) == false) 
                        || (this.SaleDocumentLine.IsPrintable == 2)))) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(global::System.Drawing.Color.Transparent);
            }
        }

        /// <summary>
        /// Mirror of the VAT-included amount: it uses Sous_total_HT, NetAmountVatExcluded and the
        /// VAT-excluded eco-contribution fields, with the same currency and decimal choices.
        /// </summary>
        public void NetAmountVatExcludedColumn_HidableField_MovableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = NetAmountVatExcludedColumn_HidableField_MovableField.TextFormat.Format(this.CheckExcelValue(sender, this.IIF((this.SaleDocumentLine.LineType == (int)EBP.Invoicing.Module.Windows.Reports.DataSources.SalesDocumentLineType.SUBTOTAL_AMOUNT_VAT_EXCL), this.Format("{0:N2}", (this.SaleDocumentLine.NetAmountVatExcluded + this.Sous_total_HT))
                            , this.IIF((this.SaleDocumentLine.IncludeEcotaxFurnitureInDueAmount == true), this.IIF((this.SaleDocument.CurrencyApplicationType == 0), this.Format(("{0:N" + (this.SaleDocument.DecimalCount + "}")), (this.SaleDocumentLine.CurrencyNetAmountVatExcluded + this.SaleDocumentLine.CurrencyEcotaxFurnitureAmountVatExcluded))
                                , this.Format(("{0:N" + (this.InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}")), (this.SaleDocumentLine.NetAmountVatExcluded + this.SaleDocumentLine.EcotaxFurnitureAmountVatExcluded)))
                            , this.IIF((this.SaleDocument.CurrencyApplicationType == 0), this.Format(("{0:N" + (this.SaleDocument.DecimalCount + "}")), this.SaleDocumentLine.CurrencyNetAmountVatExcluded)
                                , this.Format(("{0:N" + (this.InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}")), this.SaleDocumentLine.NetAmountVatExcluded))))));
        }

        /// <summary>
        /// Same blanking rule as the rate column, applied to the discount rate.
        /// </summary>
        private void UnitDiscountRateColumn_HidableField_MovableField_Conditions(object sender, System.EventArgs e) {
            if ((this.UnitDiscountRateColumn_HidableField_MovableField.Enabled 
                        && ((EBP.Invoicing.Module.Windows.Reports.InvoicingReportFunctions.IsItemLine(this.SaleDocumentLine.LineType) == false) 
                        || (this.SaleDocumentLine.IsPrintable == 2)))) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(global::System.Drawing.Color.Transparent);
            }
        }

        /// <summary>
        /// The discount rate is formatted by the component's TextFormat after CheckExcelValue.
        /// </summary>
        public void UnitDiscountRateColumn_HidableField_MovableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = UnitDiscountRateColumn_HidableField_MovableField.TextFormat.Format(this.CheckExcelValue(sender, this.SaleDocumentLine.UnitDiscountRate));
        }

        /// <summary>
        /// Same blanking rule as the rate column, applied to the VAT-included unit price.
        /// </summary>
        private void NetPriceVatIncludedColumn_HidableField_MovableField_Conditions(object sender, System.EventArgs e) {
            if ((this.NetPriceVatIncludedColumn_HidableField_MovableField.Enabled 
                        && ((EBP.Invoicing.Module.Windows.Reports.InvoicingReportFunctions.IsItemLine(this.SaleDocumentLine.LineType) == false) 
                        || (this.SaleDocumentLine.IsPrintable == 2)))) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(global::System.Drawing.Color.Transparent);
            }
        }

        /// <summary>
        /// There is no subtotal case here, and outside currency mode the decimals come from the
        /// line's PricesDecimalNumber rather than the amount setting. For example, 4 price decimals
        /// and 2.5 + 0.1 of unit furniture eco-contribution give 2.6000.
        /// </summary>
        public void NetPriceVatIncludedColumn_HidableField_MovableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = NetPriceVatIncludedColumn_HidableField_MovableField.TextFormat.Format(this.CheckExcelValue(sender, this.IIF((this.SaleDocumentLine.IncludeEcotaxFurnitureInDueAmount == true), this.IIF((this.SaleDocument.CurrencyApplicationType == 0), this.Format(("{0:N" + (this.SaleDocument.DecimalCount + "}")), (this.SaleDocumentLine.CurrencySalePriceVatIncluded + this.SaleDocumentLine.CurrencyUnitEcotaxFurnitureAmountVatIncluded))
                                , this.Format(("{0:N" + (this.SaleDocumentLine.PricesDecimalNumber + "}")), (this.SaleDocumentLine.SalePriceVatIncluded + this.SaleDocumentLine.UnitEcotaxFurnitureAmountVatIncluded)))
                            , this.IIF((this.SaleDocument.CurrencyApplicationType == 0), this.Format(("{0:N" + (this.SaleDocument.DecimalCount + "}")), this.SaleDocumentLine.CurrencySalePriceVatIncluded)
                                , this.Format(("{0:N" + (this.SaleDocumentLine.PricesDecimalNumber + "}")), this.SaleDocumentLine.SalePriceVatIncluded)))));
        }

        /// <summary>
        /// Same blanking rule as the rate column, applied to the VAT-excluded unit price.
        /// </summary>
        private void SalePriceVatExcludedColumn_HidableField_MovableField_Conditions(object sender, System.EventArgs e) {
            if ((this.SalePriceVatExcludedColumn_HidableField_MovableField.Enabled 
                        && ((EBP.Invoicing.Module.Windows.Reports.InvoicingReportFunctions.IsItemLine(this.SaleDocumentLine.LineType) == false) 
                        || (this.SaleDocumentLine.IsPrintable == 2)))) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(global::System.Drawing.Color.Transparent);
            }
        }

        /// <summary>
        /// VAT-excluded mirror of the VAT-included unit price, adding the unit furniture
        /// eco-contribution only when IncludeEcotaxFurnitureInDueAmount is true.
        /// </summary>
        public void SalePriceVatExcludedColumn_HidableField_MovableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = SalePriceVatExcludedColumn_HidableField_MovableField.TextFormat.Format(this.CheckExcelValue(sender, this.IIF((this.SaleDocumentLine.IncludeEcotaxFurnitureInDueAmount == true), this.IIF((this.SaleDocument.CurrencyApplicationType == 0), this.Format(("{0:N" + (this.SaleDocument.DecimalCount + "}")), (this.SaleDocumentLine.CurrencySalePriceVatExcluded + this.SaleDocumentLine.CurrencyUnitEcotaxFurnitureAmountVatExcluded))
                                , this.Format(("{0:N" + (this.SaleDocumentLine.PricesDecimalNumber + "}")), (this.SaleDocumentLine.SalePriceVatExcluded + this.SaleDocumentLine.UnitEcotaxFurnitureAmountVatExcluded)))
                            , this.IIF((this.SaleDocument.CurrencyApplicationType == 0), this.Format(("{0:N" + (this.SaleDocument.DecimalCount + "}")), this.SaleDocumentLine.CurrencySalePriceVatExcluded)
                                , this.Format(("{0:N" + (this.SaleDocumentLine.PricesDecimalNumber + "}")), this.SaleDocumentLine.SalePriceVatExcluded)))));
        }

        /// <summary>
        /// Same blanking rule as the rate column, applied to the quantity.
        /// </summary>
        private void QuantityColumn_HidableField_MovableField_Conditions(object sender, System.EventArgs e) {
            if ((this.QuantityColumn_HidableField_MovableField.Enabled 
                        && ((EBP.Invoicing.Module.Windows.Reports.InvoicingReportFunctions.IsItemLine(this.SaleDocumentLine.LineType) == false) 
                        || (this.SaleDocumentLine.IsPrintable == 2)))) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(global::System.Drawing.Color.Transparent);
            }
        }

        /// <summary>
        /// The pattern is built from QuantityDecimalNumber, e.g. 2 gives {0:N2}, so 1.5 prints as
        /// 1.50 with the culture's decimal separator.
        /// </summary>
        public void QuantityColumn_HidableField_MovableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = QuantityColumn_HidableField_MovableField.TextFormat.Format(this.CheckExcelValue(sender, this.Format(("{0:N" + (this.SaleDocumentLine.QuantityDecimalNumber + "}")), this.SaleDocumentLine.Quantity)));
        }

        /// <summary>
        /// Same blanking rule as the rate column, applied to the unit code.
        /// </summary>
        private void UnitIdColumn_HidableField_MovableField_Conditions(object sender, System.EventArgs e) {
            if ((this.UnitIdColumn_HidableField_MovableField.Enabled 
                        && ((EBP.Invoicing.Module.Windows.Reports.InvoicingReportFunctions.IsItemLine(this.SaleDocumentLine.LineType) == false) 
                        || (this.SaleDocumentLine.IsPrintable == 2)))) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(global::System.Drawing.Color.Transparent);
            }
        }

        /// <summary>
        /// The unit code is printed as stored on the line.
        /// </summary>
        public void UnitIdColumn_HidableField_MovableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.SaleDocumentLine.UnitId, true);
        }

        /// <summary>
        /// Same blanking rule as the rate column, applied to the unit caption.
        /// </summary>
        private void UnitCaptionColumn_HidableField_MovableField_Conditions(object sender, System.EventArgs e) {
            if ((this.UnitCaptionColumn_HidableField_MovableField.Enabled 
                        && ((EBP.Invoicing.Module.Windows.Reports.InvoicingReportFunctions.IsItemLine(this.SaleDocumentLine.LineType) == false) 
                        || (this.SaleDocumentLine.IsPrintable == 2)))) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(global::System.Drawing.Color.Transparent);
            }
        }

        /// <summary>
        /// The unit caption column prints the line's Caption.
        /// </summary>
        public void UnitCaptionColumn_HidableField_MovableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.SaleDocumentLine.Caption, true);
        }

        /// <summary>
        /// A line left out of the total (NotIncluded) prints its reference in grey italics.
        /// </summary>
        private void ItemReferenceColumn_MovableField_HidableField_Conditions(object sender, System.EventArgs e) {
            // As in ItemId2Column, the Enabled check comes first, then NotIncluded.
            if ((this.ItemReferenceColumn_MovableField_HidableField.Enabled && this.SaleDocumentLine.NotIncluded)) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(global::System.Drawing.Color.Gray);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic), Stimulsoft.Report.Components.StiConditionPermissions.All);
            }
        }

        /// <summary>
        /// The raw ItemReference; an empty reference leaves the cell empty.
        /// </summary>
        public void ItemReferenceColumn_MovableField_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.SaleDocumentLine.ItemReference, true);
        }

        /// <summary>
        /// Nested lines (NomenclatureLevel 1, 2, 3 and deeper) print their code lighter and
        /// smaller (Gray 9pt, DarkGray 8.25pt, Silver 6.75pt), in italics when left out of the
        /// total (NotIncluded); a level-0 line left out prints black italic 9.75pt.
        /// </summary>
        private void ItemIdColumn_MovableField_HidableField_Conditions(object sender, System.EventArgs e) {
            // The level and the NotIncluded flag are read once and reused by every choice below.
            int level = this.SaleDocumentLine.NomenclatureLevel;
            bool notIncluded = this.SaleDocumentLine.NotIncluded;
            // Level-0 lines that are included keep the designed style. A negative level fails
            // level > 0 and is treated like level 0.
            if ((this.ItemIdColumn_MovableField_HidableField.Enabled && ((level > 0) || notIncluded))) {
                // Level 5 gives Silver, level 2 DarkGray and level 1 Gray. Black is reached only
                // by a level-0 line that is not included.
                System.Drawing.Color color = ((level > 2) ? global::System.Drawing.Color.Silver : ((level == 2) ? global::System.Drawing.Color.DarkGray : ((level == 1) ? global::System.Drawing.Color.Gray : global::System.Drawing.Color.Black)));
                // The sizes follow the same ladder as the colours: above 2 gives 6.75, 2 gives
                // 8.25, 1 gives 9, and otherwise 9.75.
                float size = ((level > 2) ? 6.75F : ((level == 2) ? 8.25F : ((level == 1) ? 9F : 9.75F)));
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(color);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(global::System.Drawing.Color.Transparent);
                // Italic depends only on NotIncluded, e.g. an included level-1 line prints Gray
                // 9pt regular. The border is then cloned, set to left and right sides only, and
                // the component is enabled.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", size, (notIncluded ? System.Drawing.FontStyle.Italic : System.Drawing.FontStyle.Regular)), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = (Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
            }
        }

        /// <summary>
        /// ItemReference is shown when its data column is not null and the text is non-empty;
        /// otherwise ItemId is shown. The || skips the empty-string test for a null column, but IIF
        /// still reads both fields.
        /// </summary>
        public void ItemIdColumn_MovableField_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.IIF((Stimulsoft.Report.Dictionary.StiFunctionsPrintState.IsNull(this.SaleDocumentLine, "ItemReference") || (this.SaleDocumentLine.ItemReference == "")), this.SaleDocumentLine.ItemId, this.SaleDocumentLine.ItemReference));
        }

        /// <summary>
        /// Only switches the description on for a page-break line (type 6) while the column is
        /// enabled; it never hides it.
        /// </summary>
        private void DescriptionColumn_MovableField_Conditions(object sender, System.EventArgs e) {
            // The test reads the DescriptionColumn_MovableField field and writes Enabled on
            // sender.
            if ((this.DescriptionColumn_MovableField.Enabled && (this.SaleDocumentLine.LineType == 6))) {
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
            }
        }

        /// <summary>
        /// The description, then in grey the eco-contribution note, a " / " when the line has
        /// both kinds of eco-contribution, and the furniture eco-contribution note.
        /// </summary>
        public void DescriptionColumn_MovableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            // The text is built from pairs of an RTF prefix and a value. The eco note is empty for
            // LineType 14 or a zero amount. Currency amounts with DecimalCount and Symbol are used
            // only when CurrencyApplicationType is 0 and CurrencyTotalDueAmount is non-zero;
            // otherwise base amounts use AmountDecimalNumber and FolderCurrencyAbbreviation.
            // IsEcotaxAmountIncludedToDueAmount false picks the HT wording, e.g. 6 and 2 give
            // "Dont une éco-contribution totale (HT) : 6.00EUR , soit 2.00EUR  unitaire". The
            // furniture note needs EcotaxFurnitureId and adds "sur P.U" only when
            // IncludeEcotaxFurnitureInDueAmount is true.
            e.Value = this.ConvertRtf(new object[] {
                        @"{\rtf1\ansi\ansicpg1252\deff0\deflang1036{\fonttbl{\f0\fnil\fcharset0 Microsoft Sans Serif;}}
\uc1\pard\i\f0\fs14\{}
", this.ToString(this.SaleDocumentLine.Description), @"{\rtf1\ansi\ansicpg1252\deff0\deflang1036{\fonttbl{\f0\fnil\fcharset0 Microsoft Sans Serif;}}
{\colortbl ;\red125\green121\blue116;}
\uc1\pard\cf1\i\f0\fs14\{}
", this.ToString(this.IIF((this.SaleDocumentLine.LineType == 14), "", this.IIF(((this.SaleDocument.CurrencyApplicationType == 0)  
                            && (this.SaleDocument.CurrencyTotalDueAmount != new System.Decimal(0))), this.IIF((this.SaleDocument.IsEcotaxAmountIncludedToDueAmount == false), this.IIF((this.SaleDocumentLine.CurrencyEcotaxAmountVatExcluded
                                == new System.Decimal(0)), "", (("Dont une éco-contribution totale (HT) : " + (this.Format(("{0:N" 
                                    + (this.SaleDocument.DecimalCount + "}")), this.SaleDocumentLine.CurrencyEcotaxAmountVatExcluded) + (this.SaleDocument.Symbol 
                                    + ("  , soit " + (this.Format(("{0:N" + (this.SaleDocument.DecimalCount + "}")), this.SaleDocumentLine.CurrencyUnitEcotaxAmountVatExcluded) + (this.SaleDocument.Symbol + "  unitaire")))))))), this.IIF((this.SaleDocumentLine.CurrencyEcotaxAmountVatIncluded
                                == new System.Decimal(0)), "", ("Montant total éco-contribution : " + (this.Format(("{0:N" 
                                    + (this.SaleDocument.DecimalCount + "}")), this.SaleDocumentLine.CurrencyEcotaxAmountVatIncluded) + (this.SaleDocument.Symbol 
                                    + (" soit  un montant unitaire : " + (this.Format(("{0:N" + (this.SaleDocument.DecimalCount + "}")), this.SaleDocumentLine.CurrencyUnitEcotaxAmountVatIncluded) + this.SaleDocument.Symbol))))))), this.IIF((this.SaleDocument.IsEcotaxAmountIncludedToDueAmount
                        == false), this.IIF((this.SaleDocumentLine.EcotaxAmountVatExcluded == new System.Decimal(0)), "", (("Dont une éco-contribution totale (HT) : " + (this.Format(("{0:N" + (this.InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}")), this.SaleDocumentLine.EcotaxAmountVatExcluded) + (this.InvoicingOptionsEntity.SettingsOptions_FolderCurrencyAbbreviation 
                                + (" , soit " + (this.Format(("{0:N" + (this.InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}")), this.SaleDocumentLine.UnitEcotaxAmountVatExcluded) + (this.InvoicingOptionsEntity.SettingsOptions_FolderCurrencyAbbreviation + "  unitaire")))))))), this.IIF((this.SaleDocumentLine.EcotaxAmountVatIncluded == new System.Decimal(0)), "", ("Montant total éco-contribution : " + (this.Format(("{0:N" + (this.InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}")), this.SaleDocumentLine.EcotaxAmountVatIncluded) + (this.InvoicingOptionsEntity.SettingsOptions_FolderCurrencyAbbreviation 
                                + (" soit  un montant unitaire : " + (this.Format(("{0:N" + (this.InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}")), this.SaleDocumentLine.UnitEcotaxAmountVatIncluded) + this.InvoicingOptionsEntity.SettingsOptions_FolderCurrencyAbbreviation)))))))))), 
                        @"{\rtf1\ansi\ansicpg1252\deff0\deflang1036{\fonttbl{\f0\fnil\fcharset0 Microsoft Sans Serif;}}
{\colortbl ;\red125\green121\blue116;}
\uc1\pard\cf1\i\f0\fs14\{}
", this.ToString(this.IIF((this.SaleDocumentLine.EcotaxFurnitureId != ""), this.IIF((this.SaleDocumentLine.EcotaxId != ""), " / ", ""), "")),
                        @"{\rtf1\ansi\ansicpg1252\deff0\deflang1036{\fonttbl{\f0\fswiss\fprq2\fcharset0 Microsoft Sans Serif;}}
{\colortbl ;\red125\green121\blue116;}
\uc1\pard\cf1\lang1033\i\f0\fs14\{}
", this.ToString(this.IIF((this.SaleDocumentLine.EcotaxFurnitureId == ""), "", this.IIF(this.SaleDocumentLine.IncludeEcotaxFurnitureInDueAmount, this.IIF((this.SaleDocument.CurrencyApplicationType == 0) 
                            && (this.SaleDocument.CurrencyTotalDueAmount != new System.Decimal(0)), ("Dont Eco-contrib. Mobilier unitaire  : " 
                            + (this.Format(("{0:N" + (this.SaleDocument.DecimalCount + "}")), this.SaleDocumentLine.CurrencyUnitEcotaxFurnitureAmountVatExcluded) + this.SaleDocument.Symbol)), (("Dont Eco-Part. Mobilier (HT) : " 
                                + (this.Format(("{0:N" + (this.SaleDocumentLine.PricesDecimalNumber + "}")), this.SaleDocumentLine.UnitEcotaxFurnitureAmountVatExcluded) + (this.InvoicingOptionsEntity.SettingsOptions_FolderCurrencyAbbreviation 
                                + (" sur P.U : " + (this.Format(("{0:N" + (this.SaleDocumentLine.PricesDecimalNumber + "}")), this.SaleDocumentLine.SalePriceVatExcluded) + this.InvoicingOptionsEntity.SettingsOptions_FolderCurrencyAbbreviation))))))), this.IIF(((this.SaleDocument.CurrencyApplicationType 
                            == 0) 
                            && (this.SaleDocument.CurrencyTotalDueAmount != new System.Decimal(0))), ("Dont Eco-contrib. Mobilier unitaire  : " 
                            + (this.Format(("{0:N" + (this.SaleDocument.DecimalCount + "}")), this.SaleDocumentLine.CurrencyUnitEcotaxFurnitureAmountVatExcluded) + this.SaleDocument.Symbol)), ("Dont Eco-contrib. Mobilier  unitaire (HT) : " 
                            + (this.Format(("{0:N" + (this.SaleDocumentLine.PricesDecimalNumber + "}")), this.SaleDocumentLine.UnitEcotaxFurnitureAmountVatExcluded) + this.InvoicingOptionsEntity.SettingsOptions_FolderCurrencyAbbreviation))))))});
        }

        #endregion
    }
}

#pragma warning restore 1591
