/*
 * Builds the component tree for the closing band of the invoice: a rich-text mention across the
 * full width, then a left column holding the VAT table, two eco-contribution VAT tables, bank
 * details and a detachable payment slip, a right panel, and a taxes recap below. Every component
 * gets fixed coordinates, borders, fonts and formats, and has its GetValue and BeforePrint events
 * wired to handlers of this class, which supply the text and apply per-document styling or
 * visibility at print time. Heights are chosen so children tile their containers exactly, so
 * changing one height means moving every sibling docked below it.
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
        /// Creates the totals area of Child1: the legal mentions, the VAT table and the two eco-contribution
        /// VAT tables, the bank account, the remittance slip, and the other taxes block up to the first
        /// row of its caption column, which InitializeComponent10 ends.
        /// </summary>
        public void InitializeComponent9()
        {
            //
            // Child1
            //
            this.Child1 = new EBP.Framework.Windows.Report.BandReportServices.Components.ChildBand();
            // CanShrink lets the band lose height when children leave space unused. The Taxes
            // panel, for example, starts disabled, so the printed block can end up shorter than
            // its 20.8 design height.
            this.Child1.CanShrink = true;
            // The band spans 19.7 units, the same width as ObligatoryInvoiceMention, and is 20.8
            // tall. Panel7 starts at y 1 and is 19.8 tall, and 1 + 19.8 = 20.8, so the panel fills
            // the band exactly below the mention. Resizing Panel7 or the mention means redoing
            // this sum.
            this.Child1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 89, 19.7, 20.8);
            this.Child1.Guid = null;
            this.Child1.Name = "Child1";
            // PrintAtBottom places this child band at the foot of the page rather than directly
            // after the last row printed above it. The totals, bank details and slip therefore sit
            // at a fixed place at the bottom.
            this.Child1.PrintAtBottom = true;
            // No border sides are drawn, so the black color, width and brush given here have no
            // visible effect unless sides are enabled later on this border object.
            this.Child1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Child1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Child1.Interaction = null;
            //
            // ObligatoryInvoiceMention
            //
            this.ObligatoryInvoiceMention = new EBP.Framework.Windows.Report.BandReportServices.Components.RichText();
            // CanBreak lets the mention split across pages when its text is longer than the space
            // left. Without it, the whole rich-text block would have to move to the next page in
            // one piece.
            this.ObligatoryInvoiceMention.CanBreak = true;
            // With CanGrow and CanShrink the 0.8 design height is only a starting point. The box
            // takes the height of the text the GetValue handler returns, and the shift modes below
            // move Panel7 to match.
            this.ObligatoryInvoiceMention.CanGrow = true;
            this.ObligatoryInvoiceMention.CanShrink = true;
            // Placed at the top-left of Child1 with the band's full 19.7 width. The 0.2 gap
            // between its bottom (0 + 0.8) and Panel7's top (1) is kept when content shifts,
            // because shifting moves Panel7 by the same amount the mention grows or shrinks.
            this.ObligatoryInvoiceMention.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 19.7, 0.8);
            this.ObligatoryInvoiceMention.Guid = null;
            this.ObligatoryInvoiceMention.Name = "ObligatoryInvoiceMention";
            // IncreasingSize and DecreasingSize together make the components below move down when
            // this one grows and up when it shrinks. An empty, shrunk mention therefore leaves no
            // blank strip above the totals.
            this.ObligatoryInvoiceMention.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            // DataColumn is empty, so the displayed rich text comes from
            // ObligatoryInvoiceMention__GetValue. That handler runs each time the component
            // renders and puts its result into the event arguments, the same pattern as the column
            // GetValue handlers of the line band.
            this.ObligatoryInvoiceMention.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.ObligatoryInvoiceMention__GetValue);
            this.ObligatoryInvoiceMention.BackColor = System.Drawing.Color.Transparent;
            this.ObligatoryInvoiceMention.DataColumn = "";
            this.ObligatoryInvoiceMention.FullConvertExpression = true;
            this.ObligatoryInvoiceMention.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ObligatoryInvoiceMention.Interaction = null;
            this.ObligatoryInvoiceMention.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            //
            // Panel7
            //
            this.Panel7 = new EBP.Framework.Windows.Report.BandReportServices.Components.Panel();
            // Panel7 contains both the upper block (Panel5) and the taxes recap (Taxes). CanGrow
            // and CanShrink let it follow whatever height those two top-docked children end up
            // with at run time.
            this.Panel7.CanGrow = true;
            this.Panel7.CanShrink = true;
            // Panel7 starts at y 1, under the mention, and is 10.6 wide out of the band's 19.7, so
            // the right 9.1 units of Child1 lie outside it. Its 19.8 height equals Panel5 (14.2)
            // plus Taxes (5.6).
            this.Panel7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1, 10.6, 19.8);
            this.Panel7.Guid = null;
            this.Panel7.Name = "Panel7";
            this.Panel7.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Panel7.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Panel7.Interaction = null;
            //
            // Panel5
            //
            this.Panel5 = new EBP.Framework.Windows.Report.BandReportServices.Components.Panel();
            this.Panel5.CanGrow = true;
            this.Panel5.CanShrink = true;
            // Panel5 covers the top 14.2 units of Panel7 and splits its 10.6 width between
            // Conteneur5 (6.6 wide at x 0) and Panel6 (4 wide at x 6.6), since 6.6 + 4 = 10.6.
            this.Panel5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 10.6, 14.2);
            // Docked to the top, so Taxes, also docked top at y 14.2, stacks directly under it. If
            // Panel5 shrinks, Taxes moves up by the same amount.
            this.Panel5.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            this.Panel5.Guid = null;
            this.Panel5.Name = "Panel5";
            // Both shift flags mean the Taxes panel below moves up or down by whatever height
            // Panel5 gains or loses at run time.
            this.Panel5.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.Panel5.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Panel5.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            //
            // Conteneur5
            //
            this.Conteneur5 = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
            // Conteneur5 is the left column, 6.6 wide and 14.2 tall. The height is the sum of
            // Container2 (8.4), BankAccount (2.4) and RemittanceAdvice (3.4), which sit at y 0,
            // 8.4 and 10.8. A change to any of these heights has to be reflected in the positions
            // of the blocks below it and in this total.
            this.Conteneur5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 6.6, 14.2);
            // Conteneur5_Conditions runs before each print with this container as sender. Like the
            // Conditions handlers of the line columns, such a handler can replace brushes, font
            // and border and set Enabled for the current document.
            this.Conteneur5.BeforePrint += new System.EventHandler(this.Conteneur5_Conditions);
            // Docked to the top of Panel5. Panel6 takes the remaining width to its right through
            // Fill docking.
            this.Conteneur5.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            this.Conteneur5.Guid = null;
            this.Conteneur5.Name = "Conteneur5";
            this.Conteneur5.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            // All four sides are drawn in gray. This frames the whole left column, including the
            // bank and payment-slip blocks, which draw no border of their own.
            this.Conteneur5.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Conteneur5.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Conteneur5.Interaction = null;
            //
            // Container2
            //
            this.Container2 = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
            // Container2 holds only the three VAT tables and their two headings. Growing and
            // shrinking lets its height follow those children, so BankAccount below can move up if
            // a Conditions handler disables part of them.
            this.Container2.CanGrow = true;
            this.Container2.CanShrink = true;
            // 8.4 is the exact stack of its five top-docked children: VatAmounts 2.4, Text82 0.6,
            // EcoTaxVatAmounts 2.4, Text98 0.6 and EcoTaxFurnitureVatAmounts 2.4. They sit at y 0,
            // 2.4, 3, 5.4 and 6, and the last one ends at 8.4.
            this.Container2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 6.6, 8.4);
            this.Container2.Guid = null;
            this.Container2.Name = "Container2";
            this.Container2.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.Container2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Container2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Container2.Interaction = null;
            //
            // VatAmounts
            //
            this.VatAmounts = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
            // Alias and Name are different strings. Renaming the component means changing Name,
            // the field and the VatAmounts_Conditions wiring together. The alias is a separate
            // value and is left as it stands.
            this.VatAmounts.Alias = "VatAmounts_ConditionDisabled";
            // The table is 2.4 tall: one 0.6 header row at y 0 plus three 0.6 data rows at y 0.6,
            // 1.2 and 1.8, for Rate, Rate1 and Rate2. Adding a fourth row means adding 0.6 here,
            // in Container2 and in every position stacked below.
            this.VatAmounts.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 6.6, 2.4);
            // The component carries this named style as well as the explicit four-sided gray
            // border and transparent fill set just below.
            this.VatAmounts.ComponentStyle = "ColumnAllBorders_Field_Border";
            // VatAmounts_Conditions runs before each print of this table and can restyle it or
            // change Enabled for the current document. Because the table is docked top with both
            // shift modes, the headings and tables beneath it move with any change in its height.
            this.VatAmounts.BeforePrint += new System.EventHandler(this.VatAmounts_Conditions);
            this.VatAmounts.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            this.VatAmounts.Guid = null;
            this.VatAmounts.Name = "VatAmounts";
            this.VatAmounts.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.VatAmounts.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.VatAmounts.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.VatAmounts.Interaction = null;
            //
            // Text39
            //
            this.Text39 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Header cell of the first column: x 0 to 1.6 on the header row (y 0, height 0.6). The
            // three columns are 1.6, 2.4 and 2.6 wide, ending at 1.6, 4 and 6.6, which is the
            // container's full width.
            this.Text39.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 1.6D, 0.6D);
            this.Text39.ComponentStyle = "Column_Header_Border";
            // The literal Expression holds the caption. The printed text is whatever
            // Text39__GetValue puts into the event arguments, because that handler is wired to
            // GetValue below.
            this.Text39.Expression = "Taux";
            this.Text39.Guid = null;
            this.Text39.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text39.Name = "Text39";
            this.Text39.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text39__GetValue);
            this.Text39.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text39.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // Header cells use a Gainsboro fill and a bold 10-point font. Data cells use a
            // transparent fill and regular 9-point text, and that contrast is what sets the header
            // row apart.
            this.Text39.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Gainsboro);
            this.Text39.EBPDefaultWidth = null;
            this.Text39.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Text39.Indicator = null;
            this.Text39.Interaction = null;
            // Zero margins let the label use the whole 0.6-tall cell. Any margin would reduce the
            // height available for the vertically centered text.
            this.Text39.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text39.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // These text options match every cell in this method: right-to-left, line limit and
            // word wrap are off, the angle is 0, there is no hotkey prefix and no trimming. Text
            // wider than its cell is therefore neither wrapped nor cut with an ellipsis.
            this.Text39.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            //
            // Text35
            //
            this.Text35 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Second header column, "Base HT", spans x 1.6 to 4 (width 2.4). It lines up with the
            // base-amount cells of all three data rows.
            this.Text35.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.6D, 0D, 2.4D, 0.6D);
            this.Text35.ComponentStyle = "Column_Header_Border";
            this.Text35.Expression = "Base HT";
            this.Text35.Guid = null;
            this.Text35.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text35.Name = "Text35";
            this.Text35.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text35__GetValue);
            this.Text35.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text35.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text35.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Gainsboro);
            this.Text35.EBPDefaultWidth = null;
            this.Text35.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Text35.Indicator = null;
            this.Text35.Interaction = null;
            this.Text35.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text35.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text35.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            //
            // Text36
            //
            this.Text36 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Third header column, "Montant TVA", spans x 4 to 6.6 (width 2.6), the last 2.6 of
            // the 6.6-wide table, above the VAT-amount cells.
            this.Text36.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4D, 0D, 2.6D, 0.6D);
            this.Text36.ComponentStyle = "Column_Header_Border";
            this.Text36.Expression = "Montant TVA";
            this.Text36.Guid = null;
            this.Text36.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text36.Name = "Text36";
            this.Text36.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text36__GetValue);
            this.Text36.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text36.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text36.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Gainsboro);
            this.Text36.EBPDefaultWidth = null;
            this.Text36.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Text36.Indicator = null;
            this.Text36.Interaction = null;
            this.Text36.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text36.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text36.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            //
            // DetailVatAmount0_DetailVatAmount
            //
            this.DetailVatAmount0_DetailVatAmount = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // First data row (y 0.6), VAT-amount column (x 4, width 2.6). The index 0 in the name
            // and in the SaleDocument fields matches the row that holds Rate. Rows 1 and 2 use
            // indexes 1 and 2 alongside Rate1 and Rate2.
            this.DetailVatAmount0_DetailVatAmount.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4D, 0.6D, 2.6D, 0.6D);
            this.DetailVatAmount0_DetailVatAmount.ComponentStyle = "Column_Field_Border";
            // The amount depends on currency mode. When CurrencyApplicationType is 0, the
            // Currency-prefixed field is formatted with SaleDocument.DecimalCount decimals.
            // Otherwise, the plain field is formatted with the invoicing option's decimal count.
            // The format string is built by concatenation: DecimalCount 2 gives "{0:N2}", so
            // 1234.5 prints as 1,234.50 under an English culture. An option value of 0 gives
            // "{0:N0}", so 1234.56 prints as 1,235.
            this.DetailVatAmount0_DetailVatAmount.Expression = "{IIF\r\n(SaleDocument.CurrencyApplicationType==0,\r\nFormat(\"{0:N\"+SaleDocument.DecimalCount+\"}\",SaleDocument.DetailVatAmount0_CurrencyDetailVatAmount),\r\nFormat(\"{0:N\"+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+\"}\",SaleDocument.DetailVatAmount0_DetailVatAmount))\r\n}";
            this.DetailVatAmount0_DetailVatAmount.Guid = null;
            // HideZeros asks the engine to leave a zero value blank rather than print it. A rate
            // with no amount therefore leaves an empty cell.
            this.DetailVatAmount0_DetailVatAmount.HideZeros = true;
            this.DetailVatAmount0_DetailVatAmount.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.DetailVatAmount0_DetailVatAmount.Name = "DetailVatAmount0_DetailVatAmount";
            // The printed text comes from the handler wired here, not directly from the Expression
            // string above. The designer formula and the handler have to describe the same value
            // for the preview and the printout to agree.
            this.DetailVatAmount0_DetailVatAmount.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DetailVatAmount0_DetailVatAmount__GetValue);
            // Type Expression marks the content as a computed expression rather than a bound data
            // column.
            this.DetailVatAmount0_DetailVatAmount.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            // Data cells draw only their left and right sides, so the three rows form continuous
            // vertical column lines. The table's top and bottom edges come from the container's
            // four-sided border and the header cells' full frames.
            this.DetailVatAmount0_DetailVatAmount.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DetailVatAmount0_DetailVatAmount.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DetailVatAmount0_DetailVatAmount.EBPDefaultWidth = null;
            this.DetailVatAmount0_DetailVatAmount.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.DetailVatAmount0_DetailVatAmount.Indicator = null;
            this.DetailVatAmount0_DetailVatAmount.Interaction = null;
            this.DetailVatAmount0_DetailVatAmount.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.DetailVatAmount0_DetailVatAmount.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Number format: a comma as decimal separator, two decimals, and groups of three
            // digits separated by an ordinary space. The seventh argument is false here, while the
            // rate cells pass true.
            this.DetailVatAmount0_DetailVatAmount.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, false, " ");
            this.DetailVatAmount0_DetailVatAmount.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            //
            // DetailVatAmount0_DetailAmountVatExcluded
            //
            this.DetailVatAmount0_DetailAmountVatExcluded = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Row 0 base amount, x 1.6 to 4. It uses the same currency switch as its VAT-amount
            // neighbour but reads the AmountVatExcluded fields.
            this.DetailVatAmount0_DetailAmountVatExcluded.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.6D, 0.6D, 2.4D, 0.6D);
            this.DetailVatAmount0_DetailAmountVatExcluded.ComponentStyle = "Column_Field_Border";
            // Both branches keep the IIF shape of the VAT-amount cells, and only the field names
            // change. A change to the decimal rule has to be repeated in each of these six
            // expression strings and in their GetValue handlers.
            this.DetailVatAmount0_DetailAmountVatExcluded.Expression = "{IIF\r\n(SaleDocument.CurrencyApplicationType==0,\r\nFormat(\"{0:N\"+SaleDocument.DecimalCount+\"}\",SaleDocument.DetailVatAmount0_CurrencyDetailAmountVatExcluded),\r\nFormat(\"{0:N\"+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+\"}\",SaleDocument.DetailVatAmount0_DetailAmountVatExcluded))\r\n}";
            this.DetailVatAmount0_DetailAmountVatExcluded.Guid = null;
            this.DetailVatAmount0_DetailAmountVatExcluded.HideZeros = true;
            this.DetailVatAmount0_DetailAmountVatExcluded.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.DetailVatAmount0_DetailAmountVatExcluded.Name = "DetailVatAmount0_DetailAmountVatExcluded";
            this.DetailVatAmount0_DetailAmountVatExcluded.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DetailVatAmount0_DetailAmountVatExcluded__GetValue);
            this.DetailVatAmount0_DetailAmountVatExcluded.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.DetailVatAmount0_DetailAmountVatExcluded.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DetailVatAmount0_DetailAmountVatExcluded.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DetailVatAmount0_DetailAmountVatExcluded.EBPDefaultWidth = null;
            this.DetailVatAmount0_DetailAmountVatExcluded.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.DetailVatAmount0_DetailAmountVatExcluded.Indicator = null;
            this.DetailVatAmount0_DetailAmountVatExcluded.Interaction = null;
            this.DetailVatAmount0_DetailAmountVatExcluded.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.DetailVatAmount0_DetailAmountVatExcluded.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.DetailVatAmount0_DetailAmountVatExcluded.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, false, " ");
            this.DetailVatAmount0_DetailAmountVatExcluded.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            //
            // Rate
            //
            this.Rate = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Rate column of row 0 (x 0 to 1.6, y 0.6). This is the row whose amount cells read
            // the index-0 fields.
            this.Rate.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.6D, 1.6D, 0.6D);
            this.Rate.ComponentStyle = "Column_Field_Border";
            // Rate_Conditions runs before each print of this cell with the cell as sender. It can
            // replace its brushes, font and border or set Enabled for the current document.
            this.Rate.BeforePrint += new System.EventHandler(this.Rate_Conditions);
            // Reads SaleDocument.Rate, while rows 1 and 2 read Rate1 and Rate2. In the
            // eco-contribution table, Text85, Text86 and Text87 read the same three fields in the
            // same row order.
            this.Rate.Expression = "{SaleDocument.Rate}";
            this.Rate.Guid = null;
            this.Rate.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Rate.Name = "Rate";
            this.Rate.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Rate__GetValue);
            this.Rate.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Rate.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Rate.EBPDefaultWidth = null;
            this.Rate.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Rate.Indicator = null;
            this.Rate.Interaction = null;
            this.Rate.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Rate.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Rate.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            //
            // Rate2
            //
            this.Rate2 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Third data row, at y 1.8 (0.6 header + two 0.6 rows). Its bottom at 2.4 is the
            // bottom of the table.
            this.Rate2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1.8D, 1.6D, 0.6D);
            this.Rate2.ComponentStyle = "Column_Field_Border";
            this.Rate2.BeforePrint += new System.EventHandler(this.Rate2_Conditions);
            this.Rate2.Expression = "{SaleDocument.Rate2}";
            this.Rate2.Guid = null;
            this.Rate2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Rate2.Name = "Rate2";
            this.Rate2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Rate2__GetValue);
            this.Rate2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Rate2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Rate2.EBPDefaultWidth = null;
            this.Rate2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Rate2.Indicator = null;
            this.Rate2.Interaction = null;
            this.Rate2.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Rate2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Rate2.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Rate2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            //
            // DetailVatAmount2_DetailAmountVatExcluded
            //
            this.DetailVatAmount2_DetailAmountVatExcluded = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Row 2 base amount. The index 2 in the field names selects the amounts that belong
            // with Rate2 in the same row.
            this.DetailVatAmount2_DetailAmountVatExcluded.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.6D, 1.8D, 2.4D, 0.6D);
            this.DetailVatAmount2_DetailAmountVatExcluded.ComponentStyle = "Column_Field_Border";
            this.DetailVatAmount2_DetailAmountVatExcluded.Expression = "{IIF\r\n(SaleDocument.CurrencyApplicationType==0,\r\nFormat(\"{0:N\"+SaleDocument.DecimalCount+\"}\",SaleDocument.DetailVatAmount2_CurrencyDetailAmountVatExcluded),\r\nFormat(\"{0:N\"+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+\"}\",SaleDocument.DetailVatAmount2_DetailAmountVatExcluded))\r\n}";
            this.DetailVatAmount2_DetailAmountVatExcluded.Guid = null;
            this.DetailVatAmount2_DetailAmountVatExcluded.HideZeros = true;
            this.DetailVatAmount2_DetailAmountVatExcluded.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.DetailVatAmount2_DetailAmountVatExcluded.Name = "DetailVatAmount2_DetailAmountVatExcluded";
            this.DetailVatAmount2_DetailAmountVatExcluded.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DetailVatAmount2_DetailAmountVatExcluded__GetValue);
            this.DetailVatAmount2_DetailAmountVatExcluded.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.DetailVatAmount2_DetailAmountVatExcluded.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DetailVatAmount2_DetailAmountVatExcluded.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DetailVatAmount2_DetailAmountVatExcluded.EBPDefaultWidth = null;
            this.DetailVatAmount2_DetailAmountVatExcluded.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.DetailVatAmount2_DetailAmountVatExcluded.Indicator = null;
            this.DetailVatAmount2_DetailAmountVatExcluded.Interaction = null;
            this.DetailVatAmount2_DetailAmountVatExcluded.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.DetailVatAmount2_DetailAmountVatExcluded.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.DetailVatAmount2_DetailAmountVatExcluded.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, false, " ");
            this.DetailVatAmount2_DetailAmountVatExcluded.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            //
            // DetailVatAmount1_DetailAmountVatExcluded
            //
            this.DetailVatAmount1_DetailAmountVatExcluded = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Row 1 base amount at y 1.2, between row 0 (0.6) and row 2 (1.8). Components are
            // declared out of row order, so a cell's place comes only from its ClientRectangle,
            // never from declaration order.
            this.DetailVatAmount1_DetailAmountVatExcluded.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.6D, 1.2D, 2.4D, 0.6D);
            this.DetailVatAmount1_DetailAmountVatExcluded.ComponentStyle = "Column_Field_Border";
            this.DetailVatAmount1_DetailAmountVatExcluded.Expression = "{IIF\r\n(SaleDocument.CurrencyApplicationType==0,\r\nFormat(\"{0:N\"+SaleDocument.DecimalCount+\"}\",SaleDocument.DetailVatAmount1_CurrencyDetailAmountVatExcluded),\r\nFormat(\"{0:N\"+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+\"}\",SaleDocument.DetailVatAmount1_DetailAmountVatExcluded))\r\n}";
            this.DetailVatAmount1_DetailAmountVatExcluded.Guid = null;
            this.DetailVatAmount1_DetailAmountVatExcluded.HideZeros = true;
            this.DetailVatAmount1_DetailAmountVatExcluded.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.DetailVatAmount1_DetailAmountVatExcluded.Name = "DetailVatAmount1_DetailAmountVatExcluded";
            this.DetailVatAmount1_DetailAmountVatExcluded.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DetailVatAmount1_DetailAmountVatExcluded__GetValue);
            this.DetailVatAmount1_DetailAmountVatExcluded.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.DetailVatAmount1_DetailAmountVatExcluded.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DetailVatAmount1_DetailAmountVatExcluded.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DetailVatAmount1_DetailAmountVatExcluded.EBPDefaultWidth = null;
            this.DetailVatAmount1_DetailAmountVatExcluded.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.DetailVatAmount1_DetailAmountVatExcluded.Indicator = null;
            this.DetailVatAmount1_DetailAmountVatExcluded.Interaction = null;
            this.DetailVatAmount1_DetailAmountVatExcluded.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.DetailVatAmount1_DetailAmountVatExcluded.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.DetailVatAmount1_DetailAmountVatExcluded.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, false, " ");
            this.DetailVatAmount1_DetailAmountVatExcluded.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            //
            // DetailVatAmount1_DetailVatAmount
            //
            this.DetailVatAmount1_DetailVatAmount = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Row 1 VAT amount, x 4 to 6.6, reading the index-1 fields under the same currency
            // switch.
            this.DetailVatAmount1_DetailVatAmount.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4D, 1.2D, 2.6D, 0.6D);
            this.DetailVatAmount1_DetailVatAmount.ComponentStyle = "Column_Field_Border";
            this.DetailVatAmount1_DetailVatAmount.Expression = "{IIF\r\n(SaleDocument.CurrencyApplicationType==0,\r\nFormat(\"{0:N\"+SaleDocument.DecimalCount+\"}\",SaleDocument.DetailVatAmount1_CurrencyDetailVatAmount),\r\nFormat(\"{0:N\"+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+\"}\",SaleDocument.DetailVatAmount1_DetailVatAmount))\r\n}";
            this.DetailVatAmount1_DetailVatAmount.Guid = null;
            this.DetailVatAmount1_DetailVatAmount.HideZeros = true;
            this.DetailVatAmount1_DetailVatAmount.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.DetailVatAmount1_DetailVatAmount.Name = "DetailVatAmount1_DetailVatAmount";
            this.DetailVatAmount1_DetailVatAmount.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DetailVatAmount1_DetailVatAmount__GetValue);
            this.DetailVatAmount1_DetailVatAmount.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.DetailVatAmount1_DetailVatAmount.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DetailVatAmount1_DetailVatAmount.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DetailVatAmount1_DetailVatAmount.EBPDefaultWidth = null;
            this.DetailVatAmount1_DetailVatAmount.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.DetailVatAmount1_DetailVatAmount.Indicator = null;
            this.DetailVatAmount1_DetailVatAmount.Interaction = null;
            this.DetailVatAmount1_DetailVatAmount.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.DetailVatAmount1_DetailVatAmount.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // This cell groups digits with a non-breaking space, while its row-0 counterpart uses
            // an ordinary space. Both use a comma and two decimals.
            this.DetailVatAmount1_DetailVatAmount.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, false, " ");
            this.DetailVatAmount1_DetailVatAmount.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            //
            // DetailVatAmount2_DetailVatAmount
            //
            this.DetailVatAmount2_DetailVatAmount = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Row 2 VAT amount at y 1.8. It completes the three-by-three grid of data cells under
            // the header row.
            this.DetailVatAmount2_DetailVatAmount.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4D, 1.8D, 2.6D, 0.6D);
            this.DetailVatAmount2_DetailVatAmount.ComponentStyle = "Column_Field_Border";
            this.DetailVatAmount2_DetailVatAmount.Expression = "{IIF\r\n(SaleDocument.CurrencyApplicationType==0,\r\nFormat(\"{0:N\"+SaleDocument.DecimalCount+\"}\",SaleDocument.DetailVatAmount2_CurrencyDetailVatAmount),\r\nFormat(\"{0:N\"+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+\"}\",SaleDocument.DetailVatAmount2_DetailVatAmount))\r\n}";
            this.DetailVatAmount2_DetailVatAmount.Guid = null;
            this.DetailVatAmount2_DetailVatAmount.HideZeros = true;
            this.DetailVatAmount2_DetailVatAmount.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.DetailVatAmount2_DetailVatAmount.Name = "DetailVatAmount2_DetailVatAmount";
            this.DetailVatAmount2_DetailVatAmount.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DetailVatAmount2_DetailVatAmount__GetValue);
            this.DetailVatAmount2_DetailVatAmount.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.DetailVatAmount2_DetailVatAmount.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DetailVatAmount2_DetailVatAmount.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DetailVatAmount2_DetailVatAmount.EBPDefaultWidth = null;
            this.DetailVatAmount2_DetailVatAmount.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.DetailVatAmount2_DetailVatAmount.Indicator = null;
            this.DetailVatAmount2_DetailVatAmount.Interaction = null;
            this.DetailVatAmount2_DetailVatAmount.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.DetailVatAmount2_DetailVatAmount.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.DetailVatAmount2_DetailVatAmount.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, false, " ");
            this.DetailVatAmount2_DetailVatAmount.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            //
            // Rate1
            //
            this.Rate1 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Row 1 rate at y 1.2, paired with the index-1 amounts to its right.
            this.Rate1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1.2D, 1.6D, 0.6D);
            this.Rate1.ComponentStyle = "Column_Field_Border";
            // Each rate cell has its own Conditions handler, so rows can be styled or switched off
            // independently of each other and of the table container.
            this.Rate1.BeforePrint += new System.EventHandler(this.Rate1_Conditions);
            this.Rate1.Expression = "{SaleDocument.Rate1}";
            this.Rate1.Guid = null;
            this.Rate1.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Rate1.Name = "Rate1";
            this.Rate1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Rate1__GetValue);
            this.Rate1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Rate1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Rate1.EBPDefaultWidth = null;
            this.Rate1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Rate1.Indicator = null;
            this.Rate1.Interaction = null;
            this.Rate1.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Rate1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Rate1.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Rate1.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            //
            // Text82
            //
            this.Text82 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Heading above the eco-contribution VAT table. Its height follows the text returned
            // by Text82__GetValue, and its shift modes move the table below to match.
            this.Text82.CanGrow = true;
            this.Text82.CanShrink = true;
            // Placed at y 2.4, directly under VatAmounts (0 + 2.4), across the full 6.6 width.
            this.Text82.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.4, 6.6, 0.6);
            // The FixedFont_Field style plus the explicit bold, underlined 11-point font set below
            // make it stand apart from the 10-point table headers.
            this.Text82.ComponentStyle = "FixedFont_Field";
            // Text82_Conditions decides before printing how this heading looks and whether it
            // shows. The table below has its own handler, so the two handlers must agree for
            // heading and table to appear or vanish together.
            this.Text82.BeforePrint += new System.EventHandler(this.Text82_Conditions);
            this.Text82.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            this.Text82.Expression = "TVA éco-contribution :";
            this.Text82.Guid = null;
            this.Text82.Name = "Text82";
            this.Text82.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.Text82.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text82__GetValue);
            this.Text82.VertAlignment = StiVertAlignment.Center;
            // No sides are drawn, so the border color given here has no visible effect.
            this.Text82.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216))))), 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text82.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text82.EBPDefaultWidth = null;
            this.Text82.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.Text82.Indicator = null;
            this.Text82.Interaction = null;
            this.Text82.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text82.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.Text82.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // EcoTaxVatAmounts
            //
            this.EcoTaxVatAmounts = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
            // Starts at y 3, which is 2.4 (VatAmounts) + 0.6 (Text82). It uses the same 2.4 height
            // and the same column grid as the main VAT table.
            this.EcoTaxVatAmounts.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3, 6.6, 2.4);
            this.EcoTaxVatAmounts.ComponentStyle = "ColumnAllBorders_Field_Border";
            // EcoTaxVatAmounts_Conditions can restyle the whole table or change Enabled before
            // printing. Because it is docked top with both shift modes, the furniture heading and
            // table below follow any change in its height.
            this.EcoTaxVatAmounts.BeforePrint += new System.EventHandler(this.EcoTaxVatAmounts_Conditions);
            this.EcoTaxVatAmounts.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            this.EcoTaxVatAmounts.Guid = null;
            this.EcoTaxVatAmounts.Name = "EcoTaxVatAmounts";
            this.EcoTaxVatAmounts.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.EcoTaxVatAmounts.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.EcoTaxVatAmounts.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.EcoTaxVatAmounts.Interaction = null;
            //
            // Text81
            //
            this.Text81 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The header row repeats the main table's labels and column edges (0, 1.6, 4 and 6.6),
            // so the two tables line up vertically in the printed column.
            this.Text81.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 1.6D, 0.6D);
            this.Text81.ComponentStyle = "Column_Header_Border";
            this.Text81.Expression = "Taux";
            this.Text81.Guid = null;
            this.Text81.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text81.Name = "Text81";
            this.Text81.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text81__GetValue);
            this.Text81.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text81.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text81.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Gainsboro);
            this.Text81.EBPDefaultWidth = null;
            this.Text81.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Text81.Indicator = null;
            this.Text81.Interaction = null;
            this.Text81.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text81.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text81.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            //
            // Text83
            //
            this.Text83 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text83.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.6D, 0D, 2.4D, 0.6D);
            this.Text83.ComponentStyle = "Column_Header_Border";
            this.Text83.Expression = "Base HT";
            this.Text83.Guid = null;
            this.Text83.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text83.Name = "Text83";
            this.Text83.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text83__GetValue);
            this.Text83.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text83.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text83.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Gainsboro);
            this.Text83.EBPDefaultWidth = null;
            this.Text83.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Text83.Indicator = null;
            this.Text83.Interaction = null;
            this.Text83.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text83.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text83.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            //
            // Text49
            //
            this.Text49 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text49.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4D, 0D, 2.6D, 0.6D);
            this.Text49.ComponentStyle = "Column_Header_Border";
            this.Text49.Expression = "Montant TVA";
            this.Text49.Guid = null;
            this.Text49.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text49.Name = "Text49";
            this.Text49.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text49__GetValue);
            this.Text49.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text49.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text49.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Gainsboro);
            this.Text49.EBPDefaultWidth = null;
            this.Text49.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Text49.Indicator = null;
            this.Text49.Interaction = null;
            this.Text49.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text49.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text49.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            //
            // Text93
            //
            this.Text93 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Row 2 VAT cell with no Expression. Its text comes only from Text93__GetValue, so
            // there is no designer formula to compare the handler against.
            this.Text93.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4D, 1.8D, 2.6D, 0.6D);
            this.Text93.ComponentStyle = "Column_Field_Border";
            this.Text93.Guid = null;
            this.Text93.HideZeros = true;
            this.Text93.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text93.Name = "Text93";
            this.Text93.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text93__GetValue);
            this.Text93.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text93.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text93.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text93.EBPDefaultWidth = null;
            this.Text93.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Text93.Indicator = null;
            this.Text93.Interaction = null;
            this.Text93.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text93.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text93.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, false, " ");
            this.Text93.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            //
            // Text87
            //
            this.Text87 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Row 2 rate of the eco table. It shows the same SaleDocument.Rate2 as Rate2 in the
            // main table, so each eco row sits beside the rate it belongs to.
            this.Text87.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1.8D, 1.6D, 0.6D);
            this.Text87.ComponentStyle = "Column_Field_Border";
            // Text87_Conditions controls this cell before printing, independently of
            // Rate2_Conditions, although both cells show the same field.
            this.Text87.BeforePrint += new System.EventHandler(this.Text87_Conditions);
            this.Text87.Expression = "{SaleDocument.Rate2}";
            this.Text87.Guid = null;
            this.Text87.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text87.Name = "Text87";
            this.Text87.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text87__GetValue);
            this.Text87.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text87.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text87.EBPDefaultWidth = null;
            this.Text87.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Text87.Indicator = null;
            this.Text87.Interaction = null;
            this.Text87.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text87.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text87.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text87.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            //
            // Text86
            //
            this.Text86 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Row 1 rate of the eco table (y 1.2), reading Rate1 with the same non-breaking-space
            // format as Rate1.
            this.Text86.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1.2D, 1.6D, 0.6D);
            this.Text86.ComponentStyle = "Column_Field_Border";
            this.Text86.BeforePrint += new System.EventHandler(this.Text86_Conditions);
            this.Text86.Expression = "{SaleDocument.Rate1}";
            this.Text86.Guid = null;
            this.Text86.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text86.Name = "Text86";
            this.Text86.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text86__GetValue);
            this.Text86.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text86.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text86.EBPDefaultWidth = null;
            this.Text86.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Text86.Indicator = null;
            this.Text86.Interaction = null;
            this.Text86.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text86.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text86.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text86.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            //
            // Text85
            //
            this.Text85 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Row 0 rate (y 0.6), reading Rate. Like Rate, it has no TextFormat, while the rows 1
            // and 2 rate cells carry the non-breaking-space number format.
            this.Text85.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.6D, 1.6D, 0.6D);
            this.Text85.ComponentStyle = "Column_Field_Border";
            this.Text85.BeforePrint += new System.EventHandler(this.Text85_Conditions);
            this.Text85.Expression = "{SaleDocument.Rate}";
            this.Text85.Guid = null;
            this.Text85.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text85.Name = "Text85";
            this.Text85.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text85__GetValue);
            this.Text85.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text85.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text85.EBPDefaultWidth = null;
            this.Text85.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Text85.Indicator = null;
            this.Text85.Interaction = null;
            this.Text85.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text85.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text85.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            //
            // Text92
            //
            this.Text92 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Row 1 VAT amount of the eco table, again with no Expression. Text92__GetValue is the
            // only source of its text.
            this.Text92.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4D, 1.2D, 2.6D, 0.6D);
            this.Text92.ComponentStyle = "Column_Field_Border";
            this.Text92.Guid = null;
            this.Text92.HideZeros = true;
            this.Text92.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text92.Name = "Text92";
            this.Text92.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text92__GetValue);
            this.Text92.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text92.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text92.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text92.EBPDefaultWidth = null;
            this.Text92.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Text92.Indicator = null;
            this.Text92.Interaction = null;
            this.Text92.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text92.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text92.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, false, " ");
            this.Text92.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            //
            // Text91
            //
            this.Text91 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Row 0 VAT amount (y 0.6), filled only by its handler like its neighbours in this
            // table.
            this.Text91.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4D, 0.6D, 2.6D, 0.6D);
            this.Text91.ComponentStyle = "Column_Field_Border";
            this.Text91.Guid = null;
            this.Text91.HideZeros = true;
            this.Text91.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text91.Name = "Text91";
            this.Text91.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text91__GetValue);
            this.Text91.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text91.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text91.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text91.EBPDefaultWidth = null;
            this.Text91.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Text91.Indicator = null;
            this.Text91.Interaction = null;
            this.Text91.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text91.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Row 0 groups digits with an ordinary space, while rows 1 and 2 of this column use a
            // non-breaking space. This follows the same split as the VAT-amount column of the main
            // table.
            this.Text91.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, false, " ");
            this.Text91.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            //
            // Text90
            //
            this.Text90 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Row 2 base amount (x 1.6 to 4, y 1.8), filled only by Text90__GetValue.
            this.Text90.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.6D, 1.8D, 2.4D, 0.6D);
            this.Text90.ComponentStyle = "Column_Field_Border";
            this.Text90.Guid = null;
            this.Text90.HideZeros = true;
            this.Text90.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text90.Name = "Text90";
            this.Text90.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text90__GetValue);
            this.Text90.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text90.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text90.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text90.EBPDefaultWidth = null;
            this.Text90.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Text90.Indicator = null;
            this.Text90.Interaction = null;
            this.Text90.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text90.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text90.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, false, " ");
            this.Text90.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            //
            // Text88
            //
            this.Text88 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Row 0 base amount (y 0.6), filled only by Text88__GetValue.
            this.Text88.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.6D, 0.6D, 2.4D, 0.6D);
            this.Text88.ComponentStyle = "Column_Field_Border";
            this.Text88.Guid = null;
            this.Text88.HideZeros = true;
            this.Text88.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text88.Name = "Text88";
            this.Text88.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text88__GetValue);
            this.Text88.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text88.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text88.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text88.EBPDefaultWidth = null;
            this.Text88.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Text88.Indicator = null;
            this.Text88.Interaction = null;
            this.Text88.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text88.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text88.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, false, " ");
            this.Text88.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            //
            // Text89
            //
            this.Text89 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Row 1 base amount at y 1.2, filled only by Text89__GetValue. It is declared after
            // the row-2 cell, but its position comes from the rectangle alone.
            this.Text89.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.6D, 1.2D, 2.4D, 0.6D);
            this.Text89.ComponentStyle = "Column_Field_Border";
            this.Text89.Guid = null;
            this.Text89.HideZeros = true;
            this.Text89.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text89.Name = "Text89";
            this.Text89.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text89__GetValue);
            this.Text89.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text89.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text89.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text89.EBPDefaultWidth = null;
            this.Text89.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Text89.Indicator = null;
            this.Text89.Interaction = null;
            this.Text89.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text89.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text89.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, false, " ");
            this.Text89.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            //
            // Text98
            //
            this.Text98 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Heading for the furniture eco-contribution table. It has the same style, font and
            // grow/shrink behaviour as Text82, so its height follows its text.
            this.Text98.CanGrow = true;
            this.Text98.CanShrink = true;
            // Placed at y 5.4, which is 3 (the top of EcoTaxVatAmounts) + 2.4 (its height), so it
            // sits directly under the first eco table.
            this.Text98.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 5.4, 6.6, 0.6);
            this.Text98.ComponentStyle = "FixedFont_Field";
            // Text98_Conditions decides this heading's look or visibility before printing,
            // separately from the furniture table's own handler.
            this.Text98.BeforePrint += new System.EventHandler(this.Text98_Conditions);
            this.Text98.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            this.Text98.Expression = "TVA Eco-contrib. Mobilier :";
            this.Text98.Guid = null;
            this.Text98.Name = "Text98";
            this.Text98.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.Text98.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text98__GetValue);
            this.Text98.VertAlignment = StiVertAlignment.Center;
            this.Text98.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216))))), 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text98.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text98.EBPDefaultWidth = null;
            this.Text98.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.Text98.Indicator = null;
            this.Text98.Interaction = null;
            this.Text98.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text98.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.Text98.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // EcoTaxFurnitureVatAmounts
            //
            this.EcoTaxFurnitureVatAmounts = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
            // Starts at y 6 = 5.4 + 0.6. Its bottom at 6 + 2.4 = 8.4 is the bottom of Container2
            // and the top of BankAccount.
            this.EcoTaxFurnitureVatAmounts.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 6, 6.6, 2.4);
            this.EcoTaxFurnitureVatAmounts.ComponentStyle = "ColumnAllBorders_Field_Border";
            // EcoTaxFurnitureVatAmounts_Conditions can restyle or disable the whole table before
            // printing. It is the last child of Container2, so a change in its height lets
            // Container2 grow or shrink.
            this.EcoTaxFurnitureVatAmounts.BeforePrint += new System.EventHandler(this.EcoTaxFurnitureVatAmounts_Conditions);
            this.EcoTaxFurnitureVatAmounts.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            this.EcoTaxFurnitureVatAmounts.Guid = null;
            this.EcoTaxFurnitureVatAmounts.Name = "EcoTaxFurnitureVatAmounts";
            this.EcoTaxFurnitureVatAmounts.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.EcoTaxFurnitureVatAmounts.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.EcoTaxFurnitureVatAmounts.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.EcoTaxFurnitureVatAmounts.Interaction = null;
            //
            // Text99
            //
            this.Text99 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Header cells of this third table again follow the 0, 1.6, 4 and 6.6 column edges.
            this.Text99.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 1.6D, 0.6D);
            this.Text99.ComponentStyle = "Column_Header_Border";
            this.Text99.Expression = "Taux";
            this.Text99.Guid = null;
            this.Text99.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text99.Name = "Text99";
            this.Text99.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text99__GetValue);
            this.Text99.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text99.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text99.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Gainsboro);
            this.Text99.EBPDefaultWidth = null;
            this.Text99.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Text99.Indicator = null;
            this.Text99.Interaction = null;
            this.Text99.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text99.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text99.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            //
            // Text100
            //
            this.Text100 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text100.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.6D, 0D, 2.4D, 0.6D);
            this.Text100.ComponentStyle = "Column_Header_Border";
            this.Text100.Expression = "Base HT";
            this.Text100.Guid = null;
            this.Text100.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text100.Name = "Text100";
            this.Text100.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text100__GetValue);
            this.Text100.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text100.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text100.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Gainsboro);
            this.Text100.EBPDefaultWidth = null;
            this.Text100.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Text100.Indicator = null;
            this.Text100.Interaction = null;
            this.Text100.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text100.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text100.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            //
            // Text101
            //
            this.Text101 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text101.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4D, 0D, 2.6D, 0.6D);
            this.Text101.ComponentStyle = "Column_Header_Border";
            this.Text101.Expression = "Montant TVA";
            this.Text101.Guid = null;
            this.Text101.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text101.Name = "Text101";
            this.Text101.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text101__GetValue);
            this.Text101.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text101.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text101.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Gainsboro);
            this.Text101.EBPDefaultWidth = null;
            this.Text101.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Text101.Indicator = null;
            this.Text101.Interaction = null;
            this.Text101.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text101.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text101.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            //
            // Text102
            //
            this.Text102 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Row 2 VAT cell (x 4 to 6.6). It has no Expression and is filled only by
            // Text102__GetValue.
            this.Text102.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4D, 1.8D, 2.6D, 0.6D);
            this.Text102.ComponentStyle = "Column_Field_Border";
            this.Text102.Guid = null;
            this.Text102.HideZeros = true;
            this.Text102.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text102.Name = "Text102";
            this.Text102.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text102__GetValue);
            this.Text102.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text102.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text102.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text102.EBPDefaultWidth = null;
            this.Text102.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Text102.Indicator = null;
            this.Text102.Interaction = null;
            this.Text102.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text102.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text102.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, false, " ");
            this.Text102.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            //
            // Text103
            //
            this.Text103 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Row 2 rate cell with no Expression, unlike Text87 and Rate2 in the other tables. Its
            // text comes only from Text103__GetValue, and Text103_Conditions handles its styling.
            this.Text103.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1.8D, 1.6D, 0.6D);
            this.Text103.ComponentStyle = "Column_Field_Border";
            this.Text103.BeforePrint += new System.EventHandler(this.Text103_Conditions);
            this.Text103.Guid = null;
            this.Text103.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text103.Name = "Text103";
            this.Text103.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text103__GetValue);
            this.Text103.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text103.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text103.EBPDefaultWidth = null;
            this.Text103.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Text103.Indicator = null;
            this.Text103.Interaction = null;
            this.Text103.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text103.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text103.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text103.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            //
            // Text104
            //
            this.Text104 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Row 1 rate cell, also filled only by its handler. In this table, only Text105 in row
            // 0 keeps a designer Expression.
            this.Text104.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1.2D, 1.6D, 0.6D);
            this.Text104.ComponentStyle = "Column_Field_Border";
            this.Text104.BeforePrint += new System.EventHandler(this.Text104_Conditions);
            this.Text104.Guid = null;
            this.Text104.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text104.Name = "Text104";
            this.Text104.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text104__GetValue);
            this.Text104.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text104.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text104.EBPDefaultWidth = null;
            this.Text104.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Text104.Indicator = null;
            this.Text104.Interaction = null;
            this.Text104.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text104.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text104.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text104.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            //
            // Text105
            //
            this.Text105 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Row 0 rate cell reading SaleDocument.Rate, like Rate and Text85 in the other two
            // tables.
            this.Text105.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.6D, 1.6D, 0.6D);
            this.Text105.ComponentStyle = "Column_Field_Border";
            this.Text105.BeforePrint += new System.EventHandler(this.Text105_Conditions);
            this.Text105.Expression = "{SaleDocument.Rate}";
            this.Text105.Guid = null;
            this.Text105.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text105.Name = "Text105";
            this.Text105.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text105__GetValue);
            this.Text105.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text105.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text105.EBPDefaultWidth = null;
            this.Text105.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Text105.Indicator = null;
            this.Text105.Interaction = null;
            this.Text105.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text105.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text105.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            //
            // Text106
            //
            this.Text106 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Row 1 furniture VAT amount at x 4.2, width 2.4. Its right edge is therefore at 6.6,
            // the table's full width.
            this.Text106.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.2, 1.2, 2.4, 0.6);
            this.Text106.ComponentStyle = "Column_Field_Border";
            // Same currency switch as the main table, reading the index-1 furniture fields. When
            // CurrencyApplicationType is 0, the Cur-prefixed field is formatted with
            // SaleDocument.DecimalCount decimals; otherwise, the other field is formatted with the
            // option's decimal count. DecimalCount 3 builds "{0:N3}", so 12.5 prints as 12.500.
            this.Text106.Expression = "{IIF\r\n(SaleDocument.CurrencyApplicationType==0,\r\nFormat(\"{0:N\"+SaleDocument.DecimalCount+\"}\",SaleDocument.DetailVatAmount1_CurEcotaxFurnitureVatAmountIncludedToDueAmount),\r\nFormat(\"{0:N\"+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+\"}\",SaleDocument.DetailVatAmount1_EcotaxFurnitureVatAmountIncludedToDueAmount))}";
            this.Text106.Guid = null;
            this.Text106.HideZeros = true;
            this.Text106.HorAlignment = StiTextHorAlignment.Right;
            this.Text106.Name = "Text106";
            // These furniture amount cells carry both shift modes, unlike the amount cells of the
            // other two tables. A change in their height moves components below them inside the
            // container.
            this.Text106.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.Text106.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text106__GetValue);
            this.Text106.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text106.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text106.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text106.EBPDefaultWidth = null;
            // The furniture amount cells set their 9-point font directly by family and size,
            // unlike the regular 9-point Arial used by the other tables' data cells.
            this.Text106.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Text106.Indicator = null;
            this.Text106.Interaction = null;
            this.Text106.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text106.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.Text106.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, false, " ");
            this.Text106.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text107
            //
            this.Text107 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Row 0 furniture VAT amount at y 0.6, reading the index-0 fields.
            this.Text107.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.2, 0.6, 2.4, 0.6);
            this.Text107.ComponentStyle = "Column_Field_Border";
            this.Text107.Expression = "{IIF\r\n(SaleDocument.CurrencyApplicationType==0,\r\nFormat(\"{0:N\"+SaleDocument.DecimalCount+\"}\",SaleDocument.DetailVatAmount0_CurEcotaxFurnitureVatAmountIncludedToDueAmount),\r\nFormat(\"{0:N\"+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+\"}\",SaleDocument.DetailVatAmount0_EcotaxFurnitureVatAmountIncludedToDueAmount))}";
            this.Text107.Guid = null;
            this.Text107.HideZeros = true;
            this.Text107.HorAlignment = StiTextHorAlignment.Right;
            this.Text107.Name = "Text107";
            this.Text107.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.Text107.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text107__GetValue);
            this.Text107.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text107.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text107.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text107.EBPDefaultWidth = null;
            this.Text107.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Text107.Indicator = null;
            this.Text107.Interaction = null;
            this.Text107.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text107.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.Text107.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, false, " ");
            this.Text107.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text108
            //
            this.Text108 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Row 2 furniture base amount, x 1.6 to 4.2 (width 2.6), at y 1.8.
            this.Text108.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.6, 1.8, 2.6, 0.6);
            this.Text108.ComponentStyle = "Column_Field_Border";
            // The currency branch reads a shortened field name
            // (CurTaxFurnitAmountVatExcludIncludedToDueAmount), while the other branch reads the
            // long form. When fields are renamed, each branch has to be checked on its own.
            this.Text108.Expression = "{IIF\r\n(SaleDocument.CurrencyApplicationType==0,\r\nFormat(\"{0:N\"+SaleDocument.DecimalCount+\"}\",SaleDocument.DetailVatAmount2_CurTaxFurnitAmountVatExcludIncludedToDueAmount),\r\nFormat(\"{0:N\"+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+\"}\",SaleDocument.DetailVatAmount2_TaxFurnitAmountVatExcludedIncludedToDueAmount))\r\n}\r\n";
            this.Text108.Guid = null;
            this.Text108.HideZeros = true;
            this.Text108.HorAlignment = StiTextHorAlignment.Right;
            this.Text108.Name = "Text108";
            this.Text108.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.Text108.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text108__GetValue);
            this.Text108.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text108.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text108.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text108.EBPDefaultWidth = null;
            this.Text108.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Text108.Indicator = null;
            this.Text108.Interaction = null;
            this.Text108.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text108.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.Text108.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, false, " ");
            this.Text108.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text109
            //
            this.Text109 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Row 0 furniture base amount at y 0.6, reading the index-0 fields.
            this.Text109.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.6, 0.6, 2.6, 0.6);
            this.Text109.ComponentStyle = "Column_Field_Border";
            this.Text109.Expression = "{IIF\r\n(SaleDocument.CurrencyApplicationType==0,\r\nFormat(\"{0:N\"+SaleDocument.DecimalCount+\"}\",SaleDocument.DetailVatAmount0_CurTaxFurnitAmountVatExcludIncludedToDueAmount),\r\nFormat(\"{0:N\"+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+\"}\",SaleDocument.DetailVatAmount0_TaxFurnitAmountVatExcludedIncludedToDueAmount))\r\n}\r\n";
            this.Text109.Guid = null;
            this.Text109.HideZeros = true;
            this.Text109.HorAlignment = StiTextHorAlignment.Right;
            this.Text109.Name = "Text109";
            this.Text109.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.Text109.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text109__GetValue);
            this.Text109.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text109.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text109.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text109.EBPDefaultWidth = null;
            this.Text109.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Text109.Indicator = null;
            this.Text109.Interaction = null;
            this.Text109.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text109.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.Text109.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, false, " ");
            this.Text109.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text110
            //
            this.Text110 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Row 1 furniture base amount at y 1.2, reading the index-1 fields.
            this.Text110.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.6, 1.2, 2.6, 0.6);
            this.Text110.ComponentStyle = "Column_Field_Border";
            this.Text110.Expression = "{IIF\r\n(SaleDocument.CurrencyApplicationType==0,\r\nFormat(\"{0:N\"+SaleDocument.DecimalCount+\"}\",SaleDocument.DetailVatAmount1_CurTaxFurnitAmountVatExcludIncludedToDueAmount),\r\nFormat(\"{0:N\"+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+\"}\",SaleDocument.DetailVatAmount1_TaxFurnitAmountVatExcludedIncludedToDueAmount))\r\n}\r\n";
            this.Text110.Guid = null;
            this.Text110.HideZeros = true;
            this.Text110.HorAlignment = StiTextHorAlignment.Right;
            this.Text110.Name = "Text110";
            this.Text110.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.Text110.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text110__GetValue);
            this.Text110.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text110.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text110.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text110.EBPDefaultWidth = null;
            this.Text110.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Text110.Indicator = null;
            this.Text110.Interaction = null;
            this.Text110.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text110.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.Text110.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, false, " ");
            this.Text110.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // BankAccount
            //
            this.BankAccount = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
            // Grows and shrinks with its text lines. As a top-docked container, its height decides
            // where RemittanceAdvice starts.
            this.BankAccount.CanGrow = true;
            this.BankAccount.CanShrink = true;
            // Starts at y 8.4, right under Container2, and is 2.4 tall: a 0.6 title plus four 0.4
            // lines at y 0.6, 1, 1.4 and 1.8, the last ending at 2.2.
            this.BankAccount.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 8.4, 6.6, 2.4);
            this.BankAccount.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            // Disabled at design time, and no BeforePrint handler is attached to it in this
            // method. The bank block prints only if its Enabled flag is set to true at run time.
            this.BankAccount.Enabled = false;
            this.BankAccount.Guid = null;
            this.BankAccount.Name = "BankAccount";
            this.BankAccount.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.BankAccount.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.BankAccount.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.BankAccount.Interaction = null;
            //
            // Text97
            //
            this.Text97 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Title line across the full 6.6 width, 0.6 tall. The detail lines below are 0.4 tall
            // and 6 wide.
            this.Text97.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 6.6, 0.6);
            // Literal title. The bank values follow in four lines, each combining a fixed prefix
            // with one SaleDocument field.
            this.Text97.Expression = "Coordonnées bancaire société :";
            this.Text97.Guid = null;
            this.Text97.Name = "Text97";
            this.Text97.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text97__GetValue);
            this.Text97.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text97.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text97.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text97.EBPDefaultWidth = null;
            this.Text97.Font = new System.Drawing.Font("Arial", 8F);
            this.Text97.Indicator = null;
            this.Text97.Interaction = null;
            this.Text97.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text97.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text97.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            //
            // Text111
            //
            this.Text111 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text111.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.6, 6, 0.4);
            // The braces embed a field into literal text, so the line reads "Banque : " followed
            // by SaleDocument.Caption3. When the field is empty, the prefix still prints.
            this.Text111.Expression = "Banque : {SaleDocument.Caption3}";
            this.Text111.Guid = null;
            this.Text111.Name = "Text111";
            this.Text111.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text111__GetValue);
            this.Text111.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text111.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text111.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text111.EBPDefaultWidth = null;
            this.Text111.Font = new System.Drawing.Font("Arial", 8F);
            this.Text111.Indicator = null;
            this.Text111.Interaction = null;
            this.Text111.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text111.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text111.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            //
            // Text112
            //
            this.Text112 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text112.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1, 6, 0.4);
            // "RIB : " prefix followed by AccountDetail_BasicBankAccountNumber4, at y 1, 0.4 below
            // the bank-name line.
            this.Text112.Expression = "RIB : {SaleDocument.AccountDetail_BasicBankAccountNumber4}";
            this.Text112.Guid = null;
            this.Text112.Name = "Text112";
            this.Text112.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text112__GetValue);
            this.Text112.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text112.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text112.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text112.EBPDefaultWidth = null;
            this.Text112.Font = new System.Drawing.Font("Arial", 8F);
            this.Text112.Indicator = null;
            this.Text112.Interaction = null;
            this.Text112.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text112.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text112.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            //
            // Text95
            //
            this.Text95 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text95.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1.4D, 6D, 0.4D);
            // IBAN line at y 1.4, from AccountDetail_InternationalBankAccountNumber.
            this.Text95.Expression = "IBAN : {SaleDocument.AccountDetail_InternationalBankAccountNumber}";
            this.Text95.Guid = null;
            this.Text95.Name = "Text95";
            this.Text95.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text95__GetValue);
            this.Text95.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text95.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text95.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text95.EBPDefaultWidth = null;
            this.Text95.Font = new System.Drawing.Font("Arial", 8F);
            this.Text95.Indicator = null;
            this.Text95.Interaction = null;
            this.Text95.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text95.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text95.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            //
            // Text96
            //
            this.Text96 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text96.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.8, 6, 0.4);
            // BIC line at y 1.8, the last detail line, ending at 2.2 inside the 2.4-tall
            // container.
            this.Text96.Expression = "BIC : {SaleDocument.AccountDetail_BankIdentifierCode}";
            this.Text96.Guid = null;
            this.Text96.Name = "Text96";
            this.Text96.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text96__GetValue);
            this.Text96.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text96.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text96.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text96.EBPDefaultWidth = null;
            this.Text96.Font = new System.Drawing.Font("Arial", 8F);
            this.Text96.Indicator = null;
            this.Text96.Interaction = null;
            this.Text96.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text96.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text96.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            //
            // RemittanceAdvice
            //
            this.RemittanceAdvice = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
            // Holds the detachable payment slip. Growing and shrinking keeps the bottom of
            // Conteneur5 aligned with the slip's content.
            this.RemittanceAdvice.CanGrow = true;
            this.RemittanceAdvice.CanShrink = true;
            // Placed at y 10.8 = 8.4 + 2.4, directly under BankAccount. Its bottom at 10.8 + 3.4 =
            // 14.2 is the bottom of Conteneur5 and of Panel5.
            this.RemittanceAdvice.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 10.8, 6.6, 3.4);
            this.RemittanceAdvice.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            this.RemittanceAdvice.Guid = null;
            this.RemittanceAdvice.Name = "RemittanceAdvice";
            this.RemittanceAdvice.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.RemittanceAdvice.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RemittanceAdvice.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.RemittanceAdvice.Interaction = null;
            //
            // Image1
            //
            this.Image1 = new EBP.Framework.Windows.Report.BandReportServices.Components.Image();
            // A 0.4 square icon at the slip's top-left. Text40 starts at x 0.4, so the two share
            // the first 0.4-tall line.
            this.Image1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 0.4, 0.4);
            this.Image1.Guid = null;
            this.Image1.Name = "Image1";
            this.Image1.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            // Stretch scales the picture to the 0.4 box, and AspectRatio, set below, keeps its
            // proportions while it does.
            this.Image1.Stretch = true;
            this.Image1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Image1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Image1.Interaction = null;
            this.Image1.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Image1.AspectRatio = true;
            // No picture is assigned here, so the icon area stays blank unless an image is set at
            // run time.
            this.Image1.Image = null;
            //
            // Text40
            //
            this.Text40 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Slip caption from x 0.4 to 6.6 (0.4 + 6.2), beside the icon.
            this.Text40.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.4, 0, 6.2, 0.4);
            // Literal caption. The printed text comes from Text40__GetValue, like every other text
            // cell in this method.
            this.Text40.Expression = "Papillon à découper et à joindre à votre règlement :";
            this.Text40.Guid = null;
            this.Text40.Name = "Text40";
            this.Text40.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text40__GetValue);
            this.Text40.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text40.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text40.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text40.EBPDefaultWidth = null;
            this.Text40.Font = new System.Drawing.Font("Arial", 8F);
            this.Text40.Indicator = null;
            this.Text40.Interaction = null;
            this.Text40.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text40.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text40.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            //
            // Text75
            //
            this.Text75 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Label column of the slip. Labels are 2.4 wide at x 0 and values 4.2 wide at x 2.4,
            // so each line spans 6.6. Rows are 0.4 apart: DATE at 0.6, N° FACTURE at 1, CLIENT at
            // 1.4 and NET A PAYER at 1.8.
            this.Text75.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.6, 2.4, 0.4);
            this.Text75.Expression = "DATE :";
            this.Text75.Guid = null;
            this.Text75.Name = "Text75";
            this.Text75.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text75__GetValue);
            this.Text75.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text75.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text75.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text75.EBPDefaultWidth = null;
            this.Text75.Font = new System.Drawing.Font("Arial", 8F);
            this.Text75.Indicator = null;
            this.Text75.Interaction = null;
            this.Text75.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text75.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text75.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            //
            // Text77
            //
            this.Text77 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Value for the N° FACTURE row (y 1): the document number from
            // SaleDocument.DocumentNumber.
            this.Text77.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.4, 1, 4.2, 0.4);
            this.Text77.Expression = "{SaleDocument.DocumentNumber}";
            this.Text77.Guid = null;
            this.Text77.Name = "Text77";
            this.Text77.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text77__GetValue);
            this.Text77.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text77.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text77.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text77.EBPDefaultWidth = null;
            this.Text77.Font = new System.Drawing.Font("Arial", 8F);
            this.Text77.Indicator = null;
            this.Text77.Interaction = null;
            this.Text77.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text77.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text77.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            //
            // Text43
            //
            this.Text43 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // CLIENT label at y 1.4, paired with Text46 on the same row.
            this.Text43.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.4, 2.4, 0.4);
            this.Text43.Expression = "CLIENT :";
            this.Text43.Guid = null;
            this.Text43.Name = "Text43";
            this.Text43.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text43__GetValue);
            this.Text43.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text43.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text43.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text43.EBPDefaultWidth = null;
            this.Text43.Font = new System.Drawing.Font("Arial", 8F);
            this.Text43.Indicator = null;
            this.Text43.Interaction = null;
            this.Text43.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text43.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text43.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            //
            // Text47
            //
            this.Text47 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Value beside DATE (y 0.6). It has no Expression, so the date comes entirely from
            // Text47__GetValue.
            this.Text47.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.4, 0.6, 4.2, 0.4);
            this.Text47.Guid = null;
            this.Text47.Name = "Text47";
            this.Text47.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text47__GetValue);
            this.Text47.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text47.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text47.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text47.EBPDefaultWidth = null;
            this.Text47.Font = new System.Drawing.Font("Arial", 8F);
            this.Text47.Indicator = null;
            this.Text47.Interaction = null;
            this.Text47.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text47.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Day/month/four-digit-year format for the date value. The second argument is the text
            // shown when there is no value.
            this.Text47.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("dd/MM/yyyy", " ");
            this.Text47.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            //
            // Text48
            //
            this.Text48 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Value beside NET A PAYER (y 1.8), again without an Expression, so the amount text
            // comes only from Text48__GetValue. No TextFormat is set on it.
            this.Text48.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.4, 1.8, 4.2, 0.4);
            this.Text48.Guid = null;
            this.Text48.Name = "Text48";
            this.Text48.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text48__GetValue);
            this.Text48.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text48.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text48.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text48.EBPDefaultWidth = null;
            this.Text48.Font = new System.Drawing.Font("Arial", 8F);
            this.Text48.Indicator = null;
            this.Text48.Interaction = null;
            this.Text48.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text48.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text48.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            //
            // Text71
            //
            this.Text71 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // N° FACTURE label at y 1, between DATE and CLIENT. It is declared after Text77, but
            // like every component it is placed by its coordinates alone.
            this.Text71.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1, 2.4, 0.4);
            this.Text71.Expression = "N° FACTURE :";
            this.Text71.Guid = null;
            this.Text71.Name = "Text71";
            this.Text71.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text71__GetValue);
            this.Text71.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text71.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text71.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text71.EBPDefaultWidth = null;
            this.Text71.Font = new System.Drawing.Font("Arial", 8F);
            this.Text71.Indicator = null;
            this.Text71.Interaction = null;
            this.Text71.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text71.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text71.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            //
            // Text44
            //
            this.Text44 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // NET A PAYER label, the last slip row at y 1.8, with Text48 to its right.
            this.Text44.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.8, 2.4, 0.4);
            this.Text44.Expression = "NET A PAYER :";
            this.Text44.Guid = null;
            this.Text44.Name = "Text44";
            this.Text44.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text44__GetValue);
            this.Text44.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text44.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text44.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text44.EBPDefaultWidth = null;
            this.Text44.Font = new System.Drawing.Font("Arial", 8F);
            this.Text44.Indicator = null;
            this.Text44.Interaction = null;
            this.Text44.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text44.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text44.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            //
            // Text46
            //
            this.Text46 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Customer name beside the CLIENT label at y 1.4, from SaleDocument.CustomerName.
            this.Text46.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.4, 1.4, 4.2, 0.4);
            this.Text46.Expression = "{SaleDocument.CustomerName}";
            this.Text46.Guid = null;
            this.Text46.Name = "Text46";
            this.Text46.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text46__GetValue);
            this.Text46.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text46.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text46.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text46.EBPDefaultWidth = null;
            this.Text46.Font = new System.Drawing.Font("Arial", 8F);
            this.Text46.Indicator = null;
            this.Text46.Interaction = null;
            this.Text46.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text46.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text46.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            //
            // HorizontalLine1
            //
            this.HorizontalLine1 = new EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive();
            // Dotted gray line across the slip's full 6.6 width at y 0.5, just under the 0-to-0.4
            // caption line. Together with HorizontalLine2, it brackets the slip rows.
            this.HorizontalLine1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.5, 6.6, 0.0254);
            this.HorizontalLine1.Guid = null;
            this.HorizontalLine1.Name = "HorizontalLine1";
            this.HorizontalLine1.Color = Color.Gray;
            this.HorizontalLine1.EndCap = new StiCap(10, StiCapStyle.None, 10, true, Color.Black);
            this.HorizontalLine1.Interaction = null;
            this.HorizontalLine1.StartCap = new StiCap(10, StiCapStyle.None, 10, true, Color.Black);
            // The dot pen style sets this rule apart from the solid gray borders of the tables.
            this.HorizontalLine1.Style = Stimulsoft.Base.Drawing.StiPenStyle.Dot;
            //
            // HorizontalLine2
            //
            this.HorizontalLine2 = new EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive();
            // Second dotted line at y 2.8, below the last slip row, which ends at 1.8 + 0.4 = 2.2.
            this.HorizontalLine2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.8, 6.6, 0.0254);
            this.HorizontalLine2.Guid = null;
            this.HorizontalLine2.Name = "HorizontalLine2";
            this.HorizontalLine2.Color = Color.Gray;
            this.HorizontalLine2.EndCap = new StiCap(10, StiCapStyle.None, 10, true, Color.Black);
            this.HorizontalLine2.Interaction = null;
            this.HorizontalLine2.StartCap = new StiCap(10, StiCapStyle.None, 10, true, Color.Black);
            this.HorizontalLine2.Style = Stimulsoft.Base.Drawing.StiPenStyle.Dot;
            //
            // EndPointPrimitive2
            //
            this.EndPointPrimitive2 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // End point at (2.83, 2.8), on the lower dotted line. The rectangle has zero size
            // because only the position of the point counts.
            this.EndPointPrimitive2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.83, 2.8, 0, 0);
            this.EndPointPrimitive2.Guid = null;
            this.EndPointPrimitive2.Name = "EndPointPrimitive2";
            // The start and end points carry the same ReferenceToGuid value. That shared value
            // pairs them with the primitive they anchor, so both must be changed together.
            this.EndPointPrimitive2.ReferenceToGuid = "ad585520328d4c56a58f9ed254a20657";
            this.EndPointPrimitive2.Interaction = null;
            //
            // StartPointPrimitive2
            //
            this.StartPointPrimitive2 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // Start point at (2.8, 2). The linked primitive therefore runs from y 2 down to the
            // lower dotted line at y 2.8, just right of the 2.4 label/value boundary.
            this.StartPointPrimitive2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.8, 2, 0, 0);
            this.StartPointPrimitive2.Guid = null;
            this.StartPointPrimitive2.Name = "StartPointPrimitive2";
            this.StartPointPrimitive2.ReferenceToGuid = "ad585520328d4c56a58f9ed254a20657";
            this.StartPointPrimitive2.Interaction = null;
            //
            // Panel6
            //
            this.Panel6 = new EBP.Framework.Windows.Report.BandReportServices.Components.Panel();
            this.Panel6.CanGrow = true;
            this.Panel6.CanShrink = true;
            // Right part of Panel5, from x 6.6 to 10.6 (width 4). The 11.4 design height does not
            // hold, because Fill docking sizes the panel to the space left in Panel5.
            this.Panel6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.6, 0, 4, 11.4);
            this.Panel6.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Fill;
            this.Panel6.Guid = null;
            this.Panel6.Name = "Panel6";
            this.Panel6.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.Panel6.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Panel6.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Panel6.Interaction = null;
            //
            // Taxes
            //
            this.Taxes = new EBP.Framework.Windows.Report.BandReportServices.Components.Panel();
            this.Taxes.CanGrow = true;
            this.Taxes.CanShrink = true;
            // Taxes recap at y 14.2, under Panel5. It is 10.6 wide like Panel7 and 5.6 tall: a
            // 1-tall heading plus the 4.6-tall table panel (1 + 4.6 = 5.6).
            this.Taxes.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 14.2, 10.6, 5.6);
            // Taxes_Conditions runs before each print with this panel as sender. As in the
            // line-column handlers, a Conditions handler can set Enabled to true, which matters
            // because the panel starts disabled just below.
            this.Taxes.BeforePrint += new System.EventHandler(this.Taxes_Conditions);
            this.Taxes.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            // Disabled at design time, so the recap prints only when it is enabled before
            // printing. While it stays off, Panel7 and Child1 can shrink by its 5.6 units.
            this.Taxes.Enabled = false;
            this.Taxes.Guid = null;
            this.Taxes.Name = "Taxes";
            this.Taxes.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            // All sides are switched on, but the transparent color and the None pen style mean
            // nothing is drawn.
            this.Taxes.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Transparent, 1D, StiPenStyle.None, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Taxes.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Taxes.Interaction = null;
            //
            // Texte126
            //
            this.Texte126 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Texte126.CanGrow = true;
            this.Texte126.CanShrink = true;
            // Heading across the full 10.6 width, 1 tall, docked to the top of Taxes so Panel1
            // sits under it at y 1.
            this.Texte126.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 10.6, 1);
            this.Texte126.ComponentStyle = "FixedFont_Field";
            this.Texte126.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            // Literal heading, turned into printed text by Texte126__GetValue.
            this.Texte126.Expression = "Récapitulatif des autres taxes :";
            this.Texte126.Guid = null;
            this.Texte126.Name = "Texte126";
            this.Texte126.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.Texte126.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte126__GetValue);
            this.Texte126.VertAlignment = StiVertAlignment.Center;
            this.Texte126.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216))))), 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte126.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte126.EBPDefaultWidth = null;
            this.Texte126.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.Texte126.Indicator = null;
            this.Texte126.Interaction = null;
            this.Texte126.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte126.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.Texte126.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Panel1
            //
            this.Panel1 = new EBP.Framework.Windows.Report.BandReportServices.Components.Panel();
            this.Panel1.CanGrow = true;
            this.Panel1.CanShrink = true;
            // Table panel 6.2 wide at y 1. Its 4.6 height makes Taxes exactly 5.6 together with
            // the heading.
            this.Panel1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1, 6.2, 4.6);
            this.Panel1.ComponentStyle = "ColumnAllBorders_Field_Border";
            this.Panel1.Guid = null;
            this.Panel1.Name = "Panel1";
            // Frames all four sides of the taxes table, unlike the VAT cells, which draw only
            // their left and right sides.
            this.Panel1.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Panel1.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Panel1.Interaction = null;
            //
            // Texte127
            //
            this.Texte127 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Header cell filling Panel1's 6.2 width, 1 tall and docked top, so the first data row
            // starts at y 1.
            this.Texte127.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 6.2, 1);
            this.Texte127.ComponentStyle = "Column_Header_Border";
            this.Texte127.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            this.Texte127.Expression = "Taxe";
            this.Texte127.Guid = null;
            this.Texte127.HorAlignment = StiTextHorAlignment.Center;
            this.Texte127.Name = "Texte127";
            this.Texte127.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte127__GetValue);
            this.Texte127.VertAlignment = StiVertAlignment.Center;
            this.Texte127.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            // The header fill is an explicit RGB color rather than a named one, and the header
            // uses a 10-point regular font rather than the bold Arial of the VAT table headers.
            this.Texte127.Brush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220))))));
            this.Texte127.EBPDefaultWidth = null;
            this.Texte127.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Texte127.Indicator = null;
            this.Texte127.Interaction = null;
            this.Texte127.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte127.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.Texte127.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Texte128
            //
            this.Texte128 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // First data row of the taxes table. It can grow and shrink, so the rows beneath
            // follow its height.
            this.Texte128.CanGrow = true;
            this.Texte128.CanShrink = true;
            // Starts at y 1, directly under the 1-tall header, with the same 6.2 width and a 0.6
            // design height.
            this.Texte128.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1, 6.2, 0.6);
            this.Texte128.ComponentStyle = "Column_Field_Border";
        }
    }
}
