/*
 * Report event handlers for a stock document's line band. Text14's colour, font and visibility
 * follow each line's nomenclature level and line type. Text14 shows the line's total value with
 * the configured number of decimals. RichText1 wraps the line's description in RTF. Data2 forces a
 * page break before some lines, and at the end of rendering Text15 gets a different value getter.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Components.TextFormats;
using Stimulsoft.Report.Events;
using Stimulsoft.Base;
using Stimulsoft.Base.Localization;
using Stimulsoft.Base.Drawing;
using EBP.Framework.Windows.Report;
using EBP.Framework.Windows.Report.BandReportServices;
using EBP.Framework.Windows.Report.BandReportServices.Components;

namespace Reports
{
	public partial class Report : EBP.Framework.Windows.Report.BandReport
	{
		/// <summary>
		/// Branches are tested in order and the first match returns, so the nomenclature level
		/// takes priority over the line type. A level of 0 or below falls through to the line type
		/// checks.
		/// </summary>
		private void Text14_Conditions(object sender, EventArgs e)
		{
			 // Deeper levels get lighter grey and smaller italic text: level 3 or more is 6.75pt,
			 // level 2 is 8pt and level 1 is 9pt. The background alpha comes from
			 // Color.Transparent, which is 0, so the background stays invisible.
			 if (StockDocumentLine.NomenclatureLevel > 2) {
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.FromArgb(192, 192, 192));
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.FromArgb(Color.Transparent.A, 255, 255, 255));
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 6.75F, FontStyle.Italic, GraphicsUnit.Point, ((byte)(0))), (StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor));
				((StiComponent)sender).Enabled = true;
				return;
			}
			  if (StockDocumentLine.NomenclatureLevel == 2) {
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.FromArgb(169, 169, 169));
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.FromArgb(Color.Transparent.A, 255, 255, 255));
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F, FontStyle.Italic), (StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor));
				((StiComponent)sender).Enabled = true;
				return;
			}
			 if (StockDocumentLine.NomenclatureLevel == 1) {
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.FromArgb(128, 128, 128));
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.FromArgb(Color.Transparent.A, 255, 255, 255));
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 9F, FontStyle.Italic, GraphicsUnit.Point, ((byte)(0))), (StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor));
				((StiComponent)sender).Enabled = true;
				return;
			}
			 // A line type that converts to zero shows red and disables the component, so the cell
			 // is not rendered.
			 if ((Decimal)StiReport.ChangeType(StockDocumentLine.LineType, typeof(System.Decimal), true) == 0) {
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.FromArgb(255, 0, 0));
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.FromArgb(Color.Transparent.A, 255, 255, 255));
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All);
				((StiComponent)sender).Enabled = false;
				return;
			}
			 // Line type 4 is compared as text, ignoring case, and gets the same red, disabled
			 // styling. This is the last branch, so any other value leaves the component's styles
			 // as they were.
			 if (StockDocumentLine.LineType.ToString().ToLower() == ToString("4").ToLower()) {
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.FromArgb(255, 0, 0));
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.FromArgb(Color.Transparent.A, 255, 255, 255));
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All);
				((StiComponent)sender).Enabled = false;
			}
		}
		
		public void Text14__GetValue(object sender, StiGetValueEventArgs e)
		{
			// The format string is built at run time, so a setting of 2 gives "{0:N2}". A total of
			// 1234.5 then becomes 1,234.50 under a culture that uses comma grouping, before
			// CheckExcelValue and the component's own text format are applied.
			e.Value = Text14.TextFormat.Format(CheckExcelValue(sender, Format(string.Concat("{0:N", InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber, "}"), StockDocumentLine.TotalValue)));
		}
		
		public void RichText1__GetValue(object sender, StiGetValueEventArgs e)
		{
			// The RTF header sets the font table and \fs17, which is 17 half-points or 8.5pt. The
			// description is passed as a separate element after it for ConvertRtf to combine.
			e.Value = ConvertRtf(new object[] {
							"{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1036{\\fonttbl{\\f0\\fnil\\fcharset0 Microsoft Sans Serif;}}\r\n\\uc1\\pard\\f0\\fs17\\{}\r\n",
							ToString(StockDocumentLine.Description)});
		}
		
		public void Data2_BeforePrint(object sender, EventArgs e)
		{
			// Line type 6 starts a new page; Data2_Conditions keeps the line itself hidden.
			if (StockDocumentLine.LineType == 6) {
				// This runs in BeforePrint, so the break is taken before this band's row is
				// placed.
				Engine.NewPage();
			}
		}
		
		/// <summary>
		/// When rendering finishes, Text15's value source is swapped to Text15_GetValue_End.
		/// </summary>
		public void Bon_d_entrée_valoriséWordsToEnd__EndRender(object sender, EventArgs e)
		{
			Text15.SetText(new StiGetValue(Text15_GetValue_End));
		}
	}
}
