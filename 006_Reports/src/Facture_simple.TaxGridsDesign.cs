/*
 * Builds the components of an invoice's tax area: the last VAT amount cell, two three-slot grids
 * for eco-contribution VAT and furniture eco-contribution VAT with bold captions, a bank details
 * block, Panel6 and the start of an other-taxes panel. Every data cell binds one SaleDocument
 * field through a braced expression, and handlers named after each component are wired to GetValue
 * and BeforePrint. Coordinates are in report units, and the Y of each docked-top part equals the
 * sum of the heights above it. DetailVatAmount2_DetailVatAmount, VatAmounts, Container2,
 * Conteneur5 and Panel5 are used here but not created, so they must already exist.
 */
namespace Reports
{
    public partial class Facture_simple : EBP.Framework.Windows.Report.BandReport
    {
        #region InitializeComponent3

        /// <summary>
        /// Creates the components that sit between InitializeComponent2 and InitializeComponent4:
        /// the end of the VAT grid, the eco-contribution and furniture eco-contribution VAT grids
        /// with their captions, the bank details, Panel6, and the other taxes summary up to its
        /// captions column. InitializeComponent5 places them and fills their containers.
        /// </summary>
        public void InitializeComponent3()
        {
            // The VAT amount of slot 2 goes on where InitializeComponent2 stopped, after its ClientRectangle.
            this.DetailVatAmount2_DetailVatAmount.ComponentStyle = "Column_Field_Border";
            // When SaleDocument.CurrencyApplicationType is 0, the expression formats
            // DetailVatAmount2_CurrencyDetailVatAmount with SaleDocument.DecimalCount decimals.
            // Any other value formats DetailVatAmount2_DetailVatAmount with
            // InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber decimals. The count is
            // spliced into the format string, so a DecimalCount of 3 builds {0:N3`}, and 1234.5
            // comes out with three decimals and the culture's group separators. The \r\n breaks
            // inside the braces only split the expression over several lines. Every amount and
            // base cell in this method repeats this pattern with its own pair of fields.
            this.DetailVatAmount2_DetailVatAmount.Expression = "{IIF\r\n(SaleDocument.CurrencyApplicationType==0,\r\nFormat(\"{0:N\"+SaleDocument.DecimalCount+\"}\",SaleDocument.DetailVatAmount2_CurrencyDetailVatAmount),\r\nFormat(\"{0:N\"+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+\"}\",SaleDocument.DetailVatAmount2_DetailVatAmount))\r\n}";
            this.DetailVatAmount2_DetailVatAmount.Guid = null;
            // HideZeros is set on every amount and base cell of the grids. The rate, header and
            // caption cells leave it at its default, so only the money columns carry this setting.
            this.DetailVatAmount2_DetailVatAmount.HideZeros = true;
            // Amounts align right, so values with the same decimal count line up by their last
            // digit down a column. Rates and header words are centred instead.
            this.DetailVatAmount2_DetailVatAmount.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            // The Name string equals the field name, as on every component in this method. Keep
            // the two in step when renaming, so the report's component name and the code's field
            // point to the same cell.
            this.DetailVatAmount2_DetailVatAmount.Name = "DetailVatAmount2_DetailVatAmount";
            // With both shift flags, the cell moves down when a component above it in the same
            // container grows and moves up when one shrinks. Every grid cell, caption and grid
            // container here carries the same pair. Panel1, its header Texte127 and the five bank
            // lines set no ShiftMode at all.
            this.DetailVatAmount2_DetailVatAmount.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            // Each GetValue handler is named after its component plus __GetValue and must exist,
            // with the StiGetValueEventHandler signature, in another part of this partial class,
            // or the class does not compile. The same holds for every _Conditions method wired to
            // BeforePrint.
            this.DetailVatAmount2_DetailVatAmount.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DetailVatAmount2_DetailVatAmount__GetValue);
            // Type is set to Expression on the amount cells, the base cells and the bank lines.
            // The rate cells carry braced expressions without setting it, and the headers and
            // captions hold plain words.
            this.DetailVatAmount2_DetailVatAmount.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            // Only the left and right edges are drawn, in opaque light grey (192, 192, 192), so no
            // line separates the slot rows from each other. The header cells draw all four sides,
            // which gives the line under the header, and the container's own all-sides border
            // closes the grid at the bottom.
            this.DetailVatAmount2_DetailVatAmount.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DetailVatAmount2_DetailVatAmount.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DetailVatAmount2_DetailVatAmount.EBPDefaultWidth = null;
            // Data cells use Microsoft Sans Serif at 9 points, one point smaller than the 10-point
            // header cells above them. Captions and bank lines switch to Arial.
            this.DetailVatAmount2_DetailVatAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.DetailVatAmount2_DetailVatAmount.Indicator = null;
            this.DetailVatAmount2_DetailVatAmount.Interaction = null;
            // Zero margins on every side put the text right against the cell edges, so a
            // right-aligned amount ends at the right border line and a centred rate uses the full
            // 1.6 width.
            this.DetailVatAmount2_DetailVatAmount.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            // FromArgb(255, 0, 0, 0) is opaque black written out as alpha, red, green and blue.
            // The bank lines reach the same colour through Color.Black.
            this.DetailVatAmount2_DetailVatAmount.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.DetailVatAmount2_DetailVatAmount.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, false, " ");
            this.DetailVatAmount2_DetailVatAmount.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The rate of slot 1 fills the middle row of the VAT grid; like Rate2 it has a two-decimal number format.
            // 
            // Rate1
            // 
            this.Rate1 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Grid rows are 0.6 high. The header spans 0 to 0.6, and slots 0, 1 and 2 start at
            // 0.6, 1.2 and 1.8, so a grid is 2.4 high and the cells of one slot share one Y. The
            // rate column is 0 to 1.6 in every grid here; moving a slot means changing Y on its
            // rate, base and amount cells together.
            this.Rate1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1.2D, 1.6D, 0.6D);
            this.Rate1.ComponentStyle = "Column_Field_Border";
            // Each rate cell has its own BeforePrint handler, named after the cell with
            // _Conditions. The base and amount cells of the two eco grids have none, so the rate
            // cells are the only cells of a row that get a handler before printing.
            this.Rate1.BeforePrint += new System.EventHandler(this.Rate1_Conditions);
            // Slot 1 binds SaleDocument.Rate1 and slot 2 binds SaleDocument.Rate2, but slot 0
            // binds SaleDocument.Rate with no digit, in both eco grids below (Text85 and Text105).
            // An index loop built on the field names would have to treat slot 0 apart.
            this.Rate1.Expression = "{SaleDocument.Rate1}";
            this.Rate1.Guid = null;
            this.Rate1.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Rate1.Name = "Rate1";
            this.Rate1.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.Rate1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Rate1__GetValue);
            this.Rate1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Rate1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Rate1.EBPDefaultWidth = null;
            this.Rate1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Rate1.Indicator = null;
            this.Rate1.Interaction = null;
            this.Rate1.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Rate1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.Rate1.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Rate1.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // VatAmounts has its Interaction cleared only now, after Rate1. Every container in
            // this method is closed the same way, once its children are set up: EcoTaxVatAmounts,
            // EcoTaxFurnitureVatAmounts, Container2, BankAccount, Conteneur5, Panel6 and Panel5,
            // in that order.
            this.VatAmounts.Interaction = null;
            // Container2 stacks, docked top: the VAT grid (2.4), this caption (0.8), the eco-contribution grid
            // (2.4), the furniture caption (0.8) and the furniture grid (2.4), 8.8 in all.
            // 
            // Text82
            // 
            this.Text82 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // CanGrow and CanShrink let the caption's height follow its text. Because it is docked
            // to the top, the grid docked under it moves along with any change in height.
            this.Text82.CanGrow = true;
            this.Text82.CanShrink = true;
            // The caption spans the full width of 6.6 at Y 2.4, right under the 2.4-high VAT grid.
            // It is 0.8 high, and with bottom vertical alignment the words sit against the grid
            // below rather than the one above.
            this.Text82.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 2.4D, 6.6D, 0.8D);
            this.Text82.ComponentStyle = "FixedFont_Field";
            // The caption and its grid are tested by separate handlers, Text82_Conditions and
            // EcoTaxVatAmounts_Conditions. Each decides only for its own component, so a change to
            // one condition does not carry over to the other.
            this.Text82.BeforePrint += new System.EventHandler(this.Text82_Conditions);
            this.Text82.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            // The expression holds no braces, so nothing in it is evaluated and the words are
            // printed as written.
            this.Text82.Expression = "TVA éco-contribution :";
            this.Text82.Guid = null;
            this.Text82.Name = "Text82";
            this.Text82.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.Text82.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text82__GetValue);
            this.Text82.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Bottom;
            this.Text82.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text82.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text82.EBPDefaultWidth = null;
            // Bold Arial at 9 points sets the captions apart from the Microsoft Sans Serif grid
            // cells. Text98, the furniture caption, repeats the same font.
            this.Text82.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text82.Indicator = null;
            this.Text82.Interaction = null;
            this.Text82.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text82.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.Text82.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // EcoTaxVatAmounts
            // 
            this.EcoTaxVatAmounts = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
            // Y 3.2 is the caption's 2.4 plus its 0.8 height. The height of 2.4 is one header row
            // and three slot rows of 0.6 each, so the grid ends at 5.6, where Text98 begins.
            this.EcoTaxVatAmounts.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 3.2D, 6.6D, 2.4D);
            this.EcoTaxVatAmounts.ComponentStyle = "ColumnAllBorders_Field_Border";
            // EcoTaxVatAmounts_Conditions runs before the whole grid prints, so it governs the
            // header and the three slot rows together. The rate cells inside still run their own
            // handlers as well.
            this.EcoTaxVatAmounts.BeforePrint += new System.EventHandler(this.EcoTaxVatAmounts_Conditions);
            this.EcoTaxVatAmounts.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            this.EcoTaxVatAmounts.Guid = null;
            this.EcoTaxVatAmounts.Name = "EcoTaxVatAmounts";
            this.EcoTaxVatAmounts.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.EcoTaxVatAmounts.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.EcoTaxVatAmounts.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // Text81
            // 
            this.Text81 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Eco grid columns are rate 0 to 1.6, base 1.6 to 4.0 and amount 4.0 to 6.6. The
            // header and the three cells of a column must keep the same X and width, or the grey
            // edges stop lining up between rows.
            this.Text81.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 1.6D, 0.6D);
            // Header cells draw all four sides and fill with opaque grey (220, 220, 220), lighter
            // than the 192 grey of the lines. Their 10-point text is centred both across and down.
            this.Text81.ComponentStyle = "Column_Header_Border";
            this.Text81.Expression = "Taux";
            this.Text81.Guid = null;
            this.Text81.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text81.Name = "Text81";
            this.Text81.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            // Even this fixed header wires a GetValue handler. That wiring makes the report call
            // Text81__GetValue while it fills the cell, just as it does for the data cells.
            this.Text81.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text81__GetValue);
            this.Text81.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text81.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text81.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220))))));
            this.Text81.EBPDefaultWidth = null;
            this.Text81.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Text81.Indicator = null;
            this.Text81.Interaction = null;
            this.Text81.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text81.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.Text81.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text83
            // 
            this.Text83 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The base header starts at 1.6 and is 2.4 wide, matching Text88, Text89 and Text90.
            // The furniture grid splits the same 6.6 as 2.6 for base and 2.4 for amount, so the
            // middle column lines of the two grids do not fall at the same X.
            this.Text83.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.6D, 0D, 2.4D, 0.6D);
            this.Text83.ComponentStyle = "Column_Header_Border";
            this.Text83.Expression = "Base HT";
            this.Text83.Guid = null;
            this.Text83.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text83.Name = "Text83";
            this.Text83.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.Text83.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text83__GetValue);
            this.Text83.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text83.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text83.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220))))));
            this.Text83.EBPDefaultWidth = null;
            this.Text83.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Text83.Indicator = null;
            this.Text83.Interaction = null;
            this.Text83.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text83.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.Text83.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text49
            // 
            this.Text49 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // X 4.0 plus a width of 2.6 ends at 6.6, the grid's right edge. Text91, Text92 and
            // Text93 below use the same span.
            this.Text49.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4D, 0D, 2.6D, 0.6D);
            this.Text49.ComponentStyle = "Column_Header_Border";
            this.Text49.Expression = "Montant TVA";
            this.Text49.Guid = null;
            this.Text49.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text49.Name = "Text49";
            this.Text49.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.Text49.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text49__GetValue);
            this.Text49.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text49.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text49.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220))))));
            this.Text49.EBPDefaultWidth = null;
            this.Text49.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Text49.Indicator = null;
            this.Text49.Interaction = null;
            this.Text49.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text49.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.Text49.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text93
            // 
            this.Text93 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The slot 2 eco VAT amount sits at X 4.0, Y 1.8, in the bottom row of the grid.
            this.Text93.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4D, 1.8D, 2.6D, 0.6D);
            this.Text93.ComponentStyle = "Column_Field_Border";
            // When CurrencyApplicationType is anything but 0, for example 1, the else branch
            // applies. It takes DetailVatAmount2_EcotaxVatAmount formatted with
            // SettingsOptions_AmountDecimalNumber decimals, so a setting of 2 builds {0:N2`}.
            // Slots 0 and 1, in Text91 and Text92, differ only in the DetailVatAmount prefix.
            this.Text93.Expression = "{IIF\r\n(SaleDocument.CurrencyApplicationType==0,\r\nFormat(\"{0:N\"+SaleDocument.DecimalCount+\"}\",SaleDocument.DetailVatAmount2_CurrencyEcotaxVatAmount),\r\nFormat(\"{0:N\"+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+\"}\",SaleDocument.DetailVatAmount2_EcotaxVatAmount))\r\n}";
            this.Text93.Guid = null;
            this.Text93.HideZeros = true;
            this.Text93.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text93.Name = "Text93";
            this.Text93.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.Text93.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text93__GetValue);
            this.Text93.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text93.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text93.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text93.EBPDefaultWidth = null;
            this.Text93.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Text93.Indicator = null;
            this.Text93.Interaction = null;
            this.Text93.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text93.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.Text93.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, false, " ");
            this.Text93.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text87
            // 
            this.Text87 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The slot 2 rate sits at Y 1.8, on the same row as base Text90 and amount Text93.
            this.Text87.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1.8D, 1.6D, 0.6D);
            this.Text87.ComponentStyle = "Column_Field_Border";
            this.Text87.BeforePrint += new System.EventHandler(this.Text87_Conditions);
            this.Text87.Expression = "{SaleDocument.Rate2}";
            this.Text87.Guid = null;
            this.Text87.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text87.Name = "Text87";
            this.Text87.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.Text87.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text87__GetValue);
            this.Text87.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text87.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text87.EBPDefaultWidth = null;
            this.Text87.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Text87.Indicator = null;
            this.Text87.Interaction = null;
            this.Text87.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text87.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.Text87.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text87.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text86
            // 
            this.Text86 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The slot 1 rate sits at Y 1.2, sharing its row with base Text89 and amount Text92.
            this.Text86.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1.2D, 1.6D, 0.6D);
            this.Text86.ComponentStyle = "Column_Field_Border";
            this.Text86.BeforePrint += new System.EventHandler(this.Text86_Conditions);
            this.Text86.Expression = "{SaleDocument.Rate1}";
            this.Text86.Guid = null;
            this.Text86.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text86.Name = "Text86";
            this.Text86.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.Text86.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text86__GetValue);
            this.Text86.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text86.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text86.EBPDefaultWidth = null;
            this.Text86.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Text86.Indicator = null;
            this.Text86.Interaction = null;
            this.Text86.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text86.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.Text86.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text86.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text85
            // 
            this.Text85 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The slot 0 rate sits at Y 0.6, directly under the 0.6-high header Text81. It shares
            // its row with base Text88 and amount Text91.
            this.Text85.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.6D, 1.6D, 0.6D);
            this.Text85.ComponentStyle = "Column_Field_Border";
            this.Text85.BeforePrint += new System.EventHandler(this.Text85_Conditions);
            this.Text85.Expression = "{SaleDocument.Rate}";
            this.Text85.Guid = null;
            this.Text85.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text85.Name = "Text85";
            this.Text85.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.Text85.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text85__GetValue);
            this.Text85.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text85.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text85.EBPDefaultWidth = null;
            this.Text85.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Text85.Indicator = null;
            this.Text85.Interaction = null;
            this.Text85.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text85.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.Text85.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text92
            // 
            this.Text92 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The slot 1 eco VAT amount sits at X 4.0, Y 1.2, between Text91 above and Text93
            // below.
            this.Text92.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4D, 1.2D, 2.6D, 0.6D);
            this.Text92.ComponentStyle = "Column_Field_Border";
            // The expression reads DetailVatAmount1_CurrencyEcotaxVatAmount when
            // CurrencyApplicationType is 0 and DetailVatAmount1_EcotaxVatAmount otherwise. Each
            // branch uses its own decimal source, as in the other amount cells.
            this.Text92.Expression = "{IIF\r\n(SaleDocument.CurrencyApplicationType==0,\r\nFormat(\"{0:N\"+SaleDocument.DecimalCount+\"}\",SaleDocument.DetailVatAmount1_CurrencyEcotaxVatAmount),\r\nFormat(\"{0:N\"+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+\"}\",SaleDocument.DetailVatAmount1_EcotaxVatAmount))\r\n}";
            this.Text92.Guid = null;
            this.Text92.HideZeros = true;
            this.Text92.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text92.Name = "Text92";
            this.Text92.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.Text92.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text92__GetValue);
            this.Text92.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text92.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text92.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text92.EBPDefaultWidth = null;
            this.Text92.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Text92.Indicator = null;
            this.Text92.Interaction = null;
            this.Text92.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text92.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.Text92.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, false, " ");
            this.Text92.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text91
            // 
            this.Text91 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The slot 0 eco VAT amount sits in the top data row, at Y 0.6 in the amount column.
            this.Text91.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4D, 0.6D, 2.6D, 0.6D);
            this.Text91.ComponentStyle = "Column_Field_Border";
            this.Text91.Expression = "{IIF\r\n(SaleDocument.CurrencyApplicationType==0,\r\nFormat(\"{0:N\"+SaleDocument.DecimalCount+\"}\",SaleDocument.DetailVatAmount0_CurrencyEcotaxVatAmount),\r\nFormat(\"{0:N\"+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+\"}\",SaleDocument.DetailVatAmount0_EcotaxVatAmount))\r\n}";
            this.Text91.Guid = null;
            this.Text91.HideZeros = true;
            this.Text91.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text91.Name = "Text91";
            this.Text91.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.Text91.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text91__GetValue);
            this.Text91.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text91.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text91.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text91.EBPDefaultWidth = null;
            this.Text91.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Text91.Indicator = null;
            this.Text91.Interaction = null;
            this.Text91.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text91.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.Text91.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, false, " ");
            this.Text91.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text90
            // 
            this.Text90 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text90.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.6D, 1.8D, 2.4D, 0.6D);
            this.Text90.ComponentStyle = "Column_Field_Border";
            // The slot 2 base before tax reads DetailVatAmount2_CurrencyEcotaxAmountVatExcluded
            // when CurrencyApplicationType is 0, else DetailVatAmount2_EcotaxAmountVatExcluded. It
            // sits at X 1.6, Y 1.8, under the 2.4-wide base header Text83.
            this.Text90.Expression = "{IIF\r\n(SaleDocument.CurrencyApplicationType==0,\r\nFormat(\"{0:N\"+SaleDocument.DecimalCount+\"}\",SaleDocument.DetailVatAmount2_CurrencyEcotaxAmountVatExcluded),\r\nFormat(\"{0:N\"+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+\"}\",SaleDocument.DetailVatAmount2_EcotaxAmountVatExcluded))\r\n}";
            this.Text90.Guid = null;
            this.Text90.HideZeros = true;
            this.Text90.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text90.Name = "Text90";
            this.Text90.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.Text90.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text90__GetValue);
            this.Text90.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text90.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text90.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text90.EBPDefaultWidth = null;
            this.Text90.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Text90.Indicator = null;
            this.Text90.Interaction = null;
            this.Text90.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text90.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.Text90.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, false, " ");
            this.Text90.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text88
            // 
            this.Text88 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The slot 0 base reads the DetailVatAmount0 fields and sits at Y 0.6, at the top of
            // the base column.
            this.Text88.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.6D, 0.6D, 2.4D, 0.6D);
            this.Text88.ComponentStyle = "Column_Field_Border";
            this.Text88.Expression = "{IIF\r\n(SaleDocument.CurrencyApplicationType==0,\r\nFormat(\"{0:N\"+SaleDocument.DecimalCount+\"}\",SaleDocument.DetailVatAmount0_CurrencyEcotaxAmountVatExcluded),\r\nFormat(\"{0:N\"+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+\"}\",SaleDocument.DetailVatAmount0_EcotaxAmountVatExcluded))\r\n}";
            this.Text88.Guid = null;
            this.Text88.HideZeros = true;
            this.Text88.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text88.Name = "Text88";
            this.Text88.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.Text88.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text88__GetValue);
            this.Text88.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text88.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text88.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text88.EBPDefaultWidth = null;
            this.Text88.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Text88.Indicator = null;
            this.Text88.Interaction = null;
            this.Text88.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text88.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.Text88.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, false, " ");
            this.Text88.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text89
            // 
            this.Text89 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The slot 1 base reads the DetailVatAmount1 fields and sits at Y 1.2, between Text88
            // and Text90.
            this.Text89.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.6D, 1.2D, 2.4D, 0.6D);
            this.Text89.ComponentStyle = "Column_Field_Border";
            this.Text89.Expression = "{IIF\r\n(SaleDocument.CurrencyApplicationType==0,\r\nFormat(\"{0:N\"+SaleDocument.DecimalCount+\"}\",SaleDocument.DetailVatAmount1_CurrencyEcotaxAmountVatExcluded),\r\nFormat(\"{0:N\"+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+\"}\",SaleDocument.DetailVatAmount1_EcotaxAmountVatExcluded))\r\n}";
            this.Text89.Guid = null;
            this.Text89.HideZeros = true;
            this.Text89.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text89.Name = "Text89";
            this.Text89.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.Text89.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text89__GetValue);
            this.Text89.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text89.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text89.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text89.EBPDefaultWidth = null;
            this.Text89.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Text89.Indicator = null;
            this.Text89.Interaction = null;
            this.Text89.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text89.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.Text89.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, false, " ");
            this.Text89.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The eco grid is complete after Text89: a header row of three cells (Text81, Text83,
            // Text49) and nine data cells, three per slot.
            this.EcoTaxVatAmounts.Interaction = null;
            // 
            // Text98
            // 
            this.Text98 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // This is the same caption setup as Text82, here for the furniture grid. CanGrow and
            // CanShrink let its 0.8 height follow the text, and the grid docked below moves with
            // it.
            this.Text98.CanGrow = true;
            this.Text98.CanShrink = true;
            this.Text98.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 5.6D, 6.6D, 0.8D);
            this.Text98.ComponentStyle = "FixedFont_Field";
            // Text98_Conditions and EcoTaxFurnitureVatAmounts_Conditions are separate handlers,
            // just as for the eco-contribution caption and its grid.
            this.Text98.BeforePrint += new System.EventHandler(this.Text98_Conditions);
            this.Text98.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            this.Text98.Expression = "TVA Eco-contrib. Mobilier :";
            this.Text98.Guid = null;
            this.Text98.Name = "Text98";
            this.Text98.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.Text98.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text98__GetValue);
            this.Text98.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Bottom;
            this.Text98.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text98.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text98.EBPDefaultWidth = null;
            this.Text98.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text98.Indicator = null;
            this.Text98.Interaction = null;
            this.Text98.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text98.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.Text98.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // EcoTaxFurnitureVatAmounts
            // 
            this.EcoTaxFurnitureVatAmounts = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
            // Y 6.4 is Text98's 5.6 plus 0.8. With a height of 2.4, the furniture grid ends at 8.8
            // and is the last of Container2's docked parts.
            this.EcoTaxFurnitureVatAmounts.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 6.4D, 6.6D, 2.4D);
            this.EcoTaxFurnitureVatAmounts.ComponentStyle = "ColumnAllBorders_Field_Border";
            this.EcoTaxFurnitureVatAmounts.BeforePrint += new System.EventHandler(this.EcoTaxFurnitureVatAmounts_Conditions);
            this.EcoTaxFurnitureVatAmounts.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            this.EcoTaxFurnitureVatAmounts.Guid = null;
            this.EcoTaxFurnitureVatAmounts.Name = "EcoTaxFurnitureVatAmounts";
            this.EcoTaxFurnitureVatAmounts.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.EcoTaxFurnitureVatAmounts.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.EcoTaxFurnitureVatAmounts.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // Text99
            // 
            this.Text99 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The furniture header row repeats the eco grid's words, styles and fonts. Only the
            // base and amount columns trade widths.
            this.Text99.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 1.6D, 0.6D);
            this.Text99.ComponentStyle = "Column_Header_Border";
            this.Text99.Expression = "Taux";
            this.Text99.Guid = null;
            this.Text99.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text99.Name = "Text99";
            this.Text99.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.Text99.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text99__GetValue);
            this.Text99.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text99.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text99.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220))))));
            this.Text99.EBPDefaultWidth = null;
            this.Text99.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Text99.Indicator = null;
            this.Text99.Interaction = null;
            this.Text99.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text99.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.Text99.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text100
            // 
            this.Text100 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The base header starts at X 1.6 with a width of 2.6, so it ends at 4.2. Text108,
            // Text109 and Text110 use this span.
            this.Text100.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.6D, 0D, 2.6D, 0.6D);
            this.Text100.ComponentStyle = "Column_Header_Border";
            this.Text100.Expression = "Base HT";
            this.Text100.Guid = null;
            this.Text100.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text100.Name = "Text100";
            this.Text100.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.Text100.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text100__GetValue);
            this.Text100.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text100.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text100.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220))))));
            this.Text100.EBPDefaultWidth = null;
            this.Text100.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Text100.Indicator = null;
            this.Text100.Interaction = null;
            this.Text100.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text100.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.Text100.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text101
            // 
            this.Text101 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The amount header starts at X 4.2 with a width of 2.4, so it ends at 6.6. Text102,
            // Text106 and Text107 use this span.
            this.Text101.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.2D, 0D, 2.4D, 0.6D);
            this.Text101.ComponentStyle = "Column_Header_Border";
            this.Text101.Expression = "Montant TVA";
            this.Text101.Guid = null;
            this.Text101.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text101.Name = "Text101";
            this.Text101.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.Text101.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text101__GetValue);
            this.Text101.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text101.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text101.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220))))));
            this.Text101.EBPDefaultWidth = null;
            this.Text101.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Text101.Indicator = null;
            this.Text101.Interaction = null;
            this.Text101.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text101.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.Text101.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text102
            // 
            this.Text102 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The slot 2 furniture VAT amount sits in the bottom row, at X 4.2, Y 1.8.
            this.Text102.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.2D, 1.8D, 2.4D, 0.6D);
            this.Text102.ComponentStyle = "Column_Field_Border";
            // The currency branch reads
            // DetailVatAmount2_CurEcotaxFurnitureVatAmountIncludedToDueAmount and the other branch
            // DetailVatAmount2_EcotaxFurnitureVatAmountIncludedToDueAmount. The currency name
            // shortens its start to Cur, so a search on one name will not find the other. Each
            // name must match a SaleDocument field exactly.
            this.Text102.Expression = "{IIF\r\n(SaleDocument.CurrencyApplicationType==0,\r\nFormat(\"{0:N\"+SaleDocument.DecimalCount+\"}\",SaleDocument.DetailVatAmount2_CurEcotaxFurnitureVatAmountIncludedToDueAmount),\r\nFormat(\"{0:N\"+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+\"}\",SaleDocument.DetailVatAmount2_EcotaxFurnitureVatAmountIncludedToDueAmount))\r\n}";
            this.Text102.Guid = null;
            this.Text102.HideZeros = true;
            this.Text102.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text102.Name = "Text102";
            this.Text102.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.Text102.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text102__GetValue);
            this.Text102.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text102.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text102.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text102.EBPDefaultWidth = null;
            this.Text102.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Text102.Indicator = null;
            this.Text102.Interaction = null;
            this.Text102.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text102.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.Text102.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, false, " ");
            this.Text102.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text103
            // 
            this.Text103 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The furniture slot 2 rate binds Rate2 at Y 1.8 and uses the same handler pattern as
            // Text87 in the eco grid.
            this.Text103.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1.8D, 1.6D, 0.6D);
            this.Text103.ComponentStyle = "Column_Field_Border";
            this.Text103.BeforePrint += new System.EventHandler(this.Text103_Conditions);
            this.Text103.Expression = "{SaleDocument.Rate2}";
            this.Text103.Guid = null;
            this.Text103.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text103.Name = "Text103";
            this.Text103.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.Text103.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text103__GetValue);
            this.Text103.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text103.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text103.EBPDefaultWidth = null;
            this.Text103.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Text103.Indicator = null;
            this.Text103.Interaction = null;
            this.Text103.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text103.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.Text103.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text103.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text104
            // 
            this.Text104 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The furniture slot 1 rate binds Rate1 at Y 1.2.
            this.Text104.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1.2D, 1.6D, 0.6D);
            this.Text104.ComponentStyle = "Column_Field_Border";
            this.Text104.BeforePrint += new System.EventHandler(this.Text104_Conditions);
            this.Text104.Expression = "{SaleDocument.Rate1}";
            this.Text104.Guid = null;
            this.Text104.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text104.Name = "Text104";
            this.Text104.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.Text104.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text104__GetValue);
            this.Text104.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text104.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text104.EBPDefaultWidth = null;
            this.Text104.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Text104.Indicator = null;
            this.Text104.Interaction = null;
            this.Text104.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text104.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.Text104.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text104.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text105
            // 
            this.Text105 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The furniture slot 0 rate binds SaleDocument.Rate at Y 0.6, directly under the
            // header Text99.
            this.Text105.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.6D, 1.6D, 0.6D);
            this.Text105.ComponentStyle = "Column_Field_Border";
            this.Text105.BeforePrint += new System.EventHandler(this.Text105_Conditions);
            this.Text105.Expression = "{SaleDocument.Rate}";
            this.Text105.Guid = null;
            this.Text105.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text105.Name = "Text105";
            this.Text105.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.Text105.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text105__GetValue);
            this.Text105.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text105.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text105.EBPDefaultWidth = null;
            this.Text105.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Text105.Indicator = null;
            this.Text105.Interaction = null;
            this.Text105.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text105.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.Text105.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text106
            // 
            this.Text106 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The slot 1 furniture VAT amount sits at X 4.2, Y 1.2 and reads the DetailVatAmount1
            // pair of fields.
            this.Text106.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.2D, 1.2D, 2.4D, 0.6D);
            this.Text106.ComponentStyle = "Column_Field_Border";
            this.Text106.Expression = "{IIF\r\n(SaleDocument.CurrencyApplicationType==0,\r\nFormat(\"{0:N\"+SaleDocument.DecimalCount+\"}\",SaleDocument.DetailVatAmount1_CurEcotaxFurnitureVatAmountIncludedToDueAmount),\r\nFormat(\"{0:N\"+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+\"}\",SaleDocument.DetailVatAmount1_EcotaxFurnitureVatAmountIncludedToDueAmount))\r\n}";
            this.Text106.Guid = null;
            this.Text106.HideZeros = true;
            this.Text106.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text106.Name = "Text106";
            this.Text106.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.Text106.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text106__GetValue);
            this.Text106.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text106.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text106.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text106.EBPDefaultWidth = null;
            this.Text106.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Text106.Indicator = null;
            this.Text106.Interaction = null;
            this.Text106.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text106.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.Text106.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, false, " ");
            this.Text106.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text107
            // 
            this.Text107 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The slot 0 furniture VAT amount sits at Y 0.6, in the top data row of the amount
            // column.
            this.Text107.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.2D, 0.6D, 2.4D, 0.6D);
            this.Text107.ComponentStyle = "Column_Field_Border";
            this.Text107.Expression = "{IIF\r\n(SaleDocument.CurrencyApplicationType==0,\r\nFormat(\"{0:N\"+SaleDocument.DecimalCount+\"}\",SaleDocument.DetailVatAmount0_CurEcotaxFurnitureVatAmountIncludedToDueAmount),\r\nFormat(\"{0:N\"+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+\"}\",SaleDocument.DetailVatAmount0_EcotaxFurnitureVatAmountIncludedToDueAmount))\r\n}";
            this.Text107.Guid = null;
            this.Text107.HideZeros = true;
            this.Text107.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text107.Name = "Text107";
            this.Text107.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.Text107.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text107__GetValue);
            this.Text107.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text107.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text107.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text107.EBPDefaultWidth = null;
            this.Text107.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Text107.Indicator = null;
            this.Text107.Interaction = null;
            this.Text107.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text107.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.Text107.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, false, " ");
            this.Text107.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The three bases of the furniture grid end with a line break, as their GetValue handlers add one.
            // 
            // Text108
            // 
            this.Text108 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The slot 2 base sits at X 1.6, Y 1.8 and is 2.6 wide, under the header Text100.
            this.Text108.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.6D, 1.8D, 2.6D, 0.6D);
            this.Text108.ComponentStyle = "Column_Field_Border";
            // The currency branch reads
            // DetailVatAmount2_CurTaxFurnitAmountVatExcludIncludedToDueAmount and the other branch
            // DetailVatAmount2_TaxFurnitAmountVatExcludedIncludedToDueAmount. The two names are
            // spelled differently, so a rename must touch Text108, Text109 and Text110 alike.
            this.Text108.Expression = "{IIF\r\n(SaleDocument.CurrencyApplicationType==0,\r\nFormat(\"{0:N\"+SaleDocument.DecimalCount+\"}\",SaleDocument.DetailVatAmount2_CurTaxFurnitAmountVatExcludIncludedToDueAmount),\r\nFormat(\"{0:N\"+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+\"}\",SaleDocument.DetailVatAmount2_TaxFurnitAmountVatExcludedIncludedToDueAmount))\r\n}\r\n";
            this.Text108.Guid = null;
            this.Text108.HideZeros = true;
            this.Text108.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text108.Name = "Text108";
            this.Text108.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.Text108.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text108__GetValue);
            this.Text108.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text108.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text108.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text108.EBPDefaultWidth = null;
            this.Text108.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Text108.Indicator = null;
            this.Text108.Interaction = null;
            this.Text108.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text108.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.Text108.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, false, " ");
            this.Text108.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text109
            // 
            this.Text109 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The slot 0 base reads the DetailVatAmount0 fields and sits at Y 0.6.
            this.Text109.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.6D, 0.6D, 2.6D, 0.6D);
            this.Text109.ComponentStyle = "Column_Field_Border";
            this.Text109.Expression = "{IIF\r\n(SaleDocument.CurrencyApplicationType==0,\r\nFormat(\"{0:N\"+SaleDocument.DecimalCount+\"}\",SaleDocument.DetailVatAmount0_CurTaxFurnitAmountVatExcludIncludedToDueAmount),\r\nFormat(\"{0:N\"+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+\"}\",SaleDocument.DetailVatAmount0_TaxFurnitAmountVatExcludedIncludedToDueAmount))\r\n}\r\n";
            this.Text109.Guid = null;
            this.Text109.HideZeros = true;
            this.Text109.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text109.Name = "Text109";
            this.Text109.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.Text109.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text109__GetValue);
            this.Text109.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text109.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text109.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text109.EBPDefaultWidth = null;
            this.Text109.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Text109.Indicator = null;
            this.Text109.Interaction = null;
            this.Text109.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text109.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.Text109.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, false, " ");
            this.Text109.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text110
            // 
            this.Text110 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The slot 1 base reads the DetailVatAmount1 fields and sits at Y 1.2, between Text109
            // and Text108.
            this.Text110.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.6D, 1.2D, 2.6D, 0.6D);
            this.Text110.ComponentStyle = "Column_Field_Border";
            this.Text110.Expression = "{IIF\r\n(SaleDocument.CurrencyApplicationType==0,\r\nFormat(\"{0:N\"+SaleDocument.DecimalCount+\"}\",SaleDocument.DetailVatAmount1_CurTaxFurnitAmountVatExcludIncludedToDueAmount),\r\nFormat(\"{0:N\"+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+\"}\",SaleDocument.DetailVatAmount1_TaxFurnitAmountVatExcludedIncludedToDueAmount))\r\n}\r\n";
            this.Text110.Guid = null;
            this.Text110.HideZeros = true;
            this.Text110.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text110.Name = "Text110";
            this.Text110.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.Text110.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text110__GetValue);
            this.Text110.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text110.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text110.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text110.EBPDefaultWidth = null;
            this.Text110.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Text110.Indicator = null;
            this.Text110.Interaction = null;
            this.Text110.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text110.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.Text110.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, false, " ");
            this.Text110.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The furniture grid is complete: three headers and nine data cells, laid out like the
            // eco grid but with the base column from 1.6 to 4.2 and the amount column from 4.2 to
            // 6.6.
            this.EcoTaxFurnitureVatAmounts.Interaction = null;
            // Container2 is closed after EcoTaxFurnitureVatAmounts, its last docked part, and
            // before the bank block begins.
            this.Container2.Interaction = null;
            // The bank details close Conteneur5 (8.8 + 2.6 = 11.4). The block is disabled by design, so it
            // prints only when something turns it on.
            // 
            // BankAccount
            // 
            this.BankAccount = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
            // CanGrow and CanShrink let the block's 2.6 height change with what it holds.
            this.BankAccount.CanGrow = true;
            this.BankAccount.CanShrink = true;
            // A width of 6.6 lines the block up with the grids above it, and Y 8.8 is where the
            // furniture grid ends.
            this.BankAccount.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 8.8D, 6.6D, 2.6D);
            this.BankAccount.Enabled = false;
            this.BankAccount.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            this.BankAccount.Guid = null;
            this.BankAccount.Name = "BankAccount";
            this.BankAccount.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.BankAccount.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.BankAccount.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // Text76
            // 
            this.Text76 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Bank lines are 6 wide inside the 6.6 block, which leaves 0.6 free at the right.
            // Their heights run 0.6, 0.4, 0.4, 0.4 and 0.6, so together they fill 2.4 of the
            // block's 2.6.
            this.Text76.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 6D, 0.6D);
            this.Text76.ComponentStyle = "FixedFont_Field";
            // Unlike the other bank lines, this heading has no braces and prints exactly as
            // written.
            this.Text76.Expression = "Coordonnées bancaire société :";
            this.Text76.Guid = null;
            this.Text76.Name = "Text76";
            this.Text76.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text76__GetValue);
            this.Text76.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text76.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Bottom;
            // All four sides are listed, but the pen style is None, so no border line is drawn
            // around the heading.
            this.Text76.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text76.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text76.EBPDefaultWidth = null;
            // Bold and underline are combined with a bitwise OR of the FontStyle flags. Texte126
            // uses the same pair at 11 points.
            this.Text76.Font = new System.Drawing.Font("Arial", 9F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline));
            this.Text76.Indicator = null;
            this.Text76.Interaction = null;
            this.Text76.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text76.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text76.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text77
            // 
            this.Text77 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // This line starts at Y 0.6, directly under the heading. Each following line starts
            // where the previous one ends, at 1.0, 1.4 and 1.8.
            this.Text77.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.6D, 6D, 0.4D);
            // Only the braced part is evaluated: the label "Banque : " stays as written and the
            // value of SaleDocument.Caption3 is inserted after it. Text94, Text95 and Text96
            // follow the same label-plus-field form with their own AccountDetail fields.
            this.Text77.Expression = "Banque : {SaleDocument.Caption3}";
            this.Text77.Guid = null;
            this.Text77.Name = "Text77";
            this.Text77.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text77__GetValue);
            this.Text77.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text77.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text77.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text77.EBPDefaultWidth = null;
            // The bank lines use Arial at 8 points and set no ComponentStyle, unlike the heading
            // Text76 above them.
            this.Text77.Font = new System.Drawing.Font("Arial", 8F);
            this.Text77.Indicator = null;
            this.Text77.Interaction = null;
            this.Text77.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text77.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text77.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text94
            // 
            this.Text94 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text94.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1D, 6D, 0.4D);
            this.Text94.Expression = "RIB : {SaleDocument.AccountDetail_BasicBankAccountNumber}";
            this.Text94.Guid = null;
            this.Text94.Name = "Text94";
            this.Text94.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text94__GetValue);
            this.Text94.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text94.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text94.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text94.EBPDefaultWidth = null;
            this.Text94.Font = new System.Drawing.Font("Arial", 8F);
            this.Text94.Indicator = null;
            this.Text94.Interaction = null;
            this.Text94.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text94.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text94.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text95
            // 
            this.Text95 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text95.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1.4D, 6D, 0.4D);
            this.Text95.Expression = "IBAN : {SaleDocument.AccountDetail_InternationalBankAccountNumber}";
            this.Text95.Guid = null;
            this.Text95.Name = "Text95";
            this.Text95.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text95__GetValue);
            this.Text95.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text95.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text95.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text95.EBPDefaultWidth = null;
            this.Text95.Font = new System.Drawing.Font("Arial", 8F);
            this.Text95.Indicator = null;
            this.Text95.Interaction = null;
            this.Text95.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text95.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text95.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text96
            // 
            this.Text96 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text96.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1.8D, 6D, 0.6D);
            this.Text96.Expression = "BIC : {SaleDocument.AccountDetail_BankIdentifierCode}";
            this.Text96.Guid = null;
            this.Text96.Name = "Text96";
            this.Text96.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text96__GetValue);
            this.Text96.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text96.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text96.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text96.EBPDefaultWidth = null;
            this.Text96.Font = new System.Drawing.Font("Arial", 8F);
            this.Text96.Indicator = null;
            this.Text96.Interaction = null;
            this.Text96.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text96.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text96.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The bank block holds five text lines, Text76, Text77, Text94, Text95 and Text96, all
            // created above.
            this.BankAccount.Interaction = null;
            this.Conteneur5.Interaction = null;
            // Panel6 fills what Conteneur5 (docked left, 6.6 wide) leaves of Panel5.
            // 
            // Panel6
            // 
            this.Panel6 = new EBP.Framework.Windows.Report.BandReportServices.Components.Panel();
            this.Panel6.CanGrow = true;
            this.Panel6.CanShrink = true;
            // X 6.6 starts where Conteneur5's 6.6 width ends. A width of 4 makes 10.6 in all, the
            // same width Taxes uses below, and the height of 11.4 matches Conteneur5.
            this.Panel6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.6D, 0D, 4D, 11.4D);
            this.Panel6.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Fill;
            this.Panel6.Guid = null;
            this.Panel6.Name = "Panel6";
            this.Panel6.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.Panel6.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Panel6.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // No children are created for Panel6 in this method, and its Interaction is cleared
            // right after its own properties.
            this.Panel6.Interaction = null;
            this.Panel5.Interaction = null;
            // The other taxes summary follows Panel5 in Panel7. Taxes_Conditions hides it when the document
            // has no other tax; it is disabled by design, like the bank details.
            // 
            // Taxes
            // 
            this.Taxes = new EBP.Framework.Windows.Report.BandReportServices.Components.Panel();
            this.Taxes.CanGrow = true;
            this.Taxes.CanShrink = true;
            // Y 11.4 is the height of Conteneur5 and Panel6 above, the width 10.6 is 6.6 plus 4,
            // and the height 5.6 is the 1.0 heading Texte126 plus the 4.6 captions column Panel1.
            this.Taxes.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 11.4D, 10.6D, 5.6D);
            this.Taxes.BeforePrint += new System.EventHandler(this.Taxes_Conditions);
            this.Taxes.Enabled = false;
            this.Taxes.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            this.Taxes.Guid = null;
            this.Taxes.Name = "Taxes";
            this.Taxes.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.Taxes.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Taxes.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // Texte126
            // 
            this.Texte126 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Texte126.CanGrow = true;
            this.Texte126.CanShrink = true;
            // The heading spans the full 10.6 and is 1.0 high, taller than the 0.8 captions above
            // the eco grids.
            this.Texte126.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 10.6D, 1D);
            this.Texte126.ComponentStyle = "FixedFont_Field";
            this.Texte126.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            this.Texte126.Expression = "Récapitulatif des autres taxes :";
            this.Texte126.Guid = null;
            this.Texte126.Name = "Texte126";
            this.Texte126.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.Texte126.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte126__GetValue);
            // The heading is centred vertically, whereas the eco captions Text82 and Text98 sit at
            // the bottom of their boxes.
            this.Texte126.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte126.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte126.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte126.EBPDefaultWidth = null;
            this.Texte126.Font = new System.Drawing.Font("Arial", 11F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline));
            this.Texte126.Indicator = null;
            this.Texte126.Interaction = null;
            this.Texte126.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte126.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.Texte126.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The captions column: a 1.0 header and six 0.6 rows, one per tax index 0 to 5 (4.6 high).
            // 
            // Panel1
            // 
            this.Panel1 = new EBP.Framework.Windows.Report.BandReportServices.Components.Panel();
            this.Panel1.CanGrow = true;
            this.Panel1.CanShrink = true;
            // At X 0, Y 1.0, the column sits under the heading. It is 6.2 wide, leaving 4.4 of the
            // panel's 10.6 beside it, and sets no ShiftMode or BeforePrint handler, unlike the
            // caption rows inside it.
            this.Panel1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1D, 6.2D, 4.6D);
            this.Panel1.ComponentStyle = "ColumnAllBorders_Field_Border";
            this.Panel1.Guid = null;
            this.Panel1.Name = "Panel1";
            this.Panel1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Panel1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // Texte127
            // 
            this.Texte127 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The header is docked top and 1.0 high, taller than the 0.6 header rows of the eco
            // grids. It sets no CanGrow, CanShrink or ShiftMode, so it behaves differently from
            // the caption rows below.
            this.Texte127.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 6.2D, 1D);
            this.Texte127.ComponentStyle = "Column_Header_Border";
            this.Texte127.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            this.Texte127.Expression = "Taxe";
            this.Texte127.Guid = null;
            this.Texte127.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Texte127.Name = "Texte127";
            this.Texte127.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte127__GetValue);
            this.Texte127.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte127.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte127.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220))))));
            this.Texte127.EBPDefaultWidth = null;
            this.Texte127.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Texte127.Indicator = null;
            this.Texte127.Interaction = null;
            this.Texte127.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte127.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.Texte127.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Texte128
            // 
            this.Texte128 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Each caption row can grow and shrink with its text. Because the rows are docked top,
            // the rows under a changed row move to follow it.
            this.Texte128.CanGrow = true;
            this.Texte128.CanShrink = true;
            // The row for tax index 0 sits at Y 1.0, right under the header. Each next index is
            // 0.6 lower.
            this.Texte128.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1D, 6.2D, 0.6D);
            this.Texte128.ComponentStyle = "Column_Field_Border";
            // Every caption row has its own BeforePrint handler, Texte128_Conditions through
            // Texte132_Conditions, so each row is handled separately before it prints.
            this.Texte128.BeforePrint += new System.EventHandler(this.Texte128_Conditions);
            this.Texte128.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            // This row binds SaleDocument.DetailTaxAmount0_TaxCaption. The digit in the field name
            // is the row's tax index, 0 to 4 across the rows created here.
            this.Texte128.Expression = "{SaleDocument.DetailTaxAmount0_TaxCaption}";
            this.Texte128.Guid = null;
            this.Texte128.Name = "Texte128";
            this.Texte128.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.Texte128.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte128__GetValue);
            // Only the left and right edges are drawn, as in the eco grids. Panel1's all-sides
            // border closes the column at the top and bottom.
            this.Texte128.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte128.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte128.EBPDefaultWidth = null;
            this.Texte128.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Texte128.Indicator = null;
            this.Texte128.Interaction = null;
            this.Texte128.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte128.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.Texte128.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Texte129
            // 
            this.Texte129 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Texte129.CanGrow = true;
            this.Texte129.CanShrink = true;
            // Tax index 1 sits at Y 1.6, reading DetailTaxAmount1_TaxCaption.
            this.Texte129.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1.6D, 6.2D, 0.6D);
            this.Texte129.ComponentStyle = "Column_Field_Border";
            this.Texte129.BeforePrint += new System.EventHandler(this.Texte129_Conditions);
            this.Texte129.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            this.Texte129.Expression = "{SaleDocument.DetailTaxAmount1_TaxCaption}";
            this.Texte129.Guid = null;
            this.Texte129.Name = "Texte129";
            this.Texte129.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.Texte129.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte129__GetValue);
            this.Texte129.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte129.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte129.EBPDefaultWidth = null;
            this.Texte129.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Texte129.Indicator = null;
            this.Texte129.Interaction = null;
            this.Texte129.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte129.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.Texte129.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Texte130
            // 
            this.Texte130 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Texte130.CanGrow = true;
            this.Texte130.CanShrink = true;
            // Tax index 2 sits at Y 2.2, reading DetailTaxAmount2_TaxCaption.
            this.Texte130.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 2.2D, 6.2D, 0.6D);
            this.Texte130.ComponentStyle = "Column_Field_Border";
            this.Texte130.BeforePrint += new System.EventHandler(this.Texte130_Conditions);
            this.Texte130.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            this.Texte130.Expression = "{SaleDocument.DetailTaxAmount2_TaxCaption}";
            this.Texte130.Guid = null;
            this.Texte130.Name = "Texte130";
            this.Texte130.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.Texte130.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte130__GetValue);
            this.Texte130.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte130.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte130.EBPDefaultWidth = null;
            this.Texte130.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Texte130.Indicator = null;
            this.Texte130.Interaction = null;
            this.Texte130.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte130.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.Texte130.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Texte131
            // 
            this.Texte131 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Texte131.CanGrow = true;
            this.Texte131.CanShrink = true;
            // Tax index 3 sits at Y 2.8, reading DetailTaxAmount3_TaxCaption.
            this.Texte131.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 2.8D, 6.2D, 0.6D);
            this.Texte131.ComponentStyle = "Column_Field_Border";
            this.Texte131.BeforePrint += new System.EventHandler(this.Texte131_Conditions);
            this.Texte131.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            this.Texte131.Expression = "{SaleDocument.DetailTaxAmount3_TaxCaption}";
            this.Texte131.Guid = null;
            this.Texte131.Name = "Texte131";
            this.Texte131.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.Texte131.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte131__GetValue);
            this.Texte131.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte131.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte131.EBPDefaultWidth = null;
            this.Texte131.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Texte131.Indicator = null;
            this.Texte131.Interaction = null;
            this.Texte131.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte131.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.Texte131.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Texte132
            // 
            this.Texte132 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Texte132.CanGrow = true;
            this.Texte132.CanShrink = true;
            // Tax index 4 sits at Y 3.4 and ends at 4.0, which leaves 0.6 of Panel1's 4.6 height
            // for the index 5 row.
            this.Texte132.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 3.4D, 6.2D, 0.6D);
            this.Texte132.ComponentStyle = "Column_Field_Border";
            this.Texte132.BeforePrint += new System.EventHandler(this.Texte132_Conditions);
            this.Texte132.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            this.Texte132.Expression = "{SaleDocument.DetailTaxAmount4_TaxCaption}";
            this.Texte132.Guid = null;
            this.Texte132.Name = "Texte132";
            this.Texte132.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.Texte132.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte132__GetValue);
            this.Texte132.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte132.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte132.EBPDefaultWidth = null;
            this.Texte132.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Texte132.Indicator = null;
            this.Texte132.Interaction = null;
            this.Texte132.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte132.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.Texte132.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Texte133, the caption of tax index 5, is created here; InitializeComponent4 sets it up.
            // 
            // Texte133
            // 
            this.Texte133 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Only CanGrow and CanShrink are set before the method returns. Rows 0 to 4 above show
            // the rest of the setup a caption row needs.
            this.Texte133.CanGrow = true;
            this.Texte133.CanShrink = true;
        }

        #endregion
    }
}
