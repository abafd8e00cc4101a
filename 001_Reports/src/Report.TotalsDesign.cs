/*
 * Builds the lower part of a debit and credit balance layout as Stimulsoft components: the totals
 * of the collective group footer, six subtotal footers keyed on account-number prefixes, a framed
 * grand total, a header band holding a start point, and a data band fed by BilanResult. Every
 * total row follows one grid: a wide caption, then debit, credit and balance cells. Every amount
 * comes from an expression that formats a value with the folder's decimal count. Captions and
 * amounts are bound to GetValue handlers, most amount cells also to GetExcelValue handlers, and
 * each rupture footer band to a BeforePrint handler.
 */
using System;
using System.Drawing;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report.Components;
using EBP.Framework.Windows.Report;
using EBP.Framework.Windows.Report.BandReportServices.Components;

namespace Reports
{
	public partial class Report : BandReport
	{
		/// <summary>
		/// Creates the components between the collective group footer and the result lines: the
		/// collective totals, the six rupture footers with their totals, the grand total
		/// "Total Balance", the frame's start band and the result band, and hooks their handlers.
		/// InitializeComponent3 then finishes Text20 and DataBilanResult and places them all.
		/// </summary>
		public void InitializeComponent2()
		{
			// 
			// Text55
			// 
			this.Text55.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			// Text55 gets the look shared by every amount cell in this method: vertically centred,
			// side rules only, transparent fill, bold 9-point Arial and zero margins. Keeping
			// these settings identical across cells is what makes the stacked total rows read as
			// one aligned grid, so a change to one cell's font or border should be repeated on its
			// counterparts.
			this.Text55.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// Only the left and right sides are ruled. The horizontal lines of the layout come
			// from Container1's full border and from HorizontalLine1, so each cell contributes
			// just the vertical column separators.
			this.Text55.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text55.Brush = new StiSolidBrush(Color.Transparent);
			// EBPDefaultWidth, Indicator and Interaction are set to null on every text cell here
			// in the same way, so the cells differ only in position, expression and handlers.
			this.Text55.EBPDefaultWidth = null;
			this.Text55.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.Text55.Indicator = null;
			this.Text55.Interaction = null;
			this.Text55.Margins = new StiMargins(0, 0, 0, 0);
			this.Text55.TextBrush = new StiSolidBrush(Color.Black);
			// This exact StiNumberFormatService argument list is repeated on every amount cell in
			// the method. Change it on all of them together, or one column will render numbers
			// differently from its neighbours.
			this.Text55.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, @",", 2, "\u00A0", 3, true, true, " ");
			this.Text55.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// The Excel-value event is separate from the display path. When the report is exported
			// to Excel, the value for this cell is supplied by Text55_GetExcelValue rather than
			// taken from the formatted text.
			this.Text55.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text55_GetExcelValue);
			// 
			// Text56
			// 
			this.Text56 = new Text();
			#region Text56.Events
			// Text56 is wired to two handlers: GetValue for the printed value and GetExcelValue
			// for the Excel export value. Both methods must exist on the class with matching
			// delegate signatures, or this line does not compile.
			this.Text56.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text56__GetValue);
			this.Text56.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text56_GetExcelValue);
			#endregion Text56.Events

			this.Text56.CanGrow = true;
			// All total rows share one column grid: the caption at x 0 with width 10, debit at x
			// 10, credit at x 13 and balance at x 16, each 3 wide. Since 10 + 3 + 3 + 3 = 19, the
			// full band width, moving or widening one cell means adjusting the same column in
			// every footer.
			this.Text56.ClientRectangle = new RectangleD(10, 0, 3, 0.4);
			// The format string is built at run time. With FolderCurrencyOptions_DecimalNumber
			// equal to 2, the concatenation yields "{0:N2}", so a debit sum of 1234.5 becomes
			// "1,234.50" under a culture that groups with commas and uses a dot for decimals. The
			// number of decimals therefore follows the folder's currency option instead of a fixed
			// value.
			this.Text56.Expression = @"{Format(""{0:N""+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+""}"",Sum(Données_de_la_Balance.Debit))}";
			// CanGrow lets a cell become taller when its text needs more room. GrowToHeight then
			// stretches every cell to the bottom of its parent, so one tall cell does not leave
			// its neighbours short with broken side rules.
			this.Text56.GrowToHeight = true;
			// HideZeros is set on the debit and credit cells only. The balance cells, such as
			// Text57, leave it off, so a zero balance can still print where a zero debit or credit
			// is asked to be hidden.
			this.Text56.HideZeros = true;
			this.Text56.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			// Each Name equals its field name, as for every component in this method. Keep the two
			// in step when renaming.
			this.Text56.Name = "Text56";
			this.Text56.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text56.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text56.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text56.Brush = new StiSolidBrush(Color.Transparent);
			this.Text56.EBPDefaultWidth = null;
			this.Text56.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.Text56.Guid = null;
			this.Text56.Indicator = null;
			this.Text56.Interaction = null;
			this.Text56.Margins = new StiMargins(0, 0, 0, 0);
			this.Text56.TextBrush = new StiSolidBrush(Color.Black);
			this.Text56.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, @",", 2, "\u00A0", 3, true, true, " ");
			this.Text56.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text57
			// 
			this.Text57 = new Text();
			#region Text57.Events
			this.Text57.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text57__GetValue);
			this.Text57.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text57_GetExcelValue);
			#endregion Text57.Events

			this.Text57.CanGrow = true;
			this.Text57.ClientRectangle = new RectangleD(16, 0, 3, 0.4);
			// Text57 sums the difference of each row, while the rupture, grand-total and result
			// balances subtract one sum from another. Over the same rows both give the same
			// figure. For example, rows (debit 100, credit 40) and (debit 0, credit 25) give 60 +
			// (-25) = 35, and also 100 - 65 = 35.
			this.Text57.Expression = @"{Format(""{0:N""+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+""}"",Sum(Données_de_la_Balance.Debit-Données_de_la_Balance.Credit))}";
			this.Text57.GrowToHeight = true;
			this.Text57.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text57.Name = "Text57";
			this.Text57.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text57.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text57.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text57.Brush = new StiSolidBrush(Color.Transparent);
			this.Text57.EBPDefaultWidth = null;
			this.Text57.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.Text57.Guid = null;
			this.Text57.Indicator = null;
			this.Text57.Interaction = null;
			this.Text57.Margins = new StiMargins(0, 0, 0, 0);
			this.Text57.TextBrush = new StiSolidBrush(Color.Black);
			this.Text57.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, @",", 2, "\u00A0", 3, true, true, " ");
			this.Text57.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// GroupFooterBand1 has its interaction cleared after its last total cell is
			// configured. Every band in this method is closed the same way, once its children are
			// done.
			this.GroupFooterBand1.Interaction = null;
			// 
			// GroupFooter3
			// 
			this.GroupFooter3 = new GroupFooterBand();
			#region GroupFooter3.Events
			#endregion GroupFooter3.Events

			// GroupFooter3 spans the full 19 width with zero height, and this method creates no
			// components for it.
			this.GroupFooter3.ClientRectangle = new RectangleD(0, 18.6, 19, 0);
			this.GroupFooter3.Name = "GroupFooter3";
			this.GroupFooter3.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.GroupFooter3.Brush = new StiSolidBrush(Color.Transparent);
			this.GroupFooter3.Guid = null;
			this.GroupFooter3.Interaction = null;
			// 
			// RuptureFooter6
			// 
			this.RuptureFooter6 = new GroupFooterBand();
			#region RuptureFooter6.Events
			// BeforePrint calls RuptureFooter6_Conditions each time this footer is about to print.
			// Whatever that handler does to the band happens per occurrence, before the subtotal
			// row is laid out.
			this.RuptureFooter6.BeforePrint += new System.EventHandler(this.RuptureFooter6_Conditions);
			#endregion RuptureFooter6.Events

			// The six rupture footers are placed 1.2 apart in the design, at 19.4, 20.6, 21.8, 23,
			// 24.2 and 25.4, each 0.4 high. They run from the six-character prefix down to the
			// one-character prefix.
			this.RuptureFooter6.ClientRectangle = new RectangleD(0, 19.4, 19, 0.4);
			this.RuptureFooter6.Name = "RuptureFooter6";
			this.RuptureFooter6.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			// Every rupture footer uses a Gainsboro fill while its cells stay transparent. The
			// band colour therefore shows through and marks the row as a subtotal.
			this.RuptureFooter6.Brush = new StiSolidBrush(Color.Gainsboro);
			// 
			// Text32
			// 
			this.Text32 = new Text();
			#region Text32.Events
			// Caption cells hook GetValue only. They hold text rather than amounts, and none of
			// them gets an Excel-value handler, unlike the three amount cells on the same row.
			this.Text32.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text32__GetValue);
			#endregion Text32.Events

			this.Text32.CanGrow = true;
			this.Text32.ClientRectangle = new RectangleD(0, 0, 10, 0.4);
			// The caption uses the first six characters of AccountNumberDisplay, so "401000" gives
			// "Total Rupture 401000". As written, String.Substring throws if the displayed account
			// number has fewer than six characters, so this footer expects numbers at least that
			// long.
			this.Text32.Expression = @"Total Rupture {Données_de_la_Balance.AccountNumberDisplay.Substring(0,6)}";
			this.Text32.GrowToHeight = true;
			// Captions are right-aligned so they end against the debit column. The left margin of
			// 2, set below on caption cells only, keeps long captions off the left rule.
			this.Text32.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text32.Name = "Text32";
			// Typographic text quality is set on captions only. Amount cells keep the default
			// quality.
			this.Text32.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text32.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text32.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text32.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text32.Brush = new StiSolidBrush(Color.Transparent);
			this.Text32.EBPDefaultWidth = null;
			this.Text32.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.Text32.Guid = null;
			this.Text32.Indicator = null;
			this.Text32.Interaction = null;
			this.Text32.Margins = new StiMargins(2, 0, 0, 0);
			this.Text32.TextBrush = new StiSolidBrush(Color.Black);
			this.Text32.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text40
			// 
			this.Text40 = new Text();
			#region Text40.Events
			this.Text40.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text40__GetValue);
			this.Text40.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text40_GetExcelValue);
			#endregion Text40.Events

			this.Text40.CanGrow = true;
			// Text40, Text44 and Text18 repeat the collective-footer columns for the six-character
			// rupture. They use the same positions and the same format, and their Sum calls cover
			// the rows of the group that this footer closes.
			this.Text40.ClientRectangle = new RectangleD(10, 0, 3, 0.4);
			this.Text40.Expression = @"{Format(""{0:N""+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+""}"",Sum(Données_de_la_Balance.Debit))}";
			this.Text40.GrowToHeight = true;
			this.Text40.HideZeros = true;
			this.Text40.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text40.Name = "Text40";
			this.Text40.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text40.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text40.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text40.Brush = new StiSolidBrush(Color.Transparent);
			this.Text40.EBPDefaultWidth = null;
			this.Text40.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.Text40.Guid = null;
			this.Text40.Indicator = null;
			this.Text40.Interaction = null;
			this.Text40.Margins = new StiMargins(0, 0, 0, 0);
			this.Text40.TextBrush = new StiSolidBrush(Color.Black);
			this.Text40.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, @",", 2, "\u00A0", 3, true, true, " ");
			this.Text40.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text44
			// 
			this.Text44 = new Text();
			#region Text44.Events
			this.Text44.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text44__GetValue);
			this.Text44.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text44_GetExcelValue);
			#endregion Text44.Events

			this.Text44.CanGrow = true;
			this.Text44.ClientRectangle = new RectangleD(13, 0, 3, 0.4);
			// The credit column at x 13 is built the same way as the debit column, with Credit in
			// place of Debit inside Sum.
			this.Text44.Expression = @"{Format(""{0:N""+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+""}"",Sum(Données_de_la_Balance.Credit))}";
			this.Text44.GrowToHeight = true;
			this.Text44.HideZeros = true;
			this.Text44.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text44.Name = "Text44";
			this.Text44.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text44.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text44.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text44.Brush = new StiSolidBrush(Color.Transparent);
			this.Text44.EBPDefaultWidth = null;
			this.Text44.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.Text44.Guid = null;
			this.Text44.Indicator = null;
			this.Text44.Interaction = null;
			this.Text44.Margins = new StiMargins(0, 0, 0, 0);
			this.Text44.TextBrush = new StiSolidBrush(Color.Black);
			this.Text44.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, @",", 2, "\u00A0", 3, true, true, " ");
			this.Text44.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text18
			// 
			this.Text18 = new Text();
			#region Text18.Events
			this.Text18.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text18__GetValue);
			this.Text18.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text18_GetExcelValue);
			#endregion Text18.Events

			this.Text18.CanGrow = true;
			this.Text18.ClientRectangle = new RectangleD(16, 0, 3, 0.4);
			// Balance is the debit sum minus the credit sum, so a negative result means credits
			// exceed debits. For example, Sum(Debit) 500 and Sum(Credit) 800 give -300, printed
			// with the folder's number of decimals.
			this.Text18.Expression = @"{Format(""{0:N""+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+""}"",Sum(Données_de_la_Balance.Debit)-Sum(Données_de_la_Balance.Credit))}";
			this.Text18.GrowToHeight = true;
			this.Text18.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text18.Name = "Text18";
			this.Text18.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text18.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text18.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text18.Brush = new StiSolidBrush(Color.Transparent);
			this.Text18.EBPDefaultWidth = null;
			this.Text18.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.Text18.Guid = null;
			this.Text18.Indicator = null;
			this.Text18.Interaction = null;
			this.Text18.Margins = new StiMargins(0, 0, 0, 0);
			this.Text18.TextBrush = new StiSolidBrush(Color.Black);
			this.Text18.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, @",", 2, "\u00A0", 3, true, true, " ");
			this.Text18.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// The band's own Guid and Interaction are cleared only after its four cells are set
			// up, the same order used for each rupture footer.
			this.RuptureFooter6.Guid = null;
			this.RuptureFooter6.Interaction = null;
			// 
			// RuptureFooter5
			// 
			this.RuptureFooter5 = new GroupFooterBand();
			#region RuptureFooter5.Events
			// RuptureFooter5 mirrors RuptureFooter6 one prefix level up. It gets its own
			// BeforePrint handler, RuptureFooter5_Conditions, rather than sharing one handler
			// across levels.
			this.RuptureFooter5.BeforePrint += new System.EventHandler(this.RuptureFooter5_Conditions);
			#endregion RuptureFooter5.Events

			// The band sits 1.2 below RuptureFooter6, at 20.6, with the same 19 by 0.4 size.
			this.RuptureFooter5.ClientRectangle = new RectangleD(0, 20.6, 19, 0.4);
			this.RuptureFooter5.Name = "RuptureFooter5";
			this.RuptureFooter5.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.RuptureFooter5.Brush = new StiSolidBrush(Color.Gainsboro);
			// 
			// Text36
			// 
			this.Text36 = new Text();
			#region Text36.Events
			this.Text36.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text36__GetValue);
			#endregion Text36.Events

			this.Text36.CanGrow = true;
			this.Text36.ClientRectangle = new RectangleD(0, 0, 10, 0.4);
			// Each rupture caption takes one character fewer than the footer above it, so footer N
			// shows the first N characters. For example, "401000" gives "Total Rupture 40100"
			// here, and Substring again needs at least five characters.
			this.Text36.Expression = @"Total Rupture {Données_de_la_Balance.AccountNumberDisplay.Substring(0,5)}";
			this.Text36.GrowToHeight = true;
			this.Text36.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text36.Name = "Text36";
			this.Text36.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text36.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text36.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text36.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text36.Brush = new StiSolidBrush(Color.Transparent);
			this.Text36.EBPDefaultWidth = null;
			this.Text36.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.Text36.Guid = null;
			this.Text36.Indicator = null;
			this.Text36.Interaction = null;
			this.Text36.Margins = new StiMargins(2, 0, 0, 0);
			this.Text36.TextBrush = new StiSolidBrush(Color.Black);
			this.Text36.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text41
			// 
			this.Text41 = new Text();
			#region Text41.Events
			this.Text41.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text41__GetValue);
			this.Text41.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text41_GetExcelValue);
			#endregion Text41.Events

			this.Text41.CanGrow = true;
			this.Text41.ClientRectangle = new RectangleD(10, 0, 3, 0.4);
			// This Sum expression is identical to the six-character footer's. Only the band that
			// holds the cell decides which rows the Sum covers.
			this.Text41.Expression = @"{Format(""{0:N""+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+""}"",Sum(Données_de_la_Balance.Debit))}";
			this.Text41.GrowToHeight = true;
			this.Text41.HideZeros = true;
			this.Text41.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text41.Name = "Text41";
			this.Text41.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text41.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text41.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text41.Brush = new StiSolidBrush(Color.Transparent);
			this.Text41.EBPDefaultWidth = null;
			this.Text41.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.Text41.Guid = null;
			this.Text41.Indicator = null;
			this.Text41.Interaction = null;
			this.Text41.Margins = new StiMargins(0, 0, 0, 0);
			this.Text41.TextBrush = new StiSolidBrush(Color.Black);
			this.Text41.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, @",", 2, "\u00A0", 3, true, true, " ");
			this.Text41.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text45
			// 
			this.Text45 = new Text();
			#region Text45.Events
			this.Text45.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text45__GetValue);
			this.Text45.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text45_GetExcelValue);
			#endregion Text45.Events

			this.Text45.CanGrow = true;
			this.Text45.ClientRectangle = new RectangleD(13, 0, 3, 0.4);
			this.Text45.Expression = @"{Format(""{0:N""+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+""}"",Sum(Données_de_la_Balance.Credit))}";
			this.Text45.GrowToHeight = true;
			this.Text45.HideZeros = true;
			this.Text45.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text45.Name = "Text45";
			this.Text45.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text45.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text45.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text45.Brush = new StiSolidBrush(Color.Transparent);
			this.Text45.EBPDefaultWidth = null;
			this.Text45.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.Text45.Guid = null;
			this.Text45.Indicator = null;
			this.Text45.Interaction = null;
			this.Text45.Margins = new StiMargins(0, 0, 0, 0);
			this.Text45.TextBrush = new StiSolidBrush(Color.Black);
			this.Text45.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, @",", 2, "\u00A0", 3, true, true, " ");
			this.Text45.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text48
			// 
			this.Text48 = new Text();
			#region Text48.Events
			this.Text48.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text48__GetValue);
			this.Text48.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text48_GetExcelValue);
			#endregion Text48.Events

			this.Text48.CanGrow = true;
			this.Text48.ClientRectangle = new RectangleD(16, 0, 3, 0.4);
			// Text48 uses the same debit-minus-credit expression as Text18, with no HideZeros, so
			// this level prints a balance of zero.
			this.Text48.Expression = @"{Format(""{0:N""+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+""}"",Sum(Données_de_la_Balance.Debit)-Sum(Données_de_la_Balance.Credit))}";
			this.Text48.GrowToHeight = true;
			this.Text48.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text48.Name = "Text48";
			this.Text48.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text48.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text48.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text48.Brush = new StiSolidBrush(Color.Transparent);
			this.Text48.EBPDefaultWidth = null;
			this.Text48.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.Text48.Guid = null;
			this.Text48.Indicator = null;
			this.Text48.Interaction = null;
			this.Text48.Margins = new StiMargins(0, 0, 0, 0);
			this.Text48.TextBrush = new StiSolidBrush(Color.Black);
			this.Text48.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, @",", 2, "\u00A0", 3, true, true, " ");
			this.Text48.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.RuptureFooter5.Guid = null;
			this.RuptureFooter5.Interaction = null;
			// 
			// RuptureFooter4
			// 
			this.RuptureFooter4 = new GroupFooterBand();
			#region RuptureFooter4.Events
			// RuptureFooter4 is hooked to RuptureFooter4_Conditions before each print, like the
			// other levels.
			this.RuptureFooter4.BeforePrint += new System.EventHandler(this.RuptureFooter4_Conditions);
			#endregion RuptureFooter4.Events

			// The four-character level is placed at 21.8, the third of the six evenly spaced
			// footers.
			this.RuptureFooter4.ClientRectangle = new RectangleD(0, 21.8, 19, 0.4);
			this.RuptureFooter4.Name = "RuptureFooter4";
			this.RuptureFooter4.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.RuptureFooter4.Brush = new StiSolidBrush(Color.Gainsboro);
			// 
			// Text38
			// 
			this.Text38 = new Text();
			#region Text38.Events
			this.Text38.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text38__GetValue);
			#endregion Text38.Events

			this.Text38.CanGrow = true;
			this.Text38.ClientRectangle = new RectangleD(0, 0, 10, 0.4);
			// Four characters: "401000" gives "Total Rupture 4010". This needs a display value of
			// at least four characters.
			this.Text38.Expression = @"Total Rupture {Données_de_la_Balance.AccountNumberDisplay.Substring(0,4)}";
			this.Text38.GrowToHeight = true;
			this.Text38.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text38.Name = "Text38";
			this.Text38.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text38.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text38.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text38.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text38.Brush = new StiSolidBrush(Color.Transparent);
			this.Text38.EBPDefaultWidth = null;
			this.Text38.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.Text38.Guid = null;
			this.Text38.Indicator = null;
			this.Text38.Interaction = null;
			this.Text38.Margins = new StiMargins(2, 0, 0, 0);
			this.Text38.TextBrush = new StiSolidBrush(Color.Black);
			this.Text38.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text42
			// 
			this.Text42 = new Text();
			#region Text42.Events
			this.Text42.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text42__GetValue);
			this.Text42.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text42_GetExcelValue);
			#endregion Text42.Events

			this.Text42.CanGrow = true;
			this.Text42.ClientRectangle = new RectangleD(10, 0, 3, 0.4);
			// The three amount cells of this level (Text42, Text46, Text49) keep the x positions
			// 10, 13 and 16. These positions must match the columns of the rows above so the
			// figures stack under each other.
			this.Text42.Expression = @"{Format(""{0:N""+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+""}"",Sum(Données_de_la_Balance.Debit))}";
			this.Text42.GrowToHeight = true;
			this.Text42.HideZeros = true;
			this.Text42.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text42.Name = "Text42";
			this.Text42.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text42.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text42.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text42.Brush = new StiSolidBrush(Color.Transparent);
			this.Text42.EBPDefaultWidth = null;
			this.Text42.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.Text42.Guid = null;
			this.Text42.Indicator = null;
			this.Text42.Interaction = null;
			this.Text42.Margins = new StiMargins(0, 0, 0, 0);
			this.Text42.TextBrush = new StiSolidBrush(Color.Black);
			this.Text42.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, @",", 2, "\u00A0", 3, true, true, " ");
			this.Text42.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text46
			// 
			this.Text46 = new Text();
			#region Text46.Events
			this.Text46.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text46__GetValue);
			this.Text46.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text46_GetExcelValue);
			#endregion Text46.Events

			this.Text46.CanGrow = true;
			this.Text46.ClientRectangle = new RectangleD(13, 0, 3, 0.4);
			this.Text46.Expression = @"{Format(""{0:N""+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+""}"",Sum(Données_de_la_Balance.Credit))}";
			this.Text46.GrowToHeight = true;
			this.Text46.HideZeros = true;
			this.Text46.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text46.Name = "Text46";
			this.Text46.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text46.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text46.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text46.Brush = new StiSolidBrush(Color.Transparent);
			this.Text46.EBPDefaultWidth = null;
			this.Text46.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.Text46.Guid = null;
			this.Text46.Indicator = null;
			this.Text46.Interaction = null;
			this.Text46.Margins = new StiMargins(0, 0, 0, 0);
			this.Text46.TextBrush = new StiSolidBrush(Color.Black);
			this.Text46.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, @",", 2, "\u00A0", 3, true, true, " ");
			this.Text46.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text49
			// 
			this.Text49 = new Text();
			#region Text49.Events
			this.Text49.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text49__GetValue);
			this.Text49.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text49_GetExcelValue);
			#endregion Text49.Events

			this.Text49.CanGrow = true;
			this.Text49.ClientRectangle = new RectangleD(16, 0, 3, 0.4);
			this.Text49.Expression = @"{Format(""{0:N""+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+""}"",Sum(Données_de_la_Balance.Debit)-Sum(Données_de_la_Balance.Credit))}";
			this.Text49.GrowToHeight = true;
			this.Text49.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text49.Name = "Text49";
			this.Text49.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text49.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text49.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text49.Brush = new StiSolidBrush(Color.Transparent);
			this.Text49.EBPDefaultWidth = null;
			this.Text49.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.Text49.Guid = null;
			this.Text49.Indicator = null;
			this.Text49.Interaction = null;
			this.Text49.Margins = new StiMargins(0, 0, 0, 0);
			this.Text49.TextBrush = new StiSolidBrush(Color.Black);
			this.Text49.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, @",", 2, "\u00A0", 3, true, true, " ");
			this.Text49.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.RuptureFooter4.Guid = null;
			this.RuptureFooter4.Interaction = null;
			// 
			// RuptureFooter3
			// 
			this.RuptureFooter3 = new GroupFooterBand();
			#region RuptureFooter3.Events
			// RuptureFooter3 runs RuptureFooter3_Conditions before printing. It has the same
			// Gainsboro fill, size and border as the other rupture levels.
			this.RuptureFooter3.BeforePrint += new System.EventHandler(this.RuptureFooter3_Conditions);
			#endregion RuptureFooter3.Events

			this.RuptureFooter3.ClientRectangle = new RectangleD(0, 23, 19, 0.4);
			this.RuptureFooter3.Name = "RuptureFooter3";
			this.RuptureFooter3.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.RuptureFooter3.Brush = new StiSolidBrush(Color.Gainsboro);
			// 
			// Text39
			// 
			this.Text39 = new Text();
			#region Text39.Events
			this.Text39.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text39__GetValue);
			#endregion Text39.Events

			this.Text39.CanGrow = true;
			this.Text39.ClientRectangle = new RectangleD(0, 0, 10, 0.4);
			// Three characters: "401000" gives "Total Rupture 401". This is the shortest prefix
			// still captioned "Rupture"; the two shorter levels switch wording.
			this.Text39.Expression = @"Total Rupture {Données_de_la_Balance.AccountNumberDisplay.Substring(0,3)}";
			this.Text39.GrowToHeight = true;
			this.Text39.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text39.Name = "Text39";
			this.Text39.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text39.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text39.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text39.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text39.Brush = new StiSolidBrush(Color.Transparent);
			this.Text39.EBPDefaultWidth = null;
			this.Text39.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.Text39.Guid = null;
			this.Text39.Indicator = null;
			this.Text39.Interaction = null;
			this.Text39.Margins = new StiMargins(2, 0, 0, 0);
			this.Text39.TextBrush = new StiSolidBrush(Color.Black);
			this.Text39.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text43
			// 
			this.Text43 = new Text();
			#region Text43.Events
			this.Text43.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text43__GetValue);
			this.Text43.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text43_GetExcelValue);
			#endregion Text43.Events

			this.Text43.CanGrow = true;
			this.Text43.ClientRectangle = new RectangleD(10, 0, 3, 0.4);
			// Text43, Text47 and Text50 follow the same column and format pattern, so their values
			// differ from the other levels only by the rows each group spans.
			this.Text43.Expression = @"{Format(""{0:N""+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+""}"",Sum(Données_de_la_Balance.Debit))}";
			this.Text43.GrowToHeight = true;
			this.Text43.HideZeros = true;
			this.Text43.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text43.Name = "Text43";
			this.Text43.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text43.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text43.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text43.Brush = new StiSolidBrush(Color.Transparent);
			this.Text43.EBPDefaultWidth = null;
			this.Text43.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.Text43.Guid = null;
			this.Text43.Indicator = null;
			this.Text43.Interaction = null;
			this.Text43.Margins = new StiMargins(0, 0, 0, 0);
			this.Text43.TextBrush = new StiSolidBrush(Color.Black);
			this.Text43.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, @",", 2, "\u00A0", 3, true, true, " ");
			this.Text43.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text47
			// 
			this.Text47 = new Text();
			#region Text47.Events
			this.Text47.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text47__GetValue);
			this.Text47.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text47_GetExcelValue);
			#endregion Text47.Events

			this.Text47.CanGrow = true;
			this.Text47.ClientRectangle = new RectangleD(13, 0, 3, 0.4);
			this.Text47.Expression = @"{Format(""{0:N""+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+""}"",Sum(Données_de_la_Balance.Credit))}";
			this.Text47.GrowToHeight = true;
			this.Text47.HideZeros = true;
			this.Text47.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text47.Name = "Text47";
			this.Text47.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text47.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text47.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text47.Brush = new StiSolidBrush(Color.Transparent);
			this.Text47.EBPDefaultWidth = null;
			this.Text47.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.Text47.Guid = null;
			this.Text47.Indicator = null;
			this.Text47.Interaction = null;
			this.Text47.Margins = new StiMargins(0, 0, 0, 0);
			this.Text47.TextBrush = new StiSolidBrush(Color.Black);
			this.Text47.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, @",", 2, "\u00A0", 3, true, true, " ");
			this.Text47.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text50
			// 
			this.Text50 = new Text();
			#region Text50.Events
			this.Text50.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text50__GetValue);
			this.Text50.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text50_GetExcelValue);
			#endregion Text50.Events

			this.Text50.CanGrow = true;
			this.Text50.ClientRectangle = new RectangleD(16, 0, 3, 0.4);
			this.Text50.Expression = @"{Format(""{0:N""+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+""}"",Sum(Données_de_la_Balance.Debit)-Sum(Données_de_la_Balance.Credit))}";
			this.Text50.GrowToHeight = true;
			this.Text50.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text50.Name = "Text50";
			this.Text50.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text50.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text50.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text50.Brush = new StiSolidBrush(Color.Transparent);
			this.Text50.EBPDefaultWidth = null;
			this.Text50.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.Text50.Guid = null;
			this.Text50.Indicator = null;
			this.Text50.Interaction = null;
			this.Text50.Margins = new StiMargins(0, 0, 0, 0);
			this.Text50.TextBrush = new StiSolidBrush(Color.Black);
			this.Text50.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, @",", 2, "\u00A0", 3, true, true, " ");
			this.Text50.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.RuptureFooter3.Guid = null;
			this.RuptureFooter3.Interaction = null;
			// 
			// RuptureFooter2
			// 
			this.RuptureFooter2 = new GroupFooterBand();
			#region RuptureFooter2.Events
			// RuptureFooter2 is placed at 24.2 and is hooked to RuptureFooter2_Conditions.
			this.RuptureFooter2.BeforePrint += new System.EventHandler(this.RuptureFooter2_Conditions);
			#endregion RuptureFooter2.Events

			this.RuptureFooter2.ClientRectangle = new RectangleD(0, 24.2, 19, 0.4);
			this.RuptureFooter2.Name = "RuptureFooter2";
			this.RuptureFooter2.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.RuptureFooter2.Brush = new StiSolidBrush(Color.Gainsboro);
			// 
			// Text22
			// 
			this.Text22 = new Text();
			#region Text22.Events
			this.Text22.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text22__GetValue);
			#endregion Text22.Events

			this.Text22.CanGrow = true;
			this.Text22.ClientRectangle = new RectangleD(0, 0, 10, 0.4);
			// The caption word changes here to "Sous-classe" over a two-character prefix, so
			// "401000" gives "Total Sous-classe 40". For example, between accounts 401000 and
			// 411000 the two- to six-character prefixes all differ, while the one-character prefix
			// "4" is the same.
			this.Text22.Expression = @"Total Sous-classe {Données_de_la_Balance.AccountNumberDisplay.Substring(0,2)}";
			this.Text22.GrowToHeight = true;
			this.Text22.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text22.Name = "Text22";
			this.Text22.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text22.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text22.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text22.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text22.Brush = new StiSolidBrush(Color.Transparent);
			this.Text22.EBPDefaultWidth = null;
			this.Text22.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.Text22.Guid = null;
			this.Text22.Indicator = null;
			this.Text22.Interaction = null;
			this.Text22.Margins = new StiMargins(2, 0, 0, 0);
			this.Text22.TextBrush = new StiSolidBrush(Color.Black);
			this.Text22.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text23
			// 
			this.Text23 = new Text();
			#region Text23.Events
			this.Text23.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text23__GetValue);
			this.Text23.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text23_GetExcelValue);
			#endregion Text23.Events

			this.Text23.CanGrow = true;
			this.Text23.ClientRectangle = new RectangleD(10, 0, 3, 0.4);
			// Text23, Text24 and Text51 carry the two-character level's debit, credit and balance,
			// with the same expressions as every rupture level.
			this.Text23.Expression = @"{Format(""{0:N""+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+""}"",Sum(Données_de_la_Balance.Debit))}";
			this.Text23.GrowToHeight = true;
			this.Text23.HideZeros = true;
			this.Text23.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text23.Name = "Text23";
			this.Text23.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text23.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text23.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text23.Brush = new StiSolidBrush(Color.Transparent);
			this.Text23.EBPDefaultWidth = null;
			this.Text23.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.Text23.Guid = null;
			this.Text23.Indicator = null;
			this.Text23.Interaction = null;
			this.Text23.Margins = new StiMargins(0, 0, 0, 0);
			this.Text23.TextBrush = new StiSolidBrush(Color.Black);
			this.Text23.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, @",", 2, "\u00A0", 3, true, true, " ");
			this.Text23.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text24
			// 
			this.Text24 = new Text();
			#region Text24.Events
			this.Text24.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text24__GetValue);
			this.Text24.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text24_GetExcelValue);
			#endregion Text24.Events

			this.Text24.CanGrow = true;
			this.Text24.ClientRectangle = new RectangleD(13, 0, 3, 0.4);
			this.Text24.Expression = @"{Format(""{0:N""+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+""}"",Sum(Données_de_la_Balance.Credit))}";
			this.Text24.GrowToHeight = true;
			this.Text24.HideZeros = true;
			this.Text24.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text24.Name = "Text24";
			this.Text24.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text24.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text24.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text24.Brush = new StiSolidBrush(Color.Transparent);
			this.Text24.EBPDefaultWidth = null;
			this.Text24.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.Text24.Guid = null;
			this.Text24.Indicator = null;
			this.Text24.Interaction = null;
			this.Text24.Margins = new StiMargins(0, 0, 0, 0);
			this.Text24.TextBrush = new StiSolidBrush(Color.Black);
			this.Text24.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, @",", 2, "\u00A0", 3, true, true, " ");
			this.Text24.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text51
			// 
			this.Text51 = new Text();
			#region Text51.Events
			this.Text51.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text51__GetValue);
			this.Text51.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text51_GetExcelValue);
			#endregion Text51.Events

			this.Text51.CanGrow = true;
			this.Text51.ClientRectangle = new RectangleD(16, 0, 3, 0.4);
			this.Text51.Expression = @"{Format(""{0:N""+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+""}"",Sum(Données_de_la_Balance.Debit)-Sum(Données_de_la_Balance.Credit))}";
			this.Text51.GrowToHeight = true;
			this.Text51.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text51.Name = "Text51";
			this.Text51.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text51.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text51.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text51.Brush = new StiSolidBrush(Color.Transparent);
			this.Text51.EBPDefaultWidth = null;
			this.Text51.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.Text51.Guid = null;
			this.Text51.Indicator = null;
			this.Text51.Interaction = null;
			this.Text51.Margins = new StiMargins(0, 0, 0, 0);
			this.Text51.TextBrush = new StiSolidBrush(Color.Black);
			this.Text51.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, @",", 2, "\u00A0", 3, true, true, " ");
			this.Text51.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.RuptureFooter2.Guid = null;
			this.RuptureFooter2.Interaction = null;
			// 
			// RuptureFooter1
			// 
			this.RuptureFooter1 = new GroupFooterBand();
			#region RuptureFooter1.Events
			// RuptureFooter1 is the last and widest level, at 25.4. Its BeforePrint handler is
			// RuptureFooter1_Conditions.
			this.RuptureFooter1.BeforePrint += new System.EventHandler(this.RuptureFooter1_Conditions);
			#endregion RuptureFooter1.Events

			this.RuptureFooter1.ClientRectangle = new RectangleD(0, 25.4, 19, 0.4);
			this.RuptureFooter1.Name = "RuptureFooter1";
			this.RuptureFooter1.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.RuptureFooter1.Brush = new StiSolidBrush(Color.Gainsboro);
			// 
			// Text21
			// 
			this.Text21 = new Text();
			#region Text21.Events
			this.Text21.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text21__GetValue);
			#endregion Text21.Events

			this.Text21.CanGrow = true;
			this.Text21.ClientRectangle = new RectangleD(0, 0, 10, 0.4);
			// Only the first character is kept, under the word "Classe": "401000" gives "Total
			// Classe 4". Substring(0,1) still throws on an empty display value.
			this.Text21.Expression = @"Total Classe {Données_de_la_Balance.AccountNumberDisplay.Substring(0,1)}";
			this.Text21.GrowToHeight = true;
			this.Text21.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text21.Name = "Text21";
			this.Text21.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text21.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text21.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text21.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text21.Brush = new StiSolidBrush(Color.Transparent);
			this.Text21.EBPDefaultWidth = null;
			this.Text21.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.Text21.Guid = null;
			this.Text21.Indicator = null;
			this.Text21.Interaction = null;
			this.Text21.Margins = new StiMargins(2, 0, 0, 0);
			this.Text21.TextBrush = new StiSolidBrush(Color.Black);
			this.Text21.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text26
			// 
			this.Text26 = new Text();
			#region Text26.Events
			this.Text26.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text26__GetValue);
			this.Text26.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text26_GetExcelValue);
			#endregion Text26.Events

			this.Text26.CanGrow = true;
			this.Text26.ClientRectangle = new RectangleD(10, 0, 3, 0.4);
			// At class level the debit cell is identical to the narrower levels. The wider
			// grouping alone makes its sum cover more rows.
			this.Text26.Expression = @"{Format(""{0:N""+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+""}"",Sum(Données_de_la_Balance.Debit))}";
			this.Text26.GrowToHeight = true;
			this.Text26.HideZeros = true;
			this.Text26.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text26.Name = "Text26";
			this.Text26.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text26.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text26.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text26.Brush = new StiSolidBrush(Color.Transparent);
			this.Text26.EBPDefaultWidth = null;
			this.Text26.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.Text26.Guid = null;
			this.Text26.Indicator = null;
			this.Text26.Interaction = null;
			this.Text26.Margins = new StiMargins(0, 0, 0, 0);
			this.Text26.TextBrush = new StiSolidBrush(Color.Black);
			this.Text26.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, @",", 2, "\u00A0", 3, true, true, " ");
			this.Text26.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text27
			// 
			this.Text27 = new Text();
			#region Text27.Events
			this.Text27.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text27__GetValue);
			this.Text27.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text27_GetExcelValue);
			#endregion Text27.Events

			this.Text27.CanGrow = true;
			this.Text27.ClientRectangle = new RectangleD(13, 0, 3, 0.4);
			this.Text27.Expression = @"{Format(""{0:N""+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+""}"",Sum(Données_de_la_Balance.Credit))}";
			this.Text27.GrowToHeight = true;
			this.Text27.HideZeros = true;
			this.Text27.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text27.Name = "Text27";
			this.Text27.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text27.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text27.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text27.Brush = new StiSolidBrush(Color.Transparent);
			this.Text27.EBPDefaultWidth = null;
			this.Text27.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.Text27.Guid = null;
			this.Text27.Indicator = null;
			this.Text27.Interaction = null;
			this.Text27.Margins = new StiMargins(0, 0, 0, 0);
			this.Text27.TextBrush = new StiSolidBrush(Color.Black);
			this.Text27.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, @",", 2, "\u00A0", 3, true, true, " ");
			this.Text27.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text52
			// 
			this.Text52 = new Text();
			#region Text52.Events
			this.Text52.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text52__GetValue);
			this.Text52.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text52_GetExcelValue);
			#endregion Text52.Events

			this.Text52.CanGrow = true;
			this.Text52.ClientRectangle = new RectangleD(16, 0, 3, 0.4);
			// The class balance is debit sum minus credit sum over the whole class. For example,
			// class debits of 12,000 and credits of 9,500 give 2,500.
			this.Text52.Expression = @"{Format(""{0:N""+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+""}"",Sum(Données_de_la_Balance.Debit)-Sum(Données_de_la_Balance.Credit))}";
			this.Text52.GrowToHeight = true;
			this.Text52.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text52.Name = "Text52";
			this.Text52.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text52.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text52.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text52.Brush = new StiSolidBrush(Color.Transparent);
			this.Text52.EBPDefaultWidth = null;
			this.Text52.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.Text52.Guid = null;
			this.Text52.Indicator = null;
			this.Text52.Interaction = null;
			this.Text52.Margins = new StiMargins(0, 0, 0, 0);
			this.Text52.TextBrush = new StiSolidBrush(Color.Black);
			this.Text52.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, @",", 2, "\u00A0", 3, true, true, " ");
			this.Text52.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.RuptureFooter1.Guid = null;
			this.RuptureFooter1.Interaction = null;
			// 
			// GroupFooter4
			// 
			this.GroupFooter4 = new GroupFooterBand();
			#region GroupFooter4.Events
			#endregion GroupFooter4.Events

			// GroupFooter4 is 1.2 high. It holds Container1 from 0.4 to 1.0 and HorizontalLine1 at
			// 1.2, its bottom edge, which leaves the top 0.4 empty between the class totals and
			// the grand total.
			this.GroupFooter4.ClientRectangle = new RectangleD(0, 26.6, 19, 1.2);
			this.GroupFooter4.Name = "GroupFooter4";
			this.GroupFooter4.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.GroupFooter4.Brush = new StiSolidBrush(Color.Transparent);
			// 
			// Container1
			// 
			this.Container1 = new Container();
			#region Container1.Events

			#endregion Container1.Events

			// Container1 draws the only full border in this section, with a silver fill, around
			// the grand-total cells. Those cells use positions relative to the container, which is
			// why they start at y 0.
			this.Container1.ClientRectangle = new RectangleD(0, 0.4, 19, 0.6);
			this.Container1.Name = "Container1";
			this.Container1.Border = new StiBorder(StiBorderSides.All, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Container1.Brush = new StiSolidBrush(Color.Silver);
			// 
			// Text3
			// 
			this.Text3 = new Text();
			#region Text3.Events
			// Text3 has a GetValue handler even though its expression is a fixed string, so the
			// printed caption goes through that handler like every other caption.
			this.Text3.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text3__GetValue);
			#endregion Text3.Events

			this.Text3.CanGrow = true;
			this.Text3.ClientRectangle = new RectangleD(0, 0, 10, 0.4);
			// Unlike the rupture captions, this one reads no field and takes no substring, so it
			// does not depend on the length of any account number.
			this.Text3.Expression = @"Total Balance";
			this.Text3.GrowToHeight = true;
			this.Text3.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text3.Name = "Text3";
			this.Text3.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text3.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text3.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text3.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text3.Brush = new StiSolidBrush(Color.Transparent);
			this.Text3.EBPDefaultWidth = null;
			this.Text3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.Text3.Guid = null;
			this.Text3.Indicator = null;
			this.Text3.Interaction = null;
			this.Text3.Margins = new StiMargins(2, 0, 0, 0);
			this.Text3.TextBrush = new StiSolidBrush(Color.Black);
			this.Text3.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text5
			// 
			this.Text5 = new Text();
			#region Text5.Events
			this.Text5.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text5__GetValue);
			this.Text5.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text5_GetExcelValue);
			#endregion Text5.Events

			this.Text5.CanGrow = true;
			this.Text5.ClientRectangle = new RectangleD(10, 0, 3, 0.4);
			// The expression text is the same as in every rupture debit cell. Placed in
			// GroupFooter4, the Sum covers the rows of the group this band closes, which gives the
			// widest total in the layout.
			this.Text5.Expression = @"{Format(""{0:N""+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+""}"",Sum(Données_de_la_Balance.Debit))}";
			this.Text5.GrowToHeight = true;
			this.Text5.HideZeros = true;
			this.Text5.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text5.Name = "Text5";
			this.Text5.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text5.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text5.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text5.Brush = new StiSolidBrush(Color.Transparent);
			this.Text5.EBPDefaultWidth = null;
			this.Text5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.Text5.Guid = null;
			this.Text5.Indicator = null;
			this.Text5.Interaction = null;
			this.Text5.Margins = new StiMargins(0, 0, 0, 0);
			this.Text5.TextBrush = new StiSolidBrush(Color.Black);
			this.Text5.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, @",", 2, "\u00A0", 3, true, true, " ");
			this.Text5.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text7
			// 
			this.Text7 = new Text();
			#region Text7.Events
			this.Text7.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text7__GetValue);
			this.Text7.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text7_GetExcelValue);
			#endregion Text7.Events

			this.Text7.CanGrow = true;
			this.Text7.ClientRectangle = new RectangleD(13, 0, 3, 0.4);
			// The grand-total credit uses the same format-string construction, so its decimals
			// follow FolderCurrencyOptions_DecimalNumber along with every other column.
			this.Text7.Expression = @"{Format(""{0:N""+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+""}"",Sum(Données_de_la_Balance.Credit))}";
			this.Text7.GrowToHeight = true;
			this.Text7.HideZeros = true;
			this.Text7.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text7.Name = "Text7";
			this.Text7.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text7.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text7.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text7.Brush = new StiSolidBrush(Color.Transparent);
			this.Text7.EBPDefaultWidth = null;
			this.Text7.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.Text7.Guid = null;
			this.Text7.Indicator = null;
			this.Text7.Interaction = null;
			this.Text7.Margins = new StiMargins(0, 0, 0, 0);
			this.Text7.TextBrush = new StiSolidBrush(Color.Black);
			this.Text7.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, @",", 2, "\u00A0", 3, true, true, " ");
			this.Text7.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text53
			// 
			this.Text53 = new Text();
			#region Text53.Events
			this.Text53.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text53__GetValue);
			this.Text53.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text53_GetExcelValue);
			#endregion Text53.Events

			this.Text53.CanGrow = true;
			this.Text53.ClientRectangle = new RectangleD(16, 0, 3, 0.4);
			// Text53 is the grand balance: total debits minus total credits. For example, 250,000
			// and 250,000 give 0, which prints because HideZeros is not set on this cell.
			this.Text53.Expression = @"{Format(""{0:N""+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+""}"",Sum(Données_de_la_Balance.Debit)-Sum(Données_de_la_Balance.Credit))}";
			this.Text53.GrowToHeight = true;
			this.Text53.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text53.Name = "Text53";
			this.Text53.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text53.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text53.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text53.Brush = new StiSolidBrush(Color.Transparent);
			this.Text53.EBPDefaultWidth = null;
			this.Text53.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.Text53.Guid = null;
			this.Text53.Indicator = null;
			this.Text53.Interaction = null;
			this.Text53.Margins = new StiMargins(0, 0, 0, 0);
			this.Text53.TextBrush = new StiSolidBrush(Color.Black);
			this.Text53.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, @",", 2, "\u00A0", 3, true, true, " ");
			this.Text53.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Container1 is closed only after its four cells are configured, as the bands are.
			this.Container1.Guid = null;
			this.Container1.Interaction = null;
			// 
			// HorizontalLine1
			// 
			this.HorizontalLine1 = new HorizontalLinePrimitive();
			// The line runs the full 19 width at y 1.2, the bottom of GroupFooter4, and closes the
			// grand-total area with a thin black rule.
			this.HorizontalLine1.ClientRectangle = new RectangleD(0, 1.2, 19, 0.0254);
			this.HorizontalLine1.Color = Color.Black;
			this.HorizontalLine1.Name = "HorizontalLine1";
			// Both caps use StiCapStyle.None, so no arrowheads or markers are drawn at the ends.
			this.HorizontalLine1.EndCap = new StiCap(10, StiCapStyle.None, 10, true, Color.Black);
			this.HorizontalLine1.Guid = null;
			this.HorizontalLine1.Interaction = null;
			this.HorizontalLine1.StartCap = new StiCap(10, StiCapStyle.None, 10, true, Color.Black);
			// GroupFooter4 is closed after both of its children, Container1 and HorizontalLine1,
			// are set up.
			this.GroupFooter4.Guid = null;
			this.GroupFooter4.Interaction = null;
			// 
			// HeaderBand1
			// 
			this.HeaderBand1 = new HeaderBand();
			#region HeaderBand1.Events
			#endregion HeaderBand1.Events

			// HeaderBand1 is only 0.2 high and holds nothing but the start point. It prints no
			// text of its own.
			this.HeaderBand1.ClientRectangle = new RectangleD(0, 28.6, 19, 0.2);
			this.HeaderBand1.Name = "HeaderBand1";
			this.HeaderBand1.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.HeaderBand1.Brush = new StiSolidBrush(Color.Transparent);
			// 
			// StartPointPrimitive1
			// 
			this.StartPointPrimitive1 = new StiStartPointPrimitive();
			// The rectangle has zero size because a start point marks a position rather than
			// occupying an area.
			this.StartPointPrimitive1.ClientRectangle = new RectangleD(0, 0, 0, 0);
			this.StartPointPrimitive1.Name = "StartPointPrimitive1";
			// ReferenceToGuid links this start point to the cross-band primitive whose Guid equals
			// this string. Changing one side without the other breaks the link.
			this.StartPointPrimitive1.ReferenceToGuid = "92a909c40ec144baa437e7bd547f0c83";
			this.StartPointPrimitive1.Guid = null;
			this.StartPointPrimitive1.Interaction = null;
			// The header band is closed after its one child, like the other bands.
			this.HeaderBand1.Guid = null;
			this.HeaderBand1.Interaction = null;
			// 
			// DataBilanResult
			// 
			this.DataBilanResult = new DataBand();
			#region DataBilanResult.Events
			#endregion DataBilanResult.Events

			// DataBilanResult sits at 29.6, below the header band. Being a data band, it prints
			// one 0.4-high row per record of its source rather than one aggregate row.
			this.DataBilanResult.ClientRectangle = new RectangleD(0, 29.6, 19, 0.4);
			// The cell expressions below read BilanResult.Label, BilanResult.SumDebit and
			// BilanResult.SumCredit, so renaming this source means editing all three expressions
			// as well.
			this.DataBilanResult.DataSourceName = "BilanResult";
			this.DataBilanResult.Name = "DataBilanResult";
			this.DataBilanResult.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.DataBilanResult.Brush = new StiSolidBrush(Color.Transparent);
			// BusinessObjectGuid is null, so the band is bound by DataSourceName alone.
			this.DataBilanResult.BusinessObjectGuid = null;
			// 
			// DataBilanResult_Label
			// 
			this.DataBilanResult_Label = new Text();
			#region DataBilanResult_Label.Events
			// The result caption hooks GetValue only, like the total captions.
			this.DataBilanResult_Label.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DataBilanResult_Label__GetValue);
			#endregion DataBilanResult_Label.Events

			this.DataBilanResult_Label.CanGrow = true;
			this.DataBilanResult_Label.ClientRectangle = new RectangleD(0, 0, 10, 0.4);
			// The caption comes straight from each row's Label field, with no prefix extraction,
			// so it has none of the length requirement of the rupture captions.
			this.DataBilanResult_Label.Expression = @"{BilanResult.Label}";
			this.DataBilanResult_Label.GrowToHeight = true;
			this.DataBilanResult_Label.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.DataBilanResult_Label.Name = "DataBilanResult_Label";
			this.DataBilanResult_Label.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.DataBilanResult_Label.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.DataBilanResult_Label.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.DataBilanResult_Label.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.DataBilanResult_Label.Brush = new StiSolidBrush(Color.Transparent);
			this.DataBilanResult_Label.EBPDefaultWidth = null;
			this.DataBilanResult_Label.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.DataBilanResult_Label.Guid = null;
			this.DataBilanResult_Label.Indicator = null;
			this.DataBilanResult_Label.Interaction = null;
			this.DataBilanResult_Label.Margins = new StiMargins(2, 0, 0, 0);
			this.DataBilanResult_Label.TextBrush = new StiSolidBrush(Color.Black);
			this.DataBilanResult_Label.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// DataBilanResult_SumDebit
			// 
			this.DataBilanResult_SumDebit = new Text();
			#region DataBilanResult_SumDebit.Events
			// SumDebit is bound to both a display handler and an Excel-value handler, matching the
			// amount cells of the total rows.
			this.DataBilanResult_SumDebit.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DataBilanResult_SumDebit__GetValue);
			this.DataBilanResult_SumDebit.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.DataBilanResult_SumDebit_GetExcelValue);
			#endregion DataBilanResult_SumDebit.Events

			this.DataBilanResult_SumDebit.CanGrow = true;
			this.DataBilanResult_SumDebit.ClientRectangle = new RectangleD(10, 0, 3, 0.4);
			// The amount here is already computed per record in BilanResult.SumDebit. The
			// expression only formats it and does not call Sum, so each row shows its own figure.
			this.DataBilanResult_SumDebit.Expression = @"{Format(""{0:N""+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+""}"",BilanResult.SumDebit)}";
			this.DataBilanResult_SumDebit.GrowToHeight = true;
			this.DataBilanResult_SumDebit.HideZeros = true;
			this.DataBilanResult_SumDebit.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.DataBilanResult_SumDebit.Name = "DataBilanResult_SumDebit";
			this.DataBilanResult_SumDebit.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.DataBilanResult_SumDebit.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.DataBilanResult_SumDebit.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.DataBilanResult_SumDebit.Brush = new StiSolidBrush(Color.Transparent);
			this.DataBilanResult_SumDebit.EBPDefaultWidth = null;
			this.DataBilanResult_SumDebit.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.DataBilanResult_SumDebit.Guid = null;
			this.DataBilanResult_SumDebit.Indicator = null;
			this.DataBilanResult_SumDebit.Interaction = null;
			this.DataBilanResult_SumDebit.Margins = new StiMargins(0, 0, 0, 0);
			this.DataBilanResult_SumDebit.TextBrush = new StiSolidBrush(Color.Black);
			this.DataBilanResult_SumDebit.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, @",", 2, "\u00A0", 3, true, true, " ");
			this.DataBilanResult_SumDebit.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// DataBilanResult_SumCredit
			// 
			this.DataBilanResult_SumCredit = new Text();
			#region DataBilanResult_SumCredit.Events
			// SumCredit has the same pair of handlers as SumDebit.
			this.DataBilanResult_SumCredit.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DataBilanResult_SumCredit__GetValue);
			this.DataBilanResult_SumCredit.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.DataBilanResult_SumCredit_GetExcelValue);
			#endregion DataBilanResult_SumCredit.Events

			this.DataBilanResult_SumCredit.CanGrow = true;
			this.DataBilanResult_SumCredit.ClientRectangle = new RectangleD(13, 0, 3, 0.4);
			// The credit is formatted from the row's SumCredit with the same decimal-count
			// construction, so the result rows align in precision with the totals above.
			this.DataBilanResult_SumCredit.Expression = @"{Format(""{0:N""+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+""}"",BilanResult.SumCredit)}";
			this.DataBilanResult_SumCredit.GrowToHeight = true;
			this.DataBilanResult_SumCredit.HideZeros = true;
			this.DataBilanResult_SumCredit.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.DataBilanResult_SumCredit.Name = "DataBilanResult_SumCredit";
			this.DataBilanResult_SumCredit.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.DataBilanResult_SumCredit.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.DataBilanResult_SumCredit.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.DataBilanResult_SumCredit.Brush = new StiSolidBrush(Color.Transparent);
			this.DataBilanResult_SumCredit.EBPDefaultWidth = null;
			this.DataBilanResult_SumCredit.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.DataBilanResult_SumCredit.Guid = null;
			this.DataBilanResult_SumCredit.Indicator = null;
			this.DataBilanResult_SumCredit.Interaction = null;
			this.DataBilanResult_SumCredit.Margins = new StiMargins(0, 0, 0, 0);
			this.DataBilanResult_SumCredit.TextBrush = new StiSolidBrush(Color.Black);
			this.DataBilanResult_SumCredit.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, @",", 2, "\u00A0", 3, true, true, " ");
			this.DataBilanResult_SumCredit.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text20
			// 
			this.Text20 = new Text();
			#region Text20.Events
			// Text20 hooks GetValue only. Unlike every other balance cell in this method, it has
			// no GetExcelValue handler.
			this.Text20.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text20__GetValue);
			#endregion Text20.Events

			this.Text20.CanGrow = true;
			this.Text20.ClientRectangle = new RectangleD(16, 0, 3, 0.4);
			// The balance is the row's SumDebit minus its SumCredit. For example, 1500 and 2000
			// give -500, shown as "-500.00" with two decimals. Because HideZeros is not set, a row
			// whose two sums are equal prints 0.
			this.Text20.Expression = @"{Format(""{0:N""+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+""}"",BilanResult.SumDebit-BilanResult.SumCredit)}";
			this.Text20.GrowToHeight = true;
			this.Text20.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text20.Name = "Text20";
			this.Text20.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text20.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text20.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text20.Brush = new StiSolidBrush(Color.Transparent);
			this.Text20.EBPDefaultWidth = null;
			this.Text20.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			// Text20 is given the same guid and indicator settings as the other result cells.
			this.Text20.Guid = null;
			this.Text20.Indicator = null;
		}
	}
}
