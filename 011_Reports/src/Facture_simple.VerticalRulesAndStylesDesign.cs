/*
 * Finishes building the invoice's band report: the remaining text cells of the per-tracking-number
 * row, a series of black vertical rule primitives, the page's margins, watermark and printer
 * settings, the named styles, and the Page/Parent links for the page footer and the first header's
 * customer block. Cells never hold a style object; they name one through the ComponentStyle
 * string, which must equal the Name of an StiStyle created further down. Every field is created
 * with new before any of its properties is set. Three tracking cells subscribe BeforePrint or
 * GetValue handlers that Stimulsoft raises at render time.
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
        /// Ends the tracking numbers band (one row for each serial or lot number of a line), creates the
        /// vertical rules, closes the page with its watermark and printer settings, creates the styles,
        /// and places the page footer and the first header's customer block; InitializeComponent15 places
        /// the rest of the first header onwards.
        /// </summary>
        public void InitializeComponent14()
        {
            // Only the left and right sides get a gray, 1-wide, solid line, and there is no drop
            // shadow, so the shadow size 4 and black shadow brush have no visible effect. Every
            // cell in the tracking row uses this same border. Neighbouring cells therefore draw
            // their side rules on their shared edge, and stacked rows show vertical column lines
            // with no horizontal rule between one tracking number and the next.
            this.NetAmountVatExcluded_TrackingNumers_MovableField_HidableField.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, System.Drawing.Color.Gray, 1.0d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4.0d, new StiSolidBrush(System.Drawing.Color.Black), false);
            // A transparent brush means the cell paints no background of its own. Whatever lies
            // under the band shows through the text area.
            this.NetAmountVatExcluded_TrackingNumers_MovableField_HidableField.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // This component-level font differs from the Arial 9 font of the
            // Column_Field_Border_Tracking style named by the other tracking cells. If you change
            // the typeface of this row, check both the component values and the style so the two
            // stay consistent.
            this.NetAmountVatExcluded_TrackingNumers_MovableField_HidableField.Font = new Font("Microsoft Sans Serif", 8f);
            this.NetAmountVatExcluded_TrackingNumers_MovableField_HidableField.Indicator = null;
            this.NetAmountVatExcluded_TrackingNumers_MovableField_HidableField.Interaction = null;
            // Two units of padding on each side are taken out of the cell before text is laid out.
            // In a 0.6-high cell, that leaves 0.6 minus 2 × 2 units, in the report's own measure,
            // for the text line.
            this.NetAmountVatExcluded_TrackingNumers_MovableField_HidableField.Margins = new StiMargins(2d, 2d, 2d, 2d);
            // FromArgb(255, 0, 0, 0) is fully opaque black, the same colour as Color.Black used by
            // the styles below.
            this.NetAmountVatExcluded_TrackingNumers_MovableField_HidableField.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            // The arguments, in order, are: negative pattern 1, decimal separator ',', 2 decimal
            // digits, group separator U+00A0 (a non-breaking space), group size 3, grouping on,
            // local settings on, and ' ' shown for a null value. If the explicit separators are
            // the ones applied, 1234.5 prints as "1 234,50". The non-breaking space keeps the
            // digit groups from wrapping apart inside a narrow column.
            this.NetAmountVatExcluded_TrackingNumers_MovableField_HidableField.TextFormat = new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            // StiTextOptions takes (rightToLeft, lineLimit, wordWrap, angle, hotkeyPrefix,
            // trimming). Here all three flags are false and the angle is 0, so the amount stays on
            // one unrotated line with no ellipsis trimming.
            this.NetAmountVatExcluded_TrackingNumers_MovableField_HidableField.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            //
            // UnitDiscountRate_TrackingNumbers_MovableField_HidableField
            //
            this.UnitDiscountRate_TrackingNumbers_MovableField_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // CanBreak lets Stimulsoft split this cell's content across a page break instead of
            // pushing the whole row to the next page.
            this.UnitDiscountRate_TrackingNumbers_MovableField_HidableField.CanBreak = true;
            // The rectangle is (x 15.7, y 0, width 1, height 0.6). It is the rightmost of the
            // right-docked chain, which runs 12.1–12.7–13.3–14.1–14.7–15.7. Each cell ends exactly
            // where the next one to its right begins: UnitCaption, UnitId, Quantity,
            // SalePriceVatExcluded, SalePriceVatIncluted, then this one.
            this.UnitDiscountRate_TrackingNumbers_MovableField_HidableField.ClientRectangle = new RectangleD(15.7d, 0d, 1d, 0.6d);
            // The link to the style is only this string. It must match the Name given at the
            // StyleColumn_Field_Border_Tracking creation below, not the field's C# name. Renaming
            // one without the other breaks the match.
            this.UnitDiscountRate_TrackingNumbers_MovableField_HidableField.ComponentStyle = "Column_Field_Border_Tracking";
            // Right docking packs cells against the right edge of the band's remaining space. The
            // x positions in the rectangles above and below already follow that packing.
            this.UnitDiscountRate_TrackingNumbers_MovableField_HidableField.DockStyle = StiDockStyle.Right;
            // GrowToHeight stretches this cell to the full height of the row. When a wrapping
            // neighbour such as Description grows taller, this cell's left and right rules still
            // run from the top of the row to its bottom.
            this.UnitDiscountRate_TrackingNumbers_MovableField_HidableField.GrowToHeight = true;
            this.UnitDiscountRate_TrackingNumbers_MovableField_HidableField.Guid = null;
            // HideZeros is set only on this cell of the tracking row. A rate of exactly zero
            // prints as an empty cell instead of a formatted zero. Other values still go through
            // the number format below.
            this.UnitDiscountRate_TrackingNumbers_MovableField_HidableField.HideZeros = true;
            this.UnitDiscountRate_TrackingNumbers_MovableField_HidableField.Name = "UnitDiscountRate_TrackingNumbers_MovableField_HidableField";
            this.UnitDiscountRate_TrackingNumbers_MovableField_HidableField.Type = StiSystemTextType.SystemVariables;
            this.UnitDiscountRate_TrackingNumbers_MovableField_HidableField.VertAlignment = StiVertAlignment.Center;
            this.UnitDiscountRate_TrackingNumbers_MovableField_HidableField.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, System.Drawing.Color.Gray, 1.0, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4.0, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.UnitDiscountRate_TrackingNumbers_MovableField_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // This value is set independently of the ClientRectangle width: 1.4 here against 1 in
            // the rectangle. Editing either one does not change the other.
            this.UnitDiscountRate_TrackingNumbers_MovableField_HidableField.EBPDefaultWidth = 1.4d;
            this.UnitDiscountRate_TrackingNumbers_MovableField_HidableField.Font = new Font("Microsoft Sans Serif", 8f);
            this.UnitDiscountRate_TrackingNumbers_MovableField_HidableField.Indicator = null;
            this.UnitDiscountRate_TrackingNumbers_MovableField_HidableField.Interaction = null;
            this.UnitDiscountRate_TrackingNumbers_MovableField_HidableField.Margins = new StiMargins(2d, 2d, 2d, 2d);
            this.UnitDiscountRate_TrackingNumbers_MovableField_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.UnitDiscountRate_TrackingNumbers_MovableField_HidableField.TextFormat = new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.UnitDiscountRate_TrackingNumbers_MovableField_HidableField.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            //
            // SalePriceVatIncluted_TrackingNumbers_MovableField_HidableField
            //
            this.SalePriceVatIncluted_TrackingNumbers_MovableField_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.SalePriceVatIncluted_TrackingNumbers_MovableField_HidableField.CanBreak = true;
            // The rectangle (14.7, 0, 1, 0.6) ends at 14.7 + 1 = 15.7, which is exactly the x of
            // UnitDiscountRate to its right.
            this.SalePriceVatIncluted_TrackingNumbers_MovableField_HidableField.ClientRectangle = new RectangleD(14.7d, 0d, 1d, 0.6d);
            this.SalePriceVatIncluted_TrackingNumbers_MovableField_HidableField.ComponentStyle = "Column_Field_Border_Tracking";
            this.SalePriceVatIncluted_TrackingNumbers_MovableField_HidableField.DockStyle = StiDockStyle.Right;
            // Disabled: the cell keeps all the settings below but is not printed while Enabled
            // stays false. Setting it to true restores it with this geometry, style and format.
            this.SalePriceVatIncluted_TrackingNumbers_MovableField_HidableField.Enabled = false;
            this.SalePriceVatIncluted_TrackingNumbers_MovableField_HidableField.GrowToHeight = true;
            this.SalePriceVatIncluted_TrackingNumbers_MovableField_HidableField.Guid = null;
            this.SalePriceVatIncluted_TrackingNumbers_MovableField_HidableField.Name = "SalePriceVatIncluted_TrackingNumbers_MovableField_HidableField";
            this.SalePriceVatIncluted_TrackingNumbers_MovableField_HidableField.Type = StiSystemTextType.SystemVariables;
            this.SalePriceVatIncluted_TrackingNumbers_MovableField_HidableField.VertAlignment = StiVertAlignment.Center;
            this.SalePriceVatIncluted_TrackingNumbers_MovableField_HidableField.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, System.Drawing.Color.Gray, 1.0, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4.0, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.SalePriceVatIncluted_TrackingNumbers_MovableField_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // EBPDefaultWidth 2.2 is more than twice this cell's drawn width of 1. The two values
            // are not tied to each other anywhere in this method.
            this.SalePriceVatIncluted_TrackingNumbers_MovableField_HidableField.EBPDefaultWidth = 2.2d;
            this.SalePriceVatIncluted_TrackingNumbers_MovableField_HidableField.Font = new Font("Microsoft Sans Serif", 8f);
            this.SalePriceVatIncluted_TrackingNumbers_MovableField_HidableField.Indicator = null;
            this.SalePriceVatIncluted_TrackingNumbers_MovableField_HidableField.Interaction = null;
            this.SalePriceVatIncluted_TrackingNumbers_MovableField_HidableField.Margins = new StiMargins(2d, 2d, 2d, 2d);
            this.SalePriceVatIncluted_TrackingNumbers_MovableField_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.SalePriceVatIncluted_TrackingNumbers_MovableField_HidableField.TextFormat = new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.SalePriceVatIncluted_TrackingNumbers_MovableField_HidableField.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            //
            // SalePriceVatExcluded_TrackingNumbers_MovableField_HidableField
            //
            this.SalePriceVatExcluded_TrackingNumbers_MovableField_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.SalePriceVatExcluded_TrackingNumbers_MovableField_HidableField.CanBreak = true;
            // (14.1, 0, 0.6, 0.6) ends at 14.1 + 0.6 = 14.7, where SalePriceVatIncluted starts.
            this.SalePriceVatExcluded_TrackingNumbers_MovableField_HidableField.ClientRectangle = new RectangleD(14.1d, 0d, 0.6d, 0.6d);
            this.SalePriceVatExcluded_TrackingNumbers_MovableField_HidableField.ComponentStyle = "Column_Field_Border_Tracking";
            this.SalePriceVatExcluded_TrackingNumbers_MovableField_HidableField.DockStyle = StiDockStyle.Right;
            this.SalePriceVatExcluded_TrackingNumbers_MovableField_HidableField.GrowToHeight = true;
            this.SalePriceVatExcluded_TrackingNumbers_MovableField_HidableField.Guid = null;
            this.SalePriceVatExcluded_TrackingNumbers_MovableField_HidableField.Name = "SalePriceVatExcluded_TrackingNumbers_MovableField_HidableField";
            this.SalePriceVatExcluded_TrackingNumbers_MovableField_HidableField.Type = StiSystemTextType.SystemVariables;
            this.SalePriceVatExcluded_TrackingNumbers_MovableField_HidableField.VertAlignment = StiVertAlignment.Center;
            this.SalePriceVatExcluded_TrackingNumbers_MovableField_HidableField.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, System.Drawing.Color.Gray, 1.0, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4.0, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.SalePriceVatExcluded_TrackingNumbers_MovableField_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.SalePriceVatExcluded_TrackingNumbers_MovableField_HidableField.EBPDefaultWidth = 2.2d;
            this.SalePriceVatExcluded_TrackingNumbers_MovableField_HidableField.Font = new Font("Microsoft Sans Serif", 8f);
            this.SalePriceVatExcluded_TrackingNumbers_MovableField_HidableField.Indicator = null;
            this.SalePriceVatExcluded_TrackingNumbers_MovableField_HidableField.Interaction = null;
            this.SalePriceVatExcluded_TrackingNumbers_MovableField_HidableField.Margins = new StiMargins(2d, 2d, 2d, 2d);
            this.SalePriceVatExcluded_TrackingNumbers_MovableField_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.SalePriceVatExcluded_TrackingNumbers_MovableField_HidableField.TextFormat = new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.SalePriceVatExcluded_TrackingNumbers_MovableField_HidableField.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            //
            // Quantity_TrackingNumbers_MovableField_HidableField
            //
            this.Quantity_TrackingNumbers_MovableField_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Quantity_TrackingNumbers_MovableField_HidableField.CanBreak = true;
            // (13.3, 0, 0.8, 0.6) ends at 13.3 + 0.8 = 14.1, the start of SalePriceVatExcluded.
            // This is the widest of the narrow right-hand unit and quantity cells.
            this.Quantity_TrackingNumbers_MovableField_HidableField.ClientRectangle = new RectangleD(13.3d, 0d, 0.8d, 0.6d);
            this.Quantity_TrackingNumbers_MovableField_HidableField.ComponentStyle = "Column_Field_Border_Tracking";
            // Stimulsoft raises BeforePrint each time this cell is about to be rendered, so the
            // _Conditions handler runs once per tracking row. Anything it changes on the component
            // takes effect for that rendering.
            this.Quantity_TrackingNumbers_MovableField_HidableField.BeforePrint += new System.EventHandler(this.Quantity_TrackingNumbers_MovableField_HidableField_Conditions);
            this.Quantity_TrackingNumbers_MovableField_HidableField.DockStyle = StiDockStyle.Right;
            this.Quantity_TrackingNumbers_MovableField_HidableField.GrowToHeight = true;
            this.Quantity_TrackingNumbers_MovableField_HidableField.Guid = null;
            this.Quantity_TrackingNumbers_MovableField_HidableField.Name = "Quantity_TrackingNumbers_MovableField_HidableField";
            // No Expression is assigned to this cell in this method. The text it prints comes
            // through the GetValue event, whose handler supplies the value each time the cell is
            // evaluated.
            this.Quantity_TrackingNumbers_MovableField_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Quantity_TrackingNumbers_MovableField_HidableField__GetValue);
            this.Quantity_TrackingNumbers_MovableField_HidableField.Type = StiSystemTextType.SystemVariables;
            this.Quantity_TrackingNumbers_MovableField_HidableField.VertAlignment = StiVertAlignment.Center;
            this.Quantity_TrackingNumbers_MovableField_HidableField.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, System.Drawing.Color.Gray, 1.0, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4.0, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Quantity_TrackingNumbers_MovableField_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // EBPDefaultWidth 2.2 against a drawn width of 0.8. As with the other cells, the
            // rectangle governs the actual layout in this row.
            this.Quantity_TrackingNumbers_MovableField_HidableField.EBPDefaultWidth = 2.2d;
            this.Quantity_TrackingNumbers_MovableField_HidableField.Font = new Font("Microsoft Sans Serif", 8f);
            this.Quantity_TrackingNumbers_MovableField_HidableField.Indicator = null;
            this.Quantity_TrackingNumbers_MovableField_HidableField.Interaction = null;
            this.Quantity_TrackingNumbers_MovableField_HidableField.Margins = new StiMargins(2d, 2d, 2d, 2d);
            this.Quantity_TrackingNumbers_MovableField_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            // Same number format as the other numeric tracking cells: ',' decimals, 2 digits,
            // non-breaking-space groups of 3, and ' ' for null. Keep these in step if the row's
            // number formatting changes.
            this.Quantity_TrackingNumbers_MovableField_HidableField.TextFormat = new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Quantity_TrackingNumbers_MovableField_HidableField.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            //
            // UnitId_TrackingNumbers_MovableField_HidableField
            //
            this.UnitId_TrackingNumbers_MovableField_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.UnitId_TrackingNumbers_MovableField_HidableField.CanBreak = true;
            // (12.7, 0, 0.6, 0.6) ends at 13.3, where Quantity begins. Unlike its numeric
            // neighbours, this cell does not set GrowToHeight, so it keeps its own 0.6 height when
            // the row grows.
            this.UnitId_TrackingNumbers_MovableField_HidableField.ClientRectangle = new RectangleD(12.7d, 0d, 0.6d, 0.6d);
            this.UnitId_TrackingNumbers_MovableField_HidableField.ComponentStyle = "Column_Field_Border_Tracking";
            this.UnitId_TrackingNumbers_MovableField_HidableField.DockStyle = StiDockStyle.Right;
            // Disabled like SalePriceVatIncluted. It is configured in full but not printed until
            // Enabled is set to true.
            this.UnitId_TrackingNumbers_MovableField_HidableField.Enabled = false;
            this.UnitId_TrackingNumbers_MovableField_HidableField.Guid = null;
            this.UnitId_TrackingNumbers_MovableField_HidableField.Name = "UnitId_TrackingNumbers_MovableField_HidableField";
            this.UnitId_TrackingNumbers_MovableField_HidableField.Type = StiSystemTextType.SystemVariables;
            this.UnitId_TrackingNumbers_MovableField_HidableField.VertAlignment = StiVertAlignment.Center;
            this.UnitId_TrackingNumbers_MovableField_HidableField.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, System.Drawing.Color.Gray, 1.0, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4.0, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.UnitId_TrackingNumbers_MovableField_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.UnitId_TrackingNumbers_MovableField_HidableField.EBPDefaultWidth = 1.6d;
            this.UnitId_TrackingNumbers_MovableField_HidableField.Font = new Font("Microsoft Sans Serif", 8f);
            this.UnitId_TrackingNumbers_MovableField_HidableField.Indicator = null;
            this.UnitId_TrackingNumbers_MovableField_HidableField.Interaction = null;
            this.UnitId_TrackingNumbers_MovableField_HidableField.Margins = new StiMargins(2d, 2d, 2d, 2d);
            this.UnitId_TrackingNumbers_MovableField_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            // No TextFormat is assigned here, unlike the numeric cells. The value is printed as
            // text without decimal or grouping rules.
            this.UnitId_TrackingNumbers_MovableField_HidableField.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            //
            // UnitCaption_TrackingNumbers_MovableField_HidableField
            //
            this.UnitCaption_TrackingNumbers_MovableField_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.UnitCaption_TrackingNumbers_MovableField_HidableField.CanBreak = true;
            // (12.1, 0, 0.6, 0.6) is the innermost right-docked cell. Its left edge at 12.1 is
            // where the Fill-docked DescriptionTrackingNumber cell ends.
            this.UnitCaption_TrackingNumbers_MovableField_HidableField.ClientRectangle = new RectangleD(12.1d, 0d, 0.6d, 0.6d);
            this.UnitCaption_TrackingNumbers_MovableField_HidableField.ComponentStyle = "Column_Field_Border_Tracking";
            this.UnitCaption_TrackingNumbers_MovableField_HidableField.DockStyle = StiDockStyle.Right;
            this.UnitCaption_TrackingNumbers_MovableField_HidableField.Enabled = false;
            this.UnitCaption_TrackingNumbers_MovableField_HidableField.Guid = null;
            this.UnitCaption_TrackingNumbers_MovableField_HidableField.Name = "UnitCaption_TrackingNumbers_MovableField_HidableField";
            this.UnitCaption_TrackingNumbers_MovableField_HidableField.Type = StiSystemTextType.SystemVariables;
            this.UnitCaption_TrackingNumbers_MovableField_HidableField.VertAlignment = StiVertAlignment.Center;
            this.UnitCaption_TrackingNumbers_MovableField_HidableField.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, System.Drawing.Color.Gray, 1.0, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4.0, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.UnitCaption_TrackingNumbers_MovableField_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // EBPDefaultWidth 3, the largest explicit value in this row, against a drawn width of
            // only 0.6.
            this.UnitCaption_TrackingNumbers_MovableField_HidableField.EBPDefaultWidth = 3d;
            this.UnitCaption_TrackingNumbers_MovableField_HidableField.Font = new Font("Microsoft Sans Serif", 8f);
            this.UnitCaption_TrackingNumbers_MovableField_HidableField.Indicator = null;
            this.UnitCaption_TrackingNumbers_MovableField_HidableField.Interaction = null;
            this.UnitCaption_TrackingNumbers_MovableField_HidableField.Margins = new StiMargins(2d, 2d, 2d, 2d);
            this.UnitCaption_TrackingNumbers_MovableField_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            // Word wrap is off for this cell (third StiTextOptions flag false), matching its lack
            // of CanGrow.
            this.UnitCaption_TrackingNumbers_MovableField_HidableField.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            //
            // ItemId2_TrackingNumbers_MovableField_HidableField
            //
            this.ItemId2_TrackingNumbers_MovableField_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.ItemId2_TrackingNumbers_MovableField_HidableField.CanBreak = true;
            // CanGrow and CanShrink together let the cell's height follow its text. Wrapped text
            // makes it taller than 0.6, and short or empty text lets it be shorter. GrowToHeight
            // then brings every cell in the row to the tallest one.
            this.ItemId2_TrackingNumbers_MovableField_HidableField.CanGrow = true;
            this.ItemId2_TrackingNumbers_MovableField_HidableField.CanShrink = true;
            // (0, 0, 1.2, 0.6): flush against the band's left edge, 1.2 wide, so the next
            // left-docked cell starts at 1.2.
            this.ItemId2_TrackingNumbers_MovableField_HidableField.ClientRectangle = new RectangleD(0.0d, 0.0d, 1.2d, 0.6d);
            this.ItemId2_TrackingNumbers_MovableField_HidableField.ComponentStyle = "Column_Field_Border_Tracking";
            // Left docking packs cells from the band's left edge inward, the mirror of the
            // right-docked numeric cells.
            this.ItemId2_TrackingNumbers_MovableField_HidableField.DockStyle = StiDockStyle.Left;
            // Disabled: not printed while Enabled is false, although it keeps its place in the
            // left chain's settings.
            this.ItemId2_TrackingNumbers_MovableField_HidableField.Enabled = false;
            this.ItemId2_TrackingNumbers_MovableField_HidableField.GrowToHeight = true;
            this.ItemId2_TrackingNumbers_MovableField_HidableField.Guid = null;
            this.ItemId2_TrackingNumbers_MovableField_HidableField.Name = "ItemId2_TrackingNumbers_MovableField_HidableField";
            this.ItemId2_TrackingNumbers_MovableField_HidableField.Type = StiSystemTextType.SystemVariables;
            this.ItemId2_TrackingNumbers_MovableField_HidableField.VertAlignment = StiVertAlignment.Center;
            this.ItemId2_TrackingNumbers_MovableField_HidableField.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, System.Drawing.Color.Gray, 1.0, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4.0, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.ItemId2_TrackingNumbers_MovableField_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.ItemId2_TrackingNumbers_MovableField_HidableField.EBPDefaultWidth = 2.2d;
            this.ItemId2_TrackingNumbers_MovableField_HidableField.Font = new Font("Microsoft Sans Serif", 8f);
            this.ItemId2_TrackingNumbers_MovableField_HidableField.Indicator = null;
            this.ItemId2_TrackingNumbers_MovableField_HidableField.Interaction = null;
            this.ItemId2_TrackingNumbers_MovableField_HidableField.Margins = new StiMargins(2d, 2d, 2d, 2d);
            this.ItemId2_TrackingNumbers_MovableField_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            // The third StiTextOptions argument is true, so word wrap is on. This is what lets
            // CanGrow take effect: a long value breaks onto several lines and the row grows to fit
            // instead of clipping.
            this.ItemId2_TrackingNumbers_MovableField_HidableField.TextOptions = new StiTextOptions(false, false, true, 0f, HotkeyPrefix.None, StringTrimming.None);
            //
            // ItemReference_TrackingNumbers_MovableField_HidableField
            //
            this.ItemReference_TrackingNumbers_MovableField_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.ItemReference_TrackingNumbers_MovableField_HidableField.CanBreak = true;
            this.ItemReference_TrackingNumbers_MovableField_HidableField.CanGrow = true;
            this.ItemReference_TrackingNumbers_MovableField_HidableField.CanShrink = true;
            // (1.2, 0, 1.2, 0.6) ends at 1.2 + 1.2 = 2.4, the x of ItemId.
            this.ItemReference_TrackingNumbers_MovableField_HidableField.ClientRectangle = new RectangleD(1.2d, 0.0d, 1.2d, 0.6d);
            this.ItemReference_TrackingNumbers_MovableField_HidableField.ComponentStyle = "Column_Field_Border_Tracking";
            this.ItemReference_TrackingNumbers_MovableField_HidableField.DockStyle = StiDockStyle.Left;
            // Disabled, like ItemId2. Of the three item cells on the left, only ItemId is enabled
            // in this method.
            this.ItemReference_TrackingNumbers_MovableField_HidableField.Enabled = false;
            this.ItemReference_TrackingNumbers_MovableField_HidableField.GrowToHeight = true;
            this.ItemReference_TrackingNumbers_MovableField_HidableField.Guid = null;
            this.ItemReference_TrackingNumbers_MovableField_HidableField.Name = "ItemReference_TrackingNumbers_MovableField_HidableField";
            this.ItemReference_TrackingNumbers_MovableField_HidableField.Type = StiSystemTextType.SystemVariables;
            this.ItemReference_TrackingNumbers_MovableField_HidableField.VertAlignment = StiVertAlignment.Center;
            this.ItemReference_TrackingNumbers_MovableField_HidableField.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, System.Drawing.Color.Gray, 1.0, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4.0, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.ItemReference_TrackingNumbers_MovableField_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.ItemReference_TrackingNumbers_MovableField_HidableField.EBPDefaultWidth = 2.2d;
            this.ItemReference_TrackingNumbers_MovableField_HidableField.Font = new Font("Microsoft Sans Serif", 8f);
            this.ItemReference_TrackingNumbers_MovableField_HidableField.Indicator = null;
            this.ItemReference_TrackingNumbers_MovableField_HidableField.Interaction = null;
            this.ItemReference_TrackingNumbers_MovableField_HidableField.Margins = new StiMargins(2d, 2d, 2d, 2d);
            this.ItemReference_TrackingNumbers_MovableField_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            // Word wrap on, same as the other growable text cells. Values too long for 1.2 units
            // wrap rather than spill into the next column.
            this.ItemReference_TrackingNumbers_MovableField_HidableField.TextOptions = new StiTextOptions( false, false, true, 0f, HotkeyPrefix.None, StringTrimming.None);
            //
            // ItemId_TrackingNumbers_MovableField_HidableField
            //
            this.ItemId_TrackingNumbers_MovableField_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.ItemId_TrackingNumbers_MovableField_HidableField.CanBreak = true;
            this.ItemId_TrackingNumbers_MovableField_HidableField.CanGrow = true;
            this.ItemId_TrackingNumbers_MovableField_HidableField.CanShrink = true;
            // (2.4, 0, 1.2, 0.6) ends at 3.6, where TrackingNumber starts. This is the one enabled
            // item identifier cell of the three.
            this.ItemId_TrackingNumbers_MovableField_HidableField.ClientRectangle = new RectangleD(2.4d, 0.0d, 1.2d, 0.6d);
            this.ItemId_TrackingNumbers_MovableField_HidableField.ComponentStyle = "Column_Field_Border_Tracking";
            this.ItemId_TrackingNumbers_MovableField_HidableField.DockStyle = StiDockStyle.Left;
            // GrowToHeight keeps this cell's side rules aligned with taller wrapped neighbours in
            // the same row.
            this.ItemId_TrackingNumbers_MovableField_HidableField.GrowToHeight = true;
            this.ItemId_TrackingNumbers_MovableField_HidableField.Guid = null;
            this.ItemId_TrackingNumbers_MovableField_HidableField.Name = "ItemId_TrackingNumbers_MovableField_HidableField";
            this.ItemId_TrackingNumbers_MovableField_HidableField.Type = StiSystemTextType.SystemVariables;
            this.ItemId_TrackingNumbers_MovableField_HidableField.VertAlignment = StiVertAlignment.Center;
            this.ItemId_TrackingNumbers_MovableField_HidableField.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, System.Drawing.Color.Gray, 1.0, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4.0, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.ItemId_TrackingNumbers_MovableField_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.ItemId_TrackingNumbers_MovableField_HidableField.EBPDefaultWidth = 2.2d;
            this.ItemId_TrackingNumbers_MovableField_HidableField.Font = new Font("Microsoft Sans Serif", 8f);
            this.ItemId_TrackingNumbers_MovableField_HidableField.Indicator = null;
            this.ItemId_TrackingNumbers_MovableField_HidableField.Interaction = null;
            this.ItemId_TrackingNumbers_MovableField_HidableField.Margins = new StiMargins(2d, 2d, 2d, 2d);
            this.ItemId_TrackingNumbers_MovableField_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.ItemId_TrackingNumbers_MovableField_HidableField.TextOptions = new StiTextOptions( false, false, true, 0f, HotkeyPrefix.None, StringTrimming.None);
            //
            // TrackingNumber_TrackingNumbers_MovableField_HidableField
            //
            this.TrackingNumber_TrackingNumbers_MovableField_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // (3.6, 0, 1.6, 0.6) ends at 5.2, the x of Description. Unlike its neighbours, this
            // cell sets none of CanBreak, CanGrow, CanShrink or GrowToHeight, so it keeps its 0.6
            // height regardless of the row.
            this.TrackingNumber_TrackingNumbers_MovableField_HidableField.ClientRectangle = new RectangleD(3.6d, 0d, 1.6d, 0.6d);
            this.TrackingNumber_TrackingNumbers_MovableField_HidableField.ComponentStyle = "Column_Field_Border_Tracking";
            // BeforePrint runs the _Conditions handler before every rendering of this cell, that
            // is once per tracking row, so the handler can adjust the cell for that row.
            this.TrackingNumber_TrackingNumbers_MovableField_HidableField.BeforePrint += new System.EventHandler(this.TrackingNumber_TrackingNumbers_MovableField_HidableField_Conditions);
            this.TrackingNumber_TrackingNumbers_MovableField_HidableField.DockStyle = StiDockStyle.Left;
            // Disabled: with Enabled false, neither the expression nor the handlers above and
            // below produce printed output for this cell.
            this.TrackingNumber_TrackingNumbers_MovableField_HidableField.Enabled = false;
            // Braces mark an expression: the TrackingNumber column of the
            // SaleDocumentLineTrackingDispatch data source, read from the current row. One
            // rendered row of this band corresponds to one record of that source.
            this.TrackingNumber_TrackingNumbers_MovableField_HidableField.Expression = "{SaleDocumentLineTrackingDispatch.TrackingNumber}";
            this.TrackingNumber_TrackingNumbers_MovableField_HidableField.Guid = null;
            this.TrackingNumber_TrackingNumbers_MovableField_HidableField.Name = "TrackingNumber_TrackingNumbers_MovableField_HidableField";
            // This cell has both an Expression and a GetValue handler. The handler is what
            // supplies the text when the cell is evaluated. If the data column changes, update the
            // Expression string and the handler together so they do not diverge.
            this.TrackingNumber_TrackingNumbers_MovableField_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TrackingNumber_TrackingNumbers_MovableField_HidableField__GetValue);
            this.TrackingNumber_TrackingNumbers_MovableField_HidableField.Type = StiSystemTextType.SystemVariables;
            this.TrackingNumber_TrackingNumbers_MovableField_HidableField.VertAlignment = StiVertAlignment.Center;
            this.TrackingNumber_TrackingNumbers_MovableField_HidableField.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, System.Drawing.Color.Gray, 1.0, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4.0, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.TrackingNumber_TrackingNumbers_MovableField_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // EBPDefaultWidth 2.4 against a drawn width of 1.6.
            this.TrackingNumber_TrackingNumbers_MovableField_HidableField.EBPDefaultWidth = 2.4d;
            this.TrackingNumber_TrackingNumbers_MovableField_HidableField.Font = new Font("Microsoft Sans Serif", 8f);
            this.TrackingNumber_TrackingNumbers_MovableField_HidableField.Indicator = null;
            this.TrackingNumber_TrackingNumbers_MovableField_HidableField.Interaction = null;
            this.TrackingNumber_TrackingNumbers_MovableField_HidableField.Margins = new StiMargins(2d, 2d, 2d, 2d);
            this.TrackingNumber_TrackingNumbers_MovableField_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            // All three text flags are false, so the tracking number stays on a single line.
            // Together with the missing CanGrow, an overlong value is not wrapped onto a second
            // line.
            this.TrackingNumber_TrackingNumbers_MovableField_HidableField.TextOptions = new StiTextOptions( false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            //
            // Description_TrackingNumbers_MovableField_HidableField
            //
            this.Description_TrackingNumbers_MovableField_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Description_TrackingNumbers_MovableField_HidableField.CanBreak = true;
            this.Description_TrackingNumbers_MovableField_HidableField.CanGrow = true;
            this.Description_TrackingNumbers_MovableField_HidableField.CanShrink = true;
            // (5.2, 0, 3.2, 0.6) is the widest fixed cell. It ends at 5.2 + 3.2 = 8.4, where the
            // Fill cell begins.
            this.Description_TrackingNumbers_MovableField_HidableField.ClientRectangle = new RectangleD(5.2d, 0d, 3.2d, 0.6d);
            this.Description_TrackingNumbers_MovableField_HidableField.ComponentStyle = "Column_Field_Border_Tracking";
            this.Description_TrackingNumbers_MovableField_HidableField.DockStyle = StiDockStyle.Left;
            this.Description_TrackingNumbers_MovableField_HidableField.GrowToHeight = true;
            this.Description_TrackingNumbers_MovableField_HidableField.Guid = null;
            this.Description_TrackingNumbers_MovableField_HidableField.Name = "Description_TrackingNumbers_MovableField_HidableField";
            this.Description_TrackingNumbers_MovableField_HidableField.Type = StiSystemTextType.SystemVariables;
            this.Description_TrackingNumbers_MovableField_HidableField.VertAlignment = StiVertAlignment.Center;
            this.Description_TrackingNumbers_MovableField_HidableField.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, System.Drawing.Color.Gray, 1.0, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4.0, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Description_TrackingNumbers_MovableField_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // A null EBPDefaultWidth is allowed. Only this cell and DescriptionTrackingNumber, the
            // two wide description cells, leave it unset, while every narrower cell gets a number.
            this.Description_TrackingNumbers_MovableField_HidableField.EBPDefaultWidth = null;
            this.Description_TrackingNumbers_MovableField_HidableField.Font = new Font("Microsoft Sans Serif", 8f);
            this.Description_TrackingNumbers_MovableField_HidableField.Indicator = null;
            this.Description_TrackingNumbers_MovableField_HidableField.Interaction = null;
            this.Description_TrackingNumbers_MovableField_HidableField.Margins = new StiMargins(2d, 2d, 2d, 2d);
            this.Description_TrackingNumbers_MovableField_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            // Word wrap on: long descriptions break into lines. Combined with CanGrow, this is
            // usually the cell that makes a tracking row taller than 0.6.
            this.Description_TrackingNumbers_MovableField_HidableField.TextOptions = new StiTextOptions( false, false, true, 0f, HotkeyPrefix.None, StringTrimming.None);
            //
            // DescriptionTrackingNumber_TrackingNumbers_MovableField_HidableField
            //
            this.DescriptionTrackingNumber_TrackingNumbers_MovableField_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.DescriptionTrackingNumber_TrackingNumbers_MovableField_HidableField.CanBreak = true;
            this.DescriptionTrackingNumber_TrackingNumbers_MovableField_HidableField.CanGrow = true;
            this.DescriptionTrackingNumber_TrackingNumbers_MovableField_HidableField.CanShrink = true;
            // (8.4, 0, 3.7, 0.6): 8.4 + 3.7 = 12.1, exactly the x of UnitCaption, the innermost
            // right-docked cell. The chosen width closes the gap between the two docked chains
            // with no overlap.
            this.DescriptionTrackingNumber_TrackingNumbers_MovableField_HidableField.ClientRectangle = new RectangleD(8.4d, 0d, 3.7d, 0.6d);
            this.DescriptionTrackingNumber_TrackingNumbers_MovableField_HidableField.ComponentStyle = "Column_Field_Border_Tracking";
            // Fill docking sizes this cell to whatever width is left between the left and right
            // chains, so the 3.7 width is not fixed. Widening any other cell by 0.5 would narrow
            // this one to 3.2. Removing one from layout widens it by that amount.
            this.DescriptionTrackingNumber_TrackingNumbers_MovableField_HidableField.DockStyle = StiDockStyle.Fill;
            this.DescriptionTrackingNumber_TrackingNumbers_MovableField_HidableField.Enabled = false;
            // The literal " - " is printed before the tracking number, so a value A12 shows as " -
            // A12". This lets the number read as a continuation of the description text beside it.
            // It uses the same data column as the TrackingNumber cell.
            this.DescriptionTrackingNumber_TrackingNumbers_MovableField_HidableField.Expression = " - {SaleDocumentLineTrackingDispatch.TrackingNumber}";
            this.DescriptionTrackingNumber_TrackingNumbers_MovableField_HidableField.GrowToHeight = true;
            this.DescriptionTrackingNumber_TrackingNumbers_MovableField_HidableField.Guid = null;
            this.DescriptionTrackingNumber_TrackingNumbers_MovableField_HidableField.Name = "DescriptionTrackingNumber_TrackingNumbers_MovableField_HidableField";
            // GetValue supplies this cell's text at render time. Its handler has to produce the "
            // - "-prefixed form if the printed result is to match the Expression above.
            this.DescriptionTrackingNumber_TrackingNumbers_MovableField_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DescriptionTrackingNumber_TrackingNumbers_MovableField_HidableField__GetValue);
            this.DescriptionTrackingNumber_TrackingNumbers_MovableField_HidableField.Type = StiSystemTextType.SystemVariables;
            this.DescriptionTrackingNumber_TrackingNumbers_MovableField_HidableField.VertAlignment = StiVertAlignment.Center;
            this.DescriptionTrackingNumber_TrackingNumbers_MovableField_HidableField.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, System.Drawing.Color.Gray, 1.0, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4.0, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.DescriptionTrackingNumber_TrackingNumbers_MovableField_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DescriptionTrackingNumber_TrackingNumbers_MovableField_HidableField.EBPDefaultWidth = null;
            this.DescriptionTrackingNumber_TrackingNumbers_MovableField_HidableField.Font = new Font("Microsoft Sans Serif", 8f);
            this.DescriptionTrackingNumber_TrackingNumbers_MovableField_HidableField.Indicator = null;
            this.DescriptionTrackingNumber_TrackingNumbers_MovableField_HidableField.Interaction = null;
            this.DescriptionTrackingNumber_TrackingNumbers_MovableField_HidableField.Margins = new StiMargins(2d, 2d, 2d, 2d);
            this.DescriptionTrackingNumber_TrackingNumbers_MovableField_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.DescriptionTrackingNumber_TrackingNumbers_MovableField_HidableField.TextOptions = new StiTextOptions( false, false, true, 0f, HotkeyPrefix.None, StringTrimming.None);
            // The band that holds these tracking cells gets no interaction object. Drill-down or
            // sorting features are not attached to it in this method.
            this.SaleDocumentLineTrackingDispatchColumnBand.Interaction = null;
            //
            // VerticalLine2
            //
            this.VerticalLine2 = new EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
            // The Guid is kept exactly as stored. Only a few rules (VerticalLine2,
            // LigneVerticale5, VerticalLine7, LigneVerticale6) carry one, while the rest have
            // null.
            this.VerticalLine2.Guid = "60f8ca9f97754006afc3ad64d3a9a6fd";
            this.VerticalLine2.Name = "VerticalLine2";
            this.VerticalLine2.Color = System.Drawing.Color.Black;
            // StiCap takes (width, style, height, fill, colour). With style None no cap shape is
            // drawn, so the sizes 10, the fill flag and the colour leave the line's ends plain.
            // StartCap below is identical.
            this.VerticalLine2.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine2.Interaction = null;
            this.VerticalLine2.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            //
            // LigneVerticale5
            //
            this.LigneVerticale5 = new EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
            this.LigneVerticale5.Guid = "48524049c53b44db864284ab52e72f58";
            this.LigneVerticale5.Name = "LigneVerticale5";
            this.LigneVerticale5.Color = System.Drawing.Color.Black;
            this.LigneVerticale5.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.LigneVerticale5.Interaction = null;
            this.LigneVerticale5.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            //
            // VerticalLine7
            //
            this.VerticalLine7 = new EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
            this.VerticalLine7.Guid = "f5667a9a9a004e788b41c3162547fd41";
            this.VerticalLine7.Name = "VerticalLine7";
            this.VerticalLine7.Color = System.Drawing.Color.Black;
            this.VerticalLine7.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine7.Interaction = null;
            this.VerticalLine7.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            //
            // LigneVerticale1
            //
            this.LigneVerticale1 = new EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
            // From here on the rules get null Guids. Apart from name and Guid, every primitive's
            // settings are identical, so a change of colour or cap has to be repeated on each one.
            this.LigneVerticale1.Guid = null;
            this.LigneVerticale1.Name = "LigneVerticale1";
            this.LigneVerticale1.Color = System.Drawing.Color.Black;
            this.LigneVerticale1.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.LigneVerticale1.Interaction = null;
            this.LigneVerticale1.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            //
            // LigneVerticale2
            //
            this.LigneVerticale2 = new EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
            this.LigneVerticale2.Guid = null;
            this.LigneVerticale2.Name = "LigneVerticale2";
            this.LigneVerticale2.Color = System.Drawing.Color.Black;
            this.LigneVerticale2.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.LigneVerticale2.Interaction = null;
            this.LigneVerticale2.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            //
            // LigneVerticale3
            //
            this.LigneVerticale3 = new EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
            this.LigneVerticale3.Guid = null;
            this.LigneVerticale3.Name = "LigneVerticale3";
            this.LigneVerticale3.Color = System.Drawing.Color.Black;
            this.LigneVerticale3.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.LigneVerticale3.Interaction = null;
            this.LigneVerticale3.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            //
            // LigneVerticale8
            //
            this.LigneVerticale8 = new EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
            this.LigneVerticale8.Guid = null;
            this.LigneVerticale8.Name = "LigneVerticale8";
            this.LigneVerticale8.Color = System.Drawing.Color.Black;
            this.LigneVerticale8.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.LigneVerticale8.Interaction = null;
            this.LigneVerticale8.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            //
            // LigneVerticale7
            //
            this.LigneVerticale7 = new EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
            this.LigneVerticale7.Guid = null;
            this.LigneVerticale7.Name = "LigneVerticale7";
            this.LigneVerticale7.Color = System.Drawing.Color.Black;
            this.LigneVerticale7.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.LigneVerticale7.Interaction = null;
            this.LigneVerticale7.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            //
            // LigneVerticale9
            //
            this.LigneVerticale9 = new EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
            this.LigneVerticale9.Guid = null;
            this.LigneVerticale9.Name = "LigneVerticale9";
            this.LigneVerticale9.Color = System.Drawing.Color.Black;
            this.LigneVerticale9.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.LigneVerticale9.Interaction = null;
            this.LigneVerticale9.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            //
            // LigneVerticale10
            //
            this.LigneVerticale10 = new EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
            this.LigneVerticale10.Guid = null;
            this.LigneVerticale10.Name = "LigneVerticale10";
            this.LigneVerticale10.Color = System.Drawing.Color.Black;
            this.LigneVerticale10.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.LigneVerticale10.Interaction = null;
            this.LigneVerticale10.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            //
            // LigneVerticale11
            //
            this.LigneVerticale11 = new EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
            this.LigneVerticale11.Guid = null;
            this.LigneVerticale11.Name = "LigneVerticale11";
            this.LigneVerticale11.Color = System.Drawing.Color.Black;
            this.LigneVerticale11.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.LigneVerticale11.Interaction = null;
            this.LigneVerticale11.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            //
            // LigneVerticale12
            //
            this.LigneVerticale12 = new EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
            this.LigneVerticale12.Guid = null;
            this.LigneVerticale12.Name = "LigneVerticale12";
            this.LigneVerticale12.Color = System.Drawing.Color.Black;
            this.LigneVerticale12.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.LigneVerticale12.Interaction = null;
            this.LigneVerticale12.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            //
            // LigneVerticale13
            //
            this.LigneVerticale13 = new EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
            this.LigneVerticale13.Guid = null;
            this.LigneVerticale13.Name = "LigneVerticale13";
            this.LigneVerticale13.Color = System.Drawing.Color.Black;
            this.LigneVerticale13.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.LigneVerticale13.Interaction = null;
            this.LigneVerticale13.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            //
            // LigneVerticale14
            //
            this.LigneVerticale14 = new EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
            this.LigneVerticale14.Guid = null;
            this.LigneVerticale14.Name = "LigneVerticale14";
            this.LigneVerticale14.Color = System.Drawing.Color.Black;
            this.LigneVerticale14.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.LigneVerticale14.Interaction = null;
            this.LigneVerticale14.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            //
            // LigneVerticale15
            //
            this.LigneVerticale15 = new EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
            this.LigneVerticale15.Guid = null;
            this.LigneVerticale15.Name = "LigneVerticale15";
            this.LigneVerticale15.Color = System.Drawing.Color.Black;
            this.LigneVerticale15.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.LigneVerticale15.Interaction = null;
            this.LigneVerticale15.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            //
            // LigneVerticale16
            //
            this.LigneVerticale16 = new EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
            this.LigneVerticale16.Guid = null;
            this.LigneVerticale16.Name = "LigneVerticale16";
            this.LigneVerticale16.Color = System.Drawing.Color.Black;
            this.LigneVerticale16.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.LigneVerticale16.Interaction = null;
            this.LigneVerticale16.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            //
            // LigneVerticale17
            //
            this.LigneVerticale17 = new EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
            this.LigneVerticale17.Guid = null;
            this.LigneVerticale17.Name = "LigneVerticale17";
            this.LigneVerticale17.Color = System.Drawing.Color.Black;
            this.LigneVerticale17.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.LigneVerticale17.Interaction = null;
            this.LigneVerticale17.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            //
            // LigneVerticale18
            //
            this.LigneVerticale18 = new EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
            this.LigneVerticale18.Guid = null;
            this.LigneVerticale18.Name = "LigneVerticale18";
            this.LigneVerticale18.Color = System.Drawing.Color.Black;
            this.LigneVerticale18.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.LigneVerticale18.Interaction = null;
            this.LigneVerticale18.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            //
            // LigneVerticale19
            //
            this.LigneVerticale19 = new EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
            this.LigneVerticale19.Guid = null;
            this.LigneVerticale19.Name = "LigneVerticale19";
            this.LigneVerticale19.Color = System.Drawing.Color.Black;
            this.LigneVerticale19.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.LigneVerticale19.Interaction = null;
            this.LigneVerticale19.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            //
            // LigneVerticale20
            //
            this.LigneVerticale20 = new EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
            this.LigneVerticale20.Guid = null;
            this.LigneVerticale20.Name = "LigneVerticale20";
            this.LigneVerticale20.Color = System.Drawing.Color.Black;
            this.LigneVerticale20.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.LigneVerticale20.Interaction = null;
            this.LigneVerticale20.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            //
            // LigneVerticale21
            //
            this.LigneVerticale21 = new EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
            this.LigneVerticale21.Guid = null;
            this.LigneVerticale21.Name = "LigneVerticale21";
            this.LigneVerticale21.Color = System.Drawing.Color.Black;
            this.LigneVerticale21.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.LigneVerticale21.Interaction = null;
            this.LigneVerticale21.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            //
            // LigneVerticale22
            //
            this.LigneVerticale22 = new EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
            this.LigneVerticale22.Guid = null;
            this.LigneVerticale22.Name = "LigneVerticale22";
            this.LigneVerticale22.Color = System.Drawing.Color.Black;
            this.LigneVerticale22.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.LigneVerticale22.Interaction = null;
            this.LigneVerticale22.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            //
            // LigneVerticale23
            //
            this.LigneVerticale23 = new EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
            this.LigneVerticale23.Guid = null;
            this.LigneVerticale23.Name = "LigneVerticale23";
            this.LigneVerticale23.Color = System.Drawing.Color.Black;
            this.LigneVerticale23.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.LigneVerticale23.Interaction = null;
            this.LigneVerticale23.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            //
            // LigneVerticale25
            //
            this.LigneVerticale25 = new EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
            // Construction order does not follow the numeric suffixes: 24 is skipped here and
            // created near the end, 29 follows 33, and 6 comes after 29. Because no rule is
            // parented here, this order has no effect on how they are drawn.
            this.LigneVerticale25.Guid = null;
            this.LigneVerticale25.Name = "LigneVerticale25";
            this.LigneVerticale25.Color = System.Drawing.Color.Black;
            this.LigneVerticale25.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.LigneVerticale25.Interaction = null;
            this.LigneVerticale25.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            //
            // LigneVerticale26
            //
            this.LigneVerticale26 = new EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
            this.LigneVerticale26.Guid = null;
            this.LigneVerticale26.Name = "LigneVerticale26";
            this.LigneVerticale26.Color = System.Drawing.Color.Black;
            this.LigneVerticale26.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.LigneVerticale26.Interaction = null;
            this.LigneVerticale26.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            //
            // LigneVerticale27
            //
            this.LigneVerticale27 = new EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
            this.LigneVerticale27.Guid = null;
            this.LigneVerticale27.Name = "LigneVerticale27";
            this.LigneVerticale27.Color = System.Drawing.Color.Black;
            this.LigneVerticale27.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.LigneVerticale27.Interaction = null;
            this.LigneVerticale27.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            //
            // LigneVerticale28
            //
            this.LigneVerticale28 = new EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
            this.LigneVerticale28.Guid = null;
            this.LigneVerticale28.Name = "LigneVerticale28";
            this.LigneVerticale28.Color = System.Drawing.Color.Black;
            this.LigneVerticale28.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.LigneVerticale28.Interaction = null;
            this.LigneVerticale28.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            //
            // LigneVerticale30
            //
            this.LigneVerticale30 = new EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
            this.LigneVerticale30.Guid = null;
            this.LigneVerticale30.Name = "LigneVerticale30";
            this.LigneVerticale30.Color = System.Drawing.Color.Black;
            this.LigneVerticale30.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.LigneVerticale30.Interaction = null;
            this.LigneVerticale30.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            //
            // LigneVerticale31
            //
            this.LigneVerticale31 = new EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
            this.LigneVerticale31.Guid = null;
            this.LigneVerticale31.Name = "LigneVerticale31";
            this.LigneVerticale31.Color = System.Drawing.Color.Black;
            this.LigneVerticale31.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.LigneVerticale31.Interaction = null;
            this.LigneVerticale31.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            //
            // LigneVerticale32
            //
            this.LigneVerticale32 = new EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
            this.LigneVerticale32.Guid = null;
            this.LigneVerticale32.Name = "LigneVerticale32";
            this.LigneVerticale32.Color = System.Drawing.Color.Black;
            this.LigneVerticale32.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.LigneVerticale32.Interaction = null;
            this.LigneVerticale32.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            //
            // LigneVerticale34
            //
            this.LigneVerticale34 = new EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
            this.LigneVerticale34.Guid = null;
            this.LigneVerticale34.Name = "LigneVerticale34";
            this.LigneVerticale34.Color = System.Drawing.Color.Black;
            this.LigneVerticale34.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.LigneVerticale34.Interaction = null;
            this.LigneVerticale34.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            //
            // LigneVerticale33
            //
            this.LigneVerticale33 = new EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
            this.LigneVerticale33.Guid = null;
            this.LigneVerticale33.Name = "LigneVerticale33";
            this.LigneVerticale33.Color = System.Drawing.Color.Black;
            this.LigneVerticale33.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.LigneVerticale33.Interaction = null;
            this.LigneVerticale33.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            //
            // LigneVerticale29
            //
            this.LigneVerticale29 = new EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
            this.LigneVerticale29.Guid = null;
            this.LigneVerticale29.Name = "LigneVerticale29";
            this.LigneVerticale29.Color = System.Drawing.Color.Black;
            this.LigneVerticale29.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.LigneVerticale29.Interaction = null;
            this.LigneVerticale29.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            //
            // LigneVerticale6
            //
            this.LigneVerticale6 = new EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
            // LigneVerticale6 is one of the few rules with a stored Guid, kept as is.
            this.LigneVerticale6.Guid = "ad585520328d4c56a58f9ed254a20657";
            this.LigneVerticale6.Name = "LigneVerticale6";
            this.LigneVerticale6.Color = System.Drawing.Color.Black;
            this.LigneVerticale6.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.LigneVerticale6.Interaction = null;
            this.LigneVerticale6.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            //
            // LigneVerticale37
            //
            this.LigneVerticale37 = new EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
            this.LigneVerticale37.Guid = null;
            this.LigneVerticale37.Name = "LigneVerticale37";
            this.LigneVerticale37.Color = System.Drawing.Color.Black;
            this.LigneVerticale37.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.LigneVerticale37.Interaction = null;
            this.LigneVerticale37.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            //
            // LigneVerticale35
            //
            this.LigneVerticale35 = new EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
            this.LigneVerticale35.Guid = null;
            this.LigneVerticale35.Name = "LigneVerticale35";
            this.LigneVerticale35.Color = System.Drawing.Color.Black;
            this.LigneVerticale35.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.LigneVerticale35.Interaction = null;
            this.LigneVerticale35.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            //
            // LigneVerticale38
            //
            this.LigneVerticale38 = new EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
            this.LigneVerticale38.Guid = null;
            this.LigneVerticale38.Name = "LigneVerticale38";
            this.LigneVerticale38.Color = System.Drawing.Color.Black;
            this.LigneVerticale38.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.LigneVerticale38.Interaction = null;
            this.LigneVerticale38.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            //
            // LigneVerticale39
            //
            this.LigneVerticale39 = new EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
            this.LigneVerticale39.Guid = null;
            this.LigneVerticale39.Name = "LigneVerticale39";
            this.LigneVerticale39.Color = System.Drawing.Color.Black;
            this.LigneVerticale39.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.LigneVerticale39.Interaction = null;
            this.LigneVerticale39.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            //
            // LigneVerticale24
            //
            this.LigneVerticale24 = new EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
            // LigneVerticale24, skipped in the numeric run above, is created here with the same
            // black, cap-less settings as its siblings.
            this.LigneVerticale24.Guid = null;
            this.LigneVerticale24.Name = "LigneVerticale24";
            this.LigneVerticale24.Color = System.Drawing.Color.Black;
            this.LigneVerticale24.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.LigneVerticale24.Interaction = null;
            this.LigneVerticale24.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            //
            // VerticalLine1
            //
            this.VerticalLine1 = new EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
            // VerticalLine1 is the last rule created in this method and has no Guid, unlike
            // VerticalLine2 and VerticalLine7.
            this.VerticalLine1.Guid = null;
            this.VerticalLine1.Name = "VerticalLine1";
            this.VerticalLine1.Color = System.Drawing.Color.Black;
            this.VerticalLine1.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine1.Interaction = null;
            this.VerticalLine1.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            //
            // Page1
            //
            this.Page1.ExcelSheetValue = null;
            this.Page1.Interaction = null;
            // One unit of margin on all four sides. The bands and footer are laid out inside the
            // page size minus 2 units in each direction.
            this.Page1.Margins = new Stimulsoft.Report.Components.StiMargins(1D, 1D, 1D, 1D);
            // Page1_BeforePrint is raised before the page is rendered, so anything it sets on the
            // page or report happens before any band on the page is printed.
            this.Page1.BeforePrint += new System.EventHandler(this.Page1_BeforePrint);
            //
            // Page1_Watermark
            //
            this.Page1_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            // Arial at 170.25 points, GraphicsUnit.Point, character set 0. This very large size
            // fills the page diagonally. No watermark text is set in this method.
            this.Page1_Watermark.Font = new System.Drawing.Font("Arial", 170.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // ARGB (30, 0, 0, 0) is black at an alpha of 30 out of 255, about 11.8 % opacity, so
            // watermark text shows as a faint gray behind the invoice.
            this.Page1_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            // A 60° rotation puts the watermark text on a steep diagonal across the page.
            this.Page1_Watermark.Angle = 60F;
            // AspectRatio and ImageTransparency concern a watermark image. With Image null on the
            // following lines, neither has any visible effect.
            this.Page1_Watermark.AspectRatio = true;
            this.Page1_Watermark.ImageTransparency = 100;
            this.Page1_Watermark.Image = null;
            // Linking the page back to this report instance is what lets the page's components and
            // event handlers reach the report and its data while rendering.
            this.Page1.Report = this;
            this.Page1.Watermark = this.Page1_Watermark;
            // A new default printer-settings object is kept in a field and also assigned to the
            // report's PrinterSettings, so both refer to the same instance.
            this.modele_de_base_facture_PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
            this.PrinterSettings = this.modele_de_base_facture_PrinterSettings;
            //
            // StyleColumn_Header_Border
            //
            this.StyleColumn_Header_Border = new Stimulsoft.Report.StiStyle();
            this.StyleColumn_Header_Border.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.StyleColumn_Header_Border.Name = "Column_Header_Border";
            this.StyleColumn_Header_Border.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.StyleColumn_Header_Border.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.StyleColumn_Header_Border.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Gainsboro);
            this.StyleColumn_Header_Border.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.StyleColumn_Header_Border.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The two AllowUse…Alignment flags are turned on, so this style also pushes its Center
            // alignments onto the components that use it, not just its border, fill and font.
            this.StyleColumn_Header_Border.AllowUseHorAlignment = true;
            this.StyleColumn_Header_Border.AllowUseVertAlignment = true;
            this.StyleColumn_Header_Border.Image = null;
            //
            // StyleColumn_Field_Border
            //
            this.StyleColumn_Field_Border = new Stimulsoft.Report.StiStyle();
            // Field style for column cells: left and right sides only, transparent fill, Arial 9.
            // This gives the same column-rule pattern as the tracking cells above.
            this.StyleColumn_Field_Border.Name = "Column_Field_Border";
            this.StyleColumn_Field_Border.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.StyleColumn_Field_Border.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.StyleColumn_Field_Border.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.StyleColumn_Field_Border.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Only vertical alignment is allowed to apply, but this style sets no VertAlignment of
            // its own, so the style's default value is what reaches the component.
            this.StyleColumn_Field_Border.AllowUseVertAlignment = true;
            this.StyleColumn_Field_Border.Image = null;
            //
            // StyleColumnAllBorders_Field_Border
            //
            this.StyleColumnAllBorders_Field_Border = new Stimulsoft.Report.StiStyle();
            // Same look as the column field style but with a border on all four sides and Arial
            // 10, for cells that need a full box instead of side rules only.
            this.StyleColumnAllBorders_Field_Border.Name = "ColumnAllBorders_Field_Border";
            this.StyleColumnAllBorders_Field_Border.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.StyleColumnAllBorders_Field_Border.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.StyleColumnAllBorders_Field_Border.Font = new System.Drawing.Font("Arial", 10F);
            this.StyleColumnAllBorders_Field_Border.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.StyleColumnAllBorders_Field_Border.Image = null;
            //
            // StyleColumnFooter_Border
            //
            this.StyleColumnFooter_Border = new Stimulsoft.Report.StiStyle();
            // A top-only border draws a single rule across the top of footer cells, closing the
            // column lines above them.
            this.StyleColumnFooter_Border.Name = "ColumnFooter_Border";
            this.StyleColumnFooter_Border.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.StyleColumnFooter_Border.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.StyleColumnFooter_Border.Font = new System.Drawing.Font("Arial", 8F);
            this.StyleColumnFooter_Border.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.StyleColumnFooter_Border.Image = null;
            //
            // StyleAmountCaption_Header
            //
            this.StyleAmountCaption_Header = new Stimulsoft.Report.StiStyle();
            // Amount caption style: no border sides, bold Arial 10.
            this.StyleAmountCaption_Header.Name = "AmountCaption_Header";
            this.StyleAmountCaption_Header.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.StyleAmountCaption_Header.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.StyleAmountCaption_Header.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.StyleAmountCaption_Header.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // AllowUseBrush false keeps the empty brush from being applied, so a component using
            // this style keeps its own background.
            this.StyleAmountCaption_Header.AllowUseBrush = false;
            this.StyleAmountCaption_Header.Image = null;
            //
            // Style_Field
            //
            this.Style_Field = new Stimulsoft.Report.StiStyle();
            // The style's Name is "_Field", not the field name Style_Field. Components find it by
            // this string, so a ComponentStyle of "Style_Field" would not match.
            this.Style_Field.Name = "_Field";
            this.Style_Field.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Style_Field.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Style_Field.Font = new System.Drawing.Font("Arial", 10F);
            this.Style_Field.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Style_Field.Image = null;
            //
            // StyleAmountCaptionContainer_Header_Border
            //
            this.StyleAmountCaptionContainer_Header_Border = new Stimulsoft.Report.StiStyle();
            // Container style for amount captions: full gray box, Gainsboro fill and Arial 8, the
            // same fill colour as the column headers.
            this.StyleAmountCaptionContainer_Header_Border.Name = "AmountCaptionContainer_Header_Border";
            this.StyleAmountCaptionContainer_Header_Border.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.StyleAmountCaptionContainer_Header_Border.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Gainsboro);
            this.StyleAmountCaptionContainer_Header_Border.Font = new System.Drawing.Font("Arial", 8F);
            this.StyleAmountCaptionContainer_Header_Border.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.StyleAmountCaptionContainer_Header_Border.Image = null;
            //
            // StyleTotalDueCaption_Border_Header
            //
            this.StyleTotalDueCaption_Border_Header = new Stimulsoft.Report.StiStyle();
            // Total-due caption: top rule only, bold Arial 11.
            this.StyleTotalDueCaption_Border_Header.Name = "TotalDueCaption_Border_Header";
            this.StyleTotalDueCaption_Border_Header.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.StyleTotalDueCaption_Border_Header.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.StyleTotalDueCaption_Border_Header.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.StyleTotalDueCaption_Border_Header.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // With AllowUseBrush and AllowUseTextOptions both false, only the border, font and
            // text colour of this style reach a caption. Its background and wrapping stay as set
            // on the component.
            this.StyleTotalDueCaption_Border_Header.AllowUseBrush = false;
            this.StyleTotalDueCaption_Border_Header.AllowUseTextOptions = false;
            this.StyleTotalDueCaption_Border_Header.Image = null;
            //
            // StyleTotalDue_Border_Field
            //
            this.StyleTotalDue_Border_Field = new Stimulsoft.Report.StiStyle();
            // Total-due value style: top rule and bold Arial 11, matching the caption style above,
            // so caption and amount read as one line.
            this.StyleTotalDue_Border_Field.Name = "TotalDue_Border_Field";
            this.StyleTotalDue_Border_Field.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.StyleTotalDue_Border_Field.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.StyleTotalDue_Border_Field.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.StyleTotalDue_Border_Field.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.StyleTotalDue_Border_Field.Image = null;
            //
            // StyleColumn_2
            //
            this.StyleColumn_2 = new Stimulsoft.Report.StiStyle();
            // The Name contains a space, "Column 2". A ComponentStyle value must reproduce it
            // exactly, space included, to use this style.
            this.StyleColumn_2.Name = "Column 2";
            this.StyleColumn_2.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.StyleColumn_2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.StyleColumn_2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.StyleColumn_2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.StyleColumn_2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.StyleColumn_2.AllowUseVertAlignment = true;
            this.StyleColumn_2.Image = null;
            //
            // StyleDocumentTitle_Header_Border
            //
            this.StyleDocumentTitle_Header_Border = new Stimulsoft.Report.StiStyle();
            // Document title style: black box on all sides, Gainsboro fill, centered both ways.
            this.StyleDocumentTitle_Header_Border.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.StyleDocumentTitle_Header_Border.Name = "DocumentTitle_Header_Border";
            this.StyleDocumentTitle_Header_Border.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.StyleDocumentTitle_Header_Border.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.StyleDocumentTitle_Header_Border.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Gainsboro);
            this.StyleDocumentTitle_Header_Border.Font = new System.Drawing.Font("Arial", 19F, System.Drawing.FontStyle.Bold);
            this.StyleDocumentTitle_Header_Border.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // AllowUseFont is false, so the 19-point bold Arial defined on the next-but-two line
            // never reaches the title component. The title keeps its own font, while the
            // alignments are allowed through.
            this.StyleDocumentTitle_Header_Border.AllowUseFont = false;
            this.StyleDocumentTitle_Header_Border.AllowUseHorAlignment = true;
            this.StyleDocumentTitle_Header_Border.AllowUseVertAlignment = true;
            this.StyleDocumentTitle_Header_Border.Image = null;
            //
            // StyleFixedFont_Field
            //
            this.StyleFixedFont_Field = new Stimulsoft.Report.StiStyle();
            // Named FixedFont_Field: no border, transparent fill, Arial 8.
            this.StyleFixedFont_Field.Name = "FixedFont_Field";
            this.StyleFixedFont_Field.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.StyleFixedFont_Field.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.StyleFixedFont_Field.Font = new System.Drawing.Font("Arial", 8F);
            this.StyleFixedFont_Field.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Border formatting, border sides, brush, font and text options are all barred from
            // applying. A component using this style keeps those five aspects exactly as set on
            // the component itself.
            this.StyleFixedFont_Field.AllowUseBorderFormatting = false;
            this.StyleFixedFont_Field.AllowUseBorderSides = false;
            this.StyleFixedFont_Field.AllowUseBrush = false;
            this.StyleFixedFont_Field.AllowUseFont = false;
            this.StyleFixedFont_Field.AllowUseTextOptions = false;
            this.StyleFixedFont_Field.Image = null;
            //
            // StyleColumn_Field_Border_HumanServicesSettlements
            //
            this.StyleColumn_Field_Border_HumanServicesSettlements = new Stimulsoft.Report.StiStyle();
            // Settings identical to Column_Field_Border, under a separate name. Changing this
            // style affects only the components that name it, not the other column fields.
            this.StyleColumn_Field_Border_HumanServicesSettlements.Name = "Column_Field_Border_HumanServicesSettlements";
            this.StyleColumn_Field_Border_HumanServicesSettlements.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.StyleColumn_Field_Border_HumanServicesSettlements.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.StyleColumn_Field_Border_HumanServicesSettlements.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.StyleColumn_Field_Border_HumanServicesSettlements.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.StyleColumn_Field_Border_HumanServicesSettlements.AllowUseVertAlignment = true;
            this.StyleColumn_Field_Border_HumanServicesSettlements.Image = null;
            //
            // StyleColumn_Field_Border_Tracking
            //
            this.StyleColumn_Field_Border_Tracking = new Stimulsoft.Report.StiStyle();
            // This is the style every tracking cell above names. Its border and transparent brush
            // match what those cells set directly, but its Arial 9 font differs from their own
            // 8-point font.
            this.StyleColumn_Field_Border_Tracking.Name = "Column_Field_Border_Tracking";
            this.StyleColumn_Field_Border_Tracking.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.StyleColumn_Field_Border_Tracking.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.StyleColumn_Field_Border_Tracking.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.StyleColumn_Field_Border_Tracking.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.StyleColumn_Field_Border_Tracking.AllowUseVertAlignment = true;
            this.StyleColumn_Field_Border_Tracking.Image = null;
            // The page footer band is attached directly to Page1. Each component gets both Page,
            // the page it renders on, and Parent, the container it sits in.
            this.PageFooterBand1.Page = this.Page1;
            this.PageFooterBand1.Parent = this.Page1;
            // Company information, page information and the company-information border are
            // parented to the footer band, so they move and repeat with it.
            this.CompanyInformation.Page = this.Page1;
            this.CompanyInformation.Parent = this.PageFooterBand1;
            this.PageInformation.Page = this.Page1;
            this.PageInformation.Parent = this.PageFooterBand1;
            this.CompanyInformation_Border.Page = this.Page1;
            this.CompanyInformation_Border.Parent = this.PageFooterBand1;
            // Text1 and Texte179 are parented to the page itself, not to a band.
            this.Text1.Page = this.Page1;
            this.Text1.Parent = this.Page1;
            this.Texte179.Page = this.Page1;
            this.Texte179.Parent = this.Page1;
            // The first template header is a container on the page. The customer block and logo
            // below are its children.
            this.ebpTemplateHeader1.Page = this.Page1;
            this.ebpTemplateHeader1.Parent = this.Page1;
            // The customer block sits inside the first header. The contact, the Text11–Text16
            // labels, the hidable fields and Text113 all use it as Parent.
            this.ebpTemplateHeader1_Customer.Page = this.Page1;
            this.ebpTemplateHeader1_Customer.Parent = this.ebpTemplateHeader1;
            // The main contact is nested one level deeper, inside the customer block rather than
            // directly in the header.
            this.ebpTemplateHeader1_CustomerMainContact.Page = this.Page1;
            this.ebpTemplateHeader1_CustomerMainContact.Parent = this.ebpTemplateHeader1_Customer;
            this.Text11.Page = this.Page1;
            this.Text11.Parent = this.ebpTemplateHeader1_Customer;
            this.Text12.Page = this.Page1;
            this.Text12.Parent = this.ebpTemplateHeader1_Customer;
            this.Text13.Page = this.Page1;
            this.Text13.Parent = this.ebpTemplateHeader1_Customer;
            this.Text14.Page = this.Page1;
            this.Text14.Parent = this.ebpTemplateHeader1_Customer;
            this.Text15.Page = this.Page1;
            this.Text15.Parent = this.ebpTemplateHeader1_Customer;
            this.Text16.Page = this.Page1;
            this.Text16.Parent = this.ebpTemplateHeader1_Customer;
            // The four hidable customer fields (empty space, phone, GSM, mail) share the customer
            // block as parent with the Text1x labels.
            this.TextHeader1CustomerEmptySpace_HidableField.Page = this.Page1;
            this.TextHeader1CustomerEmptySpace_HidableField.Parent = this.ebpTemplateHeader1_Customer;
            this.TextHeader1CustomerPhone_HidableField.Page = this.Page1;
            this.TextHeader1CustomerPhone_HidableField.Parent = this.ebpTemplateHeader1_Customer;
            this.TextHeader1CustomerGsm_HidableField.Page = this.Page1;
            this.TextHeader1CustomerGsm_HidableField.Parent = this.ebpTemplateHeader1_Customer;
            this.TextHeader1CustomerMail_HidableField.Page = this.Page1;
            this.TextHeader1CustomerMail_HidableField.Parent = this.ebpTemplateHeader1_Customer;
            this.Text113.Page = this.Page1;
            this.Text113.Parent = this.ebpTemplateHeader1_Customer;
            // The logo is a direct child of the first header, a sibling of the customer block
            // rather than part of it.
            this.ebpTemplateHeader1_Logo.Page = this.Page1;
            this.ebpTemplateHeader1_Logo.Parent = this.ebpTemplateHeader1;
        }
    }
}
