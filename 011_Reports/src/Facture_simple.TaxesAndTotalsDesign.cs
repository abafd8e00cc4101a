/*
 * Builds part of an invoice report's layout in code: a tax table whose caption, base-amount and
 * tax-amount columns each stack six rate rows, then the outer boxes and caption rows of the totals
 * column, then its first value fields. Each component is created, placed by a ClientRectangle
 * relative to its parent, docked Top, styled, and bound to an expression over SaleDocument and
 * InvoicingOptionsEntity fields. Each text gets a GetValue handler, and some get a BeforePrint
 * handler, so rendering calls back into this class. Texte128, Panel1, Taxes and Panel7 are used
 * here but not created, so the step that creates them must run first.
 */
using System;
using System.Drawing;
using System.Linq;
using EBP.Framework.Windows;
using EBP.Framework.Windows.Report;
using EBP.Framework.Windows.Report.BandReportServices.Components;
using Stimulsoft.Report;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Components;
using System.Windows.Forms;

namespace Reports
{
	// facture standard
	public partial class Facture_simple: BandReport
	{
		/// <summary>
		/// Continues the totals-area layout: the tax breakdown table (caption, base and tax-amount
		/// columns, six rate rows each) and the captions and values of the totals column.
		/// Properties are set through casts to the Stimulsoft base types, so each assignment lands
		/// on the library property even where the framework component type declares one with the
		/// same name.
		/// </summary>
		public void InitializeComponent10()
		{
			((Stimulsoft.Report.Components.StiComponent)(this.Texte128)).BeforePrint += new System.EventHandler(this.Texte128_Conditions);
			((Stimulsoft.Report.Components.StiComponent)(this.Texte128)).DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// Rate row 0 of the caption column. Rows 0 to 5 are bound to DetailTaxAmount0 to
			// DetailTaxAmount5, so the table shows at most six rates. A seventh rate needs a new
			// row in each of the three columns and a taller panel.
			this.Texte128.Expression = "{SaleDocument.DetailTaxAmount0_TaxCaption}";
			((Stimulsoft.Report.Components.StiComponent)(this.Texte128)).Guid = "9db49d0b465543a4932f87b077428ae9";
			((Stimulsoft.Report.StiBase)(this.Texte128)).Name = "Texte128";
			((Stimulsoft.Report.Components.StiComponent)(this.Texte128)).ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
			((Stimulsoft.Report.Components.StiSimpleText)(this.Texte128)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte128__GetValue);
			((Stimulsoft.Report.Components.StiText)(this.Texte128)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiText)(this.Texte128)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// A null EBPDefaultWidth is set on every text in this area. The width then comes only
			// from the ClientRectangle.
			this.Texte128.EBPDefaultWidth = null;
			((Stimulsoft.Report.Components.StiText)(this.Texte128)).Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			((Stimulsoft.Report.Components.StiText)(this.Texte128)).Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Texte128)).Interaction = null;
			((Stimulsoft.Report.Components.StiText)(this.Texte128)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			((Stimulsoft.Report.Components.StiText)(this.Texte128)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			((Stimulsoft.Report.Components.StiText)(this.Texte128)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Rate row 1. Each row sits 0.6 below the previous one: 1.0, 1.6, 2.2, 2.8, 3.4, 4.0.
			// The header above is 1.0 high, so the rows must stay in this order for the docking to
			// match these positions.
			this.Texte129 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((Stimulsoft.Report.Components.StiComponent)(this.Texte129)).CanGrow = true;
			((Stimulsoft.Report.Components.StiComponent)(this.Texte129)).CanShrink = true;
			((Stimulsoft.Report.Components.StiComponent)(this.Texte129)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.6, 6.2, 0.6);
			((Stimulsoft.Report.Components.StiComponent)(this.Texte129)).ComponentStyle = "Column_Field_Border";
			((Stimulsoft.Report.Components.StiComponent)(this.Texte129)).BeforePrint += new System.EventHandler(this.Texte129_Conditions);
			((Stimulsoft.Report.Components.StiComponent)(this.Texte129)).DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// The rate suffix in DetailTaxAmount1 must match the suffix used by Text17 (base) and
			// Text60 (tax amount), or the row shows one rate's caption next to another rate's
			// amounts.
			this.Texte129.Expression = "{SaleDocument.DetailTaxAmount1_TaxCaption}";
			((Stimulsoft.Report.Components.StiComponent)(this.Texte129)).Guid = "7f89577d183b434b92a72bbfbad40d91";
			((Stimulsoft.Report.StiBase)(this.Texte129)).Name = "Texte129";
			((Stimulsoft.Report.Components.StiComponent)(this.Texte129)).ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
			((Stimulsoft.Report.Components.StiSimpleText)(this.Texte129)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte129__GetValue);
			((Stimulsoft.Report.Components.StiText)(this.Texte129)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiText)(this.Texte129)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// The lines below give the row a 10-point Microsoft Sans Serif font, no indicator, no
			// interaction, zero margins and an opaque black text brush (alpha 255, red, green and
			// blue 0). The border set above draws only the Left and Right sides in gray. Stacked
			// rate rows therefore read as one column with vertical rules and no line between
			// rates. Zero margins put the caption right against those rules. Giving one caption
			// row a margin would leave it out of line with the other five.
			this.Texte129.EBPDefaultWidth = null;
			((Stimulsoft.Report.Components.StiText)(this.Texte129)).Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			((Stimulsoft.Report.Components.StiText)(this.Texte129)).Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Texte129)).Interaction = null;
			((Stimulsoft.Report.Components.StiText)(this.Texte129)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			((Stimulsoft.Report.Components.StiText)(this.Texte129)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			((Stimulsoft.Report.Components.StiText)(this.Texte129)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Rate row 2, at 2.2. Its Texte130_Conditions handler runs in BeforePrint, so it can
			// change the row before it is drawn.
			this.Texte130 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((Stimulsoft.Report.Components.StiComponent)(this.Texte130)).CanGrow = true;
			((Stimulsoft.Report.Components.StiComponent)(this.Texte130)).CanShrink = true;
			((Stimulsoft.Report.Components.StiComponent)(this.Texte130)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.2, 6.2, 0.6);
			((Stimulsoft.Report.Components.StiComponent)(this.Texte130)).ComponentStyle = "Column_Field_Border";
			((Stimulsoft.Report.Components.StiComponent)(this.Texte130)).BeforePrint += new System.EventHandler(this.Texte130_Conditions);
			((Stimulsoft.Report.Components.StiComponent)(this.Texte130)).DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// Rate 2 caption. The braces make this a data expression, read from the SaleDocument
			// source at render time, not literal text. Its partner cells are Text24 for the base
			// and Text67 for the tax amount, and both read DetailTaxAmount2 too. Renumbering any
			// one of the three moves that cell to another rate while the other two stay put, so
			// the printed row would mix rates. The CanGrow, CanShrink and
			// IncreasingSize|DecreasingSize settings above let this row change height and move the
			// rows docked beneath it.
			this.Texte130.Expression = "{SaleDocument.DetailTaxAmount2_TaxCaption}";
			((Stimulsoft.Report.Components.StiComponent)(this.Texte130)).Guid = "04cb157b511641bfbe446572950508a0";
			((Stimulsoft.Report.StiBase)(this.Texte130)).Name = "Texte130";
			((Stimulsoft.Report.Components.StiComponent)(this.Texte130)).ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
			((Stimulsoft.Report.Components.StiSimpleText)(this.Texte130)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte130__GetValue);
			((Stimulsoft.Report.Components.StiText)(this.Texte130)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiText)(this.Texte130)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// The StiBorder above takes, in order, the sides, color, a width of 1, a solid pen, a
			// drop-shadow flag, a shadow size of 4, a black shadow brush and a topmost flag. The
			// drop-shadow flag is false, so the shadow size and brush do not show. Every data row
			// of the table builds this same border inline. No object in this method shares it, so
			// changing a column's line color means editing each of its six rows separately.
			this.Texte130.EBPDefaultWidth = null;
			((Stimulsoft.Report.Components.StiText)(this.Texte130)).Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			((Stimulsoft.Report.Components.StiText)(this.Texte130)).Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Texte130)).Interaction = null;
			((Stimulsoft.Report.Components.StiText)(this.Texte130)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			((Stimulsoft.Report.Components.StiText)(this.Texte130)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			((Stimulsoft.Report.Components.StiText)(this.Texte130)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Rate row 3, at 2.8.
			this.Texte131 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((Stimulsoft.Report.Components.StiComponent)(this.Texte131)).CanGrow = true;
			((Stimulsoft.Report.Components.StiComponent)(this.Texte131)).CanShrink = true;
			((Stimulsoft.Report.Components.StiComponent)(this.Texte131)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.8, 6.2, 0.6);
			((Stimulsoft.Report.Components.StiComponent)(this.Texte131)).ComponentStyle = "Column_Field_Border";
			((Stimulsoft.Report.Components.StiComponent)(this.Texte131)).BeforePrint += new System.EventHandler(this.Texte131_Conditions);
			((Stimulsoft.Report.Components.StiComponent)(this.Texte131)).DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// Rate 3 caption, paired with Text28 for the base and Text68 for the tax amount
			// through the DetailTaxAmount3 suffix. The GetValue event above is wired to
			// Texte131__GetValue, so the text that finally prints passes through that handler when
			// the event fires. When changing this expression, keep that handler in agreement with
			// it, or the preview and the printed value may differ.
			this.Texte131.Expression = "{SaleDocument.DetailTaxAmount3_TaxCaption}";
			((Stimulsoft.Report.Components.StiComponent)(this.Texte131)).Guid = "fda7ba80048c4d2d8f76025efd2aeec3";
			((Stimulsoft.Report.StiBase)(this.Texte131)).Name = "Texte131";
			((Stimulsoft.Report.Components.StiComponent)(this.Texte131)).ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
			((Stimulsoft.Report.Components.StiSimpleText)(this.Texte131)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte131__GetValue);
			((Stimulsoft.Report.Components.StiText)(this.Texte131)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiText)(this.Texte131)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Expression and EBPDefaultWidth are the only properties here set on the framework
			// Text type without a cast. Every other assignment goes through a Stimulsoft base-type
			// cast. The StiTextOptions below pass no right-to-left, no line limit, no word wrap, a
			// zero angle, no hotkey prefix and no trimming. With word wrap off, a long rate
			// caption is not broken onto a second line inside its 6.2-wide row, so CanGrow has no
			// wrapped text to grow for.
			this.Texte131.EBPDefaultWidth = null;
			((Stimulsoft.Report.Components.StiText)(this.Texte131)).Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			((Stimulsoft.Report.Components.StiText)(this.Texte131)).Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Texte131)).Interaction = null;
			((Stimulsoft.Report.Components.StiText)(this.Texte131)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			((Stimulsoft.Report.Components.StiText)(this.Texte131)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			((Stimulsoft.Report.Components.StiText)(this.Texte131)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Rate row 4, at 3.4.
			this.Texte132 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((Stimulsoft.Report.Components.StiComponent)(this.Texte132)).CanGrow = true;
			((Stimulsoft.Report.Components.StiComponent)(this.Texte132)).CanShrink = true;
			((Stimulsoft.Report.Components.StiComponent)(this.Texte132)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.4, 6.2, 0.6);
			((Stimulsoft.Report.Components.StiComponent)(this.Texte132)).ComponentStyle = "Column_Field_Border";
			((Stimulsoft.Report.Components.StiComponent)(this.Texte132)).BeforePrint += new System.EventHandler(this.Texte132_Conditions);
			((Stimulsoft.Report.Components.StiComponent)(this.Texte132)).DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// Rate 4 caption, paired with Text51 and Text69. Component names do not follow the
			// rate index. The base cells are Text10, Text17, Text24, Text28, Text51 and Text52,
			// and the tax cells are Text56, Text60 and Text67 to Text70. To find a row's partners,
			// go by the DetailTaxAmount suffix in their expressions, not by their names. Counting
			// by name would pair this row with the wrong cells.
			this.Texte132.Expression = "{SaleDocument.DetailTaxAmount4_TaxCaption}";
			((Stimulsoft.Report.Components.StiComponent)(this.Texte132)).Guid = "3f378ce0e5044f428f7899013e4c6185";
			((Stimulsoft.Report.StiBase)(this.Texte132)).Name = "Texte132";
			((Stimulsoft.Report.Components.StiComponent)(this.Texte132)).ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
			((Stimulsoft.Report.Components.StiSimpleText)(this.Texte132)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte132__GetValue);
			((Stimulsoft.Report.Components.StiText)(this.Texte132)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiText)(this.Texte132)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// The transparent brush set above lets whatever is behind the row show through, such
			// as the fill of its parent. The column headers use a solid gray fill of 220 instead.
			// Every caption row sets transparency on its own. A different background for a single
			// rate would therefore have to be set on that row and on its two partner cells, or
			// applied at print time by a handler such as Texte132_Conditions.
			this.Texte132.EBPDefaultWidth = null;
			((Stimulsoft.Report.Components.StiText)(this.Texte132)).Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			((Stimulsoft.Report.Components.StiText)(this.Texte132)).Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Texte132)).Interaction = null;
			((Stimulsoft.Report.Components.StiText)(this.Texte132)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			((Stimulsoft.Report.Components.StiText)(this.Texte132)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			((Stimulsoft.Report.Components.StiText)(this.Texte132)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Rate row 5, the last one, at 4.0. It ends at 4.6, which equals the height of Panel3
			// and Panel2, so the three columns of the table end level with each other.
			this.Texte133 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((Stimulsoft.Report.Components.StiComponent)(this.Texte133)).CanGrow = true;
			((Stimulsoft.Report.Components.StiComponent)(this.Texte133)).CanShrink = true;
			((Stimulsoft.Report.Components.StiComponent)(this.Texte133)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4, 6.2, 0.6);
			((Stimulsoft.Report.Components.StiComponent)(this.Texte133)).ComponentStyle = "Column_Field_Border";
			((Stimulsoft.Report.Components.StiComponent)(this.Texte133)).BeforePrint += new System.EventHandler(this.Texte133_Conditions);
			((Stimulsoft.Report.Components.StiComponent)(this.Texte133)).DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// Rate 5 caption, the highest index this table reads, paired with Text52 and Text70.
			// Nothing in this method removes a row for a rate slot that a document leaves unused.
			// Any per-document hiding of these rows is left to the Conditions handlers attached in
			// BeforePrint, and to HideZeros on the tax cells. For example, a document with two
			// rates still has rows 2 to 5 laid out here.
			this.Texte133.Expression = "{SaleDocument.DetailTaxAmount5_TaxCaption}";
			((Stimulsoft.Report.Components.StiComponent)(this.Texte133)).Guid = "8c1175f7275c4b8cbdd9cc5f93823bf4";
			((Stimulsoft.Report.StiBase)(this.Texte133)).Name = "Texte133";
			((Stimulsoft.Report.Components.StiComponent)(this.Texte133)).ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
			((Stimulsoft.Report.Components.StiSimpleText)(this.Texte133)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte133__GetValue);
			((Stimulsoft.Report.Components.StiText)(this.Texte133)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiText)(this.Texte133)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Once this last caption row is set up, Panel1's Interaction is cleared, the same null
			// value every text in this area gets. Panel1 and Texte128 are only used here, not
			// created. They must already exist when this method runs, or the first property
			// assignment on either throws NullReferenceException. All six caption rows are 6.2
			// wide, the same x offset at which Panel3 begins.
			this.Texte133.EBPDefaultWidth = null;
			((Stimulsoft.Report.Components.StiText)(this.Texte133)).Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			((Stimulsoft.Report.Components.StiText)(this.Texte133)).Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Texte133)).Interaction = null;
			((Stimulsoft.Report.Components.StiText)(this.Texte133)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			((Stimulsoft.Report.Components.StiText)(this.Texte133)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			((Stimulsoft.Report.Components.StiText)(this.Texte133)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			((Stimulsoft.Report.Components.StiComponent)(this.Panel1)).Interaction = null;
			// Base-amount column. It starts at x 6.2, where the 6.2-wide caption rows end, and is
			// 2.2 wide, so Panel2 must start at 8.4. Its height of 4.6 is the 1.0 header plus six
			// rows of 0.6.
			this.Panel3 = new EBP.Framework.Windows.Report.BandReportServices.Components.Panel();
			((Stimulsoft.Report.Components.StiComponent)(this.Panel3)).CanGrow = true;
			((Stimulsoft.Report.Components.StiComponent)(this.Panel3)).CanShrink = true;
			((Stimulsoft.Report.Components.StiComponent)(this.Panel3)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.2, 1, 2.2, 4.6);
			((Stimulsoft.Report.Components.StiComponent)(this.Panel3)).ComponentStyle = "ColumnAllBorders_Field_Border";
			((Stimulsoft.Report.Components.StiComponent)(this.Panel3)).Guid = "1c75da73124d4b2a875930ed1c363354";
			((Stimulsoft.Report.StiBase)(this.Panel3)).Name = "Panel3";
			((Stimulsoft.Report.Components.StiContainer)(this.Panel3)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiContainer)(this.Panel3)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Column header. It has no CanGrow, so it stays 1.0 high. The value rows below assume
			// the header is exactly that tall.
			this.Text9 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((Stimulsoft.Report.Components.StiComponent)(this.Text9)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 2.2, 1);
			((Stimulsoft.Report.Components.StiComponent)(this.Text9)).ComponentStyle = "Column_Header_Border";
			((Stimulsoft.Report.Components.StiComponent)(this.Text9)).DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// Fixed French caption. It has no data binding, so it prints the same on every
			// document.
			this.Text9.Expression = "Base de calcul";
			((Stimulsoft.Report.Components.StiComponent)(this.Text9)).Guid = "9d8ca0fc37d64823bdde692e82a9e0d4";
			((Stimulsoft.Report.Components.StiText)(this.Text9)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			((Stimulsoft.Report.StiBase)(this.Text9)).Name = "Text9";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text9)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text9__GetValue);
			((Stimulsoft.Report.Components.StiText)(this.Text9)).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			((Stimulsoft.Report.Components.StiText)(this.Text9)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiText)(this.Text9)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220))))));
			// The header fill is solid gray with red, green and blue 220. Its border is drawn on
			// all sides in a lighter gray of 224, which matches Panel3's own border. The third
			// StiTextOptions flag is true here, turning word wrap on, so "Base de calcul" may
			// break onto two lines within the 2.2 width. The data rows keep wrap off. Text9 has no
			// BeforePrint handler, so only its expression and Text9__GetValue decide its text.
			this.Text9.EBPDefaultWidth = null;
			((Stimulsoft.Report.Components.StiText)(this.Text9)).Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			((Stimulsoft.Report.Components.StiText)(this.Text9)).Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text9)).Interaction = null;
			((Stimulsoft.Report.Components.StiText)(this.Text9)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			((Stimulsoft.Report.Components.StiText)(this.Text9)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			((Stimulsoft.Report.Components.StiText)(this.Text9)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Base amount for rate 0. Every row in this column has a BeforePrint handler
			// (Text10_Conditions and so on), while the tax-amount column has none.
			this.Text10 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((Stimulsoft.Report.Components.StiComponent)(this.Text10)).CanGrow = true;
			((Stimulsoft.Report.Components.StiComponent)(this.Text10)).CanShrink = true;
			((Stimulsoft.Report.Components.StiComponent)(this.Text10)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1, 2.2, 0.6);
			((Stimulsoft.Report.Components.StiComponent)(this.Text10)).ComponentStyle = "Column_Field_Border";
			((Stimulsoft.Report.Components.StiComponent)(this.Text10)).BeforePrint += new System.EventHandler(this.Text10_Conditions);
			((Stimulsoft.Report.Components.StiComponent)(this.Text10)).DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// Chooses the amount and the number of decimals together. When CurrencyApplicationType
			// is 0, it prints the currency base amount with the document's DecimalCount. Otherwise
			// it prints the base amount with the decimal count from the settings options. For
			// example, a DecimalCount of 3 builds the format "{0:N3}", so 1234.5 prints with three
			// decimals. Keep each amount paired with its own decimal source when editing either
			// branch.
			this.Text10.Expression = @"{IIF
(SaleDocument.CurrencyApplicationType==0,
Format(""{0:N""+SaleDocument.DecimalCount+""}"",SaleDocument.DetailTaxAmount0_CurrencyBaseAmount),
Format(""{0:N""+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+""}"",SaleDocument.DetailTaxAmount0_BaseAmount))
}";
			((Stimulsoft.Report.Components.StiComponent)(this.Text10)).Guid = "1180c97e3fe44085b3a33d6baf1f11c2";
			((Stimulsoft.Report.Components.StiText)(this.Text10)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)(this.Text10)).Name = "Text10";
			((Stimulsoft.Report.Components.StiComponent)(this.Text10)).ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text10)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text10__GetValue);
			((Stimulsoft.Report.Components.StiText)(this.Text10)).Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			((Stimulsoft.Report.Components.StiText)(this.Text10)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiText)(this.Text10)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// The amount is right-aligned, so amounts of different lengths line up on the right
			// edge of the 2.2-wide cell. IIF is called as a function, so both Format calls in the
			// expression above are evaluated before one is chosen. Both decimal sources and both
			// amount fields must therefore be readable, even when only one branch prints.
			// TextFormat is set below only on the amount cells. The caption rows in Panel1 have
			// none.
			this.Text10.EBPDefaultWidth = null;
			((Stimulsoft.Report.Components.StiText)(this.Text10)).Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			((Stimulsoft.Report.Components.StiText)(this.Text10)).Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text10)).Interaction = null;
			((Stimulsoft.Report.Components.StiText)(this.Text10)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			((Stimulsoft.Report.Components.StiText)(this.Text10)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			((Stimulsoft.Report.Components.StiText)(this.Text10)).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00a0", 3, true, false, " ");
			((Stimulsoft.Report.Components.StiText)(this.Text10)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Base amount for rate 1, at 1.6.
			this.Text17 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((Stimulsoft.Report.Components.StiComponent)(this.Text17)).CanGrow = true;
			((Stimulsoft.Report.Components.StiComponent)(this.Text17)).CanShrink = true;
			((Stimulsoft.Report.Components.StiComponent)(this.Text17)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.6, 2.2, 0.6);
			((Stimulsoft.Report.Components.StiComponent)(this.Text17)).ComponentStyle = "Column_Field_Border";
			((Stimulsoft.Report.Components.StiComponent)(this.Text17)).BeforePrint += new System.EventHandler(this.Text17_Conditions);
			((Stimulsoft.Report.Components.StiComponent)(this.Text17)).DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// Same pattern as the rate 0 expression. Only the DetailTaxAmount1 suffix changes, and
			// it must stay in line with the caption row Texte129.
			this.Text17.Expression = @"{IIF
(SaleDocument.CurrencyApplicationType==0,
Format(""{0:N""+SaleDocument.DecimalCount+""}"",SaleDocument.DetailTaxAmount1_CurrencyBaseAmount),
Format(""{0:N""+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+""}"",SaleDocument.DetailTaxAmount1_BaseAmount))
}";
			((Stimulsoft.Report.Components.StiComponent)(this.Text17)).Guid = "5dbdba45eb9d4478a1909a275649ee47";
			((Stimulsoft.Report.Components.StiText)(this.Text17)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)(this.Text17)).Name = "Text17";
			((Stimulsoft.Report.Components.StiComponent)(this.Text17)).ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text17)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text17__GetValue);
			((Stimulsoft.Report.Components.StiText)(this.Text17)).Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			((Stimulsoft.Report.Components.StiText)(this.Text17)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiText)(this.Text17)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// A worked case for the second branch: with CurrencyApplicationType 1 and
			// SettingsOptions_AmountDecimalNumber 0, the format string built is "{0:N0}". A
			// DetailTaxAmount1_BaseAmount of 1234.56 then prints as 1,235 under an en-US culture.
			// With a value of 1, the string becomes "{0:N1}" and prints 1,234.6. Any
			// CurrencyApplicationType other than 0 takes this branch, not just 1.
			this.Text17.EBPDefaultWidth = null;
			((Stimulsoft.Report.Components.StiText)(this.Text17)).Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			((Stimulsoft.Report.Components.StiText)(this.Text17)).Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text17)).Interaction = null;
			((Stimulsoft.Report.Components.StiText)(this.Text17)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			((Stimulsoft.Report.Components.StiText)(this.Text17)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			((Stimulsoft.Report.Components.StiText)(this.Text17)).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00a0", 3, true, false, " ");
			((Stimulsoft.Report.Components.StiText)(this.Text17)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Base amount for rate 2, at 2.2.
			this.Text24 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((Stimulsoft.Report.Components.StiComponent)(this.Text24)).CanGrow = true;
			((Stimulsoft.Report.Components.StiComponent)(this.Text24)).CanShrink = true;
			((Stimulsoft.Report.Components.StiComponent)(this.Text24)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.2, 2.2, 0.6);
			((Stimulsoft.Report.Components.StiComponent)(this.Text24)).ComponentStyle = "Column_Field_Border";
			((Stimulsoft.Report.Components.StiComponent)(this.Text24)).BeforePrint += new System.EventHandler(this.Text24_Conditions);
			((Stimulsoft.Report.Components.StiComponent)(this.Text24)).DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// Reads the DetailTaxAmount2 fields, in line with Texte130.
			this.Text24.Expression = @"{IIF
(SaleDocument.CurrencyApplicationType==0,
Format(""{0:N""+SaleDocument.DecimalCount+""}"",SaleDocument.DetailTaxAmount2_CurrencyBaseAmount),
Format(""{0:N""+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+""}"",SaleDocument.DetailTaxAmount2_BaseAmount))
}";
			((Stimulsoft.Report.Components.StiComponent)(this.Text24)).Guid = "26d6e71ad08a4f32a0adc9422f75a5e3";
			((Stimulsoft.Report.Components.StiText)(this.Text24)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)(this.Text24)).Name = "Text24";
			((Stimulsoft.Report.Components.StiComponent)(this.Text24)).ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text24)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text24__GetValue);
			((Stimulsoft.Report.Components.StiText)(this.Text24)).Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			((Stimulsoft.Report.Components.StiText)(this.Text24)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiText)(this.Text24)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Text24_Conditions runs before this cell prints. Its neighbour on the same row in the
			// tax column, Text67, has no such hook. A rule in Text24_Conditions that hides or
			// changes the base amount therefore does not reach the tax amount, or the caption in
			// Texte130, on the same rate row. A change meant for the whole row has to be made on
			// each of its three cells.
			this.Text24.EBPDefaultWidth = null;
			((Stimulsoft.Report.Components.StiText)(this.Text24)).Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			((Stimulsoft.Report.Components.StiText)(this.Text24)).Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text24)).Interaction = null;
			((Stimulsoft.Report.Components.StiText)(this.Text24)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			((Stimulsoft.Report.Components.StiText)(this.Text24)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			((Stimulsoft.Report.Components.StiText)(this.Text24)).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00a0", 3, true, false, " ");
			((Stimulsoft.Report.Components.StiText)(this.Text24)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Base amount for rate 3, at 2.8.
			this.Text28 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((Stimulsoft.Report.Components.StiComponent)(this.Text28)).CanGrow = true;
			((Stimulsoft.Report.Components.StiComponent)(this.Text28)).CanShrink = true;
			((Stimulsoft.Report.Components.StiComponent)(this.Text28)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.8, 2.2, 0.6);
			((Stimulsoft.Report.Components.StiComponent)(this.Text28)).ComponentStyle = "Column_Field_Border";
			((Stimulsoft.Report.Components.StiComponent)(this.Text28)).BeforePrint += new System.EventHandler(this.Text28_Conditions);
			((Stimulsoft.Report.Components.StiComponent)(this.Text28)).DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// Reads the DetailTaxAmount3 fields, in line with Texte131.
			this.Text28.Expression = @"{IIF
(SaleDocument.CurrencyApplicationType==0,
Format(""{0:N""+SaleDocument.DecimalCount+""}"",SaleDocument.DetailTaxAmount3_CurrencyBaseAmount),
Format(""{0:N""+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+""}"",SaleDocument.DetailTaxAmount3_BaseAmount))
}";
			((Stimulsoft.Report.Components.StiComponent)(this.Text28)).Guid = "29c60b78207c4944aa63de5c0ec926c4";
			((Stimulsoft.Report.Components.StiText)(this.Text28)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)(this.Text28)).Name = "Text28";
			((Stimulsoft.Report.Components.StiComponent)(this.Text28)).ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text28)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text28__GetValue);
			((Stimulsoft.Report.Components.StiText)(this.Text28)).Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			((Stimulsoft.Report.Components.StiText)(this.Text28)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiText)(this.Text28)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// The N format uses the current culture's group and decimal separators. So "{0:N2}"
			// applied to 1234.5 gives 1,234.50 under en-US but 1 234,50 under fr-FR. Format
			// returns a string, so the cell holds text, and the right alignment set on it is what
			// keeps the digits of the six rows in line. Changing the culture changes every amount
			// in the table at once, because all twelve amount cells build their format the same
			// way.
			this.Text28.EBPDefaultWidth = null;
			((Stimulsoft.Report.Components.StiText)(this.Text28)).Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			((Stimulsoft.Report.Components.StiText)(this.Text28)).Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text28)).Interaction = null;
			((Stimulsoft.Report.Components.StiText)(this.Text28)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			((Stimulsoft.Report.Components.StiText)(this.Text28)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			((Stimulsoft.Report.Components.StiText)(this.Text28)).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00a0", 3, true, false, " ");
			((Stimulsoft.Report.Components.StiText)(this.Text28)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Base amount for rate 4, at 3.4.
			this.Text51 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((Stimulsoft.Report.Components.StiComponent)(this.Text51)).CanGrow = true;
			((Stimulsoft.Report.Components.StiComponent)(this.Text51)).CanShrink = true;
			((Stimulsoft.Report.Components.StiComponent)(this.Text51)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.4, 2.2, 0.6);
			((Stimulsoft.Report.Components.StiComponent)(this.Text51)).ComponentStyle = "Column_Field_Border";
			((Stimulsoft.Report.Components.StiComponent)(this.Text51)).BeforePrint += new System.EventHandler(this.Text51_Conditions);
			((Stimulsoft.Report.Components.StiComponent)(this.Text51)).DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// Reads the DetailTaxAmount4 fields, in line with Texte132.
			this.Text51.Expression = @"{IIF
(SaleDocument.CurrencyApplicationType==0,
Format(""{0:N""+SaleDocument.DecimalCount+""}"",SaleDocument.DetailTaxAmount4_CurrencyBaseAmount),
Format(""{0:N""+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+""}"",SaleDocument.DetailTaxAmount4_BaseAmount))
}";
			((Stimulsoft.Report.Components.StiComponent)(this.Text51)).Guid = "fd02b6fb6e854ea0990931e35746be5b";
			((Stimulsoft.Report.Components.StiText)(this.Text51)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)(this.Text51)).Name = "Text51";
			((Stimulsoft.Report.Components.StiComponent)(this.Text51)).ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text51)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text51__GetValue);
			((Stimulsoft.Report.Components.StiText)(this.Text51)).Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			((Stimulsoft.Report.Components.StiText)(this.Text51)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiText)(this.Text51)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// IncreasingSize and DecreasingSize in ShiftMode let a change in this cell's height
			// move the cell docked below it, Text52. Panel3 also has CanGrow and CanShrink, so the
			// panel can follow the sum of its rows: 1.0 for the header plus 0.6 for each of six
			// rows, giving 4.6. For example, if Text51 grew to 1.2, the column would need 4.6 +
			// 0.6 = 5.2. The other two columns would then no longer end at the same height.
			this.Text51.EBPDefaultWidth = null;
			((Stimulsoft.Report.Components.StiText)(this.Text51)).Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			((Stimulsoft.Report.Components.StiText)(this.Text51)).Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text51)).Interaction = null;
			((Stimulsoft.Report.Components.StiText)(this.Text51)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			((Stimulsoft.Report.Components.StiText)(this.Text51)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			((Stimulsoft.Report.Components.StiText)(this.Text51)).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00a0", 3, true, false, " ");
			((Stimulsoft.Report.Components.StiText)(this.Text51)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Base amount for rate 5, at 4.0. It is the last row of the column.
			this.Text52 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((Stimulsoft.Report.Components.StiComponent)(this.Text52)).CanGrow = true;
			((Stimulsoft.Report.Components.StiComponent)(this.Text52)).CanShrink = true;
			((Stimulsoft.Report.Components.StiComponent)(this.Text52)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4, 2.2, 0.6);
			((Stimulsoft.Report.Components.StiComponent)(this.Text52)).ComponentStyle = "Column_Field_Border";
			((Stimulsoft.Report.Components.StiComponent)(this.Text52)).BeforePrint += new System.EventHandler(this.Text52_Conditions);
			((Stimulsoft.Report.Components.StiComponent)(this.Text52)).DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// Reads the DetailTaxAmount5 fields, in line with Texte133.
			this.Text52.Expression = @"{IIF
(SaleDocument.CurrencyApplicationType==0,
Format(""{0:N""+SaleDocument.DecimalCount+""}"",SaleDocument.DetailTaxAmount5_CurrencyBaseAmount),
Format(""{0:N""+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+""}"",SaleDocument.DetailTaxAmount5_BaseAmount))
}";
			((Stimulsoft.Report.Components.StiComponent)(this.Text52)).Guid = "ee7aba9481514e79a7adb2a2130c9c5d";
			((Stimulsoft.Report.Components.StiText)(this.Text52)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)(this.Text52)).Name = "Text52";
			((Stimulsoft.Report.Components.StiComponent)(this.Text52)).ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text52)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text52__GetValue);
			((Stimulsoft.Report.Components.StiText)(this.Text52)).Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			((Stimulsoft.Report.Components.StiText)(this.Text52)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiText)(this.Text52)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// After this last base row, Panel3's Interaction is cleared. Clearing Interaction on
			// the panels and on every text removes Stimulsoft interaction settings, such as
			// bookmarks, hyperlinks and drill-down, from this part of the rendered report. Text52
			// ends at 4.0 + 0.6 = 4.6, Panel3's full height, so the panel has no spare space below
			// its last row.
			this.Text52.EBPDefaultWidth = null;
			((Stimulsoft.Report.Components.StiText)(this.Text52)).Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			((Stimulsoft.Report.Components.StiText)(this.Text52)).Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text52)).Interaction = null;
			((Stimulsoft.Report.Components.StiText)(this.Text52)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			((Stimulsoft.Report.Components.StiText)(this.Text52)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			((Stimulsoft.Report.Components.StiText)(this.Text52)).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00a0", 3, true, false, " ");
			((Stimulsoft.Report.Components.StiText)(this.Text52)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			((Stimulsoft.Report.Components.StiComponent)(this.Panel3)).Interaction = null;
			// Tax-amount column. It starts at x 8.4, the end of the base column (6.2 + 2.2), and
			// has the same 4.6 height so the rows line up across the table.
			this.Panel2 = new EBP.Framework.Windows.Report.BandReportServices.Components.Panel();
			((Stimulsoft.Report.Components.StiComponent)(this.Panel2)).CanGrow = true;
			((Stimulsoft.Report.Components.StiComponent)(this.Panel2)).CanShrink = true;
			((Stimulsoft.Report.Components.StiComponent)(this.Panel2)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.4, 1, 2.2, 4.6);
			((Stimulsoft.Report.Components.StiComponent)(this.Panel2)).ComponentStyle = "ColumnAllBorders_Field_Border";
			((Stimulsoft.Report.Components.StiComponent)(this.Panel2)).Guid = "c10f4ef2bab6464c9fcf496723ce3fc4";
			((Stimulsoft.Report.StiBase)(this.Panel2)).Name = "Panel2";
			((Stimulsoft.Report.Components.StiContainer)(this.Panel2)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiContainer)(this.Panel2)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Header of the tax-amount column. Like the base column header, it is a fixed 1.0
			// high.
			this.Text53 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((Stimulsoft.Report.Components.StiComponent)(this.Text53)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 2.2, 1);
			((Stimulsoft.Report.Components.StiComponent)(this.Text53)).ComponentStyle = "Column_Header_Border";
			((Stimulsoft.Report.Components.StiComponent)(this.Text53)).DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// Fixed French caption with no data binding.
			this.Text53.Expression = "Montant de la taxe";
			((Stimulsoft.Report.Components.StiComponent)(this.Text53)).Guid = "6f5f68d2d9ae4fa8a57b4151a22554f2";
			((Stimulsoft.Report.Components.StiText)(this.Text53)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			((Stimulsoft.Report.StiBase)(this.Text53)).Name = "Text53";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text53)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text53__GetValue);
			((Stimulsoft.Report.Components.StiText)(this.Text53)).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			((Stimulsoft.Report.Components.StiText)(this.Text53)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiText)(this.Text53)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220))))));
			// Text53 matches Text9 in size, in the style name Column_Header_Border, in fill and in
			// border, so the two headers look alike. The rows below dock Top under each header.
			// Changing one header's height alone would therefore move only that column's rows, and
			// the rates would sit at different heights in the two amount columns. "Montant de la
			// taxe" is longer than "Base de calcul" in the same 2.2 width, so the word-wrap flag
			// in its text options matters most here.
			this.Text53.EBPDefaultWidth = null;
			((Stimulsoft.Report.Components.StiText)(this.Text53)).Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			((Stimulsoft.Report.Components.StiText)(this.Text53)).Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text53)).Interaction = null;
			((Stimulsoft.Report.Components.StiText)(this.Text53)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			((Stimulsoft.Report.Components.StiText)(this.Text53)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			((Stimulsoft.Report.Components.StiText)(this.Text53)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Tax amount for rate 0. Unlike the base column, it has no BeforePrint handler. It
			// relies on HideZeros, set below, to blank a zero value.
			this.Text56 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((Stimulsoft.Report.Components.StiComponent)(this.Text56)).CanGrow = true;
			((Stimulsoft.Report.Components.StiComponent)(this.Text56)).CanShrink = true;
			((Stimulsoft.Report.Components.StiComponent)(this.Text56)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1, 2.2, 0.6);
			((Stimulsoft.Report.Components.StiComponent)(this.Text56)).ComponentStyle = "Column_Field_Border";
			((Stimulsoft.Report.Components.StiComponent)(this.Text56)).DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// Uses the same currency-or-local choice as the base column, but reads the TaxAmount
			// fields. Both branches must use the same decimal source as the matching base cell, or
			// the two amounts in a row print with different precision.
			this.Text56.Expression = @"{IIF
(SaleDocument.CurrencyApplicationType==0,
Format(""{0:N""+SaleDocument.DecimalCount+""}"",SaleDocument.DetailTaxAmount0_CurrencyTaxAmount),
Format(""{0:N""+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+""}"",SaleDocument.DetailTaxAmount0_TaxAmount))
}";
			((Stimulsoft.Report.Components.StiComponent)(this.Text56)).Guid = "ec244ceef7b141adaa32716c4fb91caa";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text56)).HideZeros = true;
			((Stimulsoft.Report.Components.StiText)(this.Text56)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)(this.Text56)).Name = "Text56";
			((Stimulsoft.Report.Components.StiComponent)(this.Text56)).ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text56)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text56__GetValue);
			((Stimulsoft.Report.Components.StiText)(this.Text56)).Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			((Stimulsoft.Report.Components.StiText)(this.Text56)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiText)(this.Text56)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// First of the six tax cells. Each pairs a tax-amount expression with HideZeros, a
			// setting of the StiSimpleText base. This column has no BeforePrint hook, so only the
			// expression, the Text56__GetValue handler and HideZeros decide what the cell shows.
			// It reads DetailTaxAmount0, like Texte128 and Text10, and those three cells together
			// form rate row 0.
			this.Text56.EBPDefaultWidth = null;
			((Stimulsoft.Report.Components.StiText)(this.Text56)).Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			((Stimulsoft.Report.Components.StiText)(this.Text56)).Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text56)).Interaction = null;
			((Stimulsoft.Report.Components.StiText)(this.Text56)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			((Stimulsoft.Report.Components.StiText)(this.Text56)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			((Stimulsoft.Report.Components.StiText)(this.Text56)).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00a0", 3, true, false, " ");
			((Stimulsoft.Report.Components.StiText)(this.Text56)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Tax amount for rate 1, at 1.6.
			this.Text60 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((Stimulsoft.Report.Components.StiComponent)(this.Text60)).CanGrow = true;
			((Stimulsoft.Report.Components.StiComponent)(this.Text60)).CanShrink = true;
			((Stimulsoft.Report.Components.StiComponent)(this.Text60)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.6, 2.2, 0.6);
			((Stimulsoft.Report.Components.StiComponent)(this.Text60)).ComponentStyle = "Column_Field_Border";
			((Stimulsoft.Report.Components.StiComponent)(this.Text60)).DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// Reads the DetailTaxAmount1 tax fields. HideZeros is on, so a zero tax leaves this
			// cell empty while the base cell next to it still prints.
			this.Text60.Expression = @"{IIF
(SaleDocument.CurrencyApplicationType==0,
Format(""{0:N""+SaleDocument.DecimalCount+""}"",SaleDocument.DetailTaxAmount1_CurrencyTaxAmount),
Format(""{0:N""+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+""}"",SaleDocument.DetailTaxAmount1_TaxAmount))
}";
			((Stimulsoft.Report.Components.StiComponent)(this.Text60)).Guid = "731d003c8a684dd2afa79d9ba53632b6";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text60)).HideZeros = true;
			((Stimulsoft.Report.Components.StiText)(this.Text60)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)(this.Text60)).Name = "Text60";
			((Stimulsoft.Report.Components.StiComponent)(this.Text60)).ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text60)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text60__GetValue);
			((Stimulsoft.Report.Components.StiText)(this.Text60)).Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			((Stimulsoft.Report.Components.StiText)(this.Text60)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiText)(this.Text60)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// A worked case for the first branch: with CurrencyApplicationType 0 and DecimalCount
			// 2, the format string built is "{0:N2}". A DetailTaxAmount1_CurrencyTaxAmount of 96.5
			// then prints as 96.50 under en-US. DecimalCount is read from SaleDocument, while
			// SettingsOptions_AmountDecimalNumber comes from InvoicingOptionsEntity. The two
			// branches can therefore show a different number of decimals for the same document
			// when those two settings differ.
			this.Text60.EBPDefaultWidth = null;
			((Stimulsoft.Report.Components.StiText)(this.Text60)).Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			((Stimulsoft.Report.Components.StiText)(this.Text60)).Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text60)).Interaction = null;
			((Stimulsoft.Report.Components.StiText)(this.Text60)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			((Stimulsoft.Report.Components.StiText)(this.Text60)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			((Stimulsoft.Report.Components.StiText)(this.Text60)).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00a0", 3, true, false, " ");
			((Stimulsoft.Report.Components.StiText)(this.Text60)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Tax amount for rate 2, at 2.2.
			this.Text67 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((Stimulsoft.Report.Components.StiComponent)(this.Text67)).CanGrow = true;
			((Stimulsoft.Report.Components.StiComponent)(this.Text67)).CanShrink = true;
			((Stimulsoft.Report.Components.StiComponent)(this.Text67)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.2, 2.2, 0.6);
			((Stimulsoft.Report.Components.StiComponent)(this.Text67)).ComponentStyle = "Column_Field_Border";
			((Stimulsoft.Report.Components.StiComponent)(this.Text67)).DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// Reads the DetailTaxAmount2 tax fields.
			this.Text67.Expression = @"{IIF
(SaleDocument.CurrencyApplicationType==0,
Format(""{0:N""+SaleDocument.DecimalCount+""}"",SaleDocument.DetailTaxAmount2_CurrencyTaxAmount),
Format(""{0:N""+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+""}"",SaleDocument.DetailTaxAmount2_TaxAmount))
}";
			((Stimulsoft.Report.Components.StiComponent)(this.Text67)).Guid = "69ca99541c69440490a32fc59e42ac70";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text67)).HideZeros = true;
			((Stimulsoft.Report.Components.StiText)(this.Text67)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)(this.Text67)).Name = "Text67";
			((Stimulsoft.Report.Components.StiComponent)(this.Text67)).ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text67)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text67__GetValue);
			((Stimulsoft.Report.Components.StiText)(this.Text67)).Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			((Stimulsoft.Report.Components.StiText)(this.Text67)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiText)(this.Text67)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text67.EBPDefaultWidth = null;
			((Stimulsoft.Report.Components.StiText)(this.Text67)).Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			((Stimulsoft.Report.Components.StiText)(this.Text67)).Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text67)).Interaction = null;
			((Stimulsoft.Report.Components.StiText)(this.Text67)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			((Stimulsoft.Report.Components.StiText)(this.Text67)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			((Stimulsoft.Report.Components.StiText)(this.Text67)).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00a0", 3, true, false, " ");
			((Stimulsoft.Report.Components.StiText)(this.Text67)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Tax amount for rate 3, at 2.8.
			this.Text68 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((Stimulsoft.Report.Components.StiComponent)(this.Text68)).CanGrow = true;
			((Stimulsoft.Report.Components.StiComponent)(this.Text68)).CanShrink = true;
			((Stimulsoft.Report.Components.StiComponent)(this.Text68)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.8, 2.2, 0.6);
			((Stimulsoft.Report.Components.StiComponent)(this.Text68)).ComponentStyle = "Column_Field_Border";
			((Stimulsoft.Report.Components.StiComponent)(this.Text68)).DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// Reads the DetailTaxAmount3 tax fields.
			this.Text68.Expression = @"{IIF
(SaleDocument.CurrencyApplicationType==0,
Format(""{0:N""+SaleDocument.DecimalCount+""}"",SaleDocument.DetailTaxAmount3_CurrencyTaxAmount),
Format(""{0:N""+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+""}"",SaleDocument.DetailTaxAmount3_TaxAmount))
}";
			((Stimulsoft.Report.Components.StiComponent)(this.Text68)).Guid = "2d779ffa38914935aa5501631b270852";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text68)).HideZeros = true;
			((Stimulsoft.Report.Components.StiText)(this.Text68)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)(this.Text68)).Name = "Text68";
			((Stimulsoft.Report.Components.StiComponent)(this.Text68)).ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text68)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text68__GetValue);
			((Stimulsoft.Report.Components.StiText)(this.Text68)).Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			((Stimulsoft.Report.Components.StiText)(this.Text68)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiText)(this.Text68)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Coordinates in a ClientRectangle are relative to the parent, so x 0 here is Panel2's
			// left edge. Panel2 itself sits at 8.4, and it spans 8.4 to 10.6 in its own parent.
			// Each tax cell fills the full 2.2 width of Panel2, exactly as the base cells fill
			// Panel3. A cell made narrower would leave a gap inside the column border drawn by the
			// panel.
			this.Text68.EBPDefaultWidth = null;
			((Stimulsoft.Report.Components.StiText)(this.Text68)).Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			((Stimulsoft.Report.Components.StiText)(this.Text68)).Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text68)).Interaction = null;
			((Stimulsoft.Report.Components.StiText)(this.Text68)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			((Stimulsoft.Report.Components.StiText)(this.Text68)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			((Stimulsoft.Report.Components.StiText)(this.Text68)).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00a0", 3, true, false, " ");
			((Stimulsoft.Report.Components.StiText)(this.Text68)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Tax amount for rate 4, at 3.4.
			this.Text69 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((Stimulsoft.Report.Components.StiComponent)(this.Text69)).CanGrow = true;
			((Stimulsoft.Report.Components.StiComponent)(this.Text69)).CanShrink = true;
			((Stimulsoft.Report.Components.StiComponent)(this.Text69)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.4, 2.2, 0.6);
			((Stimulsoft.Report.Components.StiComponent)(this.Text69)).ComponentStyle = "Column_Field_Border";
			((Stimulsoft.Report.Components.StiComponent)(this.Text69)).DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// Reads the DetailTaxAmount4 tax fields.
			this.Text69.Expression = @"{IIF
(SaleDocument.CurrencyApplicationType==0,
Format(""{0:N""+SaleDocument.DecimalCount+""}"",SaleDocument.DetailTaxAmount4_CurrencyTaxAmount),
Format(""{0:N""+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+""}"",SaleDocument.DetailTaxAmount4_TaxAmount))
}";
			((Stimulsoft.Report.Components.StiComponent)(this.Text69)).Guid = "3f42dbc9e56746d5ab76373f51765644";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text69)).HideZeros = true;
			((Stimulsoft.Report.Components.StiText)(this.Text69)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)(this.Text69)).Name = "Text69";
			((Stimulsoft.Report.Components.StiComponent)(this.Text69)).ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text69)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text69__GetValue);
			((Stimulsoft.Report.Components.StiText)(this.Text69)).Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			((Stimulsoft.Report.Components.StiText)(this.Text69)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiText)(this.Text69)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Each tax cell is docked Top in Panel2. Docked children are laid out in their order
			// within the parent, so that order, together with these y values, decides where each
			// cell lands. A new cell placed between Text69 and Text70 must also sit between them
			// in Panel2's list of components. Otherwise it docks at a different height from the
			// caption and base rows it is meant to match.
			this.Text69.EBPDefaultWidth = null;
			((Stimulsoft.Report.Components.StiText)(this.Text69)).Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			((Stimulsoft.Report.Components.StiText)(this.Text69)).Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text69)).Interaction = null;
			((Stimulsoft.Report.Components.StiText)(this.Text69)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			((Stimulsoft.Report.Components.StiText)(this.Text69)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			((Stimulsoft.Report.Components.StiText)(this.Text69)).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00a0", 3, true, false, " ");
			((Stimulsoft.Report.Components.StiText)(this.Text69)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Tax amount for rate 5, at 4.0.
			this.Text70 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((Stimulsoft.Report.Components.StiComponent)(this.Text70)).CanGrow = true;
			((Stimulsoft.Report.Components.StiComponent)(this.Text70)).CanShrink = true;
			((Stimulsoft.Report.Components.StiComponent)(this.Text70)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4, 2.2, 0.6);
			((Stimulsoft.Report.Components.StiComponent)(this.Text70)).ComponentStyle = "Column_Field_Border";
			((Stimulsoft.Report.Components.StiComponent)(this.Text70)).DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// Reads the DetailTaxAmount5 tax fields.
			this.Text70.Expression = @"{IIF
(SaleDocument.CurrencyApplicationType==0,
Format(""{0:N""+SaleDocument.DecimalCount+""}"",SaleDocument.DetailTaxAmount5_CurrencyTaxAmount),
Format(""{0:N""+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+""}"",SaleDocument.DetailTaxAmount5_TaxAmount))
}";
			((Stimulsoft.Report.Components.StiComponent)(this.Text70)).Guid = "7d92832c16224b8dbac532fdfee01c2f";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text70)).HideZeros = true;
			((Stimulsoft.Report.Components.StiText)(this.Text70)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)(this.Text70)).Name = "Text70";
			((Stimulsoft.Report.Components.StiComponent)(this.Text70)).ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text70)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text70__GetValue);
			((Stimulsoft.Report.Components.StiText)(this.Text70)).Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			((Stimulsoft.Report.Components.StiText)(this.Text70)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiText)(this.Text70)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// After the last tax cell, Interaction is cleared on Panel2 and then on Taxes and
			// Panel7. Like Panel1, Taxes and Panel7 are not created in this method, so they must
			// exist before it runs, or those assignments throw NullReferenceException. From
			// Conteneur4 on, the layout belongs to the totals column. Its positions do not depend
			// on the three tax panels, so resizing the tax table does not move it.
			this.Text70.EBPDefaultWidth = null;
			((Stimulsoft.Report.Components.StiText)(this.Text70)).Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			((Stimulsoft.Report.Components.StiText)(this.Text70)).Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text70)).Interaction = null;
			((Stimulsoft.Report.Components.StiText)(this.Text70)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			((Stimulsoft.Report.Components.StiText)(this.Text70)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			((Stimulsoft.Report.Components.StiText)(this.Text70)).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00a0", 3, true, false, " ");
			((Stimulsoft.Report.Components.StiText)(this.Text70)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			((Stimulsoft.Report.Components.StiComponent)(this.Panel2)).Interaction = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Taxes)).Interaction = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Panel7)).Interaction = null;
			// Outer box of the totals column, at x 11.6. It is 8 wide: the 4.4 caption column plus
			// the 3.6 value column. Its height is 11.2, and CanGrow and CanShrink let it follow
			// the real height of its content.
			this.Conteneur4 = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
			((Stimulsoft.Report.Components.StiComponent)(this.Conteneur4)).CanGrow = true;
			((Stimulsoft.Report.Components.StiComponent)(this.Conteneur4)).CanShrink = true;
			((Stimulsoft.Report.Components.StiComponent)(this.Conteneur4)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.6, 1, 8, 11.2);
			((Stimulsoft.Report.Components.StiComponent)(this.Conteneur4)).Guid = "b944ff2403204b7cb2711e640e7078b9";
			((Stimulsoft.Report.StiBase)(this.Conteneur4)).Name = "Conteneur4";
			((Stimulsoft.Report.Components.StiComponent)(this.Conteneur4)).ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
			((Stimulsoft.Report.Components.StiContainer)(this.Conteneur4)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiContainer)(this.Conteneur4)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Holds the captions and values side by side. It is docked Top and is 9.8 high, the
			// height of the stacked caption rows. Changing a row height means changing this height
			// and the height of both inner containers too.
			this.Conteneur3 = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
			((Stimulsoft.Report.Components.StiComponent)(this.Conteneur3)).CanGrow = true;
			((Stimulsoft.Report.Components.StiComponent)(this.Conteneur3)).CanShrink = true;
			((Stimulsoft.Report.Components.StiComponent)(this.Conteneur3)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 8, 9.8);
			((Stimulsoft.Report.Components.StiComponent)(this.Conteneur3)).DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			((Stimulsoft.Report.Components.StiComponent)(this.Conteneur3)).Guid = "dad1501a8b864a3da1feb7b14435535b";
			((Stimulsoft.Report.StiBase)(this.Conteneur3)).Name = "Conteneur3";
			((Stimulsoft.Report.Components.StiComponent)(this.Conteneur3)).ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
			((Stimulsoft.Report.Components.StiContainer)(this.Conteneur3)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiContainer)(this.Conteneur3)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Caption column, 4.4 wide, at x 0 inside Conteneur3. Each caption row must line up
			// with the value field at the same y in Amounts, so rows have to be added or removed
			// in pairs.
			this.AmountsCaptions = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
			((Stimulsoft.Report.Components.StiComponent)(this.AmountsCaptions)).CanGrow = true;
			((Stimulsoft.Report.Components.StiComponent)(this.AmountsCaptions)).CanShrink = true;
			((Stimulsoft.Report.Components.StiComponent)(this.AmountsCaptions)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 4.4, 9.8);
			((Stimulsoft.Report.Components.StiComponent)(this.AmountsCaptions)).ComponentStyle = "AmountCaptionContainer_Header_Border";
			((Stimulsoft.Report.Components.StiComponent)(this.AmountsCaptions)).Guid = "4c990eeddb0445c194b7e3c92a956620";
			((Stimulsoft.Report.StiBase)(this.AmountsCaptions)).Name = "AmountsCaptions";
			((Stimulsoft.Report.Components.StiComponent)(this.AmountsCaptions)).ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
			((Stimulsoft.Report.Components.StiContainer)(this.AmountsCaptions)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiContainer)(this.AmountsCaptions)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220))))));
			// Row at y 0. Caption rows are 0.6 high and docked Top, so when a row is disabled or
			// shrinks, the rows below it move up.
			this.AmountVatExcludedHeader = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((Stimulsoft.Report.Components.StiComponent)(this.AmountVatExcludedHeader)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 4.4, 0.6);
			((Stimulsoft.Report.Components.StiComponent)(this.AmountVatExcludedHeader)).ComponentStyle = "AmountCaption_Header";
			((Stimulsoft.Report.Components.StiComponent)(this.AmountVatExcludedHeader)).DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// Fixed French caption text.
			this.AmountVatExcludedHeader.Expression = "Total HT";
			((Stimulsoft.Report.Components.StiComponent)(this.AmountVatExcludedHeader)).Guid = "bf0ebca4166146ea8329313f8652d22b";
			((Stimulsoft.Report.StiBase)(this.AmountVatExcludedHeader)).Name = "AmountVatExcludedHeader";
			((Stimulsoft.Report.Components.StiSimpleText)(this.AmountVatExcludedHeader)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.AmountVatExcludedHeader__GetValue);
			((Stimulsoft.Report.Components.StiText)(this.AmountVatExcludedHeader)).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			((Stimulsoft.Report.Components.StiText)(this.AmountVatExcludedHeader)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Gray, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiText)(this.AmountVatExcludedHeader)).Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			// Caption rows have Border None and an empty brush. The gray 220 fill and the gray 224
			// border of their container, AmountsCaptions, therefore show behind all of them as one
			// block. Unlike the tax table, these rows set no CanGrow or CanShrink, so each keeps
			// its laid-out height. "Total HT" has no braces, so it prints exactly as written,
			// whatever the data.
			this.AmountVatExcludedHeader.EBPDefaultWidth = null;
			((Stimulsoft.Report.Components.StiText)(this.AmountVatExcludedHeader)).Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			((Stimulsoft.Report.Components.StiText)(this.AmountVatExcludedHeader)).Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.AmountVatExcludedHeader)).Interaction = null;
			((Stimulsoft.Report.Components.StiText)(this.AmountVatExcludedHeader)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			((Stimulsoft.Report.Components.StiText)(this.AmountVatExcludedHeader)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			((Stimulsoft.Report.Components.StiText)(this.AmountVatExcludedHeader)).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00a0", 3, true, true, " ");
			((Stimulsoft.Report.Components.StiText)(this.AmountVatExcludedHeader)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Row at y 0.6.
			this.DiscountAmountHeader = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((Stimulsoft.Report.Components.StiComponent)(this.DiscountAmountHeader)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.6, 4.4, 0.6);
			((Stimulsoft.Report.Components.StiComponent)(this.DiscountAmountHeader)).ComponentStyle = "AmountCaption_Header";
			((Stimulsoft.Report.Components.StiComponent)(this.DiscountAmountHeader)).DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// The rate is always formatted with two decimals ("{0:N2}"), whatever decimal settings
			// the amounts use. For example, a rate of 5 prints as "Remise 5.00%", with the decimal
			// separator taken from the active culture.
			this.DiscountAmountHeader.Expression = "Remise {Format(\"{0:N2}\", SaleDocument.DiscountRate)}%";
			((Stimulsoft.Report.Components.StiComponent)(this.DiscountAmountHeader)).Guid = "72e5a6da83124e1b83cf6ef3e5adf286";
			((Stimulsoft.Report.StiBase)(this.DiscountAmountHeader)).Name = "DiscountAmountHeader";
			((Stimulsoft.Report.Components.StiSimpleText)(this.DiscountAmountHeader)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DiscountAmountHeader__GetValue);
			((Stimulsoft.Report.Components.StiText)(this.DiscountAmountHeader)).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			((Stimulsoft.Report.Components.StiText)(this.DiscountAmountHeader)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Gray, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiText)(this.DiscountAmountHeader)).Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			// The caption mixes fixed text with an expression in braces. The rate comes from
			// DiscountRate, while DiscountAmount_HidableField prints a discount amount from other
			// fields, and nothing here checks that the two agree. For example, with en-US a
			// DiscountRate of 12.5 prints "Remise 12.50%" and 0.333 prints "Remise 0.33%". The
			// rate shown is rounded, while the amount keeps its own decimals.
			this.DiscountAmountHeader.EBPDefaultWidth = null;
			((Stimulsoft.Report.Components.StiText)(this.DiscountAmountHeader)).Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			((Stimulsoft.Report.Components.StiText)(this.DiscountAmountHeader)).Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.DiscountAmountHeader)).Interaction = null;
			((Stimulsoft.Report.Components.StiText)(this.DiscountAmountHeader)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			((Stimulsoft.Report.Components.StiText)(this.DiscountAmountHeader)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			((Stimulsoft.Report.Components.StiText)(this.DiscountAmountHeader)).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00a0", 3, true, true, " ");
			((Stimulsoft.Report.Components.StiText)(this.DiscountAmountHeader)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Row at y 1.2.
			this.AmountVatExcludedWithDiscountHeader = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((Stimulsoft.Report.Components.StiComponent)(this.AmountVatExcludedWithDiscountHeader)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.2, 4.4, 0.6);
			((Stimulsoft.Report.Components.StiComponent)(this.AmountVatExcludedWithDiscountHeader)).ComponentStyle = "AmountCaption_Header";
			((Stimulsoft.Report.Components.StiComponent)(this.AmountVatExcludedWithDiscountHeader)).DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// Fixed French caption text.
			this.AmountVatExcludedWithDiscountHeader.Expression = "Total HT remisé";
			((Stimulsoft.Report.Components.StiComponent)(this.AmountVatExcludedWithDiscountHeader)).Guid = "94ea37e618c6471d82baadfc3db51523";
			((Stimulsoft.Report.StiBase)(this.AmountVatExcludedWithDiscountHeader)).Name = "AmountVatExcludedWithDiscountHeader";
			((Stimulsoft.Report.Components.StiSimpleText)(this.AmountVatExcludedWithDiscountHeader)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.AmountVatExcludedWithDiscountHeader__GetValue);
			((Stimulsoft.Report.Components.StiText)(this.AmountVatExcludedWithDiscountHeader)).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			((Stimulsoft.Report.Components.StiText)(this.AmountVatExcludedWithDiscountHeader)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Gray, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiText)(this.AmountVatExcludedWithDiscountHeader)).Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			// This caption sits at 1.2 = 2 × 0.6, the sum of the two rows above it. Its value
			// partner, AmountVatExcludedWithDiscount_HidableField, is placed at the same 1.2 in
			// Amounts. With Top docking, hiding only one of this pair shifts every later caption
			// away from its value by exactly 0.6. For example, "Port HT" would then face the value
			// meant for the row below it.
			this.AmountVatExcludedWithDiscountHeader.EBPDefaultWidth = null;
			((Stimulsoft.Report.Components.StiText)(this.AmountVatExcludedWithDiscountHeader)).Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			((Stimulsoft.Report.Components.StiText)(this.AmountVatExcludedWithDiscountHeader)).Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.AmountVatExcludedWithDiscountHeader)).Interaction = null;
			((Stimulsoft.Report.Components.StiText)(this.AmountVatExcludedWithDiscountHeader)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			((Stimulsoft.Report.Components.StiText)(this.AmountVatExcludedWithDiscountHeader)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			((Stimulsoft.Report.Components.StiText)(this.AmountVatExcludedWithDiscountHeader)).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00a0", 3, true, true, " ");
			((Stimulsoft.Report.Components.StiText)(this.AmountVatExcludedWithDiscountHeader)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Row at y 1.8.
			this.ShippingAmountVatExcludedHeader = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((Stimulsoft.Report.Components.StiComponent)(this.ShippingAmountVatExcludedHeader)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.8, 4.4, 0.6);
			((Stimulsoft.Report.Components.StiComponent)(this.ShippingAmountVatExcludedHeader)).ComponentStyle = "AmountCaption_Header";
			((Stimulsoft.Report.Components.StiComponent)(this.ShippingAmountVatExcludedHeader)).DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// Fixed French caption text.
			this.ShippingAmountVatExcludedHeader.Expression = "Port HT";
			((Stimulsoft.Report.Components.StiComponent)(this.ShippingAmountVatExcludedHeader)).Guid = "9a14326a8daf4ba49cc1364554d84c91";
			((Stimulsoft.Report.StiBase)(this.ShippingAmountVatExcludedHeader)).Name = "ShippingAmountVatExcludedHeader";
			((Stimulsoft.Report.Components.StiSimpleText)(this.ShippingAmountVatExcludedHeader)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.ShippingAmountVatExcludedHeader__GetValue);
			((Stimulsoft.Report.Components.StiText)(this.ShippingAmountVatExcludedHeader)).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			((Stimulsoft.Report.Components.StiText)(this.ShippingAmountVatExcludedHeader)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Gray, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiText)(this.ShippingAmountVatExcludedHeader)).Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			// The lines after this one are the style block that every caption repeats: font,
			// indicator, interaction, margins, an opaque black text brush, a number format and
			// text options with word wrap off. Each of the sixteen caption rows carries its own
			// copy. A change to caption font or size therefore has to be made on each row, not on
			// AmountsCaptions. Rows that leave out a line of this block simply keep that
			// property's default.
			this.ShippingAmountVatExcludedHeader.EBPDefaultWidth = null;
			((Stimulsoft.Report.Components.StiText)(this.ShippingAmountVatExcludedHeader)).Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			((Stimulsoft.Report.Components.StiText)(this.ShippingAmountVatExcludedHeader)).Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.ShippingAmountVatExcludedHeader)).Interaction = null;
			((Stimulsoft.Report.Components.StiText)(this.ShippingAmountVatExcludedHeader)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			((Stimulsoft.Report.Components.StiText)(this.ShippingAmountVatExcludedHeader)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			((Stimulsoft.Report.Components.StiText)(this.ShippingAmountVatExcludedHeader)).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00a0", 3, true, true, " ");
			((Stimulsoft.Report.Components.StiText)(this.ShippingAmountVatExcludedHeader)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Row at y 2.4. It is disabled, so the docked rows below it close up over its 0.6
			// slot.
			this.InvoicingChargesAmountVatExcludedHeader = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((Stimulsoft.Report.Components.StiComponent)(this.InvoicingChargesAmountVatExcludedHeader)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.4, 4.4, 0.6);
			((Stimulsoft.Report.Components.StiComponent)(this.InvoicingChargesAmountVatExcludedHeader)).ComponentStyle = "AmountCaption_Header";
			((Stimulsoft.Report.Components.StiComponent)(this.InvoicingChargesAmountVatExcludedHeader)).DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			((Stimulsoft.Report.Components.StiComponent)(this.InvoicingChargesAmountVatExcludedHeader)).Enabled = false;
			// Fixed French caption text. The row is disabled, so this text does not print.
			this.InvoicingChargesAmountVatExcludedHeader.Expression = "Frais de Facturation HT";
			((Stimulsoft.Report.Components.StiComponent)(this.InvoicingChargesAmountVatExcludedHeader)).Guid = "9c6c057bf4b14accb30daa407a576489";
			((Stimulsoft.Report.StiBase)(this.InvoicingChargesAmountVatExcludedHeader)).Name = "InvoicingChargesAmountVatExcludedHeader";
			((Stimulsoft.Report.Components.StiSimpleText)(this.InvoicingChargesAmountVatExcludedHeader)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.InvoicingChargesAmountVatExcludedHeader__GetValue);
			((Stimulsoft.Report.Components.StiText)(this.InvoicingChargesAmountVatExcludedHeader)).Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			((Stimulsoft.Report.Components.StiText)(this.InvoicingChargesAmountVatExcludedHeader)).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			((Stimulsoft.Report.Components.StiText)(this.InvoicingChargesAmountVatExcludedHeader)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Gray, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiText)(this.InvoicingChargesAmountVatExcludedHeader)).Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			// Enabled false keeps this row from printing, even though its expression, style and
			// GetValue handler are all set. Turning it on needs only Enabled true here, provided
			// its value field at the same height in Amounts is also enabled, so that the pair
			// stays level. Type is set to Expression on this caption, unlike most captions around
			// it, although its text holds no braces.
			this.InvoicingChargesAmountVatExcludedHeader.EBPDefaultWidth = null;
			((Stimulsoft.Report.Components.StiText)(this.InvoicingChargesAmountVatExcludedHeader)).Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			((Stimulsoft.Report.Components.StiText)(this.InvoicingChargesAmountVatExcludedHeader)).Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.InvoicingChargesAmountVatExcludedHeader)).Interaction = null;
			((Stimulsoft.Report.Components.StiText)(this.InvoicingChargesAmountVatExcludedHeader)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			((Stimulsoft.Report.Components.StiText)(this.InvoicingChargesAmountVatExcludedHeader)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			((Stimulsoft.Report.Components.StiText)(this.InvoicingChargesAmountVatExcludedHeader)).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00a0", 3, true, true, " ");
			((Stimulsoft.Report.Components.StiText)(this.InvoicingChargesAmountVatExcludedHeader)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Row at y 3.0.
			this.AmountVatExcludedWithDiscountAndShippingHeader = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((Stimulsoft.Report.Components.StiComponent)(this.AmountVatExcludedWithDiscountAndShippingHeader)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3, 4.4, 0.6);
			((Stimulsoft.Report.Components.StiComponent)(this.AmountVatExcludedWithDiscountAndShippingHeader)).ComponentStyle = "AmountCaption_Header";
			((Stimulsoft.Report.Components.StiComponent)(this.AmountVatExcludedWithDiscountAndShippingHeader)).DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// Fixed French caption text.
			this.AmountVatExcludedWithDiscountAndShippingHeader.Expression = "Total HT Net";
			((Stimulsoft.Report.Components.StiComponent)(this.AmountVatExcludedWithDiscountAndShippingHeader)).Guid = "3b0d5ee3d4ce462b8a68e838c6bf8224";
			((Stimulsoft.Report.StiBase)(this.AmountVatExcludedWithDiscountAndShippingHeader)).Name = "AmountVatExcludedWithDiscountAndShippingHeader";
			((Stimulsoft.Report.Components.StiSimpleText)(this.AmountVatExcludedWithDiscountAndShippingHeader)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.AmountVatExcludedWithDiscountAndShippingHeader__GetValue);
			((Stimulsoft.Report.Components.StiText)(this.AmountVatExcludedWithDiscountAndShippingHeader)).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			((Stimulsoft.Report.Components.StiText)(this.AmountVatExcludedWithDiscountAndShippingHeader)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Gray, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiText)(this.AmountVatExcludedWithDiscountAndShippingHeader)).Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			// Laid out at 3.0 = 5 × 0.6, this row comes straight after the disabled
			// invoicing-charges slot. When that slot takes no space, this row prints at 2.4, right
			// under "Port HT". "Total HT Net" here and "Total HT" at the top are separate fixed
			// texts. Renaming one does not rename the other, nor the Alias of the value beside it.
			this.AmountVatExcludedWithDiscountAndShippingHeader.EBPDefaultWidth = null;
			((Stimulsoft.Report.Components.StiText)(this.AmountVatExcludedWithDiscountAndShippingHeader)).Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			((Stimulsoft.Report.Components.StiText)(this.AmountVatExcludedWithDiscountAndShippingHeader)).Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.AmountVatExcludedWithDiscountAndShippingHeader)).Interaction = null;
			((Stimulsoft.Report.Components.StiText)(this.AmountVatExcludedWithDiscountAndShippingHeader)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			((Stimulsoft.Report.Components.StiText)(this.AmountVatExcludedWithDiscountAndShippingHeader)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			((Stimulsoft.Report.Components.StiText)(this.AmountVatExcludedWithDiscountAndShippingHeader)).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00a0", 3, true, true, " ");
			((Stimulsoft.Report.Components.StiText)(this.AmountVatExcludedWithDiscountAndShippingHeader)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Row at y 3.6. It is disabled, like the invoicing-charges row.
			this.FinancialDiscountAmountHeader = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((Stimulsoft.Report.Components.StiComponent)(this.FinancialDiscountAmountHeader)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.6, 4.4, 0.6);
			((Stimulsoft.Report.Components.StiComponent)(this.FinancialDiscountAmountHeader)).ComponentStyle = "AmountCaption_Header";
			((Stimulsoft.Report.Components.StiComponent)(this.FinancialDiscountAmountHeader)).DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			((Stimulsoft.Report.Components.StiComponent)(this.FinancialDiscountAmountHeader)).Enabled = false;
			// The rate is fixed at two decimals, as in the discount caption.
			this.FinancialDiscountAmountHeader.Expression = "Escompte {Format(\"{0:N2}\", SaleDocument.FinancialDiscountRate)}%";
			((Stimulsoft.Report.Components.StiComponent)(this.FinancialDiscountAmountHeader)).Guid = "0f3f1f6e805f42dca557416cff427335";
			((Stimulsoft.Report.StiBase)(this.FinancialDiscountAmountHeader)).Name = "FinancialDiscountAmountHeader";
			((Stimulsoft.Report.Components.StiSimpleText)(this.FinancialDiscountAmountHeader)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.FinancialDiscountAmountHeader__GetValue);
			((Stimulsoft.Report.Components.StiText)(this.FinancialDiscountAmountHeader)).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			((Stimulsoft.Report.Components.StiText)(this.FinancialDiscountAmountHeader)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Gray, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiText)(this.FinancialDiscountAmountHeader)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// This row differs from its neighbours. It uses a transparent solid brush instead of
			// an empty brush, and its style block has no TextFormat line. FinancialDiscountRate
			// goes through the same "{0:N2}" pattern as DiscountRate. If the row were enabled, a
			// rate of 2 would read "Escompte 2.00%" under en-US, and a rate of 1.125 would read
			// "Escompte 1.13%".
			this.FinancialDiscountAmountHeader.EBPDefaultWidth = null;
			((Stimulsoft.Report.Components.StiText)(this.FinancialDiscountAmountHeader)).Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			((Stimulsoft.Report.Components.StiText)(this.FinancialDiscountAmountHeader)).Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.FinancialDiscountAmountHeader)).Interaction = null;
			((Stimulsoft.Report.Components.StiText)(this.FinancialDiscountAmountHeader)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			((Stimulsoft.Report.Components.StiText)(this.FinancialDiscountAmountHeader)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			((Stimulsoft.Report.Components.StiText)(this.FinancialDiscountAmountHeader)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Row at y 4.2. Its BeforePrint handler EcotaxAmountVatExcludedHeader_Conditions runs
			// before the row is drawn and can change what the row shows.
			this.EcotaxAmountVatExcludedHeader = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((Stimulsoft.Report.Components.StiComponent)(this.EcotaxAmountVatExcludedHeader)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.2, 4.4, 0.6);
			((Stimulsoft.Report.Components.StiComponent)(this.EcotaxAmountVatExcludedHeader)).ComponentStyle = "AmountCaption_Header";
			((Stimulsoft.Report.Components.StiComponent)(this.EcotaxAmountVatExcludedHeader)).BeforePrint += new System.EventHandler(this.EcotaxAmountVatExcludedHeader_Conditions);
			((Stimulsoft.Report.Components.StiComponent)(this.EcotaxAmountVatExcludedHeader)).DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// Fixed French caption text.
			this.EcotaxAmountVatExcludedHeader.Expression = "Total Eco-contribution HT";
			((Stimulsoft.Report.Components.StiComponent)(this.EcotaxAmountVatExcludedHeader)).Guid = "6cd182c9fdd948d4a748c0843d0ad763";
			((Stimulsoft.Report.StiBase)(this.EcotaxAmountVatExcludedHeader)).Name = "EcotaxAmountVatExcludedHeader";
			((Stimulsoft.Report.Components.StiSimpleText)(this.EcotaxAmountVatExcludedHeader)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.EcotaxAmountVatExcludedHeader__GetValue);
			((Stimulsoft.Report.Components.StiText)(this.EcotaxAmountVatExcludedHeader)).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			((Stimulsoft.Report.Components.StiText)(this.EcotaxAmountVatExcludedHeader)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Gray, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiText)(this.EcotaxAmountVatExcludedHeader)).Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			// This row is enabled and also has a BeforePrint handler. Enabled is left true here,
			// so any per-document hiding of the row has to come from
			// EcotaxAmountVatExcludedHeader_Conditions at print time. If that handler hides the
			// row, the docked rows below move up by its 0.6. The matching value field in Amounts
			// has to be hidden under the same rule, or each later caption ends up beside the wrong
			// value.
			this.EcotaxAmountVatExcludedHeader.EBPDefaultWidth = null;
			((Stimulsoft.Report.Components.StiText)(this.EcotaxAmountVatExcludedHeader)).Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			((Stimulsoft.Report.Components.StiText)(this.EcotaxAmountVatExcludedHeader)).Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.EcotaxAmountVatExcludedHeader)).Interaction = null;
			((Stimulsoft.Report.Components.StiText)(this.EcotaxAmountVatExcludedHeader)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			((Stimulsoft.Report.Components.StiText)(this.EcotaxAmountVatExcludedHeader)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			((Stimulsoft.Report.Components.StiText)(this.EcotaxAmountVatExcludedHeader)).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00a0", 3, true, true, " ");
			((Stimulsoft.Report.Components.StiText)(this.EcotaxAmountVatExcludedHeader)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Row at y 4.8. Like the row above it, it has its own BeforePrint handler.
			this.EcotaxFurnitureAmountVatExcludedHeader = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((Stimulsoft.Report.Components.StiComponent)(this.EcotaxFurnitureAmountVatExcludedHeader)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.8, 4.4, 0.6);
			((Stimulsoft.Report.Components.StiComponent)(this.EcotaxFurnitureAmountVatExcludedHeader)).ComponentStyle = "AmountCaption_Header";
			((Stimulsoft.Report.Components.StiComponent)(this.EcotaxFurnitureAmountVatExcludedHeader)).BeforePrint += new System.EventHandler(this.EcotaxFurnitureAmountVatExcludedHeader_Conditions);
			((Stimulsoft.Report.Components.StiComponent)(this.EcotaxFurnitureAmountVatExcludedHeader)).DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// Fixed French caption text.
			this.EcotaxFurnitureAmountVatExcludedHeader.Expression = "Total Eco. Mobilier HT";
			((Stimulsoft.Report.Components.StiComponent)(this.EcotaxFurnitureAmountVatExcludedHeader)).Guid = "a25ceacd02c24cdd9d0421977f7e2958";
			((Stimulsoft.Report.StiBase)(this.EcotaxFurnitureAmountVatExcludedHeader)).Name = "EcotaxFurnitureAmountVatExcludedHeader";
			((Stimulsoft.Report.Components.StiSimpleText)(this.EcotaxFurnitureAmountVatExcludedHeader)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.EcotaxFurnitureAmountVatExcludedHeader__GetValue);
			((Stimulsoft.Report.Components.StiText)(this.EcotaxFurnitureAmountVatExcludedHeader)).Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			((Stimulsoft.Report.Components.StiText)(this.EcotaxFurnitureAmountVatExcludedHeader)).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			((Stimulsoft.Report.Components.StiText)(this.EcotaxFurnitureAmountVatExcludedHeader)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Gray, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiText)(this.EcotaxFurnitureAmountVatExcludedHeader)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Type is set to Expression on this caption, as on the invoicing-charges, currency-net
			// and balance-due captions, while other captions leave it unset. None of these texts
			// uses braces. The two eco rows, at 4.2 and 4.8, each have their own Conditions
			// handler, so one can print while the other does not. Each of them therefore needs its
			// own value field, with its own matching rule.
			this.EcotaxFurnitureAmountVatExcludedHeader.EBPDefaultWidth = null;
			((Stimulsoft.Report.Components.StiText)(this.EcotaxFurnitureAmountVatExcludedHeader)).Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			((Stimulsoft.Report.Components.StiText)(this.EcotaxFurnitureAmountVatExcludedHeader)).Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.EcotaxFurnitureAmountVatExcludedHeader)).Interaction = null;
			((Stimulsoft.Report.Components.StiText)(this.EcotaxFurnitureAmountVatExcludedHeader)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			((Stimulsoft.Report.Components.StiText)(this.EcotaxFurnitureAmountVatExcludedHeader)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			((Stimulsoft.Report.Components.StiText)(this.EcotaxFurnitureAmountVatExcludedHeader)).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00a0", 3, true, true, " ");
			((Stimulsoft.Report.Components.StiText)(this.EcotaxFurnitureAmountVatExcludedHeader)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Row at y 5.4. It is disabled.
			this.OtherTaxAmountHeader = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((Stimulsoft.Report.Components.StiComponent)(this.OtherTaxAmountHeader)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 5.4, 4.4, 0.6);
			((Stimulsoft.Report.Components.StiComponent)(this.OtherTaxAmountHeader)).ComponentStyle = "AmountCaption_Header";
			((Stimulsoft.Report.Components.StiComponent)(this.OtherTaxAmountHeader)).DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			((Stimulsoft.Report.Components.StiComponent)(this.OtherTaxAmountHeader)).Enabled = false;
			// Fixed French caption text. The row is disabled, so this text does not print.
			this.OtherTaxAmountHeader.Expression = "Autres Taxes";
			((Stimulsoft.Report.Components.StiComponent)(this.OtherTaxAmountHeader)).Guid = "bfc318e8fb9f4f4fb211ae74c26fe006";
			((Stimulsoft.Report.StiBase)(this.OtherTaxAmountHeader)).Name = "OtherTaxAmountHeader";
			((Stimulsoft.Report.Components.StiSimpleText)(this.OtherTaxAmountHeader)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.OtherTaxAmountHeader__GetValue);
			((Stimulsoft.Report.Components.StiText)(this.OtherTaxAmountHeader)).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			((Stimulsoft.Report.Components.StiText)(this.OtherTaxAmountHeader)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Gray, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiText)(this.OtherTaxAmountHeader)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// The slot at 5.4 = 9 × 0.6 is disabled, like those at 2.4 and 3.6. Five captions have
			// no TextFormat in their style block: FinancialDiscountAmountHeader,
			// OtherTaxAmountHeader, DepositAmountHeader, Text72 and TotalBalanceDueHeader. All the
			// others set it. Copying the style block from one of these five onto a new caption
			// therefore carries no number format.
			this.OtherTaxAmountHeader.EBPDefaultWidth = null;
			((Stimulsoft.Report.Components.StiText)(this.OtherTaxAmountHeader)).Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			((Stimulsoft.Report.Components.StiText)(this.OtherTaxAmountHeader)).Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.OtherTaxAmountHeader)).Interaction = null;
			((Stimulsoft.Report.Components.StiText)(this.OtherTaxAmountHeader)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			((Stimulsoft.Report.Components.StiText)(this.OtherTaxAmountHeader)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			((Stimulsoft.Report.Components.StiText)(this.OtherTaxAmountHeader)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Row at y 6.0.
			this.VatAmountHeader = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((Stimulsoft.Report.Components.StiComponent)(this.VatAmountHeader)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 6, 4.4, 0.6);
			((Stimulsoft.Report.Components.StiComponent)(this.VatAmountHeader)).ComponentStyle = "AmountCaption_Header";
			((Stimulsoft.Report.Components.StiComponent)(this.VatAmountHeader)).DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// Fixed French caption text.
			this.VatAmountHeader.Expression = "Total TVA";
			((Stimulsoft.Report.Components.StiComponent)(this.VatAmountHeader)).Guid = "c24a7bf777354902b018210ec5c86e15";
			((Stimulsoft.Report.StiBase)(this.VatAmountHeader)).Name = "VatAmountHeader";
			((Stimulsoft.Report.Components.StiSimpleText)(this.VatAmountHeader)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.VatAmountHeader__GetValue);
			((Stimulsoft.Report.Components.StiText)(this.VatAmountHeader)).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			((Stimulsoft.Report.Components.StiText)(this.VatAmountHeader)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Gray, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiText)(this.VatAmountHeader)).Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			// A worked case: "Total TVA" is laid out at 6.0. Above it are seven enabled rows:
			// Total HT, Remise, Total HT remisé, Port HT, Total HT Net and the two eco rows. If
			// the three disabled slots above take no space and both eco rows print, this caption
			// lands at 7 × 0.6 = 4.2 instead of 6.0. Its value must land at the same 4.2.
			this.VatAmountHeader.EBPDefaultWidth = null;
			((Stimulsoft.Report.Components.StiText)(this.VatAmountHeader)).Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			((Stimulsoft.Report.Components.StiText)(this.VatAmountHeader)).Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.VatAmountHeader)).Interaction = null;
			((Stimulsoft.Report.Components.StiText)(this.VatAmountHeader)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			((Stimulsoft.Report.Components.StiText)(this.VatAmountHeader)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			((Stimulsoft.Report.Components.StiText)(this.VatAmountHeader)).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00a0", 3, true, true, " ");
			((Stimulsoft.Report.Components.StiText)(this.VatAmountHeader)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Row at y 6.6.
			this.AmountVatIncludedHeader = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((Stimulsoft.Report.Components.StiComponent)(this.AmountVatIncludedHeader)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 6.6, 4.4, 0.6);
			((Stimulsoft.Report.Components.StiComponent)(this.AmountVatIncludedHeader)).ComponentStyle = "AmountCaption_Header";
			((Stimulsoft.Report.Components.StiComponent)(this.AmountVatIncludedHeader)).DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// Fixed French caption text.
			this.AmountVatIncludedHeader.Expression = "Total TTC";
			((Stimulsoft.Report.Components.StiComponent)(this.AmountVatIncludedHeader)).Guid = "4eb961d5e6b14c03a520d9e3ca36d30c";
			((Stimulsoft.Report.StiBase)(this.AmountVatIncludedHeader)).Name = "AmountVatIncludedHeader";
			((Stimulsoft.Report.Components.StiSimpleText)(this.AmountVatIncludedHeader)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.AmountVatIncludedHeader__GetValue);
			((Stimulsoft.Report.Components.StiText)(this.AmountVatIncludedHeader)).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			((Stimulsoft.Report.Components.StiText)(this.AmountVatIncludedHeader)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Gray, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiText)(this.AmountVatIncludedHeader)).Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			// If either eco row is hidden by its handler, this caption and every caption below it
			// rise by another 0.6. For example, with the three disabled slots gone and both eco
			// rows hidden, "Total TTC" lands at 6.6 − 1.8 − 1.2 = 3.6. That matches the six rows
			// still printed above it: 6 × 0.6 = 3.6.
			this.AmountVatIncludedHeader.EBPDefaultWidth = null;
			((Stimulsoft.Report.Components.StiText)(this.AmountVatIncludedHeader)).Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			((Stimulsoft.Report.Components.StiText)(this.AmountVatIncludedHeader)).Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.AmountVatIncludedHeader)).Interaction = null;
			((Stimulsoft.Report.Components.StiText)(this.AmountVatIncludedHeader)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			((Stimulsoft.Report.Components.StiText)(this.AmountVatIncludedHeader)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			((Stimulsoft.Report.Components.StiText)(this.AmountVatIncludedHeader)).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00a0", 3, true, true, " ");
			((Stimulsoft.Report.Components.StiText)(this.AmountVatIncludedHeader)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Row at y 7.2.
			this.DepositAmountHeader = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((Stimulsoft.Report.Components.StiComponent)(this.DepositAmountHeader)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 7.2, 4.4, 0.6);
			((Stimulsoft.Report.Components.StiComponent)(this.DepositAmountHeader)).ComponentStyle = "AmountCaption_Header";
			((Stimulsoft.Report.Components.StiComponent)(this.DepositAmountHeader)).DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// Fixed French caption text.
			this.DepositAmountHeader.Expression = "Acomptes";
			((Stimulsoft.Report.Components.StiComponent)(this.DepositAmountHeader)).Guid = "d2c76523494e49249cf6380d70710501";
			((Stimulsoft.Report.StiBase)(this.DepositAmountHeader)).Name = "DepositAmountHeader";
			((Stimulsoft.Report.Components.StiSimpleText)(this.DepositAmountHeader)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DepositAmountHeader__GetValue);
			((Stimulsoft.Report.Components.StiText)(this.DepositAmountHeader)).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			((Stimulsoft.Report.Components.StiText)(this.DepositAmountHeader)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Gray, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiText)(this.DepositAmountHeader)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// "Acomptes" is the last 0.6 row before the taller amount-due caption. It ends at 7.2
			// + 0.6 = 7.8, exactly where Text73 begins. Its brush is a transparent solid brush
			// rather than the empty brush that most captions use, and, as noted above, its style
			// block has no TextFormat line.
			this.DepositAmountHeader.EBPDefaultWidth = null;
			((Stimulsoft.Report.Components.StiText)(this.DepositAmountHeader)).Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			((Stimulsoft.Report.Components.StiText)(this.DepositAmountHeader)).Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.DepositAmountHeader)).Interaction = null;
			((Stimulsoft.Report.Components.StiText)(this.DepositAmountHeader)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			((Stimulsoft.Report.Components.StiText)(this.DepositAmountHeader)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			((Stimulsoft.Report.Components.StiText)(this.DepositAmountHeader)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// The amount-due caption. It is the only row 0.8 high instead of 0.6. With it, the
			// column adds up to 7.8 + 0.8 + 0.6 + 0.6 = 9.8, the height of the container. It uses
			// its own style and a top border to set it apart from the rows above.
			this.Text73 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((Stimulsoft.Report.Components.StiComponent)(this.Text73)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 7.8, 4.4, 0.8);
			((Stimulsoft.Report.Components.StiComponent)(this.Text73)).ComponentStyle = "TotalDueCaption_Border_Header";
			((Stimulsoft.Report.Components.StiComponent)(this.Text73)).DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// Fixed French caption text.
			this.Text73.Expression = "Net à payer";
			((Stimulsoft.Report.Components.StiComponent)(this.Text73)).Guid = "99ec028c64cd43348476592f6cc24f53";
			((Stimulsoft.Report.StiBase)(this.Text73)).Name = "Text73";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text73)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text73__GetValue);
			((Stimulsoft.Report.Components.StiText)(this.Text73)).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			((Stimulsoft.Report.Components.StiText)(this.Text73)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiText)(this.Text73)).Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			// The amount-due caption uses the style name TotalDueCaption_Border_Header instead of
			// AmountCaption_Header. It also has a top border in gray 224 where other captions have
			// none, which draws a rule across the caption column above "Net à payer". Its value
			// partner needs the same 0.8 height at 7.8 in Amounts. If one of the two were 0.6,
			// every row below would be out of line by 0.2.
			this.Text73.EBPDefaultWidth = null;
			((Stimulsoft.Report.Components.StiText)(this.Text73)).Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			((Stimulsoft.Report.Components.StiText)(this.Text73)).Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text73)).Interaction = null;
			((Stimulsoft.Report.Components.StiText)(this.Text73)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			((Stimulsoft.Report.Components.StiText)(this.Text73)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			((Stimulsoft.Report.Components.StiText)(this.Text73)).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00a0", 3, true, true, " ");
			((Stimulsoft.Report.Components.StiText)(this.Text73)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Row at y 8.6. Its BeforePrint handler Text72_Conditions runs before the row is
			// drawn.
			this.Text72 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((Stimulsoft.Report.Components.StiComponent)(this.Text72)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 8.6, 4.4, 0.6);
			((Stimulsoft.Report.Components.StiComponent)(this.Text72)).ComponentStyle = "AmountCaption_Header";
			((Stimulsoft.Report.Components.StiComponent)(this.Text72)).BeforePrint += new System.EventHandler(this.Text72_Conditions);
			((Stimulsoft.Report.Components.StiComponent)(this.Text72)).DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// Fixed French caption text.
			this.Text72.Expression = "Net à payer en devise";
			((Stimulsoft.Report.Components.StiComponent)(this.Text72)).Guid = "abe6fe491eb043b4841aa2a851cea657";
			((Stimulsoft.Report.StiBase)(this.Text72)).Name = "Text72";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text72)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text72__GetValue);
			((Stimulsoft.Report.Components.StiText)(this.Text72)).Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			((Stimulsoft.Report.Components.StiText)(this.Text72)).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			((Stimulsoft.Report.Components.StiText)(this.Text72)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Gray, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiText)(this.Text72)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// This row sits at 8.6 = 7.8 + 0.8, the first caption whose position is not a multiple
			// of 0.6. The extra 0.2 of the amount-due caption carries into every row below it.
			// Text72_Conditions runs before this row prints, and its Type is set to Expression.
			// Any per-document hiding of this caption needs the same rule on its value field, to
			// keep the two level.
			this.Text72.EBPDefaultWidth = null;
			((Stimulsoft.Report.Components.StiText)(this.Text72)).Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			((Stimulsoft.Report.Components.StiText)(this.Text72)).Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text72)).Interaction = null;
			((Stimulsoft.Report.Components.StiText)(this.Text72)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			((Stimulsoft.Report.Components.StiText)(this.Text72)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			((Stimulsoft.Report.Components.StiText)(this.Text72)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Last row, at y 9.2. It is disabled.
			this.TotalBalanceDueHeader = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((Stimulsoft.Report.Components.StiComponent)(this.TotalBalanceDueHeader)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 9.2, 4.4, 0.6);
			((Stimulsoft.Report.Components.StiComponent)(this.TotalBalanceDueHeader)).ComponentStyle = "AmountCaption_Header";
			((Stimulsoft.Report.Components.StiComponent)(this.TotalBalanceDueHeader)).DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			((Stimulsoft.Report.Components.StiComponent)(this.TotalBalanceDueHeader)).Enabled = false;
			// Fixed French caption text. The row is disabled, so this text does not print.
			this.TotalBalanceDueHeader.Expression = "Solde dû";
			((Stimulsoft.Report.Components.StiComponent)(this.TotalBalanceDueHeader)).Guid = "bd908211f4484511a74d2bcf5648cb74";
			((Stimulsoft.Report.StiBase)(this.TotalBalanceDueHeader)).Name = "TotalBalanceDueHeader";
			((Stimulsoft.Report.Components.StiSimpleText)(this.TotalBalanceDueHeader)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TotalBalanceDueHeader__GetValue);
			((Stimulsoft.Report.Components.StiText)(this.TotalBalanceDueHeader)).Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			((Stimulsoft.Report.Components.StiText)(this.TotalBalanceDueHeader)).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			((Stimulsoft.Report.Components.StiText)(this.TotalBalanceDueHeader)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Gray, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiText)(this.TotalBalanceDueHeader)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Its bottom, at 9.2 + 0.6 = 9.8, fills AmountsCaptions, Conteneur3 and Amounts
			// exactly. With Enabled false, the docked content of the caption column ends at 9.2
			// instead, and CanShrink on the containers lets them follow it. Conteneur3's 9.8
			// height leaves 1.4 of Conteneur4's 11.2 below it. After this row, AmountsCaptions'
			// Interaction is cleared, closing the caption column before the value column starts.
			this.TotalBalanceDueHeader.EBPDefaultWidth = null;
			((Stimulsoft.Report.Components.StiText)(this.TotalBalanceDueHeader)).Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			((Stimulsoft.Report.Components.StiText)(this.TotalBalanceDueHeader)).Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.TotalBalanceDueHeader)).Interaction = null;
			((Stimulsoft.Report.Components.StiText)(this.TotalBalanceDueHeader)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			((Stimulsoft.Report.Components.StiText)(this.TotalBalanceDueHeader)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			((Stimulsoft.Report.Components.StiText)(this.TotalBalanceDueHeader)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			((Stimulsoft.Report.Components.StiComponent)(this.AmountsCaptions)).Interaction = null;
			// Value column. It starts at x 4.4, where the caption column ends, and is 3.6 wide,
			// which fills the 8-wide Conteneur3. It has the same 9.8 height as the caption column,
			// so each value stays level with its caption.
			this.Amounts = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
			((Stimulsoft.Report.Components.StiComponent)(this.Amounts)).CanGrow = true;
			((Stimulsoft.Report.Components.StiComponent)(this.Amounts)).CanShrink = true;
			((Stimulsoft.Report.Components.StiComponent)(this.Amounts)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4, 0, 3.6, 9.8);
			((Stimulsoft.Report.Components.StiComponent)(this.Amounts)).ComponentStyle = "ColumnAllBorders_Field_Border";
			((Stimulsoft.Report.Components.StiComponent)(this.Amounts)).Guid = "1cc29e1b99da4afaaad5b3af226b7923";
			((Stimulsoft.Report.StiBase)(this.Amounts)).Name = "Amounts";
			((Stimulsoft.Report.Components.StiComponent)(this.Amounts)).ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
			((Stimulsoft.Report.Components.StiContainer)(this.Amounts)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiContainer)(this.Amounts)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Value for the caption at y 0. Its Alias matches that caption's text.
			this.AmountVatExcluded_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((Stimulsoft.Report.Components.StiComponent)(this.AmountVatExcluded_HidableField)).Alias = "Total HT";
			((Stimulsoft.Report.Components.StiComponent)(this.AmountVatExcluded_HidableField)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 3.6, 0.6);
			((Stimulsoft.Report.Components.StiComponent)(this.AmountVatExcluded_HidableField)).ComponentStyle = "FixedFont_Field";
			((Stimulsoft.Report.Components.StiComponent)(this.AmountVatExcluded_HidableField)).DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// When CurrencyApplicationType is 0, it prints the currency net total with the
			// document's DecimalCount. Otherwise it prints the local net total with the decimal
			// count from the settings options. For example, with 2 decimals the format is
			// "{0:N2}".
			this.AmountVatExcluded_HidableField.Expression = @"{IIF
(SaleDocument.CurrencyApplicationType==0,
Format(""{0:N""+SaleDocument.DecimalCount+""}"",SaleDocument.CurrencyAmountVatExcluded),
Format(""{0:N""+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+""}"",SaleDocument.AmountVatExcluded))
}";
			((Stimulsoft.Report.Components.StiComponent)(this.AmountVatExcluded_HidableField)).Guid = "2b912067c1ec41d2bdba05a9729663ba";
			((Stimulsoft.Report.Components.StiText)(this.AmountVatExcluded_HidableField)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)(this.AmountVatExcluded_HidableField)).Name = "AmountVatExcluded_HidableField";
			((Stimulsoft.Report.Components.StiSimpleText)(this.AmountVatExcluded_HidableField)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.AmountVatExcluded_HidableField__GetValue);
			((Stimulsoft.Report.Components.StiText)(this.AmountVatExcluded_HidableField)).Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			((Stimulsoft.Report.Components.StiText)(this.AmountVatExcluded_HidableField)).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			((Stimulsoft.Report.Components.StiText)(this.AmountVatExcluded_HidableField)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiText)(this.AmountVatExcluded_HidableField)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// The values use Arial, while the captions use Microsoft Sans Serif. The style name
			// "FixedFont_Field" goes with this choice.
			this.AmountVatExcluded_HidableField.EBPDefaultWidth = null;
			((Stimulsoft.Report.Components.StiText)(this.AmountVatExcluded_HidableField)).Font = new System.Drawing.Font("Arial", 10F);
			((Stimulsoft.Report.Components.StiText)(this.AmountVatExcluded_HidableField)).Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.AmountVatExcluded_HidableField)).Interaction = null;
			((Stimulsoft.Report.Components.StiText)(this.AmountVatExcluded_HidableField)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			((Stimulsoft.Report.Components.StiText)(this.AmountVatExcluded_HidableField)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			((Stimulsoft.Report.Components.StiText)(this.AmountVatExcluded_HidableField)).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, false, " ");
			((Stimulsoft.Report.Components.StiText)(this.AmountVatExcluded_HidableField)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Value for the discount caption at y 0.6. Its decimals follow the amount settings,
			// while the caption's rate is always shown with two.
			this.DiscountAmount_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((Stimulsoft.Report.Components.StiComponent)(this.DiscountAmount_HidableField)).Alias = "Remise";
			((Stimulsoft.Report.Components.StiComponent)(this.DiscountAmount_HidableField)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.6, 3.6, 0.6);
			((Stimulsoft.Report.Components.StiComponent)(this.DiscountAmount_HidableField)).ComponentStyle = "FixedFont_Field";
			((Stimulsoft.Report.Components.StiComponent)(this.DiscountAmount_HidableField)).DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// Uses the same currency-or-local choice as the other amounts, here for the discount
			// amount.
			this.DiscountAmount_HidableField.Expression = @"{IIF
(SaleDocument.CurrencyApplicationType==0,
Format(""{0:N""+SaleDocument.DecimalCount+""}"",SaleDocument.CurrencyDiscountAmount),
Format(""{0:N""+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+""}"",SaleDocument.DiscountAmount))
}";
			((Stimulsoft.Report.Components.StiComponent)(this.DiscountAmount_HidableField)).Guid = "9e98deddb82c43418437d6ac0493c361";
			((Stimulsoft.Report.Components.StiText)(this.DiscountAmount_HidableField)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)(this.DiscountAmount_HidableField)).Name = "DiscountAmount_HidableField";
			((Stimulsoft.Report.Components.StiSimpleText)(this.DiscountAmount_HidableField)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DiscountAmount_HidableField__GetValue);
			((Stimulsoft.Report.Components.StiText)(this.DiscountAmount_HidableField)).Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			((Stimulsoft.Report.Components.StiText)(this.DiscountAmount_HidableField)).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			((Stimulsoft.Report.Components.StiText)(this.DiscountAmount_HidableField)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiText)(this.DiscountAmount_HidableField)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.DiscountAmount_HidableField.EBPDefaultWidth = null;
			((Stimulsoft.Report.Components.StiText)(this.DiscountAmount_HidableField)).Font = new System.Drawing.Font("Arial", 10F);
			((Stimulsoft.Report.Components.StiText)(this.DiscountAmount_HidableField)).Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.DiscountAmount_HidableField)).Interaction = null;
			((Stimulsoft.Report.Components.StiText)(this.DiscountAmount_HidableField)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			((Stimulsoft.Report.Components.StiText)(this.DiscountAmount_HidableField)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			((Stimulsoft.Report.Components.StiText)(this.DiscountAmount_HidableField)).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, false, " ");
			((Stimulsoft.Report.Components.StiText)(this.DiscountAmount_HidableField)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Value for the caption at y 1.2. Its Alias spells "Ht" in a different case from the
			// caption text, "HT".
			this.AmountVatExcludedWithDiscount_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((Stimulsoft.Report.Components.StiComponent)(this.AmountVatExcludedWithDiscount_HidableField)).Alias = "Total Ht remisé";
			((Stimulsoft.Report.Components.StiComponent)(this.AmountVatExcludedWithDiscount_HidableField)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.2, 3.6, 0.6);
			((Stimulsoft.Report.Components.StiComponent)(this.AmountVatExcludedWithDiscount_HidableField)).ComponentStyle = "FixedFont_Field";
		}
	}
}
