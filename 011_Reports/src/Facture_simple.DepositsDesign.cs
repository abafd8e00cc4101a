/*
 * Builds the Stimulsoft components for two parts of the invoice: the recap of the deposit
 * invoices, and the human service settlements grid. Each component gets a position and size inside
 * its band, a style name, borders, a font and text options. Each is also hooked to a GetValue
 * handler that supplies its printed value at render time, and the deposits band also hooks three
 * render events. The deposit header, data row and totals row share five column edges, so their x
 * positions must stay in step. The method only creates and configures objects, and it relies on
 * Text38 already existing; it adds no component to a parent band.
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
        /// Ends Text38 and creates the rest of the deposit block: the last column header, its title, the
        /// deposits band on SaleDocument2 (the deposit invoices of the invoice) with its date, number and
        /// amounts, and the footer with the three deposit totals. Then the human service settlements band,
        /// off in the template like the other human service blocks.
        /// </summary>
        public void InitializeComponent8()
        {
            // Text38 is not created in this method; these two lines finish its setup.
            // InitializeComponent8 must therefore run after Text38 has been assigned, or this
            // first access throws a NullReferenceException.
            this.Text38.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            // The first three StiTextOptions flags are right-to-left, line limit and word wrap.
            // All three are off here, so Text38 prints on a single line with no trimming and no
            // hotkey prefix handling.
            this.Text38.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text41
            //
            this.Text41 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // This cell covers x 15.9 to 19.7, the same span as Text55 in the data row and Text65
            // in the footer, so the last amount column lines up on all three rows. Its y of 0.6
            // places it just under the Text66 title, which fills 0 to 0.6.
            this.Text41.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.9, 0.6, 3.8, 0.6);
            this.Text41.ComponentStyle = "Column_Header_Border";
            // The Expression holds the design-time caption; the value printed at render time is
            // the one set through Text41__GetValue, which is wired a few lines below.
            this.Text41.Expression = "Montant TTC";
            this.Text41.Guid = null;
            this.Text41.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text41.Name = "Text41";
            // Each Text component is subscribed to its own GetValue handler, and that handler sets
            // the value the cell prints when the report renders.
            this.Text41.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text41__GetValue);
            this.Text41.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // Header cells get a light grey border on all four sides and, on the next line, a
            // darker grey fill. The row cells further down only get gray left and right borders,
            // so consecutive rows read as one continuous column with no horizontal rules between
            // them.
            this.Text41.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(255, 224, 224, 224), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text41.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 220, 220, 220));
            // Every component in this method sets Guid, EBPDefaultWidth, Indicator and Interaction
            // to null. Only layout, style, text and formatting differ from one component to the
            // next.
            this.Text41.EBPDefaultWidth = default(System.Nullable<double>);
            this.Text41.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Text41.Indicator = null;
            this.Text41.Interaction = null;
            // Header cells use zero margins and text centred both ways. The data and footer amount
            // cells below use margins of 2, which keeps right-aligned figures off the cell border.
            this.Text41.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text41.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text66
            //
            this.Text66 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The block title spans x 0 to 7.2 on the first row, directly above the header row
            // that starts at y 0.6.
            this.Text66.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 7.2, 0.6);
            this.Text66.ComponentStyle = "FixedFont_Field";
            this.Text66.Expression = "Récapitulatif des factures d\'acompte :";
            this.Text66.Guid = null;
            this.Text66.Name = "Text66";
            // The title's text reaches the page through Text66__GetValue, the same way as every
            // other cell here.
            this.Text66.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text66__GetValue);
            this.Text66.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text66.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text66.EBPDefaultWidth = default(System.Nullable<double>);
            // Bold, italic and underlined Arial 9 is also used for Texte175, so the titles of the
            // deposit block and the settlements block look alike.
            this.Text66.Font = new System.Drawing.Font("Arial", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Underline))));
            this.Text66.Indicator = null;
            this.Text66.Interaction = null;
            this.Text66.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text66.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.Text66.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // DepositsBand
            //
            this.DepositsBand = new EBP.Framework.Windows.Report.BandReportServices.Components.DataBand();
            // The band starts at y 2 and is 19.7 wide, the full width that its five cells fill:
            // 3.6 + 4.3 + 4 + 4 + 3.8 = 19.7. Footer2 is placed below it at 3.4.
            this.DepositsBand.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2, 19.7, 0.6);
            // Naming SaleDocument2 as both data source and relation makes the band print one row
            // per SaleDocument2 record linked to the current parent record, not every record in
            // the source. When no record is linked, the band prints no rows.
            this.DepositsBand.DataRelationName = "SaleDocument2";
            this.DepositsBand.DataSourceName = "SaleDocument2";
            this.DepositsBand.Guid = null;
            this.DepositsBand.Name = "DepositsBand";
            // An empty Sort array gives no sort keys, so rows print in the order the data source
            // supplies them.
            this.DepositsBand.Sort = new string[0];
            // Stimulsoft raises BeginRender once before the band's rows, Rendering for each row,
            // and EndRender after the last row. Per-row work therefore belongs in
            // DepositsBand__Rendering, and setup or wrap-up in the other two handlers.
            this.DepositsBand.BeginRender += new System.EventHandler(this.DepositsBand__BeginRender);
            this.DepositsBand.EndRender += new System.EventHandler(this.DepositsBand__EndRender);
            this.DepositsBand.Rendering += new System.EventHandler(this.DepositsBand__Rendering);
            this.DepositsBand.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DepositsBand.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DepositsBand.BusinessObjectGuid = null;
            this.DepositsBand.Interaction = null;
            //
            // Text42
            //
            this.Text42 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The row cells are: date 0 to 3.6, number 3.6 to 7.9, then three amounts at 7.9 to
            // 11.9, 11.9 to 15.9 and 15.9 to 19.7. Each cell starts where the previous one ends,
            // so changing one width means shifting every later x here, in Footer2 and in the
            // header row.
            this.Text42.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 3.6, 0.6);
            this.Text42.ComponentStyle = "Column_Field_Border";
            // The expression names the DocumentDate column of SaleDocument2, which is read from
            // the current row of DepositsBand. The value actually printed comes through
            // Text42__GetValue.
            this.Text42.Expression = "{SaleDocument2.DocumentDate}";
            this.Text42.Guid = null;
            this.Text42.Name = "Text42";
            this.Text42.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text42__GetValue);
            // The gray left and right borders on each row cell join the cells above and below into
            // vertical column rules. Footer2 supplies the only horizontal line.
            this.Text42.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text42.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text42.EBPDefaultWidth = default(System.Nullable<double>);
            this.Text42.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Text42.Indicator = null;
            this.Text42.Interaction = null;
            this.Text42.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.Text42.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            // Dates print as day/month/four-digit year. A null date shows the second argument, a
            // single space, so a missing date leaves the cell blank.
            this.Text42.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("dd/MM/yyyy", " ");
            this.Text42.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text45
            //
            this.Text45 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Text45 has no Expression, so the amount it prints comes only from Text45__GetValue.
            // The same holds for Text54, Text55 and the three footer totals Text63, Text64 and
            // Text65.
            this.Text45.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.9, 0, 4, 0.6);
            this.Text45.ComponentStyle = "Column_Field_Border";
            this.Text45.Guid = null;
            this.Text45.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text45.Name = "Text45";
            this.Text45.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text45__GetValue);
            this.Text45.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text45.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text45.EBPDefaultWidth = default(System.Nullable<double>);
            this.Text45.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Text45.Indicator = null;
            this.Text45.Interaction = null;
            this.Text45.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.Text45.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            // The format arguments are: negative pattern 1, a comma as decimal separator, 2
            // decimals, a non-breaking space as group separator in groups of 3, grouping on, local
            // settings off, and a space shown for null. So 1234.5 prints as 1 234,50 and a missing
            // value leaves the cell blank. The non-breaking space stops a figure from wrapping at
            // a thousands gap.
            this.Text45.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, false, " ");
            this.Text45.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text54
            //
            this.Text54 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text54.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.9, 0, 4, 0.6);
            this.Text54.ComponentStyle = "Column_Field_Border";
            this.Text54.Guid = null;
            this.Text54.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text54.Name = "Text54";
            this.Text54.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text54__GetValue);
            this.Text54.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text54.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text54.EBPDefaultWidth = default(System.Nullable<double>);
            this.Text54.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Text54.Indicator = null;
            this.Text54.Interaction = null;
            this.Text54.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.Text54.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            // This is the same number format as Text45. All six amount cells in the row and in
            // Footer2 share it, so a change to one should be repeated on the others to keep the
            // columns consistent.
            this.Text54.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, false, " ");
            this.Text54.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text55
            //
            this.Text55 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The last column ends at 15.9 + 3.8 = 19.7, the right edge of DepositsBand.
            this.Text55.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.9, 0, 3.8, 0.6);
            this.Text55.ComponentStyle = "Column_Field_Border";
            this.Text55.Guid = null;
            this.Text55.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text55.Name = "Text55";
            this.Text55.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text55__GetValue);
            this.Text55.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text55.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text55.EBPDefaultWidth = default(System.Nullable<double>);
            this.Text55.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Text55.Indicator = null;
            this.Text55.Interaction = null;
            this.Text55.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.Text55.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.Text55.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, false, " ");
            this.Text55.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text61
            //
            this.Text61 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // CanGrow lets this cell grow taller than 0.6 when its text needs more room. With word
            // wrap turned on further down, a long document number wraps onto extra lines and the
            // row grows rather than cutting the text.
            this.Text61.CanGrow = true;
            this.Text61.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.6, 0, 4.3, 0.6);
            this.Text61.ComponentStyle = "Column_Field_Border";
            // The document number is read from the current SaleDocument2 row, in the same way as
            // the date in Text42.
            this.Text61.Expression = "{SaleDocument2.DocumentNumber}";
            this.Text61.Guid = null;
            this.Text61.Name = "Text61";
            this.Text61.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text61__GetValue);
            this.Text61.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text61.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text61.EBPDefaultWidth = default(System.Nullable<double>);
            this.Text61.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Text61.Indicator = null;
            this.Text61.Interaction = null;
            this.Text61.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.Text61.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            // The third flag, word wrap, is true only for this cell in the deposit row; the date
            // and amount cells stay on one line.
            this.Text61.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Footer2
            //
            this.Footer2 = new EBP.Framework.Windows.Report.BandReportServices.Components.FooterBand();
            // Footer2 sits below DepositsBand and has a top border only, which draws the single
            // line between the last deposit row and the totals.
            this.Footer2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.4, 19.7, 0.6);
            this.Footer2.ComponentStyle = "ColumnFooter_Border";
            this.Footer2.Guid = null;
            // With KeepFooterTogether off, the totals row can land on a different page from the
            // last deposit row when a page break falls between them.
            this.Footer2.KeepFooterTogether = false;
            this.Footer2.Name = "Footer2";
            this.Footer2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.FromArgb(255, 224, 224, 224), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Footer2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Footer2.Interaction = null;
            //
            // Text62
            //
            this.Text62 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The Total label spans x 0 to 7.9, the combined width of the date and number columns
            // (3.6 + 4.3). The three totals to its right therefore start at the same edges as the
            // row amounts: 7.9, 11.9 and 15.9.
            this.Text62.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 7.9, 0.6);
            // The label reuses the header style, centring and grey fill, so the totals row is
            // framed like the column headers above the data.
            this.Text62.ComponentStyle = "Column_Header_Border";
            this.Text62.Expression = "Total";
            this.Text62.Guid = null;
            this.Text62.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text62.Name = "Text62";
            this.Text62.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text62__GetValue);
            this.Text62.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text62.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(255, 224, 224, 224), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text62.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 220, 220, 220));
            this.Text62.EBPDefaultWidth = default(System.Nullable<double>);
            this.Text62.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Text62.Indicator = null;
            this.Text62.Interaction = null;
            this.Text62.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text62.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.Text62.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text63
            //
            this.Text63 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Each total sits exactly under one row amount: Text63 under Text45, Text64 under
            // Text54 and Text65 under Text55. No Expression or aggregate is set here, so each
            // figure comes from that cell's GetValue handler.
            this.Text63.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.9, 0, 4, 0.6);
            this.Text63.ComponentStyle = "Column_Field_Border";
            this.Text63.Guid = null;
            this.Text63.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text63.Name = "Text63";
            this.Text63.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text63__GetValue);
            this.Text63.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text63.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text63.EBPDefaultWidth = default(System.Nullable<double>);
            this.Text63.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Text63.Indicator = null;
            this.Text63.Interaction = null;
            this.Text63.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.Text63.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            // The totals reuse the row number format, so each total prints with the same two
            // decimals and grouping as the figures above it.
            this.Text63.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, false, " ");
            this.Text63.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text64
            //
            this.Text64 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text64.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.9, 0, 4, 0.6);
            this.Text64.ComponentStyle = "Column_Field_Border";
            this.Text64.Guid = null;
            this.Text64.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text64.Name = "Text64";
            this.Text64.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text64__GetValue);
            this.Text64.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text64.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text64.EBPDefaultWidth = default(System.Nullable<double>);
            this.Text64.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Text64.Indicator = null;
            this.Text64.Interaction = null;
            this.Text64.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.Text64.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.Text64.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, false, " ");
            this.Text64.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text65
            //
            this.Text65 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text65.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.9, 0, 3.8, 0.6);
            this.Text65.ComponentStyle = "Column_Field_Border";
            this.Text65.Guid = null;
            this.Text65.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text65.Name = "Text65";
            this.Text65.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text65__GetValue);
            this.Text65.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text65.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text65.EBPDefaultWidth = default(System.Nullable<double>);
            this.Text65.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Text65.Indicator = null;
            this.Text65.Interaction = null;
            this.Text65.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.Text65.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.Text65.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, false, " ");
            this.Text65.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // HumanServicesSettlementsColumnBand
            //
            this.HumanServicesSettlementsColumnBand = new EBP.Framework.Windows.Report.BandReportServices.Components.ChildBand();
            // CanShrink lets the band become shorter than its 3.6 design height when its contents
            // take less room.
            this.HumanServicesSettlementsColumnBand.CanShrink = true;
            // The design height of 3.6 holds six rows of 0.6: the title at 0, four payment rows at
            // 0.6, 1.2, 1.8 and 2.4, and the total at 3.0. The y of 84.6 only sets where the band
            // appears in the designer.
            this.HumanServicesSettlementsColumnBand.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 84.6, 19.7, 3.6);
            // With Enabled set to false, the band and every Texte component below are left out
            // when the report renders, unless Enabled is set to true beforehand. The whole grid
            // depends on this one switch.
            this.HumanServicesSettlementsColumnBand.Enabled = false;
            this.HumanServicesSettlementsColumnBand.Guid = null;
            this.HumanServicesSettlementsColumnBand.Name = "HumanServicesSettlementsColumnBand";
            // PrintAtBottom puts the band at the bottom of the page rather than directly after the
            // band that comes before it.
            this.HumanServicesSettlementsColumnBand.PrintAtBottom = true;
            this.HumanServicesSettlementsColumnBand.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.HumanServicesSettlementsColumnBand.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            //
            // Texte175
            //
            this.Texte175 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The section title spans the full width of 19.7, while the grid rows below only use x
            // 0 to 11.6.
            this.Texte175.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 19.7, 0.6);
            this.Texte175.ComponentStyle = "FixedFont_Field";
            this.Texte175.Expression = "Service à la personne :";
            this.Texte175.Guid = null;
            this.Texte175.Name = "Texte175";
            // Texte175 gets its printed text from Texte175__GetValue, like the titles of the
            // deposit block.
            this.Texte175.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte175__GetValue);
            this.Texte175.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte175.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte175.EBPDefaultWidth = default(System.Nullable<double>);
            this.Texte175.Font = new System.Drawing.Font("Arial", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Underline))));
            this.Texte175.Indicator = null;
            this.Texte175.Interaction = null;
            this.Texte175.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte175.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.Texte175.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Texte173
            //
            this.Texte173 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Labels fill a left column 8 wide, and each amount sits to its right at x 8 on the
            // same y. The names do not follow row order: Texte173 pairs with Texte176, Texte180
            // with Texte177, Texte181 with Texte178, Texte182 with Texte183, and Texte174 with
            // Texte184.
            this.Texte173.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.6, 8, 0.6);
            // Every cell in this grid uses the style Column_Field_Border_HumanServicesSettlements,
            // so restyling that name changes this block without touching the deposit table.
            this.Texte173.ComponentStyle = "Column_Field_Border_HumanServicesSettlements";
            this.Texte173.Expression = "Montant acquitté ouvrant droit à déduction";
            this.Texte173.Guid = null;
            this.Texte173.Name = "Texte173";
            this.Texte173.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte173__GetValue);
            this.Texte173.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte173.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte173.EBPDefaultWidth = default(System.Nullable<double>);
            this.Texte173.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Texte173.Indicator = null;
            this.Texte173.Interaction = null;
            this.Texte173.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.Texte173.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            // Word wrap is on for every label in the grid, but unlike Text61 none of them sets
            // CanGrow, so each row keeps its 0.6 height.
            this.Texte173.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Texte180
            //
            this.Texte180 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // This second label row, at y 1.2, pairs with Texte177.
            this.Texte180.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.2, 8, 0.6);
            this.Texte180.ComponentStyle = "Column_Field_Border_HumanServicesSettlements";
            this.Texte180.Expression = "Montant acquitté par CESU";
            this.Texte180.Guid = null;
            this.Texte180.Name = "Texte180";
            this.Texte180.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte180__GetValue);
            this.Texte180.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte180.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte180.EBPDefaultWidth = default(System.Nullable<double>);
            this.Texte180.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Texte180.Indicator = null;
            this.Texte180.Interaction = null;
            this.Texte180.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.Texte180.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.Texte180.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Texte181
            //
            this.Texte181 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // This third label row, at y 1.8, pairs with Texte178.
            this.Texte181.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.8, 8, 0.6);
            this.Texte181.ComponentStyle = "Column_Field_Border_HumanServicesSettlements";
            this.Texte181.Expression = "Montant acquitté par CESUP";
            this.Texte181.Guid = null;
            this.Texte181.Name = "Texte181";
            this.Texte181.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte181__GetValue);
            this.Texte181.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte181.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte181.EBPDefaultWidth = default(System.Nullable<double>);
            this.Texte181.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Texte181.Indicator = null;
            this.Texte181.Interaction = null;
            this.Texte181.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.Texte181.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.Texte181.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Texte182
            //
            this.Texte182 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // This fourth label row, at y 2.4, pairs with Texte183.
            this.Texte182.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.4, 8, 0.6);
            this.Texte182.ComponentStyle = "Column_Field_Border_HumanServicesSettlements";
            this.Texte182.Expression = "Montant acquitté par autres moyens de paiements";
            this.Texte182.Guid = null;
            this.Texte182.Name = "Texte182";
            this.Texte182.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte182__GetValue);
            this.Texte182.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte182.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte182.EBPDefaultWidth = default(System.Nullable<double>);
            this.Texte182.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Texte182.Indicator = null;
            this.Texte182.Interaction = null;
            this.Texte182.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.Texte182.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.Texte182.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Texte176
            //
            this.Texte176 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The amount column starts at x 8, where the labels end, and is 3.6 wide with
            // right-aligned figures, so the grid's right edge is at 11.6.
            this.Texte176.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8, 0.6, 3.6, 0.6);
            this.Texte176.ComponentStyle = "Column_Field_Border_HumanServicesSettlements";
            // No TextFormat is set on any amount cell of this grid. Each one prints the value its
            // GetValue handler returns, without the comma-and-grouping format used in the deposit
            // table.
            this.Texte176.Guid = null;
            this.Texte176.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Texte176.Name = "Texte176";
            this.Texte176.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte176__GetValue);
            this.Texte176.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte176.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte176.EBPDefaultWidth = default(System.Nullable<double>);
            this.Texte176.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Texte176.Indicator = null;
            this.Texte176.Interaction = null;
            this.Texte176.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.Texte176.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.Texte176.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Texte177
            //
            this.Texte177 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // This amount sits on the second payment row at y 1.2, beside Texte180.
            this.Texte177.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8, 1.2, 3.6, 0.6);
            this.Texte177.ComponentStyle = "Column_Field_Border_HumanServicesSettlements";
            this.Texte177.Guid = null;
            this.Texte177.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Texte177.Name = "Texte177";
            this.Texte177.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte177__GetValue);
            this.Texte177.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte177.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte177.EBPDefaultWidth = default(System.Nullable<double>);
            this.Texte177.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Texte177.Indicator = null;
            this.Texte177.Interaction = null;
            this.Texte177.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.Texte177.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.Texte177.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Texte178
            //
            this.Texte178 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // This amount sits on the third payment row at y 1.8, beside Texte181.
            this.Texte178.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8, 1.8, 3.6, 0.6);
            this.Texte178.ComponentStyle = "Column_Field_Border_HumanServicesSettlements";
            this.Texte178.Guid = null;
            this.Texte178.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Texte178.Name = "Texte178";
            this.Texte178.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte178__GetValue);
            this.Texte178.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte178.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte178.EBPDefaultWidth = default(System.Nullable<double>);
            this.Texte178.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Texte178.Indicator = null;
            this.Texte178.Interaction = null;
            this.Texte178.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.Texte178.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.Texte178.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Texte183
            //
            this.Texte183 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Texte183 sits on the fourth payment row at y 2.4, beside Texte182, even though its
            // number comes after Texte174's.
            this.Texte183.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8, 2.4, 3.6, 0.6);
            this.Texte183.ComponentStyle = "Column_Field_Border_HumanServicesSettlements";
            this.Texte183.Guid = null;
            this.Texte183.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Texte183.Name = "Texte183";
            this.Texte183.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte183__GetValue);
            this.Texte183.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte183.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte183.EBPDefaultWidth = default(System.Nullable<double>);
            this.Texte183.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Texte183.Indicator = null;
            this.Texte183.Interaction = null;
            this.Texte183.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.Texte183.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.Texte183.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Texte174
            //
            this.Texte174 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The total label at y 3.0 fills the last 0.6 of the band's 3.6 height; its amount is
            // Texte184, beside it.
            this.Texte174.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3, 8, 0.6);
            this.Texte174.ComponentStyle = "Column_Field_Border_HumanServicesSettlements";
            this.Texte174.Expression = "Montant total des services à la personne";
            this.Texte174.Guid = null;
            this.Texte174.Name = "Texte174";
            this.Texte174.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte174__GetValue);
            this.Texte174.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte174.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte174.EBPDefaultWidth = default(System.Nullable<double>);
            this.Texte174.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Texte174.Indicator = null;
            this.Texte174.Interaction = null;
            this.Texte174.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.Texte174.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.Texte174.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Texte184
            //
            this.Texte184 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Texte184 ends at x 11.6 and y 3.6, the band's bottom edge. Adding a row to the grid
            // would need the band's height raised by 0.6 and the new cells placed at y 3.6.
            this.Texte184.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8, 3, 3.6, 0.6);
            this.Texte184.ComponentStyle = "Column_Field_Border_HumanServicesSettlements";
            this.Texte184.Guid = null;
            this.Texte184.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Texte184.Name = "Texte184";
            this.Texte184.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte184__GetValue);
            this.Texte184.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte184.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte184.EBPDefaultWidth = default(System.Nullable<double>);
            this.Texte184.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Texte184.Indicator = null;
            this.Texte184.Interaction = null;
            this.Texte184.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.Texte184.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.Texte184.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
        }
    }
}
