/*
 * Builds part of the Facture_simple band report's layout in code. It first places paired start and
 * end point primitives and a dotted horizontal separator. It then creates three rows of table
 * cells: a data band over SaleDocumentLineHumanServiceDetail, and a header band plus a data band
 * for SaleDocumentLineTrackingDispatch. Every cell is a Text component with the same border, font,
 * margins and brush, docked left, right or fill, so the three rows share one column grid across a
 * band 19.7 wide. BeforePrint and GetValue handlers of the class are subscribed so visibility and
 * text can be settled at render time.
 */
namespace Reports
{
    #region

    using System;
    using System.Drawing;
    using System.Drawing.Design;
    using System.Drawing.Text;
    using System.ComponentModel;
    using EBP.Framework.Windows.Report;
    using EBP.Framework.Windows.Report.BandReportServices.Components;
    using Stimulsoft.Base.Localization;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Base;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Components.TextFormats;
    using Stimulsoft.Report.Events;
    using IContainer = System.ComponentModel.IContainer;

    #endregion

    public partial class Facture_simple : BandReport
    {
        /// <summary>
        /// Initializes the component13.
        /// </summary>
        public void InitializeComponent13()
        {
            // EndPointPrimitive44, BillBand, Bill and Enfant3 are only adjusted here and never
            // created, so they must already hold objects when InitializeComponent13 runs, or these
            // assignments throw NullReferenceException.
            this.EndPointPrimitive44.Interaction = null;
            // Each point is built the same way: a zero-size rectangle gives its position,
            // ReferenceToGuid names the primitive it belongs to, and its own Guid and Interaction
            // are cleared. A start point and the end point that follows it share one
            // ReferenceToGuid, so together they mark the two ends of a single primitive.
            this.StartPointPrimitive50 = new StiStartPointPrimitive();
            // The width and height are both 0 because a point primitive only marks a location. For
            // this point that location is x 19.5, y 5.
            this.StartPointPrimitive50.ClientRectangle = new RectangleD(19.5d, 5d, 0d, 0d);
            this.StartPointPrimitive50.Name = "StartPointPrimitive50";
            // This value must be identical on the start point and on its matching end point below.
            // If one of them is changed alone, the two points no longer refer to the same
            // primitive.
            this.StartPointPrimitive50.ReferenceToGuid = "be5d5052e7ea461ebbc99c05da1e713b";
            // A null Guid leaves the point without an identity of its own. It is identified only
            // through the primitive it references.
            this.StartPointPrimitive50.Guid = null;
            this.StartPointPrimitive50.Interaction = null;
            // This end point pairs with StartPointPrimitive50 through the same ReferenceToGuid.
            // Traced: the start is at (19.5, 5) and the end at (19.53, 6.2), so the referenced
            // primitive spans 6.2 − 5 = 1.2 vertically, with x shifted by 0.03.
            this.EndPointPrimitive45 = new StiEndPointPrimitive();
            this.EndPointPrimitive45.ClientRectangle = new RectangleD(19.53d, 6.2d, 0d, 0d);
            this.EndPointPrimitive45.Name = "EndPointPrimitive45";
            this.EndPointPrimitive45.ReferenceToGuid = "be5d5052e7ea461ebbc99c05da1e713b";
            this.EndPointPrimitive45.Guid = null;
            this.EndPointPrimitive45.Interaction = null;
            // Pairs with EndPointPrimitive46. The start is at (13.9, 4.2) and the end at (13.93,
            // 4.8), a vertical span of 0.6, again with the end point 0.03 to the right of the
            // start.
            this.StartPointPrimitive51 = new StiStartPointPrimitive();
            this.StartPointPrimitive51.ClientRectangle = new RectangleD(13.9d, 4.2d, 0d, 0d);
            this.StartPointPrimitive51.Name = "StartPointPrimitive51";
            this.StartPointPrimitive51.ReferenceToGuid = "e059d2b062fa4a6b88cbc39293799f6a";
            this.StartPointPrimitive51.Guid = null;
            this.StartPointPrimitive51.Interaction = null;
            this.EndPointPrimitive46 = new StiEndPointPrimitive();
            this.EndPointPrimitive46.ClientRectangle = new RectangleD(13.93d, 4.8d, 0d, 0d);
            this.EndPointPrimitive46.Name = "EndPointPrimitive46";
            this.EndPointPrimitive46.ReferenceToGuid = "e059d2b062fa4a6b88cbc39293799f6a";
            this.EndPointPrimitive46.Guid = null;
            this.EndPointPrimitive46.Interaction = null;
            // Pairs with EndPointPrimitive47. The start is at (17.4, 2.2) and the end at (17.43,
            // 2.8), a vertical span of 0.6 with the same 0.03 horizontal offset.
            this.StartPointPrimitive52 = new StiStartPointPrimitive();
            this.StartPointPrimitive52.ClientRectangle = new RectangleD(17.4d, 2.2d, 0d, 0d);
            this.StartPointPrimitive52.Name = "StartPointPrimitive52";
            this.StartPointPrimitive52.ReferenceToGuid = "b9c0f67bbd3442fe8dc06a99253e5a1a";
            this.StartPointPrimitive52.Guid = null;
            this.StartPointPrimitive52.Interaction = null;
            this.EndPointPrimitive47 = new StiEndPointPrimitive();
            this.EndPointPrimitive47.ClientRectangle = new RectangleD(17.43d, 2.8d, 0d, 0d);
            this.EndPointPrimitive47.Name = "EndPointPrimitive47";
            this.EndPointPrimitive47.ReferenceToGuid = "b9c0f67bbd3442fe8dc06a99253e5a1a";
            this.EndPointPrimitive47.Guid = null;
            this.EndPointPrimitive47.Interaction = null;
            // Pairs with EndPointPrimitive49. The start is at (3.5, 3.2) and the end at (3.53, 4),
            // so this span is 0.8 tall, taller than the 0.6 of the previous two pairs.
            this.StartPointPrimitive54 = new StiStartPointPrimitive();
            this.StartPointPrimitive54.ClientRectangle = new RectangleD(3.5d, 3.2d, 0d, 0d);
            this.StartPointPrimitive54.Name = "StartPointPrimitive54";
            this.StartPointPrimitive54.ReferenceToGuid = "93c735a662eb4515a5c5f958809f5640";
            this.StartPointPrimitive54.Guid = null;
            this.StartPointPrimitive54.Interaction = null;
            this.EndPointPrimitive49 = new StiEndPointPrimitive();
            this.EndPointPrimitive49.ClientRectangle = new RectangleD(3.53d, 4d, 0d, 0d);
            this.EndPointPrimitive49.Name = "EndPointPrimitive49";
            this.EndPointPrimitive49.ReferenceToGuid = "93c735a662eb4515a5c5f958809f5640";
            this.EndPointPrimitive49.Guid = null;
            this.EndPointPrimitive49.Interaction = null;
            // Pairs with EndPointPrimitive50. The start is at (18.8, 2.2) and the end at (18.83,
            // 2.8), a span of 0.6 at the same height as the pair at x 17.4.
            this.StartPointPrimitive55 = new StiStartPointPrimitive();
            this.StartPointPrimitive55.ClientRectangle = new RectangleD(18.8d, 2.2d, 0d, 0d);
            this.StartPointPrimitive55.Name = "StartPointPrimitive55";
            this.StartPointPrimitive55.ReferenceToGuid = "030c4d5716a549bcac9e80024b95ef83";
            this.StartPointPrimitive55.Guid = null;
            this.StartPointPrimitive55.Interaction = null;
            this.EndPointPrimitive50 = new StiEndPointPrimitive();
            this.EndPointPrimitive50.ClientRectangle = new RectangleD(18.83d, 2.8d, 0d, 0d);
            this.EndPointPrimitive50.Name = "EndPointPrimitive50";
            this.EndPointPrimitive50.ReferenceToGuid = "030c4d5716a549bcac9e80024b95ef83";
            this.EndPointPrimitive50.Guid = null;
            this.EndPointPrimitive50.Interaction = null;
            // Pairs with EndPointPrimitive51. The start is at (19.6, 3.2) and the end at (19.63,
            // 4), a span of 0.8 at the same height as the pair at x 3.5.
            this.StartPointPrimitive56 = new StiStartPointPrimitive();
            this.StartPointPrimitive56.ClientRectangle = new RectangleD(19.6d, 3.2d, 0d, 0d);
            this.StartPointPrimitive56.Name = "StartPointPrimitive56";
            this.StartPointPrimitive56.ReferenceToGuid = "cab8ab5c8f45482d8a9735b1d805506d";
            this.StartPointPrimitive56.Guid = null;
            this.StartPointPrimitive56.Interaction = null;
            this.EndPointPrimitive51 = new StiEndPointPrimitive();
            this.EndPointPrimitive51.ClientRectangle = new RectangleD(19.63d, 4d, 0d, 0d);
            this.EndPointPrimitive51.Name = "EndPointPrimitive51";
            this.EndPointPrimitive51.ReferenceToGuid = "cab8ab5c8f45482d8a9735b1d805506d";
            this.EndPointPrimitive51.Guid = null;
            this.EndPointPrimitive51.Interaction = null;

            // A horizontal line primitive with its own Guid, unlike the point primitives above,
            // which clear theirs. It is configured fully here, including position, colour, dash
            // style and both caps.
            this.HorizontalLinePrimitive1 = new HorizontalLinePrimitive();
            // The line starts at x 0.4 and is 19.2 long, so it ends at 19.6, inside the 19.7 band
            // width used by the columns below. Its height of 0.0254 only gives it a drawable
            // thickness.
            this.HorizontalLinePrimitive1.ClientRectangle = new RectangleD(0.4d, 10.4d, 19.2d, 0.0254d);
            this.HorizontalLinePrimitive1.Color = Color.Gray;
            this.HorizontalLinePrimitive1.Guid = "d099bb08cef6442bbbdaffa125ee5d84";
            this.HorizontalLinePrimitive1.Name = "HorizontalLinePrimitive1";
            // A gray dotted pen makes this a light visual separator rather than a solid rule.
            this.HorizontalLinePrimitive1.Style = Stimulsoft.Base.Drawing.StiPenStyle.Dot;
            // Both caps use StiCapStyle.None, so neither end of the line is decorated. The other
            // cap arguments, such as colour and size, have no visible effect while the style is
            // None.
            this.HorizontalLinePrimitive1.EndCap = new StiCap(10, StiCapStyle.None, 10, true, Color.Black);
            this.HorizontalLinePrimitive1.Interaction = null;
            this.HorizontalLinePrimitive1.StartCap = new StiCap(10, StiCapStyle.None, 10, true, Color.Black);
            // Only Guid and Interaction are cleared on these components. Their geometry, bindings
            // and content are not touched here.
            this.BillBand.Guid = null;
            this.BillBand.Interaction = null;
            this.Bill.Guid = null;
            this.Bill.Interaction = null;
            // Enfant3 receives the same treatment as BillBand and Bill: its Guid and Interaction
            // are set to null.
            this.Enfant3.Guid = null;
            this.Enfant3.Interaction = null;
            // The first of the three column rows. This data band repeats once per
            // SaleDocumentLineHumanServiceDetail record, and the Text fields that follow give it
            // one cell per column. CanShrink lets the band lose height when its content needs less
            // than the designed 0.6.
            this.HumanServicesIntervenersColumnBand = new DataBand();
            this.HumanServicesIntervenersColumnBand.CanShrink = true;
            // The band sits at y 122.2 with height 0.6, so it ends at 122.8. The tracking header
            // band below starts at 123.6 and the tracking data band at 125, keeping a 0.8 gap
            // between consecutive bands.
            this.HumanServicesIntervenersColumnBand.ClientRectangle = new RectangleD(0d, 122.2d, 19.7d, 0.6d);
            // The relation name and the data source name are the same string. A rename must update
            // both, or the band loses either its data or its link to the parent row.
            this.HumanServicesIntervenersColumnBand.DataRelationName = "SaleDocumentLineHumanServiceDetail";
            this.HumanServicesIntervenersColumnBand.DataSourceName = "SaleDocumentLineHumanServiceDetail";
            // The band starts disabled, so it renders nothing unless something enables it before
            // printing.
            this.HumanServicesIntervenersColumnBand.Enabled = false;
            this.HumanServicesIntervenersColumnBand.Guid = "561c2c1558a1403d937e88e80225584b";
            this.HumanServicesIntervenersColumnBand.Name = "HumanServicesIntervenersColumnBand";
            // An empty sort array keeps records in the order the data source supplies them.
            this.HumanServicesIntervenersColumnBand.Sort = new string[] {};
            // StiBorderSides.None means the band itself draws no border. The vertical lines
            // between columns come from the Left and Right borders of each cell instead.
            this.HumanServicesIntervenersColumnBand.Border = new StiBorder(StiBorderSides.None,
                System.Drawing.Color.Black, 1.0,
                Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4.0,
                new StiSolidBrush(System.Drawing.Color.Black), false);
            this.HumanServicesIntervenersColumnBand.Brush =
                new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // No business object is bound, so the band depends only on the named data source.
            this.HumanServicesIntervenersColumnBand.BusinessObjectGuid = null;
            // Tax-rate cell, the rightmost column. The right-docked cells are laid out from x 19.7
            // leftwards: Rate 19.1–19.7, NetAmountVatIncluded 17.9–19.1, NetAmountVatExcluded
            // 16.7–17.9, UnitDiscountRate 15.7–16.7, NetPriceVatIncluded 14.7–15.7,
            // NetPriceVatEXcluded 14.1–14.7, Quantity 13.3–14.1, UnitId 12.7–13.3, UnitCaption
            // 12.1–12.7.
            this.Rate_Humanservice_MovableField_HidableField = new Text();
            this.Rate_Humanservice_MovableField_HidableField.Alias = @"TVA";
            this.Rate_Humanservice_MovableField_HidableField.CanBreak = true;
            // 19.1 + 0.6 = 19.7, which is exactly the band width, so this cell touches the band's
            // right edge. Any change to this width must shift every right-docked neighbour to keep
            // the grid contiguous.
            this.Rate_Humanservice_MovableField_HidableField.ClientRectangle = new RectangleD(19.1d, 0d, 0.6d, 0.6d);
            this.Rate_Humanservice_MovableField_HidableField.ComponentStyle = "Column_Field_Border_Tracking";
            // Right docking stacks this cell against the band's right edge, and the other
            // right-docked cells dock against it in turn.
            this.Rate_Humanservice_MovableField_HidableField.DockStyle = StiDockStyle.Right;
            // EBPDefaultWidth (1.4) differs from the rectangle width (0.6). The two values are
            // independent, and the designed rectangle is what positions the cell here.
            this.Rate_Humanservice_MovableField_HidableField.EBPDefaultWidth = 1.4d;
            this.Rate_Humanservice_MovableField_HidableField.Expression = @"";
            // GrowToHeight stretches the cell to the band's final height. When a wrapping column
            // such as Description grows, this cell's side borders still run the full height of the
            // row.
            this.Rate_Humanservice_MovableField_HidableField.GrowToHeight = true;
            this.Rate_Humanservice_MovableField_HidableField.Guid = "2b62b7afc821467999f34f16bf9516f1";
            this.Rate_Humanservice_MovableField_HidableField.Name = "Rate_Humanservice_MovableField_HidableField";
            // Every cell in this method uses the SystemVariables text type. Cells with an empty
            // Expression show no designed text of their own.
            this.Rate_Humanservice_MovableField_HidableField.Type = StiSystemTextType.SystemVariables;
            this.Rate_Humanservice_MovableField_HidableField.VertAlignment = StiVertAlignment.Center;
            // Only the left and right sides are drawn, in gray at width 1, so adjacent cells form
            // vertical rules. Because neighbouring cells both draw their shared edge, the rule is
            // drawn twice at the same x.
            this.Rate_Humanservice_MovableField_HidableField.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right,
                System.Drawing.Color.Gray, 1.0,
                Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4.0,
                new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Rate_Humanservice_MovableField_HidableField.Brush =
                new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Rate_Humanservice_MovableField_HidableField.Font = new Font("Microsoft Sans Serif", 8f);
            this.Rate_Humanservice_MovableField_HidableField.Indicator = null;
            this.Rate_Humanservice_MovableField_HidableField.Interaction = null;
            // All four margins are 2, so the argument order of StiMargins does not matter for
            // these cells.
            this.Rate_Humanservice_MovableField_HidableField.Margins = new StiMargins(2d, 2d, 2d, 2d);
            this.Rate_Humanservice_MovableField_HidableField.TextBrush =
                new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.Rate_Humanservice_MovableField_HidableField.TextFormat = new StiNumberFormatService(1, ",", 2,
                "\u00A0", 3, true, true, " ");
            // The third argument of StiTextOptions is word wrap, and it is false here, so numeric
            // values stay on one line. The code, reference and description cells set it to true
            // instead.
            this.Rate_Humanservice_MovableField_HidableField.TextOptions = new StiTextOptions(false, false, false, 0f,
                HotkeyPrefix.None, StringTrimming.None);
            // Tax-inclusive amount cell, spanning 17.9–19.1. It is built like Rate but starts
            // disabled.
            this.NetAmountVatIncluded_Humanservice_MovableField_HidableField = new Text();
            this.NetAmountVatIncluded_Humanservice_MovableField_HidableField.Alias = @"Montant TTC";
            this.NetAmountVatIncluded_Humanservice_MovableField_HidableField.CanBreak = true;
            // Left edge 17.9 plus width 1.2 gives 19.1, the left edge of the Rate cell, so the two
            // cells touch without overlap.
            this.NetAmountVatIncluded_Humanservice_MovableField_HidableField.ClientRectangle =
                new RectangleD(17.9d, 0d, 1.2d, 0.6d);
            this.NetAmountVatIncluded_Humanservice_MovableField_HidableField.ComponentStyle =
                "Column_Field_Border_Tracking";
            this.NetAmountVatIncluded_Humanservice_MovableField_HidableField.DockStyle = StiDockStyle.Right;
            this.NetAmountVatIncluded_Humanservice_MovableField_HidableField.EBPDefaultWidth = 2.2d;
            // Disabled components are not rendered. With this cell off, the enabled amount column
            // in this band is NetAmountVatExcluded.
            this.NetAmountVatIncluded_Humanservice_MovableField_HidableField.Enabled = false;
            this.NetAmountVatIncluded_Humanservice_MovableField_HidableField.Expression = @"";
            this.NetAmountVatIncluded_Humanservice_MovableField_HidableField.GrowToHeight = true;
            this.NetAmountVatIncluded_Humanservice_MovableField_HidableField.Guid = "0f422ff579e040558c8eb681f21b49f0";
            this.NetAmountVatIncluded_Humanservice_MovableField_HidableField.Name =
                "NetAmountVatIncluded_Humanservice_MovableField_HidableField";
            this.NetAmountVatIncluded_Humanservice_MovableField_HidableField.Type = StiSystemTextType.SystemVariables;
            this.NetAmountVatIncluded_Humanservice_MovableField_HidableField.VertAlignment = StiVertAlignment.Center;
            this.NetAmountVatIncluded_Humanservice_MovableField_HidableField.Border = new StiBorder(StiBorderSides.Left |
                                                                                                    StiBorderSides.Right,
                System.Drawing.Color.Gray, 1.0,
                Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4.0,
                new StiSolidBrush(System.Drawing.Color.Black), false);
            this.NetAmountVatIncluded_Humanservice_MovableField_HidableField.Brush =
                new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.NetAmountVatIncluded_Humanservice_MovableField_HidableField.Font = new Font("Microsoft Sans Serif", 8f);
            this.NetAmountVatIncluded_Humanservice_MovableField_HidableField.Indicator = null;
            this.NetAmountVatIncluded_Humanservice_MovableField_HidableField.Interaction = null;
            this.NetAmountVatIncluded_Humanservice_MovableField_HidableField.Margins = new StiMargins(2d, 2d, 2d, 2d);
            this.NetAmountVatIncluded_Humanservice_MovableField_HidableField.TextBrush =
                new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.NetAmountVatIncluded_Humanservice_MovableField_HidableField.TextFormat = new StiNumberFormatService(1,
                ",", 2, "\u00A0", 3, true, true, " ");
            this.NetAmountVatIncluded_Humanservice_MovableField_HidableField.TextOptions = new StiTextOptions(false,
                false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            // Tax-exclusive amount cell spanning 16.7–17.9 (16.7 + 1.2). It is enabled, unlike the
            // tax-inclusive cell beside it.
            this.NetAmountVatExcluded_Humanservice_MovableField_HidableField = new Text();
            this.NetAmountVatExcluded_Humanservice_MovableField_HidableField.Alias = @"Montant HT";
            this.NetAmountVatExcluded_Humanservice_MovableField_HidableField.CanBreak = true;
            this.NetAmountVatExcluded_Humanservice_MovableField_HidableField.ClientRectangle =
                new RectangleD(16.7d, 0d, 1.2d, 0.6d);
            this.NetAmountVatExcluded_Humanservice_MovableField_HidableField.ComponentStyle =
                "Column_Field_Border_Tracking";
            this.NetAmountVatExcluded_Humanservice_MovableField_HidableField.DockStyle = StiDockStyle.Right;
            this.NetAmountVatExcluded_Humanservice_MovableField_HidableField.EBPDefaultWidth = 2.2d;
            this.NetAmountVatExcluded_Humanservice_MovableField_HidableField.Expression = @"";
            this.NetAmountVatExcluded_Humanservice_MovableField_HidableField.GrowToHeight = true;
            this.NetAmountVatExcluded_Humanservice_MovableField_HidableField.Guid = "057c36de386e4e16b5277de03df0ffe4";
            this.NetAmountVatExcluded_Humanservice_MovableField_HidableField.Name =
                "NetAmountVatExcluded_Humanservice_MovableField_HidableField";
            this.NetAmountVatExcluded_Humanservice_MovableField_HidableField.Type = StiSystemTextType.SystemVariables;
            this.NetAmountVatExcluded_Humanservice_MovableField_HidableField.VertAlignment = StiVertAlignment.Center;
            this.NetAmountVatExcluded_Humanservice_MovableField_HidableField.Border = new StiBorder(StiBorderSides.Left |
                                                                                                    StiBorderSides.Right,
                System.Drawing.Color.Gray, 1.0,
                Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4.0,
                new StiSolidBrush(System.Drawing.Color.Black), false);
            this.NetAmountVatExcluded_Humanservice_MovableField_HidableField.Brush =
                new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.NetAmountVatExcluded_Humanservice_MovableField_HidableField.Font =
                new Font("Microsoft Sans Serif", 8f);
            this.NetAmountVatExcluded_Humanservice_MovableField_HidableField.Indicator = null;
            this.NetAmountVatExcluded_Humanservice_MovableField_HidableField.Interaction = null;
            this.NetAmountVatExcluded_Humanservice_MovableField_HidableField.Margins = new StiMargins(2d, 2d, 2d, 2d);
            this.NetAmountVatExcluded_Humanservice_MovableField_HidableField.TextBrush =
                new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.NetAmountVatExcluded_Humanservice_MovableField_HidableField.TextFormat = new StiNumberFormatService(1,
                ",", 2, "\u00A0", 3, true, true, " ");
            this.NetAmountVatExcluded_Humanservice_MovableField_HidableField.TextOptions = new StiTextOptions(false,
                false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            // Discount-rate cell spanning 15.7–16.7, width 1. It carries the shared numeric format
            // plus HideZeros.
            this.UnitDiscountRate_Humanservice_MovableField_HidableField = new Text();
            this.UnitDiscountRate_Humanservice_MovableField_HidableField.Alias = @"% Rem";
            this.UnitDiscountRate_Humanservice_MovableField_HidableField.CanBreak = true;
            this.UnitDiscountRate_Humanservice_MovableField_HidableField.ClientRectangle =
                new RectangleD(15.7d, 0d, 1d, 0.6d);
            this.UnitDiscountRate_Humanservice_MovableField_HidableField.ComponentStyle =
                "Column_Field_Border_Tracking";
            this.UnitDiscountRate_Humanservice_MovableField_HidableField.DockStyle = StiDockStyle.Right;
            this.UnitDiscountRate_Humanservice_MovableField_HidableField.EBPDefaultWidth = 1.4d;
            this.UnitDiscountRate_Humanservice_MovableField_HidableField.Expression = @"";
            this.UnitDiscountRate_Humanservice_MovableField_HidableField.GrowToHeight = true;
            this.UnitDiscountRate_Humanservice_MovableField_HidableField.Guid = "a63d1ae85ff04cab947578b75d19a6f3";
            // With HideZeros a zero value prints as an empty cell, so lines without a discount
            // show a blank rather than 0,00.
            this.UnitDiscountRate_Humanservice_MovableField_HidableField.HideZeros = true;
            this.UnitDiscountRate_Humanservice_MovableField_HidableField.Name =
                "UnitDiscountRate_Humanservice_MovableField_HidableField";
            this.UnitDiscountRate_Humanservice_MovableField_HidableField.Type = StiSystemTextType.SystemVariables;
            this.UnitDiscountRate_Humanservice_MovableField_HidableField.VertAlignment = StiVertAlignment.Center;
            this.UnitDiscountRate_Humanservice_MovableField_HidableField.Border = new StiBorder(StiBorderSides.Left |
                                                                                                StiBorderSides.Right,
                System.Drawing.Color.Gray, 1.0,
                Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4.0,
                new StiSolidBrush(System.Drawing.Color.Black), false);
            this.UnitDiscountRate_Humanservice_MovableField_HidableField.Brush =
                new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.UnitDiscountRate_Humanservice_MovableField_HidableField.Font =
                new Font("Microsoft Sans Serif", 8f);
            this.UnitDiscountRate_Humanservice_MovableField_HidableField.Indicator = null;
            this.UnitDiscountRate_Humanservice_MovableField_HidableField.Interaction = null;
            this.UnitDiscountRate_Humanservice_MovableField_HidableField.Margins =
                new StiMargins(2d, 2d, 2d, 2d);
            this.UnitDiscountRate_Humanservice_MovableField_HidableField.TextBrush =
                new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.UnitDiscountRate_Humanservice_MovableField_HidableField.TextFormat = new StiNumberFormatService(1,
                ",", 2, "\u00A0", 3, true, true, " ");
            this.UnitDiscountRate_Humanservice_MovableField_HidableField.TextOptions = new StiTextOptions(false,
                false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            // Tax-inclusive unit price cell spanning 14.7–15.7. It starts disabled, mirroring the
            // tax-inclusive amount cell.
            this.NetPriceVatIncluded_Humanservice_MovableField_HidableField = new Text();
            this.NetPriceVatIncluded_Humanservice_MovableField_HidableField.Alias = @"P.U. TTC";
            this.NetPriceVatIncluded_Humanservice_MovableField_HidableField.CanBreak = true;
            this.NetPriceVatIncluded_Humanservice_MovableField_HidableField.ClientRectangle =
                new RectangleD(14.7d, 0d, 1d, 0.6d);
            this.NetPriceVatIncluded_Humanservice_MovableField_HidableField.ComponentStyle =
                "Column_Field_Border_Tracking";
            this.NetPriceVatIncluded_Humanservice_MovableField_HidableField.DockStyle = StiDockStyle.Right;
            this.NetPriceVatIncluded_Humanservice_MovableField_HidableField.EBPDefaultWidth = 2.2d;
            this.NetPriceVatIncluded_Humanservice_MovableField_HidableField.Enabled = false;
            this.NetPriceVatIncluded_Humanservice_MovableField_HidableField.Expression = @"";
            this.NetPriceVatIncluded_Humanservice_MovableField_HidableField.GrowToHeight = true;
            this.NetPriceVatIncluded_Humanservice_MovableField_HidableField.Guid = "0c8d97f2f9fe4f55b04298d7dcd223f1";
            this.NetPriceVatIncluded_Humanservice_MovableField_HidableField.Name =
                "NetPriceVatIncluded_Humanservice_MovableField_HidableField";
            this.NetPriceVatIncluded_Humanservice_MovableField_HidableField.Type = StiSystemTextType.SystemVariables;
            this.NetPriceVatIncluded_Humanservice_MovableField_HidableField.VertAlignment = StiVertAlignment.Center;
            this.NetPriceVatIncluded_Humanservice_MovableField_HidableField.Border = new StiBorder(StiBorderSides.Left |
                                                                                                   StiBorderSides.Right,
                System.Drawing.Color.Gray, 1.0,
                Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4.0,
                new StiSolidBrush(System.Drawing.Color.Black), false);
            this.NetPriceVatIncluded_Humanservice_MovableField_HidableField.Brush =
                new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.NetPriceVatIncluded_Humanservice_MovableField_HidableField.Font =
                new Font("Microsoft Sans Serif", 8f);
            this.NetPriceVatIncluded_Humanservice_MovableField_HidableField.Indicator = null;
            this.NetPriceVatIncluded_Humanservice_MovableField_HidableField.Interaction = null;
            this.NetPriceVatIncluded_Humanservice_MovableField_HidableField.Margins =
                new StiMargins(2d, 2d, 2d, 2d);
            this.NetPriceVatIncluded_Humanservice_MovableField_HidableField.TextBrush =
                new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.NetPriceVatIncluded_Humanservice_MovableField_HidableField.TextFormat = new StiNumberFormatService(1,
                ",", 2, "\u00A0", 3, true, true, " ");
            this.NetPriceVatIncluded_Humanservice_MovableField_HidableField.TextOptions = new StiTextOptions(false,
                false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            // Tax-exclusive unit price cell spanning 14.1–14.7 (width 0.6). It is enabled, as are
            // the other tax-exclusive columns in this band.
            this.NetPriceVatEXcluded_Humanservice_MovableField_HidableField = new Text();
            this.NetPriceVatEXcluded_Humanservice_MovableField_HidableField.Alias = @"P.U. HT";
            this.NetPriceVatEXcluded_Humanservice_MovableField_HidableField.CanBreak = true;
            this.NetPriceVatEXcluded_Humanservice_MovableField_HidableField.ClientRectangle =
                new RectangleD(14.1d, 0d, 0.6d, 0.6d);
            this.NetPriceVatEXcluded_Humanservice_MovableField_HidableField.ComponentStyle =
                "Column_Field_Border_Tracking";
            this.NetPriceVatEXcluded_Humanservice_MovableField_HidableField.DockStyle = StiDockStyle.Right;
            this.NetPriceVatEXcluded_Humanservice_MovableField_HidableField.EBPDefaultWidth = 2.2d;
            this.NetPriceVatEXcluded_Humanservice_MovableField_HidableField.Expression = @"";
            this.NetPriceVatEXcluded_Humanservice_MovableField_HidableField.GrowToHeight = true;
            this.NetPriceVatEXcluded_Humanservice_MovableField_HidableField.Guid = "8e5db4a0fa9f4dc2b9ca751b8f60f258";
            this.NetPriceVatEXcluded_Humanservice_MovableField_HidableField.Name =
                "NetPriceVatEXcluded_Humanservice_MovableField_HidableField";
            this.NetPriceVatEXcluded_Humanservice_MovableField_HidableField.Type = StiSystemTextType.SystemVariables;
            this.NetPriceVatEXcluded_Humanservice_MovableField_HidableField.VertAlignment = StiVertAlignment.Center;
            this.NetPriceVatEXcluded_Humanservice_MovableField_HidableField.Border = new StiBorder(StiBorderSides.Left |
                                                                                                   StiBorderSides.Right,
                System.Drawing.Color.Gray, 1.0,
                Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4.0,
                new StiSolidBrush(System.Drawing.Color.Black), false);
            this.NetPriceVatEXcluded_Humanservice_MovableField_HidableField.Brush =
                new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.NetPriceVatEXcluded_Humanservice_MovableField_HidableField.Font =
                new Font("Microsoft Sans Serif", 8f);
            this.NetPriceVatEXcluded_Humanservice_MovableField_HidableField.Indicator = null;
            this.NetPriceVatEXcluded_Humanservice_MovableField_HidableField.Interaction = null;
            this.NetPriceVatEXcluded_Humanservice_MovableField_HidableField.Margins =
                new StiMargins(2d, 2d, 2d, 2d);
            this.NetPriceVatEXcluded_Humanservice_MovableField_HidableField.TextBrush =
                new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.NetPriceVatEXcluded_Humanservice_MovableField_HidableField.TextFormat = new StiNumberFormatService(1,
                ",", 2, "\u00A0", 3, true, true, " ");
            this.NetPriceVatEXcluded_Humanservice_MovableField_HidableField.TextOptions = new StiTextOptions(false,
                false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            // Quantity cell spanning 13.3–14.1 (width 0.8). It is enabled and uses the same
            // numeric format as the money columns.
            this.Quantity_Humanservice_MovableField_HidableField = new Text();
            this.Quantity_Humanservice_MovableField_HidableField.Alias = "Quantité";
            this.Quantity_Humanservice_MovableField_HidableField.CanBreak = true;
            this.Quantity_Humanservice_MovableField_HidableField.ClientRectangle =
                new RectangleD(13.3d, 0d, 0.8d, 0.6d);
            this.Quantity_Humanservice_MovableField_HidableField.ComponentStyle =
                "Column_Field_Border_Tracking";
            this.Quantity_Humanservice_MovableField_HidableField.DockStyle = StiDockStyle.Right;
            this.Quantity_Humanservice_MovableField_HidableField.EBPDefaultWidth = 2.2d;
            this.Quantity_Humanservice_MovableField_HidableField.Expression = @"";
            this.Quantity_Humanservice_MovableField_HidableField.GrowToHeight = true;
            this.Quantity_Humanservice_MovableField_HidableField.Guid = "2fcd7d890eb947c0a5e7e2cd27e57944";
            this.Quantity_Humanservice_MovableField_HidableField.Name =
                "Quantity_Humanservice_MovableField_HidableField";
            this.Quantity_Humanservice_MovableField_HidableField.Type = StiSystemTextType.SystemVariables;
            this.Quantity_Humanservice_MovableField_HidableField.VertAlignment = StiVertAlignment.Center;
            this.Quantity_Humanservice_MovableField_HidableField.Border = new StiBorder(StiBorderSides.Left |
                                                                                        StiBorderSides.Right,
                System.Drawing.Color.Gray, 1.0,
                Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4.0,
                new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Quantity_Humanservice_MovableField_HidableField.Brush =
                new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Quantity_Humanservice_MovableField_HidableField.Font = new Font("Microsoft Sans Serif", 8f);
            this.Quantity_Humanservice_MovableField_HidableField.Indicator = null;
            this.Quantity_Humanservice_MovableField_HidableField.Interaction = null;
            this.Quantity_Humanservice_MovableField_HidableField.Margins =
                new StiMargins(2d, 2d, 2d, 2d);
            this.Quantity_Humanservice_MovableField_HidableField.TextBrush =
                new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.Quantity_Humanservice_MovableField_HidableField.TextFormat = new StiNumberFormatService(1,
                ",", 2, "\u00A0", 3, true, true, " ");
            this.Quantity_Humanservice_MovableField_HidableField.TextOptions = new StiTextOptions(false,
                false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            // Unit-code cell spanning 12.7–13.3. It sets no TextFormat, so its value is not put
            // through the numeric formatter, and it starts disabled.
            this.UnitId_Humanservice_MovableField_HidableField = new Text();
            this.UnitId_Humanservice_MovableField_HidableField.Alias = @"Unité (Code)";
            this.UnitId_Humanservice_MovableField_HidableField.CanBreak = true;
            this.UnitId_Humanservice_MovableField_HidableField.ClientRectangle =
                new RectangleD(12.7d, 0d, 0.6d, 0.6d);
            this.UnitId_Humanservice_MovableField_HidableField.ComponentStyle =
                "Column_Field_Border_Tracking";
            this.UnitId_Humanservice_MovableField_HidableField.DockStyle = StiDockStyle.Right;
            this.UnitId_Humanservice_MovableField_HidableField.EBPDefaultWidth = 1.6d;
            this.UnitId_Humanservice_MovableField_HidableField.Enabled = false;
            this.UnitId_Humanservice_MovableField_HidableField.Expression = @"";
            this.UnitId_Humanservice_MovableField_HidableField.Guid = "e453744fe78d4ec3bca049031ff5d0d4";
            this.UnitId_Humanservice_MovableField_HidableField.Name = "UnitId_Humanservice_MovableField_HidableField";
            this.UnitId_Humanservice_MovableField_HidableField.Type = StiSystemTextType.SystemVariables;
            this.UnitId_Humanservice_MovableField_HidableField.VertAlignment = StiVertAlignment.Center;
            this.UnitId_Humanservice_MovableField_HidableField.Border = new StiBorder(StiBorderSides.Left |
                                                                                      StiBorderSides.Right,
                System.Drawing.Color.Gray, 1.0,
                Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4.0,
                new StiSolidBrush(System.Drawing.Color.Black), false);
            this.UnitId_Humanservice_MovableField_HidableField.Brush =
                new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.UnitId_Humanservice_MovableField_HidableField.Font = new Font("Microsoft Sans Serif", 8f);
            this.UnitId_Humanservice_MovableField_HidableField.Indicator = null;
            this.UnitId_Humanservice_MovableField_HidableField.Interaction = null;
            this.UnitId_Humanservice_MovableField_HidableField.Margins =
                new StiMargins(2d, 2d, 2d, 2d);
            this.UnitId_Humanservice_MovableField_HidableField.TextBrush =
                new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.UnitId_Humanservice_MovableField_HidableField.TextOptions = new StiTextOptions(false,
                false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            // First of the left-docked cells. From x 0 rightwards they are ItemId2 0–1.2,
            // ItemReference 1.2–2.4, ItemId 2.4–3.6, TrackingNumber 3.6–5.2 and Description
            // 5.2–8.4. DescriptionTrackingNumber fills the remaining 8.4–12.1.
            this.ItemId2_Humanservice_MovableField_HidableField = new Text();
            this.ItemId2_Humanservice_MovableField_HidableField.Alias = "Code article";
            this.ItemId2_Humanservice_MovableField_HidableField.CanBreak = true;
            // CanGrow and CanShrink let the cell's height follow its wrapped text. Any growth
            // raises the row height that the GrowToHeight cells then match.
            this.ItemId2_Humanservice_MovableField_HidableField.CanGrow = true;
            this.ItemId2_Humanservice_MovableField_HidableField.CanShrink = true;
            this.ItemId2_Humanservice_MovableField_HidableField.ClientRectangle =
                new RectangleD(0.0d, 0.0d, 1.2d, 0.6d);
            this.ItemId2_Humanservice_MovableField_HidableField.ComponentStyle =
                "Column_Field_Border_Tracking";
            // Left docking stacks this cell against the band's left edge, and the next left-docked
            // cell docks against it.
            this.ItemId2_Humanservice_MovableField_HidableField.DockStyle = StiDockStyle.Left;
            this.ItemId2_Humanservice_MovableField_HidableField.EBPDefaultWidth = 2.2d;
            this.ItemId2_Humanservice_MovableField_HidableField.Enabled = false;
            this.ItemId2_Humanservice_MovableField_HidableField.Expression = @"";
            this.ItemId2_Humanservice_MovableField_HidableField.GrowToHeight = true;
            this.ItemId2_Humanservice_MovableField_HidableField.Guid = "7ee95c58ade34cd696851b582d87431f";
            this.ItemId2_Humanservice_MovableField_HidableField.Name =
                "ItemId2_Humanservice_MovableField_HidableField";
            this.ItemId2_Humanservice_MovableField_HidableField.Type = StiSystemTextType.SystemVariables;
            this.ItemId2_Humanservice_MovableField_HidableField.VertAlignment = StiVertAlignment.Center;
            this.ItemId2_Humanservice_MovableField_HidableField.Border = new StiBorder(StiBorderSides.Left |
                                                                                       StiBorderSides.Right,
                System.Drawing.Color.Gray, 1.0,
                Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4.0,
                new StiSolidBrush(System.Drawing.Color.Black), false);
            this.ItemId2_Humanservice_MovableField_HidableField.Brush =
                new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.ItemId2_Humanservice_MovableField_HidableField.Font =
                new Font("Microsoft Sans Serif", 8f);
            this.ItemId2_Humanservice_MovableField_HidableField.Indicator = null;
            this.ItemId2_Humanservice_MovableField_HidableField.Interaction = null;
            this.ItemId2_Humanservice_MovableField_HidableField.Margins =
                new StiMargins(2d, 2d, 2d, 2d);
            this.ItemId2_Humanservice_MovableField_HidableField.TextBrush =
                new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            // True in the third position turns on word wrap, so long item codes break onto extra
            // lines inside the 1.2 width instead of overflowing.
            this.ItemId2_Humanservice_MovableField_HidableField.TextOptions = new StiTextOptions(false,
                false, true, 0f, HotkeyPrefix.None, StringTrimming.None);
            // Unit-caption cell spanning 12.1–12.7. It is the innermost right-docked cell, so its
            // left edge of 12.1 is where the fill column ends. It starts disabled.
            this.UnitCaption_Humanservice_MovableField_HidableField = new Text();
            this.UnitCaption_Humanservice_MovableField_HidableField.Alias = "Unité (Libellé)";
            this.UnitCaption_Humanservice_MovableField_HidableField.CanBreak = true;
            this.UnitCaption_Humanservice_MovableField_HidableField.ClientRectangle =
                new RectangleD(12.1d, 0d, 0.6d, 0.6d);
            this.UnitCaption_Humanservice_MovableField_HidableField.ComponentStyle =
                "Column_Field_Border_Tracking";
            this.UnitCaption_Humanservice_MovableField_HidableField.DockStyle = StiDockStyle.Right;
            // EBPDefaultWidth is 3 here against a rectangle width of 0.6, the largest such gap
            // among these cells.
            this.UnitCaption_Humanservice_MovableField_HidableField.EBPDefaultWidth = 3d;
            this.UnitCaption_Humanservice_MovableField_HidableField.Enabled = false;
            this.UnitCaption_Humanservice_MovableField_HidableField.Expression = @"";
            this.UnitCaption_Humanservice_MovableField_HidableField.Guid = "809781aa5162472f9e8a034b6cceaea7";
            this.UnitCaption_Humanservice_MovableField_HidableField.Name =
                "UnitCaption_Humanservice_MovableField_HidableField";
            this.UnitCaption_Humanservice_MovableField_HidableField.Type = StiSystemTextType.SystemVariables;
            this.UnitCaption_Humanservice_MovableField_HidableField.VertAlignment = StiVertAlignment.Center;
            this.UnitCaption_Humanservice_MovableField_HidableField.Border = new StiBorder(StiBorderSides.Left |
                                                                                           StiBorderSides.Right,
                System.Drawing.Color.Gray, 1.0,
                Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4.0,
                new StiSolidBrush(System.Drawing.Color.Black), false);
            this.UnitCaption_Humanservice_MovableField_HidableField.Brush =
                new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.UnitCaption_Humanservice_MovableField_HidableField.Font =
                new Font("Microsoft Sans Serif", 8f);
            this.UnitCaption_Humanservice_MovableField_HidableField.Indicator = null;
            this.UnitCaption_Humanservice_MovableField_HidableField.Interaction = null;
            this.UnitCaption_Humanservice_MovableField_HidableField.Margins =
                new StiMargins(2d, 2d, 2d, 2d);
            this.UnitCaption_Humanservice_MovableField_HidableField.TextBrush =
                new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.UnitCaption_Humanservice_MovableField_HidableField.TextOptions = new StiTextOptions(false,
                false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            // Customer-reference cell spanning 1.2–2.4. It wraps and grows like ItemId2 and also
            // starts disabled.
            this.ItemReference_Humanservice_MovableField_HidableField = new Text();
            this.ItemReference_Humanservice_MovableField_HidableField.Alias = "Référence client";
            this.ItemReference_Humanservice_MovableField_HidableField.CanBreak = true;
            this.ItemReference_Humanservice_MovableField_HidableField.CanGrow = true;
            this.ItemReference_Humanservice_MovableField_HidableField.CanShrink = true;
            this.ItemReference_Humanservice_MovableField_HidableField.ClientRectangle =
                new RectangleD(1.2d, 0.0d, 1.2d, 0.6d);
            this.ItemReference_Humanservice_MovableField_HidableField.ComponentStyle =
                "Column_Field_Border_Tracking";
            this.ItemReference_Humanservice_MovableField_HidableField.DockStyle = StiDockStyle.Left;
            this.ItemReference_Humanservice_MovableField_HidableField.EBPDefaultWidth = 2.2d;
            this.ItemReference_Humanservice_MovableField_HidableField.Enabled = false;
            this.ItemReference_Humanservice_MovableField_HidableField.Expression = @"";
            this.ItemReference_Humanservice_MovableField_HidableField.GrowToHeight = true;
            this.ItemReference_Humanservice_MovableField_HidableField.Guid = "144fdf701ae244bdb6135f8bbab6516a";
            this.ItemReference_Humanservice_MovableField_HidableField.Name =
                "ItemReference_Humanservice_MovableField_HidableField";
            this.ItemReference_Humanservice_MovableField_HidableField.Type = StiSystemTextType.SystemVariables;
            this.ItemReference_Humanservice_MovableField_HidableField.VertAlignment = StiVertAlignment.Center;
            this.ItemReference_Humanservice_MovableField_HidableField.Border = new StiBorder(StiBorderSides.Left |
                                                                                             StiBorderSides.Right,
                System.Drawing.Color.Gray, 1.0,
                Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4.0,
                new StiSolidBrush(System.Drawing.Color.Black), false);
            this.ItemReference_Humanservice_MovableField_HidableField.Brush =
                new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.ItemReference_Humanservice_MovableField_HidableField.Font =
                new Font("Microsoft Sans Serif", 8f);
            this.ItemReference_Humanservice_MovableField_HidableField.Indicator = null;
            this.ItemReference_Humanservice_MovableField_HidableField.Interaction = null;
            this.ItemReference_Humanservice_MovableField_HidableField.Margins =
                new StiMargins(2d, 2d, 2d, 2d);
            this.ItemReference_Humanservice_MovableField_HidableField.TextBrush =
                new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.ItemReference_Humanservice_MovableField_HidableField.TextOptions =
                new StiTextOptions(
                    false, false, true, 0f, HotkeyPrefix.None, StringTrimming.None);
            // Item code / customer reference cell spanning 2.4–3.6. Of the three code-related
            // cells (ItemId2, ItemReference, ItemId) it is the only one left enabled in this band.
            this.ItemId_Humanservice_MovableField_HidableField = new Text();
            this.ItemId_Humanservice_MovableField_HidableField.Alias = "Code / Réf. client";
            this.ItemId_Humanservice_MovableField_HidableField.CanBreak = true;
            this.ItemId_Humanservice_MovableField_HidableField.CanGrow = true;
            this.ItemId_Humanservice_MovableField_HidableField.CanShrink = true;
            this.ItemId_Humanservice_MovableField_HidableField.ClientRectangle =
                new RectangleD(2.4d, 0.0d, 1.2d, 0.6d);
            this.ItemId_Humanservice_MovableField_HidableField.ComponentStyle = "Column_Field_Border_Tracking";
            this.ItemId_Humanservice_MovableField_HidableField.DockStyle = StiDockStyle.Left;
            this.ItemId_Humanservice_MovableField_HidableField.EBPDefaultWidth = 2.2d;
            this.ItemId_Humanservice_MovableField_HidableField.Expression = @"";
            this.ItemId_Humanservice_MovableField_HidableField.GrowToHeight = true;
            this.ItemId_Humanservice_MovableField_HidableField.Guid = "3ffdcc08343e46b3b083a2bfd2311dd6";
            this.ItemId_Humanservice_MovableField_HidableField.Name =
                "ItemId_Humanservice_MovableField_HidableField";
            this.ItemId_Humanservice_MovableField_HidableField.Type = StiSystemTextType.SystemVariables;
            this.ItemId_Humanservice_MovableField_HidableField.VertAlignment = StiVertAlignment.Center;
            this.ItemId_Humanservice_MovableField_HidableField.Border = new StiBorder(StiBorderSides.Left |
                                                                                      StiBorderSides.Right,
                System.Drawing.Color.Gray, 1.0,
                Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4.0,
                new StiSolidBrush(System.Drawing.Color.Black), false);
            this.ItemId_Humanservice_MovableField_HidableField.Brush =
                new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.ItemId_Humanservice_MovableField_HidableField.Font =
                new Font("Microsoft Sans Serif", 8f);
            this.ItemId_Humanservice_MovableField_HidableField.Indicator = null;
            this.ItemId_Humanservice_MovableField_HidableField.Interaction = null;
            this.ItemId_Humanservice_MovableField_HidableField.Margins =
                new StiMargins(2d, 2d, 2d, 2d);
            this.ItemId_Humanservice_MovableField_HidableField.TextBrush =
                new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.ItemId_Humanservice_MovableField_HidableField.TextOptions = new StiTextOptions(
                false, false, true, 0f, HotkeyPrefix.None, StringTrimming.None);
            // Serial/lot number cell spanning 3.6–5.2. Unlike its neighbours it sets neither
            // CanBreak nor CanGrow, and it starts disabled.
            this.TrackingNumber_Humanservice_MovableField_HidableField = new Text();
            this.TrackingNumber_Humanservice_MovableField_HidableField.Alias = @"N° de série/lot";
            this.TrackingNumber_Humanservice_MovableField_HidableField.ClientRectangle =
                new RectangleD(3.6d, 0d, 1.6d, 0.6d);
            this.TrackingNumber_Humanservice_MovableField_HidableField.ComponentStyle =
                "Column_Field_Border_Tracking";
            // The BeforePrint handler runs before each rendering of this cell, so whatever it
            // decides, such as its enabled state or content, applies per record. The subscription
            // has to come after the Text is created on the line above.
            this.TrackingNumber_Humanservice_MovableField_HidableField.BeforePrint += this
                .TrackingNumber_Humanservice_MovableField_HidableField_Conditions;
            this.TrackingNumber_Humanservice_MovableField_HidableField.DockStyle = StiDockStyle.Left;
            this.TrackingNumber_Humanservice_MovableField_HidableField.EBPDefaultWidth = 2.4d;
            this.TrackingNumber_Humanservice_MovableField_HidableField.Enabled = false;
            this.TrackingNumber_Humanservice_MovableField_HidableField.Expression = @"";
            this.TrackingNumber_Humanservice_MovableField_HidableField.Guid = "30408af50da24ab9bd3a56354d25a479";
            this.TrackingNumber_Humanservice_MovableField_HidableField.Name =
                "TrackingNumber_Humanservice_MovableField_HidableField";
            this.TrackingNumber_Humanservice_MovableField_HidableField.Type = StiSystemTextType.SystemVariables;
            this.TrackingNumber_Humanservice_MovableField_HidableField.VertAlignment = StiVertAlignment.Center;
            this.TrackingNumber_Humanservice_MovableField_HidableField.Border = new StiBorder(StiBorderSides.Left |
                                                                                              StiBorderSides.Right,
                System.Drawing.Color.Gray, 1.0,
                Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4.0,
                new StiSolidBrush(System.Drawing.Color.Black), false);
            this.TrackingNumber_Humanservice_MovableField_HidableField.Brush =
                new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TrackingNumber_Humanservice_MovableField_HidableField.Font =
                new Font("Microsoft Sans Serif", 8f);
            this.TrackingNumber_Humanservice_MovableField_HidableField.Indicator = null;
            this.TrackingNumber_Humanservice_MovableField_HidableField.Interaction = null;
            this.TrackingNumber_Humanservice_MovableField_HidableField.Margins =
                new StiMargins(2d, 2d, 2d, 2d);
            this.TrackingNumber_Humanservice_MovableField_HidableField.TextBrush =
                new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.TrackingNumber_Humanservice_MovableField_HidableField.TextOptions = new StiTextOptions(
                false, false, false, 0f,
                HotkeyPrefix.None, StringTrimming.None);
            // Description cell spanning 5.2–8.4. It is enabled, grows with its wrapped text, and
            // takes its text from a GetValue handler.
            this.Description_Humanservice_MovableField_HidableField = new Text();
            this.Description_Humanservice_MovableField_HidableField.Alias = @"Description";
            this.Description_Humanservice_MovableField_HidableField.CanBreak = true;
            this.Description_Humanservice_MovableField_HidableField.CanGrow = true;
            this.Description_Humanservice_MovableField_HidableField.CanShrink = true;
            // 5.2 is where TrackingNumber ends (3.6 + 1.6), and 5.2 + 3.2 = 8.4 is where the fill
            // cell begins.
            this.Description_Humanservice_MovableField_HidableField.ClientRectangle =
                new RectangleD(5.2d, 0d, 3.2d, 0.6d);
            this.Description_Humanservice_MovableField_HidableField.ComponentStyle =
                "Column_Field_Border_Tracking";
            this.Description_Humanservice_MovableField_HidableField.DockStyle = StiDockStyle.Left;
            // The designed text is a heading, a line break (\r\n), then the intervener code,
            // intervener name, intervention date as dd/MM/yyyy and duration with two decimals
            // followed by "h". Traced: an InterventionDuration of 1.5 renders as 1.50h, using the
            // current culture's decimal separator.
            this.Description_Humanservice_MovableField_HidableField.Expression =
                "Service à la personne :\r\nCode intervenant : {SaleDocumentLineHumanServiceDetail.IntervenerId} - Nom intervenant : {SaleDocumentLineHumanServiceDetail.Contact_Name} - Date intervention : {Format(\"{0:dd/MM/yyyy}\", SaleDocumentLineHumanServiceDetail.InterventionDate)} - Durée intervention : {Format(\"{0:N2}\", SaleDocumentLineHumanServiceDetail.InterventionDuration)}h";
            this.Description_Humanservice_MovableField_HidableField.GrowToHeight = true;
            this.Description_Humanservice_MovableField_HidableField.Guid =
                "4aac9586505643769b4d7b4204033c2a";
            this.Description_Humanservice_MovableField_HidableField.Name =
                "Description_Humanservice_MovableField_HidableField";
            // Subscribing GetValue routes this cell's value through that handler of the class at
            // render time. A change made only to the Expression above may therefore not reach the
            // printed page.
            this.Description_Humanservice_MovableField_HidableField.GetValue += this
                .Description_Humanservice_MovableField_HidableField__GetValue;
            this.Description_Humanservice_MovableField_HidableField.Type = StiSystemTextType.SystemVariables;
            this.Description_Humanservice_MovableField_HidableField.VertAlignment = StiVertAlignment.Center;
            this.Description_Humanservice_MovableField_HidableField.Border = new StiBorder(StiBorderSides.Left |
                                                                                           StiBorderSides.Right,
                System.Drawing.Color.Gray, 1.0,
                Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4.0,
                new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Description_Humanservice_MovableField_HidableField.Brush =
                new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // A null EBPDefaultWidth sets this cell apart from the fixed-width columns, which all
            // carry a number.
            this.Description_Humanservice_MovableField_HidableField.EBPDefaultWidth = null;
            this.Description_Humanservice_MovableField_HidableField.Font =
                new Font("Microsoft Sans Serif", 8f);
            this.Description_Humanservice_MovableField_HidableField.Indicator = null;
            this.Description_Humanservice_MovableField_HidableField.Interaction = null;
            this.Description_Humanservice_MovableField_HidableField.Margins =
                new StiMargins(2d, 2d, 2d, 2d);
            this.Description_Humanservice_MovableField_HidableField.TextBrush =
                new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.Description_Humanservice_MovableField_HidableField.TextOptions = new StiTextOptions(
                false, false, true, 0f, HotkeyPrefix.None, StringTrimming.None);
            // Combined description and serial/lot cell, the one Fill-docked cell in the row. It
            // starts disabled, the opposite of Description, which is enabled.
            this.DescriptionTrackingNumber_Humanservice_MovableField_HidableField = new Text();
            this.DescriptionTrackingNumber_Humanservice_MovableField_HidableField.Alias =
                @"Description / N° de série/lot";
            this.DescriptionTrackingNumber_Humanservice_MovableField_HidableField.CanBreak = true;
            this.DescriptionTrackingNumber_Humanservice_MovableField_HidableField.CanGrow = true;
            this.DescriptionTrackingNumber_Humanservice_MovableField_HidableField.CanShrink = true;
            // 8.4 + 3.7 = 12.1, the left edge of UnitCaption. The designed rectangle therefore
            // covers exactly the gap between the left-docked and right-docked cells.
            this.DescriptionTrackingNumber_Humanservice_MovableField_HidableField.ClientRectangle =
                new RectangleD(8.4d, 0d, 3.7d, 0.6d);
            this.DescriptionTrackingNumber_Humanservice_MovableField_HidableField.ComponentStyle =
                "Column_Field_Border_Tracking";
            // Fill docking gives this cell whatever width the docked cells leave. Resizing any
            // other column changes its width instead of breaking the 19.7 total.
            this.DescriptionTrackingNumber_Humanservice_MovableField_HidableField.DockStyle = StiDockStyle.Fill;
            this.DescriptionTrackingNumber_Humanservice_MovableField_HidableField.Enabled = false;
            // The same heading, intervener code, name, dd/MM/yyyy date and two-decimal duration as
            // the Description cell, ending at the duration value with no unit text appended.
            this.DescriptionTrackingNumber_Humanservice_MovableField_HidableField.Expression =
                "Service à la personne :\r\nCode intervenant : {SaleDocumentLineHumanServiceDetail.IntervenerId} - Nom intervenant : {SaleDocumentLineHumanServiceDetail.Contact_Name} - Date intervention : {Format(\"{0:dd/MM/yyyy}\", SaleDocumentLineHumanServiceDetail.InterventionDate)} - Durée intervention : {Format(\"{0:N2}\", SaleDocumentLineHumanServiceDetail.InterventionDuration)}";
            this.DescriptionTrackingNumber_Humanservice_MovableField_HidableField.GrowToHeight = true;
            this.DescriptionTrackingNumber_Humanservice_MovableField_HidableField.Guid =
                "c76445b4fd88453d99725ac7b80ba1cb";
            this.DescriptionTrackingNumber_Humanservice_MovableField_HidableField.Name =
                "DescriptionTrackingNumber_Humanservice_MovableField_HidableField";
            // As with Description, the rendered value is produced by this GetValue handler of the
            // class.
            this.DescriptionTrackingNumber_Humanservice_MovableField_HidableField.GetValue += this
                .DescriptionTrackingNumber_Humanservice_MovableField_HidableField__GetValue;
            this.DescriptionTrackingNumber_Humanservice_MovableField_HidableField.Type =
                StiSystemTextType.SystemVariables;
            this.DescriptionTrackingNumber_Humanservice_MovableField_HidableField.VertAlignment =
                StiVertAlignment.Center;
            this.DescriptionTrackingNumber_Humanservice_MovableField_HidableField.Border = new StiBorder(StiBorderSides.Left |
                                                                                                         StiBorderSides.Right,
                System.Drawing.Color.Gray, 1.0,
                Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4.0,
                new StiSolidBrush(System.Drawing.Color.Black), false);
            this.DescriptionTrackingNumber_Humanservice_MovableField_HidableField.Brush =
                new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DescriptionTrackingNumber_Humanservice_MovableField_HidableField.EBPDefaultWidth = null;
            this.DescriptionTrackingNumber_Humanservice_MovableField_HidableField.Font =
                new Font("Microsoft Sans Serif", 8f);
            this.DescriptionTrackingNumber_Humanservice_MovableField_HidableField.Indicator = null;
            this.DescriptionTrackingNumber_Humanservice_MovableField_HidableField.Interaction = null;
            this.DescriptionTrackingNumber_Humanservice_MovableField_HidableField.Margins =
                new StiMargins(2d, 2d, 2d, 2d);
            this.DescriptionTrackingNumber_Humanservice_MovableField_HidableField.TextBrush =
                new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.DescriptionTrackingNumber_Humanservice_MovableField_HidableField.TextOptions =
                new StiTextOptions(
                    false, false, true, 0f, HotkeyPrefix.None, StringTrimming.None);
            // The band's Interaction is cleared only after its cells are configured. As everywhere
            // else in this method, null leaves no interactive behaviour attached.
            this.HumanServicesIntervenersColumnBand.Interaction = null;
            // Header row for the tracking-dispatch table. It repeats the column grid of the
            // human-service band with unnamed cells whose Expression is empty, apart from the
            // serial/lot heading. CanShrink lets it lose height when its content is empty.
            this.SaleDocumentLineTrackingDispatchColumnHeaderBand = new HeaderBand();
            this.SaleDocumentLineTrackingDispatchColumnHeaderBand.CanShrink = true;
            // y 123.6 and height 0.6: it ends at 124.2, leaving 0.8 before the tracking data band
            // at 125.
            this.SaleDocumentLineTrackingDispatchColumnHeaderBand.ClientRectangle =
                new RectangleD(0d, 123.6d, 19.7d, 0.6d);
            // The BeforePrint handler runs before this header is printed, letting the class decide
            // per occurrence how the header appears.
            this.SaleDocumentLineTrackingDispatchColumnHeaderBand.BeforePrint += this
                .SaleDocumentLineTrackingDispatchColumnHeaderBand_Conditions;
            this.SaleDocumentLineTrackingDispatchColumnHeaderBand.Guid =
                "c6691ebbb6df442880ad67c821c89417";
            this.SaleDocumentLineTrackingDispatchColumnHeaderBand.Name =
                "SaleDocumentLineTrackingDispatchColumnHeaderBand";
            this.SaleDocumentLineTrackingDispatchColumnHeaderBand.Border =
                new StiBorder(StiBorderSides.None,
                    System.Drawing.Color.Black,
                    1.0d,
                    Stimulsoft.Base.Drawing.StiPenStyle.Solid,
                    false,
                    4.0d,
                    new StiSolidBrush(System.Drawing.Color.Black), false);
            // A transparent fill, the same as on every band and cell here, so nothing beneath the
            // header is painted over.
            this.SaleDocumentLineTrackingDispatchColumnHeaderBand.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Rate header cell at 19.1–19.7, the same rectangle as the human-service Rate cell, so
            // header and data column edges coincide. It has no Alias, unlike the data cells.
            this.Rate_TrackingNumbersHeader = new Text();
            this.Rate_TrackingNumbersHeader.CanBreak = true;
            this.Rate_TrackingNumbersHeader.ClientRectangle =
                new RectangleD(19.1d, 0d, 0.6d, 0.6d);
            this.Rate_TrackingNumbersHeader.ComponentStyle =
                "Column_Field_Border_Tracking";
            this.Rate_TrackingNumbersHeader.DockStyle =
                StiDockStyle.Right;
            this.Rate_TrackingNumbersHeader.EBPDefaultWidth = 1.4d;
            this.Rate_TrackingNumbersHeader.Expression = @"";
            this.Rate_TrackingNumbersHeader.GrowToHeight = true;
            this.Rate_TrackingNumbersHeader.Guid =
                "e44090801b20424abc328fb801fd852a";
            // Right alignment is set on each header cell and on the tracking data cells. The
            // human-service cells leave HorAlignment unset.
            this.Rate_TrackingNumbersHeader.HorAlignment =
                StiTextHorAlignment.Right;
            this.Rate_TrackingNumbersHeader.Name = "Rate_TrackingNumbersHeader";
            this.Rate_TrackingNumbersHeader.Type = StiSystemTextType.SystemVariables;
            this.Rate_TrackingNumbersHeader.VertAlignment =
                StiVertAlignment.Center;
            this.Rate_TrackingNumbersHeader.Border =
                new StiBorder(StiBorderSides.Left | StiBorderSides.Right,
                    System.Drawing.Color.Gray, 1.0d,
                    Stimulsoft.Base.Drawing.StiPenStyle.Solid, false,
                    4.0d, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Rate_TrackingNumbersHeader.Brush =
                new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Rate_TrackingNumbersHeader.Font =
                new Font("Microsoft Sans Serif", 8f);
            this.Rate_TrackingNumbersHeader.Indicator = null;
            this.Rate_TrackingNumbersHeader.Interaction = null;
            this.Rate_TrackingNumbersHeader.Margins =
                new StiMargins(2d, 2d, 2d, 2d);
            this.Rate_TrackingNumbersHeader.TextBrush =
                new StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.Rate_TrackingNumbersHeader.TextFormat =
                new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true,
                    " ");
            this.Rate_TrackingNumbersHeader.TextOptions =
                new StiTextOptions(false, false, false, 0f,
                    HotkeyPrefix.None, StringTrimming.None);
            // Tax-inclusive amount header at 17.9–19.1. It starts disabled, matching the disabled
            // state of the same column in the human-service band.
            this.NetAmountVatIncluded_TrackingNumersHeader = new Text();
            this.NetAmountVatIncluded_TrackingNumersHeader.CanBreak = true;
            this.NetAmountVatIncluded_TrackingNumersHeader.ClientRectangle =
                new RectangleD(17.9d, 0d, 1.2d, 0.6d);
            this.NetAmountVatIncluded_TrackingNumersHeader.ComponentStyle =
                "Column_Field_Border_Tracking";
            this.NetAmountVatIncluded_TrackingNumersHeader.DockStyle =
                StiDockStyle.Right;
            this.NetAmountVatIncluded_TrackingNumersHeader.EBPDefaultWidth =
                2.2d;
            this.NetAmountVatIncluded_TrackingNumersHeader.Enabled = false;
            this.NetAmountVatIncluded_TrackingNumersHeader.Expression = @"";
            this.NetAmountVatIncluded_TrackingNumersHeader.GrowToHeight = true;
            this.NetAmountVatIncluded_TrackingNumersHeader.Guid =
                "63e13a4fccfd4ee1a16ea6803f4fffbd";
            this.NetAmountVatIncluded_TrackingNumersHeader.HorAlignment =
                StiTextHorAlignment.Right;
            this.NetAmountVatIncluded_TrackingNumersHeader.Name =
                "NetAmountVatIncluded_TrackingNumersHeader";
            this.NetAmountVatIncluded_TrackingNumersHeader.Type =
                StiSystemTextType.SystemVariables;
            this.NetAmountVatIncluded_TrackingNumersHeader.VertAlignment =
                StiVertAlignment.Center;
            this.NetAmountVatIncluded_TrackingNumersHeader.Border =
                new StiBorder(StiBorderSides.Left | StiBorderSides.Right,
                    System.Drawing.Color.Gray, 1.0d,
                    Stimulsoft.Base.Drawing.StiPenStyle.Solid, false,
                    4.0d, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.NetAmountVatIncluded_TrackingNumersHeader.Brush =
                new StiSolidBrush(System.Drawing.Color.Transparent);
            this.NetAmountVatIncluded_TrackingNumersHeader.Font =
                new Font("Microsoft Sans Serif", 8f);
            this.NetAmountVatIncluded_TrackingNumersHeader.Indicator = null;
            this.NetAmountVatIncluded_TrackingNumersHeader.Interaction = null;
            this.NetAmountVatIncluded_TrackingNumersHeader.Margins =
                new StiMargins(2d, 2d, 2d, 2d);
            this.NetAmountVatIncluded_TrackingNumersHeader.TextBrush =
                new StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.NetAmountVatIncluded_TrackingNumersHeader.TextFormat =
                new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true,
                    " ");
            this.NetAmountVatIncluded_TrackingNumersHeader.TextOptions =
                new StiTextOptions(false, false, false, 0f,
                    HotkeyPrefix.None, StringTrimming.None);
            // Tax-exclusive amount header at 16.7–17.9. It is enabled, again matching the
            // human-service band column for column.
            this.NetAmountVatExcluded_TrackingNumersHeader = new Text();
            this.NetAmountVatExcluded_TrackingNumersHeader.CanBreak = true;
            this.NetAmountVatExcluded_TrackingNumersHeader.ClientRectangle =
                new RectangleD(16.7d, 0d, 1.2d, 0.6d);
            this.NetAmountVatExcluded_TrackingNumersHeader.ComponentStyle =
                "Column_Field_Border_Tracking";
            this.NetAmountVatExcluded_TrackingNumersHeader.DockStyle =
                StiDockStyle.Right;
            this.NetAmountVatExcluded_TrackingNumersHeader.EBPDefaultWidth =
                2.2d;
            this.NetAmountVatExcluded_TrackingNumersHeader.Expression = @"";
            this.NetAmountVatExcluded_TrackingNumersHeader.GrowToHeight = true;
            this.NetAmountVatExcluded_TrackingNumersHeader.Guid =
                "c419e075441940df8b662599a69ad932";
            this.NetAmountVatExcluded_TrackingNumersHeader.HorAlignment =
                StiTextHorAlignment.Right;
            this.NetAmountVatExcluded_TrackingNumersHeader.Name =
                "NetAmountVatExcluded_TrackingNumersHeader";
            this.NetAmountVatExcluded_TrackingNumersHeader.Type =
                StiSystemTextType.SystemVariables;
            this.NetAmountVatExcluded_TrackingNumersHeader.VertAlignment =
                StiVertAlignment.Center;
            this.NetAmountVatExcluded_TrackingNumersHeader.Border =
                new StiBorder(StiBorderSides.Left | StiBorderSides.Right,
                    System.Drawing.Color.Gray, 1.0d,
                    Stimulsoft.Base.Drawing.StiPenStyle.Solid, false,
                    4.0d, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.NetAmountVatExcluded_TrackingNumersHeader.Brush =
                new StiSolidBrush(System.Drawing.Color.Transparent);
            this.NetAmountVatExcluded_TrackingNumersHeader.Font =
                new Font("Microsoft Sans Serif", 8f);
            this.NetAmountVatExcluded_TrackingNumersHeader.Indicator = null;
            this.NetAmountVatExcluded_TrackingNumersHeader.Interaction = null;
            this.NetAmountVatExcluded_TrackingNumersHeader.Margins =
                new StiMargins(2d, 2d, 2d, 2d);
            this.NetAmountVatExcluded_TrackingNumersHeader.TextBrush =
                new StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.NetAmountVatExcluded_TrackingNumersHeader.TextFormat =
                new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true,
                    " ");
            this.NetAmountVatExcluded_TrackingNumersHeader.TextOptions =
                new StiTextOptions(false, false, false, 0f,
                    HotkeyPrefix.None, StringTrimming.None);
            // Discount-rate header at 15.7–16.7. It keeps HideZeros and the numeric format like
            // the data cell, so a zero value here would also print blank.
            this.UnitDiscountRate_TrackingNumbersHeader = new Text();
            this.UnitDiscountRate_TrackingNumbersHeader.CanBreak = true;
            this.UnitDiscountRate_TrackingNumbersHeader.ClientRectangle =
                new RectangleD(15.7d, 0d, 1d, 0.6d);
            this.UnitDiscountRate_TrackingNumbersHeader.ComponentStyle =
                "Column_Field_Border_Tracking";
            this.UnitDiscountRate_TrackingNumbersHeader.DockStyle =
                StiDockStyle.Right;
            this.UnitDiscountRate_TrackingNumbersHeader.EBPDefaultWidth = 1.4d;
            this.UnitDiscountRate_TrackingNumbersHeader.Expression = @"";
            this.UnitDiscountRate_TrackingNumbersHeader.GrowToHeight = true;
            this.UnitDiscountRate_TrackingNumbersHeader.Guid =
                "2f9b760c72d04adfb34e458060ba0a0a";
            this.UnitDiscountRate_TrackingNumbersHeader.HideZeros = true;
            this.UnitDiscountRate_TrackingNumbersHeader.HorAlignment =
                StiTextHorAlignment.Right;
            this.UnitDiscountRate_TrackingNumbersHeader.Name =
                "UnitDiscountRate_TrackingNumbersHeader";
            this.UnitDiscountRate_TrackingNumbersHeader.Type =
                StiSystemTextType.SystemVariables;
            this.UnitDiscountRate_TrackingNumbersHeader.VertAlignment =
                StiVertAlignment.Center;
            this.UnitDiscountRate_TrackingNumbersHeader.Border =
                new StiBorder(StiBorderSides.Left | StiBorderSides.Right,
                    System.Drawing.Color.Gray, 1.0d,
                    Stimulsoft.Base.Drawing.StiPenStyle.Solid, false,
                    4.0d, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.UnitDiscountRate_TrackingNumbersHeader.Brush =
                new StiSolidBrush(System.Drawing.Color.Transparent);
            this.UnitDiscountRate_TrackingNumbersHeader.Font =
                new Font("Microsoft Sans Serif", 8f);
            this.UnitDiscountRate_TrackingNumbersHeader.Indicator = null;
            this.UnitDiscountRate_TrackingNumbersHeader.Interaction = null;
            this.UnitDiscountRate_TrackingNumbersHeader.Margins =
                new StiMargins(2d, 2d, 2d, 2d);
            this.UnitDiscountRate_TrackingNumbersHeader.TextBrush =
                new StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.UnitDiscountRate_TrackingNumbersHeader.TextFormat =
                new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true,
                    " ");
            this.UnitDiscountRate_TrackingNumbersHeader.TextOptions =
                new StiTextOptions(false, false, false, 0f,
                    HotkeyPrefix.None, StringTrimming.None);
            // Tax-inclusive unit price header at 14.7–15.7. It starts disabled like
            // NetPriceVatIncluded in the human-service band, and the name is used as it stands.
            this.SalePriceVatIncluted_TrackingNumbersHeader = new Text();
            this.SalePriceVatIncluted_TrackingNumbersHeader.CanBreak = true;
            this.SalePriceVatIncluted_TrackingNumbersHeader.ClientRectangle =
                new RectangleD(14.7d, 0d, 1d, 0.6d);
            this.SalePriceVatIncluted_TrackingNumbersHeader.ComponentStyle =
                "Column_Field_Border_Tracking";
            this.SalePriceVatIncluted_TrackingNumbersHeader.DockStyle =
                StiDockStyle.Right;
            this.SalePriceVatIncluted_TrackingNumbersHeader.EBPDefaultWidth =
                2.2d;
            this.SalePriceVatIncluted_TrackingNumbersHeader.Enabled = false;
            this.SalePriceVatIncluted_TrackingNumbersHeader.Expression = @"";
            this.SalePriceVatIncluted_TrackingNumbersHeader.GrowToHeight = true;
            this.SalePriceVatIncluted_TrackingNumbersHeader.Guid =
                "339bf938c65542a1804cbf6282f2661c";
            this.SalePriceVatIncluted_TrackingNumbersHeader.HorAlignment =
                StiTextHorAlignment.Right;
            this.SalePriceVatIncluted_TrackingNumbersHeader.Name =
                "SalePriceVatIncluted_TrackingNumbersHeader";
            this.SalePriceVatIncluted_TrackingNumbersHeader.Type =
                StiSystemTextType.SystemVariables;
            this.SalePriceVatIncluted_TrackingNumbersHeader.VertAlignment =
                StiVertAlignment.Center;
            this.SalePriceVatIncluted_TrackingNumbersHeader.Border =
                new StiBorder(StiBorderSides.Left | StiBorderSides.Right,
                    System.Drawing.Color.Gray, 1.0d,
                    Stimulsoft.Base.Drawing.StiPenStyle.Solid, false,
                    4.0d, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.SalePriceVatIncluted_TrackingNumbersHeader.Brush =
                new StiSolidBrush(System.Drawing.Color.Transparent);
            this.SalePriceVatIncluted_TrackingNumbersHeader.Font =
                new Font("Microsoft Sans Serif", 8f);
            this.SalePriceVatIncluted_TrackingNumbersHeader.Indicator = null;
            this.SalePriceVatIncluted_TrackingNumbersHeader.Interaction = null;
            this.SalePriceVatIncluted_TrackingNumbersHeader.Margins =
                new StiMargins(2d, 2d, 2d, 2d);
            this.SalePriceVatIncluted_TrackingNumbersHeader.TextBrush =
                new StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.SalePriceVatIncluted_TrackingNumbersHeader.TextFormat =
                new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true,
                    " ");
            this.SalePriceVatIncluted_TrackingNumbersHeader.TextOptions =
                new StiTextOptions(false, false, false, 0f,
                    HotkeyPrefix.None, StringTrimming.None);
            // Tax-exclusive unit price header at 14.1–14.7, enabled, lining up with
            // NetPriceVatEXcluded above.
            this.SalePriceVatExcluded_TrackingNumbersHeader = new Text();
            this.SalePriceVatExcluded_TrackingNumbersHeader.CanBreak = true;
            this.SalePriceVatExcluded_TrackingNumbersHeader.ClientRectangle =
                new RectangleD(14.1d, 0d, 0.6d, 0.6d);
            this.SalePriceVatExcluded_TrackingNumbersHeader.ComponentStyle =
                "Column_Field_Border_Tracking";
            this.SalePriceVatExcluded_TrackingNumbersHeader.DockStyle =
                StiDockStyle.Right;
            this.SalePriceVatExcluded_TrackingNumbersHeader.EBPDefaultWidth =
                2.2d;
            this.SalePriceVatExcluded_TrackingNumbersHeader.Expression = @"";
            this.SalePriceVatExcluded_TrackingNumbersHeader.GrowToHeight = true;
            this.SalePriceVatExcluded_TrackingNumbersHeader.Guid =
                "f09baee82ec6452da38b1f82475c645c";
            this.SalePriceVatExcluded_TrackingNumbersHeader.HorAlignment =
                StiTextHorAlignment.Right;
            this.SalePriceVatExcluded_TrackingNumbersHeader.Name =
                "SalePriceVatExcluded_TrackingNumbersHeader";
            this.SalePriceVatExcluded_TrackingNumbersHeader.Type =
                StiSystemTextType.SystemVariables;
            this.SalePriceVatExcluded_TrackingNumbersHeader.VertAlignment =
                StiVertAlignment.Center;
            this.SalePriceVatExcluded_TrackingNumbersHeader.Border =
                new StiBorder(StiBorderSides.Left | StiBorderSides.Right,
                    System.Drawing.Color.Gray, 1.0d,
                    Stimulsoft.Base.Drawing.StiPenStyle.Solid, false,
                    4.0d, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.SalePriceVatExcluded_TrackingNumbersHeader.Brush =
                new StiSolidBrush(System.Drawing.Color.Transparent);
            this.SalePriceVatExcluded_TrackingNumbersHeader.Font =
                new Font("Microsoft Sans Serif", 8f);
            this.SalePriceVatExcluded_TrackingNumbersHeader.Indicator = null;
            this.SalePriceVatExcluded_TrackingNumbersHeader.Interaction = null;
            this.SalePriceVatExcluded_TrackingNumbersHeader.Margins =
                new StiMargins(2d, 2d, 2d, 2d);
            this.SalePriceVatExcluded_TrackingNumbersHeader.TextBrush =
                new StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.SalePriceVatExcluded_TrackingNumbersHeader.TextFormat =
                new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true,
                    " ");
            this.SalePriceVatExcluded_TrackingNumbersHeader.TextOptions =
                new StiTextOptions(false, false, false, 0f,
                    HotkeyPrefix.None, StringTrimming.None);
            // Quantity header at 13.3–14.1, enabled and right-aligned over the quantity column.
            this.Quantity_TrackingNumbersHeader = new Text();
            this.Quantity_TrackingNumbersHeader.CanBreak = true;
            this.Quantity_TrackingNumbersHeader.ClientRectangle =
                new RectangleD(13.3d, 0d, 0.8d, 0.6d);
            this.Quantity_TrackingNumbersHeader.ComponentStyle =
                "Column_Field_Border_Tracking";
            this.Quantity_TrackingNumbersHeader.DockStyle =
                StiDockStyle.Right;
            this.Quantity_TrackingNumbersHeader.EBPDefaultWidth =
                2.2d;
            this.Quantity_TrackingNumbersHeader.Expression = @"";
            this.Quantity_TrackingNumbersHeader.GrowToHeight = true;
            this.Quantity_TrackingNumbersHeader.Guid =
                "3ec7a81347d146deb5f997217d54d8d2";
            this.Quantity_TrackingNumbersHeader.HorAlignment =
                StiTextHorAlignment.Right;
            this.Quantity_TrackingNumbersHeader.Name =
                "Quantity_TrackingNumbersHeader";
            this.Quantity_TrackingNumbersHeader.Type =
                StiSystemTextType.SystemVariables;
            this.Quantity_TrackingNumbersHeader.VertAlignment =
                StiVertAlignment.Center;
            this.Quantity_TrackingNumbersHeader.Border =
                new StiBorder(StiBorderSides.Left | StiBorderSides.Right,
                    System.Drawing.Color.Gray, 1.0d,Stimulsoft.Base.Drawing.StiPenStyle.Solid, false,
                    4.0d, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Quantity_TrackingNumbersHeader.Brush =
                new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Quantity_TrackingNumbersHeader.Font =
                new Font("Microsoft Sans Serif", 8f);
            this.Quantity_TrackingNumbersHeader.Indicator = null;
            this.Quantity_TrackingNumbersHeader.Interaction = null;
            this.Quantity_TrackingNumbersHeader.Margins =
                new StiMargins(2d, 2d, 2d, 2d);
            this.Quantity_TrackingNumbersHeader.TextBrush =
                new StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.Quantity_TrackingNumbersHeader.TextFormat =
                new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true,
                    " ");
            this.Quantity_TrackingNumbersHeader.TextOptions =
                new StiTextOptions(false, false, false, 0f,
                    HotkeyPrefix.None, StringTrimming.None);
            // Unit-code header at 12.7–13.3. It starts disabled and, like its data counterpart,
            // sets no TextFormat or GrowToHeight.
            this.UnitId_TrackingNumbersHeader = new Text();
            this.UnitId_TrackingNumbersHeader.CanBreak = true;
            this.UnitId_TrackingNumbersHeader.ClientRectangle =
                new RectangleD(12.7d, 0d, 0.6d, 0.6d);
            this.UnitId_TrackingNumbersHeader.ComponentStyle =
                "Column_Field_Border_Tracking";
            this.UnitId_TrackingNumbersHeader.DockStyle =
                StiDockStyle.Right;
            this.UnitId_TrackingNumbersHeader.EBPDefaultWidth = 1.6d;
            this.UnitId_TrackingNumbersHeader.Enabled = false;
            this.UnitId_TrackingNumbersHeader.Expression = @"";
            this.UnitId_TrackingNumbersHeader.Guid =
                "8b50ad267bb545f8872dfe2699e58107";
            this.UnitId_TrackingNumbersHeader.Name =
                "UnitId_TrackingNumbersHeader";
            this.UnitId_TrackingNumbersHeader.Type =
                StiSystemTextType.SystemVariables;
            this.UnitId_TrackingNumbersHeader.VertAlignment =
                StiVertAlignment.Center;
            this.UnitId_TrackingNumbersHeader.Border =
                new StiBorder(StiBorderSides.Left | StiBorderSides.Right,
                    System.Drawing.Color.Gray, 1.0d,Stimulsoft.Base.Drawing.StiPenStyle.Solid, false,
                    4.0d, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.UnitId_TrackingNumbersHeader.Brush =
                new StiSolidBrush(System.Drawing.Color.Transparent);
            this.UnitId_TrackingNumbersHeader.Font =
                new Font("Microsoft Sans Serif", 8f);
            this.UnitId_TrackingNumbersHeader.Indicator = null;
            this.UnitId_TrackingNumbersHeader.Interaction = null;
            this.UnitId_TrackingNumbersHeader.Margins =
                new StiMargins(2d, 2d, 2d, 2d);
            this.UnitId_TrackingNumbersHeader.TextBrush =
                new StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.UnitId_TrackingNumbersHeader.TextOptions =
                new StiTextOptions(false, false, false, 0f,
                    HotkeyPrefix.None, StringTrimming.None);
            // Unit-caption header at 12.1–12.7. It starts disabled and forms the right-hand
            // boundary of the header's fill cell.
            this.UnitCaption_TrackingNumbersHeader = new Text();
            this.UnitCaption_TrackingNumbersHeader.CanBreak = true;
            this.UnitCaption_TrackingNumbersHeader.ClientRectangle =
                new RectangleD(12.1d, 0d, 0.6d, 0.6d);
            this.UnitCaption_TrackingNumbersHeader.ComponentStyle =
                "Column_Field_Border_Tracking";
            this.UnitCaption_TrackingNumbersHeader.DockStyle =
                StiDockStyle.Right;
            this.UnitCaption_TrackingNumbersHeader.EBPDefaultWidth = 3d;
            this.UnitCaption_TrackingNumbersHeader.Enabled = false;
            this.UnitCaption_TrackingNumbersHeader.Expression = @"";
            this.UnitCaption_TrackingNumbersHeader.Guid =
                "f6d0c3ab25204ace90bf1260c512010a";
            this.UnitCaption_TrackingNumbersHeader.Name =
                "UnitCaption_TrackingNumbersHeader";
            this.UnitCaption_TrackingNumbersHeader.Type =
                StiSystemTextType.SystemVariables;
            this.UnitCaption_TrackingNumbersHeader.VertAlignment =
                StiVertAlignment.Center;
            this.UnitCaption_TrackingNumbersHeader.Border =
                new StiBorder(StiBorderSides.Left | StiBorderSides.Right,
                    System.Drawing.Color.Gray, 1.0d,
                    Stimulsoft.Base.Drawing.StiPenStyle.Solid, false,
                    4.0d, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.UnitCaption_TrackingNumbersHeader.Brush =
                new StiSolidBrush(System.Drawing.Color.Transparent);
            this.UnitCaption_TrackingNumbersHeader.Font =
                new Font("Microsoft Sans Serif", 8f);
            this.UnitCaption_TrackingNumbersHeader.Indicator = null;
            this.UnitCaption_TrackingNumbersHeader.Interaction = null;
            this.UnitCaption_TrackingNumbersHeader.Margins =
                new StiMargins(2d, 2d, 2d, 2d);
            this.UnitCaption_TrackingNumbersHeader.TextBrush =
                new StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.UnitCaption_TrackingNumbersHeader.TextOptions =
                new StiTextOptions(false, false, false, 0f,
                    HotkeyPrefix.None, StringTrimming.None);
            // Item code header at 0–1.2, disabled and word-wrapped like ItemId2 in the
            // human-service band.
            this.ItemId2_TrackingNumbersHeader = new Text();
            this.ItemId2_TrackingNumbersHeader.CanBreak = true;
            this.ItemId2_TrackingNumbersHeader.CanGrow = true;
            this.ItemId2_TrackingNumbersHeader.CanShrink = true;
            this.ItemId2_TrackingNumbersHeader.ClientRectangle =
                new RectangleD(0d, 0d, 1.2d, 0.6d);
            this.ItemId2_TrackingNumbersHeader.ComponentStyle =
                "Column_Field_Border_Tracking";
            this.ItemId2_TrackingNumbersHeader.DockStyle =
                StiDockStyle.Left;
            this.ItemId2_TrackingNumbersHeader.EBPDefaultWidth = 2.2d;
            this.ItemId2_TrackingNumbersHeader.Enabled = false;
            this.ItemId2_TrackingNumbersHeader.Expression = @"";
            this.ItemId2_TrackingNumbersHeader.GrowToHeight = true;
            this.ItemId2_TrackingNumbersHeader.Guid =
                "d2933c58a5594073b641145d0b517fe2";
            this.ItemId2_TrackingNumbersHeader.Name =
                "ItemId2_TrackingNumbersHeader";
            this.ItemId2_TrackingNumbersHeader.Type =
                StiSystemTextType.SystemVariables;
            this.ItemId2_TrackingNumbersHeader.VertAlignment =
                StiVertAlignment.Center;
            this.ItemId2_TrackingNumbersHeader.Border =
                new StiBorder(StiBorderSides.Left | StiBorderSides.Right,
                    System.Drawing.Color.Gray, 1.0d,
                    Stimulsoft.Base.Drawing.StiPenStyle.Solid, false,
                    4.0d, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.ItemId2_TrackingNumbersHeader.Brush =
                new StiSolidBrush(System.Drawing.Color.Transparent);
            this.ItemId2_TrackingNumbersHeader.Font =
                new Font("Microsoft Sans Serif", 8f);
            this.ItemId2_TrackingNumbersHeader.Indicator = null;
            this.ItemId2_TrackingNumbersHeader.Interaction = null;
            this.ItemId2_TrackingNumbersHeader.Margins =
                new StiMargins(2d, 2d, 2d, 2d);
            this.ItemId2_TrackingNumbersHeader.TextBrush =
                new StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.ItemId2_TrackingNumbersHeader.TextOptions =
                new StiTextOptions(false, false, true, 0f,
                    HotkeyPrefix.None, StringTrimming.None);
            // Customer-reference header at 1.2–2.4, disabled and word-wrapped.
            this.ItemReference_TrackingNumbersHeader = new Text();
            this.ItemReference_TrackingNumbersHeader.CanBreak = true;
            this.ItemReference_TrackingNumbersHeader.CanGrow = true;
            this.ItemReference_TrackingNumbersHeader.CanShrink = true;
            this.ItemReference_TrackingNumbersHeader.ClientRectangle =
                new RectangleD(1.2d, 0d, 1.2d, 0.6d);
            this.ItemReference_TrackingNumbersHeader.ComponentStyle =
                "Column_Field_Border_Tracking";
            this.ItemReference_TrackingNumbersHeader.DockStyle =
                StiDockStyle.Left;
            this.ItemReference_TrackingNumbersHeader.EBPDefaultWidth = 2.2d;
            this.ItemReference_TrackingNumbersHeader.Enabled = false;
            this.ItemReference_TrackingNumbersHeader.Expression = @"";
            this.ItemReference_TrackingNumbersHeader.GrowToHeight = true;
            this.ItemReference_TrackingNumbersHeader.Guid =
                "b06319c4534b4716a819fbbacbd16417";
            this.ItemReference_TrackingNumbersHeader.Name =
                "ItemReference_TrackingNumbersHeader";
            this.ItemReference_TrackingNumbersHeader.Type =
                StiSystemTextType.SystemVariables;
            this.ItemReference_TrackingNumbersHeader.VertAlignment =
                StiVertAlignment.Center;
            this.ItemReference_TrackingNumbersHeader.Border =
                new StiBorder(StiBorderSides.Left | StiBorderSides.Right,
                    System.Drawing.Color.Gray, 1.0d,
                    Stimulsoft.Base.Drawing.StiPenStyle.Solid, false,
                    4.0d, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.ItemReference_TrackingNumbersHeader.Brush =
                new StiSolidBrush(System.Drawing.Color.Transparent);
            this.ItemReference_TrackingNumbersHeader.Font =
                new Font("Microsoft Sans Serif", 8f);
            this.ItemReference_TrackingNumbersHeader.Indicator = null;
            this.ItemReference_TrackingNumbersHeader.Interaction = null;
            this.ItemReference_TrackingNumbersHeader.Margins =
                new StiMargins(2d, 2d, 2d, 2d);
            this.ItemReference_TrackingNumbersHeader.TextBrush =
                new StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.ItemReference_TrackingNumbersHeader.TextOptions =
                new StiTextOptions(false, false, true, 0f,
                    HotkeyPrefix.None, StringTrimming.None);
            // Code / reference header at 2.4–3.6. As in the human-service band, this is the only
            // enabled one of the three code columns.
            this.ItemId_TrackingNumbersHeader = new Text();
            this.ItemId_TrackingNumbersHeader.CanBreak = true;
            this.ItemId_TrackingNumbersHeader.CanGrow = true;
            this.ItemId_TrackingNumbersHeader.CanShrink = true;
            this.ItemId_TrackingNumbersHeader.ClientRectangle =
                new RectangleD(2.4d, 0d, 1.2d, 0.6d);
            this.ItemId_TrackingNumbersHeader.ComponentStyle =
                "Column_Field_Border_Tracking";
            this.ItemId_TrackingNumbersHeader.DockStyle =
                StiDockStyle.Left;
            this.ItemId_TrackingNumbersHeader.EBPDefaultWidth = 2.2d;
            this.ItemId_TrackingNumbersHeader.Expression = @"";
            this.ItemId_TrackingNumbersHeader.GrowToHeight = true;
            this.ItemId_TrackingNumbersHeader.Guid =
                "28345c4d363c43169d085b8819abcb92";
            this.ItemId_TrackingNumbersHeader.Name =
                "ItemId_TrackingNumbersHeader";
            this.ItemId_TrackingNumbersHeader.Type =
                StiSystemTextType.SystemVariables;
            this.ItemId_TrackingNumbersHeader.VertAlignment =
                StiVertAlignment.Center;
            this.ItemId_TrackingNumbersHeader.Border =
                new StiBorder(StiBorderSides.Left | StiBorderSides.Right,
                    System.Drawing.Color.Gray, 1.0d,
                    Stimulsoft.Base.Drawing.StiPenStyle.Solid, false,
                    4.0d, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.ItemId_TrackingNumbersHeader.Brush =
                new StiSolidBrush(System.Drawing.Color.Transparent);
            this.ItemId_TrackingNumbersHeader.Font =
                new Font("Microsoft Sans Serif", 8f);
            this.ItemId_TrackingNumbersHeader.Indicator = null;
            this.ItemId_TrackingNumbersHeader.Interaction = null;
            this.ItemId_TrackingNumbersHeader.Margins =
                new StiMargins(2d, 2d, 2d, 2d);
            this.ItemId_TrackingNumbersHeader.TextBrush =
                new StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.ItemId_TrackingNumbersHeader.TextOptions =
                new StiTextOptions(false, false, true, 0f,
                    HotkeyPrefix.None, StringTrimming.None);
            // Serial/lot header at 3.6–5.2. It starts disabled, has no CanBreak, and unlike the
            // human-service TrackingNumber cell it subscribes no BeforePrint handler.
            this.TrackingNumber_TrackingNumbersHeader = new Text();
            this.TrackingNumber_TrackingNumbersHeader.ClientRectangle =
                new RectangleD(3.6d, 0.0d, 1.6d, 0.6d);
            this.TrackingNumber_TrackingNumbersHeader.ComponentStyle =
                "Column_Field_Border_Tracking";
            this.TrackingNumber_TrackingNumbersHeader.DockStyle =
                StiDockStyle.Left;
            this.TrackingNumber_TrackingNumbersHeader.EBPDefaultWidth = 2.4d;
            this.TrackingNumber_TrackingNumbersHeader.Enabled = false;
            this.TrackingNumber_TrackingNumbersHeader.Expression = @"";
            this.TrackingNumber_TrackingNumbersHeader.Guid =
                "bb86bddb84d2489d9490666f9ee35713";
            this.TrackingNumber_TrackingNumbersHeader.Name =
                "TrackingNumber_TrackingNumbersHeader";
            this.TrackingNumber_TrackingNumbersHeader.Type =
                StiSystemTextType.SystemVariables;
            this.TrackingNumber_TrackingNumbersHeader.VertAlignment =
                StiVertAlignment.Center;
            this.TrackingNumber_TrackingNumbersHeader.Border =
                new StiBorder(StiBorderSides.Left | StiBorderSides.Right,
                    System.Drawing.Color.Gray, 1.0d,
                    Stimulsoft.Base.Drawing.StiPenStyle.Solid, false,
                    4.0d, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.TrackingNumber_TrackingNumbersHeader.Brush =
                new StiSolidBrush(System.Drawing.Color.Transparent);
            this.TrackingNumber_TrackingNumbersHeader.Font =
                new Font("Microsoft Sans Serif", 8f);
            this.TrackingNumber_TrackingNumbersHeader.Indicator = null;
            this.TrackingNumber_TrackingNumbersHeader.Interaction = null;
            this.TrackingNumber_TrackingNumbersHeader.Margins =
                new StiMargins(2d, 2d, 2d, 2d);
            this.TrackingNumber_TrackingNumbersHeader.TextBrush =
                new StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.TrackingNumber_TrackingNumbersHeader.TextOptions =
                new StiTextOptions(false, false, false, 0f,
                    HotkeyPrefix.None, StringTrimming.None);
            // Description header at 5.2–8.4. It is enabled, wraps and grows with its text, and has
            // an empty Expression.
            this.Description_TrackingNumbersHeader = new Text();
            this.Description_TrackingNumbersHeader.CanBreak = true;
            this.Description_TrackingNumbersHeader.CanGrow = true;
            this.Description_TrackingNumbersHeader.CanShrink = true;
            this.Description_TrackingNumbersHeader.ClientRectangle =
                new RectangleD(5.2d, 0.0d, 3.2d, 0.6d);
            this.Description_TrackingNumbersHeader.ComponentStyle =
                "Column_Field_Border_Tracking";
            this.Description_TrackingNumbersHeader.DockStyle =
                StiDockStyle.Left;

            this.Description_TrackingNumbersHeader.Expression = @"";
            this.Description_TrackingNumbersHeader.GrowToHeight = true;
            this.Description_TrackingNumbersHeader.Guid =
                "d3caa331e9404bfb99885abc1c6e230d";
            this.Description_TrackingNumbersHeader.Name =
                "Description_TrackingNumbersHeader";
            this.Description_TrackingNumbersHeader.Type =
                StiSystemTextType.SystemVariables;
            this.Description_TrackingNumbersHeader.VertAlignment =
                StiVertAlignment.Center;
            this.Description_TrackingNumbersHeader.Border =
                new StiBorder(StiBorderSides.Left | StiBorderSides.Right,
                    System.Drawing.Color.Gray, 1.0d,
                    Stimulsoft.Base.Drawing.StiPenStyle.Solid, false,
                    4.0d, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Description_TrackingNumbersHeader.Brush =
                new StiSolidBrush(System.Drawing.Color.Transparent);
            // A null EBPDefaultWidth, as on both description cells of the human-service band.
            this.Description_TrackingNumbersHeader.EBPDefaultWidth = null;
            this.Description_TrackingNumbersHeader.Font =
                new Font("Microsoft Sans Serif", 8f);
            this.Description_TrackingNumbersHeader.Indicator = null;
            this.Description_TrackingNumbersHeader.Interaction = null;
            this.Description_TrackingNumbersHeader.Margins =
                new StiMargins(2d, 2d, 2d, 2d);
            this.Description_TrackingNumbersHeader.TextBrush =
                new StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.Description_TrackingNumbersHeader.TextOptions =
                new StiTextOptions(false, false, true, 0f,
                    HotkeyPrefix.None, StringTrimming.None);
            // Fill-docked combined description and serial/lot header spanning 8.4–12.1. It starts
            // disabled, mirroring the human-service DescriptionTrackingNumber cell.
            this.DescriptionTrackingNumber_TrackingNumbersHeader = new Text();
            this.DescriptionTrackingNumber_TrackingNumbersHeader.CanBreak =
                true;
            this.DescriptionTrackingNumber_TrackingNumbersHeader.CanGrow = true;
            this.DescriptionTrackingNumber_TrackingNumbersHeader.CanShrink =
                true;
            this.DescriptionTrackingNumber_TrackingNumbersHeader.ClientRectangle =
                new RectangleD(8.4d, 0d, 3.7d, 0.6d);
            this.DescriptionTrackingNumber_TrackingNumbersHeader.ComponentStyle =
                "Column_Field_Border_Tracking";
            this.DescriptionTrackingNumber_TrackingNumbersHeader.DockStyle =
                StiDockStyle.Fill;
            this.DescriptionTrackingNumber_TrackingNumbersHeader.Enabled = false;
            // The designed text is only the serial/lot label followed by a colon and a space. Any
            // trailing value has to come from the GetValue handler below.
            this.DescriptionTrackingNumber_TrackingNumbersHeader.Expression =
                @"N° de série/lot : ";
            this.DescriptionTrackingNumber_TrackingNumbersHeader.GrowToHeight =
                true;
            this.DescriptionTrackingNumber_TrackingNumbersHeader.Guid =
                "06a223c7044648d6a2bd12c00a0be9e0";
            this.DescriptionTrackingNumber_TrackingNumbersHeader.Name =
                "DescriptionTrackingNumber_TrackingNumbersHeader";
            // The GetValue handler supplies this cell's printed value at render time, so the
            // Expression above is not necessarily what appears.
            this.DescriptionTrackingNumber_TrackingNumbersHeader.GetValue +=
                this.DescriptionTrackingNumber_TrackingNumbersHeader__GetValue;
            this.DescriptionTrackingNumber_TrackingNumbersHeader.Type =
                StiSystemTextType.SystemVariables;
            this.DescriptionTrackingNumber_TrackingNumbersHeader.
                VertAlignment = StiVertAlignment.Center;
            this.DescriptionTrackingNumber_TrackingNumbersHeader.Border =
                new StiBorder(StiBorderSides.Left |
                              StiBorderSides.Right,
                    System.Drawing.Color.Gray, 1.0d,
                    Stimulsoft.Base.Drawing.StiPenStyle.Solid, false,
                    4.0d, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.DescriptionTrackingNumber_TrackingNumbersHeader.Brush =
                new StiSolidBrush(System.Drawing.Color.Transparent);
            this.DescriptionTrackingNumber_TrackingNumbersHeader.
                EBPDefaultWidth = null;
            this.DescriptionTrackingNumber_TrackingNumbersHeader.Font =
                new Font("Microsoft Sans Serif", 8f);
            this.DescriptionTrackingNumber_TrackingNumbersHeader.Indicator =
                null;
            this.DescriptionTrackingNumber_TrackingNumbersHeader.Interaction =
                null;
            this.DescriptionTrackingNumber_TrackingNumbersHeader.Margins =
                new StiMargins(2d, 2d, 2d, 2d);
            this.DescriptionTrackingNumber_TrackingNumbersHeader.TextBrush =
                new StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.DescriptionTrackingNumber_TrackingNumbersHeader.TextOptions =
                new StiTextOptions(false, false, true, 0f,
                    HotkeyPrefix.None, StringTrimming.None);
            // The header band's Interaction is cleared after its cells are set up, matching how
            // the human-service band is finished.
            this.SaleDocumentLineTrackingDispatchColumnHeaderBand.Interaction =
                null;
            // Data rows for the tracking-dispatch table, one per SaleDocumentLineTrackingDispatch
            // record, placed directly under the header band configured above.
            this.SaleDocumentLineTrackingDispatchColumnBand = new DataBand();
            // y 125 with height 0.6. Unlike the other two bands, CanShrink is not set, so this
            // band keeps at least its designed height.
            this.SaleDocumentLineTrackingDispatchColumnBand.ClientRectangle =
                new RectangleD(0d, 125d, 19.7d, 0.6d);
            // The BeforePrint handler runs for each record before the band prints, letting the
            // class adjust the row per record.
            this.SaleDocumentLineTrackingDispatchColumnBand.BeforePrint += this
                .SaleDocumentLineTrackingDispatchColumnBand_Conditions;
            // Relation and data source share the name SaleDocumentLineTrackingDispatch. Both must
            // change together if the data source is renamed.
            this.SaleDocumentLineTrackingDispatchColumnBand.DataRelationName =
                "SaleDocumentLineTrackingDispatch";
            this.SaleDocumentLineTrackingDispatchColumnBand.DataSourceName =
                "SaleDocumentLineTrackingDispatch";
            // Starts disabled, like HumanServicesIntervenersColumnBand, so it renders nothing
            // until enabled.
            this.SaleDocumentLineTrackingDispatchColumnBand.Enabled = false;
            this.SaleDocumentLineTrackingDispatchColumnBand.Guid =
                "e38b02f21e54476493ff4658bee866e1";
            this.SaleDocumentLineTrackingDispatchColumnBand.Name =
                "SaleDocumentLineTrackingDispatchColumnBand";
            // An empty sort keeps the data source's own record order.
            this.SaleDocumentLineTrackingDispatchColumnBand.Sort = new string[] {};
            this.SaleDocumentLineTrackingDispatchColumnBand.Border =
                new StiBorder(StiBorderSides.None,
                    System.Drawing.Color.Black, 1.0,
                    Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4.0,
                    new StiSolidBrush(System.Drawing.Color.Black), false);
            this.SaleDocumentLineTrackingDispatchColumnBand.Brush =
                new StiSolidBrush(System.Drawing.Color.Transparent);
            // No business object is bound; the band relies on the named data source alone.
            this.SaleDocumentLineTrackingDispatchColumnBand.BusinessObjectGuid =
                null;
            // Tax-rate cell of the tracking data row at 19.1–19.7, the same rectangle as the Rate
            // header, so the value sits directly under its heading.
            this.Rate_TrackingNumbers_MovableField_HidableField = new Text();
            this.Rate_TrackingNumbers_MovableField_HidableField.Alias = @"TVA";
            this.Rate_TrackingNumbers_MovableField_HidableField.CanBreak = true;
            this.Rate_TrackingNumbers_MovableField_HidableField.ClientRectangle =
                new RectangleD(19.1d, 0d, 0.6d, 0.6d);
            this.Rate_TrackingNumbers_MovableField_HidableField.ComponentStyle =
                "Column_Field_Border_Tracking";
            this.Rate_TrackingNumbers_MovableField_HidableField.DockStyle =
                StiDockStyle.Right;
            this.Rate_TrackingNumbers_MovableField_HidableField.EBPDefaultWidth =
                1.4d;
            this.Rate_TrackingNumbers_MovableField_HidableField.Expression =
                @"";
            this.Rate_TrackingNumbers_MovableField_HidableField.GrowToHeight =
                true;
            this.Rate_TrackingNumbers_MovableField_HidableField.Guid =
                "d21774de1ef942f1813184e7e415f90b";
            // Right alignment matches the header above. The human-service Rate cell leaves this
            // unset, so the two tables align their figures differently.
            this.Rate_TrackingNumbers_MovableField_HidableField.
                HorAlignment = StiTextHorAlignment.Right;
            this.Rate_TrackingNumbers_MovableField_HidableField.Name =
                "Rate_TrackingNumbers_MovableField_HidableField";
            this.Rate_TrackingNumbers_MovableField_HidableField.Type =
                StiSystemTextType.SystemVariables;
            this.Rate_TrackingNumbers_MovableField_HidableField.VertAlignment =
                StiVertAlignment.Center;
            this.Rate_TrackingNumbers_MovableField_HidableField.Border =
                new StiBorder(StiBorderSides.Left | StiBorderSides.Right,
                    System.Drawing.Color.Gray, 1.0d,
                    Stimulsoft.Base.Drawing.StiPenStyle.Solid,
                    false,
                    4.0d,
                    new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Rate_TrackingNumbers_MovableField_HidableField.Brush =
                new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Rate_TrackingNumbers_MovableField_HidableField.Font =
                new Font("Microsoft Sans Serif", 8f);
            this.Rate_TrackingNumbers_MovableField_HidableField.Indicator =
                null;
            this.Rate_TrackingNumbers_MovableField_HidableField.Interaction =
                null;
            this.Rate_TrackingNumbers_MovableField_HidableField.Margins =
                new StiMargins(2d, 2d, 2d, 2d);
            this.Rate_TrackingNumbers_MovableField_HidableField.TextBrush =
                new StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            // Same numeric format arguments as every other numeric cell in the method, keeping
            // tracking figures consistent with the human-service ones.
            this.Rate_TrackingNumbers_MovableField_HidableField.TextFormat =
                new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true,
                    " ");
            this.Rate_TrackingNumbers_MovableField_HidableField.TextOptions =
                new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None,
                    StringTrimming.None);
            // Tax-inclusive amount cell of the tracking row at 17.9–19.1. The name is used as it
            // stands.
            this.NetAmountVatIncluded_TrackingNumers_MovableField_HidableField =
                new Text();
            this.NetAmountVatIncluded_TrackingNumers_MovableField_HidableField.
                Alias = @"Montant TTC";
            this.NetAmountVatIncluded_TrackingNumers_MovableField_HidableField.
                CanBreak = true;
            this.NetAmountVatIncluded_TrackingNumers_MovableField_HidableField.
                ClientRectangle = new RectangleD(17.9d, 0d, 1.2d, 0.6d);
            this.NetAmountVatIncluded_TrackingNumers_MovableField_HidableField.
                ComponentStyle = "Column_Field_Border_Tracking";
            this.NetAmountVatIncluded_TrackingNumers_MovableField_HidableField.
                DockStyle = StiDockStyle.Right;
            this.NetAmountVatIncluded_TrackingNumers_MovableField_HidableField.
                EBPDefaultWidth = 2.2d;
            // Disabled, matching its header and the human-service tax-inclusive amount cell.
            this.NetAmountVatIncluded_TrackingNumers_MovableField_HidableField.
                Enabled = false;
            this.NetAmountVatIncluded_TrackingNumers_MovableField_HidableField.
                Expression = @"";
            this.NetAmountVatIncluded_TrackingNumers_MovableField_HidableField.
                GrowToHeight = true;
            this.NetAmountVatIncluded_TrackingNumers_MovableField_HidableField.
                Guid = "0914a7c9d32340fe86b1e356fc7d4fa6";
            this.NetAmountVatIncluded_TrackingNumers_MovableField_HidableField.
                HorAlignment = StiTextHorAlignment.Right;
            this.NetAmountVatIncluded_TrackingNumers_MovableField_HidableField.
                Name =
                "NetAmountVatIncluded_TrackingNumers_MovableField_HidableField";
            this.NetAmountVatIncluded_TrackingNumers_MovableField_HidableField.
                Type = StiSystemTextType.SystemVariables;
            this.NetAmountVatIncluded_TrackingNumers_MovableField_HidableField.
                VertAlignment = StiVertAlignment.Center;
            // Left and right gray borders at width 1, the same as every cell, so this row's
            // vertical rules meet those of the header band.
            this.NetAmountVatIncluded_TrackingNumers_MovableField_HidableField.
                Border = new StiBorder(StiBorderSides.Left |
                                       StiBorderSides.Right,
                System.Drawing.Color.Gray, 1.0,
                Stimulsoft.Base.Drawing.StiPenStyle.Solid,
                false, 4.0, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.NetAmountVatIncluded_TrackingNumers_MovableField_HidableField.
                Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.NetAmountVatIncluded_TrackingNumers_MovableField_HidableField.
                Font = new Font("Microsoft Sans Serif", 8f);
            this.NetAmountVatIncluded_TrackingNumers_MovableField_HidableField.
                Indicator = null;
            this.NetAmountVatIncluded_TrackingNumers_MovableField_HidableField.
                Interaction = null;
            this.NetAmountVatIncluded_TrackingNumers_MovableField_HidableField.
                Margins = new StiMargins(2d, 2d, 2d, 2d);
            this.NetAmountVatIncluded_TrackingNumers_MovableField_HidableField.
                TextBrush = new StiSolidBrush(
                    System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.NetAmountVatIncluded_TrackingNumers_MovableField_HidableField.
                TextFormat =
                new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true,
                    " ");
            this.NetAmountVatIncluded_TrackingNumers_MovableField_HidableField.
                TextOptions = new StiTextOptions(false, false, false,
                    0f, HotkeyPrefix.None, StringTrimming.None);
            // Tax-exclusive amount cell of the tracking row at 16.7–17.9. It is enabled like its
            // header.
            this.NetAmountVatExcluded_TrackingNumers_MovableField_HidableField =
                new Text();
            this.NetAmountVatExcluded_TrackingNumers_MovableField_HidableField.
                Alias = @"Montant HT";
            this.NetAmountVatExcluded_TrackingNumers_MovableField_HidableField.
                CanBreak = true;
            this.NetAmountVatExcluded_TrackingNumers_MovableField_HidableField.
                ClientRectangle = new RectangleD(16.7d, 0d, 1.2d, 0.6d);
            this.NetAmountVatExcluded_TrackingNumers_MovableField_HidableField.
                ComponentStyle = "Column_Field_Border_Tracking";
            this.NetAmountVatExcluded_TrackingNumers_MovableField_HidableField.
                DockStyle = StiDockStyle.Right;
            this.NetAmountVatExcluded_TrackingNumers_MovableField_HidableField.
                EBPDefaultWidth = 2.2d;
            this.NetAmountVatExcluded_TrackingNumers_MovableField_HidableField.
                Expression = @"";
            this.NetAmountVatExcluded_TrackingNumers_MovableField_HidableField.
                GrowToHeight = true;
            // Each cell has its own Guid. Reusing one across cells would give two components the
            // same identity.
            this.NetAmountVatExcluded_TrackingNumers_MovableField_HidableField.
                Guid = "70075213c111414a9449237f71852f1a";
            this.NetAmountVatExcluded_TrackingNumers_MovableField_HidableField.
                HorAlignment = StiTextHorAlignment.Right;
            this.NetAmountVatExcluded_TrackingNumers_MovableField_HidableField.
                Name =
                "NetAmountVatExcluded_TrackingNumers_MovableField_HidableField";
            // SystemVariables type with an empty Expression, like the other tracking value cells
            // configured here.
            this.NetAmountVatExcluded_TrackingNumers_MovableField_HidableField.
                Type = StiSystemTextType.SystemVariables;
            this.NetAmountVatExcluded_TrackingNumers_MovableField_HidableField.
                VertAlignment = StiVertAlignment.Center;
        }
    }
}
