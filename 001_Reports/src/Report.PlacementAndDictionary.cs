/*
 * Finishes building a banded account-balance report in code. It sets the last properties of the
 * result band and its fourth amount cell, creates the footer band, frame rectangle, watermark and
 * shared style, and links every component to its page and to the band that holds it. It then
 * subscribes the report-level and per-header render handlers, registers the running totals in
 * AggregateFunctions, rebuilds each band's Components list, and puts the single page and style
 * into their collections. It ends by declaring the data dictionary: three relations, the columns
 * of each data source, and a query database over Account. Components lists are reset with Clear
 * before AddRange, but event subscriptions, relations, columns and data sources are only appended,
 * so the order and number of calls matter.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.ComponentModel;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;

namespace Reports
{
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        #region StiReport.InitializeComponent
        /// <summary>
        /// Binds the second half of the report layout. It finishes setting up the Text20 and
        /// DataBilanResult components, creates the footer band, the frame rectangle, the watermark
        /// and the style, and attaches every component to its page and parent. It then registers
        /// the render events, the aggregate totals, the component trees of each band, and the data
        /// dictionary with its sources, relations and query database. Components used here but not
        /// created here must already be instantiated before this method runs, or the first property
        /// assignment throws a NullReferenceException.
        /// </summary>
        public void InitializeComponent3() 
        {
			//
			// Text20
			//
			this.Text20.Interaction = null;
			// Zero margins let the amount fill the full cell width, so right-aligned totals line
			// up with the debit and credit columns above.
			this.Text20.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			// Color.Black has full alpha, so the amount text is opaque and stays distinct from the
			// page watermark, whose brush uses alpha 50. The same opaque black is used for
			// StyleStyle1's text brush and for the frame rectangle, so result amounts and styled
			// text print in one colour.
			this.Text20.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Formats amounts with two decimals, a comma as the decimal separator and a
			// non-breaking space between groups of three digits. For example, 1234567.5 prints as
			// "1 234 567,50". The non-breaking space keeps a large amount from wrapping between
			// digit groups inside a narrow cell.
			this.Text20.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\xA0", 3, true, true, " ");
			// Word wrap is on, so a value wider than the cell grows downward instead of being
			// clipped sideways.
			this.Text20.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Supplies the value written to the cell when the report is exported to Excel, so the
			// sheet can hold a value other than the formatted on-screen text.
			this.Text20.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text20_GetExcelValue);
			//
			// DataBilanResult
			//
			this.DataBilanResult.DataRelationName = null;
			// A null Guid leaves the band without an identifier, so nothing can point at it the
			// way the end-point primitive points at the rectangle.
			this.DataBilanResult.Guid = null;
			// Interaction is set to null on every component configured in this method, including
			// Text20, FooterBand1, EndPointPrimitive1, RectanglePrimitive1 and Page1. None of them
			// gets interaction settings such as drill-down or bookmarks from these assignments.
			this.DataBilanResult.Interaction = null;
			// With no master component, the band iterates its data source alone rather than per
			// row of another band.
			this.DataBilanResult.MasterComponent = null;
			//
			// FooterBand1
			//
			this.FooterBand1 = new EBP.Framework.Windows.Report.BandReportServices.Components.FooterBand();
			// Places the footer band 30.8 units down the page, 19 units wide and 0.4 units high.
			// The width 19 plus the page's left and right margins of 1 each equals 21, the full
			// page width. The top of 30.8 is exactly where RectanglePrimitive1 ends (28.6 + 2.2),
			// so the frame's end point sits on this band.
			this.FooterBand1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 30.8D, 19D, 0.4D);
			// The Name string equals the field name. The report engine and designer identify
			// components by Name, so keeping the two identical means a lookup by name returns the
			// object held in this field. A second component with the same Name would make such
			// lookups ambiguous.
			this.FooterBand1.Name = "FooterBand1";
			// StiBorderSides.None hides the border. Colour, width and style are still given so the
			// border can be switched on by changing the sides alone.
			this.FooterBand1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// A transparent fill lets the frame rectangle and the watermark show through the band.
			this.FooterBand1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			//
			// EndPointPrimitive1
			//
			this.EndPointPrimitive1 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			// Placed at x = 19, the right edge of the 19-unit-wide band, so the frame's
			// lower-right corner lines up with the content width.
			this.EndPointPrimitive1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(19D, 0D, 0D, 0D);
			// Named after its field like every other component here. For the primitives, Name is
			// only a label: the link between the end point and the rectangle goes through the Guid
			// strings, not through this Name, so renaming either primitive leaves the frame
			// intact.
			this.EndPointPrimitive1.Name = "EndPointPrimitive1";
			// Must equal RectanglePrimitive1.Guid. This reference is how the end point is tied to
			// its rectangle. If the two strings differ, the rectangle loses its lower-right
			// anchor.
			this.EndPointPrimitive1.ReferenceToGuid = "92a909c40ec144baa437e7bd547f0c83";
			// The end point's own Guid stays null, so it only points outward through
			// ReferenceToGuid. Nothing refers back to it, which makes the link one-way, from the
			// end point in FooterBand1 to the rectangle on the page.
			this.EndPointPrimitive1.Guid = null;
			// Cleared like the Interaction of every other component in this method; the end point
			// is a positioning marker and carries no interactive behaviour.
			this.EndPointPrimitive1.Interaction = null;
			// FooterBand1's Guid is cleared here, after its end-point child has been configured.
			// Only the rectangle carries the Guid the end point refers to.
			this.FooterBand1.Guid = null;
			// Nulling FooterBand1's Interaction after its child is set up does not depend on that
			// child. Each component's properties are independent of the others until the Page and
			// Parent wiring further down ties them into one tree.
			this.FooterBand1.Interaction = null;
			//
			// RectanglePrimitive1
			//
			this.RectanglePrimitive1 = new EBP.Framework.Windows.Report.BandReportServices.Components.RectanglePrimitive();
			// The rectangle starts at 28.6 and is 2.2 high, so it ends at 30.8, the top of
			// FooterBand1. Moving either value without the other detaches the frame from its end
			// point.
			this.RectanglePrimitive1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 28.6D, 19D, 2.2D);
			// Sets the outline colour of the frame. This colour belongs to the rectangle only; the
			// footer band and Style1 each have their own border objects, both also black but with
			// their sides set to None.
			this.RectanglePrimitive1.Color = System.Drawing.Color.Black;
			// The identifier named by EndPointPrimitive1.ReferenceToGuid. Change both together or
			// neither.
			this.RectanglePrimitive1.Guid = "92a909c40ec144baa437e7bd547f0c83";
			// The rectangle is named like its field and is the last of the thirty entries in
			// Page1.Components, after FooterBand1.
			this.RectanglePrimitive1.Name = "RectanglePrimitive1";
			// The rectangle gets no interaction settings; it is purely a drawn outline.
			this.RectanglePrimitive1.Interaction = null;
			//
			// Page1
			//
			this.Page1.ExcelSheetValue = null;
			// The page's Interaction is cleared like that of its components. ExcelSheetValue, set
			// to null just before, leaves the page without a value of its own for naming the sheet
			// when the report is exported to Excel.
			this.Page1.Interaction = null;
			// One unit of margin on each side. The horizontal margins account for the gap between
			// the page width and the 19-unit band width.
			this.Page1.Margins = new Stimulsoft.Report.Components.StiMargins(1, 1, 1, 1);
			//
			// Page1_Watermark
			//
			this.Page1_Watermark = new Stimulsoft.Report.Components.StiWatermark();
			// Draws the watermark text diagonally at 55 degrees across the page.
			this.Page1_Watermark.Angle = 55f;
			// The 150-point size is meant to span the page. Any watermark text longer than a few
			// characters will run off the page at this size.
			this.Page1_Watermark.Font = new System.Drawing.Font("Arial", 150f);
			// With Image null the watermark is text only: whatever it shows is text drawn at 55
			// degrees in 150-point Arial with the alpha-50 brush set next. No picture is placed
			// under or beside that text.
			this.Page1_Watermark.Image = null;
			// Alpha 50 out of 255 makes the black watermark about 20 % opaque, so the printed
			// figures stay readable through it.
			this.Page1_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(50, 0, 0, 0));
			//
			// Balance_générale_PrinterSettings
			//
			this.Balance_générale_PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
			//
			// Balance_générale
			//
			this.ReportDesignerId = null;
			// Null design and kind identifiers mean the host does not tie this instance to a
			// stored designer or report kind.
			this.ReportKindId = null;
			//
			// StyleStyle1
			//
			this.StyleStyle1 = new Stimulsoft.Report.StiStyle();
			// The style's description is empty. Its name "Style1" is what components use to refer
			// to it, so renaming it breaks those references.
			this.StyleStyle1.Description = @"";
			// The verbatim literal holds exactly Style1 with no escapes. Both this Name and the
			// Styles.AddRange call near the end are needed, because a component that names Style1
			// resolves it through the report's Styles collection.
			this.StyleStyle1.Name = @"Style1";
			// Border sides are None, so Style1 draws no border; the black colour, width 1, solid
			// pen and disabled drop shadow only take effect if the sides are changed. The
			// arguments match FooterBand1's border exactly, so switching both on gives the same
			// look.
			this.StyleStyle1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// WhiteSmoke is the fill for any component that uses Style1, which gives shaded rows a
			// light grey background.
			this.StyleStyle1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.WhiteSmoke);
			// Arial 8 is the default text size for styled components. Amount widths are sized for
			// it, so a larger font can truncate totals.
			this.StyleStyle1.Font = new System.Drawing.Font("Arial", 8f);
			// Style1 has no background image, so the WhiteSmoke brush alone fills any component
			// that uses the style.
			this.StyleStyle1.Image = null;
			// Black text on the WhiteSmoke fill. The brush is opaque, like Text20's, so styled
			// cells and the result cell print text in the same colour.
			this.StyleStyle1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Tags on the report itself is cleared, so no tag value is carried by the report from
			// this method.
			this.Tags = null;
			// Assigns the printer settings created above. Reassigning or nulling them later falls
			// back to default printer behaviour.
			this.PrinterSettings = Balance_générale_PrinterSettings;
			// Every component below needs both Page and Parent set. Page is the page it renders
			// on, and Parent is the band or container it is nested in. A component whose Parent is
			// the page but that sits in a band's Components list is treated inconsistently by the
			// engine, so these pairs must match the AddRange lists further down.
			this.Page1.Report = this;
			// Attaching the watermark object to the page is what makes the angle, font and brush
			// set above take effect; Page1_Watermark is referenced nowhere else. Page1.Report, set
			// just before, points the page back to this report so the page belongs to it.
			this.Page1.Watermark = Page1_Watermark;
			// PageHeader1 hangs directly on Page1 and is the first entry in Page1.Components. Its
			// three cells, Text9, Text11 and Text13, name it as Parent next and are also the only
			// entries of its Components list further down.
			this.PageHeader1.Page = this.Page1;
			this.PageHeader1.Parent = this.Page1;
			this.Text9.Page = this.Page1;
			// Text9 renders on Page1 but sits inside PageHeader1, so its ClientRectangle is read
			// relative to the band's top-left corner, not to the page.
			this.Text9.Parent = this.PageHeader1;
			// Every component gets Page first and Parent second, and both must refer to objects
			// that already exist; a component left null before this method runs fails at its first
			// assignment here.
			this.Text11.Page = this.Page1;
			this.Text11.Parent = this.PageHeader1;
			// Text13 completes PageHeader1's children. A fourth cell would need this pair of
			// assignments and an entry in PageHeader1's AddRange list to appear in the band.
			this.Text13.Page = this.Page1;
			this.Text13.Parent = this.PageHeader1;
			// En_têteDePage1 is a second header band on the same page, after PageHeader1. Both
			// print, in the order they appear in Page1.Components.
			this.En_têteDePage1.Page = this.Page1;
			// En_têteDePage1 holds eleven children, more than any other band here. It is the
			// second entry in Page1.Components, right after PageHeader1.
			this.En_têteDePage1.Parent = this.Page1;
			// Shape1 is the only shape in the band. Because it is listed first in
			// En_têteDePage1.Components, all ten text cells after it draw over it where they
			// overlap.
			this.Shape1.Page = this.Page1;
			this.Shape1.Parent = this.En_têteDePage1;
			// The ten text cells Text28, Text16, Text25, Text17, Text19, Text34, Texte1, Text37,
			// Text58 and Text61 are wired in the same order as they appear in the band's AddRange
			// list, so the two stay easy to compare.
			this.Text28.Page = this.Page1;
			this.Text28.Parent = this.En_têteDePage1;
			this.Text16.Page = this.Page1;
			this.Text16.Parent = this.En_têteDePage1;
			this.Text25.Page = this.Page1;
			this.Text25.Parent = this.En_têteDePage1;
			this.Text17.Page = this.Page1;
			this.Text17.Parent = this.En_têteDePage1;
			this.Text19.Page = this.Page1;
			this.Text19.Parent = this.En_têteDePage1;
			this.Text34.Page = this.Page1;
			this.Text34.Parent = this.En_têteDePage1;
			// Texte1 is wired exactly like its Text siblings in this band. It is a different
			// component from Texte2, which sits on the page itself rather than in a band.
			this.Texte1.Page = this.Page1;
			this.Texte1.Parent = this.En_têteDePage1;
			this.Text37.Page = this.Page1;
			this.Text37.Parent = this.En_têteDePage1;
			this.Text58.Page = this.Page1;
			this.Text58.Parent = this.En_têteDePage1;
			this.Text61.Page = this.Page1;
			this.Text61.Parent = this.En_têteDePage1;
			// PageFooter1 is the third entry of Page1.Components, ahead of every data and group
			// band, and holds a single child, Text14.
			this.PageFooter1.Page = this.Page1;
			this.PageFooter1.Parent = this.Page1;
			// Text14 is PageFooter1's only child and the only entry of that band's Components
			// list.
			this.Text14.Page = this.Page1;
			this.Text14.Parent = this.PageFooter1;
			// Texte2, Text59 and Text60 are parented straight to the page rather than to a band.
			// They are positioned in page coordinates and print independently of the band flow.
			this.Texte2.Page = this.Page1;
			// Texte2 is one of three page-level components listed in Page1.Components between
			// PageFooter1 and Header1, together with Text59 and Text60.
			this.Texte2.Parent = this.Page1;
			// Text59 is the one page-level component with a running total: Text59_Sum is the first
			// entry in AggregateFunctions, although Text59 belongs to no band.
			this.Text59.Page = this.Page1;
			this.Text59.Parent = this.Page1;
			// Text60 sits beside Texte2 and Text59 on the page and, unlike Text59, has no
			// aggregate object registered for it.
			this.Text60.Page = this.Page1;
			this.Text60.Parent = this.Page1;
			// Header1 holds the column captions above the detail rows.
			this.Header1.Page = this.Page1;
			// Header1 follows the three page-level components in Page1.Components and precedes
			// GroupHeader4, so its captions come before any group or detail output.
			this.Header1.Parent = this.Page1;
			// The five captions Text2, Text4, Text10, Text12 and Text15 are wired in the same
			// order as they are listed in Header1.Components.
			this.Text2.Page = this.Page1;
			this.Text2.Parent = this.Header1;
			this.Text4.Page = this.Page1;
			this.Text4.Parent = this.Header1;
			this.Text10.Page = this.Page1;
			this.Text10.Parent = this.Header1;
			this.Text12.Page = this.Page1;
			this.Text12.Parent = this.Header1;
			this.Text15.Page = this.Page1;
			this.Text15.Parent = this.Header1;
			// The group headers are all parented to the page, not to each other. Nesting comes
			// from their order in Page1.Components, not from Parent.
			this.GroupHeader4.Page = this.Page1;
			// GroupHeader4 gets no Components list in this method. Its closing band, GroupFooter4,
			// carries the grand total cells inside Container1, and it is one of the eight header
			// bands that get BeginRender, EndRender and Rendering handlers below.
			this.GroupHeader4.Parent = this.Page1;
			// RuptureHeader1 to RuptureHeader6 are the six account-class break levels. They are
			// listed outermost first, level 1 being the broadest grouping.
			this.RuptureHeader1.Page = this.Page1;
			// RuptureHeader1 gets BeginRender, EndRender and Rendering handlers further down, as
			// do RuptureHeader2 to RuptureHeader6. None of the six has children added in this
			// method; their printed totals live in the matching RuptureFooter bands.
			this.RuptureHeader1.Parent = this.Page1;
			this.RuptureHeader2.Page = this.Page1;
			// Each rupture header is a direct child of Page1. In the page list, RuptureHeader1 to
			// RuptureHeader6 sit in ascending order between GroupHeader4 and GroupHeader3, and
			// that order sets how the levels nest.
			this.RuptureHeader2.Parent = this.Page1;
			this.RuptureHeader3.Page = this.Page1;
			// RuptureHeader3 is matched by RuptureFooter3, which is the fourth rupture footer in
			// page order because the footers run from 6 down to 1.
			this.RuptureHeader3.Parent = this.Page1;
			this.RuptureHeader4.Page = this.Page1;
			// RuptureHeader4 pairs with RuptureFooter4, whose subtotal cells are Text42, Text46
			// and Text49.
			this.RuptureHeader4.Parent = this.Page1;
			this.RuptureHeader5.Page = this.Page1;
			// RuptureHeader5 pairs with RuptureFooter5, whose subtotal cells are Text41, Text45
			// and Text48.
			this.RuptureHeader5.Parent = this.Page1;
			this.RuptureHeader6.Page = this.Page1;
			// RuptureHeader6 is the innermost rupture level and the last rupture header in
			// Page1.Components. Its footer, RuptureFooter6, is the first footer after
			// GroupFooter3.
			this.RuptureHeader6.Parent = this.Page1;
			// GroupHeader3 sits between RuptureHeader6 and GroupHeaderBand2 and pairs with
			// GroupFooter3, which sits between GroupFooterBand1 and RuptureFooter6. Neither band
			// gets children or render handlers in this method.
			this.GroupHeader3.Page = this.Page1;
			this.GroupHeader3.Parent = this.Page1;
			// GroupHeaderBand2 is the innermost header, directly above the detail band in
			// Page1.Components, and the first band whose BeginRender handler is subscribed below.
			this.GroupHeaderBand2.Page = this.Page1;
			this.GroupHeaderBand2.Parent = this.Page1;
			// Text31 comes before Text30 both here and in GroupHeaderBand2's AddRange list; the
			// list order, not the number in the name, decides which draws over which.
			this.Text31.Page = this.Page1;
			this.Text31.Parent = this.GroupHeaderBand2;
			this.Text30.Page = this.Page1;
			this.Text30.Parent = this.GroupHeaderBand2;
			this.Text33.Page = this.Page1;
			this.Text33.Parent = this.GroupHeaderBand2;
			this.Text35.Page = this.Page1;
			this.Text35.Parent = this.GroupHeaderBand2;
			// Text54 is the fifth and last child of GroupHeaderBand2, after Text31, Text30, Text33
			// and Text35.
			this.Text54.Page = this.Page1;
			this.Text54.Parent = this.GroupHeaderBand2;
			// The detail band that prints one line per account from the balance data.
			this.DataDonnées_du_Grand_Livre.Page = this.Page1;
			// The detail band is a direct child of Page1, placed just after GroupHeaderBand2 and
			// just before GroupFooterBand1, so every header in the page list opens before it and
			// every footer closes after it.
			this.DataDonnées_du_Grand_Livre.Parent = this.Page1;
			// The credit and debit cells are children of the detail band, so they move and repeat
			// with each detail row.
			this.DataDonnées_du_Grand_Livre_Credit.Page = this.Page1;
			// The credit cell is wired before the debit cell, and the same order holds in the
			// band's Components list.
			this.DataDonnées_du_Grand_Livre_Credit.Parent = this.DataDonnées_du_Grand_Livre;
			this.DataDonnées_du_Grand_Livre_Debit.Page = this.Page1;
			this.DataDonnées_du_Grand_Livre_Debit.Parent = this.DataDonnées_du_Grand_Livre;
			// Text6, Text8 and Text1 are the detail band's other three cells and follow the two
			// amount cells in the Components list, so they draw after them.
			this.Text6.Page = this.Page1;
			this.Text6.Parent = this.DataDonnées_du_Grand_Livre;
			this.Text8.Page = this.Page1;
			this.Text8.Parent = this.DataDonnées_du_Grand_Livre;
			this.Text1.Page = this.Page1;
			this.Text1.Parent = this.DataDonnées_du_Grand_Livre;
			// GroupFooterBand1 closes GroupHeaderBand2 and carries its own sum cells (Text55 to
			// Text57).
			this.GroupFooterBand1.Page = this.Page1;
			// GroupFooterBand1 is the first footer after the detail band in Page1.Components,
			// matching GroupHeaderBand2 as the innermost header.
			this.GroupFooterBand1.Parent = this.Page1;
			// Text29 is this band's label cell and has no aggregate object. Text55, Text56 and
			// Text57 each have a single Sum, three entries in all, listed in AggregateFunctions
			// right after Text59_Sum.
			this.Text29.Page = this.Page1;
			this.Text29.Parent = this.GroupFooterBand1;
			this.Text55.Page = this.Page1;
			this.Text55.Parent = this.GroupFooterBand1;
			this.Text56.Page = this.Page1;
			this.Text56.Parent = this.GroupFooterBand1;
			this.Text57.Page = this.Page1;
			this.Text57.Parent = this.GroupFooterBand1;
			// GroupFooter3 closes GroupHeader3 and, like it, gets no children in this method.
			this.GroupFooter3.Page = this.Page1;
			this.GroupFooter3.Parent = this.Page1;
			// The rupture footers are attached from level 6 down to level 1, the reverse of the
			// headers. The innermost subtotal prints first and each broader level's total follows
			// it.
			this.RuptureFooter6.Page = this.Page1;
			// AggregateFunctions holds 32 entries: one for Text59, three for GroupFooterBand1,
			// four for each of the six rupture footers (24) and four for Container1, so 1 + 3 + 24
			// + 4 = 32. A new amount cell needs its Sum object added to that array to be updated.
			this.RuptureFooter6.Parent = this.Page1;
			// Each rupture footer holds a label cell and three amount cells. The amount cells feed
			// the level's entries in AggregateFunctions.
			this.Text32.Page = this.Page1;
			// Text32 is RuptureFooter6's label cell and has no Sum object. Text40 and Text44 each
			// use one Sum, and Text18 uses the pair Text18_Sum1 and Text18_Sum2.
			this.Text32.Parent = this.RuptureFooter6;
			this.Text40.Page = this.Page1;
			// Text40 is the first amount cell of RuptureFooter6 and the first rupture entry in
			// AggregateFunctions, placed right after GroupFooterBand1's three sums.
			this.Text40.Parent = this.RuptureFooter6;
			this.Text44.Page = this.Page1;
			this.Text44.Parent = this.RuptureFooter6;
			// Text18 is the fourth cell of RuptureFooter6 and the only one of its cells fed by two
			// aggregate objects.
			this.Text18.Page = this.Page1;
			this.Text18.Parent = this.RuptureFooter6;
			// RuptureFooter5 follows RuptureFooter6 in the page list. Its label is Text36; Text41
			// and Text45 have one Sum each, and Text48 has Sum1 and Sum2.
			this.RuptureFooter5.Page = this.Page1;
			this.RuptureFooter5.Parent = this.Page1;
			this.Text36.Page = this.Page1;
			this.Text36.Parent = this.RuptureFooter5;
			this.Text41.Page = this.Page1;
			this.Text41.Parent = this.RuptureFooter5;
			this.Text45.Page = this.Page1;
			this.Text45.Parent = this.RuptureFooter5;
			this.Text48.Page = this.Page1;
			this.Text48.Parent = this.RuptureFooter5;
			// RuptureFooter4's label is Text38. Text42 and Text46 hold single sums and Text49 the
			// paired sums, in that order in AggregateFunctions.
			this.RuptureFooter4.Page = this.Page1;
			this.RuptureFooter4.Parent = this.Page1;
			this.Text38.Page = this.Page1;
			this.Text38.Parent = this.RuptureFooter4;
			this.Text42.Page = this.Page1;
			this.Text42.Parent = this.RuptureFooter4;
			this.Text46.Page = this.Page1;
			this.Text46.Parent = this.RuptureFooter4;
			this.Text49.Page = this.Page1;
			this.Text49.Parent = this.RuptureFooter4;
			// RuptureFooter3's label is Text39. Text43 and Text47 hold single sums and Text50 the
			// paired sums.
			this.RuptureFooter3.Page = this.Page1;
			this.RuptureFooter3.Parent = this.Page1;
			this.Text39.Page = this.Page1;
			this.Text39.Parent = this.RuptureFooter3;
			this.Text43.Page = this.Page1;
			this.Text43.Parent = this.RuptureFooter3;
			this.Text47.Page = this.Page1;
			this.Text47.Parent = this.RuptureFooter3;
			this.Text50.Page = this.Page1;
			this.Text50.Parent = this.RuptureFooter3;
			// RuptureFooter2's cells are Text22, Text23, Text24 and Text51. Text22 is the label,
			// Text23 and Text24 hold single sums, and Text51 the paired sums.
			this.RuptureFooter2.Page = this.Page1;
			this.RuptureFooter2.Parent = this.Page1;
			this.Text22.Page = this.Page1;
			this.Text22.Parent = this.RuptureFooter2;
			this.Text23.Page = this.Page1;
			this.Text23.Parent = this.RuptureFooter2;
			this.Text24.Page = this.Page1;
			this.Text24.Parent = this.RuptureFooter2;
			this.Text51.Page = this.Page1;
			this.Text51.Parent = this.RuptureFooter2;
			// RuptureFooter1 is the outermost rupture footer and the last one before GroupFooter4.
			// Text21 is its label, Text26 and Text27 hold single sums, and Text52 the paired sums.
			this.RuptureFooter1.Page = this.Page1;
			this.RuptureFooter1.Parent = this.Page1;
			this.Text21.Page = this.Page1;
			this.Text21.Parent = this.RuptureFooter1;
			this.Text26.Page = this.Page1;
			this.Text26.Parent = this.RuptureFooter1;
			this.Text27.Page = this.Page1;
			this.Text27.Parent = this.RuptureFooter1;
			this.Text52.Page = this.Page1;
			this.Text52.Parent = this.RuptureFooter1;
			// GroupFooter4 closes GroupHeader4 and holds the grand total inside Container1.
			this.GroupFooter4.Page = this.Page1;
			// GroupFooter4 is the outermost footer and ends the grouped section; after it come
			// HeaderBand1, DataBilanResult, FooterBand1 and the rectangle.
			this.GroupFooter4.Parent = this.Page1;
			// Container1 groups the total cells so they move together inside GroupFooter4. Their
			// coordinates are relative to the container, not to the band.
			this.Container1.Page = this.Page1;
			// Container1 is GroupFooter4's first child and holds four cells: label Text3, single
			// sums Text5 and Text7, and Text53 with the paired Sum1 and Sum2, which are the last
			// four entries of AggregateFunctions.
			this.Container1.Parent = this.GroupFooter4;
			this.Text3.Page = this.Page1;
			this.Text3.Parent = this.Container1;
			this.Text5.Page = this.Page1;
			this.Text5.Parent = this.Container1;
			this.Text7.Page = this.Page1;
			this.Text7.Parent = this.Container1;
			this.Text53.Page = this.Page1;
			this.Text53.Parent = this.Container1;
			// The horizontal line separates the grand total from what follows. It is a sibling of
			// the container, not a child, so it is positioned on the band.
			this.HorizontalLine1.Page = this.Page1;
			// HorizontalLine1 is the second and last child of GroupFooter4, after Container1.
			this.HorizontalLine1.Parent = this.GroupFooter4;
			// HeaderBand1 carries the start point of the frame. Its end point lives in
			// FooterBand1, so the frame spans from this band down to the footer.
			this.HeaderBand1.Page = this.Page1;
			// HeaderBand1 comes after GroupFooter4 in Page1.Components, so it starts the section
			// that follows the grouped account listing.
			this.HeaderBand1.Parent = this.Page1;
			this.StartPointPrimitive1.Page = this.Page1;
			// StartPointPrimitive1 is attached here but not configured in this method; it is
			// HeaderBand1's only child.
			this.StartPointPrimitive1.Parent = this.HeaderBand1;
			// DataBilanResult prints the balance-sheet and income result lines from the
			// BilanResult data source, after the account detail and its totals.
			this.DataBilanResult.Page = this.Page1;
			// DataBilanResult's MasterComponent and DataRelationName are null, and it sits between
			// HeaderBand1 and FooterBand1 in the page list, after all group footers.
			this.DataBilanResult.Parent = this.Page1;
			this.DataBilanResult_Label.Page = this.Page1;
			// DataBilanResult_Label, DataBilanResult_SumDebit and DataBilanResult_SumCredit are
			// the first three cells of the band, in the same order as its Components list.
			this.DataBilanResult_Label.Parent = this.DataBilanResult;
			this.DataBilanResult_SumDebit.Page = this.Page1;
			this.DataBilanResult_SumDebit.Parent = this.DataBilanResult;
			this.DataBilanResult_SumCredit.Page = this.Page1;
			this.DataBilanResult_SumCredit.Parent = this.DataBilanResult;
			// Text20 is the fourth cell of each result line and uses the number format set at the
			// top of this method.
			this.Text20.Page = this.Page1;
			// Text20 is configured at the start of this method and attached here, after its band's
			// other three cells.
			this.Text20.Parent = this.DataBilanResult;
			this.FooterBand1.Page = this.Page1;
			// FooterBand1 is constructed earlier in this method, so this Page and Parent
			// assignment must come after that constructor call; reversing them would reach a null
			// field.
			this.FooterBand1.Parent = this.Page1;
			this.EndPointPrimitive1.Page = this.Page1;
			// EndPointPrimitive1 is FooterBand1's only child. As a child of the band, its position
			// x = 19, y = 0 is measured from the band's top-left corner, not from the page.
			this.EndPointPrimitive1.Parent = this.FooterBand1;
			// The rectangle is parented to the page and drawn with its end point anchored in
			// FooterBand1.
			this.RectanglePrimitive1.Page = this.Page1;
			// The rectangle's Parent is Page1 while its end point lives in FooterBand1; the shared
			// Guid string, not the parent chain, links the two.
			this.RectanglePrimitive1.Parent = this.Page1;
			// The report-level BeginRender runs once before any band renders. Per-band BeginRender
			// handlers run each time that band is about to print.
			this.BeginRender += new System.EventHandler(this.__BeginRender);
			// Each header band gets its own BeginRender, EndRender and Rendering handler. The same
			// nine bands are wired in all three groups, so adding a rupture level means adding
			// three subscriptions.
			this.GroupHeaderBand2.BeginRender += new System.EventHandler(this.GroupHeaderBand2__BeginRender);
			// Each handler is named band name, two underscores, event name, and must be a method
			// of this class with the (object, EventArgs) signature of System.EventHandler, or the
			// subscription does not compile.
			this.RuptureHeader6.BeginRender += new System.EventHandler(this.RuptureHeader6__BeginRender);
			// Headers are subscribed from RuptureHeader6 up to RuptureHeader1, innermost first.
			// Each subscription targets a different band's event, so this order does not decide
			// which band fires first; the band layout does.
			this.RuptureHeader5.BeginRender += new System.EventHandler(this.RuptureHeader5__BeginRender);
			// RuptureHeader4's BeginRender and EndRender handlers bracket the rendering of that
			// one band; the other rupture levels each have their own pair.
			this.RuptureHeader4.BeginRender += new System.EventHandler(this.RuptureHeader4__BeginRender);
			this.RuptureHeader3.BeginRender += new System.EventHandler(this.RuptureHeader3__BeginRender);
			this.RuptureHeader2.BeginRender += new System.EventHandler(this.RuptureHeader2__BeginRender);
			this.RuptureHeader1.BeginRender += new System.EventHandler(this.RuptureHeader1__BeginRender);
			// GroupHeader4 is the last header wired for BeginRender. GroupHeader3, PageHeader1,
			// En_têteDePage1 and Header1 get no handlers in this method.
			this.GroupHeader4.BeginRender += new System.EventHandler(this.GroupHeader4__BeginRender);
			// The report-level EndRender is subscribed twice, here and again below. Both handlers
			// run, in the order they were added.
			this.EndRender += new System.EventHandler(this.__EndRender);
			// With +=, each call of this method adds another subscription. Unlike the Components
			// lists, no event is cleared first, so a second call would make every handler run
			// twice per event.
			this.GroupHeaderBand2.EndRender += new System.EventHandler(this.GroupHeaderBand2__EndRender);
			// EndRender fires after RuptureHeader6 has rendered, closing the pair opened by its
			// BeginRender handler.
			this.RuptureHeader6.EndRender += new System.EventHandler(this.RuptureHeader6__EndRender);
			this.RuptureHeader5.EndRender += new System.EventHandler(this.RuptureHeader5__EndRender);
			this.RuptureHeader4.EndRender += new System.EventHandler(this.RuptureHeader4__EndRender);
			this.RuptureHeader3.EndRender += new System.EventHandler(this.RuptureHeader3__EndRender);
			this.RuptureHeader2.EndRender += new System.EventHandler(this.RuptureHeader2__EndRender);
			// RuptureHeader1's EndRender handler is the last rupture subscription for this event,
			// before GroupHeader4's.
			this.RuptureHeader1.EndRender += new System.EventHandler(this.RuptureHeader1__EndRender);
			this.GroupHeader4.EndRender += new System.EventHandler(this.GroupHeader4__EndRender);
			// Rendering fires while a band's data row is processed, between its BeginRender and
			// EndRender.
			this.Rendering += new System.EventHandler(this.__Rendering);
			// The report-level Rendering handler __Rendering is separate from the per-band ones
			// that follow. All eight bands with BeginRender and EndRender handlers also get one
			// for Rendering: GroupHeaderBand2, RuptureHeader6 to RuptureHeader1 and GroupHeader4.
			this.GroupHeaderBand2.Rendering += new System.EventHandler(this.GroupHeaderBand2__Rendering);
			this.RuptureHeader6.Rendering += new System.EventHandler(this.RuptureHeader6__Rendering);
			this.RuptureHeader5.Rendering += new System.EventHandler(this.RuptureHeader5__Rendering);
			this.RuptureHeader4.Rendering += new System.EventHandler(this.RuptureHeader4__Rendering);
			this.RuptureHeader3.Rendering += new System.EventHandler(this.RuptureHeader3__Rendering);
			this.RuptureHeader2.Rendering += new System.EventHandler(this.RuptureHeader2__Rendering);
			this.RuptureHeader1.Rendering += new System.EventHandler(this.RuptureHeader1__Rendering);
			// GroupHeader4__Rendering is the last per-band subscription; the report's second
			// EndRender handler is added right after it.
			this.GroupHeader4.Rendering += new System.EventHandler(this.GroupHeader4__Rendering);
			// The second report-level EndRender handler runs after __EndRender because it was
			// subscribed later. Logic that depends on what __EndRender computes belongs here, not
			// before.
			this.EndRender += new System.EventHandler(this.Balance_généraleWordsToEnd__EndRender);
			// Registers every running total with the engine so it is reset and accumulated at the
			// right band boundaries. A sum missing from this array is never updated and prints its
			// initial value. Each rupture footer contributes four entries: two plain sums and a
			// pair, Sum1 and Sum2, feeding the third amount cell. Text59 is listed first and is
			// the only page-level total.
			this.AggregateFunctions = new object[] {
				this.Text59_Sum,
				this.Text55_Sum,
				this.Text56_Sum,
				this.Text57_Sum,
				this.Text40_Sum,
				this.Text44_Sum,
				this.Text18_Sum1,
				this.Text18_Sum2,
				this.Text41_Sum,
				this.Text45_Sum,
				this.Text48_Sum1,
				this.Text48_Sum2,
				this.Text42_Sum,
				this.Text46_Sum,
				this.Text49_Sum1,
				this.Text49_Sum2,
				this.Text43_Sum,
				this.Text47_Sum,
				this.Text50_Sum1,
				this.Text50_Sum2,
				this.Text23_Sum,
				this.Text24_Sum,
				this.Text51_Sum1,
				this.Text51_Sum2,
				this.Text26_Sum,
				this.Text27_Sum,
				this.Text52_Sum1,
				this.Text52_Sum2,
				this.Text5_Sum,
				this.Text7_Sum,
				this.Text53_Sum1,
				this.Text53_Sum2};
            // Each Components list is cleared before it is filled, so running this method a second
            // time does not duplicate children.
            this.PageHeader1.Components.Clear();
            // PageHeader1 gets Text9, Text11 and Text13, the same components that name it as
            // Parent above. A cell must appear in this list to be part of the band.
            this.PageHeader1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text9,
            this.Text11,
            this.Text13});
            // Clearing first means any children held before are replaced, not merged, by the
            // eleven listed next.
            this.En_têteDePage1.Components.Clear();
            // The order of this list is the drawing order inside the band: later items paint over
            // earlier ones. Shape1 comes first so the text cells draw on top of it.
            this.En_têteDePage1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Shape1,
            this.Text28,
            this.Text16,
            this.Text25,
            this.Text17,
            this.Text19,
            this.Text34,
            this.Texte1,
            this.Text37,
            this.Text58,
            this.Text61});
            this.PageFooter1.Components.Clear();
            // PageFooter1 holds only Text14.
            this.PageFooter1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text14});
            this.Header1.Components.Clear();
            // Header1's captions, in the order Text2, Text4, Text10, Text12, Text15, which is also
            // the order in which they are drawn.
            this.Header1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text2,
            this.Text4,
            this.Text10,
            this.Text12,
            this.Text15});
            this.GroupHeaderBand2.Components.Clear();
            // GroupHeaderBand2's five cells in drawing order; Text54, listed last, draws over the
            // others where they overlap.
            this.GroupHeaderBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text31,
            this.Text30,
            this.Text33,
            this.Text35,
            this.Text54});
            // The detail band's list is rebuilt from scratch each time this method runs.
            this.DataDonnées_du_Grand_Livre.Components.Clear();
            // The credit and debit cells are listed before the text cells, so on overlap the text
            // paints over the amounts.
            this.DataDonnées_du_Grand_Livre.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.DataDonnées_du_Grand_Livre_Credit,
            this.DataDonnées_du_Grand_Livre_Debit,
            this.Text6,
            this.Text8,
            this.Text1});
            this.GroupFooterBand1.Components.Clear();
            // Label Text29 first, then the three single-sum cells Text55, Text56 and Text57.
            this.GroupFooterBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text29,
            this.Text55,
            this.Text56,
            this.Text57});
            this.RuptureFooter6.Components.Clear();
            // RuptureFooter6's label first, then its two single-sum cells, then Text18 with the
            // paired sums. The same label-then-amounts order holds for every rupture footer below.
            this.RuptureFooter6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text32,
            this.Text40,
            this.Text44,
            this.Text18});
            this.RuptureFooter5.Components.Clear();
            // RuptureFooter5: label Text36, then Text41, Text45 and Text48.
            this.RuptureFooter5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text36,
            this.Text41,
            this.Text45,
            this.Text48});
            this.RuptureFooter4.Components.Clear();
            // RuptureFooter4: label Text38, then Text42, Text46 and Text49.
            this.RuptureFooter4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text38,
            this.Text42,
            this.Text46,
            this.Text49});
            this.RuptureFooter3.Components.Clear();
            // RuptureFooter3: label Text39, then Text43, Text47 and Text50.
            this.RuptureFooter3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text39,
            this.Text43,
            this.Text47,
            this.Text50});
            this.RuptureFooter2.Components.Clear();
            // RuptureFooter2: label Text22, then Text23, Text24 and Text51.
            this.RuptureFooter2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text22,
            this.Text23,
            this.Text24,
            this.Text51});
            this.RuptureFooter1.Components.Clear();
            // RuptureFooter1: label Text21, then Text26, Text27 and Text52.
            this.RuptureFooter1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text21,
            this.Text26,
            this.Text27,
            this.Text52});
            this.Container1.Components.Clear();
            // Container1 holds the grand total cells; since they are its children, moving the
            // container moves all four together.
            this.Container1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text3,
            this.Text5,
            this.Text7,
            this.Text53});
            // GroupFooter4's list is cleared before its two children are added.
            this.GroupFooter4.Components.Clear();
            // The container comes before the line, so the line is drawn over the total cells if
            // they overlap.
            this.GroupFooter4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Container1,
            this.HorizontalLine1});
            this.HeaderBand1.Components.Clear();
            // HeaderBand1's only child is the start point of the frame.
            this.HeaderBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.StartPointPrimitive1});
            this.DataBilanResult.Components.Clear();
            // DataBilanResult's four cells in order: label, debit sum, credit sum and Text20,
            // whose Excel export value comes from Text20_GetExcelValue.
            this.DataBilanResult.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.DataBilanResult_Label,
            this.DataBilanResult_SumDebit,
            this.DataBilanResult_SumCredit,
            this.Text20});
            this.FooterBand1.Components.Clear();
            // FooterBand1's only child is the end point tied to the rectangle through its Guid.
            this.FooterBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.EndPointPrimitive1});
            // After this Clear, only the thirty components named next are on the page: three top
            // bands, three loose components, Header1, eight group and rupture headers, the detail
            // band, eight footers and four closing items.
            this.Page1.Components.Clear();
            // Band order on the page drives the layout. The page header and footer come first,
            // then the column header, then the group and rupture headers from outermost
            // (GroupHeader4, RuptureHeader1) to innermost (GroupHeaderBand2), then the detail
            // band. After that come the footers from innermost (GroupFooterBand1) to outermost
            // (GroupFooter4), and finally the result lines and frame. Reordering a header without
            // its matching footer breaks the nesting of subtotals.
            this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.PageHeader1,
            this.En_têteDePage1,
            this.PageFooter1,
            this.Texte2,
            this.Text59,
            this.Text60,
            this.Header1,
            this.GroupHeader4,
            this.RuptureHeader1,
            this.RuptureHeader2,
            this.RuptureHeader3,
            this.RuptureHeader4,
            this.RuptureHeader5,
            this.RuptureHeader6,
            this.GroupHeader3,
            this.GroupHeaderBand2,
            this.DataDonnées_du_Grand_Livre,
            this.GroupFooterBand1,
            this.GroupFooter3,
            this.RuptureFooter6,
            this.RuptureFooter5,
            this.RuptureFooter4,
            this.RuptureFooter3,
            this.RuptureFooter2,
            this.RuptureFooter1,
            this.GroupFooter4,
            this.HeaderBand1,
            this.DataBilanResult,
            this.FooterBand1,
            this.RectanglePrimitive1});
            // Pages is cleared, so Page1 is the only page template; any page held before this call
            // is dropped.
            this.Pages.Clear();
            // The report has a single page template. Extra printed pages come from the bands
            // overflowing it, not from additional page objects.
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
            this.Page1});
            // Clearing Styles leaves StyleStyle1 as the report's sole style.
            this.Styles.Clear();
            // Style1 must be in this collection for components that name it to pick up its fill
            // and font.
            this.Styles.AddRange(new Stimulsoft.Report.StiBaseStyle[] {
            this.StyleStyle1});
            // Relations are added to the dictionary before the data sources they join. Their names
            // are what expressions use to walk from one source to another, so renaming a relation
            // breaks those expressions.
            this.Dictionary.Relations.Add(this.ParentThird);
            // ParentAccountingOptionsEntity is added second. Like ParentThird, the relation object
            // is a field of this class and is only registered here, not configured.
            this.Dictionary.Relations.Add(this.ParentAccountingOptionsEntity);
            // The third relation's name contains the label of the query defined in the XML at the
            // end, Requête Compte comptable, followed by the balance source's alias,
            // Données_de_la_Balance.
            this.Dictionary.Relations.Add(this.ParentRequête_Compte_comptable_Données_de_la_Balance);
            
            // Column names must match the field names of the data the host supplies. A name that
            // does not match yields null at render time, not an error. Debit, Credit and Amount
            // are decimals, so sums over them stay exact.
            this.Données_de_la_Balance.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccountNumber", "AccountNumber", "AccountNumber", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FullName", "FullName", "FullName", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AuxiliaryAccountNumber", "AuxiliaryAccountNumber", "AuxiliaryAccountNumber", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AuxFullName", "AuxFullName", "AuxFullName", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Debit", "Debit", "Debit", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Credit", "Credit", "Credit", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LastReminderAmount", "LastReminderAmount", "LastReminderAmount", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GeneralAccountNumber", "GeneralAccountNumber", "GeneralAccountNumber", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ManualApplying", "ManualApplying", "ManualApplying", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AuxManualApplying", "AuxManualApplying", "AuxManualApplying", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccountNumberDisplay", "AccountNumberDisplay", "AccountNumberDisplay", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccountFullNameDisplay", "AccountFullNameDisplay", "AccountFullNameDisplay", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AuxAccountNumberDisplay", "AuxAccountNumberDisplay", "AuxAccountNumberDisplay", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AuxAccountFullNameDisplay", "AuxAccountFullNameDisplay", "AuxAccountFullNameDisplay", typeof(System.String), null)});
            // Balance data is the source of the detail band and of every subtotal.
            this.DataSources.Add(this.Données_de_la_Balance);
            
            // The third argument is the caption shown in the designer. The first two, name and
            // alias, are what the data binding and expressions use.
            this.AccountingOptionsEntity_LinkableApplicationEntity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("ApplicationAssemblyGuid", "ApplicationAssemblyGuid", "Indentifiant", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Caption", "Caption", "Application", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Version", "Version", "Version", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedDate", "CreatedDate", "CreatedDate", typeof(System.DateTime), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedUser", "CreatedUser", "CreatedUser", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedDate", "ModifiedDate", "ModifiedDate", typeof(System.DateTime), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedUser", "ModifiedUser", "ModifiedUser", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", typeof(System.Guid), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionId", "bandReportEntityCollectionId", "bandReportEntityCollectionId", typeof(System.Guid), null)});
            // Registered right after its columns are declared. Its CreatedDate and ModifiedDate
            // are DateTime, while its two collection columns are typed System.Guid.
            this.DataSources.Add(this.AccountingOptionsEntity_LinkableApplicationEntity);
            
            // Here Guid and DbGuid are declared as strings, not System.Guid, so expressions
            // compare them as text; only the two bandReportEntityCollection columns are typed
            // Guid.
            this.AccountingOptionsEntity_LinkableApplicationEntity_ModuleGuidEntity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("Guid", "Guid", "Guid", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DbGuid", "DbGuid", "DbGuid", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedDate", "CreatedDate", "CreatedDate", typeof(System.DateTime), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedUser", "CreatedUser", "CreatedUser", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedDate", "ModifiedDate", "ModifiedDate", typeof(System.DateTime), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedUser", "ModifiedUser", "ModifiedUser", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", typeof(System.Guid), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionId", "bandReportEntityCollectionId", "bandReportEntityCollectionId", typeof(System.Guid), null)});
            // Registered right after its columns; it carries eight columns.
            this.DataSources.Add(this.AccountingOptionsEntity_LinkableApplicationEntity_ModuleGuidEntity);
            
            // Report settings arrive as a single row. Dotted names such as "AccountRange.From" are
            // flattened property paths of the settings object.
            this.BalanceSettingsEntity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("ReportId", "ReportId", "ReportId", typeof(System.Guid), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompositeReportMode", "CompositeReportMode", "CompositeReportMode", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompositeGroupedCopies", "CompositeGroupedCopies", "Copies assemblées", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SavedSettingsLabel", "SavedSettingsLabel", "Libellé (filtre utilisateur)", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ReportLanguage", "ReportLanguage", "Langue du modèle", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccountRange.From", "AccountRange.From", "Premier compte", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccountRange.From_multiselection", "AccountRange.From_multiselection", "Premier compte (Sélection multiple)", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccountRange.To", "AccountRange.To", "Dernier compte", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccountRange.LabelFrom", "AccountRange.LabelFrom", "Intitulé du premier compte", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccountRange.LabelTo", "AccountRange.LabelTo", "Intitulé du dernier compte", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccountRange.Nature", "AccountRange.Nature", "AccountRange.Nature", typeof(System.Guid), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccountRange.Nature_displayValue", "AccountRange.Nature_displayValue", "AccountRange.Nature (Libellé)", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceMembers.AuxiliaryAccountRange.From", "BalanceMembers.AuxiliaryAccountRange.From", "Premier compte", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceMembers.AuxiliaryAccountRange.From_multiselection", "BalanceMembers.AuxiliaryAccountRange.From_multiselection", "Premier compte (Sélection multiple)", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceMembers.AuxiliaryAccountRange.To", "BalanceMembers.AuxiliaryAccountRange.To", "Dernier compte", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceMembers.AuxiliaryAccountRange.LabelFrom", "BalanceMembers.AuxiliaryAccountRange.LabelFrom", "Intitulé du premier compte", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceMembers.AuxiliaryAccountRange.LabelTo", "BalanceMembers.AuxiliaryAccountRange.LabelTo", "Intitulé du dernier compte", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceMembers.AuxiliaryAccountRange.AuxiliaryType", "BalanceMembers.AuxiliaryAccountRange.AuxiliaryType", "BalanceMembers.AuxiliaryAccountRange.AuxiliaryType", typeof(System.Int16), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceMembers.AuxiliaryAccountRange.AuxiliaryType_displayValue", "BalanceMembers.AuxiliaryAccountRange.AuxiliaryType_displayValue", "BalanceMembers.AuxiliaryAccountRange.AuxiliaryType (Libellé)", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UseCentralisation", "UseCentralisation", "Centralisation des Fournisseurs/Clients", typeof(System.Int16), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UseCentralisation_displayValue", "UseCentralisation_displayValue", "Centralisation des Fournisseurs/Clients (Libellé)", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UseAuxilary", "UseAuxilary", "Sous-total par auxiliaire", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingYearId", "AccountingYearId", "AccountingYearId", typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsAccountingYearClosed", "IsAccountingYearClosed", "Exercice clôturé ?", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SimulatedLines", "SimulatedLines", "Simulées", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ValidatedLines", "ValidatedLines", "Validées", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UnValidatedLines", "UnValidatedLines", "Non validées", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccountMode", "AccountMode", "AccountMode", typeof(System.Int16), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccountMode_displayValue", "AccountMode_displayValue", "AccountMode (Libellé)", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DocumentSerialRange.From", "DocumentSerialRange.From", "De", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DocumentSerialRange.From_multiselection", "DocumentSerialRange.From_multiselection", "De (Sélection multiple)", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DocumentSerialRange.To", "DocumentSerialRange.To", "A", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DocumentSerialRange.OnlyEmptySerial", "DocumentSerialRange.OnlyEmptySerial", "Uniquement les données sans groupe d'écritures", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DocumentSerialRange.AddEmptySerial", "DocumentSerialRange.AddEmptySerial", "Ajouter les données sans groupe d'écritures", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceMembers.ShowClosingEntries", "BalanceMembers.ShowClosingEntries", "Intégrer les écritures de clôture", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceMembers.ShowOpening", "BalanceMembers.ShowOpening", "Intégrer les écritures d'À Nouveaux", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UseOpeningCentralisation", "UseOpeningCentralisation", "Ne prendre en compte que les soldes des À Nouveaux", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IgnoreAccountNotMoved", "IgnoreAccountNotMoved", "Ignorer les comptes non mouvementés sur la période et mouvementés sur N-1", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Ruptures.RuptureLevel1", "Ruptures.RuptureLevel1", "Niveau 1 - Classe", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Ruptures.RuptureLevel2", "Ruptures.RuptureLevel2", "Niveau 2 - Sous-classe", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Ruptures.RuptureLevel3", "Ruptures.RuptureLevel3", "Niveau 3", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Ruptures.RuptureLevel4", "Ruptures.RuptureLevel4", "Niveau 4", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Ruptures.RuptureLevel5", "Ruptures.RuptureLevel5", "Niveau 5", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Ruptures.RuptureLevel6", "Ruptures.RuptureLevel6", "Niveau 6", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Ruptures.RuptureLevel7", "Ruptures.RuptureLevel7", "Niveau 7", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Ruptures.RuptureLevel8", "Ruptures.RuptureLevel8", "Niveau 8", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Ruptures.RuptureLevel9", "Ruptures.RuptureLevel9", "Niveau 9", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PageJump", "PageJump", "Saut de page par classe", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PeriodRange.FirstDate", "PeriodRange.FirstDate", "Date de début", typeof(System.DateTime), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PeriodRange.LastDate", "PeriodRange.LastDate", "Date de fin", typeof(System.DateTime), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PeriodRange.Range", "PeriodRange.Range", "PeriodRange.Range", typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PeriodRange.Range_displayValue", "PeriodRange.Range_displayValue", "PeriodRange.Range (Libellé)", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FreePeriodRange.FirstDate", "FreePeriodRange.FirstDate", "Date de début", typeof(System.DateTime), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FreePeriodRange.LastDate", "FreePeriodRange.LastDate", "Date de fin", typeof(System.DateTime), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FreePeriodRange.Range", "FreePeriodRange.Range", "FreePeriodRange.Range", typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FreePeriodRange.Range_displayValue", "FreePeriodRange.Range_displayValue", "FreePeriodRange.Range (Libellé)", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", typeof(System.Guid), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionId", "bandReportEntityCollectionId", "bandReportEntityCollectionId", typeof(System.Guid), null)});
            // The settings source must be registered before any expression reads a filter value,
            // such as the period dates, from it.
            this.DataSources.Add(this.BalanceSettingsEntity);
            
            // The options entity is large, so its columns are added in several AddRange calls.
            // Later calls append to the same list, and column order only affects how the designer
            // lists them.
            this.AccountingOptionsEntity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("AutoSynchronization", "AutoSynchronization", "Synchronisation automatique des données", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LastBackupDate", "LastBackupDate", "Date de dernière sauvegarde", typeof(System.DateTime), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LastAutoRepairDate", "LastAutoRepairDate", "Date de dernière maintenance automatique", typeof(System.DateTime), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsReportRepositoryDatabase", "IsReportRepositoryDatabase", "IsReportRepositoryDatabase", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DefaultFont", "DefaultFont", "Police par défaut", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DefaultSize", "DefaultSize", "Taille par défaut", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Services", "Services", "Services", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CloudToken", "CloudToken", "Token du Reports\u00A0On\u00A0Line", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DefaultMailProvider", "DefaultMailProvider", "Fournisseur de mail par défaut", typeof(System.Guid), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DefaultMailProvider_displayValue", "DefaultMailProvider_displayValue", "Fournisseur de mail par défaut (Libellé)", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpServer", "SmtpServer", "Serveur SMTP", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpPort", "SmtpPort", "Port du serveur SMTP", typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpSecurity", "SmtpSecurity", "Sécurité du serveur SMTP", typeof(System.Byte), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpSecurity_displayValue", "SmtpSecurity_displayValue", "Sécurité du serveur SMTP (Libellé)", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpNeedAuthentication", "SmtpNeedAuthentication", "Le serveur SMTP nécessite une authentification", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpUserName", "SmtpUserName", "Utilisateur SMTP", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpPassword", "SmtpPassword", "Mot de passe SMTP", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpEncryptedPassword", "SmtpEncryptedPassword", "Mot de passe SMTP encrypté", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpAuthenticationType", "SmtpAuthenticationType", "Méthode d\'authentification", typeof(System.Byte), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpAuthenticationType_displayValue", "SmtpAuthenticationType_displayValue", "Méthode d\'authentification (Libellé)", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpSender", "SmtpSender", "Expéditeur SMTP", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpDefaultHtml", "SmtpDefaultHtml", "Envoyer les e-mails au format HTML par défaut", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MapiShowForm", "MapiShowForm", "Afficher la fenêtre d\'envoi du client de messagerie", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ReportCertificateStore", "ReportCertificateStore", "Magasin de certificats", typeof(System.Byte), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ReportCertificateStore_displayValue", "ReportCertificateStore_displayValue", "Magasin de certificats (Libellé)", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ReportCertificate", "ReportCertificate", "Certificat", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CloudOptions.CompanyId", "CloudOptions.CompanyId", "Société Cloud", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CloudOptions.CompanyId_displayValue", "CloudOptions.CompanyId_displayValue", "Société Cloud (Libellé)", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CloudOptions.LastSynchronizationDate", "CloudOptions.LastSynchronizationDate", "Date de dernière synchronisation", typeof(System.DateTime), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CloudOptions.SynchronizationWorkstation", "CloudOptions.SynchronizationWorkstation", "CloudOptions.SynchronizationWorkstation", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CloudOptions.SynchronizeOnDatabaseOpen", "CloudOptions.SynchronizeOnDatabaseOpen", "Synchroniser les données en ouverture de dossier", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Caption0", "Languages.Caption0", "Libellé langue métier", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.IsoCode0", "Languages.IsoCode0", "Code iso", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic0", "Languages.Dic0", "Dictionnaire orthographique", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic0_displayValue", "Languages.Dic0_displayValue", "Dictionnaire orthographique (Libellé)", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order0", "Languages.Order0", "Ordre", typeof(System.Byte), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order0_displayValue", "Languages.Order0_displayValue", "Ordre (Libellé)", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Caption1", "Languages.Caption1", "Libellé langue métier", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.IsoCode1", "Languages.IsoCode1", "Code iso", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic1", "Languages.Dic1", "Dictionnaire orthographique", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic1_displayValue", "Languages.Dic1_displayValue", "Dictionnaire orthographique (Libellé)", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order1", "Languages.Order1", "Ordre", typeof(System.Byte), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order1_displayValue", "Languages.Order1_displayValue", "Ordre (Libellé)", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Caption2", "Languages.Caption2", "Libellé langue métier", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.IsoCode2", "Languages.IsoCode2", "Code iso", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic2", "Languages.Dic2", "Dictionnaire orthographique", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic2_displayValue", "Languages.Dic2_displayValue", "Dictionnaire orthographique (Libellé)", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order2", "Languages.Order2", "Ordre", typeof(System.Byte), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order2_displayValue", "Languages.Order2_displayValue", "Ordre (Libellé)", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Caption3", "Languages.Caption3", "Libellé langue métier", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.IsoCode3", "Languages.IsoCode3", "Code iso", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic3", "Languages.Dic3", "Dictionnaire orthographique", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic3_displayValue", "Languages.Dic3_displayValue", "Dictionnaire orthographique (Libellé)", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order3", "Languages.Order3", "Ordre", typeof(System.Byte), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order3_displayValue", "Languages.Order3_displayValue", "Ordre (Libellé)", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Caption4", "Languages.Caption4", "Libellé langue métier", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.IsoCode4", "Languages.IsoCode4", "Code iso", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic4", "Languages.Dic4", "Dictionnaire orthographique", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic4_displayValue", "Languages.Dic4_displayValue", "Dictionnaire orthographique (Libellé)", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order4", "Languages.Order4", "Ordre", typeof(System.Byte), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order4_displayValue", "Languages.Order4_displayValue", "Ordre (Libellé)", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Civility", "ContactDetailsOptions.Civility", "Civilité (adresse)", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Activity", "ContactDetailsOptions.Activity", "Activités principales", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.LegalForm", "ContactDetailsOptions.Address.LegalForm", "Forme juridique", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Name", "ContactDetailsOptions.Address.Name", "Raison sociale", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.ContactCivility", "ContactDetailsOptions.Address.ContactCivility", "Civilité du contact", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.ContactName", "ContactDetailsOptions.Address.ContactName", "Nom du contact", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Address.Address1", "ContactDetailsOptions.Address.Address.Address1", "Adresse", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Address.Address2", "ContactDetailsOptions.Address.Address.Address2", "Adresse (suite)", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Address.Address3", "ContactDetailsOptions.Address.Address.Address3", "Adresse (suite)", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Address.Address4", "ContactDetailsOptions.Address.Address.Address4", "Adresse (fin)", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Address.ZipCode", "ContactDetailsOptions.Address.Address.ZipCode", "Code postal", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Address.City", "ContactDetailsOptions.Address.Address.City", "Ville", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Address.State", "ContactDetailsOptions.Address.Address.State", "Département", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Address.CountryIsoCode", "ContactDetailsOptions.Address.Address.CountryIsoCode", "Pays", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Address.Department", "ContactDetailsOptions.Address.Address.Department", "Département", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Address.Number", "ContactDetailsOptions.Address.Address.Number", "Numéro", typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Address.NameComp", "ContactDetailsOptions.Address.Address.NameComp", "Nom complémentaire", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Address.Street", "ContactDetailsOptions.Address.Address.Street", "Rue", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Address.StreetComp", "ContactDetailsOptions.Address.Address.StreetComp", "Complément d\'adresse du contact", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Quality", "ContactDetailsOptions.Address.Quality", "Qualité de la personne", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Phone", "ContactDetailsOptions.Address.Phone", "Téléphone fixe", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.CellPhone", "ContactDetailsOptions.Address.CellPhone", "Téléphone portable", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Fax", "ContactDetailsOptions.Address.Fax", "Télécopie/Fax", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Email", "ContactDetailsOptions.Address.Email", "E-mail", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.WebSite", "ContactDetailsOptions.Address.WebSite", "Site web", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Siren", "ContactDetailsOptions.Address.Siren", "SIRET", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.AdministrativeInfo.Siret", "Identification.AdministrativeInfo.Siret", "SIRET", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.AdministrativeInfo.NafApeCode", "Identification.AdministrativeInfo.NafApeCode", "Code NAF/APE", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.AdministrativeInfo.Msa", "Identification.AdministrativeInfo.Msa", "MSA", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.AdministrativeInfo.RcsNumberId", "Identification.AdministrativeInfo.RcsNumberId", "N° Identification RCS", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.AdministrativeInfo.RmNumberId", "Identification.AdministrativeInfo.RmNumberId", "N° Identification RM", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.AdministrativeInfo.Capital", "Identification.AdministrativeInfo.Capital", "Fonds associatif", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.AdministrativeInfo.NRANumber", "Identification.AdministrativeInfo.NRANumber", "Numéro RNA", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.AdministrativeInfo.ActivityCode", "Identification.AdministrativeInfo.ActivityCode", "Code activité médecin", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.AdministrativeInfo.ActivityCode_displayValue", "Identification.AdministrativeInfo.ActivityCode_displayValue", "Code activité médecin (Libellé)", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.AdministrativeInfo.ActivityStartingDate", "Identification.AdministrativeInfo.ActivityStartingDate", "Date de début d\'activité", typeof(System.DateTime), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.AdministrativeInfo.Nafu", "Identification.AdministrativeInfo.Nafu", "Code NAFU", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.VatInfo.CompanyType", "Identification.VatInfo.CompanyType", "Type du dossier", typeof(System.Int16), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.VatInfo.CompanyType_displayValue", "Identification.VatInfo.CompanyType_displayValue", "Type du dossier (Libellé)", typeof(System.String), null)});
            // Continues the column list of AccountingOptionsEntity started above.
            this.AccountingOptionsEntity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.VatInfo.VATRegistrationNumber", "Identification.VatInfo.VATRegistrationNumber", "N° de TVA intracommunautaire", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.VatInfo.VATTerritoriality", "Identification.VatInfo.VATTerritoriality", "Territorialité par défaut", typeof(System.Guid), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.VatInfo.VATTerritoriality_displayValue", "Identification.VatInfo.VATTerritoriality_displayValue", "Territorialité par défaut (Libellé)", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.VatInfo.VatOd.VatToPayAccount", "Identification.VatInfo.VatOd.VatToPayAccount", "TVA à décaisser", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.VatInfo.VatOd.VatToPayAccountFullName", "Identification.VatInfo.VatOd.VatToPayAccountFullName", "Intitulé du compte de la TVA à décaisser", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.VatInfo.VatOd.VatCreditAccount", "Identification.VatInfo.VatOd.VatCreditAccount", "Crédit de TVA", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.VatInfo.VatOd.VatCreditAccountFullName", "Identification.VatInfo.VatOd.VatCreditAccountFullName", "Intitulé du compte du crédit de TVA", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.VatInfo.VatOd.CostAccount", "Identification.VatInfo.VatOd.CostAccount", "Charges diverses", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.VatInfo.VatOd.CostAccountFullName", "Identification.VatInfo.VatOd.CostAccountFullName", "Intitulé du compte des charges diverses", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.VatInfo.VatOd.ProductAccount", "Identification.VatInfo.VatOd.ProductAccount", "Produits divers", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.VatInfo.VatOd.ProductAccountFullName", "Identification.VatInfo.VatOd.ProductAccountFullName", "Intitulé du compte des produits divers", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.VatInfo.VatOd.OdJournal", "Identification.VatInfo.VatOd.OdJournal", "Journal d\'OD", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.VatInfo.VatOd.OdJournalShortName", "Identification.VatInfo.VatOd.OdJournalShortName", "Description du journal d\'OD", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Logo", "Logo", "Logo de la société", typeof(System.Drawing.Image), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GeneralOptions.VATSubjection", "GeneralOptions.VATSubjection", "Pourcentage d\'assujettissement", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GeneralOptions.VATRedevability", "GeneralOptions.VATRedevability", "Redevabilité TVA", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GeneralOptions.PCGTypeImport", "GeneralOptions.PCGTypeImport", "Type du PCG", typeof(System.Int16), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GeneralOptions.PCGTypeImport_displayValue", "GeneralOptions.PCGTypeImport_displayValue", "Type du PCG (Libellé)", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GeneralOptions.ZipCodeTypeImport", "GeneralOptions.ZipCodeTypeImport", "Importer de tous les codes postaux", typeof(System.Int16), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GeneralOptions.ZipCodeTypeImport_displayValue", "GeneralOptions.ZipCodeTypeImport_displayValue", "Importer de tous les codes postaux (Libellé)", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GeneralOptions.CompanyId", "GeneralOptions.CompanyId", "Identifiant unique du dossier Siren", typeof(System.Guid), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GeneralOptions.AccountingMode", "GeneralOptions.AccountingMode", "Mode comptable", typeof(System.Int16), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GeneralOptions.VATLiable", "GeneralOptions.VATLiable", "Assujetti à la TVA", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GeneralOptions.BankingTransactionFolder", "GeneralOptions.BankingTransactionFolder", "Dossier de génération des fichiers de virements/prélèvements", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CabinetAddress.LegalForm", "CabinetOptions.CabinetAddress.LegalForm", "Forme juridique", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CabinetAddress.Name", "CabinetOptions.CabinetAddress.Name", "Nom/Raison sociale", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CabinetAddress.ContactCivility", "CabinetOptions.CabinetAddress.ContactCivility", "Civilité du contact", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CabinetAddress.ContactName", "CabinetOptions.CabinetAddress.ContactName", "Nom du contact", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CabinetAddress.Address.Address1", "CabinetOptions.CabinetAddress.Address.Address1", "Adresse", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CabinetAddress.Address.Address2", "CabinetOptions.CabinetAddress.Address.Address2", "Adresse (suite)", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CabinetAddress.Address.Address3", "CabinetOptions.CabinetAddress.Address.Address3", "Adresse (suite)", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CabinetAddress.Address.Address4", "CabinetOptions.CabinetAddress.Address.Address4", "Adresse (fin)", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CabinetAddress.Address.ZipCode", "CabinetOptions.CabinetAddress.Address.ZipCode", "Code postal", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CabinetAddress.Address.City", "CabinetOptions.CabinetAddress.Address.City", "Ville", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CabinetAddress.Address.State", "CabinetOptions.CabinetAddress.Address.State", "Département", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CabinetAddress.Address.CountryIsoCode", "CabinetOptions.CabinetAddress.Address.CountryIsoCode", "Pays", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CabinetAddress.Address.Department", "CabinetOptions.CabinetAddress.Address.Department", "Département", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CabinetAddress.Address.Civility", "CabinetOptions.CabinetAddress.Address.Civility", "Civilité (contact)", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CabinetAddress.Siret", "CabinetOptions.CabinetAddress.Siret", "SIRET", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CabinetAddress.Department", "CabinetOptions.CabinetAddress.Department", "Département", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CabinetAddress.WebSite", "CabinetOptions.CabinetAddress.WebSite", "Site Web", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.AccountantAddress.Civility", "CabinetOptions.AccountantAddress.Civility", "Civilité (contact)", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.AccountantAddress.LastName", "CabinetOptions.AccountantAddress.LastName", "Nom", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.AccountantAddress.FirstName", "CabinetOptions.AccountantAddress.FirstName", "Prénom", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.AccountantAddress.Phone", "CabinetOptions.AccountantAddress.Phone", "Téléphone fixe", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.AccountantAddress.CellPhone", "CabinetOptions.AccountantAddress.CellPhone", "Téléphone portable", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.AccountantAddress.Fax", "CabinetOptions.AccountantAddress.Fax", "Fax", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.AccountantAddress.Email", "CabinetOptions.AccountantAddress.Email", "E-mail", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.AccountantAddress.Department", "CabinetOptions.AccountantAddress.Department", "Département", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CollaboratorAddress.Civility", "CabinetOptions.CollaboratorAddress.Civility", "Civilité (contact)", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CollaboratorAddress.LastName", "CabinetOptions.CollaboratorAddress.LastName", "Nom", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CollaboratorAddress.FirstName", "CabinetOptions.CollaboratorAddress.FirstName", "Prénom", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CollaboratorAddress.Phone", "CabinetOptions.CollaboratorAddress.Phone", "Téléphone fixe", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CollaboratorAddress.CellPhone", "CabinetOptions.CollaboratorAddress.CellPhone", "Téléphone portable", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CollaboratorAddress.Fax", "CabinetOptions.CollaboratorAddress.Fax", "Fax", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CollaboratorAddress.Email", "CabinetOptions.CollaboratorAddress.Email", "E-mail", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CollaboratorAddress.Department", "CabinetOptions.CollaboratorAddress.Department", "Département", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.TransmitEDI", "CabinetOptions.TransmitEDI", "Télétransmettre au cabinet d\'expertise comptable", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.AgreementReference", "CabinetOptions.AgreementReference", "Référence agrément", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingAddress.LegalForm", "ConsultingOptions.ConsultingAddress.LegalForm", "Forme juridique", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingAddress.Name", "ConsultingOptions.ConsultingAddress.Name", "Nom/Raison sociale", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingAddress.ContactCivility", "ConsultingOptions.ConsultingAddress.ContactCivility", "Civilité du contact", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingAddress.ContactName", "ConsultingOptions.ConsultingAddress.ContactName", "Nom du contact", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingAddress.Address.Address1", "ConsultingOptions.ConsultingAddress.Address.Address1", "Adresse", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingAddress.Address.Address2", "ConsultingOptions.ConsultingAddress.Address.Address2", "Adresse (suite)", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingAddress.Address.Address3", "ConsultingOptions.ConsultingAddress.Address.Address3", "Adresse (suite)", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingAddress.Address.Address4", "ConsultingOptions.ConsultingAddress.Address.Address4", "Adresse (fin)", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingAddress.Address.ZipCode", "ConsultingOptions.ConsultingAddress.Address.ZipCode", "Code postal", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingAddress.Address.City", "ConsultingOptions.ConsultingAddress.Address.City", "Ville", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingAddress.Address.State", "ConsultingOptions.ConsultingAddress.Address.State", "Département", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingAddress.Address.CountryIsoCode", "ConsultingOptions.ConsultingAddress.Address.CountryIsoCode", "Pays", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingAddress.Address.Department", "ConsultingOptions.ConsultingAddress.Address.Department", "Département", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingAddress.Address.Civility", "ConsultingOptions.ConsultingAddress.Address.Civility", "Civilité (contact)", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingAddress.Siret", "ConsultingOptions.ConsultingAddress.Siret", "SIRET", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingAddress.Department", "ConsultingOptions.ConsultingAddress.Department", "Département", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingAddress.WebSite", "ConsultingOptions.ConsultingAddress.WebSite", "Site Web", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingContact.Function", "ConsultingOptions.ConsultingContact.Function", "Fonction", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingContact.Department", "ConsultingOptions.ConsultingContact.Department", "Département", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingContact.Civility", "ConsultingOptions.ConsultingContact.Civility", "Civilité", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingContact.LastName", "ConsultingOptions.ConsultingContact.LastName", "Prénom", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingContact.FirstName", "ConsultingOptions.ConsultingContact.FirstName", "Nom", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingContact.Phone", "ConsultingOptions.ConsultingContact.Phone", "Téléphone", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingContact.CellPhone", "ConsultingOptions.ConsultingContact.CellPhone", "Portable", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingContact.Fax", "ConsultingOptions.ConsultingContact.Fax", "Fax", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingContact.Email", "ConsultingOptions.ConsultingContact.Email", "E-mail", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.DepositResponsible.Function", "ConsultingOptions.DepositResponsible.Function", "Fonction", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.DepositResponsible.Department", "ConsultingOptions.DepositResponsible.Department", "Département", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.DepositResponsible.Civility", "ConsultingOptions.DepositResponsible.Civility", "Civilité", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.DepositResponsible.LastName", "ConsultingOptions.DepositResponsible.LastName", "Prénom", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.DepositResponsible.FirstName", "ConsultingOptions.DepositResponsible.FirstName", "Nom", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.DepositResponsible.Phone", "ConsultingOptions.DepositResponsible.Phone", "Téléphone", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.DepositResponsible.CellPhone", "ConsultingOptions.DepositResponsible.CellPhone", "Portable", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.DepositResponsible.Fax", "ConsultingOptions.DepositResponsible.Fax", "Fax", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.DepositResponsible.Email", "ConsultingOptions.DepositResponsible.Email", "E-mail", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.Sie", "TreasuryOptions.Sie", "Service des Impôts des Entreprises", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.FolderNumber", "TreasuryOptions.FolderNumber", "Numéro du dossier", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.FolderKey", "TreasuryOptions.FolderKey", "Clé du dossier", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.Cdi", "TreasuryOptions.Cdi", "Centre Des Impôts", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ROF", "TreasuryOptions.ROF", "ROF TVA", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.DepartmentCode", "TreasuryOptions.DepartmentCode", "Département (TVA)", typeof(System.String), null)});
            // Continues the column list of AccountingOptionsEntity.
            this.AccountingOptionsEntity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterInterlocutor", "TreasuryOptions.CenterInterlocutor", "Interlocuteur du CDI", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.WorkingPeriod", "TreasuryOptions.WorkingPeriod", "Jours travaillés", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.LegalForm", "TreasuryOptions.CenterAddress.LegalForm", "Forme juridique", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Name", "TreasuryOptions.CenterAddress.Name", "Nom/Raison sociale", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.ContactCivility", "TreasuryOptions.CenterAddress.ContactCivility", "Civilité du contact", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.ContactName", "TreasuryOptions.CenterAddress.ContactName", "Nom du contact", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Address.Address1", "TreasuryOptions.CenterAddress.Address.Address1", "Adresse", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Address.Address2", "TreasuryOptions.CenterAddress.Address.Address2", "Adresse (suite)", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Address.Address3", "TreasuryOptions.CenterAddress.Address.Address3", "Adresse (suite)", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Address.Address4", "TreasuryOptions.CenterAddress.Address.Address4", "Adresse (fin)", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Address.ZipCode", "TreasuryOptions.CenterAddress.Address.ZipCode", "Code postal", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Address.City", "TreasuryOptions.CenterAddress.Address.City", "Ville", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Address.State", "TreasuryOptions.CenterAddress.Address.State", "Département", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Address.CountryIsoCode", "TreasuryOptions.CenterAddress.Address.CountryIsoCode", "Pays", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Address.Department", "TreasuryOptions.CenterAddress.Address.Department", "Département", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Address.Number", "TreasuryOptions.CenterAddress.Address.Number", "Numéro", typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Address.Street", "TreasuryOptions.CenterAddress.Address.Street", "Rue", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Address.StreetComp", "TreasuryOptions.CenterAddress.Address.StreetComp", "Complément d\'adresse", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Address.NumberComp", "TreasuryOptions.CenterAddress.Address.NumberComp", "Complément de rue", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Address.NumberComp_displayValue", "TreasuryOptions.CenterAddress.Address.NumberComp_displayValue", "Complément de rue (Libellé)", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Address.OrganisationName", "TreasuryOptions.CenterAddress.Address.OrganisationName", "Nom", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Quality", "TreasuryOptions.CenterAddress.Quality", "Qualité de la personne", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Phone", "TreasuryOptions.CenterAddress.Phone", "Téléphone fixe", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.CellPhone", "TreasuryOptions.CenterAddress.CellPhone", "Téléphone portable", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Fax", "TreasuryOptions.CenterAddress.Fax", "Télécopie/Fax", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Email", "TreasuryOptions.CenterAddress.Email", "E-mail", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.WebSite", "TreasuryOptions.CenterAddress.WebSite", "Site web", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Siren", "TreasuryOptions.CenterAddress.Siren", "SIRET", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterStreetCompType", "TreasuryOptions.CenterStreetCompType", "Complément d\'adresse du CDI", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterStreetCompType_displayValue", "TreasuryOptions.CenterStreetCompType_displayValue", "Complément d\'adresse du CDI (Libellé)", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsInterlocutor", "TreasuryOptions.ReceiptsInterlocutor", "Interlocuteur du SIE", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.LegalForm", "TreasuryOptions.ReceiptsAddress.LegalForm", "Forme juridique", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Name", "TreasuryOptions.ReceiptsAddress.Name", "Nom/Raison sociale", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.ContactCivility", "TreasuryOptions.ReceiptsAddress.ContactCivility", "Civilité du contact", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.ContactName", "TreasuryOptions.ReceiptsAddress.ContactName", "Nom du contact", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Address.Address1", "TreasuryOptions.ReceiptsAddress.Address.Address1", "Adresse", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Address.Address2", "TreasuryOptions.ReceiptsAddress.Address.Address2", "Adresse (suite)", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Address.Address3", "TreasuryOptions.ReceiptsAddress.Address.Address3", "Adresse (suite)", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Address.Address4", "TreasuryOptions.ReceiptsAddress.Address.Address4", "Adresse (fin)", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Address.ZipCode", "TreasuryOptions.ReceiptsAddress.Address.ZipCode", "Code postal", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Address.City", "TreasuryOptions.ReceiptsAddress.Address.City", "Ville", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Address.State", "TreasuryOptions.ReceiptsAddress.Address.State", "Département", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Address.CountryIsoCode", "TreasuryOptions.ReceiptsAddress.Address.CountryIsoCode", "Pays", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Address.Department", "TreasuryOptions.ReceiptsAddress.Address.Department", "Département", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Address.Number", "TreasuryOptions.ReceiptsAddress.Address.Number", "Numéro", typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Address.Street", "TreasuryOptions.ReceiptsAddress.Address.Street", "Rue", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Address.StreetComp", "TreasuryOptions.ReceiptsAddress.Address.StreetComp", "Complément d\'adresse", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Address.NumberComp", "TreasuryOptions.ReceiptsAddress.Address.NumberComp", "Complément de rue", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Address.NumberComp_displayValue", "TreasuryOptions.ReceiptsAddress.Address.NumberComp_displayValue", "Complément de rue (Libellé)", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Address.OrganisationName", "TreasuryOptions.ReceiptsAddress.Address.OrganisationName", "Nom", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Quality", "TreasuryOptions.ReceiptsAddress.Quality", "Qualité de la personne", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Phone", "TreasuryOptions.ReceiptsAddress.Phone", "Téléphone fixe", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.CellPhone", "TreasuryOptions.ReceiptsAddress.CellPhone", "Téléphone portable", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Fax", "TreasuryOptions.ReceiptsAddress.Fax", "Télécopie/Fax", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Email", "TreasuryOptions.ReceiptsAddress.Email", "E-mail", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.WebSite", "TreasuryOptions.ReceiptsAddress.WebSite", "Site web", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Siren", "TreasuryOptions.ReceiptsAddress.Siren", "SIRET", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsStreetCompType", "TreasuryOptions.ReceiptsStreetCompType", "Complément d\'adresse du SIE", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsStreetCompType_displayValue", "TreasuryOptions.ReceiptsStreetCompType_displayValue", "Complément d\'adresse du SIE (Libellé)", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CodAdmin", "TreasuryOptions.CodAdmin", "Cod. Admin.", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.IFUNumber", "TreasuryOptions.IFUNumber", "N° Insp / N° IFU", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.FRPNumber", "TreasuryOptions.FRPNumber", "Numéro FRP", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ROFTDFC", "TreasuryOptions.ROFTDFC", "ROF TDFC", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ROFCVAE", "TreasuryOptions.ROFCVAE", "ROF TDFC", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ROFIS", "TreasuryOptions.ROFIS", "ROF IS", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.GeneralAccountSize", "FormatOptions.GeneralAccountSize", "Longueur des comptes généraux", typeof(System.Byte), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.ThirdAccountSize", "FormatOptions.ThirdAccountSize", "Longueur des comptes clients et fournisseurs", typeof(System.Byte), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.OtherThirdAccountSize", "FormatOptions.OtherThirdAccountSize", "Longueur des comptes autres tiers", typeof(System.Byte), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.AuxiliaryAccountSize", "FormatOptions.AuxiliaryAccountSize", "Longueur des comptes auxiliaires", typeof(System.Byte), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.GeneralAccountZero", "FormatOptions.GeneralAccountZero", "Compléter à droite par des zéros", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.ThirdAccountZero", "FormatOptions.ThirdAccountZero", "Compléter à droite par des zéros", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.OtherThirdAccountZero", "FormatOptions.OtherThirdAccountZero", "Compléter à droite par des zéros", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.AuxiliaryAccountZero", "FormatOptions.AuxiliaryAccountZero", "Compléter à droite par des zéros", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.VoucherNumberPrefixMinSize", "FormatOptions.VoucherNumberPrefixMinSize", "Taille minimale du préfixe pour les numéros de pièce", typeof(System.Int16), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.VoucherNumberPrefixMaxSize", "FormatOptions.VoucherNumberPrefixMaxSize", "Taille maximale du préfixe pour les numéros de pièce", typeof(System.Int16), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.VoucherNumberSuffixMinSize", "FormatOptions.VoucherNumberSuffixMinSize", "Taille minimale du suffixe pour les numéros de pièce", typeof(System.Int16), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.VoucherNumberSuffixMaxSize", "FormatOptions.VoucherNumberSuffixMaxSize", "Taille maximale du suffixe pour les numéros de pièce", typeof(System.Int16), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.VoucherNumberDefaultSuffixSize", "FormatOptions.VoucherNumberDefaultSuffixSize", "Taille par défaut du suffixe pour les numéros de pièce", typeof(System.Int16), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.DefaultPaymentMeanID", "FormatOptions.DefaultPaymentMeanID", "Code", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.ExtendedStringCode", "FormatOptions.ExtendedStringCode", "Autoriser les caractères supplémentaires dans les codifications", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.DefaultTransferFolder", "FormatOptions.DefaultTransferFolder", "Dossier de transfert", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.PreviousTransferFolder", "FormatOptions.PreviousTransferFolder", "Répertoire pour les transferts manuels", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.DefaultBank", "FormatOptions.DefaultBank", "Code", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.IsBICOptional", "FormatOptions.IsBICOptional", "BIC facultatif pour les virements et prélèvements SEPA", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.GenerateSEPATransactionsWithCommitments", "FormatOptions.GenerateSEPATransactionsWithCommitments", "Format du fichier SEPA généré par échéance (et non par règlement)", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.AutoImportOnOpeningFolder", "FormatOptions.AutoImportOnOpeningFolder", "Récupérer automatiquement les écritures à l’ouverture du dossier", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.AutoImportV3OnOpeningFolder", "FormatOptions.AutoImportV3OnOpeningFolder", "Récupérer automatiquement les écritures à l’ouverture du dossier", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.AutoImportV3OnOpeningFolderByWorkStation", "FormatOptions.AutoImportV3OnOpeningFolderByWorkStation", "Récupérer automatiquement les écritures à l’ouverture du dossier", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.AskImportV3OnOpeningFolderByWorkStation", "FormatOptions.AskImportV3OnOpeningFolderByWorkStation", "Afficher un message de confirmation avant d’importer les écritures", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.DefaultTransferV3Folder", "FormatOptions.DefaultTransferV3Folder", "Dossier d\'import par défaut", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.PreviousTransferV3Folder", "FormatOptions.PreviousTransferV3Folder", "Dossier d\'import manuel par défaut", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.SimulateTransferredV3Entries", "FormatOptions.SimulateTransferredV3Entries", "Importer les écritures comptables en mode simulation", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.SortEntryLinesOnGenericImport", "FormatOptions.SortEntryLinesOnGenericImport", "Trier chronologiquement les lignes importées", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.LockEntryStatus", "FormatOptions.LockEntryStatus", "Verrouiller les écritures exportées et importées", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.ExchangeLotMaximumCount", "FormatOptions.ExchangeLotMaximumCount", "Nombre maximum de transferts comptables enregistrés", typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.CreateAccountDuringThirdSynchronization", "FormatOptions.CreateAccountDuringThirdSynchronization", "Créer le compte comptable lors de la synchronisation d\'un tiers", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.UnlinkTransfertEntryOption", "FormatOptions.UnlinkTransfertEntryOption", "Autoriser la déliaison d\'écritures issues de transfert comptable", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.AllowAnalyticAllocationsOnAccountNotSupportingAnalytic", "FormatOptions.AllowAnalyticAllocationsOnAccountNotSupportingAnalytic", "Autoriser l\'import des ventilations sur les comptes ne gérant pas l\'analytique", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.ApplyGridIfAnalyticAllocationsNotExist", "FormatOptions.ApplyGridIfAnalyticAllocationsNotExist", "Appliquer la grille définie sur le compte si aucune ventilation n\'est reçue", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.ApplyAllocationsEvenIfSomePlanNotBalanced", "FormatOptions.ApplyAllocationsEvenIfSomePlanNotBalanced", "Appliquer les ventilations qui sont à 100% sur un plan même si d\'autres plans ne sont pas ventilés à 100%", typeof(System.Boolean), null)});
            // Continues the column list of AccountingOptionsEntity.
            this.AccountingOptionsEntity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.V3ImportCreateAccounts", "FormatOptions.V3ImportCreateAccounts", "Création automatique des comptes", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.V3ImportCreateJournals", "FormatOptions.V3ImportCreateJournals", "Création automatique des journaux", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.V3ImportAutomaticChange", "FormatOptions.V3ImportAutomaticChange", "Changer le type des comptes et débloquer les comptes si nécessaire", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.V3ImportVoucherInDocument", "FormatOptions.V3ImportVoucherInDocument", "Importer le numéro de pièce dans le numéro de document", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.V3ExportDocumentNumber", "FormatOptions.V3ExportDocumentNumber", "Exporter le numéro de document au lieu du numéro de pièce", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.V3DeleteImportedFile", "FormatOptions.V3DeleteImportedFile", "Supprimer le fichier importé en cas de succès", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.CeeImportCreateAccounts", "FormatOptions.CeeImportCreateAccounts", "Création automatique des comptes", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.CeeImportCreateJournals", "FormatOptions.CeeImportCreateJournals", "Création automatique des journaux", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.CeeImportAutomaticChange", "FormatOptions.CeeImportAutomaticChange", "Changer le type des comptes et débloquer les comptes si nécessaire", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.CeeImportVoucherInDocument", "FormatOptions.CeeImportVoucherInDocument", "Importer le numéro de pièce dans le numéro de document", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.CeeExportDocumentNumber", "FormatOptions.CeeExportDocumentNumber", "Exporter le numéro de document au lieu du numéro de pièce", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.XmlDeleteImportedFile", "FormatOptions.XmlDeleteImportedFile", "Supprimer le fichier importé en cas de succès", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.XmlImportChoice", "FormatOptions.XmlImportChoice", "Type d\'import", typeof(System.Int16), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.XmlImportChoice_displayValue", "FormatOptions.XmlImportChoice_displayValue", "Type d\'import (Libellé)", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.PurchaseIrpfAccount", "FormatOptions.PurchaseIrpfAccount", "Compte IRPF d\'achat", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.SaleIrpfAccount", "FormatOptions.SaleIrpfAccount", "Compte IRPF de vente", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.PurchaseIrpfDefaultRate", "FormatOptions.PurchaseIrpfDefaultRate", "Taux IRPF par défaut", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.SaleIrpfDefaultRate", "FormatOptions.SaleIrpfDefaultRate", "Compte IRPF de vente", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.IsPurchaseVatAndReOnSpecificAccount", "FormatOptions.IsPurchaseVatAndReOnSpecificAccount", "Comptabiliser la TVA et le RE dans les achats", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.PurchaseVatAndReAccount", "FormatOptions.PurchaseVatAndReAccount", "N° du compte", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.CheckAccountRootDetailsBusinessConstaints", "FormatOptions.CheckAccountRootDetailsBusinessConstaints", "Respecter les règles de création de comptes de type Racine / Détail", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.ExchangeEntryStatus", "FormatOptions.ExchangeEntryStatus", "Statut des écritures transférées", typeof(System.Int16), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.ExchangeEntryStatus_displayValue", "FormatOptions.ExchangeEntryStatus_displayValue", "Statut des écritures transférées (Libellé)", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.ExchangeUserDefinedValueOnCalculatedField", "FormatOptions.ExchangeUserDefinedValueOnCalculatedField", "Transférer la valeur des champs personnalisés, sans appliquer de recalcul en comptabilité.", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FolderCurrencyOptions.DecimalNumber", "FolderCurrencyOptions.DecimalNumber", "Nombre de décimales du dossier", typeof(System.Byte), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FolderCurrencyOptions.DecimalNumber_displayValue", "FolderCurrencyOptions.DecimalNumber_displayValue", "Nombre de décimales du dossier (Libellé)", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FolderCurrencyOptions.CurrencyIsoCode", "FolderCurrencyOptions.CurrencyIsoCode", "Code ISO", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FolderCurrencyOptions.CurrencyLabel", "FolderCurrencyOptions.CurrencyLabel", "Libellé de la devise du dossier", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FolderCurrencyOptions.CurrencySymbol", "FolderCurrencyOptions.CurrencySymbol", "Symbole de la devise du dossier", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("VATSetting.VATSchemeID", "VATSetting.VATSchemeID", "Code régime", typeof(System.Guid), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("VATSetting.VATSchemePeriodicity", "VATSetting.VATSchemePeriodicity", "Périodicité", typeof(System.Int16), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("VATSetting.VATSchemePeriodicity_displayValue", "VATSetting.VATSchemePeriodicity_displayValue", "Périodicité (Libellé)", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("VATSetting.VATType", "VATSetting.VATType", "Option de calcul", typeof(System.Byte), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("VATSetting.VATType_displayValue", "VATSetting.VATType_displayValue", "Option de calcul (Libellé)", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FeaturesAvailable.IsCommitmentEnabled", "FeaturesAvailable.IsCommitmentEnabled", "Gestion des échéances", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FeaturesAvailable.IsApplyingEnabled", "FeaturesAvailable.IsApplyingEnabled", "Lettrages", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FeaturesAvailable.IsInvoiceEnabled", "FeaturesAvailable.IsInvoiceEnabled", "Saisies pratiques : achats / ventes / trésorerie", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FeaturesAvailable.IsCashEnabled", "FeaturesAvailable.IsCashEnabled", "Saisies pratiques : recettes / dépenses / virements", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FeaturesAvailable.IsCounterSaleEnabled", "FeaturesAvailable.IsCounterSaleEnabled", "Saisies pratiques : ventes comptoir", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FeaturesAvailable.IsDocumentSerialEnabled", "FeaturesAvailable.IsDocumentSerialEnabled", "Groupes d\'écritures", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FeaturesAvailable.IsAnalyticEnabled", "FeaturesAvailable.IsAnalyticEnabled", "Analytique", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FeaturesAvailable.IsCheckBookEnabled", "FeaturesAvailable.IsCheckBookEnabled", "Chéquiers", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FeaturesAvailable.IsMultiCurrencyEnabled", "FeaturesAvailable.IsMultiCurrencyEnabled", "Multi-devises", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultationOptions.ShowAdvancedFilter", "ConsultationOptions.ShowAdvancedFilter", "Afficher la zone de filtre avancé", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultationOptions.ShowProgressiveSoldInGeneralLedger", "ConsultationOptions.ShowProgressiveSoldInGeneralLedger", "Afficher le solde progressif dans le Grand livre interactif", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultationOptions.OdImputationJournalCode", "ConsultationOptions.OdImputationJournalCode", "Journal de réimputation par OD", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultationOptions.OdImputationJournalShortName", "ConsultationOptions.OdImputationJournalShortName", "Libellé du journal de réimputation par OD", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BankReportOptions.UseBalancingSuspenseAccount", "BankReportOptions.UseBalancingSuspenseAccount", "Utiliser le compte d’attente lors d\'un déséquilibre en comptabilisation des lignes de relevé", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BankReportOptions.RenameBankReportFiles", "BankReportOptions.RenameBankReportFiles", "Renommer le fichier après import (.bak)", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BankReportOptions.BankReportFilesFolder", "BankReportOptions.BankReportFilesFolder", "Dossier des fichiers de relevés bancaires", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BankReportOptions.SuspenseAccountNumber", "BankReportOptions.SuspenseAccountNumber", "Compte d\'attente", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BankReportOptions.SuspenseAccountFullName", "BankReportOptions.SuspenseAccountFullName", "Intitulé du compte d\'attente", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BankReportOptions.UseSuspenseAccount", "BankReportOptions.UseSuspenseAccount", "Utiliser le compte d\'attente pour les lignes de relevé qui ne sont pas reconnues par les critères de comptabilisation", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FiscalReceiptOptions.Nature", "FiscalReceiptOptions.Nature", "Nature ou qualité", typeof(System.Byte), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FiscalReceiptOptions.Nature_displayValue", "FiscalReceiptOptions.Nature_displayValue", "Nature ou qualité (Libellé)", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FiscalReceiptOptions.Status", "FiscalReceiptOptions.Status", "Type", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FiscalReceiptOptions.CGI200", "FiscalReceiptOptions.CGI200", "200 du CGI", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FiscalReceiptOptions.CGI238Bis", "FiscalReceiptOptions.CGI238Bis", "238 bis du CGI", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FiscalReceiptOptions.CGI8850VBISA", "FiscalReceiptOptions.CGI8850VBISA", "885-0 V bis A du CGI", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AnnualClosingFileExportsOptions.ModeL47A", "AnnualClosingFileExportsOptions.ModeL47A", "Régime", typeof(System.Int16), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AnnualClosingFileExportsOptions.ModeL47A_displayValue", "AnnualClosingFileExportsOptions.ModeL47A_displayValue", "Régime (Libellé)", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AnnualClosingFileExportsOptions.FileEncoding", "AnnualClosingFileExportsOptions.FileEncoding", "Codage du fichier", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AnnualClosingFileExportsOptions.FileEncoding_displayValue", "AnnualClosingFileExportsOptions.FileEncoding_displayValue", "Codage du fichier (Libellé)", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AnnualClosingFileExportsOptions.DefaultExportL47Folder", "AnnualClosingFileExportsOptions.DefaultExportL47Folder", "Dossier d’export des écritures comptables au format Comptabilité informatisée FEC", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AnnualClosingFileExportsOptions.DefaultPrintPdfFolder", "AnnualClosingFileExportsOptions.DefaultPrintPdfFolder", "Dossier d’export des impressions au format PDF", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AnnualClosingFileExportsOptions.PdfGeneration", "AnnualClosingFileExportsOptions.PdfGeneration", "Générer les impressions annuelles", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AnnualClosingFileExportsOptions.L47AGeneration", "AnnualClosingFileExportsOptions.L47AGeneration", "Générer le fichier d\'export au format FEC", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AuxiliaryAccounting", "AuxiliaryAccounting", "Gérer les comptes auxiliaires", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.EcoSms.Password", "SmsOptions.EcoSms.Password", "Mot de passe", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.EcoSms.EncryptedPassword", "SmsOptions.EcoSms.EncryptedPassword", "Mot de passe", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.EcoSms.RemoveAccents", "SmsOptions.EcoSms.RemoveAccents", "Supprimer les accents des messages", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.SmsEnvoi.MessageQuality", "SmsOptions.SmsEnvoi.MessageQuality", "Qualité des messages", typeof(System.Byte), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.SmsEnvoi.MessageQuality_displayValue", "SmsOptions.SmsEnvoi.MessageQuality_displayValue", "Qualité des messages (Libellé)", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.SmsEnvoi.UserName", "SmsOptions.SmsEnvoi.UserName", "Utilisateur", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.SmsEnvoi.ApiKey", "SmsOptions.SmsEnvoi.ApiKey", "Clef API KEY", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.SmsEnvoi.EncryptedApiKey", "SmsOptions.SmsEnvoi.EncryptedApiKey", "Clef API KEY", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.SmsEnvoi.RemoveAccents", "SmsOptions.SmsEnvoi.RemoveAccents", "Supprimer les accents des messages", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.SmsToB.TestMode", "SmsOptions.SmsToB.TestMode", "Mode test", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.SmsToB.UserName", "SmsOptions.SmsToB.UserName", "Utilisateur", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.SmsToB.Password", "SmsOptions.SmsToB.Password", "Mot de passe", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.SmsToB.EncryptedPassword", "SmsOptions.SmsToB.EncryptedPassword", "Mot de passe", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.SmsToB.RemoveAccents", "SmsOptions.SmsToB.RemoveAccents", "Supprimer les accents des messages", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.DefaultProvider", "SmsOptions.DefaultProvider", "Service SMS par défaut", typeof(System.Guid), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.DefaultProvider_displayValue", "SmsOptions.DefaultProvider_displayValue", "Service SMS par défaut (Libellé)", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OlapOptions.ServerName", "OlapOptions.ServerName", "Adresse du serveur OLAP", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OlapOptions.AuthenticationType", "OlapOptions.AuthenticationType", "Authentification", typeof(System.Byte), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OlapOptions.AuthenticationType_displayValue", "OlapOptions.AuthenticationType_displayValue", "Authentification (Libellé)", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OlapOptions.DatabaseName", "OlapOptions.DatabaseName", "Base(s) de données OLAP", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OlapOptions.CubeName", "OlapOptions.CubeName", "Cube(s)", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OlapOptions.UserName", "OlapOptions.UserName", "Utilisateur", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OlapOptions.Password", "OlapOptions.Password", "Mot de passe", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OlapOptions.EncryptedPassword", "OlapOptions.EncryptedPassword", "Mot de passe", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OlapOptions.DomainName", "OlapOptions.DomainName", "Domaine", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OlapOptions.Provider", "OlapOptions.Provider", "Provider", typeof(System.Byte), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OlapOptions.Provider_displayValue", "OlapOptions.Provider_displayValue", "Provider (Libellé)", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OlapOptions.ConnectionString", "OlapOptions.ConnectionString", "Chaîne de connection Olap", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CurrentAccountingYearId", "CurrentAccountingYearId", "Exercice courant", typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AuditOptions.WorksheetGeneratedOperationJournal", "AuditOptions.WorksheetGeneratedOperationJournal", "Journal des OD générées par les feuilles de travail", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AuditOptions.WorksheetGeneratedOperationJournalShortName", "AuditOptions.WorksheetGeneratedOperationJournalShortName", "Nom du journal des OD générées par les feuilles de travail", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AuditOptions.DefaultAuditChartTemplateCode", "AuditOptions.DefaultAuditChartTemplateCode", "Plan de révision par défaut", typeof(System.String), null)});
            // Last batch of AccountingOptionsEntity columns, ending with the two collection-link
            // columns that every entity source here carries.
            this.AccountingOptionsEntity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("RecordVersion", "RecordVersion", "Version", typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RecordVersionId", "RecordVersionId", "Identifiant associé à la version", typeof(System.Guid), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedDate", "CreatedDate", "Date de création", typeof(System.DateTime), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedUser", "CreatedUser", "Utilisateur de création", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedDate", "ModifiedDate", "Date de modification", typeof(System.DateTime), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedUser", "ModifiedUser", "Utilisateur de modification", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EditCounter", "EditCounter", "Compteur de modifications", typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", typeof(System.Guid), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionId", "bandReportEntityCollectionId", "bandReportEntityCollectionId", typeof(System.Guid), null)});
            // Registered only after all its column batches, so the source is complete when added.
            this.DataSources.Add(this.AccountingOptionsEntity);
            
            // These nine columns repeat those of AccountingOptionsEntity_LinkableApplicationEntity
            // by name and type, with some captions differing. Since both sources have Caption and
            // Version columns, expressions must name the source to pick one.
            this.AccountingOptionsEntity_LinkableApplications.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("ApplicationAssemblyGuid", "ApplicationAssemblyGuid", "Identifiant", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Caption", "Caption", "Application", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Version", "Version", "Version", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedDate", "CreatedDate", "Date de création", typeof(System.DateTime), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedUser", "CreatedUser", "Utilisateur de création", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedDate", "ModifiedDate", "Date de modification", typeof(System.DateTime), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedUser", "ModifiedUser", "Utilisateur de modification", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", typeof(System.Guid), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionId", "bandReportEntityCollectionId", "bandReportEntityCollectionId", typeof(System.Guid), null)});
            // Registered right after its columns, like every other source here.
            this.DataSources.Add(this.AccountingOptionsEntity_LinkableApplications);
            
            // Same columns as the ModuleGuidEntity source plus a DbName column, nine against
            // eight.
            this.AccountingOptionsEntity_LinkableApplications_ModulesGuids.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("Guid", "Guid", "Guid", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DbGuid", "DbGuid", "DbGuid", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DbName", "DbName", "DbName", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedDate", "CreatedDate", "Date de création", typeof(System.DateTime), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedUser", "CreatedUser", "Utilisateur de création", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedDate", "ModifiedDate", "Date de modification", typeof(System.DateTime), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedUser", "ModifiedUser", "Utilisateur de modification", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", typeof(System.Guid), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionId", "bandReportEntityCollectionId", "bandReportEntityCollectionId", typeof(System.Guid), null)});
            // Registered right after its column set.
            this.DataSources.Add(this.AccountingOptionsEntity_LinkableApplications_ModulesGuids);
            
            // Holds one row per VAT setting, each with its own Id and ApplicationDate, while
            // AccountingOptionsEntity exposes a single VATSetting as flat columns.
            // VATSchemePeriodicity is Int16 and VATType is Byte in both, each with a _displayValue
            // text column beside it.
            this.AccountingOptionsEntity_VatSettingsEntityCollection.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("Id", "Id", "Identifiant", typeof(System.Guid), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("VATSchemeID", "VATSchemeID", "Code régime", typeof(System.Guid), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("VATSchemePeriodicity", "VATSchemePeriodicity", "Periodicité", typeof(System.Int16), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("VATSchemePeriodicity_displayValue", "VATSchemePeriodicity_displayValue", "Periodicité (Libellé)", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("VATType", "VATType", "Option de calcul", typeof(System.Byte), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("VATType_displayValue", "VATType_displayValue", "Option de calcul (Libellé)", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ApplicationDate", "ApplicationDate", "Date d\'application", typeof(System.DateTime), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedDate", "CreatedDate", "Date de création", typeof(System.DateTime), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedUser", "CreatedUser", "Utilisateur de création", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedDate", "ModifiedDate", "Date de modification", typeof(System.DateTime), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedUser", "ModifiedUser", "Utilisateur de modification", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EditCounter", "EditCounter", "Compteur de modifications", typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RecordVersion", "RecordVersion", "Version", typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RecordVersionId", "RecordVersionId", "Identifiant associé à la version", typeof(System.Guid), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", typeof(System.Guid), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionId", "bandReportEntityCollectionId", "bandReportEntityCollectionId", typeof(System.Guid), null)});
            // Registered right after its columns.
            this.DataSources.Add(this.AccountingOptionsEntity_VatSettingsEntityCollection);
            
            // Third's columns use underscore-joined names, for example
            // "MainInvoicingAddress_City", rather than the dotted paths used by the options
            // sources. Expressions must use the exact form shown.
            this.Third.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("NotesClear", "NotesClear", "NotesClear", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Notes", "Notes", "Notes", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ThirdId", "ThirdId", "ThirdId", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Civility", "Civility", "Civility", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Name", "Name", "Name", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UseInvoicingAddressAsDeliveryAddress", "UseInvoicingAddressAsDeliveryAddress", "UseInvoicingAddressAsDeliveryAddress", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UseInvoicingContactAsDeliveryContact", "UseInvoicingContactAsDeliveryContact", "UseInvoicingContactAsDeliveryContact", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MainDeliveryAddress_Address1", "MainDeliveryAddress_Address1", "MainDeliveryAddress_Address1", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MainDeliveryAddress_Address2", "MainDeliveryAddress_Address2", "MainDeliveryAddress_Address2", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MainDeliveryAddress_Address3", "MainDeliveryAddress_Address3", "MainDeliveryAddress_Address3", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MainDeliveryAddress_Address4", "MainDeliveryAddress_Address4", "MainDeliveryAddress_Address4", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MainDeliveryAddress_ZipCode", "MainDeliveryAddress_ZipCode", "MainDeliveryAddress_ZipCode", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MainDeliveryAddress_City", "MainDeliveryAddress_City", "MainDeliveryAddress_City", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MainDeliveryAddress_State", "MainDeliveryAddress_State", "MainDeliveryAddress_State", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MainDeliveryAddress_CountryIsoCode", "MainDeliveryAddress_CountryIsoCode", "MainDeliveryAddress_CountryIsoCode", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MainDeliveryAddress_Description", "MainDeliveryAddress_Description", "MainDeliveryAddress_Description", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MainDeliveryAddress_Civility", "MainDeliveryAddress_Civility", "MainDeliveryAddress_Civility", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MainDeliveryAddress_ThirdPartyName", "MainDeliveryAddress_ThirdPartyName", "MainDeliveryAddress_ThirdPartyName", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MainDeliveryAddress_Npai", "MainDeliveryAddress_Npai", "MainDeliveryAddress_Npai", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MainDeliveryAddress_WebSite", "MainDeliveryAddress_WebSite", "MainDeliveryAddress_WebSite", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MainInvoicingAddress_Address1", "MainInvoicingAddress_Address1", "MainInvoicingAddress_Address1", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MainInvoicingAddress_Address2", "MainInvoicingAddress_Address2", "MainInvoicingAddress_Address2", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MainInvoicingAddress_Address3", "MainInvoicingAddress_Address3", "MainInvoicingAddress_Address3", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MainInvoicingAddress_Address4", "MainInvoicingAddress_Address4", "MainInvoicingAddress_Address4", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MainInvoicingAddress_ZipCode", "MainInvoicingAddress_ZipCode", "MainInvoicingAddress_ZipCode", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MainInvoicingAddress_City", "MainInvoicingAddress_City", "MainInvoicingAddress_City", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MainInvoicingAddress_State", "MainInvoicingAddress_State", "MainInvoicingAddress_State", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MainInvoicingAddress_CountryIsoCode", "MainInvoicingAddress_CountryIsoCode", "MainInvoicingAddress_CountryIsoCode", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MainInvoicingAddress_Description", "MainInvoicingAddress_Description", "MainInvoicingAddress_Description", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MainInvoicingAddress_Civility", "MainInvoicingAddress_Civility", "MainInvoicingAddress_Civility", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MainInvoicingAddress_ThirdPartyName", "MainInvoicingAddress_ThirdPartyName", "MainInvoicingAddress_ThirdPartyName", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MainInvoicingAddress_Npai", "MainInvoicingAddress_Npai", "MainInvoicingAddress_Npai", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MainInvoicingAddress_WebSite", "MainInvoicingAddress_WebSite", "MainInvoicingAddress_WebSite", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MainDeliveryContact_Civility", "MainDeliveryContact_Civility", "MainDeliveryContact_Civility", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MainDeliveryContact_Name", "MainDeliveryContact_Name", "MainDeliveryContact_Name", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MainDeliveryContact_FirstName", "MainDeliveryContact_FirstName", "MainDeliveryContact_FirstName", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MainDeliveryContact_Phone", "MainDeliveryContact_Phone", "MainDeliveryContact_Phone", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MainDeliveryContact_CellPhone", "MainDeliveryContact_CellPhone", "MainDeliveryContact_CellPhone", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MainDeliveryContact_Fax", "MainDeliveryContact_Fax", "MainDeliveryContact_Fax", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MainDeliveryContact_Email", "MainDeliveryContact_Email", "MainDeliveryContact_Email", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MainDeliveryContact_Function", "MainDeliveryContact_Function", "MainDeliveryContact_Function", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MainDeliveryContact_Department", "MainDeliveryContact_Department", "MainDeliveryContact_Department", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MainDeliveryContact_NaturalPerson", "MainDeliveryContact_NaturalPerson", "MainDeliveryContact_NaturalPerson", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MainDeliveryContact_OptIn", "MainDeliveryContact_OptIn", "MainDeliveryContact_OptIn", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MainDeliveryContact_ExternalId_GoogleId", "MainDeliveryContact_ExternalId_GoogleId", "MainDeliveryContact_ExternalId_GoogleId", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MainDeliveryContact_ExternalId_OutlookId", "MainDeliveryContact_ExternalId_OutlookId", "MainDeliveryContact_ExternalId_OutlookId", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MainInvoicingContact_Civility", "MainInvoicingContact_Civility", "MainInvoicingContact_Civility", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MainInvoicingContact_Name", "MainInvoicingContact_Name", "MainInvoicingContact_Name", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MainInvoicingContact_FirstName", "MainInvoicingContact_FirstName", "MainInvoicingContact_FirstName", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MainInvoicingContact_Phone", "MainInvoicingContact_Phone", "MainInvoicingContact_Phone", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MainInvoicingContact_CellPhone", "MainInvoicingContact_CellPhone", "MainInvoicingContact_CellPhone", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MainInvoicingContact_Fax", "MainInvoicingContact_Fax", "MainInvoicingContact_Fax", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MainInvoicingContact_Email", "MainInvoicingContact_Email", "MainInvoicingContact_Email", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MainInvoicingContact_Function", "MainInvoicingContact_Function", "MainInvoicingContact_Function", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MainInvoicingContact_Department", "MainInvoicingContact_Department", "MainInvoicingContact_Department", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MainInvoicingContact_NaturalPerson", "MainInvoicingContact_NaturalPerson", "MainInvoicingContact_NaturalPerson", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MainInvoicingContact_OptIn", "MainInvoicingContact_OptIn", "MainInvoicingContact_OptIn", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MainInvoicingContact_ExternalId_GoogleId", "MainInvoicingContact_ExternalId_GoogleId", "MainInvoicingContact_ExternalId_GoogleId", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MainInvoicingContact_ExternalId_OutlookId", "MainInvoicingContact_ExternalId_OutlookId", "MainInvoicingContact_ExternalId_OutlookId", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NaturalPerson", "NaturalPerson", "NaturalPerson", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ThirdLanguage", "ThirdLanguage", "ThirdLanguage", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccountNumber", "AccountNumber", "AccountNumber", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AuxAccountNumber", "AuxAccountNumber", "AuxAccountNumber", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsSynchronized", "IsSynchronized", "IsSynchronized", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MainBankAccountDetail_BasicBankAccountNumber", "MainBankAccountDetail_BasicBankAccountNumber", "MainBankAccountDetail_BasicBankAccountNumber", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MainBankAccountDetail_InternationalBankAccountNumber", "MainBankAccountDetail_InternationalBankAccountNumber", "MainBankAccountDetail_InternationalBankAccountNumber", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MainBankAccountDetail_BankIdentifierCode", "MainBankAccountDetail_BankIdentifierCode", "MainBankAccountDetail_BankIdentifierCode", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MainBankAccountDetail_Caption", "MainBankAccountDetail_Caption", "MainBankAccountDetail_Caption", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MainBankAccountDetail_CountryIsoCode", "MainBankAccountDetail_CountryIsoCode", "MainBankAccountDetail_CountryIsoCode", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MainBankAccountDetail_Domiciliation1", "MainBankAccountDetail_Domiciliation1", "MainBankAccountDetail_Domiciliation1", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MainBankAccountDetail_Domiciliation2", "MainBankAccountDetail_Domiciliation2", "MainBankAccountDetail_Domiciliation2", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MainBankAccountDetail_Domiciliation3", "MainBankAccountDetail_Domiciliation3", "MainBankAccountDetail_Domiciliation3", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MainBankAccountDetail_OtherBankIdentifier", "MainBankAccountDetail_OtherBankIdentifier", "MainBankAccountDetail_OtherBankIdentifier", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MainBankAccountDetail_SepaMandateIdentification", "MainBankAccountDetail_SepaMandateIdentification", "MainBankAccountDetail_SepaMandateIdentification", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MainBankAccountDetail_SepaMandateDate", "MainBankAccountDetail_SepaMandateDate", "MainBankAccountDetail_SepaMandateDate", typeof(System.DateTime), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MainBankAccountDetail_SepaSequence", "MainBankAccountDetail_SepaSequence", "MainBankAccountDetail_SepaSequence", typeof(System.Byte), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MainBankAccountDetail_OriginIBAN", "MainBankAccountDetail_OriginIBAN", "MainBankAccountDetail_OriginIBAN", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MainBankAccountDetail_OriginSepaMandateIdentification", "MainBankAccountDetail_OriginSepaMandateIdentification", "MainBankAccountDetail_OriginSepaMandateIdentification", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MainBankAccountDetail_NewBank", "MainBankAccountDetail_NewBank", "MainBankAccountDetail_NewBank", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Siren", "Siren", "Siren", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IntracommunityVatNumber", "IntracommunityVatNumber", "IntracommunityVatNumber", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NAF", "NAF", "NAF", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SettlementModeId", "SettlementModeId", "SettlementModeId", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AllowedAmount", "AllowedAmount", "AllowedAmount", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DocumentSerialId", "DocumentSerialId", "DocumentSerialId", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IdentificationType", "IdentificationType", "IdentificationType", typeof(System.Byte), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SubjectToRe", "SubjectToRe", "SubjectToRe", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MemberShipType", "MemberShipType", "MemberShipType", typeof(System.Byte), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MemberShipStartingDate", "MemberShipStartingDate", "MemberShipStartingDate", typeof(System.DateTime), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MemberShipEndingDate", "MemberShipEndingDate", "MemberShipEndingDate", typeof(System.DateTime), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UniqueId", "UniqueId", "UniqueId", typeof(System.Guid), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("sysCreatedDate", "sysCreatedDate", "sysCreatedDate", typeof(System.DateTime), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IRPFRate", "IRPFRate", "IRPFRate", typeof(System.Decimal), null)});
            // Third is joined to the balance data through the ParentThird relation added above.
            this.DataSources.Add(this.Third);
            
            // BilanResult feeds the result lines. IsBilan separates balance-sheet lines from
            // income lines, and SumDebit and SumCredit fill the matching amount cells.
            this.BilanResult.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsBilan", "IsBilan", "IsBilan", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Nature", "Nature", "Nature", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Label", "Label", "Label", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SumDebit", "SumDebit", "SumDebit", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SumCredit", "SumCredit", "SumCredit", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SoldeNM1", "SoldeNM1", "SoldeNM1", typeof(System.Decimal), null)});
            // BilanResult has no bandReportEntityCollection columns, unlike the entity sources.
            // Its three amounts, SumDebit, SumCredit and SoldeNM1, are decimals, and Nature and
            // Label are strings.
            this.DataSources.Add(this.BilanResult);
            
            // Value and Value2 are Byte columns, so a day count they carry is between 0 and 255; a
            // count such as 300 cannot be held in either.
            this.AccountingOptionsEntity_QueryFilterPeriods.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("PeriodTypeId", "PeriodTypeId", "Type de période", typeof(System.Byte), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PeriodTypeId_displayValue", "PeriodTypeId_displayValue", "Type de période (Libellé)", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Caption", "Caption", "Libellé", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Value", "Value", "Nombre de jours", typeof(System.Byte), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Value2", "Value2", "Nombre de jours", typeof(System.Byte), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedDate", "CreatedDate", "Date de création", typeof(System.DateTime), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedUser", "CreatedUser", "Utilisateur de création", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedDate", "ModifiedDate", "Date de modification", typeof(System.DateTime), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedUser", "ModifiedUser", "Utilisateur de modification", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", typeof(System.Guid), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionId", "bandReportEntityCollectionId", "bandReportEntityCollectionId", typeof(System.Guid), null)});
            // Registered right after its columns, before the Account source and the query
            // database.
            this.DataSources.Add(this.AccountingOptionsEntity_QueryFilterPeriods);
            
            // Account uses the framework's own column types. The display-value column carries the
            // text label for the numeric GeneralType code.
            this.Account.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("AccountNumber", "AccountNumber", "N° du compte", typeof(System.String), null),
            new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("GeneralType", "GeneralType", "Type de compte", typeof(System.Int16), null),
            new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDisplayValueColumn("GeneralType_displayValue", "GeneralType_displayValue", "Type de compte (Libellé)", typeof(System.String), null)});
            // Account is the table the query database below selects from. Its two columns match
            // the two query column aliases.
            this.DataSources.Add(this.Account);
            
            // Registers the query database. The XML query set selects AccountNumber and
            // GeneralType from Account with no filter predicates and no sorting. The aliases in
            // the XML must match the column names declared for the Account source, or the fetched
            // values do not bind.
            this.Dictionary.Databases.Add(new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDatabaseService("9c9c51d5-d6fd-44fc-9724-a63a935a6fc7", @"<?xml version=""1.0""?>
<SelectQuerySetBase xmlns:xsd=""http://www.w3.org/2001/XMLSchema"" xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xsi:type=""BandReportQuerySet"">
  <Options>
    <IsSystem>false</IsSystem>
    <IsDefault>false</IsDefault>
  </Options>
  <UserId>0</UserId>
  <Label>Requêtes</Label>
  <Queries>
    <BandReportQuery>
      <InternalTableName>Account</InternalTableName>
      <Guid>944ea84a-48bd-434c-977d-04fde00603c6</Guid>
      <Relations />
      <Options>
        <IsSystem>false</IsSystem>
        <IsDefault>false</IsDefault>
      </Options>
      <Distinct>false</Distinct>
      <Top>0</Top>
      <Filter>
        <Predicates />
      </Filter>
      <Label>Requête Compte comptable</Label>
      <System>false</System>
      <Columns>
        <BandReportColumn>
          <ColumnPath>
            <Relations />
            <InternalTableName>Account</InternalTableName>
            <InternalColumnName>AccountNumber</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>f0f99739-61cb-476d-99f7-6e53c8d1a550</Guid>
          <Alias>AccountNumber</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>Value</ColumnValuesSortingKind>
          <Label>N° du compte</Label>
          <Name>AccountNumber</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations />
            <InternalTableName>Account</InternalTableName>
            <InternalColumnName>GeneralType</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>a2a92434-89ae-4e36-a797-a429fa27c782</Guid>
          <Alias>GeneralType</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>Value</ColumnValuesSortingKind>
          <Label>Type de compte</Label>
          <Name>GeneralType</Name>
        </BandReportColumn>
      </Columns>
      <ChildQueries />
    </BandReportQuery>
  </Queries>
</SelectQuerySetBase>"));
        }
        #endregion
    }
}
