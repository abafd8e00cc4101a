/*
 * Lays out one part of a Stimulsoft band report for a quote ("Devis"). It finishes the caption
 * cells of a boxed header block and draws that block's grid from full-width horizontal rules plus
 * vertical separators, each built from a start and end point pair. It then sets up a collapsible
 * reference band, a column header band and a data band that prints one row per SaleDocumentLine.
 * Header cells and line cells are built in matching pairs that share X, width, docking and Enabled
 * state, with Description filling the remaining width. Amounts and prices are turned into strings
 * inside their expressions. BeforePrint, AfterPrint and GetValue handlers are attached here and
 * run while the report renders.
 */
namespace Reports
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.Drawing.Printing;
    using System.Security.Permissions;
    using System.Windows.Forms;
    using EBP.Framework.Windows.Report;
    using EBP.Framework.Windows.Report.BandReportServices.Components;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Components.TextFormats;
    using Stimulsoft.Report.Events;
    
    /// <summary>
    /// Description résumée de Facture_simple.
    /// </summary>
    public partial class Facture_simple : EBP.Framework.Windows.Report.BandReport
    {
        /// <summary>
        /// Continues the header setup begun for Texte62 and builds the quote header block, the
        /// column headers and the line fields. Every component position here is in report units on
        /// a 19-wide body. Keep each column header's X and width equal to those of its field so the
        /// header cells stay over the data cells.
        /// </summary>
        public void InitializeComponent6()
        {
            // Texte62 is used without being created in this method, so it must already hold an
            // instance when InitializeComponent6 runs, or this first assignment throws a
            // NullReferenceException. Its settings match the other bold 10-pt captions of the
            // header block.
            Texte62.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // Every StiBorder in this method takes the same arguments in the same order: sides,
            // color, size, pen style, shadow flag, shadow size, shadow brush and topmost flag.
            // With sides set to None nothing is drawn, whatever the color or size. The shadow flag
            // is false, so the shadow size and brush have no visible effect.
            Texte62.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Texte62.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // The header block captions leave EBPDefaultWidth null. Only the movable column cells
            // further down give it a value, such as 2.2 or 3.
            Texte62.EBPDefaultWidth = null;
            Texte62.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            Texte62.Indicator = null;
            Texte62.Interaction = null;
            Texte62.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            Texte62.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The third flag, word wrap, is off. A caption longer than its cell therefore stays on
            // one line instead of adding rows. To show a longer caption, widen the cell or its
            // neighbours rather than making it taller.
            Texte62.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // This caption cell starts the middle row of the header grid. It sits between the
            // vertical separators that StartPointPrimitive11 and StartPointPrimitive12 draw
            // further down.
            this.Texte63 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Fills the cell between the vertical separators at x 2.8 and x 6.2, in the row
            // between the lines at y 1.8 and y 2.6.
            this.Texte63.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.8, 1.8, 3.4, 0.8);
            // "FixedFont_Field" is a named style. The font, border and brushes are still set
            // explicitly on each component below, so the printed look depends on both.
            this.Texte63.ComponentStyle = "FixedFont_Field";
            this.Texte63.Expression = "Date de validité";
            this.Texte63.Guid = "527b5ba89bd943d381cc657abfb499b0";
            this.Texte63.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Texte63.Name = "Texte63";
            // Each Text here binds GetValue to a method named after the component. If a component
            // or its handler is renamed, this += line must be changed to the new name, or the
            // class no longer compiles.
            this.Texte63.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte63__GetValue);
            this.Texte63.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte63.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte63.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte63.EBPDefaultWidth = null;
            // Captions in this block are bold, while the values they label, such as the settlement
            // mode and the VAT number, use the regular 10-pt Arial. That difference is the only
            // thing that tells a caption from its value.
            this.Texte63.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Texte63.Indicator = null;
            this.Texte63.Interaction = null;
            this.Texte63.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte63.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte63.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // This is the caption cell in the right half of the 1.8–2.6 row. Its value cell is
            // declared next and sits one row lower with the same X and width.
            this.ebpTemplateHeader6_CustomerSettlementModeHeader = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Starts at x 6.2, where the Texte63 cell ends, and runs 4 units to x 10.2, the full
            // header width.
            this.ebpTemplateHeader6_CustomerSettlementModeHeader.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.2, 1.8, 4, 0.8);
            this.ebpTemplateHeader6_CustomerSettlementModeHeader.ComponentStyle = "FixedFont_Field";
            this.ebpTemplateHeader6_CustomerSettlementModeHeader.Expression = "Mode de règlement";
            this.ebpTemplateHeader6_CustomerSettlementModeHeader.Guid = "f7af59d5c11e4c8aa29313c69b1b0a42";
            // Centring both caption and value in the same 4-wide column keeps them on one vertical
            // axis, whatever their lengths.
            this.ebpTemplateHeader6_CustomerSettlementModeHeader.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.ebpTemplateHeader6_CustomerSettlementModeHeader.Name = "ebpTemplateHeader6_CustomerSettlementModeHeader";
            this.ebpTemplateHeader6_CustomerSettlementModeHeader.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.ebpTemplateHeader6_CustomerSettlementModeHeader__GetValue);
            this.ebpTemplateHeader6_CustomerSettlementModeHeader.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.ebpTemplateHeader6_CustomerSettlementModeHeader.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ebpTemplateHeader6_CustomerSettlementModeHeader.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.ebpTemplateHeader6_CustomerSettlementModeHeader.EBPDefaultWidth = null;
            this.ebpTemplateHeader6_CustomerSettlementModeHeader.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.ebpTemplateHeader6_CustomerSettlementModeHeader.Indicator = null;
            this.ebpTemplateHeader6_CustomerSettlementModeHeader.Interaction = null;
            this.ebpTemplateHeader6_CustomerSettlementModeHeader.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.ebpTemplateHeader6_CustomerSettlementModeHeader.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.ebpTemplateHeader6_CustomerSettlementModeHeader.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // This value cell fills the 2.6–3.4 row between LigneHorizontale7 and
            // LigneHorizontale8. No vertical separator is declared for this row, so the cell has
            // no left-hand rule at x 6.2.
            this.ebpTemplateHeader6_CustomerSettlementMode = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Placed directly under its header at y 2.6, the same x and width as the header, so
            // the caption and the value form one column.
            this.ebpTemplateHeader6_CustomerSettlementMode.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.2, 2.6, 4, 0.8);
            this.ebpTemplateHeader6_CustomerSettlementMode.ComponentStyle = "FixedFont_Field";
            // The value shown here comes from SaleDocument.Caption, as the expression reads.
            this.ebpTemplateHeader6_CustomerSettlementMode.Expression = "{SaleDocument.Caption}";
            this.ebpTemplateHeader6_CustomerSettlementMode.Guid = "ffa79ce75588469180073195a14eda2c";
            this.ebpTemplateHeader6_CustomerSettlementMode.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.ebpTemplateHeader6_CustomerSettlementMode.Name = "ebpTemplateHeader6_CustomerSettlementMode";
            this.ebpTemplateHeader6_CustomerSettlementMode.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.ebpTemplateHeader6_CustomerSettlementMode__GetValue);
            this.ebpTemplateHeader6_CustomerSettlementMode.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.ebpTemplateHeader6_CustomerSettlementMode.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ebpTemplateHeader6_CustomerSettlementMode.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.ebpTemplateHeader6_CustomerSettlementMode.EBPDefaultWidth = null;
            // A regular weight, rather than the bold used for the caption above, is set here on
            // purpose. It is the only visual difference between the two stacked cells.
            this.ebpTemplateHeader6_CustomerSettlementMode.Font = new System.Drawing.Font("Arial", 10F);
            this.ebpTemplateHeader6_CustomerSettlementMode.Indicator = null;
            this.ebpTemplateHeader6_CustomerSettlementMode.Interaction = null;
            // A 2-unit inner margin and word wrap (third StiTextOptions flag) let a long value
            // wrap inside the 4-wide cell instead of running into the next cell.
            this.ebpTemplateHeader6_CustomerSettlementMode.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.ebpTemplateHeader6_CustomerSettlementMode.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.ebpTemplateHeader6_CustomerSettlementMode.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // This label and the value cell that follows share the 3.4–4.2 row, just below
            // LigneHorizontale8. No horizontal rule is declared at 4.2, so the row is closed only
            // by the spacer and the contact line below it.
            this.ebpTemplateHeader6_CustomerIntracommunityVatNumberHeader = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Label cell runs from x 0.2 to x 4.4. The value cell starts exactly at 4.4, so widen
            // them together.
            this.ebpTemplateHeader6_CustomerIntracommunityVatNumberHeader.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.2, 3.4, 4.2, 0.8);
            this.ebpTemplateHeader6_CustomerIntracommunityVatNumberHeader.ComponentStyle = "FixedFont_Field";
            // The trailing colon in the label text reads as the separator before the number. No
            // HorAlignment is set, so the label keeps the component's default alignment, unlike
            // the centred cells above.
            this.ebpTemplateHeader6_CustomerIntracommunityVatNumberHeader.Expression = "N° de TVA Intracom :";
            this.ebpTemplateHeader6_CustomerIntracommunityVatNumberHeader.Guid = "9091e077a1ca494e8c62865848bf3a83";
            this.ebpTemplateHeader6_CustomerIntracommunityVatNumberHeader.Name = "ebpTemplateHeader6_CustomerIntracommunityVatNumberHeader";
            this.ebpTemplateHeader6_CustomerIntracommunityVatNumberHeader.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.ebpTemplateHeader6_CustomerIntracommunityVatNumberHeader__GetValue);
            this.ebpTemplateHeader6_CustomerIntracommunityVatNumberHeader.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.ebpTemplateHeader6_CustomerIntracommunityVatNumberHeader.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ebpTemplateHeader6_CustomerIntracommunityVatNumberHeader.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.ebpTemplateHeader6_CustomerIntracommunityVatNumberHeader.EBPDefaultWidth = null;
            // The label is bold and the number beside it is regular, following the same caption
            // and value pattern as the settlement mode cells.
            this.ebpTemplateHeader6_CustomerIntracommunityVatNumberHeader.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.ebpTemplateHeader6_CustomerIntracommunityVatNumberHeader.Indicator = null;
            this.ebpTemplateHeader6_CustomerIntracommunityVatNumberHeader.Interaction = null;
            this.ebpTemplateHeader6_CustomerIntracommunityVatNumberHeader.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.ebpTemplateHeader6_CustomerIntracommunityVatNumberHeader.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.ebpTemplateHeader6_CustomerIntracommunityVatNumberHeader.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // This is the value half of the VAT row. Its X of 4.4 equals the label's 0.2 + 4.2, so
            // the two cells meet with no gap and no overlap.
            this.ebpTemplateHeader6_CustomerIntracommunityVatNumber = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Ends at x 10.0 (4.4 + 5.6), just inside the 10.2 header width.
            this.ebpTemplateHeader6_CustomerIntracommunityVatNumber.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4, 3.4, 5.6, 0.8);
            this.ebpTemplateHeader6_CustomerIntracommunityVatNumber.ComponentStyle = "FixedFont_Field";
            // The number comes straight from the document field, with no wrapping or trimming. A
            // value longer than the 5.6 width stays on one line.
            this.ebpTemplateHeader6_CustomerIntracommunityVatNumber.Expression = "{SaleDocument.CustomerIntracommunityVatNumber}";
            this.ebpTemplateHeader6_CustomerIntracommunityVatNumber.Guid = "4ca3f83185e24c3486be08a8add952c7";
            this.ebpTemplateHeader6_CustomerIntracommunityVatNumber.Name = "ebpTemplateHeader6_CustomerIntracommunityVatNumber";
            this.ebpTemplateHeader6_CustomerIntracommunityVatNumber.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.ebpTemplateHeader6_CustomerIntracommunityVatNumber__GetValue);
            this.ebpTemplateHeader6_CustomerIntracommunityVatNumber.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.ebpTemplateHeader6_CustomerIntracommunityVatNumber.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ebpTemplateHeader6_CustomerIntracommunityVatNumber.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.ebpTemplateHeader6_CustomerIntracommunityVatNumber.EBPDefaultWidth = null;
            this.ebpTemplateHeader6_CustomerIntracommunityVatNumber.Font = new System.Drawing.Font("Arial", 10F);
            this.ebpTemplateHeader6_CustomerIntracommunityVatNumber.Indicator = null;
            this.ebpTemplateHeader6_CustomerIntracommunityVatNumber.Interaction = null;
            this.ebpTemplateHeader6_CustomerIntracommunityVatNumber.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.ebpTemplateHeader6_CustomerIntracommunityVatNumber.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.ebpTemplateHeader6_CustomerIntracommunityVatNumber.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Title cell of the header block. It is the only cell in the 0–1 row to the left of
            // the separator at x 5.6.
            this.Texte59 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The title spans y 0 to 1, which is where LigneHorizontale5 draws the first rule. It
            // ends at x 5.6, where the vertical separator from StartPointPrimitive10 to
            // EndPointPrimitive7 runs.
            this.Texte59.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.4, 0, 5.2, 1);
            this.Texte59.ComponentStyle = "FixedFont_Field";
            this.Texte59.Expression = "Devis";
            this.Texte59.Guid = "f07f9db6a6d34cf9bd00792486ec93dc";
            this.Texte59.Name = "Texte59";
            this.Texte59.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte59__GetValue);
            // OnlyText prints "Devis" literally, so braces in this text would not be evaluated as
            // an expression.
            this.Texte59.Type = Stimulsoft.Report.Components.StiSystemTextType.OnlyText;
            this.Texte59.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte59.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte59.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte59.EBPDefaultWidth = null;
            // At 22-pt bold italic, the title is by far the largest text in this method. The
            // 1-unit row height of the 0–1 title row was chosen around it.
            this.Texte59.Font = new System.Drawing.Font("Arial", 22F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            this.Texte59.Indicator = null;
            this.Texte59.Interaction = null;
            this.Texte59.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte59.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap is on for the title, unlike the other captions. If the text no longer fits
            // in 5.2 units, it breaks onto a second line inside the same 1-unit-high cell.
            this.Texte59.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Number caption in the title row. It spans x 6.2 to 9.8 (6.2 + 3.6), leaving 0.6
            // between the separator at 5.6 and its left edge.
            this.Texte60 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Sits right of the separator at x 5.6. Its 0.4 height leaves room below for the
            // number value within the 0–1 title row.
            this.Texte60.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.2, 0, 3.6, 0.4);
            this.Texte60.ComponentStyle = "FixedFont_Field";
            this.Texte60.Expression = "Numéro";
            this.Texte60.Guid = "ebdb8e7626ce42f0ae9b23d30f60b887";
            this.Texte60.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Texte60.Name = "Texte60";
            this.Texte60.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte60__GetValue);
            this.Texte60.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte60.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte60.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte60.EBPDefaultWidth = null;
            // At 12 pt bold, this caption is larger than the 10-pt captions lower down but smaller
            // than the 22-pt title, which sets it apart as a second-level heading.
            this.Texte60.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.Texte60.Indicator = null;
            this.Texte60.Interaction = null;
            this.Texte60.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte60.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte60.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The sales contact line sits below the bordered grid. It is the only header cell with
            // a BeforePrint handler, so its visibility or content can be decided per document.
            this.Texte68 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // CanGrow and CanShrink, together with both shift modes, let this line expand for a
            // long contact name. They also let it collapse, and move the components below it up or
            // down with it.
            this.Texte68.CanGrow = true;
            this.Texte68.CanShrink = true;
            // The line spans the full 10.2 header width from y 4.4 to 5.0. It starts exactly where
            // the Texte29 spacer ends (4.2 + 0.2).
            this.Texte68.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.4, 10.2, 0.6);
            this.Texte68.ComponentStyle = "FixedFont_Field";
            // Texte68_Conditions runs before each print of this line. Any visibility decision it
            // makes happens before the contact text is laid out.
            this.Texte68.BeforePrint += new System.EventHandler(this.Texte68_Conditions);
            // Name and first name are joined by a single space. If both are empty, the line still
            // prints the "Commercial :" label.
            this.Texte68.Expression = "Commercial : {SaleDocument.Contact_Name} {SaleDocument.Contact_FirstName}";
            this.Texte68.Guid = "14aa7bbda73342aea65ca9ecc75ce6f9";
            this.Texte68.Name = "Texte68";
            this.Texte68.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.Texte68.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte68__GetValue);
            this.Texte68.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte68.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte68.EBPDefaultWidth = null;
            this.Texte68.Font = new System.Drawing.Font("Arial", 10F);
            this.Texte68.Indicator = null;
            this.Texte68.Interaction = null;
            this.Texte68.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte68.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte68.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The spacer is created after the contact line but sits above it on the page. Position
            // comes only from ClientRectangle, not from the order in which components are created
            // here.
            this.Texte29 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // An empty 0.2-high spacer between the VAT row (ending at y 4.2) and the sales contact
            // line (starting at y 4.4). Its shift modes let it take part in the vertical shifting
            // of the block.
            this.Texte29.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.2, 10.2, 0.2);
            // With an empty expression and no GetValue handler, this component never prints text.
            // Its only effect is the vertical room it holds.
            this.Texte29.Expression = "";
            this.Texte29.Name = "Texte29";
            this.Texte29.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            // The pen style is None, unlike the other components, so this spacer never draws a
            // border even if the sides are changed.
            this.Texte29.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte29.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte29.EBPDefaultWidth = null;
            this.Texte29.Font = new System.Drawing.Font("Arial", 10F);
            // This spacer has Guid set to null, like the other unnamed helpers here. Only
            // components that carry a Guid string can be matched by one elsewhere.
            this.Texte29.Guid = null;
            this.Texte29.Indicator = null;
            this.Texte29.Interaction = null;
            this.Texte29.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte29.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte29.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The horizontal rules span the same 10.2 width as the header cells, from x 0 to 10.2.
            // If the header is widened, the four rules and the cells must be widened together.
            this.LigneHorizontale5 = new EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive();
            // The first of four full-width rules at y 1, 1.8, 2.6 and 3.4. They split the header
            // into 0.8-high rows that match the 0.8 height of the cells placed between them.
            this.LigneHorizontale5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1, 10.2, 0.0254);
            this.LigneHorizontale5.Color = System.Drawing.Color.Black;
            this.LigneHorizontale5.Guid = "7909835896c24028be4f342889f8afc6";
            this.LigneHorizontale5.Name = "LigneHorizontale5";
            // Both caps use StiCapStyle.None, so the rules end flat with no arrowhead or dot. Only
            // the style field matters here, and the sizes of 10 have no visible effect.
            this.LigneHorizontale5.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.LigneHorizontale5.Interaction = null;
            this.LigneHorizontale5.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // The rule at y 1.8 closes the 1–1.8 row and opens the 1.8–2.6 row. Both the validity
            // date cell and the settlement mode caption start on it.
            this.LigneHorizontale6 = new EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive();
            this.LigneHorizontale6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.8, 10.2, 0.0254);
            this.LigneHorizontale6.Color = System.Drawing.Color.Black;
            this.LigneHorizontale6.Guid = "dd768036d6274da38d3a413c72a014c7";
            this.LigneHorizontale6.Name = "LigneHorizontale6";
            this.LigneHorizontale6.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.LigneHorizontale6.Interaction = null;
            this.LigneHorizontale6.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // The rule at y 2.6 is where the two short vertical separators end and the settlement
            // mode value row begins.
            this.LigneHorizontale7 = new EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive();
            this.LigneHorizontale7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.6, 10.2, 0.0254);
            this.LigneHorizontale7.Color = System.Drawing.Color.Black;
            this.LigneHorizontale7.Guid = "56a5e0df0de04009b300e4c06e16d7ea";
            this.LigneHorizontale7.Name = "LigneHorizontale7";
            this.LigneHorizontale7.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.LigneHorizontale7.Interaction = null;
            this.LigneHorizontale7.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // The last rule, at y 3.4, sits between the settlement mode value and the VAT row.
            // Nothing is drawn at 4.2, so the VAT row is open at the bottom.
            this.LigneHorizontale8 = new EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive();
            this.LigneHorizontale8.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.4, 10.2, 0.0254);
            this.LigneHorizontale8.Color = System.Drawing.Color.Black;
            this.LigneHorizontale8.Guid = "ddb522d9e5934dcb89e410ad0e8a467b";
            this.LigneHorizontale8.Name = "LigneHorizontale8";
            this.LigneHorizontale8.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.LigneHorizontale8.Interaction = null;
            this.LigneHorizontale8.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // Start and end point primitives that share a ReferenceToGuid are the two ends of one
            // vertical separator. This one pairs with StartPointPrimitive10 to draw x 5.6 from y 0
            // to y 1.
            this.EndPointPrimitive7 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // The x value must stay equal to StartPointPrimitive10's x (5.6), or the separator is
            // drawn slanted.
            this.EndPointPrimitive7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.6, 1, 0, 0);
            this.EndPointPrimitive7.Name = "EndPointPrimitive7";
            this.EndPointPrimitive7.ReferenceToGuid = "a0bf0a634e2543c0b92a1ec19bd3e925";
            this.EndPointPrimitive7.Guid = null;
            this.EndPointPrimitive7.Interaction = null;
            // The x of 2.8 here and in EndPointPrimitive8 must stay equal to Texte63's X, or the
            // separator no longer lines up with that cell's left edge.
            this.StartPointPrimitive11 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // Pairs with EndPointPrimitive8 (same ReferenceToGuid) to draw the separator at x 2.8
            // from y 1.8 to y 2.6, which is the left edge of the Texte63 cell.
            this.StartPointPrimitive11.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.8, 1.8, 0, 0);
            this.StartPointPrimitive11.Name = "StartPointPrimitive11";
            this.StartPointPrimitive11.ReferenceToGuid = "94864ef5fc4a4c189ceeb77bc25a6720";
            this.StartPointPrimitive11.Guid = null;
            this.StartPointPrimitive11.Interaction = null;
            // Its y of 2.6 is the start point's 1.8 plus 0.8, exactly one row. The separator
            // therefore runs from rule LigneHorizontale6 to rule LigneHorizontale7 without
            // crossing either one.
            this.EndPointPrimitive8 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive8.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.8, 2.6, 0, 0);
            this.EndPointPrimitive8.Name = "EndPointPrimitive8";
            this.EndPointPrimitive8.ReferenceToGuid = "94864ef5fc4a4c189ceeb77bc25a6720";
            this.EndPointPrimitive8.Guid = null;
            this.EndPointPrimitive8.Interaction = null;
            // Its x of 6.2 equals Texte63's right edge (2.8 + 3.4) and the settlement mode
            // caption's X. Moving either cell means moving this pair too.
            this.StartPointPrimitive12 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // Pairs with EndPointPrimitive9 to draw the separator at x 6.2 from y 1.8 to y 2.6,
            // between the validity date and settlement mode cells.
            this.StartPointPrimitive12.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.2, 1.8, 0, 0);
            this.StartPointPrimitive12.Name = "StartPointPrimitive12";
            this.StartPointPrimitive12.ReferenceToGuid = "86cdb403c6504621b5a58f21d0154e3e";
            this.StartPointPrimitive12.Guid = null;
            this.StartPointPrimitive12.Interaction = null;
            // This end point must keep the same ReferenceToGuid string as StartPointPrimitive12. A
            // start and an end with different references are not joined into one line.
            this.EndPointPrimitive9 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive9.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.2, 2.6, 0, 0);
            this.EndPointPrimitive9.Name = "EndPointPrimitive9";
            this.EndPointPrimitive9.ReferenceToGuid = "86cdb403c6504621b5a58f21d0154e3e";
            this.EndPointPrimitive9.Guid = null;
            this.EndPointPrimitive9.Interaction = null;
            // Every point primitive here has Guid null. Its only link to its partner is the shared
            // ReferenceToGuid value, so that string is the one thing that must stay identical
            // within a pair and unique between pairs.
            this.StartPointPrimitive10 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive10.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.6, 0, 0, 0);
            this.StartPointPrimitive10.Name = "StartPointPrimitive10";
            this.StartPointPrimitive10.ReferenceToGuid = "a0bf0a634e2543c0b92a1ec19bd3e925";
            this.StartPointPrimitive10.Guid = null;
            this.StartPointPrimitive10.Interaction = null;
            #region Groupes de colonnes
            // ebpTemplateHeader6_Document is not created in this method. It must already be set
            // when these assignments run, or they throw a NullReferenceException.
            this.ebpTemplateHeader6_Document.Guid = null;
            this.ebpTemplateHeader6_Document.Interaction = null;
            // This spacer runs from x 10.8 to 19 (10.8 + 8.2), ending at the right edge of the
            // 19-wide body.
            this.Texte76 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Texte76.CanGrow = true;
            // Empty 8-pt spacer that can grow. Both shift modes let it push or pull the components
            // below it.
            this.Texte76.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.8, 9.8, 8.2, 0.2);
            this.Texte76.Expression = "";
            this.Texte76.Name = "Texte76";
            this.Texte76.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.Texte76.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte76.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte76.EBPDefaultWidth = null;
            // The spacer has no text, and its 8-pt font is what it would use if it were ever given
            // any.
            this.Texte76.Font = new System.Drawing.Font("Arial", 8F);
            this.Texte76.Guid = null;
            this.Texte76.Indicator = null;
            this.Texte76.Interaction = null;
            this.Texte76.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte76.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte76.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion
            #region Partie Facture
            // This field spans x 10 to 10.6 in the top 0.4 of its container. That is just past the
            // 10.2 width used by the header block cells above.
            this.Text37 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Only 0.6 wide at x 10, with transparent text and transparent border. The contact
            // e-mail is evaluated for this component but is not visible on the printed page.
            this.Text37.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10, 0, 0.6, 0.4);
            this.Text37.Expression = "{SaleDocument.InvoicingContact_Email}";
            this.Text37.Guid = "585941e6075f4582803fa2d6e9a12d03";
            this.Text37.Name = "Text37";
            // ReportSplitter is enabled on this component and nowhere else here. Check how the
            // splitting uses the e-mail value before moving or removing this field.
            this.Text37.ReportSplitter = true;
            this.Text37.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text37__GetValue);
            this.Text37.Type = Stimulsoft.Report.Components.StiSystemTextType.OnlyText;
            // The border color is Transparent here, while other components use Black with no
            // sides. Either way, nothing visible is drawn around this field.
            this.Text37.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Transparent, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text37.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text37.EBPDefaultWidth = null;
            this.Text37.Font = new System.Drawing.Font("Arial", 8F);
            this.Text37.Indicator = null;
            this.Text37.Interaction = null;
            this.Text37.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            // A transparent TextBrush, a transparent background and no border sides mean the value
            // takes up layout space and is evaluated, but no ink reaches the page.
            this.Text37.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text37.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // ebpTemplateHeader6 is also expected to exist already. Setting MasterComponent and
            // DataRelationName to null leaves it tied to no master band or relation through these
            // properties.
            this.ebpTemplateHeader6.DataRelationName = null;
            this.ebpTemplateHeader6.Guid = null;
            this.ebpTemplateHeader6.Interaction = null;
            this.ebpTemplateHeader6.MasterComponent = null;

            #region ChildBands
            // This band holds the optional reference line. It is declared just ahead of the column
            // headers and spans the full 19 width.
            this.ChildBand1 = new EBP.Framework.Windows.Report.BandReportServices.Components.ChildBand();
            // CanShrink lets this band collapse when its only content, DocumentReference, is
            // disabled or empty. That way no blank 0.6 strip is left above the column headers.
            this.ChildBand1.CanShrink = true;
            // The band runs from y 65.6 to 66.2, just above the column header band at 67.
            this.ChildBand1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 65.6, 19, 0.6);
            this.ChildBand1.Guid = "e0f934adf63d4e8c8ec8bb9b110f90fb";
            this.ChildBand1.Name = "ChildBand1";
            this.ChildBand1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ChildBand1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DocumentReference = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.DocumentReference.CanGrow = true;
            this.DocumentReference.CanShrink = true;
            // The reference text fills its band exactly, with an X of 0, a width of 19 and a
            // height of 0.6 matching ChildBand1. When the text grows or shrinks, the band follows
            // it.
            this.DocumentReference.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 19, 0.6);
            // Disabled by default, so the reference line prints only when something turns it on.
            this.DocumentReference.Enabled = false;
            // When Reference is empty, the expression yields only its trailing space, not the
            // "Référence : " label. The band can then shrink away.
            this.DocumentReference.Expression = "{IIF(SaleDocument.Reference==\"\",\"\",\"Référence : \"+ SaleDocument.Reference) } ";
            this.DocumentReference.Guid = "3780a124cff64e6bb7ce9eaeb08d1c89";
            this.DocumentReference.Name = "DocumentReference";
            this.DocumentReference.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DocumentReference__GetValue);
            this.DocumentReference.Type = Stimulsoft.Report.Components.StiSystemTextType.OnlyText;
            this.DocumentReference.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.DocumentReference.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DocumentReference.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DocumentReference.EBPDefaultWidth = null;
            // At 9 pt, the reference uses the same size as the line cells, which is smaller than
            // the 10-pt header captions.
            this.DocumentReference.Font = new System.Drawing.Font("Arial", 9F);
            this.DocumentReference.Indicator = null;
            this.DocumentReference.Interaction = null;
            this.DocumentReference.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.DocumentReference.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.DocumentReference.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.ChildBand1.Interaction = null;
            #endregion
            #region Entêtes de colonne
            // The header band holds one caption cell per column. Right-docked cells fill from x 19
            // inward and left-docked cells from x 0, and the Fill cell takes what remains.
            this.BodyColumnHeaderBand = new EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand();

            #region Balises d'entête pour le champ ItemId2ColumnHeader
            this.ItemId2ColumnHeader = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Docked left with a 0.6 design width. EBPDefaultWidth 2.2 is the width recorded for
            // it when it is shown. It is disabled by default and duplicates the "Code" caption of
            // ItemIdColumnHeader.
            this.ItemId2ColumnHeader.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 0.6, 0.6);
            this.ItemId2ColumnHeader.ComponentStyle = "Column_Header_Border";
            // At design, the left-docked caption cells sit at x 0, 0.6 (0 + 0.6) and 2.0 (0.6 +
            // 1.4). This one is the leftmost and the narrowest.
            this.ItemId2ColumnHeader.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Left;
            this.ItemId2ColumnHeader.EBPDefaultWidth = 2.2;
            this.ItemId2ColumnHeader.Enabled = false;
            this.ItemId2ColumnHeader.Expression = "Code";
            this.ItemId2ColumnHeader.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.ItemId2ColumnHeader.Name = "ItemId2ColumnHeader";
            this.ItemId2ColumnHeader.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.ItemId2ColumnHeader__GetValue);
            this.ItemId2ColumnHeader.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // Left | All is the same as All, so every side gets the gray border.
            this.ItemId2ColumnHeader.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Gray, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // Every column caption gets the same Gainsboro fill and gray border, while the line
            // cells below are transparent. This is what makes the header row stand out.
            this.ItemId2ColumnHeader.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Gainsboro);
            this.ItemId2ColumnHeader.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.ItemId2ColumnHeader.Guid = null;
            this.ItemId2ColumnHeader.Indicator = null;
            this.ItemId2ColumnHeader.Interaction = null;
            this.ItemId2ColumnHeader.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.ItemId2ColumnHeader.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.ItemId2ColumnHeader.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion
            #region Balises d'entête pour le champ RateColumnHeader
            // This is the rightmost column. Its 1.4 width, added to the 17.6 X, reaches exactly
            // the band's 19.
            this.RateColumnHeader = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Right-docked headers are stacked from the right edge inward in declaration order:
            // TVA ends at 19 (17.6 + 1.4), then Montant TTC, Montant HT, and so on. Reordering
            // these blocks changes the column order.
            this.RateColumnHeader.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17.6, 0, 1.4, 0.6);
            this.RateColumnHeader.ComponentStyle = "Column_Header_Border";
            // The header is right-docked, so its X is computed from the right edge at layout time.
            // The 17.6 here is only the design position.
            this.RateColumnHeader.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
            this.RateColumnHeader.Expression = "TVA";
            this.RateColumnHeader.Guid = "0314d8c210d64730b7caf2b15ed47d8b";
            this.RateColumnHeader.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.RateColumnHeader.Name = "RateColumnHeader";
            this.RateColumnHeader.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RateColumnHeader__GetValue);
            this.RateColumnHeader.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.RateColumnHeader.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Gray, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RateColumnHeader.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Gainsboro);
            this.RateColumnHeader.EBPDefaultWidth = null;
            this.RateColumnHeader.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.RateColumnHeader.Indicator = null;
            this.RateColumnHeader.Interaction = null;
            this.RateColumnHeader.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.RateColumnHeader.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.RateColumnHeader.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion
            #region Balises d'entête pour le champ NetAmountVatIncludedColumnHeader
            // The design X of 16.6 plus a width of 1 meets the TVA caption at 17.6.
            this.NetAmountVatIncludedColumnHeader = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Disabled by default. Its 1-unit design width is a placeholder, and EBPDefaultWidth
            // 2.2 gives the width it takes when shown.
            this.NetAmountVatIncludedColumnHeader.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.6, 0, 1, 0.6);
            this.NetAmountVatIncludedColumnHeader.ComponentStyle = "Column_Header_Border";
            this.NetAmountVatIncludedColumnHeader.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
            this.NetAmountVatIncludedColumnHeader.EBPDefaultWidth = 2.2;
            this.NetAmountVatIncludedColumnHeader.Enabled = false;
            this.NetAmountVatIncludedColumnHeader.Expression = "Montant TTC";
            this.NetAmountVatIncludedColumnHeader.Guid = "44a04650a1ed41daa5dd45bc26301ef1";
            this.NetAmountVatIncludedColumnHeader.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.NetAmountVatIncludedColumnHeader.Name = "NetAmountVatIncludedColumnHeader";
            this.NetAmountVatIncludedColumnHeader.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.NetAmountVatIncludedColumnHeader__GetValue);
            this.NetAmountVatIncludedColumnHeader.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.NetAmountVatIncludedColumnHeader.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Gray, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.NetAmountVatIncludedColumnHeader.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Gainsboro);
            this.NetAmountVatIncludedColumnHeader.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.NetAmountVatIncludedColumnHeader.Indicator = null;
            this.NetAmountVatIncludedColumnHeader.Interaction = null;
            this.NetAmountVatIncludedColumnHeader.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.NetAmountVatIncludedColumnHeader.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.NetAmountVatIncludedColumnHeader.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion
            #region Balises d'entête pour le champ NetAmountVatExcludedColumnHeader
            // This caption is enabled, with a design width of 1.2 and an EBPDefaultWidth of 2.2.
            // Its X of 15.4 plus 1.2 meets the Montant TTC cell at 16.6.
            this.NetAmountVatExcludedColumnHeader = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.NetAmountVatExcludedColumnHeader.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.4, 0, 1.2, 0.6);
            this.NetAmountVatExcludedColumnHeader.ComponentStyle = "Column_Header_Border";
            this.NetAmountVatExcludedColumnHeader.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
            this.NetAmountVatExcludedColumnHeader.EBPDefaultWidth = 2.2;
            this.NetAmountVatExcludedColumnHeader.Expression = "Montant HT";
            this.NetAmountVatExcludedColumnHeader.Guid = "e422a8515bf344808781d695e5fcfcd2";
            this.NetAmountVatExcludedColumnHeader.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.NetAmountVatExcludedColumnHeader.Name = "NetAmountVatExcludedColumnHeader";
            this.NetAmountVatExcludedColumnHeader.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.NetAmountVatExcludedColumnHeader__GetValue);
            this.NetAmountVatExcludedColumnHeader.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.NetAmountVatExcludedColumnHeader.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Gray, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.NetAmountVatExcludedColumnHeader.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Gainsboro);
            this.NetAmountVatExcludedColumnHeader.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.NetAmountVatExcludedColumnHeader.Indicator = null;
            this.NetAmountVatExcludedColumnHeader.Interaction = null;
            this.NetAmountVatExcludedColumnHeader.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.NetAmountVatExcludedColumnHeader.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.NetAmountVatExcludedColumnHeader.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion
            #region Balises d'entête pour le champ UnitDiscountRateColumnHeader
            // The discount caption runs from x 14 to 15.4 (14 + 1.4), which is where the Montant
            // HT caption begins.
            this.UnitDiscountRateColumnHeader = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.UnitDiscountRateColumnHeader.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14, 0, 1.4, 0.6);
            this.UnitDiscountRateColumnHeader.ComponentStyle = "Column_Header_Border";
            this.UnitDiscountRateColumnHeader.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
            this.UnitDiscountRateColumnHeader.Expression = "% Rem";
            this.UnitDiscountRateColumnHeader.Guid = "4f26657308f9418d81a55b2672d130e9";
            this.UnitDiscountRateColumnHeader.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.UnitDiscountRateColumnHeader.Name = "UnitDiscountRateColumnHeader";
            this.UnitDiscountRateColumnHeader.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.UnitDiscountRateColumnHeader__GetValue);
            this.UnitDiscountRateColumnHeader.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.UnitDiscountRateColumnHeader.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Gray, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.UnitDiscountRateColumnHeader.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Gainsboro);
            this.UnitDiscountRateColumnHeader.EBPDefaultWidth = null;
            this.UnitDiscountRateColumnHeader.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.UnitDiscountRateColumnHeader.Indicator = null;
            this.UnitDiscountRateColumnHeader.Interaction = null;
            this.UnitDiscountRateColumnHeader.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.UnitDiscountRateColumnHeader.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.UnitDiscountRateColumnHeader.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion
            #region Balises d'entête pour le champ NetPriceVatIncludedColumnHeader
            // The unit price including VAT runs from 12.6 to 14 and is disabled by default, like
            // the amount including VAT. With both disabled, only the VAT-excluded price and amount
            // columns print.
            this.NetPriceVatIncludedColumnHeader = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.NetPriceVatIncludedColumnHeader.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.6, 0, 1.4, 0.6);
            this.NetPriceVatIncludedColumnHeader.ComponentStyle = "Column_Header_Border";
            this.NetPriceVatIncludedColumnHeader.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
            this.NetPriceVatIncludedColumnHeader.EBPDefaultWidth = 2.2;
            this.NetPriceVatIncludedColumnHeader.Enabled = false;
            this.NetPriceVatIncludedColumnHeader.Expression = "P.U. TTC";
            this.NetPriceVatIncludedColumnHeader.Guid = "ec57afbcb3224713b2ccc7553cdb1f54";
            this.NetPriceVatIncludedColumnHeader.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.NetPriceVatIncludedColumnHeader.Name = "NetPriceVatIncludedColumnHeader";
            this.NetPriceVatIncludedColumnHeader.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.NetPriceVatIncludedColumnHeader__GetValue);
            this.NetPriceVatIncludedColumnHeader.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.NetPriceVatIncludedColumnHeader.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Gray, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.NetPriceVatIncludedColumnHeader.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Gainsboro);
            this.NetPriceVatIncludedColumnHeader.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.NetPriceVatIncludedColumnHeader.Indicator = null;
            this.NetPriceVatIncludedColumnHeader.Interaction = null;
            this.NetPriceVatIncludedColumnHeader.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.NetPriceVatIncludedColumnHeader.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.NetPriceVatIncludedColumnHeader.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion
            #region Balises d'entête pour le champ SalePriceVatExcludedColumnHeader
            // The unit price excluding VAT spans 11.2 to 12.6 and is enabled, unlike its
            // VAT-included counterpart just to its right.
            this.SalePriceVatExcludedColumnHeader = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.SalePriceVatExcludedColumnHeader.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.2, 0, 1.4, 0.6);
            this.SalePriceVatExcludedColumnHeader.ComponentStyle = "Column_Header_Border";
            this.SalePriceVatExcludedColumnHeader.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
            this.SalePriceVatExcludedColumnHeader.EBPDefaultWidth = 2.2;
            this.SalePriceVatExcludedColumnHeader.Expression = "P.U. HT";
            this.SalePriceVatExcludedColumnHeader.Guid = "37d1d081f27242b2b6991078a23466d9";
            this.SalePriceVatExcludedColumnHeader.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.SalePriceVatExcludedColumnHeader.Name = "SalePriceVatExcludedColumnHeader";
            this.SalePriceVatExcludedColumnHeader.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.SalePriceVatExcludedColumnHeader__GetValue);
            this.SalePriceVatExcludedColumnHeader.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.SalePriceVatExcludedColumnHeader.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Gray, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.SalePriceVatExcludedColumnHeader.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Gainsboro);
            this.SalePriceVatExcludedColumnHeader.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.SalePriceVatExcludedColumnHeader.Indicator = null;
            this.SalePriceVatExcludedColumnHeader.Interaction = null;
            this.SalePriceVatExcludedColumnHeader.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.SalePriceVatExcludedColumnHeader.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.SalePriceVatExcludedColumnHeader.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion
            #region Balises d'entête pour le champ QuantityColumnHeader
            // At 2 units, the quantity column is the widest right-docked column. It runs from 9.2
            // to 11.2.
            this.QuantityColumnHeader = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.QuantityColumnHeader.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.2, 0, 2, 0.6);
            this.QuantityColumnHeader.ComponentStyle = "Column_Header_Border";
            this.QuantityColumnHeader.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
            this.QuantityColumnHeader.Expression = "Qté";
            this.QuantityColumnHeader.Guid = "e8bbdd72f29b4dbeaee7f2e52abead1f";
            this.QuantityColumnHeader.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.QuantityColumnHeader.Name = "QuantityColumnHeader";
            this.QuantityColumnHeader.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.QuantityColumnHeader__GetValue);
            this.QuantityColumnHeader.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.QuantityColumnHeader.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Gray, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.QuantityColumnHeader.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Gainsboro);
            this.QuantityColumnHeader.EBPDefaultWidth = null;
            this.QuantityColumnHeader.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.QuantityColumnHeader.Indicator = null;
            this.QuantityColumnHeader.Interaction = null;
            this.QuantityColumnHeader.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.QuantityColumnHeader.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.QuantityColumnHeader.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion
            #region Balises d'entête pour le champ UnitIdColumnHeader
            // This caption has Guid null, unlike most column captions. It runs from 7.6 to 9.2
            // (7.6 + 1.6).
            this.UnitIdColumnHeader = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.UnitIdColumnHeader.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.6, 0, 1.6, 0.6);
            this.UnitIdColumnHeader.ComponentStyle = "Column_Header_Border";
            this.UnitIdColumnHeader.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
            // This unit-code header and UnitCaptionColumnHeader both read "Unité" and both start
            // disabled. Enabling both prints two columns with the same caption.
            this.UnitIdColumnHeader.Enabled = false;
            this.UnitIdColumnHeader.Expression = "Unité";
            this.UnitIdColumnHeader.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.UnitIdColumnHeader.Name = "UnitIdColumnHeader";
            this.UnitIdColumnHeader.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.UnitIdColumnHeader__GetValue);
            this.UnitIdColumnHeader.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.UnitIdColumnHeader.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Gray, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.UnitIdColumnHeader.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Gainsboro);
            this.UnitIdColumnHeader.EBPDefaultWidth = null;
            this.UnitIdColumnHeader.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.UnitIdColumnHeader.Guid = null;
            this.UnitIdColumnHeader.Indicator = null;
            this.UnitIdColumnHeader.Interaction = null;
            this.UnitIdColumnHeader.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.UnitIdColumnHeader.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.UnitIdColumnHeader.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion
            #region Balises d'entête pour le champ UnitCaptionColumnHeader
            // This is the innermost right-docked caption, from 6 to 7.6. Its EBPDefaultWidth of 3
            // is the only value here that is neither null nor 2.2.
            this.UnitCaptionColumnHeader = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.UnitCaptionColumnHeader.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6, 0, 1.6, 0.6);
            this.UnitCaptionColumnHeader.ComponentStyle = "Column_Header_Border";
            this.UnitCaptionColumnHeader.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
            this.UnitCaptionColumnHeader.EBPDefaultWidth = 3;
            this.UnitCaptionColumnHeader.Enabled = false;
            this.UnitCaptionColumnHeader.Expression = "Unité";
            this.UnitCaptionColumnHeader.Guid = "6dbcc8eca15d4bf4b771f457c086191b";
            this.UnitCaptionColumnHeader.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.UnitCaptionColumnHeader.Name = "UnitCaptionColumnHeader";
            this.UnitCaptionColumnHeader.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.UnitCaptionColumnHeader__GetValue);
            this.UnitCaptionColumnHeader.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.UnitCaptionColumnHeader.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Gray, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.UnitCaptionColumnHeader.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Gainsboro);
            this.UnitCaptionColumnHeader.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.UnitCaptionColumnHeader.Indicator = null;
            this.UnitCaptionColumnHeader.Interaction = null;
            this.UnitCaptionColumnHeader.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.UnitCaptionColumnHeader.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.UnitCaptionColumnHeader.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion
            #region Balises d'entête pour le champ ItemReferenceColumnHeader
            // This caption runs from 0.6 to 2.0, between the two left-docked code columns. Its
            // Type is OnlyText, like the ItemId caption that follows.
            this.ItemReferenceColumnHeader = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.ItemReferenceColumnHeader.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.6, 0, 1.4, 0.6);
            this.ItemReferenceColumnHeader.ComponentStyle = "Column_Header_Border";
            this.ItemReferenceColumnHeader.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Left;
            this.ItemReferenceColumnHeader.EBPDefaultWidth = 2.2;
            this.ItemReferenceColumnHeader.Enabled = false;
            this.ItemReferenceColumnHeader.Expression = "Réf. client";
            this.ItemReferenceColumnHeader.Guid = "d8de8e14c5124e24b7c416d9c7ff0425";
            this.ItemReferenceColumnHeader.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.ItemReferenceColumnHeader.Name = "ItemReferenceColumnHeader";
            this.ItemReferenceColumnHeader.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.ItemReferenceColumnHeader__GetValue);
            this.ItemReferenceColumnHeader.Type = Stimulsoft.Report.Components.StiSystemTextType.OnlyText;
            this.ItemReferenceColumnHeader.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.ItemReferenceColumnHeader.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Gray, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ItemReferenceColumnHeader.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Gainsboro);
            this.ItemReferenceColumnHeader.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.ItemReferenceColumnHeader.Indicator = null;
            this.ItemReferenceColumnHeader.Interaction = null;
            this.ItemReferenceColumnHeader.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.ItemReferenceColumnHeader.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.ItemReferenceColumnHeader.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion
            #region Balises d'entête pour le champ ItemIdColumnHeader
            // This is the last left-docked caption, from 2 to 3.4. The field under it prints a
            // client reference when there is one, yet the caption reads only "Code".
            this.ItemIdColumnHeader = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.ItemIdColumnHeader.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2, 0, 1.4, 0.6);
            this.ItemIdColumnHeader.ComponentStyle = "Column_Header_Border";
            this.ItemIdColumnHeader.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Left;
            this.ItemIdColumnHeader.EBPDefaultWidth = 2.2;
            this.ItemIdColumnHeader.Expression = "Code";
            this.ItemIdColumnHeader.Guid = "0cf13a6d4ac44af1a4994b050c37c30a";
            this.ItemIdColumnHeader.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.ItemIdColumnHeader.Name = "ItemIdColumnHeader";
            this.ItemIdColumnHeader.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.ItemIdColumnHeader__GetValue);
            this.ItemIdColumnHeader.Type = Stimulsoft.Report.Components.StiSystemTextType.OnlyText;
            this.ItemIdColumnHeader.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.ItemIdColumnHeader.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Gray, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ItemIdColumnHeader.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Gainsboro);
            this.ItemIdColumnHeader.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.ItemIdColumnHeader.Indicator = null;
            this.ItemIdColumnHeader.Interaction = null;
            this.ItemIdColumnHeader.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.ItemIdColumnHeader.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.ItemIdColumnHeader.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion
            #region Balises d'entête pour le champ DescriptionColumnHeader
            // At design, Description spans 3.4 to 6.0. That 2.6 width is what remains of the 19
            // after the twelve docked columns. The columns enabled by default add up to 8.8 of the
            // 19: TVA 1.4, HT 1.2, % Rem 1.4, P.U. HT 1.4, Qté 2 and Code 1.4.
            this.DescriptionColumnHeader = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.DescriptionColumnHeader.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.4, 0, 2.6, 0.6);
            this.DescriptionColumnHeader.ComponentStyle = "Column_Header_Border";
            // Fill docking makes Description take whatever width the left- and right-docked
            // columns leave. Hiding or showing another column widens or narrows this one instead
            // of leaving a gap.
            this.DescriptionColumnHeader.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Fill;
            this.DescriptionColumnHeader.Expression = "Description";
            this.DescriptionColumnHeader.Guid = "840f89e62b294b309cdfa376269de840";
            this.DescriptionColumnHeader.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.DescriptionColumnHeader.Name = "DescriptionColumnHeader";
            this.DescriptionColumnHeader.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DescriptionColumnHeader__GetValue);
            this.DescriptionColumnHeader.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.DescriptionColumnHeader.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Gray, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DescriptionColumnHeader.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Gainsboro);
            this.DescriptionColumnHeader.EBPDefaultWidth = null;
            this.DescriptionColumnHeader.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.DescriptionColumnHeader.Indicator = null;
            this.DescriptionColumnHeader.Interaction = null;
            this.DescriptionColumnHeader.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.DescriptionColumnHeader.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.DescriptionColumnHeader.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion
            // The band height of 0.6 equals the height of every caption cell, so the captions fill
            // the band with no strip left above or below.
            this.BodyColumnHeaderBand.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 67, 19, 0.6);
            // KeepHeaderTogether is off, so the header is not forced onto the same page as the
            // first detail row.
            this.BodyColumnHeaderBand.KeepHeaderTogether = false;
            this.BodyColumnHeaderBand.Name = "BodyColumnHeaderBand";
            // The column headers print even when the quote has no lines.
            this.BodyColumnHeaderBand.PrintIfEmpty = true;
            this.BodyColumnHeaderBand.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // StiEmptyBrush leaves the band itself unpainted. Only the Gainsboro caption cells
            // carry a fill.
            this.BodyColumnHeaderBand.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.BodyColumnHeaderBand.Guid = null;
            this.BodyColumnHeaderBand.Interaction = null;
            // BodyColumnHeaderBand_BeforePrint runs before the header prints. Per-column
            // visibility must agree with the field band's handlers, or header and data cells will
            // no longer line up.
            this.BodyColumnHeaderBand.BeforePrint += new System.EventHandler(this.BodyColumnHeaderBand_BeforePrint);
            #endregion

            #region Levels
            // The data band prints one row per SaleDocumentLine record, and each row holds one
            // field cell per column caption.
            this.BodyColumnBand = new EBP.Framework.Windows.Report.BandReportServices.Components.DataBand();
            // CanBreak lets one tall line split across a page break instead of jumping whole to
            // the next page.
            this.BodyColumnBand.CanBreak = true;
            // The band starts at y 68.4, below the header band that ends at 67.6 (67 + 0.6). Its
            // 0.6 height matches the caption row height.
            this.BodyColumnBand.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 68.4, 19, 0.6);
            // BeforePrint gets two handlers: this one and, at the end of the method,
            // BodyColumnBand_BeforePrint. .NET events call handlers in the order they were added,
            // so swapping these += lines changes which handler sees the other's changes.
            this.BodyColumnBand.BeforePrint += new System.EventHandler(this.BodyColumnBand_Conditions);
            // The band iterates SaleDocumentLine rows through the SaleDocumentLine relation. Both
            // names must match the registered data source for any line to print.
            this.BodyColumnBand.DataRelationName = "SaleDocumentLine";
            this.BodyColumnBand.DataSourceName = "SaleDocumentLine";
            this.BodyColumnBand.Name = "BodyColumnBand";
            // Keeps printing the band when the detail data is empty.
            this.BodyColumnBand.PrintIfDetailEmpty = true;
            // An empty sort array keeps the lines in the order the data source supplies them.
            this.BodyColumnBand.Sort = new string[0];
            // No sides are set on the band border, so row separation comes only from the cells'
            // own left and right borders. Nothing draws a horizontal line between line rows.
            this.BodyColumnBand.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Gray, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.BodyColumnBand.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // BusinessObjectGuid is null, so the band is bound only through DataSourceName and
            // DataRelationName.
            this.BodyColumnBand.BusinessObjectGuid = null;

            #region Balises de champ pour la colonne ItemId2Column
            // Every field below matches the header of the same column in X, width, docking and
            // Enabled state. Change the pair together.
            this.ItemId2Column_MovableField_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The Alias "Code article" differs from the header text "Code". Aliases here are the
            // component labels, not what prints on the page.
            this.ItemId2Column_MovableField_HidableField.Alias = "Code article";
            this.ItemId2Column_MovableField_HidableField.CanBreak = true;
            this.ItemId2Column_MovableField_HidableField.CanGrow = true;
            this.ItemId2Column_MovableField_HidableField.CanShrink = true;
            // Its X of 0 and width of 0.6 are the same as ItemId2ColumnHeader's. This keeps the
            // field under its caption when both are enabled.
            this.ItemId2Column_MovableField_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 0.6, 0.6);
            this.ItemId2Column_MovableField_HidableField.ComponentStyle = "Column_Field_Border";
            // Each line field has its own BeforePrint handler, named after the field plus
            // "_Conditions". That handler runs for every line before the cell prints, and renaming
            // the field means renaming it too.
            this.ItemId2Column_MovableField_HidableField.BeforePrint += new System.EventHandler(this.ItemId2Column_MovableField_HidableField_Conditions);
            this.ItemId2Column_MovableField_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Left;
            this.ItemId2Column_MovableField_HidableField.EBPDefaultWidth = 2.2;
            this.ItemId2Column_MovableField_HidableField.Enabled = false;
            // This cell prints the raw ItemId, with no fallback to ItemReference. The ItemIdColumn
            // cell further down is the one that chooses between them.
            this.ItemId2Column_MovableField_HidableField.Expression = "{SaleDocumentLine.ItemId}";
            // GrowToHeight stretches each cell to the tallest cell in the row, so the left and
            // right gray borders form continuous column lines when one cell wraps.
            this.ItemId2Column_MovableField_HidableField.GrowToHeight = true;
            this.ItemId2Column_MovableField_HidableField.Name = "ItemId2Column_MovableField_HidableField";
            this.ItemId2Column_MovableField_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.ItemId2Column_MovableField_HidableField__GetValue);
            // Line cells draw only their left and right borders in gray. Adjacent cells therefore
            // share vertical rules that continue the header grid down through every row.
            this.ItemId2Column_MovableField_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ItemId2Column_MovableField_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // This Font overload gives the size in points and sets the GDI character set to 0. The
            // text prints at 9 pt, the same size the shorter Font constructor gives
            // DocumentReference.
            this.ItemId2Column_MovableField_HidableField.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.ItemId2Column_MovableField_HidableField.Guid = null;
            this.ItemId2Column_MovableField_HidableField.Indicator = null;
            this.ItemId2Column_MovableField_HidableField.Interaction = null;
            // All four margins are 2, so text sits inset from the gray cell borders. The
            // Description cell is the only field with a larger margin on some sides.
            this.ItemId2Column_MovableField_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.ItemId2Column_MovableField_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap is on here, so a long item code breaks onto more lines inside the cell.
            this.ItemId2Column_MovableField_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion
            #region Balises de champ pour la colonne RateColumn
            // This is the VAT cell of each line row. It has the same X of 17.6 and width of 1.4 as
            // RateColumnHeader.
            this.RateColumn_HidableField_MovableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.RateColumn_HidableField_MovableField.Alias = "TVA";
            this.RateColumn_HidableField_MovableField.CanBreak = true;
            this.RateColumn_HidableField_MovableField.CanGrow = true;
            this.RateColumn_HidableField_MovableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17.6, 0, 1.4, 0.6);
            this.RateColumn_HidableField_MovableField.ComponentStyle = "Column_Field_Border";
            this.RateColumn_HidableField_MovableField.BeforePrint += new System.EventHandler(this.RateColumn_HidableField_MovableField_Conditions);
            this.RateColumn_HidableField_MovableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
            // Unlike the amount and price cells, this expression returns the raw field with no
            // Format call. The number format set further down is then used to print it.
            this.RateColumn_HidableField_MovableField.Expression = "{SaleDocumentLine.Rate}";
            this.RateColumn_HidableField_MovableField.GrowToHeight = true;
            // All numeric line cells (rate, amounts, discount, prices and quantity) are
            // right-aligned, so their decimal separators line up down the column.
            this.RateColumn_HidableField_MovableField.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.RateColumn_HidableField_MovableField.Name = "RateColumn_HidableField_MovableField";
            this.RateColumn_HidableField_MovableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RateColumn_HidableField_MovableField__GetValue);
            this.RateColumn_HidableField_MovableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RateColumn_HidableField_MovableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.RateColumn_HidableField_MovableField.EBPDefaultWidth = null;
            this.RateColumn_HidableField_MovableField.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.RateColumn_HidableField_MovableField.Guid = null;
            this.RateColumn_HidableField_MovableField.Indicator = null;
            this.RateColumn_HidableField_MovableField.Interaction = null;
            this.RateColumn_HidableField_MovableField.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.RateColumn_HidableField_MovableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // This number format is applied when a numeric value is printed with a comma decimal
            // separator, 2 decimals and a no-break space as group separator. The amount and price
            // columns already produce strings through Format, so those strings keep their own
            // formatting.
            this.RateColumn_HidableField_MovableField.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.RateColumn_HidableField_MovableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion
            #region Balises de champ pour la colonne NetAmountVatIncludedColumn
            // This is the line amount including VAT. It is disabled by default, like its header,
            // and uses the same design X of 16.6 and width of 1.
            this.NetAmountVatIncludedColumn_HidableField_MovableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.NetAmountVatIncludedColumn_HidableField_MovableField.Alias = "Montant TTC";
            this.NetAmountVatIncludedColumn_HidableField_MovableField.CanBreak = true;
            this.NetAmountVatIncludedColumn_HidableField_MovableField.CanGrow = true;
            this.NetAmountVatIncludedColumn_HidableField_MovableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.6, 0, 1, 0.6);
            this.NetAmountVatIncludedColumn_HidableField_MovableField.ComponentStyle = "Column_Field_Border";
            this.NetAmountVatIncludedColumn_HidableField_MovableField.BeforePrint += new System.EventHandler(this.NetAmountVatIncludedColumn_HidableField_MovableField_Conditions);
            this.NetAmountVatIncludedColumn_HidableField_MovableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
            this.NetAmountVatIncludedColumn_HidableField_MovableField.EBPDefaultWidth = 2.2;
            // This Enabled value must match NetAmountVatIncludedColumnHeader's. If only one of the
            // pair is turned on, a caption appears with no values under it, or values appear with
            // no caption.
            this.NetAmountVatIncludedColumn_HidableField_MovableField.Enabled = false;
            // Subtotal lines (LineType 5) show the line amount plus Sous_total_TTC, always with 2
            // decimals. For other lines, furniture ecotax is added only when
            // IncludeEcotaxFurnitureInDueAmount is true. When CurrencyApplicationType is 0, the
            // Currency* amounts are used with SaleDocument.DecimalCount decimals. Otherwise the
            // base amounts are used with the SettingsOptions_AmountDecimalNumber setting. Example:
            // DecimalCount 2 builds "{0:N2}", and 1234.5 then prints with two decimals. The
            // embedded spaces and tabs sit inside the expression text and are part of it, so keep
            // the member names unbroken when editing.
            this.NetAmountVatIncludedColumn_HidableField_MovableField.Expression = "{IIF(SaleDocumentLine.LineType==5,Format(\"{0:N2}\",SaleDocumentLine.NetAmountVatIncluded+Sous_total_TTC),\r\nIIF\r\n                               (SaleDocumentLine.IncludeEcotaxFurnitureInDueAmount==true,\r\nIIF\r\n                               (SaleDocument.CurrencyApplicationType==0,\r\n                               Format(\"{0:N\"+SaleDocument.DecimalCount+\"}\",SaleDocumentLine.CurrencyNetAmountVatIncluded+SaleDocumentLine.                    CurrencyEcotaxFurnitureAmountVatIncluded),\r\n                               Format(\"{0:N\"+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+\"}\", SaleDocumentLine.NetAmountVatIncluded+SaleDocumentLine.EcotaxFurnitureAmountVatIncluded)),\r\n\r\nIIF\r\n                               (SaleDocument.CurrencyApplicationType==0,\r\n                               Format(\"{0:N\"+SaleDocument.DecimalCount+\"}\",SaleDocumentLine.CurrencyNetAmountVatIncluded),\r\n                               Format(\"{0:N\"+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+\"}\", SaleDocumentLine.NetAmountVatIncluded))\r\n))}";
            // Example for a line that is not a subtotal, with ecotax included,
            // CurrencyApplicationType 0 and DecimalCount 3: 100 plus an ecotax of 1.2 is formatted
            // with "{0:N3}" as 101.200, using the current culture's separators. If DecimalCount
            // were null, the concatenation would build "{0:N}", which uses the culture's default
            // digit count.
            this.NetAmountVatIncludedColumn_HidableField_MovableField.GrowToHeight = true;
            this.NetAmountVatIncludedColumn_HidableField_MovableField.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.NetAmountVatIncludedColumn_HidableField_MovableField.Name = "NetAmountVatIncludedColumn_HidableField_MovableField";
            this.NetAmountVatIncludedColumn_HidableField_MovableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.NetAmountVatIncludedColumn_HidableField_MovableField__GetValue);
            // Type is OnlyText, as on the other amount and price cells. The rate and discount
            // cells leave Type unset.
            this.NetAmountVatIncludedColumn_HidableField_MovableField.Type = Stimulsoft.Report.Components.StiSystemTextType.OnlyText;
            this.NetAmountVatIncludedColumn_HidableField_MovableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.NetAmountVatIncludedColumn_HidableField_MovableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.NetAmountVatIncludedColumn_HidableField_MovableField.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.NetAmountVatIncludedColumn_HidableField_MovableField.Guid = null;
            this.NetAmountVatIncludedColumn_HidableField_MovableField.Indicator = null;
            this.NetAmountVatIncludedColumn_HidableField_MovableField.Interaction = null;
            this.NetAmountVatIncludedColumn_HidableField_MovableField.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.NetAmountVatIncludedColumn_HidableField_MovableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.NetAmountVatIncludedColumn_HidableField_MovableField.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.NetAmountVatIncludedColumn_HidableField_MovableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion
            #region Balises de champ pour la colonne NetAmountVatExcludedColumn
            // This is the line amount excluding VAT. It is enabled by default, with a design X of
            // 15.4 and width of 1.2 that match its header.
            this.NetAmountVatExcludedColumn_HidableField_MovableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.NetAmountVatExcludedColumn_HidableField_MovableField.Alias = "Montant HT";
            this.NetAmountVatExcludedColumn_HidableField_MovableField.CanBreak = true;
            this.NetAmountVatExcludedColumn_HidableField_MovableField.CanGrow = true;
            this.NetAmountVatExcludedColumn_HidableField_MovableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.4, 0, 1.2, 0.6);
            this.NetAmountVatExcludedColumn_HidableField_MovableField.ComponentStyle = "Column_Field_Border";
            this.NetAmountVatExcludedColumn_HidableField_MovableField.BeforePrint += new System.EventHandler(this.NetAmountVatExcludedColumn_HidableField_MovableField_Conditions);
            this.NetAmountVatExcludedColumn_HidableField_MovableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
            this.NetAmountVatExcludedColumn_HidableField_MovableField.EBPDefaultWidth = 2.2;
            // Same branching as the TTC amount column, using the VAT-excluded amounts and
            // Sous_total_HT. Subtotal lines use a fixed 2 decimals, while other lines use
            // DecimalCount or the amount-decimals setting, depending on CurrencyApplicationType.
            this.NetAmountVatExcludedColumn_HidableField_MovableField.Expression = "{IIF(SaleDocumentLine.LineType==5,Format(\"{0:N2}\",SaleDocumentLine.NetAmountVatExcluded+Sous_total_HT),\r\nIIF\r\n                               (SaleDocumentLine.IncludeEcotaxFurnitureInDueAmount==true,\r\nIIF\r\n                               (SaleDocument.CurrencyApplicationType==0,\r\n                               Format(\"{0:N\"+SaleDocument.DecimalCount+\"}\",SaleDocumentLine.CurrencyNetAmountVatExcluded+SaleDocumentLine.                    CurrencyEcotaxFurnitureAmountVatExcluded),\r\n                               Format(\"{0:N\"+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+\"}\", SaleDocumentLine.NetAmountVatExcluded+SaleDocumentLine.EcotaxFurnitureAmountVatExcluded)),\r\n\r\nIIF\r\n                               (SaleDocument.CurrencyApplicationType==0,\r\n                               Format(\"{0:N\"+SaleDocument.DecimalCount+\"}\",SaleDocumentLine.CurrencyNetAmountVatExcluded),\r\n                               Format(\"{0:N\"+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+\"}\", SaleDocumentLine.NetAmountVatExcluded))\r\n))}";
            this.NetAmountVatExcludedColumn_HidableField_MovableField.GrowToHeight = true;
            this.NetAmountVatExcludedColumn_HidableField_MovableField.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.NetAmountVatExcludedColumn_HidableField_MovableField.Name = "NetAmountVatExcludedColumn_HidableField_MovableField";
            this.NetAmountVatExcludedColumn_HidableField_MovableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.NetAmountVatExcludedColumn_HidableField_MovableField__GetValue);
            this.NetAmountVatExcludedColumn_HidableField_MovableField.Type = Stimulsoft.Report.Components.StiSystemTextType.OnlyText;
            this.NetAmountVatExcludedColumn_HidableField_MovableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.NetAmountVatExcludedColumn_HidableField_MovableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.NetAmountVatExcludedColumn_HidableField_MovableField.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.NetAmountVatExcludedColumn_HidableField_MovableField.Guid = null;
            this.NetAmountVatExcludedColumn_HidableField_MovableField.Indicator = null;
            this.NetAmountVatExcludedColumn_HidableField_MovableField.Interaction = null;
            this.NetAmountVatExcludedColumn_HidableField_MovableField.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.NetAmountVatExcludedColumn_HidableField_MovableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.NetAmountVatExcludedColumn_HidableField_MovableField.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.NetAmountVatExcludedColumn_HidableField_MovableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion
            #region Balises de champ pour la colonne UnitDiscountRateColumn
            // This is the per-line discount rate, enabled by default, with a design X of 14 and
            // width of 1.4 that match its header.
            this.UnitDiscountRateColumn_HidableField_MovableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.UnitDiscountRateColumn_HidableField_MovableField.Alias = "% Rem";
            this.UnitDiscountRateColumn_HidableField_MovableField.CanBreak = true;
            this.UnitDiscountRateColumn_HidableField_MovableField.CanGrow = true;
            this.UnitDiscountRateColumn_HidableField_MovableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14, 0, 1.4, 0.6);
            this.UnitDiscountRateColumn_HidableField_MovableField.ComponentStyle = "Column_Field_Border";
            this.UnitDiscountRateColumn_HidableField_MovableField.BeforePrint += new System.EventHandler(this.UnitDiscountRateColumn_HidableField_MovableField_Conditions);
            this.UnitDiscountRateColumn_HidableField_MovableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
            // The field is printed as a number, not through Format. The TextFormat below and
            // HideZeros decide how it looks.
            this.UnitDiscountRateColumn_HidableField_MovableField.Expression = "{SaleDocumentLine.UnitDiscountRate}";
            this.UnitDiscountRateColumn_HidableField_MovableField.GrowToHeight = true;
            // HideZeros leaves the cell blank for lines without a discount instead of printing
            // 0,00.
            this.UnitDiscountRateColumn_HidableField_MovableField.HideZeros = true;
            this.UnitDiscountRateColumn_HidableField_MovableField.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.UnitDiscountRateColumn_HidableField_MovableField.Name = "UnitDiscountRateColumn_HidableField_MovableField";
            this.UnitDiscountRateColumn_HidableField_MovableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.UnitDiscountRateColumn_HidableField_MovableField__GetValue);
            this.UnitDiscountRateColumn_HidableField_MovableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.UnitDiscountRateColumn_HidableField_MovableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.UnitDiscountRateColumn_HidableField_MovableField.EBPDefaultWidth = null;
            this.UnitDiscountRateColumn_HidableField_MovableField.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.UnitDiscountRateColumn_HidableField_MovableField.Guid = null;
            this.UnitDiscountRateColumn_HidableField_MovableField.Indicator = null;
            this.UnitDiscountRateColumn_HidableField_MovableField.Interaction = null;
            this.UnitDiscountRateColumn_HidableField_MovableField.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.UnitDiscountRateColumn_HidableField_MovableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Example with this number format: a discount of 12.5 prints as 12,50. A rate of 0
            // prints nothing, because of HideZeros above.
            this.UnitDiscountRateColumn_HidableField_MovableField.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.UnitDiscountRateColumn_HidableField_MovableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion
            #region Balises de champ pour la colonne NetPriceVatIncludedColumn
            // This is the unit price including VAT. It is disabled by default and matches
            // NetPriceVatIncludedColumnHeader, with an X of 12.6 and width of 1.4.
            this.NetPriceVatIncludedColumn_HidableField_MovableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.NetPriceVatIncludedColumn_HidableField_MovableField.Alias = "P.U. TTC";
            this.NetPriceVatIncludedColumn_HidableField_MovableField.CanBreak = true;
            this.NetPriceVatIncludedColumn_HidableField_MovableField.CanGrow = true;
            this.NetPriceVatIncludedColumn_HidableField_MovableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.6, 0, 1.4, 0.6);
            this.NetPriceVatIncludedColumn_HidableField_MovableField.ComponentStyle = "Column_Field_Border";
            this.NetPriceVatIncludedColumn_HidableField_MovableField.BeforePrint += new System.EventHandler(this.NetPriceVatIncludedColumn_HidableField_MovableField_Conditions);
            this.NetPriceVatIncludedColumn_HidableField_MovableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
            this.NetPriceVatIncludedColumn_HidableField_MovableField.EBPDefaultWidth = 2.2;
            this.NetPriceVatIncludedColumn_HidableField_MovableField.Enabled = false;
            // Unit prices use SaleDocumentLine.PricesDecimalNumber for the non-currency branch,
            // not the amount-decimals setting used by the amount columns. So a price can show more
            // decimals than the line total. The per-unit ecotax amount is added only when
            // IncludeEcotaxFurnitureInDueAmount is true.
            this.NetPriceVatIncludedColumn_HidableField_MovableField.Expression = "{IIF\r\n\t\t(SaleDocumentLine.IncludeEcotaxFurnitureInDueAmount==true,\r\nIIF\r\n\t\t(SaleDocument.CurrencyApplicationType==0,\r\n\t\tFormat(\"{0:N\"+SaleDocument.DecimalCount+\"}\",SaleDocumentLine.CurrencySalePriceVatIncluded+SaleDocumentLine.\t\tCurrencyUnitEcotaxFurnitureAmountVatIncluded),\r\n\t\tFormat(\"{0:N\"+SaleDocumentLine.PricesDecimalNumber+\"}\", SaleDocumentLine.SalePriceVatIncluded+SaleDocumentLine.UnitEcotaxFurnitureAmountVatIncluded)),\r\n\r\nIIF\r\n\t\t(SaleDocument.CurrencyApplicationType==0,\r\n\t\tFormat(\"{0:N\"+SaleDocument.DecimalCount+\"}\",SaleDocumentLine.CurrencySalePriceVatIncluded),\r\n\t\tFormat(\"{0:N\"+SaleDocumentLine.PricesDecimalNumber+\"}\", SaleDocumentLine.SalePriceVatIncluded))\r\n\t\r\n)}";
            this.NetPriceVatIncludedColumn_HidableField_MovableField.GrowToHeight = true;
            this.NetPriceVatIncludedColumn_HidableField_MovableField.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.NetPriceVatIncludedColumn_HidableField_MovableField.Name = "NetPriceVatIncludedColumn_HidableField_MovableField";
            this.NetPriceVatIncludedColumn_HidableField_MovableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.NetPriceVatIncludedColumn_HidableField_MovableField__GetValue);
            // The price is already a string built by Format, so the number format set below does
            // not change the digits.
            this.NetPriceVatIncludedColumn_HidableField_MovableField.Type = Stimulsoft.Report.Components.StiSystemTextType.OnlyText;
            this.NetPriceVatIncludedColumn_HidableField_MovableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.NetPriceVatIncludedColumn_HidableField_MovableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.NetPriceVatIncludedColumn_HidableField_MovableField.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.NetPriceVatIncludedColumn_HidableField_MovableField.Guid = null;
            this.NetPriceVatIncludedColumn_HidableField_MovableField.Indicator = null;
            this.NetPriceVatIncludedColumn_HidableField_MovableField.Interaction = null;
            this.NetPriceVatIncludedColumn_HidableField_MovableField.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.NetPriceVatIncludedColumn_HidableField_MovableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.NetPriceVatIncludedColumn_HidableField_MovableField.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.NetPriceVatIncludedColumn_HidableField_MovableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion
            #region Balises de champ pour la colonne SalePriceVatExcludedColumn
            // This is the unit price excluding VAT. It is enabled by default and matches its
            // header, with an X of 11.2 and width of 1.4.
            this.SalePriceVatExcludedColumn_HidableField_MovableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.SalePriceVatExcludedColumn_HidableField_MovableField.Alias = "P.U. HT";
            this.SalePriceVatExcludedColumn_HidableField_MovableField.CanBreak = true;
            this.SalePriceVatExcludedColumn_HidableField_MovableField.CanGrow = true;
            this.SalePriceVatExcludedColumn_HidableField_MovableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.2, 0, 1.4, 0.6);
            this.SalePriceVatExcludedColumn_HidableField_MovableField.ComponentStyle = "Column_Field_Border";
            this.SalePriceVatExcludedColumn_HidableField_MovableField.BeforePrint += new System.EventHandler(this.SalePriceVatExcludedColumn_HidableField_MovableField_Conditions);
            this.SalePriceVatExcludedColumn_HidableField_MovableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
            this.SalePriceVatExcludedColumn_HidableField_MovableField.EBPDefaultWidth = 2.2;
            // Same rule as the TTC unit price, with VAT-excluded prices and the VAT-excluded
            // per-unit ecotax. There is no LineType 5 special case here, unlike the amount
            // columns.
            this.SalePriceVatExcludedColumn_HidableField_MovableField.Expression = "{IIF\r\n\t\t(SaleDocumentLine.IncludeEcotaxFurnitureInDueAmount==true,\r\nIIF\r\n\t\t(SaleDocument.CurrencyApplicationType==0,\r\n\t\tFormat(\"{0:N\"+SaleDocument.DecimalCount+\"}\",SaleDocumentLine.CurrencySalePriceVatExcluded+SaleDocumentLine.\t\tCurrencyUnitEcotaxFurnitureAmountVatExcluded),\r\n\t\tFormat(\"{0:N\"+SaleDocumentLine.PricesDecimalNumber+\"}\", SaleDocumentLine.SalePriceVatExcluded+SaleDocumentLine.UnitEcotaxFurnitureAmountVatExcluded)),\r\n\r\nIIF\r\n\t\t(SaleDocument.CurrencyApplicationType==0,\r\n\t\tFormat(\"{0:N\"+SaleDocument.DecimalCount+\"}\",SaleDocumentLine.CurrencySalePriceVatExcluded),\r\n\t\tFormat(\"{0:N\"+SaleDocumentLine.PricesDecimalNumber+\"}\", SaleDocumentLine.SalePriceVatExcluded))\r\n)}";
            this.SalePriceVatExcludedColumn_HidableField_MovableField.GrowToHeight = true;
            this.SalePriceVatExcludedColumn_HidableField_MovableField.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.SalePriceVatExcludedColumn_HidableField_MovableField.Name = "SalePriceVatExcludedColumn_HidableField_MovableField";
            this.SalePriceVatExcludedColumn_HidableField_MovableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.SalePriceVatExcludedColumn_HidableField_MovableField__GetValue);
            this.SalePriceVatExcludedColumn_HidableField_MovableField.Type = Stimulsoft.Report.Components.StiSystemTextType.OnlyText;
            this.SalePriceVatExcludedColumn_HidableField_MovableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.SalePriceVatExcludedColumn_HidableField_MovableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.SalePriceVatExcludedColumn_HidableField_MovableField.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.SalePriceVatExcludedColumn_HidableField_MovableField.Guid = null;
            this.SalePriceVatExcludedColumn_HidableField_MovableField.Indicator = null;
            this.SalePriceVatExcludedColumn_HidableField_MovableField.Interaction = null;
            this.SalePriceVatExcludedColumn_HidableField_MovableField.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.SalePriceVatExcludedColumn_HidableField_MovableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.SalePriceVatExcludedColumn_HidableField_MovableField.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.SalePriceVatExcludedColumn_HidableField_MovableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion
            #region Balises de champ pour la colonne QuantityColumn
            // This is the quantity cell. At 2 units wide, from 9.2 to 11.2, it is the widest
            // numeric cell.
            this.QuantityColumn_HidableField_MovableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.QuantityColumn_HidableField_MovableField.Alias = "Quantité";
            this.QuantityColumn_HidableField_MovableField.CanBreak = true;
            // Unlike most fields, this one has no CanGrow. The quantity cell keeps its height and
            // relies on GrowToHeight to match taller neighbours.
            this.QuantityColumn_HidableField_MovableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.2, 0, 2, 0.6);
            this.QuantityColumn_HidableField_MovableField.ComponentStyle = "Column_Field_Border";
            this.QuantityColumn_HidableField_MovableField.BeforePrint += new System.EventHandler(this.QuantityColumn_HidableField_MovableField_Conditions);
            this.QuantityColumn_HidableField_MovableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
            // The decimal count comes from each line's QuantityDecimalNumber. For example, 3
            // builds "{0:N3}", so 2 prints with three decimals.
            this.QuantityColumn_HidableField_MovableField.Expression = "{Format(\"{0:N\"+SaleDocumentLine.QuantityDecimalNumber+\"}\", SaleDocumentLine.Quantity)}";
            // The expression has no LineType test, so, as far as the expression goes, subtotal
            // lines also print a formatted quantity.
            this.QuantityColumn_HidableField_MovableField.GrowToHeight = true;
            this.QuantityColumn_HidableField_MovableField.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.QuantityColumn_HidableField_MovableField.Name = "QuantityColumn_HidableField_MovableField";
            this.QuantityColumn_HidableField_MovableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.QuantityColumn_HidableField_MovableField__GetValue);
            this.QuantityColumn_HidableField_MovableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.QuantityColumn_HidableField_MovableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.QuantityColumn_HidableField_MovableField.EBPDefaultWidth = null;
            this.QuantityColumn_HidableField_MovableField.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.QuantityColumn_HidableField_MovableField.Guid = null;
            this.QuantityColumn_HidableField_MovableField.Indicator = null;
            this.QuantityColumn_HidableField_MovableField.Interaction = null;
            this.QuantityColumn_HidableField_MovableField.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.QuantityColumn_HidableField_MovableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The quantity is already a string from Format, so this number format only applies if
            // the value reaches the cell as a number.
            this.QuantityColumn_HidableField_MovableField.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.QuantityColumn_HidableField_MovableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion
            #region Balises de champ pour la colonne UnitIdColumn
            // This is the unit code cell. It is disabled by default and matches
            // UnitIdColumnHeader, running from 7.6 to 9.2.
            this.UnitIdColumn_HidableField_MovableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.UnitIdColumn_HidableField_MovableField.Alias = "Unité (Code)";
            this.UnitIdColumn_HidableField_MovableField.CanBreak = true;
            // This cell has neither CanGrow nor word wrap, so a long unit code stays on one line
            // and does not make the row taller.
            this.UnitIdColumn_HidableField_MovableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.6, 0, 1.6, 0.6);
            this.UnitIdColumn_HidableField_MovableField.ComponentStyle = "Column_Field_Border";
            this.UnitIdColumn_HidableField_MovableField.BeforePrint += new System.EventHandler(this.UnitIdColumn_HidableField_MovableField_Conditions);
            this.UnitIdColumn_HidableField_MovableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
            this.UnitIdColumn_HidableField_MovableField.Enabled = false;
            // The unit code is printed as stored, with no alignment set, so it keeps the default
            // alignment.
            this.UnitIdColumn_HidableField_MovableField.Expression = "{SaleDocumentLine.UnitId}";
            this.UnitIdColumn_HidableField_MovableField.GrowToHeight = true;
            this.UnitIdColumn_HidableField_MovableField.Name = "UnitIdColumn_HidableField_MovableField";
            this.UnitIdColumn_HidableField_MovableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.UnitIdColumn_HidableField_MovableField__GetValue);
            this.UnitIdColumn_HidableField_MovableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.UnitIdColumn_HidableField_MovableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.UnitIdColumn_HidableField_MovableField.EBPDefaultWidth = null;
            this.UnitIdColumn_HidableField_MovableField.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.UnitIdColumn_HidableField_MovableField.Guid = null;
            this.UnitIdColumn_HidableField_MovableField.Indicator = null;
            this.UnitIdColumn_HidableField_MovableField.Interaction = null;
            this.UnitIdColumn_HidableField_MovableField.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.UnitIdColumn_HidableField_MovableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.UnitIdColumn_HidableField_MovableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion
            #region Balises de champ pour la colonne UnitCaptionColumn
            // This is the unit caption cell. It is disabled by default and runs from 6 to 7.6,
            // like UnitCaptionColumnHeader.
            this.UnitCaptionColumn_HidableField_MovableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.UnitCaptionColumn_HidableField_MovableField.Alias = "Unité (Libellé)";
            this.UnitCaptionColumn_HidableField_MovableField.CanBreak = true;
            this.UnitCaptionColumn_HidableField_MovableField.CanGrow = true;
            this.UnitCaptionColumn_HidableField_MovableField.CanShrink = true;
            this.UnitCaptionColumn_HidableField_MovableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6, 0, 1.6, 0.6);
            this.UnitCaptionColumn_HidableField_MovableField.ComponentStyle = "Column_Field_Border";
            this.UnitCaptionColumn_HidableField_MovableField.BeforePrint += new System.EventHandler(this.UnitCaptionColumn_HidableField_MovableField_Conditions);
            this.UnitCaptionColumn_HidableField_MovableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
            this.UnitCaptionColumn_HidableField_MovableField.EBPDefaultWidth = 3;
            this.UnitCaptionColumn_HidableField_MovableField.Enabled = false;
            // Shows the line's Caption field in the unit caption column. It is disabled by default
            // and is 3 wide when enabled.
            this.UnitCaptionColumn_HidableField_MovableField.Expression = "{SaleDocumentLine.Caption}";
            this.UnitCaptionColumn_HidableField_MovableField.GrowToHeight = true;
            // Unlike most line cells, this one carries a Guid string. It is one of the few here
            // that can be found by Guid.
            this.UnitCaptionColumn_HidableField_MovableField.Guid = "ad7ecdf603c746dabb6090177e773081";
            this.UnitCaptionColumn_HidableField_MovableField.Name = "UnitCaptionColumn_HidableField_MovableField";
            this.UnitCaptionColumn_HidableField_MovableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.UnitCaptionColumn_HidableField_MovableField__GetValue);
            this.UnitCaptionColumn_HidableField_MovableField.Type = Stimulsoft.Report.Components.StiSystemTextType.OnlyText;
            this.UnitCaptionColumn_HidableField_MovableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.UnitCaptionColumn_HidableField_MovableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.UnitCaptionColumn_HidableField_MovableField.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.UnitCaptionColumn_HidableField_MovableField.Indicator = null;
            this.UnitCaptionColumn_HidableField_MovableField.Interaction = null;
            this.UnitCaptionColumn_HidableField_MovableField.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.UnitCaptionColumn_HidableField_MovableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap is on, so long captions wrap within the column and, through CanGrow, raise
            // the row height.
            this.UnitCaptionColumn_HidableField_MovableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion
            #region Balises de champ pour la colonne ItemReferenceColumn
            // This is the client reference cell. It is disabled by default and runs from 0.6 to
            // 2.0, matching ItemReferenceColumnHeader.
            this.ItemReferenceColumn_MovableField_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.ItemReferenceColumn_MovableField_HidableField.Alias = "Référence client";
            this.ItemReferenceColumn_MovableField_HidableField.CanBreak = true;
            this.ItemReferenceColumn_MovableField_HidableField.CanGrow = true;
            this.ItemReferenceColumn_MovableField_HidableField.CanShrink = true;
            // CanShrink lets the cell shrink when the reference is empty, but GrowToHeight still
            // stretches it to the row's tallest cell, so the row's borders stay continuous.
            this.ItemReferenceColumn_MovableField_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.6, 0, 1.4, 0.6);
            this.ItemReferenceColumn_MovableField_HidableField.ComponentStyle = "Column_Field_Border";
            this.ItemReferenceColumn_MovableField_HidableField.BeforePrint += new System.EventHandler(this.ItemReferenceColumn_MovableField_HidableField_Conditions);
            this.ItemReferenceColumn_MovableField_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Left;
            this.ItemReferenceColumn_MovableField_HidableField.EBPDefaultWidth = 2.2;
            this.ItemReferenceColumn_MovableField_HidableField.Enabled = false;
            // Disabled by default. When enabled, it docks left after the code columns, with a
            // width of 2.2.
            this.ItemReferenceColumn_MovableField_HidableField.Expression = "{SaleDocumentLine.ItemReference}";
            this.ItemReferenceColumn_MovableField_HidableField.GrowToHeight = true;
            this.ItemReferenceColumn_MovableField_HidableField.Guid = "50772cff65d34b2ca465dd7d1be3aac8";
            this.ItemReferenceColumn_MovableField_HidableField.Name = "ItemReferenceColumn_MovableField_HidableField";
            this.ItemReferenceColumn_MovableField_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.ItemReferenceColumn_MovableField_HidableField__GetValue);
            this.ItemReferenceColumn_MovableField_HidableField.Type = Stimulsoft.Report.Components.StiSystemTextType.OnlyText;
            this.ItemReferenceColumn_MovableField_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ItemReferenceColumn_MovableField_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.ItemReferenceColumn_MovableField_HidableField.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.ItemReferenceColumn_MovableField_HidableField.Indicator = null;
            this.ItemReferenceColumn_MovableField_HidableField.Interaction = null;
            this.ItemReferenceColumn_MovableField_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.ItemReferenceColumn_MovableField_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.ItemReferenceColumn_MovableField_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion
            #region Balises de champ pour la colonne ItemIdColumn
            this.ItemIdColumn_MovableField_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The alias names both possible values because the expression shows either one. If the
            // ItemReference column is also enabled, a line with a reference prints that reference
            // twice.
            this.ItemIdColumn_MovableField_HidableField.Alias = "Code / Réf.client";
            this.ItemIdColumn_MovableField_HidableField.CanBreak = true;
            this.ItemIdColumn_MovableField_HidableField.CanGrow = true;
            this.ItemIdColumn_MovableField_HidableField.CanShrink = true;
            this.ItemIdColumn_MovableField_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2, 0, 1.4, 0.6);
            this.ItemIdColumn_MovableField_HidableField.ComponentStyle = "Column_Field_Border";
            this.ItemIdColumn_MovableField_HidableField.BeforePrint += new System.EventHandler(this.ItemIdColumn_MovableField_HidableField_Conditions);
            this.ItemIdColumn_MovableField_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Left;
            this.ItemIdColumn_MovableField_HidableField.EBPDefaultWidth = 2.2;
            // The client reference when the line has one, else the item code.
            this.ItemIdColumn_MovableField_HidableField.Expression = "{IIF(IsNull(SaleDocumentLine,\"ItemReference\")==true||SaleDocumentLine.ItemReference==\"\",\r\nSaleDocumentLine.ItemId,SaleDocumentLine.ItemReference)}";
            this.ItemIdColumn_MovableField_HidableField.GrowToHeight = true;
            this.ItemIdColumn_MovableField_HidableField.Guid = null;
            this.ItemIdColumn_MovableField_HidableField.Name = "ItemIdColumn_MovableField_HidableField";
            this.ItemIdColumn_MovableField_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.ItemIdColumn_MovableField_HidableField__GetValue);
            // This is the only line cell with Type Expression. All the other typed cells use
            // OnlyText.
            this.ItemIdColumn_MovableField_HidableField.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.ItemIdColumn_MovableField_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ItemIdColumn_MovableField_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.ItemIdColumn_MovableField_HidableField.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.ItemIdColumn_MovableField_HidableField.Indicator = null;
            this.ItemIdColumn_MovableField_HidableField.Interaction = null;
            this.ItemIdColumn_MovableField_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.ItemIdColumn_MovableField_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.ItemIdColumn_MovableField_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion
            #region Balises de champ pour la colonne DescriptionColumn
            // Description is a RichText, not a Text. It can carry formatting in its own content,
            // which is why no Font or TextBrush is set on it.
            this.DescriptionColumn_MovableField = new EBP.Framework.Windows.Report.BandReportServices.Components.RichText();
            this.DescriptionColumn_MovableField.Alias = "Description";
            this.DescriptionColumn_MovableField.BackColor = System.Drawing.Color.Transparent;
            this.DescriptionColumn_MovableField.CanBreak = true;
            this.DescriptionColumn_MovableField.CanGrow = true;
            this.DescriptionColumn_MovableField.CanShrink = true;
            // The design width of 2.6 is only where the cell starts. With Fill docking, its
            // printed width is whatever the docked neighbours leave in the 19-wide band.
            this.DescriptionColumn_MovableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.4, 0, 2.6, 0.6);
            this.DescriptionColumn_MovableField.ComponentStyle = "Column_Field_Border";
            this.DescriptionColumn_MovableField.BeforePrint += new System.EventHandler(this.DescriptionColumn_MovableField_Conditions);
            // With DataColumn empty, the rich text is not bound to a data column directly. Its
            // content goes through the GetValue handler wired below.
            this.DescriptionColumn_MovableField.DataColumn = "";
            this.DescriptionColumn_MovableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Fill;
            // FullConvertExpression is set only on this RichText. It controls how the rich text's
            // expression content is converted when the value is computed.
            this.DescriptionColumn_MovableField.FullConvertExpression = true;
            this.DescriptionColumn_MovableField.GrowToHeight = true;
            this.DescriptionColumn_MovableField.Name = "DescriptionColumn_MovableField";
            this.DescriptionColumn_MovableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DescriptionColumn_MovableField__GetValue);
            this.DescriptionColumn_MovableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DescriptionColumn_MovableField.Guid = null;
            this.DescriptionColumn_MovableField.Interaction = null;
            // The margins here are 4, 2, 4, 2 instead of the 2 on every side of the other line
            // cells. This gives the rich text more room than a single-line value.
            this.DescriptionColumn_MovableField.Margins = new Stimulsoft.Report.Components.StiMargins(4, 2, 4, 2);
            #endregion
            // Added after BodyColumnBand_Conditions, so they run after it on each line.
            this.BodyColumnBand.AfterPrint += new System.EventHandler(this.BodyColumnBand_AfterPrint);
            // BodyColumnBand_BeforePrint is subscribed after all the line cells have been created
            // and configured. So when it runs, each row's cells exist and carry their design
            // widths and Enabled states.
            this.BodyColumnBand.BeforePrint += new System.EventHandler(this.BodyColumnBand_BeforePrint);
            #endregion
            #endregion
        }
    }
}
