/*
 * Finishes building the invoice report's layout tree by putting each already-created component
 * into its container, nesting panels step by step until everything sits in Page1. It then makes
 * Page1 the report's only page and adds the styles, relations and data sources to the report. The
 * containers are filled by replacing their child lists, but the styles, relations and data sources
 * are only appended. Every field referenced here must already be constructed before
 * InitializeComponent6 runs.
 */
namespace Reports
{
    public partial class Facture_simple : EBP.Framework.Windows.Report.BandReport
    {
        #region InitializeComponent6

        /// <summary>
        /// Ends the set-up: fills the containers that InitializeComponent5 leaves empty, from the
        /// innermost out, then the page, and registers the page, the styles, the two relations and
        /// the five data sources. The component order is the order InitializeComponent5 places
        /// them in; for docked children it is also their top-to-bottom order.
        /// </summary>
        public void InitializeComponent6()
        {
            // Clearing before AddRange replaces the child list wholesale, so a second run leaves
            // the panel with these seven texts once rather than fourteen; the same pattern repeats
            // for every container below.
            this.Panel1.Components.Clear();
            this.Panel1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Texte127,
            this.Texte128,
            this.Texte129,
            this.Texte130,
            this.Texte131,
            this.Texte132,
            this.Texte133});
            this.Panel3.Components.Clear();
            this.Panel3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text72,
            this.Text38,
            this.Text17,
            this.Text40,
            this.Text41,
            this.Text51,
            this.Text52});
            this.Panel2.Components.Clear();
            this.Panel2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text53,
            this.Text56,
            this.Text60,
            this.Text67,
            this.Text42,
            this.Text69,
            this.Text70});
            // Taxes takes one text plus the three panels just filled, in the order Panel1, Panel3,
            // Panel2 rather than numeric order, so their stacking follows that sequence.
            this.Taxes.Components.Clear();
            this.Taxes.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Texte126,
            this.Panel1,
            this.Panel3,
            this.Panel2});
            // Conteneur5 goes into Panel5 next, and Panel5 into Panel7 after that, giving the
            // chain Conteneur5, Panel5, Panel7.
            this.Conteneur5.Components.Clear();
            this.Conteneur5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Container2,
            this.BankAccount});
            this.Panel5.Components.Clear();
            this.Panel5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Conteneur5,
            this.Panel6});
            // Panel7 gathers that chain together with Taxes and Approved, and Panel7 itself is
            // later placed in Child1.
            this.Panel7.Components.Clear();
            this.Panel7.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Panel5,
            this.Taxes,
            this.Approved});
            // Both lists hold fifteen entries and are matched by index; for example,
            // VatAmountHeader at index 10 pairs with VatAmount_HidableField at index 10, so a
            // caption added or removed here needs its amount added or removed at the same index in
            // Amounts.
            this.AmountsCaptions.Components.Clear();
            this.AmountsCaptions.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.AmountVatExcludedHeader,
            this.DiscountAmountHeader,
            this.AmountVatExcludedWithDiscountHeader,
            this.ShippingAmountVatExcludedHeader,
            this.InvoicingChargesAmountVatExcludedHeader,
            this.AmountVatExcludedWithDiscountAndShippingHeader,
            this.FinancialDiscountAmountHeader,
            this.EcotaxAmountVatExcludedHeader,
            this.EcotaxFurnitureAmountVatExcludedHeader,
            this.OtherTaxAmountHeader,
            this.VatAmountHeader,
            this.AmountVatIncludedHeader,
            this.DepositAmountHeader,
            this.Text73,
            this.Texte93});
            // Each amount stands in the same position as its caption in AmountsCaptions.
            this.Amounts.Components.Clear();
            this.Amounts.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.AmountVatExcluded_HidableField,
            this.DiscountAmount_HidableField,
            this.AmountVatExcludedWithDiscount_HidableField,
            this.ShippingAmountVatExcluded_HidableField,
            this.InvoicingChargesAmountVatExcluded_HidableField,
            this.AmountVatExcludedWithDiscountAndShipping_HidableField,
            this.FinancialDiscountAmount_HidableField,
            this.EcotaxAmountVatExcluded,
            this.EcotaxFurnitureAmountVatExcluded,
            this.OtherTaxAmount_HidableField,
            this.VatAmount_HidableField,
            this.AmountVatIncluded_HidableField,
            this.DepositAmount_HidableField,
            this.Text74,
            this.Texte94});
            // Conteneur3 pairs the caption column with the amount column, and Conteneur4 then adds
            // TotalDueEquivalent and Text27 after that pair.
            this.Conteneur3.Components.Clear();
            this.Conteneur3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.AmountsCaptions,
            this.Amounts});
            this.Conteneur4.Components.Clear();
            this.Conteneur4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Conteneur3,
            this.TotalDueEquivalent,
            this.Text27});
            // Child1 gathers the totals area: the mention text, the tax and bank block in Panel7,
            // and the amounts block in Conteneur4.
            this.Child1.Components.Clear();
            this.Child1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.ObligatoryInvoiceMention,
            this.Panel7,
            this.Conteneur4});
            // The bands in page order: the header data band walks the documents, its child band
            // follows each one, and the line header, lines and footers belong to the detail band
            // BodyColumnBand, whose footers are followed by Child1 with the totals.
            this.Page1.Components.Clear();
            // The eight vertical lines are direct children of the page, listed after all bands
            // rather than inside any band.
            this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.CompanyInformation4,
            this.Text1,
            this.ebpTemplateHeader2,
            this.ChildBand1,
            this.BodyColumnHeaderBand,
            this.BodyColumnBand,
            this.BodyColumnEmptyLineBand,
            this.Footer1,
            this.Pied1,
            this.Child1,
            this.LigneVerticale5,
            this.VerticalLine7,
            this.LigneVerticale4,
            this.LigneVerticale6,
            this.LigneVerticale7,
            this.LigneVerticale8,
            this.LigneVerticale9,
            this.LigneVerticale10});
            // After this step the report has exactly one page, Page1, whatever the Pages
            // collection held before.
            this.Pages.Clear();
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
            this.Page1});
            // Unlike the containers, Styles is not cleared first, so these twelve styles are
            // appended to whatever the collection already holds.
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
            // The two relations are added to the dictionary alongside the data sources below; both
            // collections are appended to with Add and not cleared.
            this.Dictionary.Relations.Add(this.ParentSaleDocument2);
            this.Dictionary.Relations.Add(this.ParentSaleDocumentLine);
            // Five data sources are registered in total, with SaleDocument first and the two
            // invoicing option entities last.
            this.DataSources.Add(this.SaleDocument);
            this.DataSources.Add(this.SaleDocumentLine);
            this.DataSources.Add(this.SaleDocument2);
            this.DataSources.Add(this.InvoicingOptionsEntity);
            this.DataSources.Add(this.InvoicingOptionsEntity_PreviousVatMode);
        }

        #endregion
    }
}
