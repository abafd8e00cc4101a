/*
 * Configures every component of the invoice layout below the article header. It covers the
 * detail-band line cells, a filler row that repeats their geometry with blank cells, two
 * page-bottom footers, a due-date schedule and the caption row of a tax summary. Each component is
 * constructed first. Its geometry, style, data expression and flags are set next, and its
 * GetValue, BeforePrint or AfterPrint handlers are attached last. No value is computed here;
 * printed text comes from the expressions and handlers at render time. Detail and filler cells
 * share x positions and widths, and so do schedule headers and schedule data cells, so each pair
 * must be edited together.
 */
using System;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Base.Drawing;
using EBP.Framework.Windows.Report.BandReportServices;
using EBP.Framework.Windows.Report.BandReportServices.Components;

namespace Reports
{
    public partial class Facture_simple : EBP.Framework.Windows.Report.BandReport
    {
        /// <summary>
        /// Builds the article-line cells, the filler row used for empty lines, the page footers and
        /// the due-date schedule. Every component is created and sized before it is given to a
        /// band. Positions and sizes are in the report's page units; the bands are 19.7 wide.
        /// </summary>
        public void InitializeComponent7()
        {
            // The Name strings in this method follow the field names, and every handler name is
            // built from the same text. Handlers are attached with method references, so a rename
            // compiles whatever Name holds. Keep the field, the Name and the handler names in step
            // anyway, so that each component can still be found from any one of them.
            this.UnitIdColumn_HidableField_MovableField.Name = "UnitIdColumn_HidableField_MovableField";
            // The report raises GetValue when it produces the cell's text at render time, and the
            // handler supplies the printed value. The design-time Expression is therefore not the
            // whole story: to learn what really prints in this column, read the handler as well as
            // the expression. Because the handler is a method of this class, a missing handler
            // would fail at compile time rather than at print time.
            this.UnitIdColumn_HidableField_MovableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.UnitIdColumn_HidableField_MovableField__GetValue);
            // Only the left and right sides get a border, so stacked rows form continuous vertical
            // column rules without horizontal lines between them. The footer band's top border
            // closes the table.
            this.UnitIdColumn_HidableField_MovableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // A transparent fill lets anything drawn behind the row show through. Every line cell
            // and filler cell in this method uses the same brush, so a visible line cell and a
            // blank filler cell look alike apart from their text. Giving one cell an opaque colour
            // would make it stand out from the column rules of its neighbours.
            this.UnitIdColumn_HidableField_MovableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.UnitIdColumn_HidableField_MovableField.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            // Indicator and Interaction are both cleared, so the cell carries no conditional
            // indicator and no interactive action such as a drill-down or a bookmark. The same
            // pair of assignments appears on nearly every component in this method. A new cell
            // copied from these should keep them, or it will behave differently from its
            // neighbours in an interactive viewer.
            this.UnitIdColumn_HidableField_MovableField.Indicator = null;
            this.UnitIdColumn_HidableField_MovableField.Interaction = null;
            // Margins of 2 on every side pad the text inside the gray side rules. The filler cells
            // use 0 or 1 instead. That does not move their rules, because the borders are drawn on
            // the cell edges, not inside the margins, and the filler cells print no text that a
            // margin could push.
            this.UnitIdColumn_HidableField_MovableField.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.UnitIdColumn_HidableField_MovableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            // The third text-option flag is false here. The caption, reference, code and tracking
            // cells set it to true. In the reporting library that flag turns on word wrap, so this
            // unit-id cell keeps its text on a single line instead of wrapping onto further lines.
            this.UnitIdColumn_HidableField_MovableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // From here each line cell follows the same sequence. It is constructed, given its
            // design properties, has its BeforePrint condition handler and GetValue handler
            // attached, and then gets its border, brush, font and text settings. The component
            // must be constructed before anything else, because every following line dereferences
            // the new field.
            this.UnitCaptionColumn_HidableField_MovableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.UnitCaptionColumn_HidableField_MovableField.Alias = "Unité (Libellé)";
            // CanBreak lets the cell split across a page break. CanGrow lets a long value raise
            // the row height, and CanShrink lets an empty value lower it. These three flags,
            // together with GrowToHeight, are set on the caption, reference, code and description
            // cells, which are the cells here that can hold text over several lines.
            this.UnitCaptionColumn_HidableField_MovableField.CanBreak = true;
            this.UnitCaptionColumn_HidableField_MovableField.CanGrow = true;
            this.UnitCaptionColumn_HidableField_MovableField.CanShrink = true;
            // Right-docked cells stack from the right edge in the order they are added. This cell
            // and the unit-id cell share the 12.1 to 13.3 span just left of the quantity column.
            this.UnitCaptionColumn_HidableField_MovableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.1D, 0D, 0.6D, 0.6D);
            this.UnitCaptionColumn_HidableField_MovableField.ComponentStyle = "Column_Field_Border";
            this.UnitCaptionColumn_HidableField_MovableField.BeforePrint += new System.EventHandler(this.UnitCaptionColumn_HidableField_MovableField_Conditions);
            // Right docking places this cell against the right-docked cells before it. Its
            // designed x of 12.1 holds only while all nine right-docked columns keep their
            // designed widths. The filler row shows them: 0.6 + 1.2 + 1.2 + 1.0 + 1.0 + 0.6 + 0.8
            // + 0.6 + 0.6 = 7.6, and 19.7 − 7.6 = 12.1.
            this.UnitCaptionColumn_HidableField_MovableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
            // EBPDefaultWidth, here 3, differs from the designed width of 0.6. It looks like the
            // width the framework gives the column when it is shown or moved, so changing one does
            // not change the other.
            this.UnitCaptionColumn_HidableField_MovableField.EBPDefaultWidth = new System.Nullable<double>(3D);
            // The column starts disabled; its BeforePrint condition handler runs before each print
            // and may change that state. The matching filler cell is also disabled, so the two
            // rows stay aligned.
            this.UnitCaptionColumn_HidableField_MovableField.Enabled = false;
            // Whatever the column name says, the value comes from the Caption field of the current
            // SaleDocumentLine row, not from a unit record. The braces mark the string as an
            // expression, and it is evaluated once for each printed line.
            this.UnitCaptionColumn_HidableField_MovableField.Expression = "{SaleDocumentLine.Caption}";
            // GrowToHeight stretches the cell to the height of the tallest cell in its row.
            // Without it, a short cell beside a wrapped description would end early, and its gray
            // side rules would stop before the bottom of the row, breaking the continuous column
            // rules.
            this.UnitCaptionColumn_HidableField_MovableField.GrowToHeight = true;
            this.UnitCaptionColumn_HidableField_MovableField.Guid = "f1cac17aa4df45f59d808fc506ac7394";
            this.UnitCaptionColumn_HidableField_MovableField.Name = "UnitCaptionColumn_HidableField_MovableField";
            this.UnitCaptionColumn_HidableField_MovableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.UnitCaptionColumn_HidableField_MovableField__GetValue);
            // Type Expression makes the report evaluate the Expression string rather than print it
            // literally. The tracking, caption, reference and code cells set it explicitly. The
            // filler cells leave Type at the library default, which does not matter for them
            // because their expressions are empty.
            this.UnitCaptionColumn_HidableField_MovableField.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.UnitCaptionColumn_HidableField_MovableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.UnitCaptionColumn_HidableField_MovableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.UnitCaptionColumn_HidableField_MovableField.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.UnitCaptionColumn_HidableField_MovableField.Indicator = null;
            this.UnitCaptionColumn_HidableField_MovableField.Interaction = null;
            this.UnitCaptionColumn_HidableField_MovableField.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.UnitCaptionColumn_HidableField_MovableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            // Unlike the unit-id cell, this cell sets the third text-option flag to true, so a
            // long caption wraps. CanGrow and GrowToHeight then raise the row and stretch the
            // other cells to match, so one long caption makes the whole line taller.
            this.UnitCaptionColumn_HidableField_MovableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The reference cell reads ItemReference directly. The code cell that follows reads
            // the same field and falls back to ItemId. When both columns are enabled, a line that
            // has a reference therefore prints it in both cells.
            this.ItemReferenceColumn_MovableField_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.ItemReferenceColumn_MovableField_HidableField.Alias = "Référence client";
            this.ItemReferenceColumn_MovableField_HidableField.CanBreak = true;
            this.ItemReferenceColumn_MovableField_HidableField.CanGrow = true;
            this.ItemReferenceColumn_MovableField_HidableField.CanShrink = true;
            // Left-docked cells sit side by side from x=0: 0, 1.2, 2.4, 3.6 and 5.2. Changing a
            // width here shifts every cell docked after it unless the filler row is changed the
            // same way.
            this.ItemReferenceColumn_MovableField_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.2D, 0D, 1.2D, 0.6D);
            this.ItemReferenceColumn_MovableField_HidableField.ComponentStyle = "Column_Field_Border";
            this.ItemReferenceColumn_MovableField_HidableField.BeforePrint += new System.EventHandler(this.ItemReferenceColumn_MovableField_HidableField_Conditions);
            this.ItemReferenceColumn_MovableField_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Left;
            // The designed width is 1.2, but EBPDefaultWidth is 2.2. The code cells and their
            // filler cells carry the same 2.2, so a detail cell and its filler cell always hold
            // one common value. Keep it that way if either one is changed.
            this.ItemReferenceColumn_MovableField_HidableField.EBPDefaultWidth = new System.Nullable<double>(2.2D);
            // Disabled, like the unit caption cell. Its filler cell in the 1.2 to 2.4 slot is
            // disabled too, so while the column is off the line row and the filler row agree about
            // that slot.
            this.ItemReferenceColumn_MovableField_HidableField.Enabled = false;
            this.ItemReferenceColumn_MovableField_HidableField.Expression = "{SaleDocumentLine.ItemReference}";
            this.ItemReferenceColumn_MovableField_HidableField.GrowToHeight = true;
            this.ItemReferenceColumn_MovableField_HidableField.Guid = "9145529b072c4c54a1ec5a2f7a66dcf0";
            this.ItemReferenceColumn_MovableField_HidableField.Name = "ItemReferenceColumn_MovableField_HidableField";
            this.ItemReferenceColumn_MovableField_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.ItemReferenceColumn_MovableField_HidableField__GetValue);
            this.ItemReferenceColumn_MovableField_HidableField.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.ItemReferenceColumn_MovableField_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ItemReferenceColumn_MovableField_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.ItemReferenceColumn_MovableField_HidableField.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.ItemReferenceColumn_MovableField_HidableField.Indicator = null;
            this.ItemReferenceColumn_MovableField_HidableField.Interaction = null;
            this.ItemReferenceColumn_MovableField_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.ItemReferenceColumn_MovableField_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.ItemReferenceColumn_MovableField_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.ItemIdColumn_MovableField_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.ItemIdColumn_MovableField_HidableField.Alias = "Code / Réf. client";
            this.ItemIdColumn_MovableField_HidableField.CanBreak = true;
            this.ItemIdColumn_MovableField_HidableField.CanGrow = true;
            this.ItemIdColumn_MovableField_HidableField.CanShrink = true;
            // The code cell sets no Enabled value, so it keeps the component default and prints
            // unless its condition handler turns it off. Its filler cell is also left enabled, so
            // the 2.4 to 3.6 slot is ruled in both rows from the start.
            this.ItemIdColumn_MovableField_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.4D, 0D, 1.2D, 0.6D);
            this.ItemIdColumn_MovableField_HidableField.ComponentStyle = "Column_Field_Border";
            this.ItemIdColumn_MovableField_HidableField.BeforePrint += new System.EventHandler(this.ItemIdColumn_MovableField_HidableField_Conditions);
            this.ItemIdColumn_MovableField_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Left;
            this.ItemIdColumn_MovableField_HidableField.EBPDefaultWidth = new System.Nullable<double>(2.2D);
            // The code cell shows the line's ItemReference when it has one and falls back to
            // ItemId when ItemReference is null or empty. For example, with ItemReference "" and
            // ItemId "A12" the cell prints "A12". The IsNull test comes first so the empty-string
            // comparison never runs on a missing value.
            this.ItemIdColumn_MovableField_HidableField.Expression = "{IIF(IsNull(SaleDocumentLine,\"ItemReference\")==true||SaleDocumentLine.ItemReferen" +
    "ce==\"\",\r\nSaleDocumentLine.ItemId,SaleDocumentLine.ItemReference)}";
            this.ItemIdColumn_MovableField_HidableField.GrowToHeight = true;
            this.ItemIdColumn_MovableField_HidableField.Guid = "4f0dd8c9dec44e8a992ae61e7e15a90a";
            this.ItemIdColumn_MovableField_HidableField.Name = "ItemIdColumn_MovableField_HidableField";
            this.ItemIdColumn_MovableField_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.ItemIdColumn_MovableField_HidableField__GetValue);
            this.ItemIdColumn_MovableField_HidableField.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.ItemIdColumn_MovableField_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ItemIdColumn_MovableField_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.ItemIdColumn_MovableField_HidableField.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.ItemIdColumn_MovableField_HidableField.Indicator = null;
            this.ItemIdColumn_MovableField_HidableField.Interaction = null;
            this.ItemIdColumn_MovableField_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.ItemIdColumn_MovableField_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.ItemIdColumn_MovableField_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TrackingNumberColumn_MovableField_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.TrackingNumberColumn_MovableField_HidableField.Alias = "N° de série/lot";
            // The tracking cell sets none of CanBreak, CanGrow, CanShrink or GrowToHeight, so it
            // keeps the library defaults for all of them, unlike the neighbouring code and
            // description cells. Its designed slot runs from 3.6 to 5.2, width 1.6, with an
            // EBPDefaultWidth of 2.4, the same as its filler cell.
            this.TrackingNumberColumn_MovableField_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.6D, 0D, 1.6D, 0.6D);
            this.TrackingNumberColumn_MovableField_HidableField.ComponentStyle = "Column_Field_Border";
            this.TrackingNumberColumn_MovableField_HidableField.BeforePrint += new System.EventHandler(this.TrackingNumberColumn_MovableField_HidableField_Conditions);
            this.TrackingNumberColumn_MovableField_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Left;
            this.TrackingNumberColumn_MovableField_HidableField.EBPDefaultWidth = new System.Nullable<double>(2.4D);
            this.TrackingNumberColumn_MovableField_HidableField.Enabled = false;
            // A serial or lot number is printed only when TrackingMode is non-zero and
            // HasTrackingDispatch is not true. In every other case the cell is empty. Both
            // conditions must hold.
            this.TrackingNumberColumn_MovableField_HidableField.Expression = "{IIF(SaleDocumentLine.TrackingMode!=0,\r\nIIF(SaleDocumentLine.HasTrackingDispat" +
    "ch!=true,SaleDocumentLine.TrackingNumber,\"\"),\"\")}";
            this.TrackingNumberColumn_MovableField_HidableField.Guid = "e3b47fbcdf2a4f3aaadad6d26c0e325b";
            this.TrackingNumberColumn_MovableField_HidableField.Name = "TrackingNumberColumn_MovableField_HidableField";
            this.TrackingNumberColumn_MovableField_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TrackingNumberColumn_MovableField_HidableField__GetValue);
            this.TrackingNumberColumn_MovableField_HidableField.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.TrackingNumberColumn_MovableField_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TrackingNumberColumn_MovableField_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TrackingNumberColumn_MovableField_HidableField.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.TrackingNumberColumn_MovableField_HidableField.Indicator = null;
            this.TrackingNumberColumn_MovableField_HidableField.Interaction = null;
            this.TrackingNumberColumn_MovableField_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.TrackingNumberColumn_MovableField_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.TrackingNumberColumn_MovableField_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The description is a rich-text component, so its content can carry its own fonts and
            // styles. For that reason it sets BackColor instead of Brush, and sets no Font,
            // TextBrush or TextOptions. The formatting lives in the content, not in the component.
            this.DescriptionColumn_MovableField = new EBP.Framework.Windows.Report.BandReportServices.Components.RichText();
            this.DescriptionColumn_MovableField.Alias = "Description";
            this.DescriptionColumn_MovableField.BackColor = System.Drawing.Color.Transparent;
            this.DescriptionColumn_MovableField.CanBreak = true;
            this.DescriptionColumn_MovableField.CanGrow = true;
            this.DescriptionColumn_MovableField.CanShrink = true;
            // The description slot runs from 5.2 to 8.4. Its width of 3.2 is fixed, and the
            // combined description and tracking cell to its right takes whatever is left. No
            // Enabled value is set here, so the plain description starts visible while the
            // combined cell starts disabled.
            this.DescriptionColumn_MovableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.2D, 0D, 3.2D, 0.6D);
            this.DescriptionColumn_MovableField.ComponentStyle = "Column_Field_Border";
            this.DescriptionColumn_MovableField.BeforePrint += new System.EventHandler(this.DescriptionColumn_MovableField_Conditions);
            this.DescriptionColumn_MovableField.DataColumn = "";
            this.DescriptionColumn_MovableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Left;
            // FullConvertExpression makes the rich-text content evaluated as an expression as a
            // whole. The DataColumn is left empty so no bound field overrides it.
            this.DescriptionColumn_MovableField.FullConvertExpression = true;
            this.DescriptionColumn_MovableField.GrowToHeight = true;
            this.DescriptionColumn_MovableField.Guid = "7d8b023d3bb849249a8aea03efcdda9b";
            this.DescriptionColumn_MovableField.Name = "DescriptionColumn_MovableField";
            this.DescriptionColumn_MovableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DescriptionColumn_MovableField__GetValue);
            this.DescriptionColumn_MovableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DescriptionColumn_MovableField.Interaction = null;
            // Rich-text cells get wider side margins, 4, than the plain text cells, which use 2.
            this.DescriptionColumn_MovableField.Margins = new Stimulsoft.Report.Components.StiMargins(4, 2, 4, 2);
            // This second rich-text cell copies the description cell's style, component style,
            // margins, border and grow flags. Only its slot, its Fill docking and its disabled
            // state differ. A change to description formatting therefore usually has to be made in
            // both cells.
            this.DescriptionTrackingNumberColumn_MovableField = new EBP.Framework.Windows.Report.BandReportServices.Components.RichText();
            this.DescriptionTrackingNumberColumn_MovableField.Alias = "Description / N° de série/lot";
            this.DescriptionTrackingNumberColumn_MovableField.BackColor = System.Drawing.Color.Transparent;
            this.DescriptionTrackingNumberColumn_MovableField.CanBreak = true;
            this.DescriptionTrackingNumberColumn_MovableField.CanGrow = true;
            this.DescriptionTrackingNumberColumn_MovableField.CanShrink = true;
            // This cell fills the remaining width between the last left-docked cell at 8.4 and the
            // first right-docked cell at 12.1, which gives 3.7. Its size therefore depends on the
            // widths of all the other visible columns.
            this.DescriptionTrackingNumberColumn_MovableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.4D, 0D, 3.7D, 0.6D);
            this.DescriptionTrackingNumberColumn_MovableField.ComponentStyle = "Column_Field_Border";
            this.DescriptionTrackingNumberColumn_MovableField.BeforePrint += new System.EventHandler(this.DescriptionTrackingNumberColumn_MovableField_Conditions);
            this.DescriptionTrackingNumberColumn_MovableField.DataColumn = "";
            this.DescriptionTrackingNumberColumn_MovableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Fill;
            // This combined description and tracking cell is disabled by default, as is the
            // separate tracking cell. Which description layout prints depends on the condition
            // handlers.
            this.DescriptionTrackingNumberColumn_MovableField.Enabled = false;
            this.DescriptionTrackingNumberColumn_MovableField.FullConvertExpression = true;
            this.DescriptionTrackingNumberColumn_MovableField.GrowToHeight = true;
            this.DescriptionTrackingNumberColumn_MovableField.Guid = "04c1c7468fa24b29baaab8263aa8d261";
            this.DescriptionTrackingNumberColumn_MovableField.Name = "DescriptionTrackingNumberColumn_MovableField";
            this.DescriptionTrackingNumberColumn_MovableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DescriptionTrackingNumberColumn_MovableField__GetValue);
            this.DescriptionTrackingNumberColumn_MovableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DescriptionTrackingNumberColumn_MovableField.Interaction = null;
            this.DescriptionTrackingNumberColumn_MovableField.Margins = new Stimulsoft.Report.Components.StiMargins(4, 2, 4, 2);
            this.BodyColumnBand.Guid = null;
            this.BodyColumnBand.Interaction = null;
            // The detail band has handlers before and after each printed line. Anything that
            // counts printed lines, such as filling the page with empty rows, depends on these
            // events firing.
            this.BodyColumnBand.AfterPrint += new System.EventHandler(this.BodyColumnBand_AfterPrint);
            // Handlers are attached with +=, so they are added to any handler already on the band.
            // If this method ran twice on the same band, each handler would run twice for every
            // printed line.
            this.BodyColumnBand.BeforePrint += new System.EventHandler(this.BodyColumnBand_BeforePrint);
            // The filler row reproduces the detail row with blank cells 0.2 high. It draws the
            // vertical column rules down to the footer when the lines do not fill the page.
            this.BodyColumnEmptyLineBand = new EBP.Framework.Windows.Report.BandReportServices.Components.EmptyBand();
            // The band is the full 19.7 wide, like the detail band, so docked cells resolve to the
            // same x positions as the real line cells.
            this.BodyColumnEmptyLineBand.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 69.6D, 19.7D, 0.2D);
            this.BodyColumnEmptyLineBand.Name = "BodyColumnEmptyLineBand";
            // The filler band draws no border of its own. Every vertical rule comes from the Left
            // and Right sides of the gray cell borders, so two adjacent cells both draw on their
            // shared edge and the two strokes land on the same line.
            this.BodyColumnEmptyLineBand.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.BodyColumnEmptyLineBand.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // The filler cells are created in band order. First comes the left-docked cell at x 0,
            // then the right-docked cells from the right edge inward, then the remaining
            // left-docked cells, and last the Fill cell. The detail cells above appear in a
            // matching arrangement.
            this.ItemId2ColumnEmptyLine = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.ItemId2ColumnEmptyLine.Alias = "Code article";
            // Each filler cell copies the x position, width, dock side and EBPDefaultWidth of its
            // detail cell. If a detail column is moved or resized, make the same change to its
            // filler cell, or the vertical rules will step at the first empty line.
            this.ItemId2ColumnEmptyLine.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 1.2D, 0.2D);
            this.ItemId2ColumnEmptyLine.ComponentStyle = "Column_Field_Border";
            this.ItemId2ColumnEmptyLine.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Left;
            // The value 2.2 matches the reference and code cells. The tracking filler uses 2.4,
            // the unit caption filler 3 and the unit-id filler 1.6. Where a detail counterpart is
            // configured here, its value is the same as the filler's.
            this.ItemId2ColumnEmptyLine.EBPDefaultWidth = new System.Nullable<double>(2.2D);
            // The enabled state matches the detail layout: a column that is hidden in the line row
            // is hidden here too.
            this.ItemId2ColumnEmptyLine.Enabled = false;
            // An empty expression means the filler cell never prints text; only its borders show.
            this.ItemId2ColumnEmptyLine.Expression = "";
            this.ItemId2ColumnEmptyLine.Guid = "750d88ee353348ed8efe090855f409dd";
            this.ItemId2ColumnEmptyLine.Name = "ItemId2ColumnEmptyLine";
            this.ItemId2ColumnEmptyLine.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ItemId2ColumnEmptyLine.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.ItemId2ColumnEmptyLine.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.ItemId2ColumnEmptyLine.Indicator = null;
            this.ItemId2ColumnEmptyLine.Interaction = null;
            // Margins of 1 are used on this leftmost filler cell and on the reference, code and
            // quantity fillers; the other fillers use 0. With an empty expression the margin
            // changes nothing that can be seen.
            this.ItemId2ColumnEmptyLine.Margins = new Stimulsoft.Report.Components.StiMargins(1, 1, 1, 1);
            this.ItemId2ColumnEmptyLine.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.ItemId2ColumnEmptyLine.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Right-docked fillers, measured from the band's right edge at 19.7: Rate 19.1–19.7,
            // NetAmountVatIncluded 17.9–19.1, NetAmountVatExcluded 16.7–17.9, UnitDiscountRate
            // 15.7–16.7, NetPriceVatIncluded 14.7–15.7, SalePriceVatExcluded 14.1–14.7, Quantity
            // 13.3–14.1, UnitId 12.7–13.3 and UnitCaption 12.1–12.7. Each start is the previous
            // start minus the new cell's width.
            this.RateColumnEmptyLine = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.RateColumnEmptyLine.Alias = "TVA";
            this.RateColumnEmptyLine.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(19.1D, 0D, 0.6D, 0.2D);
            this.RateColumnEmptyLine.ComponentStyle = "Column_Field_Border";
            this.RateColumnEmptyLine.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
            // Rate's EBPDefaultWidth is 1.4 against a designed width of 0.6. The discount filler
            // also uses 1.4, while the price and amount fillers use 2.2.
            this.RateColumnEmptyLine.EBPDefaultWidth = new System.Nullable<double>(1.4D);
            this.RateColumnEmptyLine.Expression = "";
            this.RateColumnEmptyLine.Guid = "12e31b5b15e34a90b3c71b82cde49376";
            // Right alignment is set on every numeric filler cell. With an empty expression it has
            // no visible effect. It only decides where a value would sit if one were ever bound to
            // the cell.
            this.RateColumnEmptyLine.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.RateColumnEmptyLine.Name = "RateColumnEmptyLine";
            this.RateColumnEmptyLine.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RateColumnEmptyLine.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.RateColumnEmptyLine.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.RateColumnEmptyLine.Indicator = null;
            this.RateColumnEmptyLine.Interaction = null;
            // Zero margins are used on the numeric fillers. The filler band is only 0.2 high, so
            // any top or bottom margin would only take space inside a cell that prints nothing.
            this.RateColumnEmptyLine.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.RateColumnEmptyLine.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            // A number format is set even though the expression is empty. It only matters if
            // someone later binds a value here, and it then formats like the amount columns.
            this.RateColumnEmptyLine.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.RateColumnEmptyLine.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // NetAmountVatIncluded starts disabled, and so does NetPriceVatIncluded. Their
            // excluded-VAT counterparts and Rate start enabled, so at design time the filler row
            // rules the excluded-VAT pricing columns and leaves out the included-VAT ones.
            this.NetAmountVatIncludedColumnEmptyLine = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.NetAmountVatIncludedColumnEmptyLine.Alias = "Montant TTC";
            this.NetAmountVatIncludedColumnEmptyLine.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17.9D, 0D, 1.2D, 0.2D);
            this.NetAmountVatIncludedColumnEmptyLine.ComponentStyle = "Column_Field_Border";
            this.NetAmountVatIncludedColumnEmptyLine.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
            this.NetAmountVatIncludedColumnEmptyLine.EBPDefaultWidth = new System.Nullable<double>(2.2D);
            this.NetAmountVatIncludedColumnEmptyLine.Enabled = false;
            this.NetAmountVatIncludedColumnEmptyLine.Expression = "";
            this.NetAmountVatIncludedColumnEmptyLine.Guid = "de9f6f95ed044700aa6a4c716fc41414";
            this.NetAmountVatIncludedColumnEmptyLine.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.NetAmountVatIncludedColumnEmptyLine.Name = "NetAmountVatIncludedColumnEmptyLine";
            this.NetAmountVatIncludedColumnEmptyLine.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.NetAmountVatIncludedColumnEmptyLine.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.NetAmountVatIncludedColumnEmptyLine.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.NetAmountVatIncludedColumnEmptyLine.Indicator = null;
            this.NetAmountVatIncludedColumnEmptyLine.Interaction = null;
            this.NetAmountVatIncludedColumnEmptyLine.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.NetAmountVatIncludedColumnEmptyLine.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.NetAmountVatIncludedColumnEmptyLine.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.NetAmountVatIncludedColumnEmptyLine.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.NetAmountVatExcludedColumnEmptyLine = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.NetAmountVatExcludedColumnEmptyLine.Alias = "Montant HT";
            this.NetAmountVatExcludedColumnEmptyLine.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.7D, 0D, 1.2D, 0.2D);
            this.NetAmountVatExcludedColumnEmptyLine.ComponentStyle = "Column_Field_Border";
            this.NetAmountVatExcludedColumnEmptyLine.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
            this.NetAmountVatExcludedColumnEmptyLine.EBPDefaultWidth = new System.Nullable<double>(2.2D);
            this.NetAmountVatExcludedColumnEmptyLine.Expression = "";
            this.NetAmountVatExcludedColumnEmptyLine.Guid = "b0268608fcc14073a57e68b9316c26e8";
            this.NetAmountVatExcludedColumnEmptyLine.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.NetAmountVatExcludedColumnEmptyLine.Name = "NetAmountVatExcludedColumnEmptyLine";
            this.NetAmountVatExcludedColumnEmptyLine.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.NetAmountVatExcludedColumnEmptyLine.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.NetAmountVatExcludedColumnEmptyLine.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.NetAmountVatExcludedColumnEmptyLine.Indicator = null;
            this.NetAmountVatExcludedColumnEmptyLine.Interaction = null;
            this.NetAmountVatExcludedColumnEmptyLine.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.NetAmountVatExcludedColumnEmptyLine.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.NetAmountVatExcludedColumnEmptyLine.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.NetAmountVatExcludedColumnEmptyLine.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The discount filler is 1.0 wide, from 15.7 to 16.7, and has no Enabled line, so it
            // starts visible. Its EBPDefaultWidth of 1.4 is the same as the rate filler's.
            this.UnitDiscountRateColumnEmptyLine = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.UnitDiscountRateColumnEmptyLine.Alias = "% Rem";
            this.UnitDiscountRateColumnEmptyLine.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.7D, 0D, 1D, 0.2D);
            this.UnitDiscountRateColumnEmptyLine.ComponentStyle = "Column_Field_Border";
            this.UnitDiscountRateColumnEmptyLine.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
            this.UnitDiscountRateColumnEmptyLine.EBPDefaultWidth = new System.Nullable<double>(1.4D);
            this.UnitDiscountRateColumnEmptyLine.Expression = "";
            this.UnitDiscountRateColumnEmptyLine.Guid = "1979fc1268094c04bfd25d39fc5d7123";
            this.UnitDiscountRateColumnEmptyLine.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.UnitDiscountRateColumnEmptyLine.Name = "UnitDiscountRateColumnEmptyLine";
            this.UnitDiscountRateColumnEmptyLine.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.UnitDiscountRateColumnEmptyLine.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.UnitDiscountRateColumnEmptyLine.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.UnitDiscountRateColumnEmptyLine.Indicator = null;
            this.UnitDiscountRateColumnEmptyLine.Interaction = null;
            this.UnitDiscountRateColumnEmptyLine.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.UnitDiscountRateColumnEmptyLine.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.UnitDiscountRateColumnEmptyLine.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.UnitDiscountRateColumnEmptyLine.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.NetPriceVatIncludedColumnEmptyLine = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.NetPriceVatIncludedColumnEmptyLine.Alias = "P.U. TTC";
            this.NetPriceVatIncludedColumnEmptyLine.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.7D, 0D, 1D, 0.2D);
            this.NetPriceVatIncludedColumnEmptyLine.ComponentStyle = "Column_Field_Border";
            this.NetPriceVatIncludedColumnEmptyLine.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
            this.NetPriceVatIncludedColumnEmptyLine.EBPDefaultWidth = new System.Nullable<double>(2.2D);
            // Disabled like the included-VAT amount filler, so the included-VAT pair stays hidden
            // together in the filler row until something enables them.
            this.NetPriceVatIncludedColumnEmptyLine.Enabled = false;
            this.NetPriceVatIncludedColumnEmptyLine.Expression = "";
            this.NetPriceVatIncludedColumnEmptyLine.Guid = "32cc267282ed4429b270717c167e3c50";
            this.NetPriceVatIncludedColumnEmptyLine.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.NetPriceVatIncludedColumnEmptyLine.Name = "NetPriceVatIncludedColumnEmptyLine";
            this.NetPriceVatIncludedColumnEmptyLine.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.NetPriceVatIncludedColumnEmptyLine.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.NetPriceVatIncludedColumnEmptyLine.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.NetPriceVatIncludedColumnEmptyLine.Indicator = null;
            this.NetPriceVatIncludedColumnEmptyLine.Interaction = null;
            this.NetPriceVatIncludedColumnEmptyLine.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.NetPriceVatIncludedColumnEmptyLine.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.NetPriceVatIncludedColumnEmptyLine.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.NetPriceVatIncludedColumnEmptyLine.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.SalePriceVatExcludedColumnEmptyLine = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.SalePriceVatExcludedColumnEmptyLine.Alias = "P.U. HT";
            // The excluded-VAT unit price is only 0.6 wide at design against an EBPDefaultWidth of
            // 2.2. That gap of 1.6 is the second largest among the fillers, after the unit
            // caption's 0.6 against 3.
            this.SalePriceVatExcludedColumnEmptyLine.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.1D, 0D, 0.6D, 0.2D);
            this.SalePriceVatExcludedColumnEmptyLine.ComponentStyle = "Column_Field_Border";
            this.SalePriceVatExcludedColumnEmptyLine.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
            this.SalePriceVatExcludedColumnEmptyLine.EBPDefaultWidth = new System.Nullable<double>(2.2D);
            this.SalePriceVatExcludedColumnEmptyLine.Expression = "";
            this.SalePriceVatExcludedColumnEmptyLine.Guid = "d80427a296dc438a9237f914723973b1";
            this.SalePriceVatExcludedColumnEmptyLine.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.SalePriceVatExcludedColumnEmptyLine.Name = "SalePriceVatExcludedColumnEmptyLine";
            this.SalePriceVatExcludedColumnEmptyLine.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.SalePriceVatExcludedColumnEmptyLine.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.SalePriceVatExcludedColumnEmptyLine.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.SalePriceVatExcludedColumnEmptyLine.Indicator = null;
            this.SalePriceVatExcludedColumnEmptyLine.Interaction = null;
            this.SalePriceVatExcludedColumnEmptyLine.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.SalePriceVatExcludedColumnEmptyLine.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.SalePriceVatExcludedColumnEmptyLine.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.SalePriceVatExcludedColumnEmptyLine.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.QuantityColumnEmptyLine = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.QuantityColumnEmptyLine.Alias = "Quantité";
            // Quantity sits from 13.3 to 14.1. It is the last right-docked numeric column before
            // the two unit cells, and it is enabled, with margins of 1 like the left-docked
            // fillers.
            this.QuantityColumnEmptyLine.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.3D, 0D, 0.8D, 0.2D);
            this.QuantityColumnEmptyLine.ComponentStyle = "Column_Field_Border";
            this.QuantityColumnEmptyLine.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
            this.QuantityColumnEmptyLine.EBPDefaultWidth = new System.Nullable<double>(2.2D);
            this.QuantityColumnEmptyLine.Expression = "";
            this.QuantityColumnEmptyLine.Guid = "0a6ca64415504107b06a634c58337550";
            this.QuantityColumnEmptyLine.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.QuantityColumnEmptyLine.Name = "QuantityColumnEmptyLine";
            this.QuantityColumnEmptyLine.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.QuantityColumnEmptyLine.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.QuantityColumnEmptyLine.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.QuantityColumnEmptyLine.Indicator = null;
            this.QuantityColumnEmptyLine.Interaction = null;
            this.QuantityColumnEmptyLine.Margins = new Stimulsoft.Report.Components.StiMargins(1, 1, 1, 1);
            this.QuantityColumnEmptyLine.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.QuantityColumnEmptyLine.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.QuantityColumnEmptyLine.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.UnitIdColumnEmptyLine = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // This cell has no alias, unlike most other filler cells, so it may be listed without
            // a caption where aliases are shown.
            this.UnitIdColumnEmptyLine.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.7D, 0D, 0.6D, 0.2D);
            this.UnitIdColumnEmptyLine.ComponentStyle = "Column_Field_Border";
            this.UnitIdColumnEmptyLine.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
            // The unit-id filler has an EBPDefaultWidth of 1.6, while the unit caption filler has
            // 3, even though both are designed 0.6 wide. Each value has to follow its own detail
            // column.
            this.UnitIdColumnEmptyLine.EBPDefaultWidth = new System.Nullable<double>(1.6D);
            this.UnitIdColumnEmptyLine.Enabled = false;
            this.UnitIdColumnEmptyLine.Expression = "";
            this.UnitIdColumnEmptyLine.Guid = "fdebb96e6d884e70a1abc0edd42562f0";
            this.UnitIdColumnEmptyLine.Name = "UnitIdColumnEmptyLine";
            this.UnitIdColumnEmptyLine.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.UnitIdColumnEmptyLine.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.UnitIdColumnEmptyLine.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.UnitIdColumnEmptyLine.Indicator = null;
            this.UnitIdColumnEmptyLine.Interaction = null;
            this.UnitIdColumnEmptyLine.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.UnitIdColumnEmptyLine.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.UnitIdColumnEmptyLine.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The unit caption filler matches its detail cell: the same rectangle apart from the
            // 0.2 height, the same Right docking, EBPDefaultWidth 3 and the disabled state. It has
            // no alias, unlike the detail cell.
            this.UnitCaptionColumnEmptyLine = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.UnitCaptionColumnEmptyLine.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.1D, 0D, 0.6D, 0.2D);
            this.UnitCaptionColumnEmptyLine.ComponentStyle = "Column_Field_Border";
            this.UnitCaptionColumnEmptyLine.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
            this.UnitCaptionColumnEmptyLine.EBPDefaultWidth = new System.Nullable<double>(3D);
            this.UnitCaptionColumnEmptyLine.Enabled = false;
            this.UnitCaptionColumnEmptyLine.Expression = "";
            this.UnitCaptionColumnEmptyLine.Guid = "17e96909bf2342bd8327f12fc916b5c2";
            this.UnitCaptionColumnEmptyLine.Name = "UnitCaptionColumnEmptyLine";
            this.UnitCaptionColumnEmptyLine.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.UnitCaptionColumnEmptyLine.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.UnitCaptionColumnEmptyLine.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.UnitCaptionColumnEmptyLine.Indicator = null;
            this.UnitCaptionColumnEmptyLine.Interaction = null;
            this.UnitCaptionColumnEmptyLine.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.UnitCaptionColumnEmptyLine.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.UnitCaptionColumnEmptyLine.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.ItemReferenceColumnEmptyLine = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The reference filler at 1.2 to 2.4 matches the detail reference cell in slot,
            // docking, EBPDefaultWidth 2.2 and disabled state. Like the unit fillers, it carries
            // no alias.
            this.ItemReferenceColumnEmptyLine.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.2D, 0D, 1.2D, 0.2D);
            this.ItemReferenceColumnEmptyLine.ComponentStyle = "Column_Field_Border";
            this.ItemReferenceColumnEmptyLine.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Left;
            this.ItemReferenceColumnEmptyLine.EBPDefaultWidth = new System.Nullable<double>(2.2D);
            this.ItemReferenceColumnEmptyLine.Enabled = false;
            this.ItemReferenceColumnEmptyLine.Expression = "";
            this.ItemReferenceColumnEmptyLine.Guid = "d135277b708f475b9cf03a9727748b1b";
            this.ItemReferenceColumnEmptyLine.Name = "ItemReferenceColumnEmptyLine";
            this.ItemReferenceColumnEmptyLine.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ItemReferenceColumnEmptyLine.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.ItemReferenceColumnEmptyLine.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.ItemReferenceColumnEmptyLine.Indicator = null;
            this.ItemReferenceColumnEmptyLine.Interaction = null;
            this.ItemReferenceColumnEmptyLine.Margins = new Stimulsoft.Report.Components.StiMargins(1, 1, 1, 1);
            this.ItemReferenceColumnEmptyLine.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.ItemReferenceColumnEmptyLine.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.ItemIdColumnEmptyLine = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.ItemIdColumnEmptyLine.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.4D, 0D, 1.2D, 0.2D);
            this.ItemIdColumnEmptyLine.ComponentStyle = "Column_Field_Border";
            this.ItemIdColumnEmptyLine.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Left;
            this.ItemIdColumnEmptyLine.EBPDefaultWidth = new System.Nullable<double>(2.2D);
            this.ItemIdColumnEmptyLine.Expression = "";
            this.ItemIdColumnEmptyLine.Guid = "8e306e7f43f743f197bff373c4302451";
            this.ItemIdColumnEmptyLine.Name = "ItemIdColumnEmptyLine";
            this.ItemIdColumnEmptyLine.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ItemIdColumnEmptyLine.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.ItemIdColumnEmptyLine.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.ItemIdColumnEmptyLine.Indicator = null;
            this.ItemIdColumnEmptyLine.Interaction = null;
            this.ItemIdColumnEmptyLine.Margins = new Stimulsoft.Report.Components.StiMargins(1, 1, 1, 1);
            this.ItemIdColumnEmptyLine.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.ItemIdColumnEmptyLine.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TrackingNumberColumnEmptyLine = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // This filler's alias reads N° de série, while the detail cell's reads N° de
            // série/lot. Only the alias differs. The geometry, Left docking, EBPDefaultWidth 2.4
            // and disabled state all match.
            this.TrackingNumberColumnEmptyLine.Alias = "N° de série";
            this.TrackingNumberColumnEmptyLine.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.6D, 0D, 1.6D, 0.2D);
            this.TrackingNumberColumnEmptyLine.ComponentStyle = "Column_Field_Border";
            this.TrackingNumberColumnEmptyLine.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Left;
            this.TrackingNumberColumnEmptyLine.EBPDefaultWidth = new System.Nullable<double>(2.4D);
            this.TrackingNumberColumnEmptyLine.Enabled = false;
            this.TrackingNumberColumnEmptyLine.Expression = "";
            this.TrackingNumberColumnEmptyLine.Guid = "7c19ec57ec3544d0a1ee7103209474b3";
            this.TrackingNumberColumnEmptyLine.Name = "TrackingNumberColumnEmptyLine";
            this.TrackingNumberColumnEmptyLine.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TrackingNumberColumnEmptyLine.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TrackingNumberColumnEmptyLine.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.TrackingNumberColumnEmptyLine.Indicator = null;
            this.TrackingNumberColumnEmptyLine.Interaction = null;
            this.TrackingNumberColumnEmptyLine.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TrackingNumberColumnEmptyLine.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.TrackingNumberColumnEmptyLine.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The description filler is a plain Text component rather than rich text, which is
            // enough for a cell that prints nothing. Only its rectangle, Left docking and border
            // have to agree with the rich-text description cell, and like that cell it sets no
            // Enabled value.
            this.DescriptionColumnEmptyLine = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.DescriptionColumnEmptyLine.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.2D, 0D, 3.2D, 0.2D);
            this.DescriptionColumnEmptyLine.ComponentStyle = "Column_Field_Border";
            this.DescriptionColumnEmptyLine.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Left;
            this.DescriptionColumnEmptyLine.Expression = "";
            this.DescriptionColumnEmptyLine.Guid = "e63c63f20a5d4cf4b2a194d1b6f1a51b";
            this.DescriptionColumnEmptyLine.Name = "DescriptionColumnEmptyLine";
            this.DescriptionColumnEmptyLine.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DescriptionColumnEmptyLine.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // EBPDefaultWidth is cleared (null) for the description cells. They get no preset
            // width when columns are toggled, which fits their role as the stretchable columns.
            this.DescriptionColumnEmptyLine.EBPDefaultWidth = default(System.Nullable<double>);
            this.DescriptionColumnEmptyLine.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.DescriptionColumnEmptyLine.Indicator = null;
            this.DescriptionColumnEmptyLine.Interaction = null;
            this.DescriptionColumnEmptyLine.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.DescriptionColumnEmptyLine.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.DescriptionColumnEmptyLine.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The combined filler uses Fill docking and starts disabled, matching its detail cell.
            // When enabled, it takes the 8.4 to 12.1 remainder between the left-docked and
            // right-docked fillers.
            this.DescriptionTrackingNumberColumnEmptyLine = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.DescriptionTrackingNumberColumnEmptyLine.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.4D, 0D, 3.7D, 0.2D);
            this.DescriptionTrackingNumberColumnEmptyLine.ComponentStyle = "Column_Field_Border";
            this.DescriptionTrackingNumberColumnEmptyLine.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Fill;
            this.DescriptionTrackingNumberColumnEmptyLine.Enabled = false;
            this.DescriptionTrackingNumberColumnEmptyLine.Expression = "";
            this.DescriptionTrackingNumberColumnEmptyLine.Guid = "1514e9906fd24a489e94d51ccbcb9989";
            this.DescriptionTrackingNumberColumnEmptyLine.Name = "DescriptionTrackingNumberColumnEmptyLine";
            this.DescriptionTrackingNumberColumnEmptyLine.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DescriptionTrackingNumberColumnEmptyLine.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DescriptionTrackingNumberColumnEmptyLine.EBPDefaultWidth = default(System.Nullable<double>);
            this.DescriptionTrackingNumberColumnEmptyLine.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.DescriptionTrackingNumberColumnEmptyLine.Indicator = null;
            this.DescriptionTrackingNumberColumnEmptyLine.Interaction = null;
            this.DescriptionTrackingNumberColumnEmptyLine.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.DescriptionTrackingNumberColumnEmptyLine.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.DescriptionTrackingNumberColumnEmptyLine.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.BodyColumnEmptyLineBand.Guid = null;
            this.BodyColumnEmptyLineBand.Interaction = null;
            // The column footer prints at the bottom of every page and even when there are no
            // lines. Its light top border closes the article table on each page.
            this.Footer1 = new EBP.Framework.Windows.Report.BandReportServices.Components.FooterBand();
            // At design time the bands are stacked at y 69.6 for the filler row, 70.6 for the
            // column footer, 71.6 for the second footer, 72.6 for the schedule child band and 79
            // for the summary child band. Page placement then comes from PrintAtBottom, not from
            // these design y values.
            this.Footer1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 70.6D, 19.7D, 0.2D);
            // A component style and an explicit top border are both given. The explicit border is
            // a light gray with every channel at 224, the same gray that outlines the schedule and
            // summary header boxes.
            this.Footer1.ComponentStyle = "ColumnFooter_Border";
            // KeepFooterTogether is off so the footer does not drag the last lines onto a new
            // page.
            this.Footer1.KeepFooterTogether = false;
            this.Footer1.Name = "Footer1";
            this.Footer1.PrintAtBottom = true;
            this.Footer1.PrintIfEmpty = true;
            this.Footer1.PrintOnAllPages = true;
            this.Footer1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.FromArgb(255, 224, 224, 224), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Footer1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Footer1.Guid = null;
            this.Footer1.Interaction = null;
            // The second footer also prints at the page bottom and when the data is empty. The
            // work it does after printing is in Pied1_AfterPrint.
            this.Pied1 = new EBP.Framework.Windows.Report.BandReportServices.Components.FooterBand();
            // Pied1 sits 1.0 below the column footer at design time, is 0.2 high and has no
            // border. Unlike Footer1, it does not set PrintOnAllPages in this method.
            this.Pied1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 71.6D, 19.7D, 0.2D);
            this.Pied1.KeepFooterTogether = false;
            this.Pied1.Name = "Pied1";
            this.Pied1.PrintAtBottom = true;
            this.Pied1.PrintIfEmpty = true;
            this.Pied1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Pied1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Pied1.Guid = null;
            this.Pied1.Interaction = null;
            this.Pied1.AfterPrint += new System.EventHandler(this.Pied1_AfterPrint);
            // The child bands below the footer print at the bottom and can shrink, so an empty
            // schedule or summary takes less space.
            this.Enfant1 = new EBP.Framework.Windows.Report.BandReportServices.Components.ChildBand();
            this.Enfant1.CanShrink = true;
            // The child band is 5.6 high and holds the 5.2-high schedule container at its top,
            // which leaves 0.4 below it at design size. With CanShrink on both the band and the
            // container, that spare height can close up.
            this.Enfant1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 72.6D, 19.7D, 5.6D);
            this.Enfant1.Name = "Enfant1";
            this.Enfant1.PrintAtBottom = true;
            this.Enfant1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Enfant1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // The schedule container can grow and shrink with the number of due dates, starting
            // from a designed height of 5.2.
            this.Commitments = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
            this.Commitments.CanGrow = true;
            this.Commitments.CanShrink = true;
            // The container spans the full 19.7 width from the band's origin. The schedule headers
            // and cells inside it therefore use the same horizontal coordinates as the line table
            // above.
            this.Commitments.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 19.7D, 5.2D);
            this.Commitments.Name = "Commitments";
            this.Commitments.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Commitments.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.En_tête2 = new EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand();
            // Inside the container the bands stack at y 0.4 for the title, 1.8 for the column
            // headers, 3.4 for the commitment rows and 4.8 for the closing footer.
            this.En_tête2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.4D, 19.7D, 0.6D);
            this.En_tête2.Name = "En_tête2";
            this.En_tête2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.En_tête2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte35 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The title cell is 6 wide and 0.6 high, sits at the container's left edge without
            // docking, and uses a fixed-font style rather than the column styles.
            this.Texte35.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 6D, 0.6D);
            this.Texte35.ComponentStyle = "FixedFont_Field";
            // A static caption; the GetValue handler supplies the printed text.
            this.Texte35.Expression = "Récapitulatif des échéances :";
            this.Texte35.Name = "Texte35";
            // Texte35__GetValue supplies the printed title. Every schedule and summary header
            // below follows the same pattern: a literal Expression plus a GetValue handler.
            this.Texte35.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte35__GetValue);
            this.Texte35.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte35.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte35.EBPDefaultWidth = default(System.Nullable<double>);
            // Bold, italic and underlined Arial 9 sets this title apart from the Microsoft Sans
            // Serif 10 used in the table.
            this.Texte35.Font = new System.Drawing.Font("Arial", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Underline))));
            this.Texte35.Guid = null;
            this.Texte35.Indicator = null;
            this.Texte35.Interaction = null;
            this.Texte35.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte35.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.Texte35.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.En_tête2.Guid = null;
            this.En_tête2.Interaction = null;
            this.En_tête1 = new EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand();
            // The header band is 0.8 high, against 0.6 for the commitment rows, and its captions
            // are centred vertically within that height.
            this.En_tête1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1.8D, 19.7D, 0.8D);
            this.En_tête1.Name = "En_tête1";
            // The schedule column headers print only once, not repeated on following pages.
            this.En_tête1.PrintOnAllPages = false;
            this.En_tête1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.En_tête1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // The header widths add up to the band width: 2.9 + 5.8 + 2.6 + 2.6 + 3.2 + 2.6 =
            // 19.7. Each data cell below uses the same x and width as its header, so the two rows
            // must be changed together.
            this.Texte45 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Texte45.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 2.9D, 0.8D);
            this.Texte45.ComponentStyle = "Column_Header_Border";
            this.Texte45.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Left;
            this.Texte45.Expression = "Date d\'échéance";
            this.Texte45.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Texte45.Name = "Texte45";
            this.Texte45.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte45__GetValue);
            this.Texte45.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // Header cells are boxed on all four sides in light gray 224 and filled with gray 220.
            // The data cells below carry only gray left and right rules, and the schedule footer's
            // top border closes the table underneath.
            this.Texte45.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(255, 224, 224, 224), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte45.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 220, 220, 220));
            this.Texte45.EBPDefaultWidth = default(System.Nullable<double>);
            this.Texte45.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Texte45.Guid = null;
            this.Texte45.Indicator = null;
            this.Texte45.Interaction = null;
            this.Texte45.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte45.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.Texte45.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Texte149 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Right-docked schedule headers, from the right edge: Texte149 17.1–19.7, Texte148
            // 13.9–17.1, Texte151 11.3–13.9 and Texte150 8.7–11.3. Texte66 fills 2.9–8.7, which is
            // 19.7 − 2.9 − 11.0 = 5.8, where 11.0 is the combined width of the four right-docked
            // headers.
            this.Texte149.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17.1D, 0D, 2.6D, 0.8D);
            this.Texte149.ComponentStyle = "Column_Header_Border";
            // The foreign-currency headers and cells have their own BeforePrint condition
            // handlers. The date and payment-mode columns have none, so they always print.
            this.Texte149.BeforePrint += new System.EventHandler(this.Texte149_Conditions);
            this.Texte149.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
            this.Texte149.Expression = "Solde dû en devise";
            this.Texte149.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Texte149.Name = "Texte149";
            this.Texte149.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte149__GetValue);
            this.Texte149.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte149.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(255, 224, 224, 224), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte149.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 220, 220, 220));
            this.Texte149.EBPDefaultWidth = default(System.Nullable<double>);
            this.Texte149.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Texte149.Guid = null;
            this.Texte149.Indicator = null;
            this.Texte149.Interaction = null;
            this.Texte149.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte149.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            // The third text-option flag is true on Texte149, Texte148 and Texte150 but false on
            // Texte151, so only those three headers wrap their captions.
            this.Texte149.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Texte148 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Texte148.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.9D, 0D, 3.2D, 0.8D);
            this.Texte148.ComponentStyle = "Column_Header_Border";
            this.Texte148.BeforePrint += new System.EventHandler(this.Texte148_Conditions);
            this.Texte148.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
            this.Texte148.Expression = "Montant échéance en devise";
            this.Texte148.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Texte148.Name = "Texte148";
            this.Texte148.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte148__GetValue);
            this.Texte148.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte148.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(255, 224, 224, 224), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte148.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 220, 220, 220));
            this.Texte148.EBPDefaultWidth = default(System.Nullable<double>);
            this.Texte148.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Texte148.Guid = null;
            this.Texte148.Indicator = null;
            this.Texte148.Interaction = null;
            this.Texte148.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte148.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.Texte148.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Texte151 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Texte151.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.3D, 0D, 2.6D, 0.8D);
            this.Texte151.ComponentStyle = "Column_Header_Border";
            this.Texte151.BeforePrint += new System.EventHandler(this.Texte151_Conditions);
            this.Texte151.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
            this.Texte151.Expression = "Solde dû";
            this.Texte151.Guid = "1a326f50c0704702b16f34e1482f4049";
            this.Texte151.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Texte151.Name = "Texte151";
            this.Texte151.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte151__GetValue);
            this.Texte151.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte151.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(255, 224, 224, 224), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte151.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 220, 220, 220));
            this.Texte151.EBPDefaultWidth = default(System.Nullable<double>);
            this.Texte151.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Texte151.Indicator = null;
            this.Texte151.Interaction = null;
            this.Texte151.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte151.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.Texte151.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Texte150 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Texte150.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.7D, 0D, 2.6D, 0.8D);
            this.Texte150.ComponentStyle = "Column_Header_Border";
            this.Texte150.BeforePrint += new System.EventHandler(this.Texte150_Conditions);
            this.Texte150.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
            this.Texte150.Expression = "Montant de l\'échéance";
            this.Texte150.Guid = "ee9859dc7be74d07babee6052aee2e24";
            this.Texte150.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Texte150.Name = "Texte150";
            this.Texte150.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte150__GetValue);
            this.Texte150.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte150.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(255, 224, 224, 224), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte150.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 220, 220, 220));
            this.Texte150.EBPDefaultWidth = default(System.Nullable<double>);
            this.Texte150.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Texte150.Indicator = null;
            this.Texte150.Interaction = null;
            this.Texte150.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte150.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.Texte150.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Texte66 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Texte66.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.9D, 0D, 5.8D, 0.8D);
            this.Texte66.ComponentStyle = "Column_Header_Border";
            // The payment-mode column fills what the docked columns leave free, designed at 5.8.
            this.Texte66.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Fill;
            this.Texte66.Expression = "Mode de paiement";
            this.Texte66.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Texte66.Name = "Texte66";
            this.Texte66.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte66__GetValue);
            this.Texte66.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte66.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(255, 224, 224, 224), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte66.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 220, 220, 220));
            this.Texte66.EBPDefaultWidth = default(System.Nullable<double>);
            this.Texte66.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Texte66.Guid = null;
            this.Texte66.Indicator = null;
            this.Texte66.Interaction = null;
            this.Texte66.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte66.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.Texte66.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.En_tête1.Guid = null;
            this.En_tête1.Interaction = null;
            // One row per SaleCommitment, reached through the relation of the same name.
            this.CommitmentsBand = new EBP.Framework.Windows.Report.BandReportServices.Components.DataBand();
            this.CommitmentsBand.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 3.4D, 19.7D, 0.6D);
            // DataRelationName makes this a detail band. Only the SaleCommitment rows linked to
            // the current parent record through that relation print, not every row of the source.
            this.CommitmentsBand.DataRelationName = "SaleCommitment";
            this.CommitmentsBand.DataSourceName = "SaleCommitment";
            this.CommitmentsBand.Name = "CommitmentsBand";
            // An empty sort array keeps commitments in data-source order.
            this.CommitmentsBand.Sort = new string[0];
            this.CommitmentsBand.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.CommitmentsBand.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.CommitmentsBand.BusinessObjectGuid = null;
            this.Texte84 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Texte84 uses the same 0 to 2.9 slot and Left docking as the Texte45 header. Each
            // data cell pairs with one header: Texte67 with Texte149, Texte46 with Texte148,
            // Texte87 with Texte151, Texte85 with Texte150 and Texte86 with Texte66.
            this.Texte84.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 2.9D, 0.6D);
            this.Texte84.ComponentStyle = "Column_Field_Border";
            this.Texte84.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Left;
            // DueDate is read from the current commitment row and shaped by the date format set
            // below. No condition handler is attached to this cell here.
            this.Texte84.Expression = "{SaleCommitment.DueDate}";
            this.Texte84.Name = "Texte84";
            this.Texte84.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte84__GetValue);
            this.Texte84.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte84.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte84.EBPDefaultWidth = default(System.Nullable<double>);
            this.Texte84.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Texte84.Guid = null;
            this.Texte84.Indicator = null;
            this.Texte84.Interaction = null;
            this.Texte84.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.Texte84.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            // Due dates print as dd/MM/yyyy whatever the machine's culture.
            this.Texte84.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("dd/MM/yyyy", " ");
            this.Texte84.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Texte67 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Texte67.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17.1D, 0D, 2.6D, 0.6D);
            this.Texte67.ComponentStyle = "Column_Field_Border";
            // The header and the cell of this column get their visibility from separate handlers,
            // Texte149_Conditions and Texte67_Conditions. Keep the two in agreement, or a header
            // prints over a blank column, or values print without a header.
            this.Texte67.BeforePrint += new System.EventHandler(this.Texte67_Conditions);
            this.Texte67.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
            // The foreign-currency balance takes its decimal count from SaleDocument.DecimalCount,
            // which is spliced into a .NET format string. With DecimalCount 2 the pattern becomes
            // "{0:N2}", so 1234.5 prints as 1234.50 with group separators, followed by the
            // document's currency symbol. A null or negative DecimalCount would produce an invalid
            // pattern.
            this.Texte67.Expression = "{Format(\"{0:N\"+SaleDocument.DecimalCount+\"}\",SaleCommitment.CurrencyBalanceDue)} {" +
    "SaleDocument.Symbol}";
            this.Texte67.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Texte67.Name = "Texte67";
            this.Texte67.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte67__GetValue);
            // Type Expression is set on the four amount cells. The date and caption cells, which
            // hold a single field reference, leave Type unset.
            this.Texte67.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Texte67.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte67.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte67.EBPDefaultWidth = default(System.Nullable<double>);
            this.Texte67.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Texte67.Guid = null;
            this.Texte67.Indicator = null;
            this.Texte67.Interaction = null;
            this.Texte67.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.Texte67.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            // A number format is also attached, but Type is Expression and the expression already
            // formats the value with Format(). The group separator here is a no-break space.
            this.Texte67.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, false, " ");
            this.Texte67.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Texte46 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Texte46.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.9D, 0D, 3.2D, 0.6D);
            this.Texte46.ComponentStyle = "Column_Field_Border";
            this.Texte46.BeforePrint += new System.EventHandler(this.Texte46_Conditions);
            this.Texte46.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
            // Uses the same per-document decimal rule as the balance cell beside it, so the amount
            // and balance columns in the document currency always round alike.
            this.Texte46.Expression = "{Format(\"{0:N\"+SaleDocument.DecimalCount+\"}\",SaleCommitment.CurrencyAmount)} {Sa" +
    "leDocument.Symbol}";
            this.Texte46.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Texte46.Name = "Texte46";
            this.Texte46.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte46__GetValue);
            this.Texte46.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Texte46.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte46.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte46.EBPDefaultWidth = default(System.Nullable<double>);
            this.Texte46.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Texte46.Guid = null;
            this.Texte46.Indicator = null;
            this.Texte46.Interaction = null;
            this.Texte46.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.Texte46.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            // This format differs from the filler cells' format only in its seventh argument,
            // false here and true there. The separators, two decimals and group size of three are
            // the same.
            this.Texte46.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, false, " ");
            this.Texte46.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Texte87 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Texte87.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.3D, 0D, 2.6D, 0.6D);
            this.Texte87.ComponentStyle = "Column_Field_Border";
            this.Texte87.BeforePrint += new System.EventHandler(this.Texte87_Conditions);
            this.Texte87.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
            // Local-currency amounts use the folder's decimal setting and currency abbreviation,
            // not the document's. With AmountDecimalNumber 2, BalanceDue 500 prints as 500.00
            // followed by the folder abbreviation.
            this.Texte87.Expression = "{Format(\"{0:N\"+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+\"}\",Sal" +
    "eCommitment.BalanceDue)} {InvoicingOptionsEntity.SettingsOptions_FolderCurrencyA" +
    "bbreviation}";
            this.Texte87.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Texte87.Name = "Texte87";
            this.Texte87.Guid = null;
            this.Texte87.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte87__GetValue);
            this.Texte87.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Texte87.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte87.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte87.EBPDefaultWidth = default(System.Nullable<double>);
            this.Texte87.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Texte87.Indicator = null;
            this.Texte87.Interaction = null;
            this.Texte87.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.Texte87.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.Texte87.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, false, " ");
            this.Texte87.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Texte85 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Texte85 occupies 8.7 to 11.3 under the Texte150 header. It is the innermost
            // right-docked column, next to the payment-mode cell.
            this.Texte85.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.7D, 0D, 2.6D, 0.6D);
            this.Texte85.ComponentStyle = "Column_Field_Border";
            this.Texte85.BeforePrint += new System.EventHandler(this.Texte85_Conditions);
            this.Texte85.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
            // Keep this expression in step with the balance cell: both must use the same
            // decimal-count source, or the two local columns will round differently.
            this.Texte85.Expression = "{Format(\"{0:N\"+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+\"}\",Sale" +
    "Commitment.Amount)} {InvoicingOptionsEntity.SettingsOptions_FolderCurrencyAbbrev" +
    "iation}";
            this.Texte85.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Texte85.Name = "Texte85";
            this.Texte85.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte85__GetValue);
            this.Texte85.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Texte85.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte85.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte85.EBPDefaultWidth = default(System.Nullable<double>);
            this.Texte85.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Texte85.Guid = null;
            this.Texte85.Indicator = null;
            this.Texte85.Interaction = null;
            this.Texte85.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.Texte85.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.Texte85.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, false, " ");
            this.Texte85.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Texte86 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Only the caption cell can grow, so a long payment-mode caption wraps rather than
            // being cut off.
            this.Texte86.CanGrow = true;
            // Texte86 fills 2.9 to 8.7 under Texte66. With CanGrow on and the third text-option
            // flag true, a long caption wraps and raises this cell's height.
            this.Texte86.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.9D, 0D, 5.8D, 0.6D);
            this.Texte86.ComponentStyle = "Column_Field_Border";
            this.Texte86.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Fill;
            this.Texte86.Expression = "{SaleCommitment.Caption}";
            this.Texte86.Name = "Texte86";
            this.Texte86.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte86__GetValue);
            this.Texte86.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte86.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte86.EBPDefaultWidth = default(System.Nullable<double>);
            this.Texte86.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Texte86.Guid = null;
            this.Texte86.Indicator = null;
            this.Texte86.Interaction = null;
            this.Texte86.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.Texte86.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.Texte86.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.CommitmentsBand.Guid = null;
            this.CommitmentsBand.Interaction = null;
            // The schedule footer prints even with no commitments, so the table's bottom rule
            // still appears under the header.
            this.Pied3 = new EBP.Framework.Windows.Report.BandReportServices.Components.FooterBand();
            // The schedule footer is 0.2 high at y 4.8 inside the container. It sets no
            // PrintAtBottom, so it follows the last commitment row instead of dropping to the page
            // bottom.
            this.Pied3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 4.8D, 19.7D, 0.2D);
            this.Pied3.ComponentStyle = "ColumnFooter_Border";
            this.Pied3.KeepFooterTogether = false;
            this.Pied3.Name = "Pied3";
            this.Pied3.PrintIfEmpty = true;
            this.Pied3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.FromArgb(255, 224, 224, 224), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Pied3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Pied3.Guid = null;
            this.Pied3.Interaction = null;
            this.Commitments.Guid = null;
            this.Commitments.Interaction = null;
            this.Enfant1.Guid = null;
            this.Enfant1.Interaction = null;
            this.Enfant2 = new EBP.Framework.Windows.Report.BandReportServices.Components.ChildBand();
            this.Enfant2.CanShrink = true;
            // The summary child band is 4.8 high and holds Container1 at the same 4.8 height, so
            // at design size it has no spare room. CanShrink on both lets it close up when the
            // summary is short.
            this.Enfant2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 79D, 19.7D, 4.8D);
            this.Enfant2.Name = "Enfant2";
            this.Enfant2.PrintAtBottom = true;
            this.Enfant2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Enfant2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Container1 = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
            this.Container1.CanGrow = true;
            this.Container1.CanShrink = true;
            this.Container1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 19.7D, 4.8D);
            this.Container1.Name = "Container1";
            // The container shifts the components below it both when it grows and when it shrinks,
            // so the tax summary moves with its content.
            this.Container1.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.Container1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Container1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // The tax summary header prints once and can shrink. Its column captions start at
            // y=0.6, which leaves the top 0.6 of the band for other content.
            this.Header1 = new EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand();
            this.Header1.CanShrink = true;
            this.Header1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.4D, 19.7D, 1.2D);
            this.Header1.Guid = "ffab25acc9b74b05b0e1b17f5050549e";
            this.Header1.Name = "Header1";
            // PrintOnAllPages false keeps the summary captions from repeating on later pages, the
            // same choice made for the schedule headers.
            this.Header1.PrintOnAllPages = false;
            this.Header1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Header1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text25 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The summary header columns are placed by absolute x rather than docking: 0, 3.6, 7.9
            // and 11.9. Widening one means moving the ones after it by hand.
            this.Text25.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.6D, 3.6D, 0.6D);
            this.Text25.ComponentStyle = "Column_Header_Border";
            this.Text25.Expression = "Date";
            this.Text25.Guid = "84290a5585904179878fb6f1b12a488c";
            this.Text25.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text25.Name = "Text25";
            this.Text25.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text25__GetValue);
            this.Text25.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text25.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(255, 224, 224, 224), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text25.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 220, 220, 220));
            this.Text25.EBPDefaultWidth = default(System.Nullable<double>);
            this.Text25.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Text25.Indicator = null;
            this.Text25.Interaction = null;
            this.Text25.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text25.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.Text25.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text26 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Text26 starts at 3.6, where Text25 ends, and is 4.3 wide, so it ends at 7.9.
            this.Text26.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.6D, 0.6D, 4.3D, 0.6D);
            this.Text26.ComponentStyle = "Column_Header_Border";
            this.Text26.Expression = "Numéro";
            this.Text26.Guid = "9519fd4c414147b7b7289d5671824ba2";
            this.Text26.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text26.Name = "Text26";
            this.Text26.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text26__GetValue);
            this.Text26.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text26.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(255, 224, 224, 224), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text26.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 220, 220, 220));
            this.Text26.EBPDefaultWidth = default(System.Nullable<double>);
            this.Text26.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Text26.Indicator = null;
            this.Text26.Interaction = null;
            this.Text26.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text26.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.Text26.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text37 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Text37 runs from 7.9 to 11.9, 4 wide, directly after Text26.
            this.Text37.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.9D, 0.6D, 4D, 0.6D);
            this.Text37.ComponentStyle = "Column_Header_Border";
            this.Text37.Expression = "Montant HT";
            this.Text37.Guid = "34fbcc50907d481a86223cc6a1f7ff35";
            this.Text37.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text37.Name = "Text37";
            this.Text37.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text37__GetValue);
            this.Text37.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text37.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(255, 224, 224, 224), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text37.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 220, 220, 220));
            this.Text37.EBPDefaultWidth = default(System.Nullable<double>);
            this.Text37.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Text37.Indicator = null;
            this.Text37.Interaction = null;
            this.Text37.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text37.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.Text37.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text38 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Text38 runs from 11.9 to 15.9, and the four summary captions end there. That is 3.8
            // short of the 19.7 band width, so any new caption must start at 15.9.
            this.Text38.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.9D, 0.6D, 4D, 0.6D);
            this.Text38.ComponentStyle = "Column_Header_Border";
            this.Text38.Expression = "Montant TVA";
            this.Text38.Guid = "2c82d3b19e054a36909570660d209eaa";
            this.Text38.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text38.Name = "Text38";
            this.Text38.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text38__GetValue);
            this.Text38.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text38.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(255, 224, 224, 224), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text38.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 220, 220, 220));
            this.Text38.EBPDefaultWidth = default(System.Nullable<double>);
            this.Text38.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Text38.Indicator = null;
            this.Text38.Interaction = null;
            // Summary header captions use zero margins and rely on centred horizontal and vertical
            // alignment to place the text in the gray box, the same as the schedule headers.
            this.Text38.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
        }
    }
}
