/*
 * Lays out an invoice's totals area: a six-row tax table and a two-column block of totals captions
 * and values. InitializeComponent4 creates each Stimulsoft component, places and styles it, and
 * hooks its GetValue handler and, for some components, a BeforePrint handler. Every amount uses
 * one IIF expression that picks the currency or company amount and builds its decimal format at
 * print time. Rows dock to the top of their containers, so a caption and its value stay level only
 * while both print or both are left out. Texte133, Panel1, Taxes and Panel7 are set here without
 * being created, so they must already exist.
 */
using System;
using System.Linq;
using System.Drawing;
using System.Drawing.Printing;
using _Framework = EBP.Framework;
using _FrameworkWindows = EBP.Framework.Windows;
using _Band = EBP.Framework.Windows.Report;
using _BandServices = EBP.Framework.Windows.Report.BandReportServices;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Engine;
using Stimulsoft.Base.Drawing;

namespace Reports
{
	/// <summary>
	/// Description résumée de Facture_simple.
	/// </summary>
	public partial class Facture_simple : _Band.BandReport
	{
		/// <summary>
		/// Caption for tax detail index 5. Its row at y = 4.0 matches Text52 and Text70, and
		/// Texte133_Conditions decides whether it prints.
		/// </summary>
		public void InitializeComponent4()
		{
			((StiComponent)this.Texte133).ClientRectangle = new RectangleD(0.0, 4.0, 6.2, 0.6);
			((StiComponent)this.Texte133).ComponentStyle = "Column_Field_Border";
			((StiComponent)this.Texte133).BeforePrint += new System.EventHandler(this.Texte133_Conditions);
			((StiComponent)this.Texte133).DockStyle = StiDockStyle.Top;
			// The braces make this an expression read from the data at print time: the caption of
			// tax detail index 5, the last of the six rate slots. It has no IIF and no currency
			// switch, because it shows a caption rather than an amount. No number format is set on
			// it, so its text prints as the data gives it.
			this.Texte133.Expression = "{SaleDocument.DetailTaxAmount5_TaxCaption}";
			((StiComponent)this.Texte133).Guid = "fbaf476d11b743ffae6748c9851304f0";
			((StiBase)this.Texte133).Name = "Texte133";
			((StiComponent)this.Texte133).ShiftMode = StiShiftMode.IncreasingSize | StiShiftMode.DecreasingSize;
			((StiSimpleText)this.Texte133).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte133__GetValue);
			((StiText)this.Texte133).Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192))), 1.0, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
			((StiText)this.Texte133).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// default(double?) is null, so no default width is given. The 9-point font, zero
			// margins and untrimmed text match the rate cells beside it. Word wrap is off here,
			// unlike in the column headers, so a long caption does not break onto a second line
			// within its 6.2 width. HotkeyPrefix.None makes an ampersand in a caption print as
			// itself.
			this.Texte133.EBPDefaultWidth = default(System.Nullable<double>);
			((StiText)this.Texte133).Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			((StiText)this.Texte133).Indicator = null;
			((StiComponent)this.Texte133).Interaction = null;
			((StiText)this.Texte133).Margins = new StiMargins(0, 0, 0, 0);
			((StiText)this.Texte133).TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
			((StiText)this.Texte133).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			((StiComponent)this.Panel1).Interaction = null;
			// The base column starts at x = 6.2, after the 6.2-wide caption column. The 4.6 height
			// is a 1.0 header plus six 0.6 rows.
			this.Panel3 = new _BandServices.Components.Panel();
			((StiComponent)this.Panel3).CanGrow = true;
			((StiComponent)this.Panel3).CanShrink = true;
			((StiComponent)this.Panel3).ClientRectangle = new RectangleD(6.2, 1.0, 2.2, 4.6);
			((StiComponent)this.Panel3).ComponentStyle = "ColumnAllBorders_Field_Border";
			((StiComponent)this.Panel3).Guid = "9989b37eca2b487da349ed13a92d8d26";
			((StiBase)this.Panel3).Name = "Panel3";
			((StiContainer)this.Panel3).Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192))), 1.0, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
			((StiContainer)this.Panel3).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// The header row is 1.0 high, and each rate row below it is 0.6 high. Word wrap is on
			// in TextOptions, so the caption can break onto two lines.
			this.Text72 = new _BandServices.Components.Text();
			((StiComponent)this.Text72).ClientRectangle = new RectangleD(0.0, 0.0, 2.2, 1.0);
			((StiComponent)this.Text72).ComponentStyle = "Column_Header_Border";
			((StiComponent)this.Text72).DockStyle = StiDockStyle.Top;
			// There are no braces, so this heading prints as fixed French text and is not read
			// from the data. Unlike the rate cells below it, the header sets neither CanGrow nor
			// CanShrink and has no BeforePrint handler. Its height stays the 1.0 given here unless
			// that changes, and any change moves every rate row in the column.
			this.Text72.Expression = "Base de calcul";
			((StiComponent)this.Text72).Guid = "54349ba0d585477c85f18129203c30d3";
			((StiText)this.Text72).HorAlignment = StiTextHorAlignment.Center;
			((StiBase)this.Text72).Name = "Text72";
			((StiSimpleText)this.Text72).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text72__GetValue);
			((StiText)this.Text72).VertAlignment = StiVertAlignment.Center;
			((StiText)this.Text72).Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192))), 1.0, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
			((StiText)this.Text72).Brush = new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(220)), ((System.Byte)(220)), ((System.Byte)(220))));
			// No default width is given. The 10-point font is one size above the 9-point rate
			// rows. The filled background and the border on all four sides set the header apart
			// from the rows, which draw only their left and right edges. No number format is
			// attached, because the heading is text.
			this.Text72.EBPDefaultWidth = default(System.Nullable<double>);
			((StiText)this.Text72).Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			((StiText)this.Text72).Indicator = null;
			((StiComponent)this.Text72).Interaction = null;
			((StiText)this.Text72).Margins = new StiMargins(0, 0, 0, 0);
			((StiText)this.Text72).TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
			((StiText)this.Text72).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// First of six base-amount rows, stacked 0.6 apart from y = 1.0 to y = 4.0 under the
			// header. CanGrow and CanShrink let the row fit its text. Text38_Conditions is raised
			// before the row prints, which is where its printing can be switched per document.
			// With the shift mode set below, rows under it move when its height changes.
			this.Text38 = new _BandServices.Components.Text();
			((StiComponent)this.Text38).CanGrow = true;
			((StiComponent)this.Text38).CanShrink = true;
			((StiComponent)this.Text38).ClientRectangle = new RectangleD(0.0, 1.0, 2.2, 0.6);
			((StiComponent)this.Text38).ComponentStyle = "Column_Field_Border";
			((StiComponent)this.Text38).BeforePrint += new System.EventHandler(this.Text38_Conditions);
			((StiComponent)this.Text38).DockStyle = StiDockStyle.Top;
			// Base amount for the first tax rate. When SaleDocument.CurrencyApplicationType is 0,
			// the currency amount is shown with SaleDocument.DecimalCount decimals. Otherwise the
			// company amount is shown with the decimals from the invoicing settings. The format
			// string is built at print time. For example, a count of 2 gives "{0:N2}", so 1234.5
			// prints as 1234.50 with the culture's group separator. Changing one branch without
			// the other makes the two currency modes disagree.
			this.Text38.Expression = @"{IIF
(SaleDocument.CurrencyApplicationType==0,
Format(""{0:N""+SaleDocument.DecimalCount+""}"",SaleDocument.DetailTaxAmount0_CurrencyBaseAmount),
Format(""{0:N""+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+""}"",SaleDocument.DetailTaxAmount0_BaseAmount))
}";
			((StiComponent)this.Text38).Guid = "d41a687e0f3e44f0be4aefee95d60253";
			((StiText)this.Text38).HorAlignment = StiTextHorAlignment.Right;
			((StiBase)this.Text38).Name = "Text38";
			((StiComponent)this.Text38).ShiftMode = StiShiftMode.IncreasingSize | StiShiftMode.DecreasingSize;
			((StiSimpleText)this.Text38).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text38__GetValue);
			((StiText)this.Text38).Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			((StiText)this.Text38).Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192))), 1.0, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
			((StiText)this.Text38).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// No default width is given. The number format's group separator is a non-breaking
			// space, so a grouped figure is kept in one piece. Zero margins and right alignment
			// put the last digit against the column's right edge, so amounts of different lengths
			// line up on the right. No indicator and no interaction object are attached.
			this.Text38.EBPDefaultWidth = default(System.Nullable<double>);
			((StiText)this.Text38).Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			((StiText)this.Text38).Indicator = null;
			((StiComponent)this.Text38).Interaction = null;
			((StiText)this.Text38).Margins = new StiMargins(0, 0, 0, 0);
			((StiText)this.Text38).TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
			((StiText)this.Text38).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, false, " ");
			((StiText)this.Text38).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Second base row, at y = 1.6. Each row sits at 1.0 + 0.6 × index, so index 1 gives
			// 1.6 and index 5 gives 4.0. Inserting or removing a rate row means shifting every
			// later offset in this panel and in Panel2 alike, or the base and tax of one rate stop
			// facing each other.
			this.Text17 = new _BandServices.Components.Text();
			((StiComponent)this.Text17).CanGrow = true;
			((StiComponent)this.Text17).CanShrink = true;
			((StiComponent)this.Text17).ClientRectangle = new RectangleD(0.0, 1.6, 2.2, 0.6);
			((StiComponent)this.Text17).ComponentStyle = "Column_Field_Border";
			((StiComponent)this.Text17).BeforePrint += new System.EventHandler(this.Text17_Conditions);
			((StiComponent)this.Text17).DockStyle = StiDockStyle.Top;
			// Same rule as the first base amount cell, applied to tax detail index 1. The six base
			// cells must keep the same index order as the tax amount cells in Panel2, or a base
			// would sit beside another rate's tax.
			this.Text17.Expression = @"{IIF
(SaleDocument.CurrencyApplicationType==0,
Format(""{0:N""+SaleDocument.DecimalCount+""}"",SaleDocument.DetailTaxAmount1_CurrencyBaseAmount),
Format(""{0:N""+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+""}"",SaleDocument.DetailTaxAmount1_BaseAmount))
}";
			((StiComponent)this.Text17).Guid = "8b3088a2b5f841ef92aa261f58372946";
			((StiText)this.Text17).HorAlignment = StiTextHorAlignment.Right;
			((StiBase)this.Text17).Name = "Text17";
			((StiComponent)this.Text17).ShiftMode = StiShiftMode.IncreasingSize | StiShiftMode.DecreasingSize;
			((StiSimpleText)this.Text17).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text17__GetValue);
			((StiText)this.Text17).Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			((StiText)this.Text17).Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192))), 1.0, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
			((StiText)this.Text17).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// No default width is given. Font, margins, border, brush and number format are copied
			// from Text38 field by field, and nothing here shares them between cells. A formatting
			// change to one base cell has to be made to all six, or the column will look uneven
			// from one rate row to the next.
			this.Text17.EBPDefaultWidth = default(System.Nullable<double>);
			((StiText)this.Text17).Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			((StiText)this.Text17).Indicator = null;
			((StiComponent)this.Text17).Interaction = null;
			((StiText)this.Text17).Margins = new StiMargins(0, 0, 0, 0);
			((StiText)this.Text17).TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
			((StiText)this.Text17).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, false, " ");
			((StiText)this.Text17).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Third base row, at y = 2.2 (1.0 + 0.6 × 2). Like the other base cells, it has a
			// BeforePrint handler, Text40_Conditions. Its paired tax cell Text67 has none, so
			// whatever that handler decides for this row has no effect on the tax amount printed
			// beside it.
			this.Text40 = new _BandServices.Components.Text();
			((StiComponent)this.Text40).CanGrow = true;
			((StiComponent)this.Text40).CanShrink = true;
			((StiComponent)this.Text40).ClientRectangle = new RectangleD(0.0, 2.2, 2.2, 0.6);
			((StiComponent)this.Text40).ComponentStyle = "Column_Field_Border";
			((StiComponent)this.Text40).BeforePrint += new System.EventHandler(this.Text40_Conditions);
			((StiComponent)this.Text40).DockStyle = StiDockStyle.Top;
			// Base amount for tax detail index 2, using the same currency and decimal rule as the
			// cells above it.
			this.Text40.Expression = @"{IIF
(SaleDocument.CurrencyApplicationType==0,
Format(""{0:N""+SaleDocument.DecimalCount+""}"",SaleDocument.DetailTaxAmount2_CurrencyBaseAmount),
Format(""{0:N""+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+""}"",SaleDocument.DetailTaxAmount2_BaseAmount))
}";
			((StiComponent)this.Text40).Guid = "585e325123b34927b4c49f11e9276a34";
			((StiText)this.Text40).HorAlignment = StiTextHorAlignment.Right;
			((StiBase)this.Text40).Name = "Text40";
			((StiComponent)this.Text40).ShiftMode = StiShiftMode.IncreasingSize | StiShiftMode.DecreasingSize;
			((StiSimpleText)this.Text40).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text40__GetValue);
			((StiText)this.Text40).Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			((StiText)this.Text40).Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192))), 1.0, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
			((StiText)this.Text40).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// No default width is given. In currency mode with DecimalCount 3, the expression
			// builds "{0:N3}", so a base of 1000 prints as 1,000.000 in the invariant culture. The
			// actual separators follow the culture that is in effect when Format runs, because the
			// N specifier takes them from the culture.
			this.Text40.EBPDefaultWidth = default(System.Nullable<double>);
			((StiText)this.Text40).Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			((StiText)this.Text40).Indicator = null;
			((StiComponent)this.Text40).Interaction = null;
			((StiText)this.Text40).Margins = new StiMargins(0, 0, 0, 0);
			((StiText)this.Text40).TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
			((StiText)this.Text40).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, false, " ");
			((StiText)this.Text40).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Fourth base row, at y = 2.8. The IIF tests CurrencyApplicationType == 0 exactly. Any
			// other value takes the company branch, which uses both the settings decimals and the
			// non-currency amount. One flag therefore decides the amount and its precision
			// together.
			this.Text41 = new _BandServices.Components.Text();
			((StiComponent)this.Text41).CanGrow = true;
			((StiComponent)this.Text41).CanShrink = true;
			((StiComponent)this.Text41).ClientRectangle = new RectangleD(0.0, 2.8, 2.2, 0.6);
			((StiComponent)this.Text41).ComponentStyle = "Column_Field_Border";
			((StiComponent)this.Text41).BeforePrint += new System.EventHandler(this.Text41_Conditions);
			((StiComponent)this.Text41).DockStyle = StiDockStyle.Top;
			// Base amount for tax detail index 3, using the same currency and decimal rule.
			this.Text41.Expression = @"{IIF
(SaleDocument.CurrencyApplicationType==0,
Format(""{0:N""+SaleDocument.DecimalCount+""}"",SaleDocument.DetailTaxAmount3_CurrencyBaseAmount),
Format(""{0:N""+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+""}"",SaleDocument.DetailTaxAmount3_BaseAmount))
}";
			((StiComponent)this.Text41).Guid = "af88efac7e974e39b34ab8fbf474de51";
			((StiText)this.Text41).HorAlignment = StiTextHorAlignment.Right;
			((StiBase)this.Text41).Name = "Text41";
			((StiComponent)this.Text41).ShiftMode = StiShiftMode.IncreasingSize | StiShiftMode.DecreasingSize;
			((StiSimpleText)this.Text41).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text41__GetValue);
			((StiText)this.Text41).Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			((StiText)this.Text41).Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192))), 1.0, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
			((StiText)this.Text41).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// No default width is given. This cell, like every rate cell, draws only its left and
			// right borders, so no lines separate the rows. The table's horizontal edges come from
			// the panel's border on all sides and from the header's border. A line under each row
			// would need the border sides changed on all twelve rate cells.
			this.Text41.EBPDefaultWidth = default(System.Nullable<double>);
			((StiText)this.Text41).Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			((StiText)this.Text41).Indicator = null;
			((StiComponent)this.Text41).Interaction = null;
			((StiText)this.Text41).Margins = new StiMargins(0, 0, 0, 0);
			((StiText)this.Text41).TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
			((StiText)this.Text41).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, false, " ");
			((StiText)this.Text41).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Fifth base row, at y = 3.4. In company mode with SettingsOptions_AmountDecimalNumber
			// 0, the format becomes "{0:N0}". A base of 1234.56 then prints as 1,235 in the
			// invariant culture, rounded to a whole unit at display time while the stored amount
			// keeps its decimals.
			this.Text51 = new _BandServices.Components.Text();
			((StiComponent)this.Text51).CanGrow = true;
			((StiComponent)this.Text51).CanShrink = true;
			((StiComponent)this.Text51).ClientRectangle = new RectangleD(0.0, 3.4, 2.2, 0.6);
			((StiComponent)this.Text51).ComponentStyle = "Column_Field_Border";
			((StiComponent)this.Text51).BeforePrint += new System.EventHandler(this.Text51_Conditions);
			((StiComponent)this.Text51).DockStyle = StiDockStyle.Top;
			// Base amount for tax detail index 4, using the same currency and decimal rule.
			this.Text51.Expression = @"{IIF
(SaleDocument.CurrencyApplicationType==0,
Format(""{0:N""+SaleDocument.DecimalCount+""}"",SaleDocument.DetailTaxAmount4_CurrencyBaseAmount),
Format(""{0:N""+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+""}"",SaleDocument.DetailTaxAmount4_BaseAmount))
}";
			((StiComponent)this.Text51).Guid = "f36a7dc1950042a890052683516c08ce";
			((StiText)this.Text51).HorAlignment = StiTextHorAlignment.Right;
			((StiBase)this.Text51).Name = "Text51";
			((StiComponent)this.Text51).ShiftMode = StiShiftMode.IncreasingSize | StiShiftMode.DecreasingSize;
			((StiSimpleText)this.Text51).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text51__GetValue);
			((StiText)this.Text51).Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			((StiText)this.Text51).Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192))), 1.0, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
			((StiText)this.Text51).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// No default width is given. The colours are ARGB values with full alpha: opaque black
			// text on a transparent background, so the panel's own background shows through the
			// cell. Margins are zero on all sides, so the text box is exactly the 2.2 by 0.6
			// rectangle set above.
			this.Text51.EBPDefaultWidth = default(System.Nullable<double>);
			((StiText)this.Text51).Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			((StiText)this.Text51).Indicator = null;
			((StiComponent)this.Text51).Interaction = null;
			((StiText)this.Text51).Margins = new StiMargins(0, 0, 0, 0);
			((StiText)this.Text51).TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
			((StiText)this.Text51).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, false, " ");
			((StiText)this.Text51).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Last base row, at y = 4.0 (1.0 + 0.6 × 5). It ends at 4.6, exactly Panel3's height,
			// so the header and six rows fill the panel with nothing to spare. A seventh rate
			// would need the panel made taller and a matching row added in Panel2 and beside
			// Texte133.
			this.Text52 = new _BandServices.Components.Text();
			((StiComponent)this.Text52).CanGrow = true;
			((StiComponent)this.Text52).CanShrink = true;
			((StiComponent)this.Text52).ClientRectangle = new RectangleD(0.0, 4.0, 2.2, 0.6);
			((StiComponent)this.Text52).ComponentStyle = "Column_Field_Border";
			((StiComponent)this.Text52).BeforePrint += new System.EventHandler(this.Text52_Conditions);
			((StiComponent)this.Text52).DockStyle = StiDockStyle.Top;
			// Base amount for tax detail index 5, the last rate row. Its row lines up with
			// Texte133, which holds the caption for the same index.
			this.Text52.Expression = @"{IIF
(SaleDocument.CurrencyApplicationType==0,
Format(""{0:N""+SaleDocument.DecimalCount+""}"",SaleDocument.DetailTaxAmount5_CurrencyBaseAmount),
Format(""{0:N""+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+""}"",SaleDocument.DetailTaxAmount5_BaseAmount))
}";
			((StiComponent)this.Text52).Guid = "d52f999c65b243b2abeabec2c5c0f872";
			((StiText)this.Text52).HorAlignment = StiTextHorAlignment.Right;
			((StiBase)this.Text52).Name = "Text52";
			((StiComponent)this.Text52).ShiftMode = StiShiftMode.IncreasingSize | StiShiftMode.DecreasingSize;
			((StiSimpleText)this.Text52).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text52__GetValue);
			((StiText)this.Text52).Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			((StiText)this.Text52).Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192))), 1.0, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
			((StiText)this.Text52).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// No default width is given. This is the last child configured for Panel3. The panel's
			// own Interaction is cleared only on the next line, after the header and all six rows
			// are set. This keeps every Panel3 line together before the tax amount panel begins.
			this.Text52.EBPDefaultWidth = default(System.Nullable<double>);
			((StiText)this.Text52).Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			((StiText)this.Text52).Indicator = null;
			((StiComponent)this.Text52).Interaction = null;
			((StiText)this.Text52).Margins = new StiMargins(0, 0, 0, 0);
			((StiText)this.Text52).TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
			((StiText)this.Text52).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, false, " ");
			((StiText)this.Text52).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			((StiComponent)this.Panel3).Interaction = null;
			// The tax amount column starts at x = 8.4, which is 6.2 + 2.2. It ends at 10.6, the
			// same width used by the Approved line.
			this.Panel2 = new _BandServices.Components.Panel();
			((StiComponent)this.Panel2).CanGrow = true;
			((StiComponent)this.Panel2).CanShrink = true;
			((StiComponent)this.Panel2).ClientRectangle = new RectangleD(8.4, 1.0, 2.2, 4.6);
			((StiComponent)this.Panel2).ComponentStyle = "ColumnAllBorders_Field_Border";
			((StiComponent)this.Panel2).Guid = "aebf10bacbd5494abaa04c46e23a814f";
			((StiBase)this.Panel2).Name = "Panel2";
			((StiContainer)this.Panel2).Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192))), 1.0, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
			((StiContainer)this.Panel2).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// This header matches Text72's size and style, so the two column headers line up.
			this.Text53 = new _BandServices.Components.Text();
			((StiComponent)this.Text53).ClientRectangle = new RectangleD(0.0, 0.0, 2.2, 1.0);
			((StiComponent)this.Text53).ComponentStyle = "Column_Header_Border";
			((StiComponent)this.Text53).DockStyle = StiDockStyle.Top;
			// There are no braces, so this heading is fixed text. Its 1.0 height puts the first
			// tax row at y = 1.0, the same offset as Text38. If either header's height changed,
			// every rate row in one panel would sit beside a different rate row in the other.
			this.Text53.Expression = "Montant de la taxe";
			((StiComponent)this.Text53).Guid = "f85ea290536741398addb27aad2ad647";
			((StiText)this.Text53).HorAlignment = StiTextHorAlignment.Center;
			((StiBase)this.Text53).Name = "Text53";
			((StiSimpleText)this.Text53).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text53__GetValue);
			((StiText)this.Text53).VertAlignment = StiVertAlignment.Center;
			((StiText)this.Text53).Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192))), 1.0, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
			((StiText)this.Text53).Brush = new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(220)), ((System.Byte)(220)), ((System.Byte)(220))));
			// No default width is given. Word wrap is on, as in Text72, so a heading wider than
			// 2.2 breaks onto another line inside the header. The header is not trimmed either.
			// The 10-point font and vertical centring match Text72, so both headings sit at the
			// same height.
			this.Text53.EBPDefaultWidth = default(System.Nullable<double>);
			((StiText)this.Text53).Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			((StiText)this.Text53).Indicator = null;
			((StiComponent)this.Text53).Interaction = null;
			((StiText)this.Text53).Margins = new StiMargins(0, 0, 0, 0);
			((StiText)this.Text53).TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
			((StiText)this.Text53).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// First tax row, at y = 1.0 like Text38. Unlike the base cells, it has no BeforePrint
			// handler, so the row has no print condition of its own. The only blanking set on it
			// is HideZeros. The base and tax of one rate are therefore governed by different
			// mechanisms.
			this.Text56 = new _BandServices.Components.Text();
			((StiComponent)this.Text56).CanGrow = true;
			((StiComponent)this.Text56).CanShrink = true;
			((StiComponent)this.Text56).ClientRectangle = new RectangleD(0.0, 1.0, 2.2, 0.6);
			((StiComponent)this.Text56).ComponentStyle = "Column_Field_Border";
			((StiComponent)this.Text56).DockStyle = StiDockStyle.Top;
			// Tax amount for detail index 0. It follows the same currency and decimal rule as the
			// base column, paired by index with Text38. HideZeros is set, so a zero tax prints
			// blank instead of 0.00. The base cells do not set this.
			this.Text56.Expression = @"{IIF
(SaleDocument.CurrencyApplicationType==0,
Format(""{0:N""+SaleDocument.DecimalCount+""}"",SaleDocument.DetailTaxAmount0_CurrencyTaxAmount),
Format(""{0:N""+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+""}"",SaleDocument.DetailTaxAmount0_TaxAmount))
}";
			((StiComponent)this.Text56).Guid = "25f2768cbc934902931cb9dd3e297372";
			((StiSimpleText)this.Text56).HideZeros = true;
			((StiText)this.Text56).HorAlignment = StiTextHorAlignment.Right;
			((StiBase)this.Text56).Name = "Text56";
			((StiComponent)this.Text56).ShiftMode = StiShiftMode.IncreasingSize | StiShiftMode.DecreasingSize;
			((StiSimpleText)this.Text56).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text56__GetValue);
			((StiText)this.Text56).Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			((StiText)this.Text56).Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192))), 1.0, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
			((StiText)this.Text56).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// No default width is given. The font, margins, border, brush and number format match
			// the base cells exactly, so the two columns read as one table. HideZeros and the
			// absent BeforePrint handler are the only settings that tell a tax cell apart from a
			// base cell.
			this.Text56.EBPDefaultWidth = default(System.Nullable<double>);
			((StiText)this.Text56).Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			((StiText)this.Text56).Indicator = null;
			((StiComponent)this.Text56).Interaction = null;
			((StiText)this.Text56).Margins = new StiMargins(0, 0, 0, 0);
			((StiText)this.Text56).TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
			((StiText)this.Text56).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, false, " ");
			((StiText)this.Text56).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Second tax row, at y = 1.6, facing Text17. Only two things link the two cells: equal
			// offsets, and the same detail index in their expressions. Reordering one panel's rows
			// without the other would put each base beside another rate's tax, with no error
			// raised.
			this.Text60 = new _BandServices.Components.Text();
			((StiComponent)this.Text60).CanGrow = true;
			((StiComponent)this.Text60).CanShrink = true;
			((StiComponent)this.Text60).ClientRectangle = new RectangleD(0.0, 1.6, 2.2, 0.6);
			((StiComponent)this.Text60).ComponentStyle = "Column_Field_Border";
			((StiComponent)this.Text60).DockStyle = StiDockStyle.Top;
			// Tax amount for detail index 1, paired with Text17. A zero value prints blank.
			this.Text60.Expression = @"{IIF
(SaleDocument.CurrencyApplicationType==0,
Format(""{0:N""+SaleDocument.DecimalCount+""}"",SaleDocument.DetailTaxAmount1_CurrencyTaxAmount),
Format(""{0:N""+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+""}"",SaleDocument.DetailTaxAmount1_TaxAmount))
}";
			((StiComponent)this.Text60).Guid = "05b115dd961c43bc95998fa3a409415d";
			((StiSimpleText)this.Text60).HideZeros = true;
			((StiText)this.Text60).HorAlignment = StiTextHorAlignment.Right;
			((StiBase)this.Text60).Name = "Text60";
			((StiComponent)this.Text60).ShiftMode = StiShiftMode.IncreasingSize | StiShiftMode.DecreasingSize;
			((StiSimpleText)this.Text60).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text60__GetValue);
			((StiText)this.Text60).Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			((StiText)this.Text60).Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192))), 1.0, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
			((StiText)this.Text60).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// No default width is given. Currency mode reads DetailTaxAmount1_CurrencyTaxAmount,
			// and company mode reads DetailTaxAmount1_TaxAmount. These are different fields, so
			// the switch changes which amount prints, not just how many decimals it shows. The
			// base cell for index 1 makes the same choice from the same flag.
			this.Text60.EBPDefaultWidth = default(System.Nullable<double>);
			((StiText)this.Text60).Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			((StiText)this.Text60).Indicator = null;
			((StiComponent)this.Text60).Interaction = null;
			((StiText)this.Text60).Margins = new StiMargins(0, 0, 0, 0);
			((StiText)this.Text60).TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
			((StiText)this.Text60).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, false, " ");
			((StiText)this.Text60).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Third tax row, at y = 2.2, facing Text40. In company mode with 2 settings decimals,
			// the format is "{0:N2}", so a tax of 19.6 prints as 19.60. In currency mode the
			// decimal count comes from SaleDocument.DecimalCount instead.
			this.Text67 = new _BandServices.Components.Text();
			((StiComponent)this.Text67).CanGrow = true;
			((StiComponent)this.Text67).CanShrink = true;
			((StiComponent)this.Text67).ClientRectangle = new RectangleD(0.0, 2.2, 2.2, 0.6);
			((StiComponent)this.Text67).ComponentStyle = "Column_Field_Border";
			((StiComponent)this.Text67).DockStyle = StiDockStyle.Top;
			// Tax amount for detail index 2, paired with Text40. A zero value prints blank.
			this.Text67.Expression = @"{IIF
(SaleDocument.CurrencyApplicationType==0,
Format(""{0:N""+SaleDocument.DecimalCount+""}"",SaleDocument.DetailTaxAmount2_CurrencyTaxAmount),
Format(""{0:N""+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+""}"",SaleDocument.DetailTaxAmount2_TaxAmount))
}";
			((StiComponent)this.Text67).Guid = "ea9e8a897a5c4ba7b7902cdd941bb13a";
			((StiSimpleText)this.Text67).HideZeros = true;
			((StiText)this.Text67).HorAlignment = StiTextHorAlignment.Right;
			((StiBase)this.Text67).Name = "Text67";
			((StiComponent)this.Text67).ShiftMode = StiShiftMode.IncreasingSize | StiShiftMode.DecreasingSize;
			((StiSimpleText)this.Text67).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text67__GetValue);
			((StiText)this.Text67).Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			((StiText)this.Text67).Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192))), 1.0, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
			((StiText)this.Text67).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// No default width is given. Within one document, every amount in this table is
			// formatted with the same decimal count, because one flag picks the source of the
			// count. With right alignment and zero margins, the decimal points therefore line up
			// down the column as well as the last digits.
			this.Text67.EBPDefaultWidth = default(System.Nullable<double>);
			((StiText)this.Text67).Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			((StiText)this.Text67).Indicator = null;
			((StiComponent)this.Text67).Interaction = null;
			((StiText)this.Text67).Margins = new StiMargins(0, 0, 0, 0);
			((StiText)this.Text67).TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
			((StiText)this.Text67).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, false, " ");
			((StiText)this.Text67).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Fourth tax row, at y = 2.8. The component numbers do not follow row order: Text42 is
			// the tax for index 3, while Text41 is its base. Pair cells by the index in the
			// expression and by their offset, not by their names.
			this.Text42 = new _BandServices.Components.Text();
			((StiComponent)this.Text42).CanGrow = true;
			((StiComponent)this.Text42).CanShrink = true;
			((StiComponent)this.Text42).ClientRectangle = new RectangleD(0.0, 2.8, 2.2, 0.6);
			((StiComponent)this.Text42).ComponentStyle = "Column_Field_Border";
			((StiComponent)this.Text42).DockStyle = StiDockStyle.Top;
			// Tax amount for detail index 3, paired with Text41. A zero value prints blank.
			this.Text42.Expression = @"{IIF
(SaleDocument.CurrencyApplicationType==0,
Format(""{0:N""+SaleDocument.DecimalCount+""}"",SaleDocument.DetailTaxAmount3_CurrencyTaxAmount),
Format(""{0:N""+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+""}"",SaleDocument.DetailTaxAmount3_TaxAmount))
}";
			((StiComponent)this.Text42).Guid = "212f51bcc657435c9153d1c18f3e0f2d";
			((StiSimpleText)this.Text42).HideZeros = true;
			((StiText)this.Text42).HorAlignment = StiTextHorAlignment.Right;
			((StiBase)this.Text42).Name = "Text42";
			((StiComponent)this.Text42).ShiftMode = StiShiftMode.IncreasingSize | StiShiftMode.DecreasingSize;
			((StiSimpleText)this.Text42).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text42__GetValue);
			((StiText)this.Text42).Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			((StiText)this.Text42).Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192))), 1.0, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
			((StiText)this.Text42).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// No default width is given. The group separator is a non-breaking space, matching the
			// rest of the tax table, so a grouped tax figure stays in one piece. The text is not
			// trimmed, and word wrap is off, as in every rate cell.
			this.Text42.EBPDefaultWidth = default(System.Nullable<double>);
			((StiText)this.Text42).Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			((StiText)this.Text42).Indicator = null;
			((StiComponent)this.Text42).Interaction = null;
			((StiText)this.Text42).Margins = new StiMargins(0, 0, 0, 0);
			((StiText)this.Text42).TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
			((StiText)this.Text42).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, false, " ");
			((StiText)this.Text42).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Fifth tax row, at y = 3.4, facing Text51. In currency mode with DecimalCount 0, the
			// format becomes "{0:N0}", so a tax of 12.46 prints as 12. The base beside it is
			// rounded the same way, because it uses the same count.
			this.Text69 = new _BandServices.Components.Text();
			((StiComponent)this.Text69).CanGrow = true;
			((StiComponent)this.Text69).CanShrink = true;
			((StiComponent)this.Text69).ClientRectangle = new RectangleD(0.0, 3.4, 2.2, 0.6);
			((StiComponent)this.Text69).ComponentStyle = "Column_Field_Border";
			((StiComponent)this.Text69).DockStyle = StiDockStyle.Top;
			// Tax amount for detail index 4, paired with Text51. A zero value prints blank.
			this.Text69.Expression = @"{IIF
(SaleDocument.CurrencyApplicationType==0,
Format(""{0:N""+SaleDocument.DecimalCount+""}"",SaleDocument.DetailTaxAmount4_CurrencyTaxAmount),
Format(""{0:N""+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+""}"",SaleDocument.DetailTaxAmount4_TaxAmount))
}";
			((StiComponent)this.Text69).Guid = "c072b1ab66044d7bb685b2794959cf52";
			((StiSimpleText)this.Text69).HideZeros = true;
			((StiText)this.Text69).HorAlignment = StiTextHorAlignment.Right;
			((StiBase)this.Text69).Name = "Text69";
			((StiComponent)this.Text69).ShiftMode = StiShiftMode.IncreasingSize | StiShiftMode.DecreasingSize;
			((StiSimpleText)this.Text69).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text69__GetValue);
			((StiText)this.Text69).Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			((StiText)this.Text69).Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192))), 1.0, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
			((StiText)this.Text69).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// No default width is given. Text69 is the last tax row that is 0.6 high, and the next
			// row differs. Copying Text70's rectangle to add a row would break the 0.6 spacing
			// used everywhere else in the table.
			this.Text69.EBPDefaultWidth = default(System.Nullable<double>);
			((StiText)this.Text69).Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			((StiText)this.Text69).Indicator = null;
			((StiComponent)this.Text69).Interaction = null;
			((StiText)this.Text69).Margins = new StiMargins(0, 0, 0, 0);
			((StiText)this.Text69).TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
			((StiText)this.Text69).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, false, " ");
			((StiText)this.Text69).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// The last tax amount row is 0.4 high, while the other rows are 0.6. Panel2's rows
			// therefore add up to 1.0 + 5 × 0.6 + 0.4 = 4.4, against the panel's 4.6. Row heights
			// still grow or shrink with the content, because CanGrow and CanShrink are set.
			this.Text70 = new _BandServices.Components.Text();
			((StiComponent)this.Text70).CanGrow = true;
			((StiComponent)this.Text70).CanShrink = true;
			((StiComponent)this.Text70).ClientRectangle = new RectangleD(0.0, 4.0, 2.2, 0.4);
			((StiComponent)this.Text70).ComponentStyle = "Column_Field_Border";
			((StiComponent)this.Text70).DockStyle = StiDockStyle.Top;
			// Tax amount for detail index 5, paired with Text52 and Texte133.
			this.Text70.Expression = @"{IIF
(SaleDocument.CurrencyApplicationType==0,
Format(""{0:N""+SaleDocument.DecimalCount+""}"",SaleDocument.DetailTaxAmount5_CurrencyTaxAmount),
Format(""{0:N""+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+""}"",SaleDocument.DetailTaxAmount5_TaxAmount))
}";
			((StiComponent)this.Text70).Guid = "dccf39bc03304c2491d5d389984c4d33";
			((StiSimpleText)this.Text70).HideZeros = true;
			((StiText)this.Text70).HorAlignment = StiTextHorAlignment.Right;
			((StiBase)this.Text70).Name = "Text70";
			((StiComponent)this.Text70).ShiftMode = StiShiftMode.IncreasingSize | StiShiftMode.DecreasingSize;
			((StiSimpleText)this.Text70).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text70__GetValue);
			((StiText)this.Text70).Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			((StiText)this.Text70).Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192))), 1.0, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
			((StiText)this.Text70).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// No default width is given. Right after this cell, Panel2 has its Interaction cleared
			// and then Taxes does, so both containers are finished only once their last child is
			// configured. The signature line set up next sits outside the tax table's panels.
			this.Text70.EBPDefaultWidth = default(System.Nullable<double>);
			((StiText)this.Text70).Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			((StiText)this.Text70).Indicator = null;
			((StiComponent)this.Text70).Interaction = null;
			((StiText)this.Text70).Margins = new StiMargins(0, 0, 0, 0);
			((StiText)this.Text70).TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
			((StiText)this.Text70).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, false, " ");
			((StiText)this.Text70).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			((StiComponent)this.Panel2).Interaction = null;
			((StiComponent)this.Taxes).Interaction = null;
			// The customer approval line is disabled, so it does not print unless Enabled is
			// turned on. Its 10.6 width matches the tax table.
			this.Approved = new _BandServices.Components.Text();
			((StiComponent)this.Approved).CanGrow = true;
			((StiComponent)this.Approved).ClientRectangle = new RectangleD(0.0, 17.0, 10.6, 1.2);
			((StiComponent)this.Approved).DockStyle = StiDockStyle.Top;
			((StiComponent)this.Approved).Enabled = false;
			// The caption is split across two string literals. The concatenated text is what
			// prints.
			this.Approved.Expression = "Pour le client (signature précédée de la mention : Lu et approuvé, bon pour accord" +
				")";
			((StiBase)this.Approved).Name = "Approved";
			((StiComponent)this.Approved).ShiftMode = StiShiftMode.IncreasingSize | StiShiftMode.DecreasingSize;
			((StiSimpleText)this.Approved).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Approved__GetValue);
			((StiText)this.Approved).VertAlignment = StiVertAlignment.Center;
			((StiText)this.Approved).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1.0, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
			((StiText)this.Approved).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// No default width is given. The signature line uses bold 10-point text in a different
			// font from the table cells, with plain black text and no border. Word wrap is on, so
			// the long statement can break over lines within its 10.6 width. Its Guid is set to
			// null, while every other component created in this method gets one.
			this.Approved.EBPDefaultWidth = default(System.Nullable<double>);
			((StiText)this.Approved).Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
			((StiComponent)this.Approved).Guid = null;
			((StiText)this.Approved).Indicator = null;
			((StiComponent)this.Approved).Interaction = null;
			((StiText)this.Approved).Margins = new StiMargins(0, 0, 0, 0);
			((StiText)this.Approved).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			((StiText)this.Approved).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			((StiComponent)this.Panel7).Interaction = null;
			// The totals block starts at x = 11.0. This leaves it clear of the tax table, which
			// ends at 10.6.
			this.Conteneur4 = new _BandServices.Components.Container();
			((StiComponent)this.Conteneur4).CanGrow = true;
			((StiComponent)this.Conteneur4).CanShrink = true;
			((StiComponent)this.Conteneur4).ClientRectangle = new RectangleD(11.0, 1.0, 8.0, 10.8);
			((StiComponent)this.Conteneur4).Guid = "16e5ec8d893742349c800397aeb1a6e1";
			((StiBase)this.Conteneur4).Name = "Conteneur4";
			((StiComponent)this.Conteneur4).ShiftMode = StiShiftMode.IncreasingSize | StiShiftMode.DecreasingSize;
			((StiContainer)this.Conteneur4).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1.0, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
			((StiContainer)this.Conteneur4).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// Conteneur3 is docked to the top of Conteneur4 and spans its full 8.0 width.
			this.Conteneur3 = new _BandServices.Components.Container();
			((StiComponent)this.Conteneur3).CanGrow = true;
			((StiComponent)this.Conteneur3).CanShrink = true;
			((StiComponent)this.Conteneur3).ClientRectangle = new RectangleD(0.0, 0.0, 8.0, 9.4);
			((StiComponent)this.Conteneur3).DockStyle = StiDockStyle.Top;
			((StiComponent)this.Conteneur3).Guid = "ad1e7aa8a8c84572af431e622c81e628";
			((StiBase)this.Conteneur3).Name = "Conteneur3";
			((StiComponent)this.Conteneur3).ShiftMode = StiShiftMode.IncreasingSize | StiShiftMode.DecreasingSize;
			((StiContainer)this.Conteneur3).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1.0, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
			((StiContainer)this.Conteneur3).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// The captions column shares Conteneur3's 9.4 height with Amounts. Both grow and
			// shrink, so disabled or hidden rows shorten the block.
			this.AmountsCaptions = new _BandServices.Components.Container();
			((StiComponent)this.AmountsCaptions).CanGrow = true;
			((StiComponent)this.AmountsCaptions).CanShrink = true;
			((StiComponent)this.AmountsCaptions).ClientRectangle = new RectangleD(0.0, 0.0, 4.4, 9.4);
			((StiComponent)this.AmountsCaptions).ComponentStyle = "AmountCaptionContainer_Header_Border";
			((StiComponent)this.AmountsCaptions).Guid = "13ba7090302c48528a7add9f6a311b07";
			((StiBase)this.AmountsCaptions).Name = "AmountsCaptions";
			((StiComponent)this.AmountsCaptions).ShiftMode = StiShiftMode.IncreasingSize | StiShiftMode.DecreasingSize;
			((StiContainer)this.AmountsCaptions).Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192))), 1.0, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
			((StiContainer)this.AmountsCaptions).Brush = new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(220)), ((System.Byte)(220)), ((System.Byte)(220))));
			// First caption of the totals block, 0.6 high at y = 0. It is not disabled and has no
			// BeforePrint handler, so nothing in this method keeps "Total HT" off the page. It
			// sits level with AmountVatExcluded_HidableField, the top row of Amounts.
			this.AmountVatExcludedHeader = new _BandServices.Components.Text();
			((StiComponent)this.AmountVatExcludedHeader).ClientRectangle = new RectangleD(0.0, 0.0, 4.4, 0.6);
			((StiComponent)this.AmountVatExcludedHeader).ComponentStyle = "AmountCaption_Header";
			((StiComponent)this.AmountVatExcludedHeader).DockStyle = StiDockStyle.Top;
			// This is a literal caption, with no braces. The value field it faces has an Alias
			// with the same words. That Alias is a separate string on the other component, so
			// editing this caption does not change it.
			this.AmountVatExcludedHeader.Expression = "Total HT";
			((StiComponent)this.AmountVatExcludedHeader).Guid = "4b978628c44645d4aa0ac397da4cb16e";
			((StiBase)this.AmountVatExcludedHeader).Name = "AmountVatExcludedHeader";
			((StiSimpleText)this.AmountVatExcludedHeader).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.AmountVatExcludedHeader__GetValue);
			((StiText)this.AmountVatExcludedHeader).VertAlignment = StiVertAlignment.Center;
			((StiText)this.AmountVatExcludedHeader).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Gray, 1.0, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
			((StiText)this.AmountVatExcludedHeader).Brush = new StiEmptyBrush();
			// No default width is given. Captions use an empty brush, so the fill of
			// AmountsCaptions shows behind their text. A few later captions use a transparent
			// solid brush instead, which also leaves that fill visible. The number format set on
			// this caption does not alter its fixed text.
			this.AmountVatExcludedHeader.EBPDefaultWidth = default(System.Nullable<double>);
			((StiText)this.AmountVatExcludedHeader).Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			((StiText)this.AmountVatExcludedHeader).Indicator = null;
			((StiComponent)this.AmountVatExcludedHeader).Interaction = null;
			((StiText)this.AmountVatExcludedHeader).Margins = new StiMargins(0, 0, 0, 0);
			((StiText)this.AmountVatExcludedHeader).TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
			((StiText)this.AmountVatExcludedHeader).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
			((StiText)this.AmountVatExcludedHeader).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// This caption is disabled. It stays unprinted unless Enabled is turned on, and then
			// it must be turned on together with DiscountAmount_HidableField, or the captions and
			// values will fall out of step.
			this.DiscountAmountHeader = new _BandServices.Components.Text();
			((StiComponent)this.DiscountAmountHeader).ClientRectangle = new RectangleD(0.0, 0.6, 4.4, 0.6);
			((StiComponent)this.DiscountAmountHeader).ComponentStyle = "AmountCaption_Header";
			((StiComponent)this.DiscountAmountHeader).DockStyle = StiDockStyle.Top;
			((StiComponent)this.DiscountAmountHeader).Enabled = false;
			// The discount rate is always formatted with two decimals, whatever decimal setting
			// applies to the amounts. For example, a rate of 5 prints as "Remise 5.00%" in the
			// culture's decimal style.
			this.DiscountAmountHeader.Expression = "Remise {Format(\"{0:N2}\", SaleDocument.DiscountRate)}%";
			((StiComponent)this.DiscountAmountHeader).Guid = "fe5ac1afe4104ce5a1b3f6f15989421b";
			((StiBase)this.DiscountAmountHeader).Name = "DiscountAmountHeader";
			((StiSimpleText)this.DiscountAmountHeader).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DiscountAmountHeader__GetValue);
			((StiText)this.DiscountAmountHeader).VertAlignment = StiVertAlignment.Center;
			((StiText)this.DiscountAmountHeader).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Gray, 1.0, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
			((StiText)this.DiscountAmountHeader).Brush = new StiEmptyBrush();
			// No default width is given. Because Enabled is false, the caption takes no row in the
			// printed output. When it is turned on, its rate text is built from
			// SaleDocument.DiscountRate at print time and does not depend on
			// CurrencyApplicationType, unlike the amount beside it.
			this.DiscountAmountHeader.EBPDefaultWidth = default(System.Nullable<double>);
			((StiText)this.DiscountAmountHeader).Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			((StiText)this.DiscountAmountHeader).Indicator = null;
			((StiComponent)this.DiscountAmountHeader).Interaction = null;
			((StiText)this.DiscountAmountHeader).Margins = new StiMargins(0, 0, 0, 0);
			((StiText)this.DiscountAmountHeader).TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
			((StiText)this.DiscountAmountHeader).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
			((StiText)this.DiscountAmountHeader).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Several captions share y = 0.6: the discount, discounted total, shipping, ecotax and
			// net total captions. With DockStyle.Top, the stacking comes from their order inside
			// AmountsCaptions, not from these coordinates. A caption stays off the page while
			// Enabled is false.
			this.AmountVatExcludedWithDiscountHeader = new _BandServices.Components.Text();
			((StiComponent)this.AmountVatExcludedWithDiscountHeader).ClientRectangle = new RectangleD(0.0, 0.6, 4.4, 0.6);
			((StiComponent)this.AmountVatExcludedWithDiscountHeader).ComponentStyle = "AmountCaption_Header";
			((StiComponent)this.AmountVatExcludedWithDiscountHeader).DockStyle = StiDockStyle.Top;
			((StiComponent)this.AmountVatExcludedWithDiscountHeader).Enabled = false;
			// Literal caption for the discounted total. It and its value field
			// AmountVatExcludedWithDiscount_HidableField are both disabled, so neither prints
			// until both are turned on. Turning on only one of them would offset every later row
			// in one column by 0.6.
			this.AmountVatExcludedWithDiscountHeader.Expression = "Total HT remisé";
			((StiComponent)this.AmountVatExcludedWithDiscountHeader).Guid = "d59a8e9a35dd46aba270289c25b8af5c";
			((StiBase)this.AmountVatExcludedWithDiscountHeader).Name = "AmountVatExcludedWithDiscountHeader";
			((StiSimpleText)this.AmountVatExcludedWithDiscountHeader).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.AmountVatExcludedWithDiscountHeader__GetValue);
			((StiText)this.AmountVatExcludedWithDiscountHeader).VertAlignment = StiVertAlignment.Center;
			((StiText)this.AmountVatExcludedWithDiscountHeader).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Gray, 1.0, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
			((StiText)this.AmountVatExcludedWithDiscountHeader).Brush = new StiEmptyBrush();
			// No default width is given. Every caption here is hard-coded French text. The value
			// fields' Alias strings are separate copies, so changing a caption's wording leaves
			// the matching Alias as it was. Keep both in mind when renaming a row.
			this.AmountVatExcludedWithDiscountHeader.EBPDefaultWidth = default(System.Nullable<double>);
			((StiText)this.AmountVatExcludedWithDiscountHeader).Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			((StiText)this.AmountVatExcludedWithDiscountHeader).Indicator = null;
			((StiComponent)this.AmountVatExcludedWithDiscountHeader).Interaction = null;
			((StiText)this.AmountVatExcludedWithDiscountHeader).Margins = new StiMargins(0, 0, 0, 0);
			((StiText)this.AmountVatExcludedWithDiscountHeader).TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
			((StiText)this.AmountVatExcludedWithDiscountHeader).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
			((StiText)this.AmountVatExcludedWithDiscountHeader).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Disabled, like its value field ShippingAmountVatExcluded_HidableField. Enable both
			// together to keep the caption and value rows aligned.
			this.ShippingAmountVatExcludedHeader = new _BandServices.Components.Text();
			((StiComponent)this.ShippingAmountVatExcludedHeader).ClientRectangle = new RectangleD(0.0, 0.6, 4.4, 0.6);
			((StiComponent)this.ShippingAmountVatExcludedHeader).ComponentStyle = "AmountCaption_Header";
			((StiComponent)this.ShippingAmountVatExcludedHeader).DockStyle = StiDockStyle.Top;
			((StiComponent)this.ShippingAmountVatExcludedHeader).Enabled = false;
			// Literal caption for shipping before VAT. Its 0.6 height matches
			// ShippingAmountVatExcluded_HidableField, so once both are enabled they take rows of
			// the same height and stay level. The y = 0.6 it shares with other rows does not set
			// its place, because docking does.
			this.ShippingAmountVatExcludedHeader.Expression = "Port HT";
			((StiComponent)this.ShippingAmountVatExcludedHeader).Guid = "4c0d73cedfab4dc680ceb4f5dec0481d";
			((StiBase)this.ShippingAmountVatExcludedHeader).Name = "ShippingAmountVatExcludedHeader";
			((StiSimpleText)this.ShippingAmountVatExcludedHeader).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.ShippingAmountVatExcludedHeader__GetValue);
			((StiText)this.ShippingAmountVatExcludedHeader).VertAlignment = StiVertAlignment.Center;
			((StiText)this.ShippingAmountVatExcludedHeader).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Gray, 1.0, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
			((StiText)this.ShippingAmountVatExcludedHeader).Brush = new StiEmptyBrush();
			// No default width is given. The font, margins, text colour and number format are the
			// same as on the other 0.6-high captions, so an optional row looks like the fixed ones
			// when it is enabled. No indicator or interaction is attached.
			this.ShippingAmountVatExcludedHeader.EBPDefaultWidth = default(System.Nullable<double>);
			((StiText)this.ShippingAmountVatExcludedHeader).Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			((StiText)this.ShippingAmountVatExcludedHeader).Indicator = null;
			((StiComponent)this.ShippingAmountVatExcludedHeader).Interaction = null;
			((StiText)this.ShippingAmountVatExcludedHeader).Margins = new StiMargins(0, 0, 0, 0);
			((StiText)this.ShippingAmountVatExcludedHeader).TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
			((StiText)this.ShippingAmountVatExcludedHeader).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
			((StiText)this.ShippingAmountVatExcludedHeader).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Disabled, and paired with InvoicingChargesAmountVatExcluded_HidableField.
			this.InvoicingChargesAmountVatExcludedHeader = new _BandServices.Components.Text();
			((StiComponent)this.InvoicingChargesAmountVatExcludedHeader).ClientRectangle = new RectangleD(0.0, 2.4, 4.4, 0.6);
			((StiComponent)this.InvoicingChargesAmountVatExcludedHeader).ComponentStyle = "AmountCaption_Header";
			((StiComponent)this.InvoicingChargesAmountVatExcludedHeader).DockStyle = StiDockStyle.Top;
			((StiComponent)this.InvoicingChargesAmountVatExcludedHeader).Enabled = false;
			// Literal caption for invoicing charges before VAT. Its value field reads
			// CurrencyInvoicingChargesAmountVatExcluded in currency mode and
			// InvoicingChargesAmountVatExcluded otherwise. The decimals are chosen the same way as
			// for every other total.
			this.InvoicingChargesAmountVatExcludedHeader.Expression = "Frais de Facturation HT";
			((StiComponent)this.InvoicingChargesAmountVatExcludedHeader).Guid = "f0f614e548b749dd853134c82a427dca";
			((StiBase)this.InvoicingChargesAmountVatExcludedHeader).Name = "InvoicingChargesAmountVatExcludedHeader";
			((StiSimpleText)this.InvoicingChargesAmountVatExcludedHeader).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.InvoicingChargesAmountVatExcludedHeader__GetValue);
			((StiText)this.InvoicingChargesAmountVatExcludedHeader).Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			((StiText)this.InvoicingChargesAmountVatExcludedHeader).VertAlignment = StiVertAlignment.Center;
			((StiText)this.InvoicingChargesAmountVatExcludedHeader).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Gray, 1.0, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
			((StiText)this.InvoicingChargesAmountVatExcludedHeader).Brush = new StiEmptyBrush();
			// No default width is given. AmountCaption_Header is the style shared by the ordinary
			// captions. The amount-due caption alone takes TotalDueCaption_Border_Header, and
			// together with its top border and 0.8 height, that sets it apart from this row.
			this.InvoicingChargesAmountVatExcludedHeader.EBPDefaultWidth = default(System.Nullable<double>);
			((StiText)this.InvoicingChargesAmountVatExcludedHeader).Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			((StiText)this.InvoicingChargesAmountVatExcludedHeader).Indicator = null;
			((StiComponent)this.InvoicingChargesAmountVatExcludedHeader).Interaction = null;
			((StiText)this.InvoicingChargesAmountVatExcludedHeader).Margins = new StiMargins(0, 0, 0, 0);
			((StiText)this.InvoicingChargesAmountVatExcludedHeader).TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
			((StiText)this.InvoicingChargesAmountVatExcludedHeader).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
			((StiText)this.InvoicingChargesAmountVatExcludedHeader).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Disabled, and paired with AmountVatExcludedWithDiscountAndShipping_HidableField.
			this.AmountVatExcludedWithDiscountAndShippingHeader = new _BandServices.Components.Text();
			((StiComponent)this.AmountVatExcludedWithDiscountAndShippingHeader).ClientRectangle = new RectangleD(0.0, 0.6, 4.4, 0.6);
			((StiComponent)this.AmountVatExcludedWithDiscountAndShippingHeader).ComponentStyle = "AmountCaption_Header";
			((StiComponent)this.AmountVatExcludedWithDiscountAndShippingHeader).DockStyle = StiDockStyle.Top;
			((StiComponent)this.AmountVatExcludedWithDiscountAndShippingHeader).Enabled = false;
			// Literal caption for the net total. Its value field reads the amount that includes
			// discount and shipping and leaves out ecotax. The ecotax totals have captions and
			// print conditions of their own, so that amount is labelled separately.
			this.AmountVatExcludedWithDiscountAndShippingHeader.Expression = "Total HT Net";
			((StiComponent)this.AmountVatExcludedWithDiscountAndShippingHeader).Guid = "da7e5fdbb4fe46d88c829dcf952e4110";
			((StiBase)this.AmountVatExcludedWithDiscountAndShippingHeader).Name = "AmountVatExcludedWithDiscountAndShippingHeader";
			((StiSimpleText)this.AmountVatExcludedWithDiscountAndShippingHeader).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.AmountVatExcludedWithDiscountAndShippingHeader__GetValue);
			((StiText)this.AmountVatExcludedWithDiscountAndShippingHeader).VertAlignment = StiVertAlignment.Center;
			((StiText)this.AmountVatExcludedWithDiscountAndShippingHeader).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Gray, 1.0, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
			((StiText)this.AmountVatExcludedWithDiscountAndShippingHeader).Brush = new StiEmptyBrush();
			// No default width is given. This caption is disabled like its value field. Enabling
			// the pair adds one 0.6 row to each column and pushes the rows under it down by the
			// same amount on both sides, so the captions and values stay paired.
			this.AmountVatExcludedWithDiscountAndShippingHeader.EBPDefaultWidth = default(System.Nullable<double>);
			((StiText)this.AmountVatExcludedWithDiscountAndShippingHeader).Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			((StiText)this.AmountVatExcludedWithDiscountAndShippingHeader).Indicator = null;
			((StiComponent)this.AmountVatExcludedWithDiscountAndShippingHeader).Interaction = null;
			((StiText)this.AmountVatExcludedWithDiscountAndShippingHeader).Margins = new StiMargins(0, 0, 0, 0);
			((StiText)this.AmountVatExcludedWithDiscountAndShippingHeader).TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
			((StiText)this.AmountVatExcludedWithDiscountAndShippingHeader).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
			((StiText)this.AmountVatExcludedWithDiscountAndShippingHeader).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Disabled, and paired with FinancialDiscountAmount_HidableField.
			this.FinancialDiscountAmountHeader = new _BandServices.Components.Text();
			((StiComponent)this.FinancialDiscountAmountHeader).ClientRectangle = new RectangleD(0.0, 3.6, 4.4, 0.6);
			((StiComponent)this.FinancialDiscountAmountHeader).ComponentStyle = "AmountCaption_Header";
			((StiComponent)this.FinancialDiscountAmountHeader).DockStyle = StiDockStyle.Top;
			((StiComponent)this.FinancialDiscountAmountHeader).Enabled = false;
			// Like the discount caption, the financial discount rate is fixed at two decimals, so
			// 1.5 prints as 1.50 followed by "%".
			this.FinancialDiscountAmountHeader.Expression = "Escompte {Format(\"{0:N2}\", SaleDocument.FinancialDiscountRate)}%";
			((StiComponent)this.FinancialDiscountAmountHeader).Guid = "f4040e427e0d4823a41c873162e726c5";
			((StiBase)this.FinancialDiscountAmountHeader).Name = "FinancialDiscountAmountHeader";
			((StiSimpleText)this.FinancialDiscountAmountHeader).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.FinancialDiscountAmountHeader__GetValue);
			((StiText)this.FinancialDiscountAmountHeader).VertAlignment = StiVertAlignment.Center;
			((StiText)this.FinancialDiscountAmountHeader).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Gray, 1.0, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
			((StiText)this.FinancialDiscountAmountHeader).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// No default width is given. Unlike most captions, this one sets no number format, so
			// its percentage text depends only on the N2 in its expression. For example, a rate of
			// 2 prints as 2.00 followed by "%".
			this.FinancialDiscountAmountHeader.EBPDefaultWidth = default(System.Nullable<double>);
			((StiText)this.FinancialDiscountAmountHeader).Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			((StiText)this.FinancialDiscountAmountHeader).Indicator = null;
			((StiComponent)this.FinancialDiscountAmountHeader).Interaction = null;
			((StiText)this.FinancialDiscountAmountHeader).Margins = new StiMargins(0, 0, 0, 0);
			((StiText)this.FinancialDiscountAmountHeader).TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
			((StiText)this.FinancialDiscountAmountHeader).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Unlike the other optional captions, this one is enabled. Whether it prints is
			// decided in EcotaxAmountVatExcludedHeader_Conditions before it is drawn.
			this.EcotaxAmountVatExcludedHeader = new _BandServices.Components.Text();
			((StiComponent)this.EcotaxAmountVatExcludedHeader).ClientRectangle = new RectangleD(0.0, 0.6, 4.4, 0.6);
			((StiComponent)this.EcotaxAmountVatExcludedHeader).ComponentStyle = "AmountCaption_Header";
			((StiComponent)this.EcotaxAmountVatExcludedHeader).BeforePrint += new System.EventHandler(this.EcotaxAmountVatExcludedHeader_Conditions);
			((StiComponent)this.EcotaxAmountVatExcludedHeader).DockStyle = StiDockStyle.Top;
			// Literal caption for the total ecotax. Because it is enabled, its BeforePrint handler
			// is the one place here that can keep it off the page. The rule that handler applies
			// must also govern the ecotax value row, or the later captions and values fall out of
			// line.
			this.EcotaxAmountVatExcludedHeader.Expression = "Total Eco-contribution HT";
			((StiComponent)this.EcotaxAmountVatExcludedHeader).Guid = "c21f0e1874f046c68ba057441136e4a2";
			((StiBase)this.EcotaxAmountVatExcludedHeader).Name = "EcotaxAmountVatExcludedHeader";
			((StiSimpleText)this.EcotaxAmountVatExcludedHeader).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.EcotaxAmountVatExcludedHeader__GetValue);
			((StiText)this.EcotaxAmountVatExcludedHeader).VertAlignment = StiVertAlignment.Center;
			((StiText)this.EcotaxAmountVatExcludedHeader).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Gray, 1.0, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
			((StiText)this.EcotaxAmountVatExcludedHeader).Brush = new StiEmptyBrush();
			// No default width is given. This caption uses an empty brush like Total HT, while the
			// furniture ecotax caption below uses a transparent solid brush. Both leave the
			// caption container's fill visible, so the two rows look alike.
			this.EcotaxAmountVatExcludedHeader.EBPDefaultWidth = default(System.Nullable<double>);
			((StiText)this.EcotaxAmountVatExcludedHeader).Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			((StiText)this.EcotaxAmountVatExcludedHeader).Indicator = null;
			((StiComponent)this.EcotaxAmountVatExcludedHeader).Interaction = null;
			((StiText)this.EcotaxAmountVatExcludedHeader).Margins = new StiMargins(0, 0, 0, 0);
			((StiText)this.EcotaxAmountVatExcludedHeader).TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
			((StiText)this.EcotaxAmountVatExcludedHeader).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
			((StiText)this.EcotaxAmountVatExcludedHeader).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Enabled. Its visibility is decided in
			// EcotaxFurnitureAmountVatExcludedHeader_Conditions.
			this.EcotaxFurnitureAmountVatExcludedHeader = new _BandServices.Components.Text();
			((StiComponent)this.EcotaxFurnitureAmountVatExcludedHeader).ClientRectangle = new RectangleD(0.0, 1.2, 4.4, 0.6);
			((StiComponent)this.EcotaxFurnitureAmountVatExcludedHeader).ComponentStyle = "AmountCaption_Header";
			((StiComponent)this.EcotaxFurnitureAmountVatExcludedHeader).BeforePrint += new System.EventHandler(this.EcotaxFurnitureAmountVatExcludedHeader_Conditions);
			((StiComponent)this.EcotaxFurnitureAmountVatExcludedHeader).DockStyle = StiDockStyle.Top;
			// Literal caption for the furniture ecotax total, the second of the two ecotax rows.
			// Both are 0.6 high and stay enabled. Whether they print is settled per document by
			// their BeforePrint handlers rather than by the Enabled flag set at design time.
			this.EcotaxFurnitureAmountVatExcludedHeader.Expression = "Total Eco. Mobilier HT";
			((StiComponent)this.EcotaxFurnitureAmountVatExcludedHeader).Guid = "c30b6625042d407b8407674475de8798";
			((StiBase)this.EcotaxFurnitureAmountVatExcludedHeader).Name = "EcotaxFurnitureAmountVatExcludedHeader";
			((StiSimpleText)this.EcotaxFurnitureAmountVatExcludedHeader).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.EcotaxFurnitureAmountVatExcludedHeader__GetValue);
			((StiText)this.EcotaxFurnitureAmountVatExcludedHeader).Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			((StiText)this.EcotaxFurnitureAmountVatExcludedHeader).VertAlignment = StiVertAlignment.Center;
			((StiText)this.EcotaxFurnitureAmountVatExcludedHeader).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Gray, 1.0, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
			((StiText)this.EcotaxFurnitureAmountVatExcludedHeader).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// No default width is given. The number format set below matches the one on the fixed
			// captions, so its formatting does not distinguish this conditional row from them. The
			// only difference lies in the handler wired above.
			this.EcotaxFurnitureAmountVatExcludedHeader.EBPDefaultWidth = default(System.Nullable<double>);
			((StiText)this.EcotaxFurnitureAmountVatExcludedHeader).Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			((StiText)this.EcotaxFurnitureAmountVatExcludedHeader).Indicator = null;
			((StiComponent)this.EcotaxFurnitureAmountVatExcludedHeader).Interaction = null;
			((StiText)this.EcotaxFurnitureAmountVatExcludedHeader).Margins = new StiMargins(0, 0, 0, 0);
			((StiText)this.EcotaxFurnitureAmountVatExcludedHeader).TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
			((StiText)this.EcotaxFurnitureAmountVatExcludedHeader).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
			((StiText)this.EcotaxFurnitureAmountVatExcludedHeader).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Disabled. No matching value field is set up in this method.
			this.OtherTaxAmountHeader = new _BandServices.Components.Text();
			((StiComponent)this.OtherTaxAmountHeader).ClientRectangle = new RectangleD(0.0, 5.4, 4.4, 0.6);
			((StiComponent)this.OtherTaxAmountHeader).ComponentStyle = "AmountCaption_Header";
			((StiComponent)this.OtherTaxAmountHeader).DockStyle = StiDockStyle.Top;
			((StiComponent)this.OtherTaxAmountHeader).Enabled = false;
			// Literal caption for other taxes. Enabling it on its own would add a caption row with
			// no value beside it and move every later caption one row below its value. To use it,
			// give Amounts a value row in the same docking position.
			this.OtherTaxAmountHeader.Expression = "Autres Taxes";
			((StiComponent)this.OtherTaxAmountHeader).Guid = "f3c359ad41274ee984ae9207f34e306c";
			((StiBase)this.OtherTaxAmountHeader).Name = "OtherTaxAmountHeader";
			((StiSimpleText)this.OtherTaxAmountHeader).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.OtherTaxAmountHeader__GetValue);
			((StiText)this.OtherTaxAmountHeader).VertAlignment = StiVertAlignment.Center;
			((StiText)this.OtherTaxAmountHeader).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Gray, 1.0, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
			((StiText)this.OtherTaxAmountHeader).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// No default width is given. Like the deposit caption, this one sets no number format.
			// The next three captions, Total TVA, Total TTC and Acomptes, set neither an Enabled
			// flag nor a print condition.
			this.OtherTaxAmountHeader.EBPDefaultWidth = default(System.Nullable<double>);
			((StiText)this.OtherTaxAmountHeader).Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			((StiText)this.OtherTaxAmountHeader).Indicator = null;
			((StiComponent)this.OtherTaxAmountHeader).Interaction = null;
			((StiText)this.OtherTaxAmountHeader).Margins = new StiMargins(0, 0, 0, 0);
			((StiText)this.OtherTaxAmountHeader).TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
			((StiText)this.OtherTaxAmountHeader).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Caption for the total VAT, 0.6 high. It is neither disabled nor given a BeforePrint
			// handler, so nothing in this method hides it. Its row position comes from its docking
			// order in AmountsCaptions.
			this.VatAmountHeader = new _BandServices.Components.Text();
			((StiComponent)this.VatAmountHeader).ClientRectangle = new RectangleD(0.0, 1.8, 4.4, 0.6);
			((StiComponent)this.VatAmountHeader).ComponentStyle = "AmountCaption_Header";
			((StiComponent)this.VatAmountHeader).DockStyle = StiDockStyle.Top;
			// This is a literal caption, with no braces. The per-rate tax amounts are in the tax
			// table on the left, in Panel2, and this row only labels the total.
			this.VatAmountHeader.Expression = "Total TVA";
			((StiComponent)this.VatAmountHeader).Guid = "8688ef5186e64746b5e83c651e845234";
			((StiBase)this.VatAmountHeader).Name = "VatAmountHeader";
			((StiSimpleText)this.VatAmountHeader).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.VatAmountHeader__GetValue);
			((StiText)this.VatAmountHeader).VertAlignment = StiVertAlignment.Center;
			((StiText)this.VatAmountHeader).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Gray, 1.0, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
			((StiText)this.VatAmountHeader).Brush = new StiEmptyBrush();
			// No default width is given. It has the same font, margins, brush and number format as
			// Total HT, so the fixed captions differ only in their wording. Word wrap is off, so a
			// longer caption stays on one line within the 4.4 width.
			this.VatAmountHeader.EBPDefaultWidth = default(System.Nullable<double>);
			((StiText)this.VatAmountHeader).Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			((StiText)this.VatAmountHeader).Indicator = null;
			((StiComponent)this.VatAmountHeader).Interaction = null;
			((StiText)this.VatAmountHeader).Margins = new StiMargins(0, 0, 0, 0);
			((StiText)this.VatAmountHeader).TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
			((StiText)this.VatAmountHeader).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
			((StiText)this.VatAmountHeader).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Caption for the total including VAT, 0.6 high. Like Total HT and Total TVA, it is
			// not disabled and has no condition attached here. It takes part in the fixed sequence
			// of captions that always face a value.
			this.AmountVatIncludedHeader = new _BandServices.Components.Text();
			((StiComponent)this.AmountVatIncludedHeader).ClientRectangle = new RectangleD(0.0, 2.4, 4.4, 0.6);
			((StiComponent)this.AmountVatIncludedHeader).ComponentStyle = "AmountCaption_Header";
			((StiComponent)this.AmountVatIncludedHeader).DockStyle = StiDockStyle.Top;
			// This is a literal caption, with no braces. The wording is fixed in French, as in the
			// other captions, and does not depend on CurrencyApplicationType or on any setting
			// read by the amount expressions.
			this.AmountVatIncludedHeader.Expression = "Total TTC";
			((StiComponent)this.AmountVatIncludedHeader).Guid = "3d94a851a20543d9831858e0f19b5e29";
			((StiBase)this.AmountVatIncludedHeader).Name = "AmountVatIncludedHeader";
			((StiSimpleText)this.AmountVatIncludedHeader).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.AmountVatIncludedHeader__GetValue);
			((StiText)this.AmountVatIncludedHeader).VertAlignment = StiVertAlignment.Center;
			((StiText)this.AmountVatIncludedHeader).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Gray, 1.0, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
			((StiText)this.AmountVatIncludedHeader).Brush = new StiEmptyBrush();
			// No default width is given. The empty brush keeps the caption container's fill
			// visible behind the text, as on the other fixed captions. Margins are zero, so the
			// caption starts at the container's left edge.
			this.AmountVatIncludedHeader.EBPDefaultWidth = default(System.Nullable<double>);
			((StiText)this.AmountVatIncludedHeader).Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			((StiText)this.AmountVatIncludedHeader).Indicator = null;
			((StiComponent)this.AmountVatIncludedHeader).Interaction = null;
			((StiText)this.AmountVatIncludedHeader).Margins = new StiMargins(0, 0, 0, 0);
			((StiText)this.AmountVatIncludedHeader).TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
			((StiText)this.AmountVatIncludedHeader).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
			((StiText)this.AmountVatIncludedHeader).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Deposit caption, 0.6 high at y = 3.0. It is not disabled and has no BeforePrint
			// handler, so nothing in this method hides it when a document has no deposit.
			this.DepositAmountHeader = new _BandServices.Components.Text();
			((StiComponent)this.DepositAmountHeader).ClientRectangle = new RectangleD(0.0, 3.0, 4.4, 0.6);
			((StiComponent)this.DepositAmountHeader).ComponentStyle = "AmountCaption_Header";
			((StiComponent)this.DepositAmountHeader).DockStyle = StiDockStyle.Top;
			// Literal caption. Its y = 3.0 is 2.4 + 0.6, the row right after Total TTC in the
			// designer layout. When printed, the docking order takes over from that offset.
			this.DepositAmountHeader.Expression = "Acomptes";
			((StiComponent)this.DepositAmountHeader).Guid = "fa772e3bf6a84ddc81a3b5b66aa64408";
			((StiBase)this.DepositAmountHeader).Name = "DepositAmountHeader";
			((StiSimpleText)this.DepositAmountHeader).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DepositAmountHeader__GetValue);
			((StiText)this.DepositAmountHeader).VertAlignment = StiVertAlignment.Center;
			((StiText)this.DepositAmountHeader).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Gray, 1.0, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
			((StiText)this.DepositAmountHeader).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// No default width is given. This caption sets a transparent solid brush and no number
			// format, unlike the three captions above it. It keeps the same font, margins and
			// black text.
			this.DepositAmountHeader.EBPDefaultWidth = default(System.Nullable<double>);
			((StiText)this.DepositAmountHeader).Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			((StiText)this.DepositAmountHeader).Indicator = null;
			((StiComponent)this.DepositAmountHeader).Interaction = null;
			((StiText)this.DepositAmountHeader).Margins = new StiMargins(0, 0, 0, 0);
			((StiText)this.DepositAmountHeader).TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
			((StiText)this.DepositAmountHeader).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// The amount-due caption takes the TotalDueCaption style with only a top border, and
			// it is 0.8 high against the 0.6 of the other caption rows. Its value row should match
			// that height to stay level.
			this.Text73 = new _BandServices.Components.Text();
			((StiComponent)this.Text73).ClientRectangle = new RectangleD(0.0, 3.6, 4.4, 0.8);
			((StiComponent)this.Text73).ComponentStyle = "TotalDueCaption_Border_Header";
			((StiComponent)this.Text73).DockStyle = StiDockStyle.Top;
			// Literal caption. Its y = 3.6 follows Acomptes at 3.0 + 0.6. The next caption starts
			// at 3.6 + 0.8 = 4.4 because this row is taller than the others.
			this.Text73.Expression = "Net à payer";
			((StiComponent)this.Text73).Guid = "c086d7a02fa9470ea89f17358a3f1f41";
			((StiBase)this.Text73).Name = "Text73";
			((StiSimpleText)this.Text73).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text73__GetValue);
			((StiText)this.Text73).VertAlignment = StiVertAlignment.Center;
			((StiText)this.Text73).Border = new StiBorder(StiBorderSides.Top, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192))), 1.0, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
			((StiText)this.Text73).Brush = new StiEmptyBrush();
			// No default width is given. The top border is the only border on this caption, so a
			// line is drawn above the amount due and none on its other sides. The empty brush
			// keeps the container fill behind it.
			this.Text73.EBPDefaultWidth = default(System.Nullable<double>);
			((StiText)this.Text73).Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			((StiText)this.Text73).Indicator = null;
			((StiComponent)this.Text73).Interaction = null;
			((StiText)this.Text73).Margins = new StiMargins(0, 0, 0, 0);
			((StiText)this.Text73).TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
			((StiText)this.Text73).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
			((StiText)this.Text73).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// The caption for the amount due in currency is enabled. Texte93_Conditions decides
			// whether it prints.
			this.Texte93 = new _BandServices.Components.Text();
			((StiComponent)this.Texte93).ClientRectangle = new RectangleD(0.0, 4.4, 4.4, 0.6);
			((StiComponent)this.Texte93).ComponentStyle = "AmountCaption_Header";
			((StiComponent)this.Texte93).BeforePrint += new System.EventHandler(this.Texte93_Conditions);
			((StiComponent)this.Texte93).DockStyle = StiDockStyle.Top;
			// Literal caption for the amount due in the document currency. It starts at y = 4.4,
			// right under the 0.8-high amount-due caption, and is 0.6 high like the ordinary
			// captions.
			this.Texte93.Expression = "Net à payer en devise";
			((StiComponent)this.Texte93).Guid = "7f20076645e9452eb2c7be09c64bc53d";
			((StiBase)this.Texte93).Name = "Texte93";
			((StiSimpleText)this.Texte93).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte93__GetValue);
			((StiText)this.Texte93).Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			((StiText)this.Texte93).VertAlignment = StiVertAlignment.Center;
			((StiText)this.Texte93).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Gray, 1.0, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
			((StiText)this.Texte93).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// No default width is given. It sets no number format and uses a transparent solid
			// brush, like the financial discount caption and unlike the fixed captions. This is
			// the last caption configured before AmountsCaptions is closed off.
			this.Texte93.EBPDefaultWidth = default(System.Nullable<double>);
			((StiText)this.Texte93).Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			((StiText)this.Texte93).Indicator = null;
			((StiComponent)this.Texte93).Interaction = null;
			((StiText)this.Texte93).Margins = new StiMargins(0, 0, 0, 0);
			((StiText)this.Texte93).TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
			((StiText)this.Texte93).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			((StiComponent)this.AmountsCaptions).Interaction = null;
			// The values column sits at x = 4.4, right after AmountsCaptions, which is 4.4 wide.
			// Together they fill Conteneur4's 8.0 width: 4.4 + 3.6. The rows on both sides are
			// docked in the same order so that each caption meets its value.
			this.Amounts = new _BandServices.Components.Container();
			((StiComponent)this.Amounts).CanGrow = true;
			((StiComponent)this.Amounts).CanShrink = true;
			((StiComponent)this.Amounts).ClientRectangle = new RectangleD(4.4, 0, 3.6, 9.4);
			((StiComponent)this.Amounts).ComponentStyle = "ColumnAllBorders_Field_Border";
			((StiComponent)this.Amounts).Guid = "c4c5aa49708e45fead2757ea4d5da6c6";
			((StiBase)this.Amounts).Name = "Amounts";
			((StiComponent)this.Amounts).ShiftMode = StiShiftMode.IncreasingSize | StiShiftMode.DecreasingSize;
			((StiContainer)this.Amounts).Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192))), 1.0, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
			((StiContainer)this.Amounts).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// Value for Total HT, the top row of Amounts at y = 0, 0.6 high to match its caption.
			// Value cells take the FixedFont_Field style and no border of their own, leaving the
			// lines to the Amounts container's border on all sides.
			this.AmountVatExcluded_HidableField = new _BandServices.Components.Text();
			((StiComponent)this.AmountVatExcluded_HidableField).Alias = "Total HT";
			((StiComponent)this.AmountVatExcluded_HidableField).ClientRectangle = new RectangleD(0.0, 0.0, 3.6, 0.6);
			((StiComponent)this.AmountVatExcluded_HidableField).ComponentStyle = "FixedFont_Field";
			((StiComponent)this.AmountVatExcluded_HidableField).DockStyle = StiDockStyle.Top;
			// Net total before discount. It uses the same rule as the tax cells: currency amount
			// with the document's decimals when CurrencyApplicationType is 0, company amount with
			// the settings decimals otherwise. This field's number format uses a plain space as
			// the group separator. Several fields further down use a non-breaking space instead.
			this.AmountVatExcluded_HidableField.Expression = @"{IIF
(SaleDocument.CurrencyApplicationType==0,
Format(""{0:N""+SaleDocument.DecimalCount+""}"",SaleDocument.CurrencyAmountVatExcluded),
Format(""{0:N""+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+""}"",SaleDocument.AmountVatExcluded))
}";
			((StiComponent)this.AmountVatExcluded_HidableField).Guid = "9ac6c52f52a1496ead1d9553fec3c51a";
			((StiText)this.AmountVatExcluded_HidableField).HorAlignment = StiTextHorAlignment.Right;
			((StiBase)this.AmountVatExcluded_HidableField).Name = "AmountVatExcluded_HidableField";
			((StiSimpleText)this.AmountVatExcluded_HidableField).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.AmountVatExcluded_HidableField__GetValue);
			((StiText)this.AmountVatExcluded_HidableField).Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			((StiText)this.AmountVatExcluded_HidableField).VertAlignment = StiVertAlignment.Center;
			((StiText)this.AmountVatExcluded_HidableField).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1.0, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
			((StiText)this.AmountVatExcluded_HidableField).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// No default width is given. Value cells use 10-point text, one point larger than the
			// amounts in the tax table. They centre it vertically like the captions, so each
			// caption and value pair lines up within its 0.6 row.
			this.AmountVatExcluded_HidableField.EBPDefaultWidth = default(System.Nullable<double>);
			((StiText)this.AmountVatExcluded_HidableField).Font = new System.Drawing.Font("Arial", 10F);
			((StiText)this.AmountVatExcluded_HidableField).Indicator = null;
			((StiComponent)this.AmountVatExcluded_HidableField).Interaction = null;
			((StiText)this.AmountVatExcluded_HidableField).Margins = new StiMargins(0, 0, 0, 0);
			((StiText)this.AmountVatExcluded_HidableField).TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
			((StiText)this.AmountVatExcluded_HidableField).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, false, " ");
			((StiText)this.AmountVatExcluded_HidableField).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Disabled, and paired with DiscountAmountHeader. The value follows the same currency
			// and decimal rule as the other totals.
			this.DiscountAmount_HidableField = new _BandServices.Components.Text();
			((StiComponent)this.DiscountAmount_HidableField).Alias = "Remise";
			((StiComponent)this.DiscountAmount_HidableField).ClientRectangle = new RectangleD(0.0, 0.6, 3.6, 0.6);
			((StiComponent)this.DiscountAmount_HidableField).ComponentStyle = "FixedFont_Field";
			((StiComponent)this.DiscountAmount_HidableField).DockStyle = StiDockStyle.Top;
			((StiComponent)this.DiscountAmount_HidableField).Enabled = false;
			// In currency mode this prints CurrencyDiscountAmount with DecimalCount decimals;
			// otherwise it prints DiscountAmount with the settings decimals. For example, with 2
			// decimals a discount of 50 prints as 50.00.
			this.DiscountAmount_HidableField.Expression = @"{IIF
(SaleDocument.CurrencyApplicationType==0,
Format(""{0:N""+SaleDocument.DecimalCount+""}"",SaleDocument.CurrencyDiscountAmount),
Format(""{0:N""+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+""}"",SaleDocument.DiscountAmount))
}";
			((StiComponent)this.DiscountAmount_HidableField).Guid = "68a3822b7a29444abd82f5466136f342";
			((StiText)this.DiscountAmount_HidableField).HorAlignment = StiTextHorAlignment.Right;
			((StiBase)this.DiscountAmount_HidableField).Name = "DiscountAmount_HidableField";
			((StiSimpleText)this.DiscountAmount_HidableField).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DiscountAmount_HidableField__GetValue);
			((StiText)this.DiscountAmount_HidableField).Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			((StiText)this.DiscountAmount_HidableField).VertAlignment = StiVertAlignment.Center;
			((StiText)this.DiscountAmount_HidableField).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1.0, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
			((StiText)this.DiscountAmount_HidableField).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// No default width is given. The expression only formats the amount, so whether the
			// discount shows as a positive or negative figure depends on the sign stored in the
			// data.
			this.DiscountAmount_HidableField.EBPDefaultWidth = default(System.Nullable<double>);
			((StiText)this.DiscountAmount_HidableField).Font = new System.Drawing.Font("Arial", 10F);
			((StiText)this.DiscountAmount_HidableField).Indicator = null;
			((StiComponent)this.DiscountAmount_HidableField).Interaction = null;
			((StiText)this.DiscountAmount_HidableField).Margins = new StiMargins(0, 0, 0, 0);
			((StiText)this.DiscountAmount_HidableField).TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
			((StiText)this.DiscountAmount_HidableField).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, false, " ");
			((StiText)this.DiscountAmount_HidableField).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Disabled, and paired with AmountVatExcludedWithDiscountHeader.
			this.AmountVatExcludedWithDiscount_HidableField = new _BandServices.Components.Text();
			((StiComponent)this.AmountVatExcludedWithDiscount_HidableField).Alias = "Total Ht remisé";
			((StiComponent)this.AmountVatExcludedWithDiscount_HidableField).ClientRectangle = new RectangleD(0.0, 0.6, 3.6, 0.6);
			((StiComponent)this.AmountVatExcludedWithDiscount_HidableField).ComponentStyle = "FixedFont_Field";
			((StiComponent)this.AmountVatExcludedWithDiscount_HidableField).DockStyle = StiDockStyle.Top;
			((StiComponent)this.AmountVatExcludedWithDiscount_HidableField).Enabled = false;
			// Currency mode reads CurrencyAmountVatExcludedWithDiscount, and company mode reads
			// AmountVatExcludedWithDiscount. The discount and net total rows make the same choice
			// from the same CurrencyApplicationType, so all three show amounts from the same side.
			this.AmountVatExcludedWithDiscount_HidableField.Expression = @"{IIF
(SaleDocument.CurrencyApplicationType==0,
Format(""{0:N""+SaleDocument.DecimalCount+""}"",SaleDocument.CurrencyAmountVatExcludedWithDiscount),
Format(""{0:N""+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+""}"",SaleDocument.AmountVatExcludedWithDiscount))
}";
			((StiComponent)this.AmountVatExcludedWithDiscount_HidableField).Guid = "8979604c4c5e4936adf42957100c9fa1";
			((StiText)this.AmountVatExcludedWithDiscount_HidableField).HorAlignment = StiTextHorAlignment.Right;
			((StiBase)this.AmountVatExcludedWithDiscount_HidableField).Name = "AmountVatExcludedWithDiscount_HidableField";
			((StiSimpleText)this.AmountVatExcludedWithDiscount_HidableField).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.AmountVatExcludedWithDiscount_HidableField__GetValue);
			((StiText)this.AmountVatExcludedWithDiscount_HidableField).Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			((StiText)this.AmountVatExcludedWithDiscount_HidableField).VertAlignment = StiVertAlignment.Center;
			((StiText)this.AmountVatExcludedWithDiscount_HidableField).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1.0, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
			((StiText)this.AmountVatExcludedWithDiscount_HidableField).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// No default width is given. Right alignment, vertical centring and the fixed-font
			// style are shared by all value fields, so the amounts of one document line up on
			// their right edge down the whole Amounts column.
			this.AmountVatExcludedWithDiscount_HidableField.EBPDefaultWidth = default(System.Nullable<double>);
			((StiText)this.AmountVatExcludedWithDiscount_HidableField).Font = new System.Drawing.Font("Arial", 10F);
			((StiText)this.AmountVatExcludedWithDiscount_HidableField).Indicator = null;
			((StiComponent)this.AmountVatExcludedWithDiscount_HidableField).Interaction = null;
			((StiText)this.AmountVatExcludedWithDiscount_HidableField).Margins = new StiMargins(0, 0, 0, 0);
			((StiText)this.AmountVatExcludedWithDiscount_HidableField).TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
			((StiText)this.AmountVatExcludedWithDiscount_HidableField).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, false, " ");
			((StiText)this.AmountVatExcludedWithDiscount_HidableField).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Disabled, and paired with ShippingAmountVatExcludedHeader.
			this.ShippingAmountVatExcluded_HidableField = new _BandServices.Components.Text();
			((StiComponent)this.ShippingAmountVatExcluded_HidableField).Alias = "Port HT";
			((StiComponent)this.ShippingAmountVatExcluded_HidableField).ClientRectangle = new RectangleD(0.0, 0.6, 3.6, 0.6);
			((StiComponent)this.ShippingAmountVatExcluded_HidableField).ComponentStyle = "FixedFont_Field";
			((StiComponent)this.ShippingAmountVatExcluded_HidableField).DockStyle = StiDockStyle.Top;
			((StiComponent)this.ShippingAmountVatExcluded_HidableField).Enabled = false;
			// Currency mode reads CurrencyShippingAmountVatExcluded, and company mode reads
			// ShippingAmountVatExcluded. For example, with DecimalCount 2 and a shipping cost of
			// 7.5 in the document currency, the cell prints 7.50.
			this.ShippingAmountVatExcluded_HidableField.Expression = @"{IIF
(SaleDocument.CurrencyApplicationType==0,
Format(""{0:N""+SaleDocument.DecimalCount+""}"",SaleDocument.CurrencyShippingAmountVatExcluded),
Format(""{0:N""+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+""}"",SaleDocument.ShippingAmountVatExcluded))
}";
			((StiComponent)this.ShippingAmountVatExcluded_HidableField).Guid = "b26334932cc44dd29dacf6df141dfacb";
			((StiText)this.ShippingAmountVatExcluded_HidableField).HorAlignment = StiTextHorAlignment.Right;
			((StiBase)this.ShippingAmountVatExcluded_HidableField).Name = "ShippingAmountVatExcluded_HidableField";
			((StiSimpleText)this.ShippingAmountVatExcluded_HidableField).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.ShippingAmountVatExcluded_HidableField__GetValue);
			((StiText)this.ShippingAmountVatExcluded_HidableField).Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			((StiText)this.ShippingAmountVatExcluded_HidableField).VertAlignment = StiVertAlignment.Center;
			((StiText)this.ShippingAmountVatExcluded_HidableField).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1.0, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
			((StiText)this.ShippingAmountVatExcluded_HidableField).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// No default width is given. Here the group separator is a non-breaking space, so a
			// grouped shipping amount stays in one piece. The font, alignment and brush are those
			// of the other value fields.
			this.ShippingAmountVatExcluded_HidableField.EBPDefaultWidth = default(System.Nullable<double>);
			((StiText)this.ShippingAmountVatExcluded_HidableField).Font = new System.Drawing.Font("Arial", 10F);
			((StiText)this.ShippingAmountVatExcluded_HidableField).Indicator = null;
			((StiComponent)this.ShippingAmountVatExcluded_HidableField).Interaction = null;
			((StiText)this.ShippingAmountVatExcluded_HidableField).Margins = new StiMargins(0, 0, 0, 0);
			((StiText)this.ShippingAmountVatExcluded_HidableField).TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
			((StiText)this.ShippingAmountVatExcluded_HidableField).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, false, " ");
			((StiText)this.ShippingAmountVatExcluded_HidableField).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Disabled, and paired with InvoicingChargesAmountVatExcludedHeader.
			this.InvoicingChargesAmountVatExcluded_HidableField = new _BandServices.Components.Text();
			((StiComponent)this.InvoicingChargesAmountVatExcluded_HidableField).Alias = "Frais de facturation HT";
			((StiComponent)this.InvoicingChargesAmountVatExcluded_HidableField).ClientRectangle = new RectangleD(0.0, 2.4, 3.6, 0.6);
			((StiComponent)this.InvoicingChargesAmountVatExcluded_HidableField).ComponentStyle = "FixedFont_Field";
			((StiComponent)this.InvoicingChargesAmountVatExcluded_HidableField).DockStyle = StiDockStyle.Top;
			((StiComponent)this.InvoicingChargesAmountVatExcluded_HidableField).Enabled = false;
			// Currency mode reads CurrencyInvoicingChargesAmountVatExcluded, and company mode
			// reads InvoicingChargesAmountVatExcluded. The decimal count follows the same switch,
			// so a currency amount never takes the settings decimals, and a company amount never
			// takes DecimalCount.
			this.InvoicingChargesAmountVatExcluded_HidableField.Expression = @"{IIF
(SaleDocument.CurrencyApplicationType==0,
Format(""{0:N""+SaleDocument.DecimalCount+""}"",SaleDocument.CurrencyInvoicingChargesAmountVatExcluded),
Format(""{0:N""+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+""}"",SaleDocument.InvoicingChargesAmountVatExcluded))
}";
			((StiComponent)this.InvoicingChargesAmountVatExcluded_HidableField).Guid = "968a983970274bb4b9da50052dde63f8";
			((StiText)this.InvoicingChargesAmountVatExcluded_HidableField).HorAlignment = StiTextHorAlignment.Right;
			((StiBase)this.InvoicingChargesAmountVatExcluded_HidableField).Name = "InvoicingChargesAmountVatExcluded_HidableField";
			((StiSimpleText)this.InvoicingChargesAmountVatExcluded_HidableField).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.InvoicingChargesAmountVatExcluded_HidableField__GetValue);
			((StiText)this.InvoicingChargesAmountVatExcluded_HidableField).Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			((StiText)this.InvoicingChargesAmountVatExcluded_HidableField).VertAlignment = StiVertAlignment.Center;
			((StiText)this.InvoicingChargesAmountVatExcluded_HidableField).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1.0, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
			((StiText)this.InvoicingChargesAmountVatExcluded_HidableField).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// No default width is given. This field is disabled, like its caption. Enabling only
			// one of the two shifts every later row on that side by 0.6 against the other side.
			this.InvoicingChargesAmountVatExcluded_HidableField.EBPDefaultWidth = default(System.Nullable<double>);
			((StiText)this.InvoicingChargesAmountVatExcluded_HidableField).Font = new System.Drawing.Font("Arial", 10F);
			((StiText)this.InvoicingChargesAmountVatExcluded_HidableField).Indicator = null;
			((StiComponent)this.InvoicingChargesAmountVatExcluded_HidableField).Interaction = null;
			((StiText)this.InvoicingChargesAmountVatExcluded_HidableField).Margins = new StiMargins(0, 0, 0, 0);
			((StiText)this.InvoicingChargesAmountVatExcluded_HidableField).TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
			((StiText)this.InvoicingChargesAmountVatExcluded_HidableField).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, false, " ");
			((StiText)this.InvoicingChargesAmountVatExcluded_HidableField).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Value for the net total, 0.6 high at y = 0.6 in the designer layout. It is disabled
			// like AmountVatExcludedWithDiscountAndShippingHeader, so the pair stays out of the
			// output until both are enabled.
			this.AmountVatExcludedWithDiscountAndShipping_HidableField = new _BandServices.Components.Text();
			((StiComponent)this.AmountVatExcludedWithDiscountAndShipping_HidableField).Alias = "Total HT Net";
			((StiComponent)this.AmountVatExcludedWithDiscountAndShipping_HidableField).ClientRectangle = new RectangleD(0.0, 0.6, 3.6, 0.6);
			((StiComponent)this.AmountVatExcludedWithDiscountAndShipping_HidableField).ComponentStyle = "FixedFont_Field";
			((StiComponent)this.AmountVatExcludedWithDiscountAndShipping_HidableField).DockStyle = StiDockStyle.Top;
			((StiComponent)this.AmountVatExcludedWithDiscountAndShipping_HidableField).Enabled = false;
			// The "Total HT Net" value binds to the amount that includes discount and shipping and
			// excludes the ecotax. It follows the same currency and decimal rule as the other
			// amount fields.
			this.AmountVatExcludedWithDiscountAndShipping_HidableField.Expression = @"{IIF
(SaleDocument.CurrencyApplicationType==0,
Format(""{0:N""+SaleDocument.DecimalCount+""}"",SaleDocument.CurrencyAmountVatExcludedWithDiscountAndShippingWithoutEcotax),
Format(""{0:N""+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+""}"",SaleDocument.AmountVatExcludedWithDiscountAndShippingWithoutEcotax))
}";
			((StiComponent)this.AmountVatExcludedWithDiscountAndShipping_HidableField).Guid = "b759d9d12c1740138495c5e57231e7ee";
			((StiText)this.AmountVatExcludedWithDiscountAndShipping_HidableField).HorAlignment = StiTextHorAlignment.Right;
			((StiBase)this.AmountVatExcludedWithDiscountAndShipping_HidableField).Name = "AmountVatExcludedWithDiscountAndShipping_HidableField";
			((StiSimpleText)this.AmountVatExcludedWithDiscountAndShipping_HidableField).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.AmountVatExcludedWithDiscountAndShipping_HidableField__GetValue);
			((StiText)this.AmountVatExcludedWithDiscountAndShipping_HidableField).Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			((StiText)this.AmountVatExcludedWithDiscountAndShipping_HidableField).VertAlignment = StiVertAlignment.Center;
			((StiText)this.AmountVatExcludedWithDiscountAndShipping_HidableField).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1.0, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
			((StiText)this.AmountVatExcludedWithDiscountAndShipping_HidableField).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// No default width is given. The number format and styling are the same as on the
			// shipping and invoicing charge fields just above, including the non-breaking group
			// separator.
			this.AmountVatExcludedWithDiscountAndShipping_HidableField.EBPDefaultWidth = default(System.Nullable<double>);
			((StiText)this.AmountVatExcludedWithDiscountAndShipping_HidableField).Font = new System.Drawing.Font("Arial", 10F);
			((StiText)this.AmountVatExcludedWithDiscountAndShipping_HidableField).Indicator = null;
			((StiComponent)this.AmountVatExcludedWithDiscountAndShipping_HidableField).Interaction = null;
			((StiText)this.AmountVatExcludedWithDiscountAndShipping_HidableField).Margins = new StiMargins(0, 0, 0, 0);
			((StiText)this.AmountVatExcludedWithDiscountAndShipping_HidableField).TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
			((StiText)this.AmountVatExcludedWithDiscountAndShipping_HidableField).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, false, " ");
			((StiText)this.AmountVatExcludedWithDiscountAndShipping_HidableField).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Disabled, and paired with FinancialDiscountAmountHeader.
			this.FinancialDiscountAmount_HidableField = new _BandServices.Components.Text();
			((StiComponent)this.FinancialDiscountAmount_HidableField).Alias = "Escompte";
			((StiComponent)this.FinancialDiscountAmount_HidableField).ClientRectangle = new RectangleD(0.0, 3.6, 3.6, 0.6);
			((StiComponent)this.FinancialDiscountAmount_HidableField).ComponentStyle = "FixedFont_Field";
			((StiComponent)this.FinancialDiscountAmount_HidableField).DockStyle = StiDockStyle.Top;
			((StiComponent)this.FinancialDiscountAmount_HidableField).Enabled = false;
			// Currency mode reads CurrencyFinancialDiscountAmount, and company mode reads
			// FinancialDiscountAmount. The caption beside it always shows FinancialDiscountRate
			// with two decimals, while this amount uses the document or settings decimal count.
			// With a count of 0, for example, a 1.50% caption can sit beside a whole-number
			// amount.
			this.FinancialDiscountAmount_HidableField.Expression = @"{IIF
(SaleDocument.CurrencyApplicationType==0,
Format(""{0:N""+SaleDocument.DecimalCount+""}"",SaleDocument.CurrencyFinancialDiscountAmount),
Format(""{0:N""+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+""}"",SaleDocument.FinancialDiscountAmount))
}";
			((StiComponent)this.FinancialDiscountAmount_HidableField).Guid = "7aaf1ab24c604b11940bfe538c118acf";
			((StiText)this.FinancialDiscountAmount_HidableField).HorAlignment = StiTextHorAlignment.Right;
			((StiBase)this.FinancialDiscountAmount_HidableField).Name = "FinancialDiscountAmount_HidableField";
			((StiSimpleText)this.FinancialDiscountAmount_HidableField).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.FinancialDiscountAmount_HidableField__GetValue);
			((StiText)this.FinancialDiscountAmount_HidableField).Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			((StiText)this.FinancialDiscountAmount_HidableField).VertAlignment = StiVertAlignment.Center;
		}
	}
}
