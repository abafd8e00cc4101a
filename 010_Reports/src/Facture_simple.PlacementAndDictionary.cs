/*
 * Finishes the layout of a Stimulsoft band report by attaching the remaining body, footer and
 * totals components to Page1 and to their containers, then rebuilding the child list of every
 * container on the page from the top down. Each component is linked to its container twice: once
 * by setting Page and Parent, and once by appearing in that container's Components collection.
 * Both links must name the same container. Only after every container is filled does the method
 * register the single page, the style list, the data relation and the four data sources. It also
 * hooks one handler to the report's end-of-render event.
 */
namespace Reports
{
    using System;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;

    public partial class Facture_simple : EBP.Framework.Windows.Report.BandReport
    {
        /// <summary>
        /// Last part of the component setup, run after InitializeComponent7 has placed the header
        /// bands. It places the body, the footers and the totals block, hooks the end of render,
        /// fills every container in placement order, and registers the page, the styles, the
        /// relation and the data sources.
        /// </summary>
        public void InitializeComponent8()
        {
            // Makes ebpTemplateHeader6 the master of BodyColumnBand. In Stimulsoft, a band with a
            // MasterComponent is rendered as a detail of that component, and a relation selects
            // the rows that belong to it. The relation ParentSaleDocumentLine is registered at the
            // end of this method. Changing the master here without matching that relation would
            // change which rows the body band prints.
            this.BodyColumnBand.MasterComponent = this.ebpTemplateHeader6;
            this.DescriptionColumnHeader.Page = this.Page1;
            this.DescriptionColumnHeader.Parent = this.BodyColumnHeaderBand;
            this.NetAmountVatExcludedColumnHeader.Page = this.Page1;
            this.NetAmountVatExcludedColumnHeader.Parent = this.BodyColumnHeaderBand;
            // BodyColumnBand sits directly on Page1 rather than inside another band, which lets it
            // be listed among the page-level bands in Page1's collection.
            this.BodyColumnBand.Page = this.Page1;
            this.BodyColumnBand.Parent = this.Page1;
            // The description and net amount cells of each body row belong to BodyColumnBand. They
            // are the same pair of columns as the header band, in the same order, so adding or
            // removing a column means touching all three column bands.
            this.DescriptionColumn_MovableField.Page = this.Page1;
            this.DescriptionColumn_MovableField.Parent = this.BodyColumnBand;
            this.NetAmountVatExcludedColumn_HidableField_MovableField.Page = this.Page1;
            this.NetAmountVatExcludedColumn_HidableField_MovableField.Parent = this.BodyColumnBand;
            // BodyColumnEmptyLineBand repeats the two-column structure with its own empty cells,
            // one per body column. Keep its cells in step with the header and body bands when the
            // column set changes.
            this.BodyColumnEmptyLineBand.Page = this.Page1;
            this.BodyColumnEmptyLineBand.Parent = this.Page1;
            this.DescriptionColumnEmptyLine.Page = this.Page1;
            this.DescriptionColumnEmptyLine.Parent = this.BodyColumnEmptyLineBand;
            this.NetAmountVatExcludedColumnEmptyLine.Page = this.Page1;
            this.NetAmountVatExcludedColumnEmptyLine.Parent = this.BodyColumnEmptyLineBand;
            // Footer1, Pied1 and Child1 are placed directly on Page1. Of the three, only Child1
            // gets children in this method; the other two keep empty component lists.
            this.Footer1.Page = this.Page1;
            this.Footer1.Parent = this.Page1;
            this.Pied1.Page = this.Page1;
            this.Pied1.Parent = this.Page1;
            this.Child1.Page = this.Page1;
            this.Child1.Parent = this.Page1;
            // Child1 holds the totals area as a tree: ObligatoryInvoiceMention, Container2 (VAT
            // breakdown and bank details) and Conteneur4 (amount captions, amounts and
            // TotalDueEquivalent). Every node in that tree is given Page1 as its page even when
            // its Parent is several levels down. For example, Text39 is reached as Child1 →
            // Container2 → VatAmounts → Text39, and still has Page = Page1.
            this.ObligatoryInvoiceMention.Page = this.Page1;
            this.ObligatoryInvoiceMention.Parent = this.Child1;
            this.Container2.Page = this.Page1;
            this.Container2.Parent = this.Child1;
            // VatAmounts is the VAT breakdown block inside Container2, holding Text35, Text36 and
            // Text39 plus three rows of detail fields.
            this.VatAmounts.Page = this.Page1;
            this.VatAmounts.Parent = this.Container2;
            this.Text39.Page = this.Page1;
            this.Text39.Parent = this.VatAmounts;
            this.Text35.Page = this.Page1;
            this.Text35.Parent = this.VatAmounts;
            this.Text36.Page = this.Page1;
            this.Text36.Parent = this.VatAmounts;
            // The detail fields come in three numbered sets, 0, 1 and 2, each with a VAT amount
            // and an amount excluding VAT. The rate cells are named Rate, Rate1 and Rate2. The
            // placement order here is not the numeric order, so code that needs a given row must
            // use the field by name rather than by its position in VatAmounts.Components.
            this.DetailVatAmount0_DetailVatAmount.Page = this.Page1;
            this.DetailVatAmount0_DetailVatAmount.Parent = this.VatAmounts;
            this.DetailVatAmount0_DetailAmountVatExcluded.Page = this.Page1;
            this.DetailVatAmount0_DetailAmountVatExcluded.Parent = this.VatAmounts;
            this.Rate.Page = this.Page1;
            this.Rate.Parent = this.VatAmounts;
            this.Rate2.Page = this.Page1;
            this.Rate2.Parent = this.VatAmounts;
            this.DetailVatAmount2_DetailAmountVatExcluded.Page = this.Page1;
            this.DetailVatAmount2_DetailAmountVatExcluded.Parent = this.VatAmounts;
            this.DetailVatAmount1_DetailAmountVatExcluded.Page = this.Page1;
            this.DetailVatAmount1_DetailAmountVatExcluded.Parent = this.VatAmounts;
            this.DetailVatAmount1_DetailVatAmount.Page = this.Page1;
            this.DetailVatAmount1_DetailVatAmount.Parent = this.VatAmounts;
            this.DetailVatAmount2_DetailVatAmount.Page = this.Page1;
            this.DetailVatAmount2_DetailVatAmount.Parent = this.VatAmounts;
            this.Rate1.Page = this.Page1;
            this.Rate1.Parent = this.VatAmounts;
            this.BankAccount.Page = this.Page1;
            this.BankAccount.Parent = this.Container2;
            this.Text76.Page = this.Page1;
            this.Text76.Parent = this.BankAccount;
            this.Text77.Page = this.Page1;
            this.Text77.Parent = this.BankAccount;
            this.Text94.Page = this.Page1;
            this.Text94.Parent = this.BankAccount;
            this.Text95.Page = this.Page1;
            this.Text95.Parent = this.BankAccount;
            this.Text96.Page = this.Page1;
            this.Text96.Parent = this.BankAccount;
            // Conteneur4 is nested one level under Child1 and holds Conteneur3 plus
            // TotalDueEquivalent. Conteneur3 in turn holds the captions container and the amounts
            // container.
            this.Conteneur4.Page = this.Page1;
            this.Conteneur4.Parent = this.Child1;
            this.Conteneur3.Page = this.Page1;
            this.Conteneur3.Parent = this.Conteneur4;
            // AmountsCaptions and Amounts are parallel containers. Each holds four components in
            // matching order: excluding VAT, VAT, including VAT, then Texte55 or Texte56.
            // Reordering one without the other would misalign a caption from its value.
            this.AmountsCaptions.Page = this.Page1;
            this.AmountsCaptions.Parent = this.Conteneur3;
            this.AmountVatExcludedHeader.Page = this.Page1;
            this.AmountVatExcludedHeader.Parent = this.AmountsCaptions;
            this.VatAmountHeader.Page = this.Page1;
            this.VatAmountHeader.Parent = this.AmountsCaptions;
            this.AmountVatIncludedHeader.Page = this.Page1;
            this.AmountVatIncludedHeader.Parent = this.AmountsCaptions;
            this.Texte55.Page = this.Page1;
            this.Texte55.Parent = this.AmountsCaptions;
            this.Amounts.Page = this.Page1;
            this.Amounts.Parent = this.Conteneur3;
            // The three amount fields carry the HidableField suffix like other components in this
            // report. Their Parent stays Amounts whatever their visibility.
            this.AmountVatExcluded_HidableField.Page = this.Page1;
            this.AmountVatExcluded_HidableField.Parent = this.Amounts;
            this.VatAmount_HidableField.Page = this.Page1;
            this.VatAmount_HidableField.Parent = this.Amounts;
            this.AmountVatIncluded_HidableField.Page = this.Page1;
            this.AmountVatIncluded_HidableField.Parent = this.Amounts;
            this.Texte56.Page = this.Page1;
            this.Texte56.Parent = this.Amounts;
            this.TotalDueEquivalent.Page = this.Page1;
            this.TotalDueEquivalent.Parent = this.Conteneur4;
            // The two vertical lines have Page1 itself as their Parent, not a band. They are
            // therefore listed in Page1's own collection at the end of the page-level entries.
            this.VerticalLine2.Page = this.Page1;
            this.VerticalLine2.Parent = this.Page1;
            this.LigneVerticale6.Page = this.Page1;
            this.LigneVerticale6.Parent = this.Page1;

            #region Event handlers
            // Attaches the handler with +=, so each run of this method adds one more subscription.
            // A second call would make the handler run twice per render, unlike the container
            // lists below, which are cleared before being refilled.
            this.EndRender += new System.EventHandler(this.Modele_de_base_Fact__d_acompteWordsToEnd__EndRender);
            #endregion Event handlers
            #region Objects initialization cycle #2
            // Each container is cleared and then refilled from a fixed array. After this pair of
            // calls, the collection holds exactly the listed components in array order, whatever
            // it held before. The array order is the order the engine finds the components in, so
            // moving an entry changes the layout sequence on the page.
            this.Page1.Components.Clear();
            // Page1 receives its page footer, Text1, Conteneur5, the six template header variants,
            // ChildBand1, the three body column bands, the footer bands, Child1 and the two
            // vertical lines. Every component whose Parent was set to Page1 above must appear in
            // this list.
            this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.PageFooterBand1,
                        this.Text1,
                        this.Conteneur5,
                        this.ebpTemplateHeader1,
                        this.ebpTemplateHeader2,
                        this.ebpTemplateHeader3,
                        this.ebpTemplateHeader4,
                        this.ebpTemplateHeader5,
                        this.ebpTemplateHeader6,
                        this.ChildBand1,
                        this.BodyColumnHeaderBand,
                        this.BodyColumnBand,
                        this.BodyColumnEmptyLineBand,
                        this.Footer1,
                        this.Pied1,
                        this.Child1,
                        this.VerticalLine2,
                        this.LigneVerticale6});
            // PageFooterBand1 holds the company information text, its border and the page
            // information. These three are the only components added to it here.
            this.PageFooterBand1.Components.Clear();
            this.PageFooterBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.CompanyInformation,
                        this.CompanyInformation_Border,
                        this.PageInformation});
            // Conteneur5 holds Conteneur6 and Texte46. Conteneur6 splits into Conteneur7 and
            // Conteneur8, each with four text components, giving a three-level block on Page1.
            this.Conteneur5.Components.Clear();
            this.Conteneur5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Conteneur6,
                        this.Texte46});
            this.Conteneur6.Components.Clear();
            this.Conteneur6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Conteneur7,
                        this.Conteneur8});
            this.Conteneur7.Components.Clear();
            this.Conteneur7.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Texte35,
                        this.Texte37,
                        this.Texte42,
                        this.Texte99});
            this.Conteneur8.Components.Clear();
            this.Conteneur8.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Texte43,
                        this.Texte44,
                        this.Texte45,
                        this.Texte100});
            // The six template headers each hold their own Customer, Document and Logo groups with
            // separate text components. Headers 1 and 6 add a Company group directly. Headers 2
            // and 3 put Logo and Company inside Conteneur1 or Conteneur2. Headers 4 and 5 have no
            // Company group in their lists.
            this.ebpTemplateHeader1.Components.Clear();
            this.ebpTemplateHeader1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.ebpTemplateHeader1_Customer,
                        this.ebpTemplateHeader1_Logo,
                        this.Text4,
                        this.Texte32,
                        this.ebpTemplateHeader1_Document,
                        this.Texte31,
                        this.Texte48,
                        this.ebpTemplateHeader1_Company,
                        this.Text25});
            // Each header's Customer group ends with the same four hidable fields: empty space,
            // phone, GSM and mail. Headers 1 to 6 repeat this pattern with their own numbered
            // components, so a change to one header's customer block does not carry over to the
            // others.
            this.ebpTemplateHeader1_Customer.Components.Clear();
            this.ebpTemplateHeader1_Customer.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.ebpTemplateHeader1_CustomerMainContact,
                        this.Text11,
                        this.Text12,
                        this.Text13,
                        this.Text14,
                        this.Text15,
                        this.Text16,
                        this.TextHeader1CustomerEmptySpace_HidableField,
                        this.TextHeader1CustomerPhone_HidableField,
                        this.TextHeader1CustomerGsm_HidableField,
                        this.TextHeader1CustomerMail_HidableField});
            // Each Logo group holds a single image component, and each of the six headers has its
            // own image.
            this.ebpTemplateHeader1_Logo.Components.Clear();
            this.ebpTemplateHeader1_Logo.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.ebpTemplateHeader1_ImageLogo});
            this.ebpTemplateHeader1_Document.Components.Clear();
            this.ebpTemplateHeader1_Document.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.ebpTemplateHeader1_CustomerIntracommunityVatNumberHeader,
                        this.ebpTemplateHeader1_CustomerIntracommunityVatNumber,
                        this.Texte23,
                        this.Texte27,
                        this.Texte21,
                        this.Texte25,
                        this.Texte22,
                        this.Texte26,
                        this.ebpTemplateHeader1_CustomerSettlementModeHeader,
                        this.ebpTemplateHeader1_CustomerSettlementMode});
            // The Company groups end with the same run of hidable fields: phone, GSM, fax, web,
            // mail and the two HumanServices agreements. Header 2 uses WebSite where the others
            // use Web in the field name.
            this.ebpTemplateHeader1_Company.Components.Clear();
            this.ebpTemplateHeader1_Company.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Texte1,
                        this.Texte2,
                        this.Texte3,
                        this.Texte4,
                        this.Texte5,
                        this.Texte6,
                        this.TextHeader1CompanyPhone_HidableField,
                        this.TextHeader1CompanyGsm_HidableField,
                        this.TextHeader1CompanyFax_HidableField,
                        this.TextHeader1CompanyWeb_HidableField,
                        this.TextHeader1CompanyMail_HidableField,
                        this.TextHeader1HumanServicesSimpleAgreement_HidableField,
                        this.TextHeader1HumanServicesqualityAgreement_HidableField});
            this.ebpTemplateHeader2.Components.Clear();
            this.ebpTemplateHeader2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.ebpTemplateHeader2_Customer,
                        this.ebpTemplateHeader2_Document,
                        this.Texte20,
                        this.Texte34,
                        this.Texte63,
                        this.Conteneur1,
                        this.Text9,
                        this.Text10});
            this.ebpTemplateHeader2_Customer.Components.Clear();
            this.ebpTemplateHeader2_Customer.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.ebpTemplateHeader2_CustomerMainContact,
                        this.Text2,
                        this.Text3,
                        this.Text5,
                        this.Text6,
                        this.Text7,
                        this.Text8,
                        this.TextHeader2CustomerEmptySpace_HidableField,
                        this.TextHeader2CustomerPhone_HidableField,
                        this.TextHeader2CustomerGsm_HidableField,
                        this.TextHeader2CustomerMail_HidableField});
            this.ebpTemplateHeader2_Document.Components.Clear();
            this.ebpTemplateHeader2_Document.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Texte14,
                        this.Texte13,
                        this.Text59,
                        this.ebpTemplateHeader2_CustomerIntracommunityVatNumberHeader,
                        this.Texte16,
                        this.Texte15,
                        this.Texte17,
                        this.ebpTemplateHeader2_CustomerIntracommunityVatNumber,
                        this.ebpTemplateHeader2_CustomerSettlementModeHeader,
                        this.ebpTemplateHeader2_CustomerSettlementMode});
            // Conteneur1 nests header 2's Logo and Company groups one level below
            // ebpTemplateHeader2. Their Parent must therefore be Conteneur1, not the header
            // itself.
            this.Conteneur1.Components.Clear();
            this.Conteneur1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.ebpTemplateHeader2_Logo,
                        this.ebpTemplateHeader2_Company});
            this.ebpTemplateHeader2_Logo.Components.Clear();
            this.ebpTemplateHeader2_Logo.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.ebpTemplateHeader2_ImageLogo});
            this.ebpTemplateHeader2_Company.Components.Clear();
            this.ebpTemplateHeader2_Company.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text84,
                        this.Text78,
                        this.Text57,
                        this.Text58,
                        this.Text79,
                        this.Text80,
                        this.TextHeader2CompanyPhone_HidableField,
                        this.TextHeader2CompanyGsm_HidableField,
                        this.TextHeader2CompanyFax_HidableField,
                        this.TextHeader2CompanyWebSite_HidableField,
                        this.TextHeader2CompanyMail_HidableField,
                        this.TextHeader2HumanServicesSimpleAgreement_HidableField,
                        this.TextHeader2HumanServicesqualityAgreement_HidableField});
            this.ebpTemplateHeader3.Components.Clear();
            this.ebpTemplateHeader3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.ebpTemplateHeader3_Document,
                        this.ebpTemplateHeader3_Customer,
                        this.Texte18,
                        this.Texte19,
                        this.Conteneur2,
                        this.Text17});
            this.ebpTemplateHeader3_Document.Components.Clear();
            this.ebpTemplateHeader3_Document.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.ebpTemplateHeader3_DocumentNumber,
                        this.Texte33,
                        this.ebpTemplateHeader3_CustomerIntracommunityVatNumberHeader,
                        this.ebpTemplateHeader3_CustomerIntracommunityVatNumber,
                        this.Texte30,
                        this.Texte64});
            this.ebpTemplateHeader3_Customer.Components.Clear();
            this.ebpTemplateHeader3_Customer.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.ebpTemplateHeader3_CustomerMainContact,
                        this.Text18,
                        this.Text19,
                        this.Text20,
                        this.Text21,
                        this.Text22,
                        this.Text23,
                        this.TextHeader3CustomerEmptySpace_HidableField,
                        this.TextHeader3CustomerPhone_HidableField,
                        this.TextHeader3CustomerGsm_HidableField,
                        this.TextHeader3CustomerMail_HidableField});
            this.Conteneur2.Components.Clear();
            this.Conteneur2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.ebpTemplateHeader3_Logo,
                        this.ebpTemplateHeader3_Company});
            this.ebpTemplateHeader3_Logo.Components.Clear();
            this.ebpTemplateHeader3_Logo.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.ebpTemplateHeader3_ImageLogo});
            this.ebpTemplateHeader3_Company.Components.Clear();
            this.ebpTemplateHeader3_Company.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Texte7,
                        this.Texte8,
                        this.Texte9,
                        this.Texte10,
                        this.Texte11,
                        this.Texte12,
                        this.TextHeader3CompanyPhone_HidableField,
                        this.TextHeader3CompanyGsm_HidableField,
                        this.TextHeader3CompanyFax_HidableField,
                        this.TextHeader3CompanyWeb_HidableField,
                        this.TextHeader3CompanyMail_HidableField,
                        this.TextHeader3HumanServicesSimpleAgreement_HidableField,
                        this.TextHeader3HumanServicesqualityAgreement_HidableField});
            this.ebpTemplateHeader4.Components.Clear();
            this.ebpTemplateHeader4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.ebpTemplateHeader4_Customer,
                        this.ebpTemplateHeader4_Document,
                        this.ebpTemplateHeader4_Logo,
                        this.Texte36,
                        this.Text24});
            this.ebpTemplateHeader4_Customer.Components.Clear();
            this.ebpTemplateHeader4_Customer.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.ebpTemplateHeader4_CustomerMainContact,
                        this.Text29,
                        this.Text30,
                        this.Text31,
                        this.Text32,
                        this.Text33,
                        this.Text34,
                        this.TextHeader4CustomerEmptySpace_HidableField,
                        this.TextHeader4CustomerPhone_HidableField,
                        this.TextHeader4CustomerGsm_HidableField,
                        this.TextHeader4CustomerMail_HidableField});
            // Header 4's Document group has five entries and no intracommunity VAT number header
            // caption, unlike the other headers' Document groups.
            this.ebpTemplateHeader4_Document.Components.Clear();
            this.ebpTemplateHeader4_Document.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.ebpTemplateHeader4_DocumentNumber,
                        this.ebpTemplateHeader4_CustomerSettlementModeHeader,
                        this.ebpTemplateHeader4_CustomerIntracommunityVatNumber,
                        this.ebpTemplateHeader4_DocumentDate,
                        this.Texte65});
            this.ebpTemplateHeader4_Logo.Components.Clear();
            this.ebpTemplateHeader4_Logo.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.ebpTemplateHeader4_ImageLogo});
            this.ebpTemplateHeader5.Components.Clear();
            this.ebpTemplateHeader5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.ebpTemplateHeader5_Logo,
                        this.Texte47,
                        this.ebpTemplateHeader5_Customer,
                        this.ebpTemplateHeader5_Document,
                        this.Texte66,
                        this.Text26});
            this.ebpTemplateHeader5_Logo.Components.Clear();
            this.ebpTemplateHeader5_Logo.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.ebpTemplateHeader5_ImageLogo});
            this.ebpTemplateHeader5_Customer.Components.Clear();
            this.ebpTemplateHeader5_Customer.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.ebpTemplateHeader5_CustomerMainContact,
                        this.Texte49,
                        this.Texte50,
                        this.Texte51,
                        this.Texte52,
                        this.Texte53,
                        this.Texte54,
                        this.TextHeader5CustomerEmptySpace_HidableField,
                        this.TextHeader5CustomerPhone_HidableField,
                        this.TextHeader5CustomerGsm_HidableField,
                        this.TextHeader5CustomerMail_HidableField});
            // Header 5's Document group mixes text with Forme4, several horizontal lines and start
            // and end point primitives, all held in the same collection. The primitives and lines
            // are kept in this list alongside the texts.
            this.ebpTemplateHeader5_Document.Components.Clear();
            this.ebpTemplateHeader5_Document.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Forme4,
                        this.Text50,
                        this.Texte38,
                        this.Texte39,
                        this.Texte40,
                        this.Texte41,
                        this.ebpTemplateHeader5_CustomerIntracommunityVatNumberHeader,
                        this.ebpTemplateHeader5_CustomerIntracommunityVatNumber,
                        this.Texte83,
                        this.ebpTemplateHeader5_CustomerSettlementModeHeader,
                        this.ebpTemplateHeader5_CustomerSettlementMode,
                        this.LigneHorizontale2,
                        this.LigneHorizontale3,
                        this.HorizontalLine3,
                        this.StartPointPrimitive17,
                        this.EndPointPrimitive13,
                        this.LigneHorizontale1});
            this.ebpTemplateHeader6.Components.Clear();
            this.ebpTemplateHeader6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.ebpTemplateHeader6_Customer,
                        this.ebpTemplateHeader6_Logo,
                        this.ebpTemplateHeader6_Document,
                        this.Texte68,
                        this.Texte24,
                        this.Texte29,
                        this.Texte67,
                        this.ebpTemplateHeader6_Company,
                        this.Text27});
            this.ebpTemplateHeader6_Customer.Components.Clear();
            this.ebpTemplateHeader6_Customer.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.ebpTemplateHeader6_CustomerMainContact,
                        this.Texte70,
                        this.Texte71,
                        this.Texte72,
                        this.Texte73,
                        this.Texte74,
                        this.Texte75,
                        this.TextHeader6CustomerEmptySpace_HidableField,
                        this.TextHeader6CustomerPhone_HidableField,
                        this.TextHeader6CustomerGsm_HidableField,
                        this.TextHeader6CustomerMail_HidableField});
            this.ebpTemplateHeader6_Logo.Components.Clear();
            this.ebpTemplateHeader6_Logo.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.ebpTemplateHeader6_ImageLogo});
            // Header 6's Document group follows the same mixed pattern as header 5, with Forme5,
            // four horizontal lines and its own start and end point primitives.
            this.ebpTemplateHeader6_Document.Components.Clear();
            this.ebpTemplateHeader6_Document.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Forme5,
                        this.Texte57,
                        this.Texte58,
                        this.Texte61,
                        this.Texte62,
                        this.ebpTemplateHeader6_CustomerIntracommunityVatNumberHeader,
                        this.ebpTemplateHeader6_CustomerIntracommunityVatNumber,
                        this.Texte59,
                        this.Texte60,
                        this.ebpTemplateHeader6_CustomerSettlementModeHeader,
                        this.ebpTemplateHeader6_CustomerSettlementMode,
                        this.LigneHorizontale5,
                        this.LigneHorizontale6,
                        this.LigneHorizontale7,
                        this.LigneHorizontale4,
                        this.StartPointPrimitive23,
                        this.EndPointPrimitive16});
            this.ebpTemplateHeader6_Company.Components.Clear();
            this.ebpTemplateHeader6_Company.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Texte77,
                        this.Texte78,
                        this.Texte79,
                        this.Texte80,
                        this.Texte81,
                        this.Texte82,
                        this.TextHeader6CompanyPhone_HidableField,
                        this.TextHeader6CompanyGsm_HidableField,
                        this.TextHeader6CompanyFax_HidableField,
                        this.TextHeader6CompanyWeb_HidableField,
                        this.TextHeader6CompanyMail_HidableField,
                        this.TextHeader6HumanServicesSimpleAgreement_HidableField,
                        this.TextHeader6HumanServicesqualityAgreement_HidableField});
            // ChildBand1 holds only DocumentReference.
            this.ChildBand1.Components.Clear();
            this.ChildBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.DocumentReference});
            // These three lists give each column band its two cells, matching the Parent values
            // set at the top of this method.
            this.BodyColumnHeaderBand.Components.Clear();
            this.BodyColumnHeaderBand.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.DescriptionColumnHeader,
                        this.NetAmountVatExcludedColumnHeader});
            this.BodyColumnBand.Components.Clear();
            this.BodyColumnBand.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.DescriptionColumn_MovableField,
                        this.NetAmountVatExcludedColumn_HidableField_MovableField});
            this.BodyColumnEmptyLineBand.Components.Clear();
            this.BodyColumnEmptyLineBand.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.DescriptionColumnEmptyLine,
                        this.NetAmountVatExcludedColumnEmptyLine});
            // Child1's list mirrors the tree set up through the Parent assignments:
            // ObligatoryInvoiceMention, then Container2, then Conteneur4.
            this.Child1.Components.Clear();
            this.Child1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.ObligatoryInvoiceMention,
                        this.Container2,
                        this.Conteneur4});
            this.Container2.Components.Clear();
            this.Container2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.VatAmounts,
                        this.BankAccount});
            // VatAmounts lists its twelve components in the same order as their Page and Parent
            // assignments above.
            this.VatAmounts.Components.Clear();
            this.VatAmounts.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text39,
                        this.Text35,
                        this.Text36,
                        this.DetailVatAmount0_DetailVatAmount,
                        this.DetailVatAmount0_DetailAmountVatExcluded,
                        this.Rate,
                        this.Rate2,
                        this.DetailVatAmount2_DetailAmountVatExcluded,
                        this.DetailVatAmount1_DetailAmountVatExcluded,
                        this.DetailVatAmount1_DetailVatAmount,
                        this.DetailVatAmount2_DetailVatAmount,
                        this.Rate1});
            this.BankAccount.Components.Clear();
            this.BankAccount.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text76,
                        this.Text77,
                        this.Text94,
                        this.Text95,
                        this.Text96});
            // Conteneur4 and Conteneur3 are filled after their children's containers are declared,
            // but the order of these fill calls does not matter. Each call only replaces one
            // container's own list.
            this.Conteneur4.Components.Clear();
            this.Conteneur4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Conteneur3,
                        this.TotalDueEquivalent});
            this.Conteneur3.Components.Clear();
            this.Conteneur3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.AmountsCaptions,
                        this.Amounts});
            this.AmountsCaptions.Components.Clear();
            this.AmountsCaptions.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.AmountVatExcludedHeader,
                        this.VatAmountHeader,
                        this.AmountVatIncludedHeader,
                        this.Texte55});
            this.Amounts.Components.Clear();
            this.Amounts.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.AmountVatExcluded_HidableField,
                        this.VatAmount_HidableField,
                        this.AmountVatIncluded_HidableField,
                        this.Texte56});
            #endregion Objects initialization cycle #2
            // The report has a single page. Clearing first leaves Pages holding only Page1.
            this.Pages.Clear();
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
                        this.Page1});
            // Styles is likewise cleared and refilled, so the report ends with exactly these
            // twelve styles in this order.
            this.Styles.Clear();
            this.Styles.AddRange(new Stimulsoft.Report.StiBaseStyle[] {
                        this.StyleColumn_Header_Border,
                        this.StyleColumn_Field_Border,
                        this.StyleColumnAllBorders_Field_Border,
                        this.StyleColumnFooter_Border,
                        this.StyleAmountCaption_Header,
                        this.Style_Field,
                        this.StyleAmountCaptionContainer_Header_Border,
                        this.StyleTotalDueCaption_Border_Header,
                        this.StyleTotalDue_Border_Field,
                        this.StyleColumn_2,
                        this.StyleDocumentTitle_Header_Border,
                        this.StyleFixedFont_Field});
            // Registers the ParentSaleDocumentLine relation in the report dictionary. Stimulsoft
            // uses relations together with a band's MasterComponent to pick detail rows. These Add
            // calls are not preceded by Clear, so each call appends to whatever the collections
            // already hold.
            this.Dictionary.Relations.Add(this.ParentSaleDocumentLine);
            // Adds four data sources: SaleDocument, SaleDocumentLine, InvoicingOptionsEntity and
            // InvoicingOptionsEntity_PreviousVatMode. The relation added just above refers to data
            // sources by the report dictionary, so both ends must be present for it to resolve
            // when the report renders.
            this.DataSources.Add(this.SaleDocument);
            this.DataSources.Add(this.SaleDocumentLine);
            this.DataSources.Add(this.InvoicingOptionsEntity);
            this.DataSources.Add(this.InvoicingOptionsEntity_PreviousVatMode);
        }
    }
}
