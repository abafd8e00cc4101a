/*
 * Builds the report's component tree in one pass, filling inner containers before the bands and
 * the page that hold them, and ends by resetting the report's page list to the single page. Every
 * list is cleared before it is refilled, so running the method again rebuilds the same tree
 * instead of adding a second copy of each component. A component added here only becomes part of
 * the output once its parent is itself added further down, ending at Page1. The one event it wires
 * is the end-of-render hook, which lets the page footer text be finished only after the total page
 * count is known.
 */
namespace Reports
{
	public partial class Facture_simple : EBP.Framework.Windows.Report.BandReport
	{
		/// <summary>
		/// Fills each container, band and the page with its components, in creation order, and
		/// hooks the end of rendering that gives the page text its final page count.
		/// </summary>
		private void InitializeComponent4()
		{
			// The handler runs after the whole report has rendered and replaces PageInformation's
			// text getter with PageInformation_GetValue_End, so the page count it prints is the
			// final one.
			this.EndRender += new System.EventHandler(this.Bon_de_livraison_avec_portWordsToEnd__EndRender);
			// The page footer band carries the company identifiers line, the page number text and
			// the border drawn around the identifiers.
			this.PageFooterBand1.Components.Clear();
			this.PageFooterBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.CompanyInformation,
						this.PageInformation,
						this.CompanyInformation_Border});
			// The logo container holds only the logo image; it reaches the page through
			// ebpTemplateHeader5, which is filled further down.
			this.ebpTemplateHeader5_Logo.Components.Clear();
			this.ebpTemplateHeader5_Logo.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.ebpTemplateHeader5_ImageLogo});
			// Customer block: the main contact line, the name line Texte49, the four address lines
			// Texte50 to Texte53, the zip/city/country line Texte54, and the phone, mobile and
			// mail fields, each filled by its own __GetValue handler.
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
			// Document block: customer code, number, title and date texts with their labels, the
			// settlement mode and intracommunity VAT pairs, the salesperson line Texte47 that its
			// condition can disable, and the shape, line and point primitives that draw its frame.
			this.ebpTemplateHeader5_Document.Components.Clear();
			this.ebpTemplateHeader5_Document.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.Forme4,
						this.Text50,
						this.Texte38,
						this.Texte39,
						this.Texte40,
						this.Texte41,
						this.ebpTemplateHeader5_CustomerSettlementModeHeader,
						this.ebpTemplateHeader5_CustomerSettlementMode,
						this.ebpTemplateHeader5_CustomerIntracommunityVatNumberHeader,
						this.ebpTemplateHeader5_CustomerIntracommunityVatNumber,
						this.Texte83,
						this.Text9,
						this.Texte47,
						this.LigneHorizontale2,
						this.LigneHorizontale3,
						this.HorizontalLine3,
						this.LigneHorizontale4,
						this.StartPointPrimitive17,
						this.EndPointPrimitive13,
						this.StartPointPrimitive22,
						this.EndPointPrimitive15});
			// The three blocks above become children of the single header component, together with
			// Text43, which shows the invoicing contact e-mail.
			this.ebpTemplateHeader5.Components.Clear();
			this.ebpTemplateHeader5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.ebpTemplateHeader5_Logo,
						this.ebpTemplateHeader5_Customer,
						this.ebpTemplateHeader5_Document,
						this.Text43});
			// ChildBand1 carries only the document reference line.
			this.ChildBand1.Components.Clear();
			this.ChildBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.DocumentReference});
			// Headings are listed in the same order as the value columns of BodyColumnHeaderBand's
			// partner band below: code, rate, net amount, unit price, quantity, description.
			this.BodyColumnHeaderBand.Components.Clear();
			this.BodyColumnHeaderBand.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.ItemIdColumnHeader,
						this.RateColumnHeader,
						this.NetAmountVatExcludedColumnHeader,
						this.SalePriceVatExcludedColumnHeader,
						this.QuantityColumnHeader,
						this.DescriptionColumnHeader});
			// Line values, one component per column, in the same order as their headings.
			this.BodyColumnBand.Components.Clear();
			this.BodyColumnBand.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.ItemIdColumn_MovableField_HidableField,
						this.RateColumn_HidableField_MovableField,
						this.NetAmountVatExcludedColumn_HidableField_MovableField,
						this.SalePriceVatExcludedColumn_HidableField_MovableField,
						this.QuantityColumn_HidableField_MovableField,
						this.DescriptionColumn_MovableField});
			this.Header1.Components.Clear();
			this.Header1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.Text25,
						this.Text26,
						this.Text37,
						this.Text38,
						this.Text41,
						this.Text66});
			// The deposits band holds five texts, framed by Header1 above it and Footer2 below it
			// inside Container1.
			this.DepositsBand.Components.Clear();
			this.DepositsBand.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.Text42,
						this.Text45,
						this.Text54,
						this.Text55,
						this.Text61});
			this.Footer2.Components.Clear();
			this.Footer2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.Text62,
						this.Text63,
						this.Text64,
						this.Text65});
			// Header1, DepositsBand and Footer2 are nested into Container1, whose only parent is
			// Enfant2, so the whole deposits table reaches the page through Enfant2.
			this.Container1.Components.Clear();
			this.Container1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.Header1,
						this.DepositsBand,
						this.Footer2});
			this.Enfant2.Components.Clear();
			this.Enfant2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.Container1});
			// Heading and value bands for the serial/batch dispatch rows, filled the same way as
			// the line columns above.
			this.SaleDocumentLineTrackingDispatchColumnHeaderBand.Components.Clear();
			this.SaleDocumentLineTrackingDispatchColumnHeaderBand.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.ItemId_TrackingNumbersHeader,
						this.Rate_TrackingNumbersHeader,
						this.NetAmountVatExcluded_TrackingNumersHeader,
						this.SalePriceVatExcluded_TrackingNumbersHeader,
						this.Quantity_TrackingNumbersHeader,
						this.Description_TrackingNumbersHeader});
			this.SaleDocumentLineTrackingDispatchColumnBand.Components.Clear();
			this.SaleDocumentLineTrackingDispatchColumnBand.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.ItemId_TrackingNumbers_MovableField_HidableField,
						this.Rate_TrackingNumbers_MovableField_HidableField,
						this.NetAmountVatExcluded_TrackingNumers_MovableField_HidableField,
						this.Quantity_TrackingNumbers_MovableField_HidableField});
			// Page1 receives every band and the header component; Text1 and Pied1 sit directly on
			// the page and get no children in this method.
			this.Page1.Components.Clear();
			this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.PageFooterBand1,
						this.Text1,
						this.ebpTemplateHeader5,
						this.ChildBand1,
						this.BodyColumnHeaderBand,
						this.BodyColumnBand,
						this.Pied1,
						this.Enfant2,
						this.SaleDocumentLineTrackingDispatchColumnHeaderBand,
						this.SaleDocumentLineTrackingDispatchColumnBand});
			// The report ends up with exactly one page, Page1.
			this.Pages.Clear();
			this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
						this.Page1});
		}
	}
}
