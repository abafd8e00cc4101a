/*
 * Supplies the runtime text and visibility rules for the header bands of a quote layout run as a
 * Stimulsoft band report. Each __GetValue handler builds one text component's string, either from
 * the current SaleDocument (customer, invoicing contact, address, dates, numbers) or from
 * InvoicingOptionsEntity (issuing company details and agreement data). Those values pass through
 * the base report's ToString, Format, IIF and CheckExcelValue helpers. Each _Conditions handler
 * tests for missing data and, when the test passes, restyles the sending component and sets its
 * Enabled to false. The class declares no fields of its own, and several header variants repeat
 * the same logic in separate handlers, so a wording change must be made in every copy.
 */
#pragma warning disable 1591

namespace Reports {
    
    
    /// <summary>
    /// Rapport Facture_simple &eacute;tendu.
    /// </summary>
    public partial class Facture_simple : EBP.Framework.Windows.Report.BandReport {

        /// <summary>
        /// Disables header 2's quality-agreement block only when both tests pass: the date column
        /// holds DBNull, and the agreement number's lowercased text equals the lowercased result of
        /// this.ToString(""). If either test fails, the component stays enabled and its GetValue
        /// text prints, even if one half of it is blank.
        /// </summary>
        private void TextHeader2HumanServicesqualityAgreement_HidableField_Conditions(object sender, System.EventArgs e) {
            // The date is read through the string indexer, so the raw DBNull.Value can be compared
            // directly, and ToLower on both sides makes the number test ignore case.
            if (((this.InvoicingOptionsEntity["HumanServices_HumanServicesQualityAgreementDate"] == global::System.DBNull.Value)
                        && (this.InvoicingOptionsEntity.HumanServices_HumanServicesQualityAgreement.ToString().ToLower() == this.ToString("").ToLower()))) {

                #region ApplyStyle
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(global::System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(global::System.Drawing.Color.Transparent);
                // Red text, transparent fill and Arial 8 are set before the component is disabled,
                // and ApplyFont receives StiConditionPermissions.All so every font attribute may
                // be replaced. The border is then cloned before its Side is set to None, so the
                // change lands on a fresh copy rather than on the Border object the component held
                // before.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                #endregion ApplyStyle

                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Builds a two-line block: "N° Agrément : " with the agreement number, a CRLF, then "Date
        /// d'obtention : " with the date. The date is formatted with {0:dd/MM/yyyy}, giving
        /// two-digit day and month and a four-digit year separated by slashes. The date is taken
        /// raw through the indexer, the same way the Conditions handler reads it.
        /// </summary>
        public void TextHeader2HumanServicesqualityAgreement_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ((("N° Agrément : " 
                        + this.ToString(sender, this.InvoicingOptionsEntity.HumanServices_HumanServicesQualityAgreement, true)) 
                        + ("\r\nDate d\'obtention : " 
                        + this.ToString(sender, this.Format("{0:dd/MM/yyyy}", this.InvoicingOptionsEntity["HumanServices_HumanServicesQualityAgreementDate"]), true))));
        }
        
        /// <summary>
        /// Returns the invoicing contact's email alone, with no label; Text26 and Text28 return the
        /// same value for the other header variants.
        /// </summary>
        public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.SaleDocument.InvoicingContact_Email, true);
        }

        /// <summary>
        /// Titles header 3 with "Devis N° " followed by the document number; Text9 builds the
        /// identical string for header 4.
        /// </summary>
        public void ebpTemplateHeader3_DocumentNumber__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ("Devis N° " 
                        + this.ToString(sender, this.SaleDocument.DocumentNumber, true));
        }

        /// <summary>
        /// Composes "Date : " plus the document date as dd/MM/yyyy, then passes the whole string
        /// through CheckExcelValue and then through the Texte33 component's own TextFormat. The
        /// date is already text at that point, so the component format applies to the combined
        /// string, not to a date value. Texte40 builds the same wording without those two steps.
        /// </summary>
        public void Texte33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = Texte33.TextFormat.Format(this.CheckExcelValue(sender, ("Date : " 
                                + this.Format("{0:dd/MM/yyyy}", this.SaleDocument.DocumentDate))));
        }

        /// <summary>
        /// This label writes "intracom" in lower case, and the value comes from a separate component.
        /// Header 5 uses the same label with a capital I.
        /// </summary>
        public void ebpTemplateHeader3_CustomerIntracommunityVatNumberHeader__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "N° de TVA intracom :";
        }

        /// <summary>
        /// Returns the customer's intracommunity VAT number with no label, read from
        /// SaleDocument.CustomerIntracommunityVatNumber; header 4 reads
        /// SaleDocument.IntracommunityVATNumber instead and puts its label inside the value.
        /// </summary>
        public void ebpTemplateHeader3_CustomerIntracommunityVatNumber__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.SaleDocument.CustomerIntracommunityVatNumber, true);
        }

        /// <summary>
        /// Produces "Date de validité : " plus ValidityDate as dd/MM/yyyy, with the formatted date
        /// sent through ToString. ebpTemplateHeader4_DueDate sends the same kind of string through
        /// CheckExcelValue and TextFormat instead.
        /// </summary>
        public void Texte89__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ("Date de validité : " 
                        + this.ToString(sender, this.Format("{0:dd/MM/yyyy}", this.SaleDocument.ValidityDate), true));
        }

        /// <summary>
        /// Returns an empty string when CustomerName equals InvoicingContact_Name. Otherwise it
        /// joins civility, first name and name with single spaces: civility "M.", first name "A",
        /// name "B" gives "M. A B". Both IIF branches are evaluated before IIF chooses, because
        /// they are ordinary method arguments. A blank civility leaves a leading space, since these
        /// pieces are joined without the test Text18 applies.
        /// </summary>
        public void ebpTemplateHeader3_CustomerMainContact__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.IIF((this.SaleDocument.CustomerName == this.SaleDocument.InvoicingContact_Name), ""
                            , ((((this.SaleDocument.InvoicingContact_Civility 
                            + (" " 
                            + this.SaleDocument.InvoicingContact_FirstName)) 
                            + (" " 
                            + this.SaleDocument.InvoicingContact_Name))))), true);
        }

        /// <summary>
        /// Shows the customer name, prefixed by the civility and a space only when CustomerCivility
        /// is not "". Civility "" gives just the name, and civility "M." gives "M. " followed by
        /// the name. The test is an exact comparison, so a civility made only of spaces still gets
        /// a prefix.
        /// </summary>
        public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.IIF((this.SaleDocument.CustomerCivility == ""), this.SaleDocument.CustomerName, ((this.SaleDocument.CustomerCivility + (" " + this.SaleDocument.CustomerName)))), true);
        }

        public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.SaleDocument.InvoicingAddress_Address1, true);
        }

        public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.SaleDocument.InvoicingAddress_Address2, true);
        }

        public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.SaleDocument.InvoicingAddress_Address3, true);
        }

        public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.SaleDocument.InvoicingAddress_Address4, true);
        }

        /// <summary>
        /// Builds the postal block: zip code, one space, city, a CRLF, then the country caption
        /// from SaleDocument.Caption1. The caption is replaced by an empty string when
        /// InvoicingAddress_CountryIsoCode is exactly "FR". A French address therefore still ends
        /// with the CRLF, and the comparison is case-sensitive, so "fr" would print the caption.
        /// </summary>
        public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = (this.ToString(sender, this.SaleDocument.InvoicingAddress_ZipCode, true) 
                        + (" " 
                        + (this.ToString(sender, this.SaleDocument.InvoicingAddress_City, true) 
                        + ("\r\n" 
                        + this.ToString(sender, this.IIF((this.SaleDocument.InvoicingAddress_CountryIsoCode == "FR"), ""
                                , this.SaleDocument.Caption1), true)))));
        }

        /// <summary>
        /// Customer contact lines carry their label inside the value: "Tél : " for the phone, "Tél.
        /// portable : " for the mobile and "Email : " for the address. The label is therefore part
        /// of the printed string whatever the number holds.
        /// </summary>
        public void TextHeader3CustomerPhone_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ("Tél : " 
                        + this.ToString(sender, this.SaleDocument.InvoicingContact_Phone, true));
        }

        public void TextHeader3CustomerGsm_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ("Tél. portable : " 
                        + this.ToString(sender, this.SaleDocument.InvoicingContact_CellPhone, true));
        }

        public void TextHeader3CustomerMail_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ("Email : " 
                        + this.ToString(sender, this.SaleDocument.InvoicingContact_Email, true));
        }

        /// <summary>
        /// Names the issuing company from InvoicingOptionsEntity: the legal form, a space and the
        /// company name, or the name alone when the legal form equals "". For example, an empty
        /// legal form yields only the name, with no leading space.
        /// </summary>
        public void Texte7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.IIF((this.InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_LegalForm == ""), this.InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Name
                            , ((this.InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_LegalForm 
                            + (" " + this.InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Name)))), true);
        }

        public void Texte8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_Address1, true);
        }

        public void Texte9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_Address2, true);
        }

        public void Texte10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_Address3, true);
        }

        public void Texte11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_Address4, true);
        }

        /// <summary>
        /// Joins the company zip code and city with two spaces, not the single space used by the
        /// customer address blocks, and adds no country line.
        /// </summary>
        public void Texte12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = (this.ToString(sender, this.InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_ZipCode, true) 
                        + ("  " 
                        + this.ToString(sender, this.InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_City, true)));
        }

        /// <summary>
        /// Company contact lines prefix their value with a fixed label. The mobile label used for
        /// the company is "Tél portable : ", without the period that appears in the customer's
        /// mobile label.
        /// </summary>
        public void TextHeader3CompanyPhone_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ("Tél : " 
                        + this.ToString(sender, this.InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Phone, true));
        }
        
        public void TextHeader3CompanyGsm_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ("Tél portable : " 
                        + this.ToString(sender, this.InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_CellPhone, true));
        }

        public void TextHeader3CompanyFax_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ("Fax : " 
                        + this.ToString(sender, this.InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Fax, true));
        }

        public void TextHeader3CompanyWeb_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ("Site web : " 
                        + this.ToString(sender, this.InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_WebSite, true));
        }

        public void TextHeader3CompanyMail_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ("Email : " 
                        + this.ToString(sender, this.InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Email, true));
        }
        
        /// <summary>
        /// Applies the same hiding rule as the quality-agreement conditions to the simple
        /// declaration. The component is disabled only when
        /// HumanServices_HumanServicesSimpleAgreementDate holds DBNull and the declaration number's
        /// lowercased text matches the lowercased this.ToString("").
        /// </summary>
        private void TextHeader3HumanServicesSimpleAgreement_HidableField_Conditions(object sender, System.EventArgs e) {
            if (((this.InvoicingOptionsEntity["HumanServices_HumanServicesSimpleAgreementDate"] == global::System.DBNull.Value)
                        && (this.InvoicingOptionsEntity.HumanServices_HumanServicesSimpleAgreement.ToString().ToLower() == this.ToString("").ToLower()))) {

                #region ApplyStyle
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(global::System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(global::System.Drawing.Color.Transparent);
                // Uses the same style steps as the agreement handlers: red text, transparent fill,
                // Arial 8, a cloned border with no sides, then Enabled set to false.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                #endregion ApplyStyle

                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Builds two lines: "N° déclaration : " with the declaration number, then "Date
        /// d'enregistrement : " with the registration date as dd/MM/yyyy. The date is read raw
        /// through the indexer, like the quality date.
        /// </summary>
        public void TextHeader3HumanServicesSimpleAgreement_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
	    e.Value = ("N° déclaration : " 
		       + (this.ToString(sender, this.InvoicingOptionsEntity.HumanServices_HumanServicesSimpleAgreement, true) 
			  + ("\r\nDate d\'enregistrement : " 
			     + this.ToString(sender, this.Format("{0:dd/MM/yyyy}", this.InvoicingOptionsEntity["HumanServices_HumanServicesSimpleAgreementDate"]), true))));
	}

        /// <summary>
        /// Header 3 copy of header 2's quality-agreement rule, reading the same two
        /// InvoicingOptionsEntity values; editing one copy leaves the other unchanged.
        /// </summary>
        private void TextHeader3HumanServicesqualityAgreement_HidableField_Conditions(object sender, System.EventArgs e) {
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
        /// Builds the same two-line agreement text as header 2's handler, so both headers print
        /// identical wording from the same fields.
        /// </summary>
        public void TextHeader3HumanServicesqualityAgreement_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ((("N° Agrément : " 
                        + this.ToString(sender, this.InvoicingOptionsEntity.HumanServices_HumanServicesQualityAgreement, true)) 
                        + ("\r\nDate d\'obtention : " 
                        + this.ToString(sender, this.Format("{0:dd/MM/yyyy}", this.InvoicingOptionsEntity["HumanServices_HumanServicesQualityAgreementDate"]), true))));
        }

        /// <summary>
        /// Header 4 copy of the unlabelled invoicing-contact email.
        /// </summary>
        public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.SaleDocument.InvoicingContact_Email, true);
        }

        /// <summary>
        /// Header 4 copy of the contact rule: blank when CustomerName equals InvoicingContact_Name,
        /// otherwise civility, first name and name joined by single spaces.
        /// </summary>
        public void ebpTemplateHeader4_CustomerMainContact__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.IIF((this.SaleDocument.CustomerName == this.SaleDocument.InvoicingContact_Name), ""
                            , ((((this.SaleDocument.InvoicingContact_Civility 
                            + (" " 
                            + this.SaleDocument.InvoicingContact_FirstName)) 
                            + (" " 
                            + this.SaleDocument.InvoicingContact_Name))))), true);
        }

        /// <summary>
        /// Header 4 customer name, with the civility and a space prefixed only when
        /// CustomerCivility is not "".
        /// </summary>
        public void Text29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.IIF((this.SaleDocument.CustomerCivility == ""), this.SaleDocument.CustomerName, ((this.SaleDocument.CustomerCivility + (" " + this.SaleDocument.CustomerName)))), true);
        }

        public void Text30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.SaleDocument.InvoicingAddress_Address1, true);
        }

        public void Text31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.SaleDocument.InvoicingAddress_Address2, true);
        }

        public void Text32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.SaleDocument.InvoicingAddress_Address3, true);
        }

        public void Text33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.SaleDocument.InvoicingAddress_Address4, true);
        }

        /// <summary>
        /// Header 4 postal block: zip, space, city, CRLF, then Caption1 unless the country ISO code
        /// is exactly "FR", in which case the last line is empty.
        /// </summary>
        public void Text34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = (this.ToString(sender, this.SaleDocument.InvoicingAddress_ZipCode, true) 
                        + (" " 
                        + (this.ToString(sender, this.SaleDocument.InvoicingAddress_City, true) 
                        + ("\r\n" 
                        + this.ToString(sender, this.IIF((this.SaleDocument.InvoicingAddress_CountryIsoCode == "FR"), ""
                                , this.SaleDocument.Caption1), true)))));
        }

        /// <summary>
        /// Header 4 customer phone, mobile and email, each with its label built into the value.
        /// </summary>
        public void TextHeader4CustomerPhone_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ("Tél : " 
                        + this.ToString(sender, this.SaleDocument.InvoicingContact_Phone, true));
        }

        public void TextHeader4CustomerGsm_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ("Tél. portable : " 
                        + this.ToString(sender, this.SaleDocument.InvoicingContact_CellPhone, true));
        }

        public void TextHeader4CustomerMail_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ("Email : " 
                        + this.ToString(sender, this.SaleDocument.InvoicingContact_Email, true));
        }

        /// <summary>
        /// Builds the date line as text ("Date : " plus dd/MM/yyyy), then runs it through
        /// CheckExcelValue and this component's TextFormat, the same steps Texte33 uses.
        /// </summary>
        public void ebpTemplateHeader4_DocumentDate__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ebpTemplateHeader4_DocumentDate.TextFormat.Format(this.CheckExcelValue(sender, ("Date : " 
                                + this.Format("{0:dd/MM/yyyy}", this.SaleDocument.DocumentDate))));
        }

        /// <summary>
        /// Validity-date line built through the same steps. Texte89 builds the same wording but
        /// sends the formatted date through ToString instead.
        /// </summary>
        public void ebpTemplateHeader4_DueDate__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ebpTemplateHeader4_DueDate.TextFormat.Format(this.CheckExcelValue(sender, ("Date de validité : " 
                                + this.Format("{0:dd/MM/yyyy}", this.SaleDocument.ValidityDate))));
        }

        /// <summary>
        /// Unlike headers 3 and 5, the label is part of the value here. The number comes from
        /// SaleDocument.IntracommunityVATNumber rather than CustomerIntracommunityVatNumber.
        /// </summary>
        public void ebpTemplateHeader4_CustomerIntracommunityVatNumber__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ("N° TVA Intracom : " 
                        + this.ToString(sender, this.SaleDocument.IntracommunityVATNumber, true));
        }

        /// <summary>
        /// Builds the same "Devis N° " title as header 3's document number handler.
        /// </summary>
        public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ("Devis N° " 
                        + this.ToString(sender, this.SaleDocument.DocumentNumber, true));
        }
        
        /// <summary>
        /// Disables the salesperson line when the lowercased text of SaleDocument.ColleagueId
        /// matches the lowercased this.ToString(""). Only text colour, fill and font are set first,
        /// and the border is left as it is, unlike in the agreement conditions.
        /// </summary>
        private void Texte36_Conditions(object sender, System.EventArgs e) {
            if ((this.SaleDocument.ColleagueId.ToString().ToLower() == this.ToString("").ToLower())) {

                #region ApplyStyle
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(global::System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(global::System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                #endregion ApplyStyle

                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Prints "Commercial : " then Contact_Name, a space and Contact_FirstName, so the surname
        /// comes before the first name, the reverse of the invoicing-contact order.
        /// </summary>
        public void Texte36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ("Commercial : " 
                        + (this.ToString(sender, this.SaleDocument.Contact_Name, true) 
                        + (" " 
                        + this.ToString(sender, this.SaleDocument.Contact_FirstName, true))));
        }

        /// <summary>
        /// Header 5 copy of the unlabelled invoicing-contact email.
        /// </summary>
        public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.SaleDocument.InvoicingContact_Email, true);
        }

        /// <summary>
        /// Header 5 copy of the contact rule; the result is empty whenever CustomerName and
        /// InvoicingContact_Name compare equal.
        /// </summary>
        public void ebpTemplateHeader5_CustomerMainContact__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.IIF((this.SaleDocument.CustomerName == this.SaleDocument.InvoicingContact_Name), ""
                            , ((((this.SaleDocument.InvoicingContact_Civility 
                            + (" " 
                            + this.SaleDocument.InvoicingContact_FirstName)) 
                            + (" " 
                            + this.SaleDocument.InvoicingContact_Name))))), true);
        }

        /// <summary>
        /// Header 5 customer name, with the civility prefix only when CustomerCivility is not "".
        /// </summary>
        public void Texte49__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.IIF((this.SaleDocument.CustomerCivility == ""), this.SaleDocument.CustomerName, ((this.SaleDocument.CustomerCivility + (" " + this.SaleDocument.CustomerName)))), true);
        }

        public void Texte50__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.SaleDocument.InvoicingAddress_Address1, true);
        }

        public void Texte51__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.SaleDocument.InvoicingAddress_Address2, true);
        }

        public void Texte52__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.SaleDocument.InvoicingAddress_Address3, true);
        }

        public void Texte53__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.SaleDocument.InvoicingAddress_Address4, true);
        }

        /// <summary>
        /// Header 5 postal block: zip, space, city, CRLF, then Caption1 unless the country ISO code
        /// is exactly "FR".
        /// </summary>
        public void Texte54__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = (this.ToString(sender, this.SaleDocument.InvoicingAddress_ZipCode, true) 
                        + (" " 
                        + (this.ToString(sender, this.SaleDocument.InvoicingAddress_City, true) 
                        + ("\r\n" 
                        + this.ToString(sender, this.IIF((this.SaleDocument.InvoicingAddress_CountryIsoCode == "FR"), ""
                                , this.SaleDocument.Caption1), true)))));
        }

        /// <summary>
        /// Header 5 customer phone, mobile and email, each with its label built into the value.
        /// </summary>
        public void TextHeader5CustomerPhone_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ("Tél : " 
                        + this.ToString(sender, this.SaleDocument.InvoicingContact_Phone, true));
        }

        public void TextHeader5CustomerGsm_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ("Tél. portable : " 
                        + this.ToString(sender, this.SaleDocument.InvoicingContact_CellPhone, true));
        }

        public void TextHeader5CustomerMail_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ("Email : " 
                        + this.ToString(sender, this.SaleDocument.InvoicingContact_Email, true));
        }
        
        /// <summary>
        /// Passes the raw ValidityDate, not a preformatted string, into CheckExcelValue and
        /// Texte37's TextFormat. How this date looks is therefore set by that component's format,
        /// not by a {0:dd/MM/yyyy} pattern here.
        /// </summary>
        public void Texte37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = Texte37.TextFormat.Format(this.CheckExcelValue(sender, this.SaleDocument.ValidityDate));
        }

        /// <summary>
        /// Prints the customer code from SaleDocument.CustomerId, with no label.
        /// </summary>
        public void Text50__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.SaleDocument.CustomerId, true);
        }

        /// <summary>
        /// Prints the document number with no label, unlike the "Devis N° " titles used by headers
        /// 3 and 4.
        /// </summary>
        public void Texte38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.SaleDocument.DocumentNumber, true);
        }

        /// <summary>
        /// Header 5 keeps fixed captions such as "Devis", "Code client" and "Date de validité" in
        /// components separate from the values.
        /// </summary>
        public void Texte39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Devis";
        }

        /// <summary>
        /// Date label plus the dd/MM/yyyy document date through ToString only, without the
        /// CheckExcelValue and TextFormat steps Texte33 adds.
        /// </summary>
        public void Texte40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ("Date : " 
                        + this.ToString(sender, this.Format("{0:dd/MM/yyyy}", this.SaleDocument.DocumentDate), true));
        }

        public void Texte41__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Code client";
        }

        public void Texte42__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Date de validité";
        }

        public void ebpTemplateHeader5_CustomerSettlementModeHeader__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Mode de règlement";
        }

        /// <summary>
        /// The settlement mode text is read from SaleDocument.Caption, a different member from the
        /// Caption1 used for the country line.
        /// </summary>
        public void ebpTemplateHeader5_CustomerSettlementMode__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.SaleDocument.Caption, true);
        }

        public void ebpTemplateHeader5_CustomerIntracommunityVatNumberHeader__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "N° de TVA Intracom :";
        }

        /// <summary>
        /// Same source as header 3: SaleDocument.CustomerIntracommunityVatNumber, unlabelled.
        /// </summary>
        public void ebpTemplateHeader5_CustomerIntracommunityVatNumber__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.SaleDocument.CustomerIntracommunityVatNumber, true);
        }

        public void Texte83__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Numéro";
        }
        
        /// <summary>
        /// Header 5 copy of the salesperson rule: disabled when ColleagueId's lowercased text
        /// matches the lowercased this.ToString(""), with no border change.
        /// </summary>
        private void Texte47_Conditions(object sender, System.EventArgs e) {
            if ((this.SaleDocument.ColleagueId.ToString().ToLower() == this.ToString("").ToLower())) {

                #region ApplyStyle
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(global::System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(global::System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                #endregion ApplyStyle

                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Header 5 salesperson line: surname, a space, then first name after "Commercial : ".
        /// </summary>
        public void Texte47__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ("Commercial : " 
                        + (this.ToString(sender, this.SaleDocument.Contact_Name, true) 
                        + (" " 
                        + this.ToString(sender, this.SaleDocument.Contact_FirstName, true))));
        }
        
        /// <summary>
        /// Header 6 copy of the contact rule: blank when CustomerName equals InvoicingContact_Name,
        /// otherwise civility, first name and name.
        /// </summary>
        public void ebpTemplateHeader6_CustomerMainContact__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.IIF((this.SaleDocument.CustomerName == this.SaleDocument.InvoicingContact_Name), ""
                            , ((((this.SaleDocument.InvoicingContact_Civility 
                            + (" " 
                            + this.SaleDocument.InvoicingContact_FirstName)) 
                            + (" " 
                            + this.SaleDocument.InvoicingContact_Name))))), true);
        }

        /// <summary>
        /// Header 6 customer name, with the civility and a space prefixed only when
        /// CustomerCivility is not "".
        /// </summary>
        public void Texte70__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.IIF((this.SaleDocument.CustomerCivility == ""), this.SaleDocument.CustomerName, ((this.SaleDocument.CustomerCivility + (" " + this.SaleDocument.CustomerName)))), true);
        }

        public void Texte71__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.SaleDocument.InvoicingAddress_Address1, true);
        }

        public void Texte72__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.SaleDocument.InvoicingAddress_Address2, true);
        }

        public void Texte73__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.SaleDocument.InvoicingAddress_Address3, true);
        }

        public void Texte74__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.SaleDocument.InvoicingAddress_Address4, true);
        }

        /// <summary>
        /// Header 6 postal block: zip, space, city, CRLF, then Caption1 unless the country ISO code
        /// is exactly "FR".
        /// </summary>
        public void Texte75__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = (this.ToString(sender, this.SaleDocument.InvoicingAddress_ZipCode, true) 
                        + (" " 
                        + (this.ToString(sender, this.SaleDocument.InvoicingAddress_City, true) 
                        + ("\r\n" 
                        + this.ToString(sender, this.IIF((this.SaleDocument.InvoicingAddress_CountryIsoCode == "FR"), ""
                                , this.SaleDocument.Caption1), true)))));
        }

        /// <summary>
        /// Header 6 customer phone, with "Tél : " built into the value.
        /// </summary>
        public void TextHeader6CustomerPhone_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ("Tél : " 
                        + this.ToString(sender, this.SaleDocument.InvoicingContact_Phone, true));
        }
    }
}

#pragma warning restore 1591
