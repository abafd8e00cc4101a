/*
 * Builds the invoice report's component tree in two passes and then registers what the report
 * needs to render. The first pass gives each remaining component two links: Page points at Page1,
 * and Parent points at the band, panel or page that holds it. The second pass replaces each
 * container's Components list with its children in a fixed order, so the tree can be walked
 * downward as well as upward. The method then hooks the end-of-render handler, makes Page1 the
 * only page, and registers fourteen styles, six data relations and nine data sources. Components,
 * pages and styles are cleared before they are filled, but the event, the relations and the data
 * sources are appended, so the tree is correct only after a single call on each report instance.
 */
namespace Reports
{
    using System;
    using System.Drawing;
    using System.Drawing.Text;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Components.TextFormats;

    public partial class Facture_simple : EBP.Framework.Windows.Report.BandReport
    {
        /// <summary>
        /// Places what InitializeComponent15 leaves: the rest of the bill of exchange, the human service
        /// and tracking number detail bands of the lines, and the vertical rules. Then hooks the end of
        /// render, fills every container in placement order, and registers the page, the styles, the
        /// relations and the data sources.
        /// </summary>
        public void InitializeComponent16()
        {
            // Each component gets two links here: Page, the page it renders on, and Parent, the
            // container whose coordinates it lives in. The matching downward link, the container's
            // Components list, is set separately in the second half of the method. A component
            // added to BillBand therefore needs both lines here and an entry in the BillBand array
            // below; with only one of them, the component is linked in one direction only.
            this.Texte107.Page = this.Page1;
            this.Texte107.Parent = this.BillBand;
            this.Texte109.Page = this.Page1;
            this.Texte109.Parent = this.BillBand;
            this.Texte110.Page = this.Page1;
            this.Texte110.Parent = this.BillBand;
            this.Texte44.Page = this.Page1;
            this.Texte44.Parent = this.BillBand;
            this.Texte111.Page = this.Page1;
            this.Texte111.Parent = this.BillBand;
            this.Texte112.Page = this.Page1;
            this.Texte112.Parent = this.BillBand;
            this.Texte113.Page = this.Page1;
            this.Texte113.Parent = this.BillBand;
            // Images sit in BillBand beside the text boxes and take the same two links. In
            // Stimulsoft the position of a component within its container's Components list is its
            // drawing order, so where an image overlaps a text box, the array below decides which
            // one is drawn on top, not the order of these assignments.
            this.Image2.Page = this.Page1;
            this.Image2.Parent = this.BillBand;
            this.Texte114.Page = this.Page1;
            this.Texte114.Parent = this.BillBand;
            this.Texte137.Page = this.Page1;
            this.Texte137.Parent = this.BillBand;
            this.Texte138.Page = this.Page1;
            this.Texte138.Parent = this.BillBand;
            this.Texte139.Page = this.Page1;
            this.Texte139.Parent = this.BillBand;
            this.Texte140.Page = this.Page1;
            this.Texte140.Parent = this.BillBand;
            this.Texte141.Page = this.Page1;
            this.Texte141.Parent = this.BillBand;
            this.Texte142.Page = this.Page1;
            this.Texte142.Parent = this.BillBand;
            this.Texte143.Page = this.Page1;
            this.Texte143.Parent = this.BillBand;
            this.Image3.Page = this.Page1;
            this.Image3.Parent = this.BillBand;
            // Horizontal rules of BillBand, 31 in all, assigned in a sequence that does not follow
            // their numbers (26, 1, 14, 23, then 28 and so on). The same sequence is repeated in
            // the BillBand array below. When a rule is added or removed, both places need the same
            // change to keep the Parent links and the child list in agreement.
            this.LigneHorizontale26.Page = this.Page1;
            this.LigneHorizontale26.Parent = this.BillBand;
            this.LigneHorizontale1.Page = this.Page1;
            this.LigneHorizontale1.Parent = this.BillBand;
            this.LigneHorizontale14.Page = this.Page1;
            this.LigneHorizontale14.Parent = this.BillBand;
            this.LigneHorizontale23.Page = this.Page1;
            this.LigneHorizontale23.Parent = this.BillBand;
            this.LigneHorizontale28.Page = this.Page1;
            this.LigneHorizontale28.Parent = this.BillBand;
            this.LigneHorizontale31.Page = this.Page1;
            this.LigneHorizontale31.Parent = this.BillBand;
            this.LigneHorizontale34.Page = this.Page1;
            this.LigneHorizontale34.Parent = this.BillBand;
            this.LigneHorizontale38.Page = this.Page1;
            this.LigneHorizontale38.Parent = this.BillBand;
            this.LigneHorizontale9.Page = this.Page1;
            this.LigneHorizontale9.Parent = this.BillBand;
            this.LigneHorizontale10.Page = this.Page1;
            this.LigneHorizontale10.Parent = this.BillBand;
            this.LigneHorizontale11.Page = this.Page1;
            this.LigneHorizontale11.Parent = this.BillBand;
            this.LigneHorizontale12.Page = this.Page1;
            this.LigneHorizontale12.Parent = this.BillBand;
            this.LigneHorizontale13.Page = this.Page1;
            this.LigneHorizontale13.Parent = this.BillBand;
            this.LigneHorizontale16.Page = this.Page1;
            this.LigneHorizontale16.Parent = this.BillBand;
            this.LigneHorizontale17.Page = this.Page1;
            this.LigneHorizontale17.Parent = this.BillBand;
            this.LigneHorizontale15.Page = this.Page1;
            this.LigneHorizontale15.Parent = this.BillBand;
            this.LigneHorizontale18.Page = this.Page1;
            this.LigneHorizontale18.Parent = this.BillBand;
            this.LigneHorizontale20.Page = this.Page1;
            this.LigneHorizontale20.Parent = this.BillBand;
            this.LigneHorizontale21.Page = this.Page1;
            this.LigneHorizontale21.Parent = this.BillBand;
            this.LigneHorizontale19.Page = this.Page1;
            this.LigneHorizontale19.Parent = this.BillBand;
            this.LigneHorizontale22.Page = this.Page1;
            this.LigneHorizontale22.Parent = this.BillBand;
            this.LigneHorizontale24.Page = this.Page1;
            this.LigneHorizontale24.Parent = this.BillBand;
            this.LigneHorizontale25.Page = this.Page1;
            this.LigneHorizontale25.Parent = this.BillBand;
            this.LigneHorizontale27.Page = this.Page1;
            this.LigneHorizontale27.Parent = this.BillBand;
            this.LigneHorizontale29.Page = this.Page1;
            this.LigneHorizontale29.Parent = this.BillBand;
            this.LigneHorizontale30.Page = this.Page1;
            this.LigneHorizontale30.Parent = this.BillBand;
            this.LigneHorizontale32.Page = this.Page1;
            this.LigneHorizontale32.Parent = this.BillBand;
            this.LigneHorizontale33.Page = this.Page1;
            this.LigneHorizontale33.Parent = this.BillBand;
            this.LigneHorizontale35.Page = this.Page1;
            this.LigneHorizontale35.Parent = this.BillBand;
            this.LigneHorizontale36.Page = this.Page1;
            this.LigneHorizontale36.Parent = this.BillBand;
            this.LigneHorizontale37.Page = this.Page1;
            this.LigneHorizontale37.Parent = this.BillBand;
            // Start and end point components are placed in BillBand in alternating pairs, 33 pairs
            // in all, start first and end second. Their numeric suffixes do not line up:
            // StartPointPrimitive11 sits next to EndPointPrimitive7, and StartPointPrimitive25
            // next to EndPointPrimitive26. Do not pair a start with an end by matching their
            // numbers; the order here and in the BillBand array is the only regular pattern the
            // code shows.
            this.StartPointPrimitive11.Page = this.Page1;
            this.StartPointPrimitive11.Parent = this.BillBand;
            this.EndPointPrimitive7.Page = this.Page1;
            this.EndPointPrimitive7.Parent = this.BillBand;
            this.StartPointPrimitive12.Page = this.Page1;
            this.StartPointPrimitive12.Parent = this.BillBand;
            this.EndPointPrimitive8.Page = this.Page1;
            this.EndPointPrimitive8.Parent = this.BillBand;
            this.StartPointPrimitive13.Page = this.Page1;
            this.StartPointPrimitive13.Parent = this.BillBand;
            this.EndPointPrimitive9.Page = this.Page1;
            this.EndPointPrimitive9.Parent = this.BillBand;
            this.StartPointPrimitive14.Page = this.Page1;
            this.StartPointPrimitive14.Parent = this.BillBand;
            this.EndPointPrimitive10.Page = this.Page1;
            this.EndPointPrimitive10.Parent = this.BillBand;
            this.StartPointPrimitive15.Page = this.Page1;
            this.StartPointPrimitive15.Parent = this.BillBand;
            this.EndPointPrimitive11.Page = this.Page1;
            this.EndPointPrimitive11.Parent = this.BillBand;
            this.StartPointPrimitive16.Page = this.Page1;
            this.StartPointPrimitive16.Parent = this.BillBand;
            this.EndPointPrimitive12.Page = this.Page1;
            this.EndPointPrimitive12.Parent = this.BillBand;
            // The start numbers jump from 16 to 23 and the end numbers from 12 to 16. Some of the
            // skipped numbers belong to point components that live in the document blocks of
            // header variants 5 and 6 below, such as StartPointPrimitive17, 18 and 22 and
            // EndPointPrimitive13 to 15. A new primitive needs a name that no container in the
            // report already uses, not just one that is free within BillBand.
            this.StartPointPrimitive23.Page = this.Page1;
            this.StartPointPrimitive23.Parent = this.BillBand;
            this.EndPointPrimitive16.Page = this.Page1;
            this.EndPointPrimitive16.Parent = this.BillBand;
            this.StartPointPrimitive24.Page = this.Page1;
            this.StartPointPrimitive24.Parent = this.BillBand;
            this.EndPointPrimitive17.Page = this.Page1;
            this.EndPointPrimitive17.Parent = this.BillBand;
            this.StartPointPrimitive25.Page = this.Page1;
            this.StartPointPrimitive25.Parent = this.BillBand;
            this.EndPointPrimitive26.Page = this.Page1;
            this.EndPointPrimitive26.Parent = this.BillBand;
            this.StartPointPrimitive30.Page = this.Page1;
            this.StartPointPrimitive30.Parent = this.BillBand;
            this.EndPointPrimitive27.Page = this.Page1;
            this.EndPointPrimitive27.Parent = this.BillBand;
            this.StartPointPrimitive31.Page = this.Page1;
            this.StartPointPrimitive31.Parent = this.BillBand;
            this.EndPointPrimitive28.Page = this.Page1;
            this.EndPointPrimitive28.Parent = this.BillBand;
            this.StartPointPrimitive32.Page = this.Page1;
            this.StartPointPrimitive32.Parent = this.BillBand;
            this.EndPointPrimitive29.Page = this.Page1;
            this.EndPointPrimitive29.Parent = this.BillBand;
            this.StartPointPrimitive33.Page = this.Page1;
            this.StartPointPrimitive33.Parent = this.BillBand;
            this.EndPointPrimitive30.Page = this.Page1;
            this.EndPointPrimitive30.Parent = this.BillBand;
            this.StartPointPrimitive34.Page = this.Page1;
            this.StartPointPrimitive34.Parent = this.BillBand;
            this.EndPointPrimitive31.Page = this.Page1;
            this.EndPointPrimitive31.Parent = this.BillBand;
            this.StartPointPrimitive35.Page = this.Page1;
            this.StartPointPrimitive35.Parent = this.BillBand;
            this.EndPointPrimitive32.Page = this.Page1;
            this.EndPointPrimitive32.Parent = this.BillBand;
            this.StartPointPrimitive36.Page = this.Page1;
            this.StartPointPrimitive36.Parent = this.BillBand;
            this.EndPointPrimitive33.Page = this.Page1;
            this.EndPointPrimitive33.Parent = this.BillBand;
            this.StartPointPrimitive37.Page = this.Page1;
            this.StartPointPrimitive37.Parent = this.BillBand;
            this.EndPointPrimitive34.Page = this.Page1;
            this.EndPointPrimitive34.Parent = this.BillBand;
            this.StartPointPrimitive38.Page = this.Page1;
            this.StartPointPrimitive38.Parent = this.BillBand;
            this.EndPointPrimitive35.Page = this.Page1;
            this.EndPointPrimitive35.Parent = this.BillBand;
            this.StartPointPrimitive39.Page = this.Page1;
            this.StartPointPrimitive39.Parent = this.BillBand;
            this.EndPointPrimitive36.Page = this.Page1;
            this.EndPointPrimitive36.Parent = this.BillBand;
            this.StartPointPrimitive40.Page = this.Page1;
            this.StartPointPrimitive40.Parent = this.BillBand;
            this.EndPointPrimitive37.Page = this.Page1;
            this.EndPointPrimitive37.Parent = this.BillBand;
            this.StartPointPrimitive41.Page = this.Page1;
            this.StartPointPrimitive41.Parent = this.BillBand;
            this.EndPointPrimitive38.Page = this.Page1;
            this.EndPointPrimitive38.Parent = this.BillBand;
            this.StartPointPrimitive42.Page = this.Page1;
            this.StartPointPrimitive42.Parent = this.BillBand;
            this.EndPointPrimitive39.Page = this.Page1;
            this.EndPointPrimitive39.Parent = this.BillBand;
            this.StartPointPrimitive43.Page = this.Page1;
            this.StartPointPrimitive43.Parent = this.BillBand;
            this.EndPointPrimitive40.Page = this.Page1;
            this.EndPointPrimitive40.Parent = this.BillBand;
            this.StartPointPrimitive44.Page = this.Page1;
            this.StartPointPrimitive44.Parent = this.BillBand;
            this.EndPointPrimitive41.Page = this.Page1;
            this.EndPointPrimitive41.Parent = this.BillBand;
            this.StartPointPrimitive47.Page = this.Page1;
            this.StartPointPrimitive47.Parent = this.BillBand;
            this.EndPointPrimitive42.Page = this.Page1;
            this.EndPointPrimitive42.Parent = this.BillBand;
            this.StartPointPrimitive48.Page = this.Page1;
            this.StartPointPrimitive48.Parent = this.BillBand;
            this.EndPointPrimitive43.Page = this.Page1;
            this.EndPointPrimitive43.Parent = this.BillBand;
            this.StartPointPrimitive49.Page = this.Page1;
            this.StartPointPrimitive49.Parent = this.BillBand;
            this.EndPointPrimitive44.Page = this.Page1;
            this.EndPointPrimitive44.Parent = this.BillBand;
            this.StartPointPrimitive50.Page = this.Page1;
            this.StartPointPrimitive50.Parent = this.BillBand;
            this.EndPointPrimitive45.Page = this.Page1;
            this.EndPointPrimitive45.Parent = this.BillBand;
            this.StartPointPrimitive51.Page = this.Page1;
            this.StartPointPrimitive51.Parent = this.BillBand;
            this.EndPointPrimitive46.Page = this.Page1;
            this.EndPointPrimitive46.Parent = this.BillBand;
            this.StartPointPrimitive52.Page = this.Page1;
            this.StartPointPrimitive52.Parent = this.BillBand;
            this.EndPointPrimitive47.Page = this.Page1;
            this.EndPointPrimitive47.Parent = this.BillBand;
            // The sequence skips StartPointPrimitive53 and EndPointPrimitive48, and the three
            // pairs after the gap are still parented to BillBand like the others. Any primitive
            // added to this run needs the same Page, Parent and array entries as its neighbours.
            this.StartPointPrimitive54.Page = this.Page1;
            this.StartPointPrimitive54.Parent = this.BillBand;
            this.EndPointPrimitive49.Page = this.Page1;
            this.EndPointPrimitive49.Parent = this.BillBand;
            this.StartPointPrimitive55.Page = this.Page1;
            this.StartPointPrimitive55.Parent = this.BillBand;
            this.EndPointPrimitive50.Page = this.Page1;
            this.EndPointPrimitive50.Parent = this.BillBand;
            this.StartPointPrimitive56.Page = this.Page1;
            this.StartPointPrimitive56.Parent = this.BillBand;
            this.EndPointPrimitive51.Page = this.Page1;
            this.EndPointPrimitive51.Parent = this.BillBand;
            // HorizontalLinePrimitive1 is the last child of BillBand, both here and at the end of
            // the BillBand array. Because drawing follows list order, it is drawn after every rule
            // and point primitive before it.
            this.HorizontalLinePrimitive1.Page = this.Page1;
            this.HorizontalLinePrimitive1.Parent = this.BillBand;
            // MasterComponent makes this band a detail of BodyColumnBand. In Stimulsoft, a data
            // band with a master prints, for each row that the master prints, the rows of its own
            // source that relate to that row. The band is parented to Page1, not nested inside
            // BodyColumnBand, so the master-detail link comes only from this property and from the
            // relations added to Dictionary.Relations at the end of the method. If this assignment
            // is removed, the band no longer follows the current invoice line.
            this.HumanServicesIntervenersColumnBand.MasterComponent = this.BodyColumnBand;
            this.HumanServicesIntervenersColumnBand.Page = this.Page1;
            // Setting Parent to Page1 makes the detail band a sibling of BodyColumnBand in the
            // page's list rather than its child. That is why it appears in the Page1 array near
            // the end, after Enfant3, and not inside the body band's array.
            this.HumanServicesIntervenersColumnBand.Parent = this.Page1;
            // These are the fifteen cells of a human-service detail row, one for each column that
            // BodyColumnBand shows. They come in a different order from the body columns: ItemId2
            // is first in BodyColumnBand but ninth here. The columns line up on the page through
            // each cell's own position, not through this order, so reordering these lines does not
            // move any cell.
            this.Rate_Humanservice_MovableField_HidableField.Page = this.Page1;
            this.Rate_Humanservice_MovableField_HidableField.Parent = this.HumanServicesIntervenersColumnBand;
            this.NetAmountVatIncluded_Humanservice_MovableField_HidableField.Page = this.Page1;
            this.NetAmountVatIncluded_Humanservice_MovableField_HidableField.Parent = this.HumanServicesIntervenersColumnBand;
            this.NetAmountVatExcluded_Humanservice_MovableField_HidableField.Page = this.Page1;
            this.NetAmountVatExcluded_Humanservice_MovableField_HidableField.Parent = this.HumanServicesIntervenersColumnBand;
            this.UnitDiscountRate_Humanservice_MovableField_HidableField.Page = this.Page1;
            this.UnitDiscountRate_Humanservice_MovableField_HidableField.Parent = this.HumanServicesIntervenersColumnBand;
            this.NetPriceVatIncluded_Humanservice_MovableField_HidableField.Page = this.Page1;
            this.NetPriceVatIncluded_Humanservice_MovableField_HidableField.Parent = this.HumanServicesIntervenersColumnBand;
            // The name NetPriceVatEXcluded_Humanservice_MovableField_HidableField keeps its odd
            // capital X. Its counterparts in the other row bands are
            // SalePriceVatExcludedColumn_HidableField_MovableField and
            // SalePriceVatExcluded_TrackingNumbers_MovableField_HidableField. A text search for
            // one spelling will not find all three, so match columns by their place in the
            // sequence when one column is changed in every band.
            this.NetPriceVatEXcluded_Humanservice_MovableField_HidableField.Page = this.Page1;
            this.NetPriceVatEXcluded_Humanservice_MovableField_HidableField.Parent = this.HumanServicesIntervenersColumnBand;
            this.Quantity_Humanservice_MovableField_HidableField.Page = this.Page1;
            this.Quantity_Humanservice_MovableField_HidableField.Parent = this.HumanServicesIntervenersColumnBand;
            this.UnitId_Humanservice_MovableField_HidableField.Page = this.Page1;
            this.UnitId_Humanservice_MovableField_HidableField.Parent = this.HumanServicesIntervenersColumnBand;
            this.ItemId2_Humanservice_MovableField_HidableField.Page = this.Page1;
            this.ItemId2_Humanservice_MovableField_HidableField.Parent = this.HumanServicesIntervenersColumnBand;
            this.UnitCaption_Humanservice_MovableField_HidableField.Page = this.Page1;
            this.UnitCaption_Humanservice_MovableField_HidableField.Parent = this.HumanServicesIntervenersColumnBand;
            this.ItemReference_Humanservice_MovableField_HidableField.Page = this.Page1;
            this.ItemReference_Humanservice_MovableField_HidableField.Parent = this.HumanServicesIntervenersColumnBand;
            this.ItemId_Humanservice_MovableField_HidableField.Page = this.Page1;
            this.ItemId_Humanservice_MovableField_HidableField.Parent = this.HumanServicesIntervenersColumnBand;
            this.TrackingNumber_Humanservice_MovableField_HidableField.Page = this.Page1;
            this.TrackingNumber_Humanservice_MovableField_HidableField.Parent = this.HumanServicesIntervenersColumnBand;
            this.Description_Humanservice_MovableField_HidableField.Page = this.Page1;
            this.Description_Humanservice_MovableField_HidableField.Parent = this.HumanServicesIntervenersColumnBand;
            this.DescriptionTrackingNumber_Humanservice_MovableField_HidableField.Page = this.Page1;
            this.DescriptionTrackingNumber_Humanservice_MovableField_HidableField.Parent = this.HumanServicesIntervenersColumnBand;
            // This column header band for the tracking rows is placed directly on Page1 and gets
            // no MasterComponent in this method. Its fifteen captions are listed in the same order
            // as the fifteen cells of SaleDocumentLineTrackingDispatchColumnBand, so the caption
            // and the value of a column hold the same index in both arrays below.
            this.SaleDocumentLineTrackingDispatchColumnHeaderBand.Page = this.Page1;
            this.SaleDocumentLineTrackingDispatchColumnHeaderBand.Parent = this.Page1;
            this.Rate_TrackingNumbersHeader.Page = this.Page1;
            this.Rate_TrackingNumbersHeader.Parent = this.SaleDocumentLineTrackingDispatchColumnHeaderBand;
            this.NetAmountVatIncluded_TrackingNumersHeader.Page = this.Page1;
            this.NetAmountVatIncluded_TrackingNumersHeader.Parent = this.SaleDocumentLineTrackingDispatchColumnHeaderBand;
            this.NetAmountVatExcluded_TrackingNumersHeader.Page = this.Page1;
            this.NetAmountVatExcluded_TrackingNumersHeader.Parent = this.SaleDocumentLineTrackingDispatchColumnHeaderBand;
            this.UnitDiscountRate_TrackingNumbersHeader.Page = this.Page1;
            this.UnitDiscountRate_TrackingNumbersHeader.Parent = this.SaleDocumentLineTrackingDispatchColumnHeaderBand;
            // SalePriceVatIncluted is spelled this way in both the tracking header and the
            // tracking cells. Any code that looks these components up by name must use exactly
            // this spelling; a corrected spelling would not match either component.
            this.SalePriceVatIncluted_TrackingNumbersHeader.Page = this.Page1;
            this.SalePriceVatIncluted_TrackingNumbersHeader.Parent = this.SaleDocumentLineTrackingDispatchColumnHeaderBand;
            this.SalePriceVatExcluded_TrackingNumbersHeader.Page = this.Page1;
            this.SalePriceVatExcluded_TrackingNumbersHeader.Parent = this.SaleDocumentLineTrackingDispatchColumnHeaderBand;
            this.Quantity_TrackingNumbersHeader.Page = this.Page1;
            this.Quantity_TrackingNumbersHeader.Parent = this.SaleDocumentLineTrackingDispatchColumnHeaderBand;
            this.UnitId_TrackingNumbersHeader.Page = this.Page1;
            this.UnitId_TrackingNumbersHeader.Parent = this.SaleDocumentLineTrackingDispatchColumnHeaderBand;
            this.UnitCaption_TrackingNumbersHeader.Page = this.Page1;
            this.UnitCaption_TrackingNumbersHeader.Parent = this.SaleDocumentLineTrackingDispatchColumnHeaderBand;
            this.ItemId2_TrackingNumbersHeader.Page = this.Page1;
            this.ItemId2_TrackingNumbersHeader.Parent = this.SaleDocumentLineTrackingDispatchColumnHeaderBand;
            this.ItemReference_TrackingNumbersHeader.Page = this.Page1;
            this.ItemReference_TrackingNumbersHeader.Parent = this.SaleDocumentLineTrackingDispatchColumnHeaderBand;
            this.ItemId_TrackingNumbersHeader.Page = this.Page1;
            this.ItemId_TrackingNumbersHeader.Parent = this.SaleDocumentLineTrackingDispatchColumnHeaderBand;
            this.TrackingNumber_TrackingNumbersHeader.Page = this.Page1;
            this.TrackingNumber_TrackingNumbersHeader.Parent = this.SaleDocumentLineTrackingDispatchColumnHeaderBand;
            this.Description_TrackingNumbersHeader.Page = this.Page1;
            this.Description_TrackingNumbersHeader.Parent = this.SaleDocumentLineTrackingDispatchColumnHeaderBand;
            this.DescriptionTrackingNumber_TrackingNumbersHeader.Page = this.Page1;
            this.DescriptionTrackingNumber_TrackingNumbersHeader.Parent = this.SaleDocumentLineTrackingDispatchColumnHeaderBand;
            // The tracking band has the same master as the human-service band, BodyColumnBand.
            // Both detail bands therefore expand under each invoice line rather than under each
            // other. Each one relies on its own relation among those added to Dictionary.Relations
            // at the end of the method.
            this.SaleDocumentLineTrackingDispatchColumnBand.MasterComponent = this.BodyColumnBand;
            this.SaleDocumentLineTrackingDispatchColumnBand.Page = this.Page1;
            this.SaleDocumentLineTrackingDispatchColumnBand.Parent = this.Page1;
            // These are the fifteen cells of a tracking row. Their order matches the tracking
            // header band exactly, but not BodyColumnBand: ItemId2 comes tenth here and first in
            // the body. They differ from the human-service cells only in where ItemId2 falls,
            // ninth there and tenth here.
            this.Rate_TrackingNumbers_MovableField_HidableField.Page = this.Page1;
            this.Rate_TrackingNumbers_MovableField_HidableField.Parent = this.SaleDocumentLineTrackingDispatchColumnBand;
            this.NetAmountVatIncluded_TrackingNumers_MovableField_HidableField.Page = this.Page1;
            this.NetAmountVatIncluded_TrackingNumers_MovableField_HidableField.Parent = this.SaleDocumentLineTrackingDispatchColumnBand;
            this.NetAmountVatExcluded_TrackingNumers_MovableField_HidableField.Page = this.Page1;
            this.NetAmountVatExcluded_TrackingNumers_MovableField_HidableField.Parent = this.SaleDocumentLineTrackingDispatchColumnBand;
            this.UnitDiscountRate_TrackingNumbers_MovableField_HidableField.Page = this.Page1;
            this.UnitDiscountRate_TrackingNumbers_MovableField_HidableField.Parent = this.SaleDocumentLineTrackingDispatchColumnBand;
            this.SalePriceVatIncluted_TrackingNumbers_MovableField_HidableField.Page = this.Page1;
            this.SalePriceVatIncluted_TrackingNumbers_MovableField_HidableField.Parent = this.SaleDocumentLineTrackingDispatchColumnBand;
            this.SalePriceVatExcluded_TrackingNumbers_MovableField_HidableField.Page = this.Page1;
            this.SalePriceVatExcluded_TrackingNumbers_MovableField_HidableField.Parent = this.SaleDocumentLineTrackingDispatchColumnBand;
            this.Quantity_TrackingNumbers_MovableField_HidableField.Page = this.Page1;
            this.Quantity_TrackingNumbers_MovableField_HidableField.Parent = this.SaleDocumentLineTrackingDispatchColumnBand;
            this.UnitId_TrackingNumbers_MovableField_HidableField.Page = this.Page1;
            this.UnitId_TrackingNumbers_MovableField_HidableField.Parent = this.SaleDocumentLineTrackingDispatchColumnBand;
            this.UnitCaption_TrackingNumbers_MovableField_HidableField.Page = this.Page1;
            this.UnitCaption_TrackingNumbers_MovableField_HidableField.Parent = this.SaleDocumentLineTrackingDispatchColumnBand;
            this.ItemId2_TrackingNumbers_MovableField_HidableField.Page = this.Page1;
            this.ItemId2_TrackingNumbers_MovableField_HidableField.Parent = this.SaleDocumentLineTrackingDispatchColumnBand;
            this.ItemReference_TrackingNumbers_MovableField_HidableField.Page = this.Page1;
            this.ItemReference_TrackingNumbers_MovableField_HidableField.Parent = this.SaleDocumentLineTrackingDispatchColumnBand;
            this.ItemId_TrackingNumbers_MovableField_HidableField.Page = this.Page1;
            this.ItemId_TrackingNumbers_MovableField_HidableField.Parent = this.SaleDocumentLineTrackingDispatchColumnBand;
            this.TrackingNumber_TrackingNumbers_MovableField_HidableField.Page = this.Page1;
            this.TrackingNumber_TrackingNumbers_MovableField_HidableField.Parent = this.SaleDocumentLineTrackingDispatchColumnBand;
            this.Description_TrackingNumbers_MovableField_HidableField.Page = this.Page1;
            this.Description_TrackingNumbers_MovableField_HidableField.Parent = this.SaleDocumentLineTrackingDispatchColumnBand;
            this.DescriptionTrackingNumber_TrackingNumbers_MovableField_HidableField.Page = this.Page1;
            this.DescriptionTrackingNumber_TrackingNumbers_MovableField_HidableField.Parent = this.SaleDocumentLineTrackingDispatchColumnBand;
            // These vertical rules belong to Page1 itself rather than to any band. A band's
            // children are output again with each row the band prints, but these are not tied to
            // any row. Their names mix VerticalLine and LigneVerticale, and their numbers run out
            // of order, ending with LigneVerticale24 and VerticalLine1. The Page1 array below
            // repeats exactly this sequence.
            this.VerticalLine2.Page = this.Page1;
            this.VerticalLine2.Parent = this.Page1;
            this.LigneVerticale5.Page = this.Page1;
            this.LigneVerticale5.Parent = this.Page1;
            this.VerticalLine7.Page = this.Page1;
            this.VerticalLine7.Parent = this.Page1;
            this.LigneVerticale1.Page = this.Page1;
            this.LigneVerticale1.Parent = this.Page1;
            this.LigneVerticale2.Page = this.Page1;
            this.LigneVerticale2.Parent = this.Page1;
            this.LigneVerticale3.Page = this.Page1;
            this.LigneVerticale3.Parent = this.Page1;
            this.LigneVerticale8.Page = this.Page1;
            this.LigneVerticale8.Parent = this.Page1;
            // LigneVerticale8 is assigned before LigneVerticale7, and later 34 before 33. The same
            // inversions appear in the Page1 array. Since page-level children are drawn in list
            // order, keep the two sequences identical when a rule is inserted, so that the array
            // and the Parent assignments describe the same set.
            this.LigneVerticale7.Page = this.Page1;
            this.LigneVerticale7.Parent = this.Page1;
            this.LigneVerticale9.Page = this.Page1;
            this.LigneVerticale9.Parent = this.Page1;
            this.LigneVerticale10.Page = this.Page1;
            this.LigneVerticale10.Parent = this.Page1;
            this.LigneVerticale11.Page = this.Page1;
            this.LigneVerticale11.Parent = this.Page1;
            this.LigneVerticale12.Page = this.Page1;
            this.LigneVerticale12.Parent = this.Page1;
            this.LigneVerticale13.Page = this.Page1;
            this.LigneVerticale13.Parent = this.Page1;
            this.LigneVerticale14.Page = this.Page1;
            this.LigneVerticale14.Parent = this.Page1;
            this.LigneVerticale15.Page = this.Page1;
            this.LigneVerticale15.Parent = this.Page1;
            this.LigneVerticale16.Page = this.Page1;
            this.LigneVerticale16.Parent = this.Page1;
            this.LigneVerticale17.Page = this.Page1;
            this.LigneVerticale17.Parent = this.Page1;
            this.LigneVerticale18.Page = this.Page1;
            this.LigneVerticale18.Parent = this.Page1;
            this.LigneVerticale19.Page = this.Page1;
            this.LigneVerticale19.Parent = this.Page1;
            this.LigneVerticale20.Page = this.Page1;
            this.LigneVerticale20.Parent = this.Page1;
            this.LigneVerticale21.Page = this.Page1;
            this.LigneVerticale21.Parent = this.Page1;
            this.LigneVerticale22.Page = this.Page1;
            this.LigneVerticale22.Parent = this.Page1;
            this.LigneVerticale23.Page = this.Page1;
            this.LigneVerticale23.Parent = this.Page1;
            this.LigneVerticale25.Page = this.Page1;
            this.LigneVerticale25.Parent = this.Page1;
            this.LigneVerticale26.Page = this.Page1;
            this.LigneVerticale26.Parent = this.Page1;
            this.LigneVerticale27.Page = this.Page1;
            this.LigneVerticale27.Parent = this.Page1;
            this.LigneVerticale28.Page = this.Page1;
            this.LigneVerticale28.Parent = this.Page1;
            this.LigneVerticale30.Page = this.Page1;
            this.LigneVerticale30.Parent = this.Page1;
            this.LigneVerticale31.Page = this.Page1;
            this.LigneVerticale31.Parent = this.Page1;
            this.LigneVerticale32.Page = this.Page1;
            this.LigneVerticale32.Parent = this.Page1;
            this.LigneVerticale34.Page = this.Page1;
            this.LigneVerticale34.Parent = this.Page1;
            this.LigneVerticale33.Page = this.Page1;
            this.LigneVerticale33.Parent = this.Page1;
            this.LigneVerticale29.Page = this.Page1;
            this.LigneVerticale29.Parent = this.Page1;
            this.LigneVerticale6.Page = this.Page1;
            this.LigneVerticale6.Parent = this.Page1;
            this.LigneVerticale37.Page = this.Page1;
            this.LigneVerticale37.Parent = this.Page1;
            this.LigneVerticale35.Page = this.Page1;
            this.LigneVerticale35.Parent = this.Page1;
            this.LigneVerticale38.Page = this.Page1;
            this.LigneVerticale38.Parent = this.Page1;
            this.LigneVerticale39.Page = this.Page1;
            this.LigneVerticale39.Parent = this.Page1;
            this.LigneVerticale24.Page = this.Page1;
            this.LigneVerticale24.Parent = this.Page1;
            this.VerticalLine1.Page = this.Page1;
            this.VerticalLine1.Parent = this.Page1;

            #region Event handlers
            // The += operator adds the handler without removing any earlier subscription. A second
            // call of this method on the same report would therefore run
            // modele_de_base_factureWordsToEnd__EndRender twice at the end of every render. The
            // handler is attached before the tree is filled, but it only fires once a render
            // finishes, so the order of this line relative to the lists below does not matter.
            this.EndRender += new System.EventHandler(this.modele_de_base_factureWordsToEnd__EndRender);
            #endregion Event handlers
            #region Objects initialization cycle #2
            // Each container is cleared before AddRange, so afterwards it holds exactly the
            // children in its array, whatever it held before. A component left out of an array is
            // no longer enumerated by its container, even if its Parent still names that
            // container. The page footer holds CompanyInformation_Border after CompanyInformation,
            // so the border is drawn last.
            this.PageFooterBand1.Components.Clear();
            this.PageFooterBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.CompanyInformation,
                        this.PageInformation,
                        this.CompanyInformation_Border});
            // Header variant 1 combines four nested blocks (customer, logo, document and company)
            // with three loose text boxes, Text4, Texte32 and Texte144, listed between them. All
            // six header variants are added to Page1 below. This method does nothing to choose one
            // of them, so whichever one prints is decided outside the tree built here.
            this.ebpTemplateHeader1.Components.Clear();
            this.ebpTemplateHeader1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.ebpTemplateHeader1_Customer,
                        this.ebpTemplateHeader1_Logo,
                        this.Text4,
                        this.Texte32,
                        this.ebpTemplateHeader1_Document,
                        this.Texte144,
                        this.ebpTemplateHeader1_Company});
            // Every header variant has a customer block of the same twelve-entry shape: the main
            // contact, six text lines, an empty-space line, phone, mobile and mail fields, and a
            // closing text. Header 1 uses Text11 to Text16 and Text113, and header 2 uses Text2 to
            // Text8 and Text114. A change to the contents of one customer block has five
            // counterparts in the other variants.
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
                        this.TextHeader1CustomerMail_HidableField,
                        this.Text113});
            // The logo container of each variant holds a single image. Headers 1, 4, 5 and 6 place
            // their logo block directly in the header. Headers 2 and 3 place it one level deeper,
            // inside Conteneur1 or Conteneur2.
            this.ebpTemplateHeader1_Logo.Components.Clear();
            this.ebpTemplateHeader1_Logo.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.ebpTemplateHeader1_ImageLogo});
            // The document block of header 1 has twelve entries. Its VAT number value is listed
            // first and the matching caption,
            // ebpTemplateHeader1_CustomerIntracommunityVatNumberHeader, last. Placement comes from
            // each component's own coordinates, so the split only affects drawing order and the
            // order of enumeration.
            this.ebpTemplateHeader1_Document.Components.Clear();
            this.ebpTemplateHeader1_Document.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.ebpTemplateHeader1_CustomerIntracommunityVatNumber,
                        this.ebpTemplateHeader1_CustomerSettlementModeHeader,
                        this.ebpTemplateHeader1_CustomerSettlementMode,
                        this.Texte23,
                        this.Texte27,
                        this.Texte21,
                        this.Texte25,
                        this.Texte22,
                        this.Texte26,
                        this.Texte31,
                        this.Texte34,
                        this.ebpTemplateHeader1_CustomerIntracommunityVatNumberHeader});
            // Each company block has thirteen entries: six text lines, then the phone, mobile,
            // fax, web and mail fields, and two human-services agreement fields. Header 2 names
            // its web field TextHeader2CompanyWebSite_HidableField, while the other variants use
            // ...Web_HidableField. Variants 4 and 5 have no company block.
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
            // Header 2 groups its logo and company blocks inside Conteneur1, which is filled
            // further down. Putting Conteneur1 into this array before its own list is filled is
            // harmless, because the arrays hold references to the same objects. The tree is
            // complete once every list has been set, whatever order the lists are filled in.
            this.ebpTemplateHeader2.Components.Clear();
            this.ebpTemplateHeader2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.ebpTemplateHeader2_Customer,
                        this.ebpTemplateHeader2_Document,
                        this.Texte28,
                        this.Texte20,
                        this.Texte145,
                        this.Conteneur1});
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
                        this.TextHeader2CustomerMail_HidableField,
                        this.Text114});
            // The document block of header 2 has twelve entries, the same as header 1, but in its
            // own order. The settlement-mode and VAT-number captions come before their values
            // rather than after them. It mixes Texte and Text names, with Text59 among the Texte
            // entries.
            this.ebpTemplateHeader2_Document.Components.Clear();
            this.ebpTemplateHeader2_Document.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Texte14,
                        this.Texte13,
                        this.Text59,
                        this.ebpTemplateHeader2_CustomerSettlementModeHeader,
                        this.ebpTemplateHeader2_CustomerIntracommunityVatNumberHeader,
                        this.Texte16,
                        this.Texte15,
                        this.Texte17,
                        this.ebpTemplateHeader2_CustomerSettlementMode,
                        this.ebpTemplateHeader2_CustomerIntracommunityVatNumber,
                        this.Texte19,
                        this.Texte30});
            // Conteneur1 holds only the two blocks that header 2 moves one level down. Coordinates
            // of its children are relative to Conteneur1, so moving the container moves the logo
            // and the company block together.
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
            // Header 3 follows the pattern of header 2, with its logo and company blocks inside
            // Conteneur2. Its document block is much smaller, with four entries: the document
            // number, Texte33, and the VAT number caption and value.
            this.ebpTemplateHeader3.Components.Clear();
            this.ebpTemplateHeader3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.ebpTemplateHeader3_Document,
                        this.ebpTemplateHeader3_Customer,
                        this.Texte18,
                        this.Texte24,
                        this.Conteneur2});
            this.ebpTemplateHeader3_Document.Components.Clear();
            this.ebpTemplateHeader3_Document.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.ebpTemplateHeader3_DocumentNumber,
                        this.Texte33,
                        this.ebpTemplateHeader3_CustomerIntracommunityVatNumberHeader,
                        this.ebpTemplateHeader3_CustomerIntracommunityVatNumber});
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
                        this.TextHeader3CustomerMail_HidableField,
                        this.Text115});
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
            // Header 4 has no company block. Its logo block sits directly in the header, and its
            // document block holds four dedicated fields: document number, document date, due date
            // and VAT number, with no settlement-mode pair.
            this.ebpTemplateHeader4.Components.Clear();
            this.ebpTemplateHeader4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.ebpTemplateHeader4_Customer,
                        this.ebpTemplateHeader4_Document,
                        this.ebpTemplateHeader4_Logo,
                        this.Texte36,
                        this.Texte88,
                        this.Texte29});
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
                        this.TextHeader4CustomerMail_HidableField,
                        this.Text116});
            this.ebpTemplateHeader4_Document.Components.Clear();
            this.ebpTemplateHeader4_Document.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.ebpTemplateHeader4_DocumentNumber,
                        this.ebpTemplateHeader4_DocumentDate,
                        this.ebpTemplateHeader4_DueDate,
                        this.ebpTemplateHeader4_CustomerIntracommunityVatNumber});
            this.ebpTemplateHeader4_Logo.Components.Clear();
            this.ebpTemplateHeader4_Logo.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.ebpTemplateHeader4_ImageLogo});
            // Header 5 has only three direct children and no loose text boxes. Everything beyond
            // the logo and the customer is carried by its document block, which is the largest
            // block of any header.
            this.ebpTemplateHeader5.Components.Clear();
            this.ebpTemplateHeader5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.ebpTemplateHeader5_Logo,
                        this.ebpTemplateHeader5_Customer,
                        this.ebpTemplateHeader5_Document});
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
                        this.TextHeader5CustomerMail_HidableField,
                        this.Text117});
            // The document block of header 5 has 25 entries: a shape, fourteen text and field
            // components, four horizontal lines and six point primitives. Unlike BillBand, the
            // primitives here are listed end first (EndPointPrimitive13 then
            // StartPointPrimitive18). This confirms that order and numbering give no reliable
            // pairing.
            this.ebpTemplateHeader5_Document.Components.Clear();
            this.ebpTemplateHeader5_Document.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Forme4,
                        this.Texte37,
                        this.Text50,
                        this.Texte38,
                        this.Texte39,
                        this.Texte40,
                        this.Texte41,
                        this.Texte42,
                        this.ebpTemplateHeader5_CustomerSettlementModeHeader,
                        this.ebpTemplateHeader5_CustomerSettlementMode,
                        this.ebpTemplateHeader5_CustomerIntracommunityVatNumberHeader,
                        this.ebpTemplateHeader5_CustomerIntracommunityVatNumber,
                        this.Texte83,
                        this.Texte47,
                        this.Text94,
                        this.LigneHorizontale2,
                        this.LigneHorizontale3,
                        this.HorizontalLine3,
                        this.LigneHorizontale4,
                        this.EndPointPrimitive13,
                        this.StartPointPrimitive18,
                        this.EndPointPrimitive14,
                        this.StartPointPrimitive22,
                        this.EndPointPrimitive15,
                        this.StartPointPrimitive17});
            this.ebpTemplateHeader6.Components.Clear();
            this.ebpTemplateHeader6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.ebpTemplateHeader6_Customer,
                        this.ebpTemplateHeader6_Logo,
                        this.ebpTemplateHeader6_Document,
                        this.ebpTemplateHeader6_Company});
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
                        this.TextHeader6CustomerMail_HidableField,
                        this.Text118});
            this.ebpTemplateHeader6_Logo.Components.Clear();
            this.ebpTemplateHeader6_Logo.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.ebpTemplateHeader6_ImageLogo});
            // The document block of header 6 repeats the layout of header 5 with its own
            // components: Forme5 in place of Forme4, LigneHorizontale5 to 8, and the primitives
            // EndPointPrimitive3 to 5 and StartPointPrimitive3 to 5. It is also 25 entries long,
            // so a layout change made to one of these two blocks usually has a twin in the other.
            this.ebpTemplateHeader6_Document.Components.Clear();
            this.ebpTemplateHeader6_Document.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Forme5,
                        this.Texte56,
                        this.Texte57,
                        this.Texte58,
                        this.Texte61,
                        this.Texte62,
                        this.Texte63,
                        this.ebpTemplateHeader6_CustomerSettlementModeHeader,
                        this.ebpTemplateHeader6_CustomerSettlementMode,
                        this.ebpTemplateHeader6_CustomerIntracommunityVatNumberHeader,
                        this.ebpTemplateHeader6_CustomerIntracommunityVatNumber,
                        this.Texte59,
                        this.Texte60,
                        this.Texte68,
                        this.Texte76,
                        this.LigneHorizontale5,
                        this.LigneHorizontale6,
                        this.LigneHorizontale7,
                        this.LigneHorizontale8,
                        this.EndPointPrimitive3,
                        this.StartPointPrimitive4,
                        this.EndPointPrimitive4,
                        this.StartPointPrimitive5,
                        this.EndPointPrimitive5,
                        this.StartPointPrimitive3});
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
            // ChildBand1 carries only DocumentReference. It is listed on Page1 between the six
            // header variants and the column header band, which places it between the header and
            // the line table.
            this.ChildBand1.Components.Clear();
            this.ChildBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.DocumentReference});
            // The column header, body row and empty-line bands each list fifteen entries in the
            // same order, so position k is the same column in all three. For example, position 7
            // is SalePriceVatExcludedColumnHeader,
            // SalePriceVatExcludedColumn_HidableField_MovableField and
            // SalePriceVatExcludedColumnEmptyLine. A new column belongs at the same index in all
            // three arrays.
            this.BodyColumnHeaderBand.Components.Clear();
            this.BodyColumnHeaderBand.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.ItemId2ColumnHeader,
                        this.RateColumnHeader,
                        this.NetAmountVatIncludedColumnHeader,
                        this.NetAmountVatExcludedColumnHeader,
                        this.UnitDiscountRateColumnHeader,
                        this.NetPriceVatIncludedColumnHeader,
                        this.SalePriceVatExcludedColumnHeader,
                        this.QuantityColumnHeader,
                        this.UnitIdColumnHeader,
                        this.UnitCaptionColumnHeader,
                        this.ItemReferenceColumnHeader,
                        this.ItemIdColumnHeader,
                        this.TrackingNumberColumnHeader,
                        this.DescriptionColumnHeader,
                        this.DescriptionTrackingNumberColumnHeader});
            // The suffixes of the body cells are not uniform: some end in
            // _MovableField_HidableField and others in _HidableField_MovableField. The two
            // description columns carry only _MovableField. Use each name exactly as written when
            // a cell is looked up by name.
            this.BodyColumnBand.Components.Clear();
            this.BodyColumnBand.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.ItemId2Column_MovableField_HidableField,
                        this.RateColumn_HidableField_MovableField,
                        this.NetAmountVatIncludedColumn_HidableField_MovableField,
                        this.NetAmountVatExcludedColumn_HidableField_MovableField,
                        this.UnitDiscountRateColumn_HidableField_MovableField,
                        this.NetPriceVatIncludedColumn_HidableField_MovableField,
                        this.SalePriceVatExcludedColumn_HidableField_MovableField,
                        this.QuantityColumn_HidableField_MovableField,
                        this.UnitIdColumn_HidableField_MovableField,
                        this.UnitCaptionColumn_HidableField_MovableField,
                        this.ItemReferenceColumn_MovableField_HidableField,
                        this.ItemIdColumn_MovableField_HidableField,
                        this.TrackingNumberColumn_MovableField_HidableField,
                        this.DescriptionColumn_MovableField,
                        this.DescriptionTrackingNumberColumn_MovableField});
            // The empty-line band repeats the fifteen columns with filler cells. It is listed on
            // Page1 directly after BodyColumnBand, so its output follows the line rows in the page
            // sequence.
            this.BodyColumnEmptyLineBand.Components.Clear();
            this.BodyColumnEmptyLineBand.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.ItemId2ColumnEmptyLine,
                        this.RateColumnEmptyLine,
                        this.NetAmountVatIncludedColumnEmptyLine,
                        this.NetAmountVatExcludedColumnEmptyLine,
                        this.UnitDiscountRateColumnEmptyLine,
                        this.NetPriceVatIncludedColumnEmptyLine,
                        this.SalePriceVatExcludedColumnEmptyLine,
                        this.QuantityColumnEmptyLine,
                        this.UnitIdColumnEmptyLine,
                        this.UnitCaptionColumnEmptyLine,
                        this.ItemReferenceColumnEmptyLine,
                        this.ItemIdColumnEmptyLine,
                        this.TrackingNumberColumnEmptyLine,
                        this.DescriptionColumnEmptyLine,
                        this.DescriptionTrackingNumberColumnEmptyLine});
            // Enfant1 wraps the Commitments container. This puts a complete header, data and
            // footer group inside a single page-level band, so that group prints as one block at
            // Enfant1's place in the Page1 list.
            this.Enfant1.Components.Clear();
            this.Enfant1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Commitments});
            // Inside Commitments, Stimulsoft handles the bands in list order, so En_tête2 comes
            // before En_tête1 even though its number is higher. Then comes CommitmentsBand, with
            // Pied3 as the footer. Swapping the two headers here changes which heading comes
            // first.
            this.Commitments.Components.Clear();
            this.Commitments.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.En_tête2,
                        this.En_tête1,
                        this.CommitmentsBand,
                        this.Pied3});
            this.En_tête2.Components.Clear();
            this.En_tête2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Texte35});
            this.En_tête1.Components.Clear();
            this.En_tête1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Texte45,
                        this.Texte149,
                        this.Texte148,
                        this.Texte151,
                        this.Texte150,
                        this.Texte66});
            // CommitmentsBand has six cells, the same count as the six captions in En_tête1. A
            // column added to the commitments table needs both a caption there and a cell here.
            this.CommitmentsBand.Components.Clear();
            this.CommitmentsBand.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Texte84,
                        this.Texte67,
                        this.Texte46,
                        this.Texte87,
                        this.Texte85,
                        this.Texte86});
            // Enfant2 and Container1 repeat the pattern of Enfant1 for deposits: Header1 with six
            // captions, DepositsBand with five cells, and Footer2 with four totals. The header and
            // the band differ by one, so the columns do not correspond one to one by count.
            this.Enfant2.Components.Clear();
            this.Enfant2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Container1});
            this.Container1.Components.Clear();
            this.Container1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Header1,
                        this.DepositsBand,
                        this.Footer2});
            this.Header1.Components.Clear();
            this.Header1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text25,
                        this.Text26,
                        this.Text37,
                        this.Text38,
                        this.Text41,
                        this.Text66});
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
            // HumanServicesSettlementsColumnBand is a page-level band with eleven cells. No
            // MasterComponent is assigned to it in this method, unlike the two detail bands. Its
            // position in the Page1 list, between Enfant2 and Child1, sets where it falls in the
            // sequence.
            this.HumanServicesSettlementsColumnBand.Components.Clear();
            this.HumanServicesSettlementsColumnBand.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Texte175,
                        this.Texte173,
                        this.Texte180,
                        this.Texte181,
                        this.Texte182,
                        this.Texte176,
                        this.Texte177,
                        this.Texte178,
                        this.Texte183,
                        this.Texte174,
                        this.Texte184});
            // Child1 is the deepest branch of the tree. One path runs Child1 > Panel7 > Panel5 >
            // Conteneur5 > Container2 > VatAmounts > cell, six levels down, and coordinates at
            // each level are relative to the container above. Alongside Panel7 it holds
            // ObligatoryInvoiceMention and Conteneur4, which carries the totals.
            this.Child1.Components.Clear();
            this.Child1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.ObligatoryInvoiceMention,
                        this.Panel7,
                        this.Conteneur4});
            this.Panel7.Components.Clear();
            this.Panel7.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Panel5,
                        this.Taxes});
            this.Panel5.Components.Clear();
            this.Panel5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Conteneur5,
                        this.Panel6});
            this.Conteneur5.Components.Clear();
            this.Conteneur5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Container2,
                        this.BankAccount,
                        this.RemittanceAdvice});
            // Container2 stacks three amount tables, with a separating text before each eco-tax
            // table: VatAmounts, Text82, EcoTaxVatAmounts, Text98, EcoTaxFurnitureVatAmounts. Each
            // of the three tables has twelve entries.
            this.Container2.Components.Clear();
            this.Container2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.VatAmounts,
                        this.Text82,
                        this.EcoTaxVatAmounts,
                        this.Text98,
                        this.EcoTaxFurnitureVatAmounts});
            // The VAT table holds three captions, Text39, Text35 and Text36, followed by three
            // VAT-rate rows numbered 0 to 2. Each row has a rate, an amount excluding VAT and a
            // VAT amount, so 3 + 3 × 3 = 12 entries. The rows are not grouped in the list (Rate,
            // Rate2 and Rate1 are scattered), so match a row's parts by the digit in
            // DetailVatAmountN rather than by position.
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
            this.EcoTaxVatAmounts.Components.Clear();
            this.EcoTaxVatAmounts.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text81,
                        this.Text83,
                        this.Text49,
                        this.Text93,
                        this.Text87,
                        this.Text86,
                        this.Text85,
                        this.Text92,
                        this.Text91,
                        this.Text90,
                        this.Text88,
                        this.Text89});
            this.EcoTaxFurnitureVatAmounts.Components.Clear();
            this.EcoTaxFurnitureVatAmounts.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text99,
                        this.Text100,
                        this.Text101,
                        this.Text102,
                        this.Text103,
                        this.Text104,
                        this.Text105,
                        this.Text106,
                        this.Text107,
                        this.Text108,
                        this.Text109,
                        this.Text110});
            // BankAccount is a sibling of Container2 inside Conteneur5 and holds five texts.
            // RemittanceAdvice follows it as the third child.
            this.BankAccount.Components.Clear();
            this.BankAccount.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text97,
                        this.Text111,
                        this.Text112,
                        this.Text95,
                        this.Text96});
            // RemittanceAdvice holds an image, nine texts, two horizontal lines and a single
            // start/end point pair. That pair follows the BillBand convention, EndPointPrimitive2
            // then StartPointPrimitive2, but is listed end first.
            this.RemittanceAdvice.Components.Clear();
            this.RemittanceAdvice.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Image1,
                        this.Text40,
                        this.Text75,
                        this.Text77,
                        this.Text43,
                        this.Text47,
                        this.Text48,
                        this.Text71,
                        this.Text44,
                        this.Text46,
                        this.HorizontalLine1,
                        this.HorizontalLine2,
                        this.EndPointPrimitive2,
                        this.StartPointPrimitive2});
            // Taxes holds a caption, Texte126, and three panels of seven entries each. They are
            // listed in the order Panel1, Panel3, Panel2, which is their drawing order; their
            // numbers say nothing about position.
            this.Taxes.Components.Clear();
            this.Taxes.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Texte126,
                        this.Panel1,
                        this.Panel3,
                        this.Panel2});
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
                        this.Text9,
                        this.Text10,
                        this.Text17,
                        this.Text24,
                        this.Text28,
                        this.Text51,
                        this.Text52});
            this.Panel2.Components.Clear();
            this.Panel2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text53,
                        this.Text56,
                        this.Text60,
                        this.Text67,
                        this.Text68,
                        this.Text69,
                        this.Text70});
            // Conteneur4 holds the totals: Conteneur3 with the caption and value columns,
            // TotalDueEquivalent, and Text27.
            this.Conteneur4.Components.Clear();
            this.Conteneur4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Conteneur3,
                        this.TotalDueEquivalent,
                        this.Text27});
            this.Conteneur3.Components.Clear();
            this.Conteneur3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.AmountsCaptions,
                        this.Amounts});
            // The captions and the amount values are two parallel sixteen-entry lists in the same
            // order, so index k of one labels index k of the other. For example, index 4 (counting
            // from 0) is ShippingAmountVatExcludedHeader beside
            // ShippingAmountVatExcluded_HidableField. A total added to one list needs an entry at
            // the same index in the other.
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
                        this.Text72,
                        this.TotalBalanceDueHeader});
            // Most values end in _HidableField, but the two eco-tax values,
            // EcotaxAmountVatExcluded and EcotaxFurnitureAmountVatExcluded, and Text74 and Text76
            // do not. Code that selects components by that suffix skips these four.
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
                        this.Text76,
                        this.TotalBalanceDue_HidableField});
            // Enfant3 wraps Bill, and Bill holds BillBand alone. This puts the bill of exchange at
            // Enfant3's place in the Page1 list, after Child1.
            this.Enfant3.Components.Clear();
            this.Enfant3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Bill});
            this.Bill.Components.Clear();
            this.Bill.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.BillBand});
            // BillBand holds 136 children: 38 text boxes and images, 31 horizontal rules, 33
            // start/end point pairs, and HorizontalLinePrimitive1. The 17 components from Texte107
            // to Image3 and all the rules and primitives are parented to BillBand at the top of
            // this method. The order here is the drawing order.
            this.BillBand.Components.Clear();
            this.BillBand.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Texte89,
                        this.Texte90,
                        this.Texte92,
                        this.Texte96,
                        this.Texte98,
                        this.Texte99,
                        this.Texte102,
                        this.Texte104,
                        this.Texte108,
                        this.Texte64,
                        this.Texte65,
                        this.Texte91,
                        this.Texte93,
                        this.Texte94,
                        this.Texte95,
                        this.Texte97,
                        this.Texte100,
                        this.Texte101,
                        this.Texte103,
                        this.Texte105,
                        this.Texte106,
                        this.Texte107,
                        this.Texte109,
                        this.Texte110,
                        this.Texte44,
                        this.Texte111,
                        this.Texte112,
                        this.Texte113,
                        this.Image2,
                        this.Texte114,
                        this.Texte137,
                        this.Texte138,
                        this.Texte139,
                        this.Texte140,
                        this.Texte141,
                        this.Texte142,
                        this.Texte143,
                        this.Image3,
                        this.LigneHorizontale26,
                        this.LigneHorizontale1,
                        this.LigneHorizontale14,
                        this.LigneHorizontale23,
                        this.LigneHorizontale28,
                        this.LigneHorizontale31,
                        this.LigneHorizontale34,
                        this.LigneHorizontale38,
                        this.LigneHorizontale9,
                        this.LigneHorizontale10,
                        this.LigneHorizontale11,
                        this.LigneHorizontale12,
                        this.LigneHorizontale13,
                        this.LigneHorizontale16,
                        this.LigneHorizontale17,
                        this.LigneHorizontale15,
                        this.LigneHorizontale18,
                        this.LigneHorizontale20,
                        this.LigneHorizontale21,
                        this.LigneHorizontale19,
                        this.LigneHorizontale22,
                        this.LigneHorizontale24,
                        this.LigneHorizontale25,
                        this.LigneHorizontale27,
                        this.LigneHorizontale29,
                        this.LigneHorizontale30,
                        this.LigneHorizontale32,
                        this.LigneHorizontale33,
                        this.LigneHorizontale35,
                        this.LigneHorizontale36,
                        this.LigneHorizontale37,
                        this.StartPointPrimitive11,
                        this.EndPointPrimitive7,
                        this.StartPointPrimitive12,
                        this.EndPointPrimitive8,
                        this.StartPointPrimitive13,
                        this.EndPointPrimitive9,
                        this.StartPointPrimitive14,
                        this.EndPointPrimitive10,
                        this.StartPointPrimitive15,
                        this.EndPointPrimitive11,
                        this.StartPointPrimitive16,
                        this.EndPointPrimitive12,
                        this.StartPointPrimitive23,
                        this.EndPointPrimitive16,
                        this.StartPointPrimitive24,
                        this.EndPointPrimitive17,
                        this.StartPointPrimitive25,
                        this.EndPointPrimitive26,
                        this.StartPointPrimitive30,
                        this.EndPointPrimitive27,
                        this.StartPointPrimitive31,
                        this.EndPointPrimitive28,
                        this.StartPointPrimitive32,
                        this.EndPointPrimitive29,
                        this.StartPointPrimitive33,
                        this.EndPointPrimitive30,
                        this.StartPointPrimitive34,
                        this.EndPointPrimitive31,
                        this.StartPointPrimitive35,
                        this.EndPointPrimitive32,
                        this.StartPointPrimitive36,
                        this.EndPointPrimitive33,
                        this.StartPointPrimitive37,
                        this.EndPointPrimitive34,
                        this.StartPointPrimitive38,
                        this.EndPointPrimitive35,
                        this.StartPointPrimitive39,
                        this.EndPointPrimitive36,
                        this.StartPointPrimitive40,
                        this.EndPointPrimitive37,
                        this.StartPointPrimitive41,
                        this.EndPointPrimitive38,
                        this.StartPointPrimitive42,
                        this.EndPointPrimitive39,
                        this.StartPointPrimitive43,
                        this.EndPointPrimitive40,
                        this.StartPointPrimitive44,
                        this.EndPointPrimitive41,
                        this.StartPointPrimitive47,
                        this.EndPointPrimitive42,
                        this.StartPointPrimitive48,
                        this.EndPointPrimitive43,
                        this.StartPointPrimitive49,
                        this.EndPointPrimitive44,
                        this.StartPointPrimitive50,
                        this.EndPointPrimitive45,
                        this.StartPointPrimitive51,
                        this.EndPointPrimitive46,
                        this.StartPointPrimitive52,
                        this.EndPointPrimitive47,
                        this.StartPointPrimitive54,
                        this.EndPointPrimitive49,
                        this.StartPointPrimitive55,
                        this.EndPointPrimitive50,
                        this.StartPointPrimitive56,
                        this.EndPointPrimitive51,
                        this.HorizontalLinePrimitive1});
            // The human-service cells are listed in the same order as their Parent assignments
            // above, with ItemId2 ninth. This band has no header band of its own in this method.
            // The only tracking-style header band belongs to
            // SaleDocumentLineTrackingDispatchColumnBand.
            this.HumanServicesIntervenersColumnBand.Components.Clear();
            this.HumanServicesIntervenersColumnBand.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Rate_Humanservice_MovableField_HidableField,
                        this.NetAmountVatIncluded_Humanservice_MovableField_HidableField,
                        this.NetAmountVatExcluded_Humanservice_MovableField_HidableField,
                        this.UnitDiscountRate_Humanservice_MovableField_HidableField,
                        this.NetPriceVatIncluded_Humanservice_MovableField_HidableField,
                        this.NetPriceVatEXcluded_Humanservice_MovableField_HidableField,
                        this.Quantity_Humanservice_MovableField_HidableField,
                        this.UnitId_Humanservice_MovableField_HidableField,
                        this.ItemId2_Humanservice_MovableField_HidableField,
                        this.UnitCaption_Humanservice_MovableField_HidableField,
                        this.ItemReference_Humanservice_MovableField_HidableField,
                        this.ItemId_Humanservice_MovableField_HidableField,
                        this.TrackingNumber_Humanservice_MovableField_HidableField,
                        this.Description_Humanservice_MovableField_HidableField,
                        this.DescriptionTrackingNumber_Humanservice_MovableField_HidableField});
            // The captions and the cells of the tracking band match one for one, in the same
            // order. For example, at position 10 ItemId2_TrackingNumbersHeader stands above
            // ItemId2_TrackingNumbers_MovableField_HidableField. Keeping the two arrays aligned
            // keeps every caption above its value.
            this.SaleDocumentLineTrackingDispatchColumnHeaderBand.Components.Clear();
            this.SaleDocumentLineTrackingDispatchColumnHeaderBand.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Rate_TrackingNumbersHeader,
                        this.NetAmountVatIncluded_TrackingNumersHeader,
                        this.NetAmountVatExcluded_TrackingNumersHeader,
                        this.UnitDiscountRate_TrackingNumbersHeader,
                        this.SalePriceVatIncluted_TrackingNumbersHeader,
                        this.SalePriceVatExcluded_TrackingNumbersHeader,
                        this.Quantity_TrackingNumbersHeader,
                        this.UnitId_TrackingNumbersHeader,
                        this.UnitCaption_TrackingNumbersHeader,
                        this.ItemId2_TrackingNumbersHeader,
                        this.ItemReference_TrackingNumbersHeader,
                        this.ItemId_TrackingNumbersHeader,
                        this.TrackingNumber_TrackingNumbersHeader,
                        this.Description_TrackingNumbersHeader,
                        this.DescriptionTrackingNumber_TrackingNumbersHeader});
            this.SaleDocumentLineTrackingDispatchColumnBand.Components.Clear();
            this.SaleDocumentLineTrackingDispatchColumnBand.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Rate_TrackingNumbers_MovableField_HidableField,
                        this.NetAmountVatIncluded_TrackingNumers_MovableField_HidableField,
                        this.NetAmountVatExcluded_TrackingNumers_MovableField_HidableField,
                        this.UnitDiscountRate_TrackingNumbers_MovableField_HidableField,
                        this.SalePriceVatIncluted_TrackingNumbers_MovableField_HidableField,
                        this.SalePriceVatExcluded_TrackingNumbers_MovableField_HidableField,
                        this.Quantity_TrackingNumbers_MovableField_HidableField,
                        this.UnitId_TrackingNumbers_MovableField_HidableField,
                        this.UnitCaption_TrackingNumbers_MovableField_HidableField,
                        this.ItemId2_TrackingNumbers_MovableField_HidableField,
                        this.ItemReference_TrackingNumbers_MovableField_HidableField,
                        this.ItemId_TrackingNumbers_MovableField_HidableField,
                        this.TrackingNumber_TrackingNumbers_MovableField_HidableField,
                        this.Description_TrackingNumbers_MovableField_HidableField,
                        this.DescriptionTrackingNumber_TrackingNumbers_MovableField_HidableField});
            // Page1 lists its bands in print order: the page footer, two loose texts, the six
            // header variants, ChildBand1, then the column header, body and empty-line bands.
            // After them come the footers, Enfant1, Enfant2, the settlements band, Child1, Enfant3
            // and the two detail bands with the tracking header. Stimulsoft places page footer
            // bands at the page bottom whatever their index, so PageFooterBand1 being first does
            // not make it print first. The vertical rules close the list.
            this.Page1.Components.Clear();
            this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.PageFooterBand1,
                        this.Text1,
                        this.Texte179,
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
                        this.Enfant1,
                        this.Enfant2,
                        this.HumanServicesSettlementsColumnBand,
                        this.Child1,
                        this.Enfant3,
                        this.HumanServicesIntervenersColumnBand,
                        this.SaleDocumentLineTrackingDispatchColumnHeaderBand,
                        this.SaleDocumentLineTrackingDispatchColumnBand,
                        this.VerticalLine2,
                        this.LigneVerticale5,
                        this.VerticalLine7,
                        this.LigneVerticale1,
                        this.LigneVerticale2,
                        this.LigneVerticale3,
                        this.LigneVerticale8,
                        this.LigneVerticale7,
                        this.LigneVerticale9,
                        this.LigneVerticale10,
                        this.LigneVerticale11,
                        this.LigneVerticale12,
                        this.LigneVerticale13,
                        this.LigneVerticale14,
                        this.LigneVerticale15,
                        this.LigneVerticale16,
                        this.LigneVerticale17,
                        this.LigneVerticale18,
                        this.LigneVerticale19,
                        this.LigneVerticale20,
                        this.LigneVerticale21,
                        this.LigneVerticale22,
                        this.LigneVerticale23,
                        this.LigneVerticale25,
                        this.LigneVerticale26,
                        this.LigneVerticale27,
                        this.LigneVerticale28,
                        this.LigneVerticale30,
                        this.LigneVerticale31,
                        this.LigneVerticale32,
                        this.LigneVerticale34,
                        this.LigneVerticale33,
                        this.LigneVerticale29,
                        this.LigneVerticale6,
                        this.LigneVerticale37,
                        this.LigneVerticale35,
                        this.LigneVerticale38,
                        this.LigneVerticale39,
                        this.LigneVerticale24,
                        this.VerticalLine1});
            #endregion Objects initialization cycle #2
            // Pages is cleared and then given Page1 alone, so the report has one page template.
            // Every component above has Page set to Page1, so a second page would need both its
            // own entry here and its own Page assignments.
            this.Pages.Clear();
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
                        this.Page1});
            // These fourteen styles become the report's style collection, replacing any that were
            // there before. Components refer to a style by name, so removing or renaming an entry
            // here leaves those components without that style's formatting. Ordering the list has
            // no effect on which style a component uses.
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
                        this.StyleFixedFont_Field,
                        this.StyleColumn_Field_Border_HumanServicesSettlements,
                        this.StyleColumn_Field_Border_Tracking});
            // Six relations are appended to the dictionary, with no Clear beforehand, so a second
            // call of this method would list each relation twice. The first two carry the names of
            // the two detail bands' data sources and support the MasterComponent links set above.
            // The other four link the commitment, document and line sources.
            this.Dictionary.Relations.Add(this.ParentSaleDocumentLineHumanServiceDetail);
            this.Dictionary.Relations.Add(this.ParentSaleDocumentLineTrackingDispatch);
            this.Dictionary.Relations.Add(this.ParentSaleCommitment2);
            this.Dictionary.Relations.Add(this.ParentSaleCommitment);
            this.Dictionary.Relations.Add(this.ParentSaleDocument2);
            this.Dictionary.Relations.Add(this.ParentSaleDocumentLine);
            // Nine data sources are appended, also without a Clear. SaleDocument is added last,
            // and no relation named after it is added here; SaleDocument2 has one.
            // InvoicingOptionsEntity and InvoicingOptionsEntity_PreviousVatMode have no relation
            // in this method either, so they are registered only as standalone sources.
            this.DataSources.Add(this.SaleDocumentLineHumanServiceDetail);
            this.DataSources.Add(this.SaleDocumentLineTrackingDispatch);
            this.DataSources.Add(this.SaleCommitment2);
            this.DataSources.Add(this.InvoicingOptionsEntity);
            this.DataSources.Add(this.InvoicingOptionsEntity_PreviousVatMode);
            this.DataSources.Add(this.SaleCommitment);
            this.DataSources.Add(this.SaleDocument2);
            this.DataSources.Add(this.SaleDocumentLine);
            this.DataSources.Add(this.SaleDocument);
        }
    }
}
