#pragma warning disable 1591

namespace Reports
{
    
    
    /// <summary>
    /// Modele de base Fact. d&apos;acompte
    /// </summary>
    public partial class Facture_simple : EBP.Framework.Windows.Report.BandReport
    {
        /// <summary>
        /// One slice of the component set-up. It creates the totals block, two vertical lines, the
        /// watermark and the styles, then wires the Page and Parent of the footer and header parts. Fields that
        /// it only configures or wires without creating here (BankAccount, Container2, Child1,
        /// Page1, the bands and the header blocks) must already be assigned when it runs. Otherwise
        /// the first access to one of them throws NullReferenceException.
        /// </summary>
        public void InitializeComponent7()
        {
            // 
            // Text96
            // 
            this.Text96 = new global::EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Coordinates are in the report's unit. The box starts at x 0 and y 1.8 and is 6 wide
            // and 0.6 high, so its bottom edge lies at 1.8 plus 0.6, which is 2.4, inside whatever
            // holds it. Changing the height moves that edge by the same amount.
            this.Text96.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1.8D, 6D, 0.6D);
            // The literal "BIC : " is followed by the bank identifier code from the document's
            // account details. When that field is empty, only the prefix prints.
            this.Text96.Expression = "BIC : {SaleDocument.AccountDetail_BankIdentifierCode}";
            // Each component created in this method has its own Guid string, and no two share one.
            // When you copy a block of settings to make a new component, give the copy a fresh
            // Guid instead of reusing this one.
            this.Text96.Guid = "08750e103b9543d4948682cf49e47054";
            this.Text96.Name = "Text96";
            // The += subscribes Text96__GetValue, a method of this partial class, to the event the
            // engine raises when it resolves this component's text. The delegate type fixes the
            // handler's signature, so renaming that method or changing its parameters breaks
            // compilation here. Running this method twice on one instance would subscribe the
            // handler twice.
            this.Text96.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text96__GetValue);
            // Text96, Texte55, Texte56 and the three amount fields all set Type to Expression. The
            // three plain captions and the counter-value line leave Type at its default. Keep that
            // choice when you copy one of these blocks.
            this.Text96.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            // No side is switched on, so the black colour, width 1 and solid pen stored in this
            // border draw nothing. If a side is enabled later, these stored values are the ones
            // that draw.
            this.Text96.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text96.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Every text built in this method sets EBPDefaultWidth, Indicator and Interaction to
            // null. The same three assignments come back in each block below.
            this.Text96.EBPDefaultWidth = null;
            // Arial 8 regular, two points smaller than the 10 pt used by the totals rows.
            this.Text96.Font = new System.Drawing.Font("Arial", 8F);
            this.Text96.Indicator = null;
            this.Text96.Interaction = null;
            this.Text96.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text96.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text96.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // BankAccount
            // 
            this.BankAccount.Interaction = null;
            // 
            // Container2
            // 
            this.Container2.Guid = null;
            // Container2 gets a null Guid, while every component built in this method gets a Guid
            // string. Child1 below is set the same way.
            this.Container2.Interaction = null;
            // 
            // Conteneur4
            // 
            this.Conteneur4 = new global::EBP.Framework.Windows.Report.BandReportServices.Components.Container();
            // Conteneur4's height follows its children. CanGrow lets it go past 3.2 when the grid
            // or the counter-value line grows. CanShrink lets it drop below 3.2 when they need
            // less. For example, if the 0.8 counter-value line takes no height, the block falls to
            // the grid's 2.4.
            this.Conteneur4.CanGrow = true;
            this.Conteneur4.CanShrink = true;
            // This container stacks the totals grid (Conteneur3, 2.4 high) over the counter-value
            // line (0.8 high). Its 3.2 height is the sum of the two. It spans x 11 to 19.
            this.Conteneur4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11D, 1D, 8D, 3.2D);
            // For every component created in this method, Name is kept equal to the field name,
            // and Conteneur4 is no exception.
            this.Conteneur4.Guid = "7e27e34e94054cafb63e12414d6d1b30";
            this.Conteneur4.Name = "Conteneur4";
            // Shifting both ways lets the block close up when a row or the counter-value is not
            // printed, and lets it push what lies below when a child grows.
            this.Conteneur4.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            // With no border sides and a transparent brush, Conteneur4 paints nothing itself. The
            // grey frames and grey fill in the totals come from AmountsCaptions and Amounts.
            // Conteneur4 only groups and positions them.
            this.Conteneur4.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Conteneur4.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // Conteneur3
            // 
            this.Conteneur3 = new global::EBP.Framework.Windows.Report.BandReportServices.Components.Container();
            // Conteneur3 can grow and shrink, so its height can follow the caption and value
            // columns instead of staying at 2.4.
            this.Conteneur3.CanGrow = true;
            this.Conteneur3.CanShrink = true;
            // The caption column (4.4 wide) and the value column (3.6 wide, starting at x 4.4)
            // together fill this 8-unit width exactly. Widening one column means narrowing the
            // other or widening this container too.
            this.Conteneur3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 8D, 2.4D);
            // Docked top, so the counter-value line, which is also docked top in the same parent,
            // stacks below it instead of overlapping it.
            this.Conteneur3.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            this.Conteneur3.Guid = "f8686a67453244dcb3cb7e07af879e83";
            this.Conteneur3.Name = "Conteneur3";
            // This is the same two-way shift as Conteneur4, so a change in the grid's height can
            // pass on to the components after it.
            this.Conteneur3.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.Conteneur3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // Like Conteneur4, Conteneur3 has no border and a transparent fill. Only the two
            // columns inside it show.
            this.Conteneur3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // AmountsCaptions
            // 
            this.AmountsCaptions = new global::EBP.Framework.Windows.Report.BandReportServices.Components.Container();
            // The caption column can grow past or shrink below its 2.4 design height as the rows
            // inside it need.
            this.AmountsCaptions.CanGrow = true;
            this.AmountsCaptions.CanShrink = true;
            // Four caption rows of 0.6 each make up the 2.4 height. Amounts uses the same row
            // heights, so each caption lines up with its value.
            this.AmountsCaptions.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 4.4D, 2.4D);
            // The AmountCaptionContainer_Header_Border style, defined further down, has the same
            // grey border on all sides and the same Gainsboro fill that are set on this container
            // below. Style and component therefore agree on the look. The style's 8 pt regular
            // font differs from the bold 10 pt that the four captions carry themselves.
            this.AmountsCaptions.ComponentStyle = "AmountCaptionContainer_Header_Border";
            this.AmountsCaptions.Guid = "74444317aac04c4580834e5cac4df5c0";
            this.AmountsCaptions.Name = "AmountsCaptions";
            // With a two-way shift, a change in this column's height can move the components that
            // follow it, just as the containers around it do.
            this.AmountsCaptions.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.AmountsCaptions.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // Filled grey. The captions inside use an empty brush, so this fill shows behind them.
            this.AmountsCaptions.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Gainsboro);
            // 
            // AmountVatExcludedHeader
            // 
            this.AmountVatExcludedHeader = new global::EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Row 1 of 4. Its offset and height must match AmountVatExcluded_HidableField in
            // Amounts, so the caption and its value share one line.
            this.AmountVatExcludedHeader.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 4.4D, 0.6D);
            // AmountCaption_Header, defined below, stores the same bold 10 pt Arial and the same
            // borderless grey border that are written on this caption. Whichever source the engine
            // reads, the caption looks the same.
            this.AmountVatExcludedHeader.ComponentStyle = "AmountCaption_Header";
            // Top docking stacks docked siblings one under another from the container's top edge.
            // When one is not printed, the ones docked after it can move up and close the gap.
            this.AmountVatExcludedHeader.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            // The text has no braces, so it prints exactly as written whatever the document holds.
            this.AmountVatExcludedHeader.Expression = "Total HT";
            this.AmountVatExcludedHeader.Guid = "ce8dadc6981240c4a094d6a7ae094a55";
            this.AmountVatExcludedHeader.Name = "AmountVatExcludedHeader";
            // AmountVatExcludedHeader__GetValue is subscribed to GetValue. Each caption and each
            // value in the totals grid has its own handler like this, named after its component
            // with a double underscore.
            this.AmountVatExcludedHeader.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.AmountVatExcludedHeader__GetValue);
            // Vertical centring in a 0.6 row puts the caption on the same middle line as its value
            // in Amounts, which is centred in an identical row.
            this.AmountVatExcludedHeader.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.AmountVatExcludedHeader.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // An empty brush paints nothing, which leaves the container's grey fill visible behind
            // the caption.
            this.AmountVatExcludedHeader.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.AmountVatExcludedHeader.EBPDefaultWidth = null;
            // Bold 10 pt Arial is the font the AmountCaption_Header style also stores. The caption
            // therefore keeps one look whether or not the style's font is applied.
            this.AmountVatExcludedHeader.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.AmountVatExcludedHeader.Indicator = null;
            this.AmountVatExcludedHeader.Interaction = null;
            this.AmountVatExcludedHeader.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.AmountVatExcludedHeader.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.AmountVatExcludedHeader.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.AmountVatExcludedHeader.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // VatAmountHeader
            // 
            this.VatAmountHeader = new global::EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Row 2 of 4, paired with VatAmount_HidableField at the same offset in Amounts.
            this.VatAmountHeader.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.6D, 4.4D, 0.6D);
            this.VatAmountHeader.ComponentStyle = "AmountCaption_Header";
            this.VatAmountHeader.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            // This is another fixed caption. Its value in row 2 is the VAT amount, and
            // VatAmount_HidableField decides whether that amount comes from the currency side or
            // the base side of the document.
            this.VatAmountHeader.Expression = "Total TVA";
            this.VatAmountHeader.Guid = "20c4c88770df4ac990a297bff9e9237a";
            this.VatAmountHeader.Name = "VatAmountHeader";
            this.VatAmountHeader.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.VatAmountHeader__GetValue);
            this.VatAmountHeader.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.VatAmountHeader.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.VatAmountHeader.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.VatAmountHeader.EBPDefaultWidth = null;
            this.VatAmountHeader.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.VatAmountHeader.Indicator = null;
            this.VatAmountHeader.Interaction = null;
            this.VatAmountHeader.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.VatAmountHeader.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.VatAmountHeader.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.VatAmountHeader.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // AmountVatIncludedHeader
            // 
            this.AmountVatIncludedHeader = new global::EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Row 3 of 4, paired with AmountVatIncluded_HidableField at the same offset in
            // Amounts.
            this.AmountVatIncludedHeader.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1.2D, 4.4D, 0.6D);
            this.AmountVatIncludedHeader.ComponentStyle = "AmountCaption_Header";
            this.AmountVatIncludedHeader.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            // This is the fixed caption for row 3, the amount including tax. Like rows 1 and 2,
            // its value follows the CurrencyApplicationType switch.
            this.AmountVatIncludedHeader.Expression = "Total TTC";
            this.AmountVatIncludedHeader.Guid = "bfe87fc2b1534ff29fea570c3c426919";
            this.AmountVatIncludedHeader.Name = "AmountVatIncludedHeader";
            this.AmountVatIncludedHeader.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.AmountVatIncludedHeader__GetValue);
            this.AmountVatIncludedHeader.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.AmountVatIncludedHeader.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.AmountVatIncludedHeader.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.AmountVatIncludedHeader.EBPDefaultWidth = null;
            this.AmountVatIncludedHeader.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.AmountVatIncludedHeader.Indicator = null;
            this.AmountVatIncludedHeader.Interaction = null;
            this.AmountVatIncludedHeader.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.AmountVatIncludedHeader.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.AmountVatIncludedHeader.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.AmountVatIncludedHeader.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Texte55
            // 
            this.Texte55 = new global::EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Row 4 of the caption column, paired with Texte56 at the same offset in Amounts. Both
            // rows run a BeforePrint handler. Keep the two outcomes in step, or a value prints
            // without its caption or a caption without its value.
            this.Texte55.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1.8D, 4.4D, 0.6D);
            // Texte55 names the same AmountCaption_Header style as the other three captions, so
            // all four draw their bold font and borderless edge from one source.
            this.Texte55.ComponentStyle = "AmountCaption_Header";
            // Texte55_Conditions is subscribed to BeforePrint, which the engine raises before this
            // caption is rendered. Property changes made in the handler apply to the print pass
            // that is under way.
            this.Texte55.BeforePrint += new System.EventHandler(this.Texte55_Conditions);
            this.Texte55.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            // Unlike the three rows above, this caption refers to the document currency. Its
            // value, Texte56, always reads CurrencyTotalDueAmount whatever CurrencyApplicationType
            // holds, so this row shows a currency figure even when the rows above show base
            // figures.
            this.Texte55.Expression = "Total TTC en devise";
            this.Texte55.Guid = "ad2a79f07d884080a704bbea62f0d956";
            this.Texte55.Name = "Texte55";
            this.Texte55.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte55__GetValue);
            this.Texte55.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Texte55.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte55.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // This caption uses a transparent solid brush, where the other three captions use
            // StiEmptyBrush. Both let the Gainsboro fill of AmountsCaptions show through.
            this.Texte55.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte55.EBPDefaultWidth = null;
            this.Texte55.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Texte55.Indicator = null;
            this.Texte55.Interaction = null;
            this.Texte55.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Texte55.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte55.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // AmountsCaptions
            // 
            this.AmountsCaptions.Interaction = null;
            // 
            // Amounts
            // 
            this.Amounts = new global::EBP.Framework.Windows.Report.BandReportServices.Components.Container();
            // Amounts can grow and shrink like AmountsCaptions, so both columns can follow the
            // rows they hold.
            this.Amounts.CanGrow = true;
            this.Amounts.CanShrink = true;
            // Starts at x 4.4, the right edge of AmountsCaptions. Both containers have grey
            // borders on all sides, so their shared edge is drawn where they meet.
            this.Amounts.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4D, 0D, 3.6D, 2.4D);
            // The ColumnAllBorders_Field_Border style defined below stores the same all-sides grey
            // border and transparent fill written on this container, plus a 10 pt Arial font.
            this.Amounts.ComponentStyle = "ColumnAllBorders_Field_Border";
            this.Amounts.Guid = "a6c9dc8a6ee848d1a4f1342cc29dcf23";
            this.Amounts.Name = "Amounts";
            // Amounts shifts both ways like AmountsCaptions, so a change in the value column's
            // height can move the components after it.
            this.Amounts.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.Amounts.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Amounts.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // AmountVatExcluded_HidableField
            // 
            this.AmountVatExcluded_HidableField = new global::EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The Alias repeats the caption text of row 1, while Name keeps the field's own
            // identifier.
            this.AmountVatExcluded_HidableField.Alias = "Total HT";
            // This is row 1 of the value column, at offset 0 with height 0.6 like
            // AmountVatExcludedHeader. Its 3.6 width fills Amounts exactly.
            this.AmountVatExcluded_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 3.6D, 0.6D);
            // FixedFont_Field does not pass on its font, brush, borders or text options. This
            // field therefore keeps the Arial 10 set below, not the style's Arial 8.
            this.AmountVatExcluded_HidableField.ComponentStyle = "FixedFont_Field";
            // The values are docked to the top, so they stack from the top of Amounts the same way
            // the captions stack in AmountsCaptions. A row that is left out lets the rows docked
            // after it move up.
            this.AmountVatExcluded_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            // The amount shown depends on SaleDocument.CurrencyApplicationType. At 0 the currency
            // amount is formatted with the document's DecimalCount; any other value formats the
            // base amount with the settings' AmountDecimalNumber. The format string is built at
            // run time, so a DecimalCount of 3 gives "{0:N3}" and 12.5 prints with three decimals,
            // while an AmountDecimalNumber of 2 gives "{0:N2}" and 10 prints with two.
            this.AmountVatExcluded_HidableField.Expression = "{IIF\r\n(SaleDocument.CurrencyApplicationType==0,\r\nFormat(\"{0:N\"+SaleDocument.Decima" +
                "lCount+\"}\",SaleDocument.CurrencyAmountVatExcluded),\r\nFormat(\"{0:N\"+InvoicingOpt" +
                "ionsEntity.SettingsOptions_AmountDecimalNumber+\"}\",SaleDocument.AmountVatExclud" +
                "ed))\r\n}";
            this.AmountVatExcluded_HidableField.Guid = "b61250a2a4944ce5a6cc69548524c8bb";
            // Right alignment puts every figure against the column's right edge. Amounts with the
            // same number of decimals then line up digit for digit.
            this.AmountVatExcluded_HidableField.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.AmountVatExcluded_HidableField.Name = "AmountVatExcluded_HidableField";
            this.AmountVatExcluded_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.AmountVatExcluded_HidableField__GetValue);
            this.AmountVatExcluded_HidableField.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.AmountVatExcluded_HidableField.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // No side is switched on, so this value row draws no frame of its own. The frame
            // around the values comes from Amounts.
            this.AmountVatExcluded_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.AmountVatExcluded_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.AmountVatExcluded_HidableField.EBPDefaultWidth = null;
            // Regular Arial 10. FixedFont_Field leaves the font to the component, so this is the
            // size that prints.
            this.AmountVatExcluded_HidableField.Font = new System.Drawing.Font("Arial", 10F);
            this.AmountVatExcluded_HidableField.Indicator = null;
            this.AmountVatExcluded_HidableField.Interaction = null;
            this.AmountVatExcluded_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.AmountVatExcluded_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.AmountVatExcluded_HidableField.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, false, " ");
            this.AmountVatExcluded_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // VatAmount_HidableField
            // 
            this.VatAmount_HidableField = new global::EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The Alias repeats the caption text of row 2.
            this.VatAmount_HidableField.Alias = "Total TVA";
            // Row 2 of the value column sits 0.6 below the top, which is 1 × 0.6 for the second of
            // four 0.6 rows, the same offset as VatAmountHeader.
            this.VatAmount_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.6D, 3.6D, 0.6D);
            this.VatAmount_HidableField.ComponentStyle = "FixedFont_Field";
            this.VatAmount_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            // This is the same currency switch as the amount before tax. The three amount rows
            // must test the same condition and pick the same side. Otherwise one document would
            // show currency figures on one row and base figures on another.
            this.VatAmount_HidableField.Expression = "{IIF\r\n(SaleDocument.CurrencyApplicationType==0,\r\nFormat(\"{0:N\"+SaleDocument.Decima" +
                "lCount+\"}\",SaleDocument.CurrencyVatAmount),\r\nFormat(\"{0:N\"+InvoicingOptionsEnt" +
                "ity.SettingsOptions_AmountDecimalNumber+\"}\",SaleDocument.VatAmount))\r\n}";
            this.VatAmount_HidableField.Guid = "5d739ad8105e40368230b6c0fb3342f4";
            // Right-aligned like row 1, so the VAT figure lines up under the amount before tax.
            this.VatAmount_HidableField.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.VatAmount_HidableField.Name = "VatAmount_HidableField";
            this.VatAmount_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.VatAmount_HidableField__GetValue);
            this.VatAmount_HidableField.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.VatAmount_HidableField.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.VatAmount_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.VatAmount_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.VatAmount_HidableField.EBPDefaultWidth = null;
            this.VatAmount_HidableField.Font = new System.Drawing.Font("Arial", 10F);
            this.VatAmount_HidableField.Indicator = null;
            this.VatAmount_HidableField.Interaction = null;
            this.VatAmount_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.VatAmount_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Comma as the decimal separator, two decimals, and a non-breaking space between
            // groups of three digits, which keeps a grouped figure from breaking across lines.
            this.VatAmount_HidableField.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, false, " ");
            this.VatAmount_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // AmountVatIncluded_HidableField
            // 
            this.AmountVatIncluded_HidableField = new global::EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The Alias repeats the caption text of row 3, AmountVatIncludedHeader.
            this.AmountVatIncluded_HidableField.Alias = "Total TTC";
            // Row 3 sits at 1.2, which is 2 × 0.6. The fourth row, Texte56, follows at 1.8, which
            // is 3 × 0.6, and its bottom edge reaches the 2.4 height of Amounts.
            this.AmountVatIncluded_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1.2D, 3.6D, 0.6D);
            this.AmountVatIncluded_HidableField.ComponentStyle = "FixedFont_Field";
            this.AmountVatIncluded_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            // Third use of the same switch. At 0 the currency amount including tax is used with
            // the document's DecimalCount. For example, a DecimalCount of 2 and an amount of 120
            // give "{0:N2}" and 120 with two decimals. Any other value uses the base amount with
            // the settings' decimal count.
            this.AmountVatIncluded_HidableField.Expression = "{IIF\r\n(SaleDocument.CurrencyApplicationType==0,\r\nFormat(\"{0:N\"+SaleDocument.Decima" +
                "lCount+\"}\",SaleDocument.CurrencyAmountVatIncluded),\r\nFormat(\"{0:N\"+Invoicing" +
                "OptionsEntity.SettingsOptions_AmountDecimalNumber+\"}\",SaleDocument.AmountVatInc" +
                "luded))\r\n}";
            this.AmountVatIncluded_HidableField.Guid = "a883f6a0c1994a67bbef9a414bfed6f3";
            this.AmountVatIncluded_HidableField.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.AmountVatIncluded_HidableField.Name = "AmountVatIncluded_HidableField";
            this.AmountVatIncluded_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.AmountVatIncluded_HidableField__GetValue);
            this.AmountVatIncluded_HidableField.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.AmountVatIncluded_HidableField.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.AmountVatIncluded_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.AmountVatIncluded_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.AmountVatIncluded_HidableField.EBPDefaultWidth = null;
            this.AmountVatIncluded_HidableField.Font = new System.Drawing.Font("Arial", 10F);
            this.AmountVatIncluded_HidableField.Indicator = null;
            this.AmountVatIncluded_HidableField.Interaction = null;
            this.AmountVatIncluded_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.AmountVatIncluded_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.AmountVatIncluded_HidableField.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, false, " ");
            this.AmountVatIncluded_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Texte56
            // 
            this.Texte56 = new global::EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Texte56.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1.8D, 3.6D, 0.6D);
            // Texte56 also names FixedFont_Field, so, as for the three amount rows, its own font,
            // brush and borders stay in force.
            this.Texte56.ComponentStyle = "FixedFont_Field";
            // Texte56_Conditions is the BeforePrint handler of this value, the counterpart of
            // Texte55_Conditions on the caption beside it.
            this.Texte56.BeforePrint += new System.EventHandler(this.Texte56_Conditions);
            this.Texte56.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            // The total due in the document currency, with DecimalCount decimals, then a space and
            // the currency symbol. A DecimalCount of 2 and an amount of 1500 give 1500 with two
            // decimals and digit grouping, followed by the symbol. Unlike the three rows above,
            // this row does not switch on CurrencyApplicationType.
            this.Texte56.Expression = "{Format(\"{0:N\"+SaleDocument.DecimalCount+\"}\",SaleDocument.CurrencyTotalDueAmount" +
                ")} {SaleDocument.Symbol}";
            this.Texte56.Guid = "307735b2dde64ad4a24483b7bd428d3c";
            this.Texte56.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Texte56.Name = "Texte56";
            // Texte56__GetValue is subscribed like the other value handlers, so this row's text
            // goes through the same GetValue event as the three rows above.
            this.Texte56.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte56__GetValue);
            this.Texte56.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Texte56.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // This value row stores a grey border with no sides, as the captions do, not the black
            // border with no sides of the three rows above. Since no side is on, neither version
            // draws anything.
            this.Texte56.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte56.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte56.EBPDefaultWidth = null;
            this.Texte56.Font = new System.Drawing.Font("Arial", 10F);
            this.Texte56.Indicator = null;
            this.Texte56.Interaction = null;
            this.Texte56.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Texte56.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte56.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Amounts
            // 
            this.Amounts.Interaction = null;
            // 
            // Conteneur3
            // 
            this.Conteneur3.Interaction = null;
            // 
            // TotalDueEquivalent
            // 
            this.TotalDueEquivalent = new global::EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // This Alias labels the counter-value line, while its Name stays TotalDueEquivalent.
            this.TotalDueEquivalent.Alias = "Contrevaleur";
            // Growing and shrinking let this line take more or less than its 0.8 height when the
            // text wraps or is absent. The shift mode below moves following components to match.
            this.TotalDueEquivalent.CanGrow = true;
            this.TotalDueEquivalent.CanShrink = true;
            // Sits at y 2.4, directly under Conteneur3, whose height is 2.4. Its own 0.8 height
            // makes up the rest of Conteneur4's 3.2.
            this.TotalDueEquivalent.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 2.4D, 8D, 0.8D);
            // FixedFont_Field leaves the font to the component, so the Arial 8 set below is the
            // one that applies. It happens to match the size stored in the style.
            this.TotalDueEquivalent.ComponentStyle = "FixedFont_Field";
            // TotalDueEquivalent_Conditions is attached to BeforePrint, even though this line
            // starts with Enabled set to false.
            this.TotalDueEquivalent.BeforePrint += new System.EventHandler(this.TotalDueEquivalent_Conditions);
            this.TotalDueEquivalent.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            // The counter-value line starts disabled, and nothing in this method turns it on. It
            // prints only once Enabled is set to true.
            this.TotalDueEquivalent.Enabled = false;
            // The counter-value is TotalDueAmount times the conversion rate, always shown with two
            // decimals whatever the document's decimal count. A total due of 200 and a rate of 1.5
            // print "Soit 300.00" followed by the exchange currency abbreviation. Separators
            // follow the formatting culture.
            this.TotalDueEquivalent.Expression = "Soit {Format(\"{0:N2}\", SaleDocument.TotalDueAmount*InvoicingOptionsEntity.Settin" +
                "gsOptions_ConversionRate)} {InvoicingOptionsEntity.SettingsOptions_ExchangeValue" +
                "CurrencyAbbreviation}";
            this.TotalDueEquivalent.Guid = "23f052ed66d9413e82a7cc49ae23295f";
            // Right-aligned so the counter-value ends at the same right edge as the figures in the
            // value column above. Both blocks reach x 8 within Conteneur4.
            this.TotalDueEquivalent.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TotalDueEquivalent.Name = "TotalDueEquivalent";
            this.TotalDueEquivalent.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.TotalDueEquivalent.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TotalDueEquivalent__GetValue);
            this.TotalDueEquivalent.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.TotalDueEquivalent.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TotalDueEquivalent.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TotalDueEquivalent.EBPDefaultWidth = null;
            // Arial 8, two points smaller than the totals above it.
            this.TotalDueEquivalent.Font = new System.Drawing.Font("Arial", 8F);
            this.TotalDueEquivalent.Indicator = null;
            this.TotalDueEquivalent.Interaction = null;
            this.TotalDueEquivalent.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TotalDueEquivalent.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TotalDueEquivalent.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Conteneur4
            // 
            this.Conteneur4.Interaction = null;
            // 
            // Child1
            // 
            this.Child1.Guid = null;
            // Like Container2 above, Child1 gets a null Guid and a null Interaction.
            this.Child1.Interaction = null;
            // 
            // VerticalLine2
            // 
            this.VerticalLine2 = new global::EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
            // A vertical line at x 6.6 that runs from y 53.6 down to 54.8, since its height is
            // 1.2.
            this.VerticalLine2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.6D, 53.6D, 0.0254D, 1.2D);
            this.VerticalLine2.Color = System.Drawing.Color.Black;
            this.VerticalLine2.Guid = "60f8ca9f97754006afc3ad64d3a9a6fd";
            this.VerticalLine2.Name = "VerticalLine2";
            // Both caps use StiCapStyle.None, so no marker is drawn at either end of the line.
            this.VerticalLine2.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine2.Interaction = null;
            this.VerticalLine2.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // 
            // LigneVerticale6
            // 
            this.LigneVerticale6 = new global::EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
            // LigneVerticale6 matches VerticalLine2 at the same x 6.6 and the same 1.2 length, but
            // starts at 65.8 and runs to 67.0. The gap between the two lines is 65.8 minus 54.8,
            // which is 11.
            this.LigneVerticale6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.6D, 65.8D, 0.0254D, 1.2D);
            this.LigneVerticale6.Color = System.Drawing.Color.Black;
            this.LigneVerticale6.Guid = "a6d5c2fa9cc84835b51c270f515fcfec";
            this.LigneVerticale6.Name = "LigneVerticale6";
            this.LigneVerticale6.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.LigneVerticale6.Interaction = null;
            this.LigneVerticale6.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // 
            // Page1
            // 
            this.Page1.ExcelSheetValue = null;
            this.Page1.Interaction = null;
            // Page1 has a margin of 1 on every side, in the report's unit.
            this.Page1.Margins = new Stimulsoft.Report.Components.StiMargins(1D, 1D, 1D, 1D);
            // 
            // Page1_Watermark
            // 
            this.Page1_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            // The watermark text is rotated 60 degrees and uses a 170.25 pt font.
            this.Page1_Watermark.Angle = 60F;
            // The watermark has no image, so AspectRatio and ImageTransparency have no image to
            // act on and only the text is drawn.
            this.Page1_Watermark.AspectRatio = true;
            this.Page1_Watermark.ImageTransparency = 100;
            // This watermark reaches the page only through the assignment to Page1.Watermark
            // further down.
            this.Page1_Watermark.Text = "Provisoire";
            this.Page1_Watermark.Font = new System.Drawing.Font("Arial", 170.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Page1_Watermark.Image = null;
            // The text colour has an alpha of 30 out of 255, about 12% opacity, so the watermark
            // stays faint behind the page content.
            this.Page1_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            // Page1_BeforePrint is subscribed to Page1's BeforePrint, the page-level counterpart
            // of the handlers on the totals texts. With +=, a second run of this method on the
            // same instance would make the handler run twice for each event.
            this.Page1.BeforePrint += new System.EventHandler(this.Page1_BeforePrint);
            // 
            // Modele_de_base_Fact__d_acompte_PrinterSettings
            // 
            this.Modele_de_base_Fact__d_acompte_PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
            // 
            // Facture_simple
            // 
            this.ReportDesignerId = null;
            this.ReportKindId = null;
            // Each StiStyle is held in a field and given a Name. A component picks up a style by
            // matching that Name in its ComponentStyle string, as the totals components above do.
            this.StyleColumn_Header_Border = new Stimulsoft.Report.StiStyle();
            // A style applies alignment only when the matching AllowUse flag is on. Both flags are
            // on here, so components using this style centre horizontally and vertically.
            this.StyleColumn_Header_Border.AllowUseHorAlignment = true;
            this.StyleColumn_Header_Border.AllowUseVertAlignment = true;
            this.StyleColumn_Header_Border.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            // Components find a style through this Name string, not through the field. Renaming it
            // breaks every ComponentStyle that names it.
            this.StyleColumn_Header_Border.Name = "Column_Header_Border";
            this.StyleColumn_Header_Border.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // Grey on all four sides, Gainsboro fill and bold 10 pt. ColumnAllBorders_Field_Border
            // uses the same border with a transparent fill and regular 10 pt.
            this.StyleColumn_Header_Border.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.StyleColumn_Header_Border.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Gainsboro);
            this.StyleColumn_Header_Border.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.StyleColumn_Header_Border.Image = null;
            this.StyleColumn_Header_Border.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.StyleColumn_Field_Border = new Stimulsoft.Report.StiStyle();
            // AllowUseVertAlignment is on, but this method sets no VertAlignment on this style.
            // Column 2 below does set Center.
            this.StyleColumn_Field_Border.AllowUseVertAlignment = true;
            this.StyleColumn_Field_Border.Name = "Column_Field_Border";
            // Only the left and right sides are drawn. Cells stacked one under another with this
            // style therefore form unbroken vertical column lines with no rules between rows.
            this.StyleColumn_Field_Border.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.StyleColumn_Field_Border.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.StyleColumn_Field_Border.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.StyleColumn_Field_Border.Image = null;
            this.StyleColumn_Field_Border.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.StyleColumnAllBorders_Field_Border = new Stimulsoft.Report.StiStyle();
            // This is the ColumnAllBorders_Field_Border style that Amounts names.
            this.StyleColumnAllBorders_Field_Border.Name = "ColumnAllBorders_Field_Border";
            this.StyleColumnAllBorders_Field_Border.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.StyleColumnAllBorders_Field_Border.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.StyleColumnAllBorders_Field_Border.Font = new System.Drawing.Font("Arial", 10F);
            this.StyleColumnAllBorders_Field_Border.Image = null;
            this.StyleColumnAllBorders_Field_Border.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.StyleColumnFooter_Border = new Stimulsoft.Report.StiStyle();
            this.StyleColumnFooter_Border.Name = "ColumnFooter_Border";
            // Top side only, a single grey rule across the top edge of each component that uses
            // ColumnFooter_Border.
            this.StyleColumnFooter_Border.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.StyleColumnFooter_Border.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.StyleColumnFooter_Border.Font = new System.Drawing.Font("Arial", 8F);
            this.StyleColumnFooter_Border.Image = null;
            this.StyleColumnFooter_Border.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // AmountCaption_Header is the style named by all four caption texts in
            // AmountsCaptions.
            this.StyleAmountCaption_Header = new Stimulsoft.Report.StiStyle();
            // AllowUseBrush is off, so each caption keeps its own empty brush instead of taking
            // the style's brush.
            this.StyleAmountCaption_Header.AllowUseBrush = false;
            this.StyleAmountCaption_Header.Name = "AmountCaption_Header";
            this.StyleAmountCaption_Header.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.StyleAmountCaption_Header.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.StyleAmountCaption_Header.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.StyleAmountCaption_Header.Image = null;
            this.StyleAmountCaption_Header.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Style_Field = new Stimulsoft.Report.StiStyle();
            // The name is _Field, with a leading underscore. A ComponentStyle that refers to it
            // must repeat it exactly.
            this.Style_Field.Name = "_Field";
            this.Style_Field.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Style_Field.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Style_Field.Font = new System.Drawing.Font("Arial", 10F);
            this.Style_Field.Image = null;
            this.Style_Field.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.StyleAmountCaptionContainer_Header_Border = new Stimulsoft.Report.StiStyle();
            // This is the AmountCaptionContainer_Header_Border style that AmountsCaptions names.
            this.StyleAmountCaptionContainer_Header_Border.Name = "AmountCaptionContainer_Header_Border";
            this.StyleAmountCaptionContainer_Header_Border.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.StyleAmountCaptionContainer_Header_Border.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Gainsboro);
            this.StyleAmountCaptionContainer_Header_Border.Font = new System.Drawing.Font("Arial", 8F);
            this.StyleAmountCaptionContainer_Header_Border.Image = null;
            this.StyleAmountCaptionContainer_Header_Border.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.StyleTotalDueCaption_Border_Header = new Stimulsoft.Report.StiStyle();
            // Brush and text options are left to the component. The top border and the 11 pt bold
            // font still come from the style.
            this.StyleTotalDueCaption_Border_Header.AllowUseBrush = false;
            this.StyleTotalDueCaption_Border_Header.AllowUseTextOptions = false;
            this.StyleTotalDueCaption_Border_Header.Name = "TotalDueCaption_Border_Header";
            this.StyleTotalDueCaption_Border_Header.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.StyleTotalDueCaption_Border_Header.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.StyleTotalDueCaption_Border_Header.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.StyleTotalDueCaption_Border_Header.Image = null;
            this.StyleTotalDueCaption_Border_Header.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.StyleTotalDue_Border_Field = new Stimulsoft.Report.StiStyle();
            this.StyleTotalDue_Border_Field.Name = "TotalDue_Border_Field";
            // A grey top rule and bold 11 pt, the same border and font as
            // TotalDueCaption_Border_Header. Unlike that style, this one does not switch off its
            // brush or its text options.
            this.StyleTotalDue_Border_Field.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.StyleTotalDue_Border_Field.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.StyleTotalDue_Border_Field.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.StyleTotalDue_Border_Field.Image = null;
            this.StyleTotalDue_Border_Field.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.StyleColumn_2 = new Stimulsoft.Report.StiStyle();
            this.StyleColumn_2.AllowUseVertAlignment = true;
            // The name contains a space, so a ComponentStyle must repeat it exactly, space
            // included.
            this.StyleColumn_2.Name = "Column 2";
            this.StyleColumn_2.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // Grey left and right sides, a transparent fill and regular 9 pt, the same values as
            // Column_Field_Border. The only difference is the centred vertical alignment set on
            // this style.
            this.StyleColumn_2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.StyleColumn_2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.StyleColumn_2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.StyleColumn_2.Image = null;
            this.StyleColumn_2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.StyleDocumentTitle_Header_Border = new Stimulsoft.Report.StiStyle();
            // AllowUseFont is off, so components using this style keep their own font and never
            // receive the 19 pt bold set below. The alignment flags are on, so the centring does
            // apply.
            this.StyleDocumentTitle_Header_Border.AllowUseFont = false;
            this.StyleDocumentTitle_Header_Border.AllowUseHorAlignment = true;
            this.StyleDocumentTitle_Header_Border.AllowUseVertAlignment = true;
            this.StyleDocumentTitle_Header_Border.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.StyleDocumentTitle_Header_Border.Name = "DocumentTitle_Header_Border";
            this.StyleDocumentTitle_Header_Border.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // A black border on all sides, where the other bordered styles in this method use
            // grey.
            this.StyleDocumentTitle_Header_Border.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.StyleDocumentTitle_Header_Border.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Gainsboro);
            this.StyleDocumentTitle_Header_Border.Font = new System.Drawing.Font("Arial", 19F, System.Drawing.FontStyle.Bold);
            this.StyleDocumentTitle_Header_Border.Image = null;
            this.StyleDocumentTitle_Header_Border.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.StyleFixedFont_Field = new Stimulsoft.Report.StiStyle();
            // Every AllowUse flag for borders, brush, font and text options is off, so this style
            // leaves those properties to the component. The amount fields that use it keep their
            // own 10 pt font, and the 8 pt font here is not applied to them.
            this.StyleFixedFont_Field.AllowUseBorderFormatting = false;
            this.StyleFixedFont_Field.AllowUseBorderSides = false;
            this.StyleFixedFont_Field.AllowUseBrush = false;
            this.StyleFixedFont_Field.AllowUseFont = false;
            this.StyleFixedFont_Field.AllowUseTextOptions = false;
            // FixedFont_Field is named by the three amount rows, Texte56 and TotalDueEquivalent.
            this.StyleFixedFont_Field.Name = "FixedFont_Field";
            this.StyleFixedFont_Field.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.StyleFixedFont_Field.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.StyleFixedFont_Field.Font = new System.Drawing.Font("Arial", 8F);
            this.StyleFixedFont_Field.Image = null;
            this.StyleFixedFont_Field.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Tags is set to null on the report.
            this.Tags = null;
            // The printer settings object created above is attached to the report only here.
            this.PrinterSettings = this.Modele_de_base_Fact__d_acompte_PrinterSettings;
            // Every component below gets both a Page and a Parent. Page ties it to Page1, while
            // Parent decides which container it sits in, docks against and shifts with. Moving a
            // field to another block means changing its Parent, not just its position.
            this.Page1.Report = this;
            // Attaching the watermark built above is what makes it appear on Page1.
            this.Page1.Watermark = this.Page1_Watermark;
            // The footer band hangs off Page1. Company information, its border and the page
            // information are its children, so they print wherever the footer prints.
            this.PageFooterBand1.Page = this.Page1;
            // PageFooterBand1 hangs directly off Page1, as the other bands and the header variants
            // below do.
            this.PageFooterBand1.Parent = this.Page1;
            this.CompanyInformation.Page = this.Page1;
            this.CompanyInformation.Parent = this.PageFooterBand1;
            this.CompanyInformation_Border.Page = this.Page1;
            this.CompanyInformation_Border.Parent = this.PageFooterBand1;
            this.PageInformation.Page = this.Page1;
            this.PageInformation.Parent = this.PageFooterBand1;
            // Text1 hangs directly off Page1, not off a band or a container.
            this.Text1.Page = this.Page1;
            this.Text1.Parent = this.Page1;
            // Conteneur5 holds Conteneur6, which holds Conteneur7 and Conteneur8 side by side.
            // Texte46 sits directly in Conteneur5, beside Conteneur6, so it does not move with the
            // inner pair.
            this.Conteneur5.Page = this.Page1;
            // Conteneur5 is another direct child of Page1.
            this.Conteneur5.Parent = this.Page1;
            this.Conteneur6.Page = this.Page1;
            this.Conteneur6.Parent = this.Conteneur5;
            this.Conteneur7.Page = this.Page1;
            this.Conteneur7.Parent = this.Conteneur6;
            // Conteneur7 receives four texts: Texte35, Texte37, Texte42 and Texte99.
            this.Texte35.Page = this.Page1;
            this.Texte35.Parent = this.Conteneur7;
            this.Texte37.Page = this.Page1;
            this.Texte37.Parent = this.Conteneur7;
            this.Texte42.Page = this.Page1;
            this.Texte42.Parent = this.Conteneur7;
            this.Texte99.Page = this.Page1;
            this.Texte99.Parent = this.Conteneur7;
            this.Conteneur8.Page = this.Page1;
            this.Conteneur8.Parent = this.Conteneur6;
            // Conteneur8 receives four texts, Texte43, Texte44, Texte45 and Texte100, as many as
            // Conteneur7.
            this.Texte43.Page = this.Page1;
            this.Texte43.Parent = this.Conteneur8;
            this.Texte44.Page = this.Page1;
            this.Texte44.Parent = this.Conteneur8;
            this.Texte45.Page = this.Page1;
            this.Texte45.Parent = this.Conteneur8;
            this.Texte100.Page = this.Page1;
            this.Texte100.Parent = this.Conteneur8;
            this.Texte46.Page = this.Page1;
            this.Texte46.Parent = this.Conteneur5;
            // Header variant 1 hangs directly off Page1 and has customer, logo, document and
            // company sub-blocks. Each field is parented to the sub-block it belongs to, and the
            // other header variants below follow the same pattern.
            this.ebpTemplateHeader1.Page = this.Page1;
            this.ebpTemplateHeader1.Parent = this.Page1;
            this.ebpTemplateHeader1_Customer.Page = this.Page1;
            this.ebpTemplateHeader1_Customer.Parent = this.ebpTemplateHeader1;
            // The main contact is nested inside the customer block, so it moves and shifts with
            // that block.
            this.ebpTemplateHeader1_CustomerMainContact.Page = this.Page1;
            this.ebpTemplateHeader1_CustomerMainContact.Parent = this.ebpTemplateHeader1_Customer;
            // Six plain texts, Text11 to Text16, sit in the customer block next to the main
            // contact.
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
            // Four hidable fields close the customer block: empty space, phone, GSM and mail. Each
            // of the six header variants repeats this same set under its own customer block.
            this.TextHeader1CustomerEmptySpace_HidableField.Page = this.Page1;
            this.TextHeader1CustomerEmptySpace_HidableField.Parent = this.ebpTemplateHeader1_Customer;
            this.TextHeader1CustomerPhone_HidableField.Page = this.Page1;
            this.TextHeader1CustomerPhone_HidableField.Parent = this.ebpTemplateHeader1_Customer;
            this.TextHeader1CustomerGsm_HidableField.Page = this.Page1;
            this.TextHeader1CustomerGsm_HidableField.Parent = this.ebpTemplateHeader1_Customer;
            this.TextHeader1CustomerMail_HidableField.Page = this.Page1;
            this.TextHeader1CustomerMail_HidableField.Parent = this.ebpTemplateHeader1_Customer;
            // The image sits inside ebpTemplateHeader1_Logo, not directly in the header. Every
            // variant nests its ImageLogo in its Logo block the same way.
            this.ebpTemplateHeader1_Logo.Page = this.Page1;
            this.ebpTemplateHeader1_Logo.Parent = this.ebpTemplateHeader1;
            this.ebpTemplateHeader1_ImageLogo.Page = this.Page1;
            this.ebpTemplateHeader1_ImageLogo.Parent = this.ebpTemplateHeader1_Logo;
            // Text4 and Texte32 sit directly in the header, outside its customer, logo, document
            // and company blocks.
            this.Text4.Page = this.Page1;
            this.Text4.Parent = this.ebpTemplateHeader1;
            this.Texte32.Page = this.Page1;
            this.Texte32.Parent = this.ebpTemplateHeader1;
            this.ebpTemplateHeader1_Document.Page = this.Page1;
            this.ebpTemplateHeader1_Document.Parent = this.ebpTemplateHeader1;
            // The document block pairs a caption with each value. Here it holds the intracommunity
            // VAT number caption and value, and further on the settlement mode caption and value.
            this.ebpTemplateHeader1_CustomerIntracommunityVatNumberHeader.Page = this.Page1;
            this.ebpTemplateHeader1_CustomerIntracommunityVatNumberHeader.Parent = this.ebpTemplateHeader1_Document;
            this.ebpTemplateHeader1_CustomerIntracommunityVatNumber.Page = this.Page1;
            this.ebpTemplateHeader1_CustomerIntracommunityVatNumber.Parent = this.ebpTemplateHeader1_Document;
            this.Texte23.Page = this.Page1;
            this.Texte23.Parent = this.ebpTemplateHeader1_Document;
            this.Texte27.Page = this.Page1;
            this.Texte27.Parent = this.ebpTemplateHeader1_Document;
            this.Texte21.Page = this.Page1;
            this.Texte21.Parent = this.ebpTemplateHeader1_Document;
            this.Texte25.Page = this.Page1;
            this.Texte25.Parent = this.ebpTemplateHeader1_Document;
            this.Texte22.Page = this.Page1;
            this.Texte22.Parent = this.ebpTemplateHeader1_Document;
            this.Texte26.Page = this.Page1;
            this.Texte26.Parent = this.ebpTemplateHeader1_Document;
            this.ebpTemplateHeader1_CustomerSettlementModeHeader.Page = this.Page1;
            this.ebpTemplateHeader1_CustomerSettlementModeHeader.Parent = this.ebpTemplateHeader1_Document;
            this.ebpTemplateHeader1_CustomerSettlementMode.Page = this.Page1;
            this.ebpTemplateHeader1_CustomerSettlementMode.Parent = this.ebpTemplateHeader1_Document;
            // Texte31 and Texte48 are further loose texts of header 1.
            this.Texte31.Page = this.Page1;
            this.Texte31.Parent = this.ebpTemplateHeader1;
            this.Texte48.Page = this.Page1;
            this.Texte48.Parent = this.ebpTemplateHeader1;
            // The company block holds six texts, Texte1 to Texte6. Hidable phone, GSM, fax, web
            // and mail fields follow, then two HumanServices agreement fields.
            this.ebpTemplateHeader1_Company.Page = this.Page1;
            this.ebpTemplateHeader1_Company.Parent = this.ebpTemplateHeader1;
            this.Texte1.Page = this.Page1;
            this.Texte1.Parent = this.ebpTemplateHeader1_Company;
            this.Texte2.Page = this.Page1;
            this.Texte2.Parent = this.ebpTemplateHeader1_Company;
            this.Texte3.Page = this.Page1;
            this.Texte3.Parent = this.ebpTemplateHeader1_Company;
            this.Texte4.Page = this.Page1;
            this.Texte4.Parent = this.ebpTemplateHeader1_Company;
            this.Texte5.Page = this.Page1;
            this.Texte5.Parent = this.ebpTemplateHeader1_Company;
            this.Texte6.Page = this.Page1;
            this.Texte6.Parent = this.ebpTemplateHeader1_Company;
            this.TextHeader1CompanyPhone_HidableField.Page = this.Page1;
            this.TextHeader1CompanyPhone_HidableField.Parent = this.ebpTemplateHeader1_Company;
            this.TextHeader1CompanyGsm_HidableField.Page = this.Page1;
            this.TextHeader1CompanyGsm_HidableField.Parent = this.ebpTemplateHeader1_Company;
            this.TextHeader1CompanyFax_HidableField.Page = this.Page1;
            this.TextHeader1CompanyFax_HidableField.Parent = this.ebpTemplateHeader1_Company;
            this.TextHeader1CompanyWeb_HidableField.Page = this.Page1;
            this.TextHeader1CompanyWeb_HidableField.Parent = this.ebpTemplateHeader1_Company;
            this.TextHeader1CompanyMail_HidableField.Page = this.Page1;
            this.TextHeader1CompanyMail_HidableField.Parent = this.ebpTemplateHeader1_Company;
            this.TextHeader1HumanServicesSimpleAgreement_HidableField.Page = this.Page1;
            this.TextHeader1HumanServicesSimpleAgreement_HidableField.Parent = this.ebpTemplateHeader1_Company;
            this.TextHeader1HumanServicesqualityAgreement_HidableField.Page = this.Page1;
            this.TextHeader1HumanServicesqualityAgreement_HidableField.Parent = this.ebpTemplateHeader1_Company;
            // Text25 is the last loose text of header 1.
            this.Text25.Page = this.Page1;
            this.Text25.Parent = this.ebpTemplateHeader1;
            this.ebpTemplateHeader2.Page = this.Page1;
            this.ebpTemplateHeader2.Parent = this.Page1;
            // Header 2 opens with its customer block, built like header 1's: the main contact, six
            // texts (Text2, Text3 and Text5 to Text8), then the four hidable fields.
            this.ebpTemplateHeader2_Customer.Page = this.Page1;
            this.ebpTemplateHeader2_Customer.Parent = this.ebpTemplateHeader2;
            this.ebpTemplateHeader2_CustomerMainContact.Page = this.Page1;
            this.ebpTemplateHeader2_CustomerMainContact.Parent = this.ebpTemplateHeader2_Customer;
            this.Text2.Page = this.Page1;
            this.Text2.Parent = this.ebpTemplateHeader2_Customer;
            this.Text3.Page = this.Page1;
            this.Text3.Parent = this.ebpTemplateHeader2_Customer;
            this.Text5.Page = this.Page1;
            this.Text5.Parent = this.ebpTemplateHeader2_Customer;
            this.Text6.Page = this.Page1;
            this.Text6.Parent = this.ebpTemplateHeader2_Customer;
            this.Text7.Page = this.Page1;
            this.Text7.Parent = this.ebpTemplateHeader2_Customer;
            this.Text8.Page = this.Page1;
            this.Text8.Parent = this.ebpTemplateHeader2_Customer;
            this.TextHeader2CustomerEmptySpace_HidableField.Page = this.Page1;
            this.TextHeader2CustomerEmptySpace_HidableField.Parent = this.ebpTemplateHeader2_Customer;
            this.TextHeader2CustomerPhone_HidableField.Page = this.Page1;
            this.TextHeader2CustomerPhone_HidableField.Parent = this.ebpTemplateHeader2_Customer;
            this.TextHeader2CustomerGsm_HidableField.Page = this.Page1;
            this.TextHeader2CustomerGsm_HidableField.Parent = this.ebpTemplateHeader2_Customer;
            this.TextHeader2CustomerMail_HidableField.Page = this.Page1;
            this.TextHeader2CustomerMail_HidableField.Parent = this.ebpTemplateHeader2_Customer;
            // Header 2's document block mixes Texte13 to Texte17 and Text59 with the VAT number
            // and settlement mode caption-and-value pairs.
            this.ebpTemplateHeader2_Document.Page = this.Page1;
            this.ebpTemplateHeader2_Document.Parent = this.ebpTemplateHeader2;
            this.Texte14.Page = this.Page1;
            this.Texte14.Parent = this.ebpTemplateHeader2_Document;
            this.Texte13.Page = this.Page1;
            this.Texte13.Parent = this.ebpTemplateHeader2_Document;
            this.Text59.Page = this.Page1;
            this.Text59.Parent = this.ebpTemplateHeader2_Document;
            this.ebpTemplateHeader2_CustomerIntracommunityVatNumberHeader.Page = this.Page1;
            this.ebpTemplateHeader2_CustomerIntracommunityVatNumberHeader.Parent = this.ebpTemplateHeader2_Document;
            this.Texte16.Page = this.Page1;
            this.Texte16.Parent = this.ebpTemplateHeader2_Document;
            this.Texte15.Page = this.Page1;
            this.Texte15.Parent = this.ebpTemplateHeader2_Document;
            this.Texte17.Page = this.Page1;
            this.Texte17.Parent = this.ebpTemplateHeader2_Document;
            this.ebpTemplateHeader2_CustomerIntracommunityVatNumber.Page = this.Page1;
            this.ebpTemplateHeader2_CustomerIntracommunityVatNumber.Parent = this.ebpTemplateHeader2_Document;
            this.ebpTemplateHeader2_CustomerSettlementModeHeader.Page = this.Page1;
            this.ebpTemplateHeader2_CustomerSettlementModeHeader.Parent = this.ebpTemplateHeader2_Document;
            this.ebpTemplateHeader2_CustomerSettlementMode.Page = this.Page1;
            this.ebpTemplateHeader2_CustomerSettlementMode.Parent = this.ebpTemplateHeader2_Document;
            // Texte20, Texte34 and Texte63 are loose texts of header 2.
            this.Texte20.Page = this.Page1;
            this.Texte20.Parent = this.ebpTemplateHeader2;
            this.Texte34.Page = this.Page1;
            this.Texte34.Parent = this.ebpTemplateHeader2;
            this.Texte63.Page = this.Page1;
            this.Texte63.Parent = this.ebpTemplateHeader2;
            // In header 2 the logo and company blocks share Conteneur1, so they move and shift
            // together as one unit.
            this.Conteneur1.Page = this.Page1;
            this.Conteneur1.Parent = this.ebpTemplateHeader2;
            this.ebpTemplateHeader2_Logo.Page = this.Page1;
            this.ebpTemplateHeader2_Logo.Parent = this.Conteneur1;
            this.ebpTemplateHeader2_ImageLogo.Page = this.Page1;
            this.ebpTemplateHeader2_ImageLogo.Parent = this.ebpTemplateHeader2_Logo;
            this.ebpTemplateHeader2_Company.Page = this.Page1;
            this.ebpTemplateHeader2_Company.Parent = this.Conteneur1;
            this.Text84.Page = this.Page1;
            this.Text84.Parent = this.ebpTemplateHeader2_Company;
            this.Text78.Page = this.Page1;
            this.Text78.Parent = this.ebpTemplateHeader2_Company;
            this.Text57.Page = this.Page1;
            this.Text57.Parent = this.ebpTemplateHeader2_Company;
            this.Text58.Page = this.Page1;
            this.Text58.Parent = this.ebpTemplateHeader2_Company;
            this.Text79.Page = this.Page1;
            this.Text79.Parent = this.ebpTemplateHeader2_Company;
            this.Text80.Page = this.Page1;
            this.Text80.Parent = this.ebpTemplateHeader2_Company;
            this.TextHeader2CompanyPhone_HidableField.Page = this.Page1;
            this.TextHeader2CompanyPhone_HidableField.Parent = this.ebpTemplateHeader2_Company;
            this.TextHeader2CompanyGsm_HidableField.Page = this.Page1;
            this.TextHeader2CompanyGsm_HidableField.Parent = this.ebpTemplateHeader2_Company;
            this.TextHeader2CompanyFax_HidableField.Page = this.Page1;
            this.TextHeader2CompanyFax_HidableField.Parent = this.ebpTemplateHeader2_Company;
            // In header 2 this field is named WebSite, where headers 1, 3 and 6 use Web. Any
            // reference by name must use each variant's exact spelling.
            this.TextHeader2CompanyWebSite_HidableField.Page = this.Page1;
            this.TextHeader2CompanyWebSite_HidableField.Parent = this.ebpTemplateHeader2_Company;
            this.TextHeader2CompanyMail_HidableField.Page = this.Page1;
            this.TextHeader2CompanyMail_HidableField.Parent = this.ebpTemplateHeader2_Company;
            this.TextHeader2HumanServicesSimpleAgreement_HidableField.Page = this.Page1;
            this.TextHeader2HumanServicesSimpleAgreement_HidableField.Parent = this.ebpTemplateHeader2_Company;
            this.TextHeader2HumanServicesqualityAgreement_HidableField.Page = this.Page1;
            this.TextHeader2HumanServicesqualityAgreement_HidableField.Parent = this.ebpTemplateHeader2_Company;
            // Text9 and Text10 sit directly in header 2.
            this.Text9.Page = this.Page1;
            this.Text9.Parent = this.ebpTemplateHeader2;
            this.Text10.Page = this.Page1;
            this.Text10.Parent = this.ebpTemplateHeader2;
            // Header 3 wires its document block before its customer block, the reverse of headers
            // 1 and 2. Its document block starts with a DocumentNumber field.
            this.ebpTemplateHeader3.Page = this.Page1;
            this.ebpTemplateHeader3.Parent = this.Page1;
            this.ebpTemplateHeader3_Document.Page = this.Page1;
            this.ebpTemplateHeader3_Document.Parent = this.ebpTemplateHeader3;
            this.ebpTemplateHeader3_DocumentNumber.Page = this.Page1;
            this.ebpTemplateHeader3_DocumentNumber.Parent = this.ebpTemplateHeader3_Document;
            this.Texte33.Page = this.Page1;
            this.Texte33.Parent = this.ebpTemplateHeader3_Document;
            this.ebpTemplateHeader3_CustomerIntracommunityVatNumberHeader.Page = this.Page1;
            this.ebpTemplateHeader3_CustomerIntracommunityVatNumberHeader.Parent = this.ebpTemplateHeader3_Document;
            this.ebpTemplateHeader3_CustomerIntracommunityVatNumber.Page = this.Page1;
            this.ebpTemplateHeader3_CustomerIntracommunityVatNumber.Parent = this.ebpTemplateHeader3_Document;
            this.Texte30.Page = this.Page1;
            this.Texte30.Parent = this.ebpTemplateHeader3_Document;
            this.Texte64.Page = this.Page1;
            this.Texte64.Parent = this.ebpTemplateHeader3_Document;
            this.ebpTemplateHeader3_Customer.Page = this.Page1;
            this.ebpTemplateHeader3_Customer.Parent = this.ebpTemplateHeader3;
            // Header 3's customer block repeats the standard set: the main contact, Text18 to
            // Text23, and the four hidable fields.
            this.ebpTemplateHeader3_CustomerMainContact.Page = this.Page1;
            this.ebpTemplateHeader3_CustomerMainContact.Parent = this.ebpTemplateHeader3_Customer;
            this.Text18.Page = this.Page1;
            this.Text18.Parent = this.ebpTemplateHeader3_Customer;
            this.Text19.Page = this.Page1;
            this.Text19.Parent = this.ebpTemplateHeader3_Customer;
            this.Text20.Page = this.Page1;
            this.Text20.Parent = this.ebpTemplateHeader3_Customer;
            this.Text21.Page = this.Page1;
            this.Text21.Parent = this.ebpTemplateHeader3_Customer;
            this.Text22.Page = this.Page1;
            this.Text22.Parent = this.ebpTemplateHeader3_Customer;
            this.Text23.Page = this.Page1;
            this.Text23.Parent = this.ebpTemplateHeader3_Customer;
            this.TextHeader3CustomerEmptySpace_HidableField.Page = this.Page1;
            this.TextHeader3CustomerEmptySpace_HidableField.Parent = this.ebpTemplateHeader3_Customer;
            this.TextHeader3CustomerPhone_HidableField.Page = this.Page1;
            this.TextHeader3CustomerPhone_HidableField.Parent = this.ebpTemplateHeader3_Customer;
            this.TextHeader3CustomerGsm_HidableField.Page = this.Page1;
            this.TextHeader3CustomerGsm_HidableField.Parent = this.ebpTemplateHeader3_Customer;
            this.TextHeader3CustomerMail_HidableField.Page = this.Page1;
            this.TextHeader3CustomerMail_HidableField.Parent = this.ebpTemplateHeader3_Customer;
            // Texte18 and Texte19 are loose texts of header 3.
            this.Texte18.Page = this.Page1;
            this.Texte18.Parent = this.ebpTemplateHeader3;
            this.Texte19.Page = this.Page1;
            this.Texte19.Parent = this.ebpTemplateHeader3;
            // In header 3 the logo and company blocks share Conteneur2, so they move and shift
            // together as one unit.
            this.Conteneur2.Page = this.Page1;
            this.Conteneur2.Parent = this.ebpTemplateHeader3;
            this.ebpTemplateHeader3_Logo.Page = this.Page1;
            this.ebpTemplateHeader3_Logo.Parent = this.Conteneur2;
            this.ebpTemplateHeader3_ImageLogo.Page = this.Page1;
            this.ebpTemplateHeader3_ImageLogo.Parent = this.ebpTemplateHeader3_Logo;
            this.ebpTemplateHeader3_Company.Page = this.Page1;
            this.ebpTemplateHeader3_Company.Parent = this.Conteneur2;
            // Header 3's company block holds Texte7 to Texte12 and the same seven hidable fields
            // as header 1's.
            this.Texte7.Page = this.Page1;
            this.Texte7.Parent = this.ebpTemplateHeader3_Company;
            this.Texte8.Page = this.Page1;
            this.Texte8.Parent = this.ebpTemplateHeader3_Company;
            this.Texte9.Page = this.Page1;
            this.Texte9.Parent = this.ebpTemplateHeader3_Company;
            this.Texte10.Page = this.Page1;
            this.Texte10.Parent = this.ebpTemplateHeader3_Company;
            this.Texte11.Page = this.Page1;
            this.Texte11.Parent = this.ebpTemplateHeader3_Company;
            this.Texte12.Page = this.Page1;
            this.Texte12.Parent = this.ebpTemplateHeader3_Company;
            this.TextHeader3CompanyPhone_HidableField.Page = this.Page1;
            this.TextHeader3CompanyPhone_HidableField.Parent = this.ebpTemplateHeader3_Company;
            this.TextHeader3CompanyGsm_HidableField.Page = this.Page1;
            this.TextHeader3CompanyGsm_HidableField.Parent = this.ebpTemplateHeader3_Company;
            this.TextHeader3CompanyFax_HidableField.Page = this.Page1;
            this.TextHeader3CompanyFax_HidableField.Parent = this.ebpTemplateHeader3_Company;
            this.TextHeader3CompanyWeb_HidableField.Page = this.Page1;
            this.TextHeader3CompanyWeb_HidableField.Parent = this.ebpTemplateHeader3_Company;
            this.TextHeader3CompanyMail_HidableField.Page = this.Page1;
            this.TextHeader3CompanyMail_HidableField.Parent = this.ebpTemplateHeader3_Company;
            this.TextHeader3HumanServicesSimpleAgreement_HidableField.Page = this.Page1;
            this.TextHeader3HumanServicesSimpleAgreement_HidableField.Parent = this.ebpTemplateHeader3_Company;
            this.TextHeader3HumanServicesqualityAgreement_HidableField.Page = this.Page1;
            this.TextHeader3HumanServicesqualityAgreement_HidableField.Parent = this.ebpTemplateHeader3_Company;
            // Text17 is the last loose text of header 3.
            this.Text17.Page = this.Page1;
            this.Text17.Parent = this.ebpTemplateHeader3;
            // Header 4 has no company sub-block. Its children are the customer, document and logo
            // blocks plus two loose texts.
            this.ebpTemplateHeader4.Page = this.Page1;
            this.ebpTemplateHeader4.Parent = this.Page1;
            this.ebpTemplateHeader4_Customer.Page = this.Page1;
            this.ebpTemplateHeader4_Customer.Parent = this.ebpTemplateHeader4;
            this.ebpTemplateHeader4_CustomerMainContact.Page = this.Page1;
            this.ebpTemplateHeader4_CustomerMainContact.Parent = this.ebpTemplateHeader4_Customer;
            // Text29 to Text34 are the six plain texts of header 4's customer block, followed by
            // the standard four hidable fields.
            this.Text29.Page = this.Page1;
            this.Text29.Parent = this.ebpTemplateHeader4_Customer;
            this.Text30.Page = this.Page1;
            this.Text30.Parent = this.ebpTemplateHeader4_Customer;
            this.Text31.Page = this.Page1;
            this.Text31.Parent = this.ebpTemplateHeader4_Customer;
            this.Text32.Page = this.Page1;
            this.Text32.Parent = this.ebpTemplateHeader4_Customer;
            this.Text33.Page = this.Page1;
            this.Text33.Parent = this.ebpTemplateHeader4_Customer;
            this.Text34.Page = this.Page1;
            this.Text34.Parent = this.ebpTemplateHeader4_Customer;
            this.TextHeader4CustomerEmptySpace_HidableField.Page = this.Page1;
            this.TextHeader4CustomerEmptySpace_HidableField.Parent = this.ebpTemplateHeader4_Customer;
            this.TextHeader4CustomerPhone_HidableField.Page = this.Page1;
            this.TextHeader4CustomerPhone_HidableField.Parent = this.ebpTemplateHeader4_Customer;
            this.TextHeader4CustomerGsm_HidableField.Page = this.Page1;
            this.TextHeader4CustomerGsm_HidableField.Parent = this.ebpTemplateHeader4_Customer;
            this.TextHeader4CustomerMail_HidableField.Page = this.Page1;
            this.TextHeader4CustomerMail_HidableField.Parent = this.ebpTemplateHeader4_Customer;
            this.ebpTemplateHeader4_Document.Page = this.Page1;
            this.ebpTemplateHeader4_Document.Parent = this.ebpTemplateHeader4;
            // Header 4's document block holds a DocumentNumber field, a settlement mode caption,
            // the intracommunity VAT number value, a DocumentDate field and Texte65.
            this.ebpTemplateHeader4_DocumentNumber.Page = this.Page1;
            this.ebpTemplateHeader4_DocumentNumber.Parent = this.ebpTemplateHeader4_Document;
            this.ebpTemplateHeader4_CustomerSettlementModeHeader.Page = this.Page1;
            this.ebpTemplateHeader4_CustomerSettlementModeHeader.Parent = this.ebpTemplateHeader4_Document;
            this.ebpTemplateHeader4_CustomerIntracommunityVatNumber.Page = this.Page1;
            this.ebpTemplateHeader4_CustomerIntracommunityVatNumber.Parent = this.ebpTemplateHeader4_Document;
            this.ebpTemplateHeader4_DocumentDate.Page = this.Page1;
            this.ebpTemplateHeader4_DocumentDate.Parent = this.ebpTemplateHeader4_Document;
            this.Texte65.Page = this.Page1;
            this.Texte65.Parent = this.ebpTemplateHeader4_Document;
            this.ebpTemplateHeader4_Logo.Page = this.Page1;
            this.ebpTemplateHeader4_Logo.Parent = this.ebpTemplateHeader4;
            this.ebpTemplateHeader4_ImageLogo.Page = this.Page1;
            this.ebpTemplateHeader4_ImageLogo.Parent = this.ebpTemplateHeader4_Logo;
            // Texte36 and Text24 are the loose texts of header 4.
            this.Texte36.Page = this.Page1;
            this.Texte36.Parent = this.ebpTemplateHeader4;
            this.Text24.Page = this.Page1;
            this.Text24.Parent = this.ebpTemplateHeader4;
            // Header 5 has no company sub-block. Its children are the logo, customer and document
            // blocks plus loose texts.
            this.ebpTemplateHeader5.Page = this.Page1;
            this.ebpTemplateHeader5.Parent = this.Page1;
            // Header 5 wires its logo block first, then Texte47, then its customer block.
            this.ebpTemplateHeader5_Logo.Page = this.Page1;
            this.ebpTemplateHeader5_Logo.Parent = this.ebpTemplateHeader5;
            this.ebpTemplateHeader5_ImageLogo.Page = this.Page1;
            this.ebpTemplateHeader5_ImageLogo.Parent = this.ebpTemplateHeader5_Logo;
            this.Texte47.Page = this.Page1;
            this.Texte47.Parent = this.ebpTemplateHeader5;
            this.ebpTemplateHeader5_Customer.Page = this.Page1;
            this.ebpTemplateHeader5_Customer.Parent = this.ebpTemplateHeader5;
            this.ebpTemplateHeader5_CustomerMainContact.Page = this.Page1;
            this.ebpTemplateHeader5_CustomerMainContact.Parent = this.ebpTemplateHeader5_Customer;
            // Texte49 to Texte54 are the six texts of header 5's customer block.
            this.Texte49.Page = this.Page1;
            this.Texte49.Parent = this.ebpTemplateHeader5_Customer;
            this.Texte50.Page = this.Page1;
            this.Texte50.Parent = this.ebpTemplateHeader5_Customer;
            this.Texte51.Page = this.Page1;
            this.Texte51.Parent = this.ebpTemplateHeader5_Customer;
            this.Texte52.Page = this.Page1;
            this.Texte52.Parent = this.ebpTemplateHeader5_Customer;
            this.Texte53.Page = this.Page1;
            this.Texte53.Parent = this.ebpTemplateHeader5_Customer;
            this.Texte54.Page = this.Page1;
            this.Texte54.Parent = this.ebpTemplateHeader5_Customer;
            this.TextHeader5CustomerEmptySpace_HidableField.Page = this.Page1;
            this.TextHeader5CustomerEmptySpace_HidableField.Parent = this.ebpTemplateHeader5_Customer;
            this.TextHeader5CustomerPhone_HidableField.Page = this.Page1;
            this.TextHeader5CustomerPhone_HidableField.Parent = this.ebpTemplateHeader5_Customer;
            this.TextHeader5CustomerGsm_HidableField.Page = this.Page1;
            this.TextHeader5CustomerGsm_HidableField.Parent = this.ebpTemplateHeader5_Customer;
            this.TextHeader5CustomerMail_HidableField.Page = this.Page1;
            this.TextHeader5CustomerMail_HidableField.Parent = this.ebpTemplateHeader5_Customer;
            this.ebpTemplateHeader5_Document.Page = this.Page1;
            this.ebpTemplateHeader5_Document.Parent = this.ebpTemplateHeader5;
            // Besides texts, header 5's document block holds drawing primitives: the shape Forme4,
            // the horizontal lines LigneHorizontale1 to 3 and HorizontalLine3, and a pair of start
            // and end points.
            this.Forme4.Page = this.Page1;
            this.Forme4.Parent = this.ebpTemplateHeader5_Document;
            this.Text50.Page = this.Page1;
            this.Text50.Parent = this.ebpTemplateHeader5_Document;
            this.Texte38.Page = this.Page1;
            this.Texte38.Parent = this.ebpTemplateHeader5_Document;
            this.Texte39.Page = this.Page1;
            this.Texte39.Parent = this.ebpTemplateHeader5_Document;
            this.Texte40.Page = this.Page1;
            this.Texte40.Parent = this.ebpTemplateHeader5_Document;
            this.Texte41.Page = this.Page1;
            this.Texte41.Parent = this.ebpTemplateHeader5_Document;
            this.ebpTemplateHeader5_CustomerIntracommunityVatNumberHeader.Page = this.Page1;
            this.ebpTemplateHeader5_CustomerIntracommunityVatNumberHeader.Parent = this.ebpTemplateHeader5_Document;
            this.ebpTemplateHeader5_CustomerIntracommunityVatNumber.Page = this.Page1;
            this.ebpTemplateHeader5_CustomerIntracommunityVatNumber.Parent = this.ebpTemplateHeader5_Document;
            this.Texte83.Page = this.Page1;
            this.Texte83.Parent = this.ebpTemplateHeader5_Document;
            this.ebpTemplateHeader5_CustomerSettlementModeHeader.Page = this.Page1;
            this.ebpTemplateHeader5_CustomerSettlementModeHeader.Parent = this.ebpTemplateHeader5_Document;
            this.ebpTemplateHeader5_CustomerSettlementMode.Page = this.Page1;
            this.ebpTemplateHeader5_CustomerSettlementMode.Parent = this.ebpTemplateHeader5_Document;
            this.LigneHorizontale2.Page = this.Page1;
            this.LigneHorizontale2.Parent = this.ebpTemplateHeader5_Document;
            this.LigneHorizontale3.Page = this.Page1;
            this.LigneHorizontale3.Parent = this.ebpTemplateHeader5_Document;
            this.HorizontalLine3.Page = this.Page1;
            this.HorizontalLine3.Parent = this.ebpTemplateHeader5_Document;
            // StartPointPrimitive17 and EndPointPrimitive13 both sit in
            // ebpTemplateHeader5_Document. The two points mark the ends of one drawn primitive, so
            // they must keep the same parent.
            this.StartPointPrimitive17.Page = this.Page1;
            this.StartPointPrimitive17.Parent = this.ebpTemplateHeader5_Document;
            this.EndPointPrimitive13.Page = this.Page1;
            this.EndPointPrimitive13.Parent = this.ebpTemplateHeader5_Document;
            this.LigneHorizontale1.Page = this.Page1;
            this.LigneHorizontale1.Parent = this.ebpTemplateHeader5_Document;
            // Texte66 and Text26 are the loose texts of header 5.
            this.Texte66.Page = this.Page1;
            this.Texte66.Parent = this.ebpTemplateHeader5;
            this.Text26.Page = this.Page1;
            this.Text26.Parent = this.ebpTemplateHeader5;
            this.ebpTemplateHeader6.Page = this.Page1;
            this.ebpTemplateHeader6.Parent = this.Page1;
            // Header 6 has the full set of blocks again: customer, logo, document and company.
            this.ebpTemplateHeader6_Customer.Page = this.Page1;
            this.ebpTemplateHeader6_Customer.Parent = this.ebpTemplateHeader6;
            this.ebpTemplateHeader6_CustomerMainContact.Page = this.Page1;
            this.ebpTemplateHeader6_CustomerMainContact.Parent = this.ebpTemplateHeader6_Customer;
            // Texte70 to Texte75 are the six texts of header 6's customer block.
            this.Texte70.Page = this.Page1;
            this.Texte70.Parent = this.ebpTemplateHeader6_Customer;
            this.Texte71.Page = this.Page1;
            this.Texte71.Parent = this.ebpTemplateHeader6_Customer;
            this.Texte72.Page = this.Page1;
            this.Texte72.Parent = this.ebpTemplateHeader6_Customer;
            this.Texte73.Page = this.Page1;
            this.Texte73.Parent = this.ebpTemplateHeader6_Customer;
            this.Texte74.Page = this.Page1;
            this.Texte74.Parent = this.ebpTemplateHeader6_Customer;
            this.Texte75.Page = this.Page1;
            this.Texte75.Parent = this.ebpTemplateHeader6_Customer;
            this.TextHeader6CustomerEmptySpace_HidableField.Page = this.Page1;
            this.TextHeader6CustomerEmptySpace_HidableField.Parent = this.ebpTemplateHeader6_Customer;
            this.TextHeader6CustomerPhone_HidableField.Page = this.Page1;
            this.TextHeader6CustomerPhone_HidableField.Parent = this.ebpTemplateHeader6_Customer;
            this.TextHeader6CustomerGsm_HidableField.Page = this.Page1;
            this.TextHeader6CustomerGsm_HidableField.Parent = this.ebpTemplateHeader6_Customer;
            this.TextHeader6CustomerMail_HidableField.Page = this.Page1;
            this.TextHeader6CustomerMail_HidableField.Parent = this.ebpTemplateHeader6_Customer;
            this.ebpTemplateHeader6_Logo.Page = this.Page1;
            this.ebpTemplateHeader6_Logo.Parent = this.ebpTemplateHeader6;
            this.ebpTemplateHeader6_ImageLogo.Page = this.Page1;
            this.ebpTemplateHeader6_ImageLogo.Parent = this.ebpTemplateHeader6_Logo;
            this.ebpTemplateHeader6_Document.Page = this.Page1;
            this.ebpTemplateHeader6_Document.Parent = this.ebpTemplateHeader6;
            // As in header 5, header 6's document block holds a shape, Forme5, and horizontal
            // lines, LigneHorizontale4 to 7, along with its texts and its caption-and-value pairs.
            this.Forme5.Page = this.Page1;
            this.Forme5.Parent = this.ebpTemplateHeader6_Document;
            this.Texte57.Page = this.Page1;
            this.Texte57.Parent = this.ebpTemplateHeader6_Document;
            this.Texte58.Page = this.Page1;
            this.Texte58.Parent = this.ebpTemplateHeader6_Document;
            this.Texte61.Page = this.Page1;
            this.Texte61.Parent = this.ebpTemplateHeader6_Document;
            this.Texte62.Page = this.Page1;
            this.Texte62.Parent = this.ebpTemplateHeader6_Document;
            this.ebpTemplateHeader6_CustomerIntracommunityVatNumberHeader.Page = this.Page1;
            this.ebpTemplateHeader6_CustomerIntracommunityVatNumberHeader.Parent = this.ebpTemplateHeader6_Document;
            this.ebpTemplateHeader6_CustomerIntracommunityVatNumber.Page = this.Page1;
            this.ebpTemplateHeader6_CustomerIntracommunityVatNumber.Parent = this.ebpTemplateHeader6_Document;
            this.Texte59.Page = this.Page1;
            this.Texte59.Parent = this.ebpTemplateHeader6_Document;
            this.Texte60.Page = this.Page1;
            this.Texte60.Parent = this.ebpTemplateHeader6_Document;
            this.ebpTemplateHeader6_CustomerSettlementModeHeader.Page = this.Page1;
            this.ebpTemplateHeader6_CustomerSettlementModeHeader.Parent = this.ebpTemplateHeader6_Document;
            this.ebpTemplateHeader6_CustomerSettlementMode.Page = this.Page1;
            this.ebpTemplateHeader6_CustomerSettlementMode.Parent = this.ebpTemplateHeader6_Document;
            this.LigneHorizontale5.Page = this.Page1;
            this.LigneHorizontale5.Parent = this.ebpTemplateHeader6_Document;
            this.LigneHorizontale6.Page = this.Page1;
            this.LigneHorizontale6.Parent = this.ebpTemplateHeader6_Document;
            this.LigneHorizontale7.Page = this.Page1;
            this.LigneHorizontale7.Parent = this.ebpTemplateHeader6_Document;
            this.LigneHorizontale4.Page = this.Page1;
            this.LigneHorizontale4.Parent = this.ebpTemplateHeader6_Document;
            // StartPointPrimitive23 and EndPointPrimitive16 both sit in
            // ebpTemplateHeader6_Document. The two points mark the ends of one drawn primitive, so
            // they must keep the same parent.
            this.StartPointPrimitive23.Page = this.Page1;
            this.StartPointPrimitive23.Parent = this.ebpTemplateHeader6_Document;
            this.EndPointPrimitive16.Page = this.Page1;
            this.EndPointPrimitive16.Parent = this.ebpTemplateHeader6_Document;
            // Texte68, Texte24, Texte29 and Texte67 are loose texts of header 6.
            this.Texte68.Page = this.Page1;
            this.Texte68.Parent = this.ebpTemplateHeader6;
            this.Texte24.Page = this.Page1;
            this.Texte24.Parent = this.ebpTemplateHeader6;
            this.Texte29.Page = this.Page1;
            this.Texte29.Parent = this.ebpTemplateHeader6;
            this.Texte67.Page = this.Page1;
            this.Texte67.Parent = this.ebpTemplateHeader6;
            this.ebpTemplateHeader6_Company.Page = this.Page1;
            this.ebpTemplateHeader6_Company.Parent = this.ebpTemplateHeader6;
            // Texte77 to Texte82 and seven hidable fields make up header 6's company block, with
            // the same shape as in headers 1 and 3.
            this.Texte77.Page = this.Page1;
            this.Texte77.Parent = this.ebpTemplateHeader6_Company;
            this.Texte78.Page = this.Page1;
            this.Texte78.Parent = this.ebpTemplateHeader6_Company;
            this.Texte79.Page = this.Page1;
            this.Texte79.Parent = this.ebpTemplateHeader6_Company;
            this.Texte80.Page = this.Page1;
            this.Texte80.Parent = this.ebpTemplateHeader6_Company;
            this.Texte81.Page = this.Page1;
            this.Texte81.Parent = this.ebpTemplateHeader6_Company;
            this.Texte82.Page = this.Page1;
            this.Texte82.Parent = this.ebpTemplateHeader6_Company;
            this.TextHeader6CompanyPhone_HidableField.Page = this.Page1;
            this.TextHeader6CompanyPhone_HidableField.Parent = this.ebpTemplateHeader6_Company;
            this.TextHeader6CompanyGsm_HidableField.Page = this.Page1;
            this.TextHeader6CompanyGsm_HidableField.Parent = this.ebpTemplateHeader6_Company;
            this.TextHeader6CompanyFax_HidableField.Page = this.Page1;
            this.TextHeader6CompanyFax_HidableField.Parent = this.ebpTemplateHeader6_Company;
            this.TextHeader6CompanyWeb_HidableField.Page = this.Page1;
            this.TextHeader6CompanyWeb_HidableField.Parent = this.ebpTemplateHeader6_Company;
            this.TextHeader6CompanyMail_HidableField.Page = this.Page1;
            this.TextHeader6CompanyMail_HidableField.Parent = this.ebpTemplateHeader6_Company;
            this.TextHeader6HumanServicesSimpleAgreement_HidableField.Page = this.Page1;
            this.TextHeader6HumanServicesSimpleAgreement_HidableField.Parent = this.ebpTemplateHeader6_Company;
            this.TextHeader6HumanServicesqualityAgreement_HidableField.Page = this.Page1;
            this.TextHeader6HumanServicesqualityAgreement_HidableField.Parent = this.ebpTemplateHeader6_Company;
            // Text27 is the last loose text of header 6.
            this.Text27.Page = this.Page1;
            this.Text27.Parent = this.ebpTemplateHeader6;
            // ChildBand1 is parented to Page1 directly, and the document reference is its only
            // child here.
            this.ChildBand1.Page = this.Page1;
            this.ChildBand1.Parent = this.Page1;
            this.DocumentReference.Page = this.Page1;
            this.DocumentReference.Parent = this.ChildBand1;
            // BodyColumnHeaderBand hangs directly off Page1, like ChildBand1 and the footer band.
            // This is the last step of the method.
            this.BodyColumnHeaderBand.Page = this.Page1;
            this.BodyColumnHeaderBand.Parent = this.Page1;
        }
    }
}

#pragma warning restore 1591
