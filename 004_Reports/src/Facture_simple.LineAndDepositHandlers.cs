/*
 * Styles and fills the cells of the invoice's line table and of its deposit recap as the report
 * engine renders them. The Conditions handlers run for each line row and pick a text colour, font
 * and border from the current SaleDocumentLine's type, printability, nomenclature level and
 * NotIncluded flag. The GetValue handlers build the cell text, choosing the decimals from the
 * document's currency rule. The body band's BeforePrint and AfterPrint events, with
 * Pied1_AfterPrint, keep the running Sous_total_HT and Sous_total_TTC that a subtotal row adds to
 * its amount. The deposit rows feed six sums: DepositsBand__BeginRender clears them,
 * DepositsBand__Rendering fills them row by row, and DepositsBand__EndRender turns them into the
 * printed totals, so these three must run in that order for each note.
 */
using System;
using System.Drawing;
using EBP.Invoicing.Module.Windows.Reports;
using EBP.Invoicing.Module.Windows.Reports.DataSources;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;

namespace Reports
{
	public partial class Facture_simple : EBP.Framework.Windows.Report.BandReport
	{
		/// <summary>
		/// Shades a component line by its nomenclature level, and sets in italics a line not included in
		/// the total; the first rule that matches wins, so the not-included rules stay ahead.
		/// </summary>
		private void ItemIdColumn_MovableField_HidableField_Conditions(object sender, EventArgs e)
		{
			// Every branch tests the column's Enabled first, so a switched-off code column is
			// never restyled; with it off no branch runs and the cell keeps its designed look.
			// Branches run from most to least specific. A level 3 excluded line matches here
			// (Silver, 6.75 pt italic) before the plain level > 2 branch below can catch it. A
			// level 0 included line matches no branch and keeps its defaults, while a level 0
			// excluded line falls through to the last branch.
			if (this.ItemIdColumn_MovableField_HidableField.Enabled && this.SaleDocumentLine.NomenclatureLevel > 2 && this.SaleDocumentLine.NotIncluded)
			{
				((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Silver);
				((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
				// Font size shrinks with depth: 9 pt at level 1, 8.25 pt at level 2 and 6.75 pt
				// deeper, with italic only on the not-included branches. The trailing (byte)0 is
				// the gdiCharSet parameter of the System.Drawing Font constructor.
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 6.75F, FontStyle.Italic, GraphicsUnit.Point, ((byte)(0))), StiConditionPermissions.All);
				((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
				((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
				((StiComponent)(sender)).Enabled = true;
			}
			else if (this.ItemIdColumn_MovableField_HidableField.Enabled && this.SaleDocumentLine.NomenclatureLevel == 2 && this.SaleDocumentLine.NotIncluded)
			{
				((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.DarkGray);
				((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
				// Each branch clones the border before setting Side, so the change lands on a copy
				// held by this cell. Only the left and right sides are drawn, so stacked rows join
				// into vertical column lines with no rule between rows.
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 8.25F, FontStyle.Italic, GraphicsUnit.Point, ((byte)(0))), StiConditionPermissions.All);
				((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
				((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
				((StiComponent)(sender)).Enabled = true;
			}
			else if (this.ItemIdColumn_MovableField_HidableField.Enabled && this.SaleDocumentLine.NomenclatureLevel == 1 && this.SaleDocumentLine.NotIncluded)
			{
				((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Gray);
				((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
				// Level 1 uses Gray at 9 pt, the same colour and size as the included level 1
				// branch below, so only the italic style tells the not-included line apart.
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 9F, FontStyle.Italic, GraphicsUnit.Point, ((byte)(0))), StiConditionPermissions.All);
				((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
				((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
				((StiComponent)(sender)).Enabled = true;
			}
			else if (this.ItemIdColumn_MovableField_HidableField.Enabled && this.SaleDocumentLine.NomenclatureLevel > 2)
			{
				((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Silver);
				((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
				// From here the NotIncluded test is dropped. These branches catch the included
				// lines of levels above 2, at 2 and at 1, and they must stay after the excluded
				// ones: placed earlier, they would also take the excluded lines and lose the
				// italic.
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 6.75F), StiConditionPermissions.All);
				((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
				((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
				((StiComponent)(sender)).Enabled = true;
			}
			else if (this.ItemIdColumn_MovableField_HidableField.Enabled && this.SaleDocumentLine.NomenclatureLevel == 2)
			{
				((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.DarkGray);
				((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
				// Example: an included level 2 line gets DarkGray text at 8.25 pt regular on a
				// transparent background.
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 8.25F), StiConditionPermissions.All);
				((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
				((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
				((StiComponent)(sender)).Enabled = true;
			}
			else if (this.ItemIdColumn_MovableField_HidableField.Enabled && this.SaleDocumentLine.NomenclatureLevel == 1)
			{
				((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Gray);
				((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
				// Level 1 included lines get Gray at 9 pt regular, the top component level and the
				// largest of the shaded sizes.
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 9F), StiConditionPermissions.All);
				((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
				((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
				((StiComponent)(sender)).Enabled = true;
			}
			else if (this.ItemIdColumn_MovableField_HidableField.Enabled && this.SaleDocumentLine.NotIncluded)
			{
				((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Black);
				((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
				// This is the last resort for excluded lines whose level matched none of the
				// branches above, such as level 0. It prints in full black at 9.75 pt italic, the
				// only branch of this handler that uses black text.
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 9.75F, FontStyle.Italic, GraphicsUnit.Point, ((byte)(0))), StiConditionPermissions.All);
				((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
				((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
				((StiComponent)(sender)).Enabled = true;
			}
		}

		/// <summary>
		/// A line that is no item line (text, subtotal, page break), or printed without its amounts
		/// (IsPrintable 2), keeps its cell and borders with the rate in a transparent brush; other lines
		/// are shaded as the code column.
		/// </summary>
		private void RateColumn_HidableField_MovableField_Conditions(object sender, EventArgs e)
		{
			// Non-item lines come first, so text, subtotal and page-break rows never show a rate.
			// The text brush is made Transparent rather than the component disabled, so the cell
			// keeps its place in the row and still draws its side borders.
			if (this.RateColumn_HidableField_MovableField.Enabled && !InvoicingReportFunctions.IsItemLine(this.SaleDocumentLine.LineType))
			{
				((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Transparent);
				((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
				// The font is set even though the text is invisible, so the cell's font stays the
				// same whichever line printed in it before.
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0))), StiConditionPermissions.All);
				((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
				((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
				((StiComponent)(sender)).Enabled = true;
			}
			else if (this.RateColumn_HidableField_MovableField.Enabled && this.SaleDocumentLine.IsPrintable == 2)
			{
				((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Transparent);
				((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
				// IsPrintable 2 is tested before any level rule, so such a line hides its rate
				// whatever its nomenclature level or NotIncluded flag.
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All);
				((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
				((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
				((StiComponent)(sender)).Enabled = true;
			}
			else if (this.RateColumn_HidableField_MovableField.Enabled && this.SaleDocumentLine.NomenclatureLevel > 2 && this.SaleDocumentLine.NotIncluded)
			{
				((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Silver);
				((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
				// From here the branches repeat those of the code column in the same order with
				// the same colours and sizes. A change of shading there has to be copied here and
				// into the amount, price and quantity handlers to keep the row consistent.
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 6.75F, FontStyle.Italic, GraphicsUnit.Point, ((byte)(0))), StiConditionPermissions.All);
				((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
				((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
				((StiComponent)(sender)).Enabled = true;
			}
			else if (this.RateColumn_HidableField_MovableField.Enabled && this.SaleDocumentLine.NomenclatureLevel == 2 && this.SaleDocumentLine.NotIncluded)
			{
				((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.DarkGray);
				((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
				// Level 2 excluded: DarkGray at 8.25 pt italic, as in the code column.
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 8.25F, FontStyle.Italic, GraphicsUnit.Point, ((byte)(0))), StiConditionPermissions.All);
				((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
				((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
				((StiComponent)(sender)).Enabled = true;
			}
			else if (this.RateColumn_HidableField_MovableField.Enabled && this.SaleDocumentLine.NomenclatureLevel == 1 && this.SaleDocumentLine.NotIncluded)
			{
				((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Gray);
				((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
				// Level 1 excluded: Gray at 9 pt italic.
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 9F, FontStyle.Italic, GraphicsUnit.Point, ((byte)(0))), StiConditionPermissions.All);
				((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
				((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
				((StiComponent)(sender)).Enabled = true;
			}
			else if (this.RateColumn_HidableField_MovableField.Enabled && this.SaleDocumentLine.NomenclatureLevel > 2)
			{
				((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Silver);
				((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
				// Example: an included level 4 item line whose IsPrintable is not 2 passes the
				// first five tests and lands here, in Silver at 6.75 pt.
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 6.75F), StiConditionPermissions.All);
				((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
				((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
				((StiComponent)(sender)).Enabled = true;
			}
			else if (this.RateColumn_HidableField_MovableField.Enabled && this.SaleDocumentLine.NomenclatureLevel == 2)
			{
				((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.DarkGray);
				((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
				// Included level 2: DarkGray at 8.25 pt regular.
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 8.25F), StiConditionPermissions.All);
				((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
				((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
				((StiComponent)(sender)).Enabled = true;
			}
			else if (this.RateColumn_HidableField_MovableField.Enabled && this.SaleDocumentLine.NomenclatureLevel == 1)
			{
				((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Gray);
				((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
				// Included level 1: Gray at 9 pt regular.
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 9F), StiConditionPermissions.All);
				((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
				((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
				((StiComponent)(sender)).Enabled = true;
			}
			else if (this.RateColumn_HidableField_MovableField.Enabled && this.SaleDocumentLine.NotIncluded)
			{
				((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Black);
				((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
				// Excluded lines at a level below 1 reach this branch, in black 9.75 pt italic;
				// included level 0 item lines match nothing and keep their defaults.
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 9.75F, FontStyle.Italic, GraphicsUnit.Point, ((byte)(0))), StiConditionPermissions.All);
				((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
				((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
				((StiComponent)(sender)).Enabled = true;
			}
		}

		/// <summary>
		/// The rate column's rules, after a first one that prints a subtotal line (type 5) in bold,
		/// ahead of the rule that hides the amount of the lines that are no item lines.
		/// </summary>
		private void NetAmountVatExcludedColumn_HidableField_MovableField_Conditions(object sender, EventArgs e)
		{
			// The subtotal test sits ahead of the IsItemLine test. If it were moved below, a
			// subtotal line that IsItemLine rejects would get the transparent brush and its amount
			// would disappear. A line whose LineType equals SUBTOTAL_AMOUNT_VAT_EXCL prints black
			// 9 pt bold here, whatever its level or NotIncluded flag.
			if (this.NetAmountVatExcludedColumn_HidableField_MovableField.Enabled && this.SaleDocumentLine.LineType == (int)SalesDocumentLineType.SUBTOTAL_AMOUNT_VAT_EXCL)
			{
				((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Black);
				((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
				// Unlike the quantity column's subtotal branch, this one keeps the left and right
				// borders on the subtotal row.
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0))), StiConditionPermissions.All);
				((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
				((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
				((StiComponent)(sender)).Enabled = true;
			}
			else if (this.NetAmountVatExcludedColumn_HidableField_MovableField.Enabled && !InvoicingReportFunctions.IsItemLine(this.SaleDocumentLine.LineType))
			{
				((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Transparent);
				((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
				// Non-item, non-subtotal lines hide the amount under a transparent brush at 9.75
				// pt regular, so the cell's borders still print.
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0))), StiConditionPermissions.All);
				((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
				((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
				((StiComponent)(sender)).Enabled = true;
			}
			else if (this.NetAmountVatExcludedColumn_HidableField_MovableField.Enabled && this.SaleDocumentLine.IsPrintable == 2)
			{
				((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Transparent);
				((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
				// IsPrintable 2 hides the amount of an item line before any level shading is
				// tried.
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All);
				((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
				((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
				((StiComponent)(sender)).Enabled = true;
			}
			else if (this.NetAmountVatExcludedColumn_HidableField_MovableField.Enabled && this.SaleDocumentLine.NomenclatureLevel > 2 && this.SaleDocumentLine.NotIncluded)
			{
				((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Silver);
				((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
				// From here the order and styles are those of the code column: excluded level
				// above 2 in Silver 6.75 pt italic.
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 6.75F, FontStyle.Italic, GraphicsUnit.Point, ((byte)(0))), StiConditionPermissions.All);
				((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
				((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
				((StiComponent)(sender)).Enabled = true;
			}
			else if (this.NetAmountVatExcludedColumn_HidableField_MovableField.Enabled && this.SaleDocumentLine.NomenclatureLevel == 2 && this.SaleDocumentLine.NotIncluded)
			{
				((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.DarkGray);
				((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
				// Excluded level 2: DarkGray 8.25 pt italic.
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 8.25F, FontStyle.Italic, GraphicsUnit.Point, ((byte)(0))), StiConditionPermissions.All);
				((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
				((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
				((StiComponent)(sender)).Enabled = true;
			}
			else if (this.NetAmountVatExcludedColumn_HidableField_MovableField.Enabled && this.SaleDocumentLine.NomenclatureLevel == 1 && this.SaleDocumentLine.NotIncluded)
			{
				((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Gray);
				((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
				// Excluded level 1: Gray 9 pt italic.
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 9F, FontStyle.Italic, GraphicsUnit.Point, ((byte)(0))), StiConditionPermissions.All);
				((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
				((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
				((StiComponent)(sender)).Enabled = true;
			}
			else if (this.NetAmountVatExcludedColumn_HidableField_MovableField.Enabled && this.SaleDocumentLine.NomenclatureLevel > 2)
			{
				((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Silver);
				((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
				// Included level above 2: Silver 6.75 pt regular.
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 6.75F), StiConditionPermissions.All);
				((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
				((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
				((StiComponent)(sender)).Enabled = true;
			}
			else if (this.NetAmountVatExcludedColumn_HidableField_MovableField.Enabled && this.SaleDocumentLine.NomenclatureLevel == 2)
			{
				((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.DarkGray);
				((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
				// Included level 2: DarkGray 8.25 pt regular.
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 8.25F), StiConditionPermissions.All);
				((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
				((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
				((StiComponent)(sender)).Enabled = true;
			}
			else if (this.NetAmountVatExcludedColumn_HidableField_MovableField.Enabled && this.SaleDocumentLine.NomenclatureLevel == 1)
			{
				((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Gray);
				((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
				// Included level 1: Gray 9 pt regular.
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 9F), StiConditionPermissions.All);
				((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
				((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
				((StiComponent)(sender)).Enabled = true;
			}
			else if (this.NetAmountVatExcludedColumn_HidableField_MovableField.Enabled && this.SaleDocumentLine.NotIncluded)
			{
				((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Black);
				((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
				// Excluded lines of any remaining level get black 9.75 pt italic; included level 0
				// lines keep their defaults.
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 9.75F, FontStyle.Italic, GraphicsUnit.Point, ((byte)(0))), StiConditionPermissions.All);
				((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
				((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
				((StiComponent)(sender)).Enabled = true;
			}
		}

		/// <summary>
		/// The rate column's rules for the unit price.
		/// </summary>
		private void SalePriceVatExcludedColumn_HidableField_MovableField_Conditions(object sender, EventArgs e)
		{
			// For non-item lines the hidden font here is 9.75 pt italic, where the rate column
			// uses 9 pt regular. The text brush is Transparent, so the style has no visible effect
			// on the text.
			if (this.SalePriceVatExcludedColumn_HidableField_MovableField.Enabled && !InvoicingReportFunctions.IsItemLine(this.SaleDocumentLine.LineType))
			{
				((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Transparent);
				((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 9.75F, FontStyle.Italic, GraphicsUnit.Point, ((byte)(0))), StiConditionPermissions.All);
				((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
				((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
				((StiComponent)(sender)).Enabled = true;
			}
			else if (this.SalePriceVatExcludedColumn_HidableField_MovableField.Enabled && this.SaleDocumentLine.IsPrintable == 2)
			{
				((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Transparent);
				((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
				// IsPrintable 2 hides the unit price of an item line whatever its level.
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All);
				((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
				((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
				((StiComponent)(sender)).Enabled = true;
			}
			else if (this.SalePriceVatExcludedColumn_HidableField_MovableField.Enabled && this.SaleDocumentLine.NomenclatureLevel > 2 && this.SaleDocumentLine.NotIncluded)
			{
				((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Silver);
				((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
				// The remaining branches follow the code column: excluded level above 2 in Silver
				// 6.75 pt italic.
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 6.75F, FontStyle.Italic, GraphicsUnit.Point, ((byte)(0))), StiConditionPermissions.All);
				((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
				((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
				((StiComponent)(sender)).Enabled = true;
			}
			else if (this.SalePriceVatExcludedColumn_HidableField_MovableField.Enabled && this.SaleDocumentLine.NomenclatureLevel == 2 && this.SaleDocumentLine.NotIncluded)
			{
				((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.DarkGray);
				((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
				// Excluded level 2: DarkGray 8.25 pt italic.
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 8.25F, FontStyle.Italic, GraphicsUnit.Point, ((byte)(0))), StiConditionPermissions.All);
				((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
				((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
				((StiComponent)(sender)).Enabled = true;
			}
			else if (this.SalePriceVatExcludedColumn_HidableField_MovableField.Enabled && this.SaleDocumentLine.NomenclatureLevel == 1 && this.SaleDocumentLine.NotIncluded)
			{
				((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Gray);
				((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
				// Excluded level 1: Gray 9 pt italic.
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 9F, FontStyle.Italic, GraphicsUnit.Point, ((byte)(0))), StiConditionPermissions.All);
				((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
				((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
				((StiComponent)(sender)).Enabled = true;
			}
			else if (this.SalePriceVatExcludedColumn_HidableField_MovableField.Enabled && this.SaleDocumentLine.NomenclatureLevel > 2)
			{
				((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Silver);
				((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
				// Included level above 2: Silver 6.75 pt regular.
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 6.75F), StiConditionPermissions.All);
				((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
				((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
				((StiComponent)(sender)).Enabled = true;
			}
			else if (this.SalePriceVatExcludedColumn_HidableField_MovableField.Enabled && this.SaleDocumentLine.NomenclatureLevel == 2)
			{
				((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.DarkGray);
				((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
				// Included level 2: DarkGray 8.25 pt regular.
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 8.25F), StiConditionPermissions.All);
				((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
				((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
				((StiComponent)(sender)).Enabled = true;
			}
			else if (this.SalePriceVatExcludedColumn_HidableField_MovableField.Enabled && this.SaleDocumentLine.NomenclatureLevel == 1)
			{
				((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Gray);
				((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
				// Included level 1: Gray 9 pt regular.
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 9F), StiConditionPermissions.All);
				((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
				((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
				((StiComponent)(sender)).Enabled = true;
			}
			else if (this.SalePriceVatExcludedColumn_HidableField_MovableField.Enabled && this.SaleDocumentLine.NotIncluded)
			{
				((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Black);
				((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
				// Excluded lines of any other level: black 9.75 pt italic.
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 9.75F, FontStyle.Italic, GraphicsUnit.Point, ((byte)(0))), StiConditionPermissions.All);
				((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
				((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
				((StiComponent)(sender)).Enabled = true;
			}
		}

		/// <summary>
		/// A subtotal line prints its quantity in bold when the options total the quantities; a line
		/// that is no item line hides it; other lines are shaded as the code column.
		/// </summary>
		private void QuantityColumn_HidableField_MovableField_Conditions(object sender, EventArgs e)
		{
			// The first branch needs three things at once: the column on, the
			// SaleDocumentOptions_CalculateSubTotalQuantity option set, and a subtotal line type.
			// With the option off, a subtotal line moves to the next test and, if IsItemLine
			// rejects it, its quantity is printed in a transparent brush.
			if (this.QuantityColumn_HidableField_MovableField.Enabled && InvoicingOptionsEntity.SaleDocumentOptions_CalculateSubTotalQuantity && this.SaleDocumentLine.LineType == (int)SalesDocumentLineType.SUBTOTAL_AMOUNT_VAT_EXCL)
			{
				((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Black);
				((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
				// This branch alone sets Border.Side to None, so on a totalled subtotal row the
				// quantity cell draws no side borders while the amount cell beside it keeps its
				// left and right sides.
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 9F, FontStyle.Bold), StiConditionPermissions.All);
				((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
				((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
				((StiComponent)(sender)).Enabled = true;
			}
			else if (this.QuantityColumn_HidableField_MovableField.Enabled && !InvoicingReportFunctions.IsItemLine(this.SaleDocumentLine.LineType))
			{
				((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Transparent);
				((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
				// Non-item lines hide the quantity under a transparent brush but keep the left and
				// right borders.
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0))), StiConditionPermissions.All);
				((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
				((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
				((StiComponent)(sender)).Enabled = true;
			}
			else if (this.QuantityColumn_HidableField_MovableField.Enabled && this.SaleDocumentLine.NomenclatureLevel > 2 && this.SaleDocumentLine.NotIncluded)
			{
				((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Silver);
				((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
				// The quantity's own IsPrintable 2 rule is absent here, so a line printed without
				// its amounts still shows its quantity, shaded by level.
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 6.75F, FontStyle.Italic, GraphicsUnit.Point, ((byte)(0))), StiConditionPermissions.All);
				((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
				((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
				((StiComponent)(sender)).Enabled = true;
			}
			else if (this.QuantityColumn_HidableField_MovableField.Enabled && this.SaleDocumentLine.NomenclatureLevel == 2 && this.SaleDocumentLine.NotIncluded)
			{
				((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.DarkGray);
				((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
				// Excluded level 2 quantities use 8 pt italic, where the other columns use 8.25
				// pt.
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F, FontStyle.Italic), StiConditionPermissions.All);
				((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
				((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
				((StiComponent)(sender)).Enabled = true;
			}
			else if (this.QuantityColumn_HidableField_MovableField.Enabled && this.SaleDocumentLine.NomenclatureLevel == 1 && this.SaleDocumentLine.NotIncluded)
			{
				((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Gray);
				((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
				// Excluded level 1: Gray 9 pt italic.
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 9F, FontStyle.Italic, GraphicsUnit.Point, ((byte)(0))), StiConditionPermissions.All);
				((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
				((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
				((StiComponent)(sender)).Enabled = true;
			}
			else if (this.QuantityColumn_HidableField_MovableField.Enabled && this.SaleDocumentLine.NomenclatureLevel > 2)
			{
				((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Silver);
				((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
				// Included level above 2: Silver 6.75 pt regular.
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 6.75F), StiConditionPermissions.All);
				((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
				((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
				((StiComponent)(sender)).Enabled = true;
			}
			else if (this.QuantityColumn_HidableField_MovableField.Enabled && this.SaleDocumentLine.NomenclatureLevel == 2)
			{
				((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.DarkGray);
				((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
				// Included level 2: DarkGray 8.25 pt regular.
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 8.25F), StiConditionPermissions.All);
				((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
				((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
				((StiComponent)(sender)).Enabled = true;
			}
			else if (this.QuantityColumn_HidableField_MovableField.Enabled && this.SaleDocumentLine.NomenclatureLevel == 1)
			{
				((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Gray);
				((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
				// Included level 1: Gray 9 pt regular.
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 9F), StiConditionPermissions.All);
				((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
				((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
				((StiComponent)(sender)).Enabled = true;
			}
			else if (this.QuantityColumn_HidableField_MovableField.Enabled && this.SaleDocumentLine.NotIncluded)
			{
				((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Black);
				((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
				// Excluded lines of any other level: black 9.75 pt italic.
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 9.75F, FontStyle.Italic, GraphicsUnit.Point, ((byte)(0))), StiConditionPermissions.All);
				((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
				((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
				((StiComponent)(sender)).Enabled = true;
			}
		}

		/// <summary>
		/// The dispatch quantity follows the quantity column of its line: hidden while the quantity
		/// column is on and the line is no item line, shaded by level otherwise.
		/// </summary>
		private void Quantity_TrackingNumbers_MovableField_HidableField_Conditions(object sender, EventArgs e)
		{
			// This handler tests the quantity column's Enabled, not this field's own. With the
			// quantity column off, no branch runs and the dispatch quantity keeps its designed
			// style whatever the line. There is no subtotal branch, and unlike the column handlers
			// no branch here touches the border.
			if (this.QuantityColumn_HidableField_MovableField.Enabled && !InvoicingReportFunctions.IsItemLine(this.SaleDocumentLine.LineType))
			{
				((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Transparent);
				((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
				// The dispatch quantity of a non-item line is hidden under a transparent brush at
				// 9.75 pt regular.
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0))), StiConditionPermissions.All);
				((StiComponent)(sender)).Enabled = true;
			}
			else if (this.QuantityColumn_HidableField_MovableField.Enabled && this.SaleDocumentLine.NomenclatureLevel > 2 && this.SaleDocumentLine.NotIncluded)
			{
				((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Silver);
				((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
				// Excluded level above 2: Silver 6.75 pt italic, matching the quantity column.
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 6.75F, FontStyle.Italic, GraphicsUnit.Point, ((byte)(0))), StiConditionPermissions.All);
				((StiComponent)(sender)).Enabled = true;
			}
			else if (this.QuantityColumn_HidableField_MovableField.Enabled && this.SaleDocumentLine.NomenclatureLevel == 2 && this.SaleDocumentLine.NotIncluded)
			{
				((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.DarkGray);
				((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
				// Excluded level 2 uses 8 pt italic, the same size as the quantity column's branch
				// for this case.
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F, FontStyle.Italic), StiConditionPermissions.All);
				((StiComponent)(sender)).Enabled = true;
			}
			else if (this.QuantityColumn_HidableField_MovableField.Enabled && this.SaleDocumentLine.NomenclatureLevel == 1 && this.SaleDocumentLine.NotIncluded)
			{
				((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Gray);
				((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
				// Excluded level 1: Gray 9 pt italic.
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 9F, FontStyle.Italic, GraphicsUnit.Point, ((byte)(0))), StiConditionPermissions.All);
				((StiComponent)(sender)).Enabled = true;
			}
			else if (this.QuantityColumn_HidableField_MovableField.Enabled && this.SaleDocumentLine.NomenclatureLevel > 2)
			{
				((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Silver);
				((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
				// Included level above 2: Silver 6.75 pt regular.
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 6.75F), StiConditionPermissions.All);
				((StiComponent)(sender)).Enabled = true;
			}
			else if (this.QuantityColumn_HidableField_MovableField.Enabled && this.SaleDocumentLine.NomenclatureLevel == 2)
			{
				((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.DarkGray);
				((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
				// Included level 2: DarkGray 8.25 pt regular.
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 8.25F), StiConditionPermissions.All);
				((StiComponent)(sender)).Enabled = true;
			}
			else if (this.QuantityColumn_HidableField_MovableField.Enabled && this.SaleDocumentLine.NomenclatureLevel == 1)
			{
				((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Gray);
				((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
				// Included level 1: Gray 9 pt regular.
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 9F), StiConditionPermissions.All);
				((StiComponent)(sender)).Enabled = true;
			}
			else if (this.QuantityColumn_HidableField_MovableField.Enabled && this.SaleDocumentLine.NotIncluded)
			{
				((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Black);
				((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
				// Excluded lines of any other level: black 9.75 pt italic.
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 9.75F, FontStyle.Italic, GraphicsUnit.Point, ((byte)(0))), StiConditionPermissions.All);
				((StiComponent)(sender)).Enabled = true;
			}
		}

		/// <summary>
		/// Prints the item's reference, falling back to ItemId when the reference is missing or
		/// blank.
		/// </summary>
		public void ItemIdColumn_MovableField_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The || short-circuits, so the equality test on ItemReference only runs once IsNull
			// has returned false. Example: a line whose ItemReference is null or equals "" prints
			// its ItemId; any other reference is printed as is.
			e.Value = ToString(sender, IIF(StiFunctionsPrintState.IsNull(SaleDocumentLine, "ItemReference") || SaleDocumentLine.ItemReference == "", SaleDocumentLine.ItemId, SaleDocumentLine.ItemReference), true);
		}

		/// <summary>
		/// The rate goes through CheckExcelValue and then the column's TextFormat. No decimals are
		/// forced here, so the TextFormat alone decides how the rate looks.
		/// </summary>
		public void RateColumn_HidableField_MovableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.RateColumn_HidableField_MovableField.TextFormat.Format(CheckExcelValue(sender, SaleDocumentLine.Rate));
		}

		/// <summary>
		/// A subtotal line (type 5) prints its own amount plus the running Sous_total_HT, with two
		/// decimals. Other lines print the currency amount with the document's decimals when
		/// CurrencyApplicationType is 0, else the amount with the folder's decimals, the furniture
		/// eco-contribution added when it is included in the due amount.
		/// </summary>
		public void NetAmountVatExcludedColumn_HidableField_MovableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// IIF is an ordinary method call, so every nested Format runs for each row, and only
			// the selected string reaches CheckExcelValue. Example: CurrencyApplicationType 1, eco
			// included, AmountDecimalNumber 2, NetAmountVatExcluded 120 and
			// EcotaxFurnitureAmountVatExcluded 4.5 give the format string {0:N2} and the text
			// 124.50, with separators per the current culture. The subtotal branch always uses two
			// decimals, whatever DecimalCount or AmountDecimalNumber say.
			e.Value = this.NetAmountVatExcludedColumn_HidableField_MovableField.TextFormat.Format(CheckExcelValue(sender, IIF(SaleDocumentLine.LineType == (int)SalesDocumentLineType.SUBTOTAL_AMOUNT_VAT_EXCL, Format("{0:N2}", SaleDocumentLine.NetAmountVatExcluded + Sous_total_HT),
				IIF(SaleDocumentLine.IncludeEcotaxFurnitureInDueAmount,
					IIF(SaleDocument.CurrencyApplicationType == 0,
						Format("{0:N" + SaleDocument.DecimalCount + "}", SaleDocumentLine.CurrencyNetAmountVatExcluded + SaleDocumentLine.CurrencyEcotaxFurnitureAmountVatExcluded),
						Format("{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", SaleDocumentLine.NetAmountVatExcluded + SaleDocumentLine.EcotaxFurnitureAmountVatExcluded)),
					IIF(SaleDocument.CurrencyApplicationType == 0,
						Format("{0:N" + SaleDocument.DecimalCount + "}", SaleDocumentLine.CurrencyNetAmountVatExcluded),
						Format("{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", SaleDocumentLine.NetAmountVatExcluded))))));
		}

		/// <summary>
		/// The unit price, with the document's decimals in currency and the line's price decimals
		/// otherwise, the unit furniture eco-contribution added when it is included in the due amount.
		/// </summary>
		public void SalePriceVatExcludedColumn_HidableField_MovableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The format string is built from the chosen decimal count: PricesDecimalNumber 3
			// gives {0:N3}. Example: CurrencyApplicationType 1, eco included, SalePriceVatExcluded
			// 9.9 and UnitEcotaxFurnitureAmountVatExcluded 0.25 print 10.150. With
			// CurrencyApplicationType 0, the currency fields and SaleDocument.DecimalCount are
			// used instead.
			e.Value = this.SalePriceVatExcludedColumn_HidableField_MovableField.TextFormat.Format(CheckExcelValue(sender, IIF(SaleDocumentLine.IncludeEcotaxFurnitureInDueAmount,
				IIF(SaleDocument.CurrencyApplicationType == 0,
					Format("{0:N" + SaleDocument.DecimalCount + "}", SaleDocumentLine.CurrencySalePriceVatExcluded + SaleDocumentLine.CurrencyUnitEcotaxFurnitureAmountVatExcluded),
					Format("{0:N" + SaleDocumentLine.PricesDecimalNumber + "}", SaleDocumentLine.SalePriceVatExcluded + SaleDocumentLine.UnitEcotaxFurnitureAmountVatExcluded)),
				IIF(SaleDocument.CurrencyApplicationType == 0,
					Format("{0:N" + SaleDocument.DecimalCount + "}", SaleDocumentLine.CurrencySalePriceVatExcluded),
					Format("{0:N" + SaleDocumentLine.PricesDecimalNumber + "}", SaleDocumentLine.SalePriceVatExcluded)))));
		}

		/// <summary>
		/// Prints the line's quantity with the line's own quantity decimals, with no special rule
		/// for subtotal lines.
		/// </summary>
		public void QuantityColumn_HidableField_MovableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Example: QuantityDecimalNumber 3 and Quantity 12 build {0:N3} and print 12.000. A
			// subtotal row shows its own Quantity field, since no running quantity total is kept
			// in this code.
			e.Value = this.QuantityColumn_HidableField_MovableField.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + SaleDocumentLine.QuantityDecimalNumber + "}", SaleDocumentLine.Quantity)));
		}

		/// <summary>
		/// Only ever enables the cell, for a page-break line (type 6).
		/// </summary>
		private void DescriptionColumn_MovableField_Conditions(object sender, EventArgs e)
		{
			// The handler sets Enabled to true and changes no style. On any other line type it
			// does nothing, and the cell keeps whatever state it already has.
			if (this.DescriptionColumn_MovableField.Enabled && this.SaleDocumentLine.LineType == 6)
			{
				((StiComponent)(sender)).Enabled = true;
			}
		}

		/// <summary>
		/// The description, then in small grey italics the eco-contribution of the line (none on a
		/// type 14 line), a " / " when the line carries both eco-contributions, and the furniture
		/// eco-contribution.
		/// </summary>
		public void DescriptionColumn_MovableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The array alternates an RTF header and a piece of text, four pairs, so the order of
			// the elements is their order on the page. The eco piece shows currency amounts only
			// when CurrencyApplicationType is 0 and CurrencyTotalDueAmount is non-zero; a currency
			// document with a zero due total therefore lists folder amounts here.
			// IsEcotaxAmountIncludedToDueAmount picks the VAT-excluded or the VAT-included
			// wording, and a zero amount gives an empty piece. The separator uses ?: and is " / "
			// only when both EcotaxFurnitureId and EcotaxId are non-empty.
			e.Value = ConvertRtf(new object[] {
				"{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1036{\\fonttbl{\\f0\\fnil\\fcharset0 Microsoft Sans Serif;}}\r\n\\uc1\\pard\\i\\f0\\fs14\\{}\r\n",
				ToString(SaleDocumentLine.Description),
				"{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1036{\\fonttbl{\\f0\\fnil\\fcharset0 Microsoft Sans Serif;}}\r\n{\\colortbl ;\\red125\\green121\\blue116;}\r\n\\uc1\\pard\\cf1\\i\\f0\\fs14\\{}\r\n",
				ToString(IIF(SaleDocumentLine.LineType == 14, "", IIF(SaleDocument.CurrencyApplicationType == 0 && SaleDocument.CurrencyTotalDueAmount != 0,
					IIF(!SaleDocument.IsEcotaxAmountIncludedToDueAmount,
						IIF(SaleDocumentLine.CurrencyEcotaxAmountVatExcluded == 0, "", "Dont une éco-contribution totale (HT) : "
							+ Format("{0:N" + SaleDocument.DecimalCount + "}", SaleDocumentLine.CurrencyEcotaxAmountVatExcluded) + SaleDocument.Symbol
							+ "  , soit " + Format("{0:N" + SaleDocument.DecimalCount + "}", SaleDocumentLine.CurrencyUnitEcotaxAmountVatExcluded) + SaleDocument.Symbol + "  unitaire"),
						IIF(SaleDocumentLine.CurrencyEcotaxAmountVatIncluded == 0, "", "Montant total éco-contribution : "
							+ Format("{0:N" + SaleDocument.DecimalCount + "}", SaleDocumentLine.CurrencyEcotaxAmountVatIncluded) + SaleDocument.Symbol
							+ " soit  un montant unitaire : " + Format("{0:N" + SaleDocument.DecimalCount + "}", SaleDocumentLine.CurrencyUnitEcotaxAmountVatIncluded) + SaleDocument.Symbol)),
					IIF(!SaleDocument.IsEcotaxAmountIncludedToDueAmount,
						IIF(SaleDocumentLine.EcotaxAmountVatExcluded == 0, "", "Dont une éco-contribution totale (HT) : "
							+ Format("{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", SaleDocumentLine.EcotaxAmountVatExcluded) + InvoicingOptionsEntity.SettingsOptions_FolderCurrencyAbbreviation
							+ " , soit " + Format("{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", SaleDocumentLine.UnitEcotaxAmountVatExcluded) + InvoicingOptionsEntity.SettingsOptions_FolderCurrencyAbbreviation + "  unitaire"),
						IIF(SaleDocumentLine.EcotaxAmountVatIncluded == 0, "", "Montant total éco-contribution : "
							+ Format("{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", SaleDocumentLine.EcotaxAmountVatIncluded) + InvoicingOptionsEntity.SettingsOptions_FolderCurrencyAbbreviation
							+ " soit  un montant unitaire : " + Format("{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", SaleDocumentLine.UnitEcotaxAmountVatIncluded) + InvoicingOptionsEntity.SettingsOptions_FolderCurrencyAbbreviation))))),
				"{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1036{\\fonttbl{\\f0\\fnil\\fcharset0 Microsoft Sans Serif;}}\r\n{\\colortbl ;\\red125\\green121\\blue116;}\r\n\\uc1\\pard\\cf1\\i\\f0\\fs14\\{}\r\n",
				SaleDocumentLine.EcotaxFurnitureId != "" ? IIF(SaleDocumentLine.EcotaxId != "", " / ", "") : "",
				"{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1036{\\fonttbl{\\f0\\fswiss\\fprq2\\fcharset0 Microsoft Sans Serif;}}\r\n{\\colortbl ;\\red125\\green121\\blue116;}\r\n\\uc1\\pard\\cf1\\lang1033\\i\\f0\\fs14\\{}\r\n",
				ToString(IIF(SaleDocumentLine.EcotaxFurnitureId == "", "", IIF(SaleDocumentLine.IncludeEcotaxFurnitureInDueAmount,
					IIF(SaleDocument.CurrencyApplicationType == 0 && SaleDocument.CurrencyTotalDueAmount != 0,
						"Dont Eco-contrib. Mobilier unitaire  : " + Format("{0:N" + SaleDocument.DecimalCount + "}", SaleDocumentLine.CurrencyUnitEcotaxFurnitureAmountVatExcluded) + SaleDocument.Symbol,
						"Dont Eco-Part. Mobilier (HT) : " + Format("{0:N" + SaleDocumentLine.PricesDecimalNumber + "}", SaleDocumentLine.UnitEcotaxFurnitureAmountVatExcluded) + InvoicingOptionsEntity.SettingsOptions_FolderCurrencyAbbreviation
							+ " sur P.U : " + Format("{0:N" + SaleDocumentLine.PricesDecimalNumber + "}", SaleDocumentLine.SalePriceVatExcluded) + InvoicingOptionsEntity.SettingsOptions_FolderCurrencyAbbreviation),
					IIF(SaleDocument.CurrencyApplicationType == 0 && SaleDocument.CurrencyTotalDueAmount != 0,
						"Dont Eco-contrib. Mobilier unitaire  : " + Format("{0:N" + SaleDocument.DecimalCount + "}", SaleDocumentLine.CurrencyUnitEcotaxFurnitureAmountVatExcluded) + SaleDocument.Symbol,
						"Dont Eco-contrib. Mobilier  unitaire (HT) : " + Format("{0:N" + SaleDocumentLine.PricesDecimalNumber + "}", SaleDocumentLine.UnitEcotaxFurnitureAmountVatExcluded) + InvoicingOptionsEntity.SettingsOptions_FolderCurrencyAbbreviation))))});
		}

		/// <summary>
		/// Each time the column headers print, the rows under them start again as a first row.
		/// </summary>
		public void BodyColumnHeaderBand_BeforePrint(object sender, EventArgs e)
		{
			// This is the only place in this code that sets firstRow back to true.
			this.firstRow = true;
		}

		/// <summary>
		/// A line that is not printable (IsPrintable 0) and a page-break line (type 6) print no row.
		/// </summary>
		private void BodyColumnBand_Conditions(object sender, EventArgs e)
		{
			// This test runs first and returns early, so a non-printable line is disabled whatever
			// its type, and the type test below is skipped.
			if (this.SaleDocumentLine.IsPrintable == (int)SalesDocumentLineVisibilityOnPrint.NOWHERE)
			{
				((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)(sender)).Enabled = false;
				return;
			}
			// The line type's text is compared with "6", lower-cased on both sides. For an integer
			// LineType this matches only 6, the same test BodyColumnBand_BeforePrint makes with
			// LineType == 6.
			if (this.SaleDocumentLine.LineType.ToString().ToLower() == ToString("6").ToLower())
			{
				((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)(sender)).Enabled = false;
			}
		}

		/// <summary>
		/// A page-break line (type 6) starts a new page. Before the row prints, a top-level line
		/// adds its furniture eco-contribution to the running subtotals that a subtotal line shows.
		/// </summary>
		public void BodyColumnBand_BeforePrint(object sender, EventArgs e)
		{
			// NewPage is asked for from the band's BeforePrint. BodyColumnBand_Conditions disables
			// the row of the same line type, so such a line brings the break and no content of its
			// own.
			if (this.SaleDocumentLine.LineType == 6)
				this.Engine.NewPage();
			// Only top-level lines (level 0) add to the subtotals, so the components of a
			// nomenclature never add their eco amounts. Example: two level 0 lines with furniture
			// amounts of 1.50 and 2.00 excluding VAT bring Sous_total_HT from 0 to 3.50. A
			// following subtotal line with no furniture amount of its own then prints its
			// NetAmountVatExcluded plus 3.50.
			if (this.SaleDocumentLine.NomenclatureLevel == 0)
				this.Sous_total_HT = this.Sous_total_HT + this.SaleDocumentLine.EcotaxFurnitureAmountVatExcluded;
			// The VAT-included counterpart is kept in step under the same level 0 rule, from
			// EcotaxFurnitureAmountVatIncluded.
			if (this.SaleDocumentLine.NomenclatureLevel == 0)
				this.Sous_total_TTC = this.Sous_total_TTC + this.SaleDocumentLine.EcotaxFurnitureAmountVatIncluded;
		}

		/// <summary>
		/// Once a subtotal line (type 5) has printed, the running subtotals start again from zero.
		/// </summary>
		public void BodyColumnBand_AfterPrint(object sender, EventArgs e)
		{
			// The reset comes only after the subtotal row has printed, so the lines of the next
			// group start adding from zero.
			if (this.SaleDocumentLine.LineType == (int)SalesDocumentLineType.SUBTOTAL_AMOUNT_VAT_EXCL)
				this.Sous_total_HT = 0;
			// The VAT-included total is cleared on the same condition, so the two subtotals always
			// cover the same lines.
			if (this.SaleDocumentLine.LineType == (int)SalesDocumentLineType.SUBTOTAL_AMOUNT_VAT_EXCL)
				this.Sous_total_TTC = 0;
		}

		/// <summary>
		/// After the lines of a note, the running subtotals start again from zero for the next note.
		/// </summary>
		public void Pied1_AfterPrint(object sender, EventArgs e)
		{
			// Without this reset, the eco amounts of lines after the last subtotal line of one
			// note would be added into the first subtotal of the next note.
			this.Sous_total_HT = 0;
			this.Sous_total_TTC = 0;
		}

		/// <summary>
		/// The deposit recap uses fixed French headings (date, number, amount excluding VAT, VAT,
		/// amount including VAT) that no data changes.
		/// </summary>
		public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Date";
		}

		public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Numéro";
		}

		public void Text37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Montant HT";
		}

		public void Text38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Montant TVA";
		}

		public void Text41__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Montant TTC";
		}

		/// <summary>
		/// This is the fixed title printed above the deposit recap rows.
		/// </summary>
		public void Text66__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Récapitulatif des factures d'acompte :";
		}

		public void Text42__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The deposit's date comes from SaleDocument2 and is formatted by the component's
			// TextFormat.
			e.Value = this.Text42.TextFormat.Format(CheckExcelValue(sender, SaleDocument2.DocumentDate));
		}

		/// <summary>
		/// The deposit amounts follow the note's currency rule: currency amounts with the note's
		/// decimals when CurrencyApplicationType is 0, else amounts with the folder's decimals.
		/// </summary>
		public void Text45__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The currency choice follows SaleDocument, the note, while the amounts come from
			// SaleDocument2, the deposit row. A note in currency (type 0) shows every deposit's
			// currency amount with the note's DecimalCount. Example: DecimalCount 2 and a
			// CurrencyAmountVatExcluded of 500 build {0:N2} and print 500.00.
			e.Value = this.Text45.TextFormat.Format(CheckExcelValue(sender, IIF(SaleDocument.CurrencyApplicationType == 0, Format("{0:N" + SaleDocument.DecimalCount + "}", SaleDocument2.CurrencyAmountVatExcluded), Format("{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", SaleDocument2.AmountVatExcluded))));
		}

		public void Text54__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The VAT amount of the deposit, under the same currency rule as the amount excluding
			// VAT.
			e.Value = this.Text54.TextFormat.Format(CheckExcelValue(sender, IIF(SaleDocument.CurrencyApplicationType == 0, Format("{0:N" + SaleDocument.DecimalCount + "}", SaleDocument2.CurrencyVatAmount), Format("{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", SaleDocument2.VatAmount))));
		}

		public void Text55__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The amount including VAT of the deposit, under the same rule.
			e.Value = this.Text55.TextFormat.Format(CheckExcelValue(sender, IIF(SaleDocument.CurrencyApplicationType == 0, Format("{0:N" + SaleDocument.DecimalCount + "}", SaleDocument2.CurrencyAmountVatIncluded), Format("{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", SaleDocument2.AmountVatIncluded))));
		}

		public void Text61__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The deposit's number is printed as text through ToString.
			e.Value = ToString(sender, SaleDocument2.DocumentNumber, true);
		}

		/// <summary>
		/// This is the fixed label of the recap's total row.
		/// </summary>
		public void Text62__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Total";
		}

		/// <summary>
		/// Stored until the deposit rows of the note have been summed, when Text63_GetValue_End
		/// gives the final text.
		/// </summary>
		public void Text63__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// StoreToPrinted keeps this printed component, so DepositsBand__EndRender can give it
			// its final text once every deposit row of the note has been summed.
			e.Value = "#%#{IIF\r\n(SaleDocument.CurrencyApplicationType==0,\r\nFormat(\"{0:N\"+SaleDocument.DecimalCount+\"}\",Sum(DepositsBand,SaleDocument2.CurrencyAmountVatExcluded)),\r\nFormat(\"{0:N\"+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+\"}\",Sum(DepositsBand,SaleDocument2.AmountVatExcluded)))\r\n}";
			// Without this flag, the component already printed would not receive the text set at
			// EndRender.
			e.StoreToPrinted = true;
		}

		/// <summary>
		/// The currency rule of the deposit rows picks the currency sum (Sum1) or the folder sum (Sum2).
		/// </summary>
		public string Text63_GetValue_End(StiComponent sender)
		{
			// Sum1 holds the currency amounts and Sum2 the folder amounts (see
			// DepositsBand__Rendering). StiReport.ChangeType turns the aggregate's value into a
			// decimal before formatting. Example: deposits of 100, 200 and 50 in folder amounts,
			// with AmountDecimalNumber 2, leave Text63_Sum2 at 350 and print 350.00.
			return this.Text63.TextFormat.Format(CheckExcelValue(sender, IIF(SaleDocument.CurrencyApplicationType == 0, Format("{0:N" + SaleDocument.DecimalCount + "}", ((decimal)(StiReport.ChangeType(Text63_Sum1.GetValue(), typeof(decimal), true)))), Format("{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", ((decimal)(StiReport.ChangeType(Text63_Sum2.GetValue(), typeof(decimal), true)))))));
		}

		public void Text64__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The VAT total of the deposits is stored the same way, to be completed by
			// Text64_GetValue_End.
			e.Value = "#%#{IIF\r\n(SaleDocument.CurrencyApplicationType==0,\r\nFormat(\"{0:N\"+SaleDocument.DecimalCount+\"}\",Sum(DepositsBand,SaleDocument2.CurrencyVatAmount)),\r\nFormat(\"{0:N\"+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+\"}\",Sum(DepositsBand,SaleDocument2.VatAmount)))\r\n}";
			e.StoreToPrinted = true;
		}

		public string Text64_GetValue_End(StiComponent sender)
		{
			// This picks the currency VAT sum (Text64_Sum1) or the folder VAT sum (Text64_Sum2)
			// under the note's currency rule.
			return this.Text64.TextFormat.Format(CheckExcelValue(sender, IIF(SaleDocument.CurrencyApplicationType == 0, Format("{0:N" + SaleDocument.DecimalCount + "}", ((decimal)(StiReport.ChangeType(Text64_Sum1.GetValue(), typeof(decimal), true)))), Format("{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", ((decimal)(StiReport.ChangeType(Text64_Sum2.GetValue(), typeof(decimal), true)))))));
		}

		public void Text65__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The total including VAT of the deposits is stored the same way, to be completed by
			// Text65_GetValue_End.
			e.Value = "#%#{IIF\r\n(SaleDocument.CurrencyApplicationType==0,\r\nFormat(\"{0:N\"+SaleDocument.DecimalCount+\"}\",Sum(DepositsBand,SaleDocument2.CurrencyAmountVatIncluded)),\r\nFormat(\"{0:N\"+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+\"}\",Sum(DepositsBand,SaleDocument2.AmountVatIncluded)))\r\n}";
			e.StoreToPrinted = true;
		}

		public string Text65_GetValue_End(StiComponent sender)
		{
			// This picks the currency sum (Text65_Sum1) or the folder sum (Text65_Sum2) of the
			// amounts including VAT.
			return this.Text65.TextFormat.Format(CheckExcelValue(sender, IIF(SaleDocument.CurrencyApplicationType == 0, Format("{0:N" + SaleDocument.DecimalCount + "}", ((decimal)(StiReport.ChangeType(Text65_Sum1.GetValue(), typeof(decimal), true)))), Format("{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", ((decimal)(StiReport.ChangeType(Text65_Sum2.GetValue(), typeof(decimal), true)))))));
		}

		/// <summary>
		/// The deposits of each note start their six sums from zero.
		/// </summary>
		public void DepositsBand__BeginRender(object sender, EventArgs e)
		{
			// Init clears each aggregate, so a note's totals never include the deposits of the
			// previous note. Each Init is paired with clearing the text of the component that
			// prints that sum.
			Text63_Sum1.Init();
			Text63.TextValue = "";
			Text63_Sum2.Init();
			Text63.TextValue = "";
			Text64_Sum1.Init();
			Text64.TextValue = "";
			Text64_Sum2.Init();
			Text64.TextValue = "";
			Text65_Sum1.Init();
			Text65.TextValue = "";
			Text65_Sum2.Init();
			Text65.TextValue = "";
		}

		/// <summary>
		/// Once the deposits of the note are summed, the stored totals get their final text.
		/// </summary>
		public void DepositsBand__EndRender(object sender, EventArgs e)
		{
			// Each delegate reads only its own two sums, so the order of these three calls does
			// not change the result. They must run after the last Rendering call of the band,
			// which is why they sit in EndRender.
			Text63.SetText(new StiGetValue(this.Text63_GetValue_End));
			Text65.SetText(new StiGetValue(this.Text65_GetValue_End));
			Text64.SetText(new StiGetValue(this.Text64_GetValue_End));
		}

		/// <summary>
		/// Adds each deposit row to the six sums: Sum1 takes the currency amount, Sum2 the folder
		/// amount. A sum that fails is logged and reported, and leaves the others going.
		/// </summary>
		public void DepositsBand__Rendering(object sender, EventArgs e)
		{
			// Each sum has its own try/catch, so a failing CalcItem skips the value for that sum
			// alone. Example: if Text64_Sum1 throws on a row, the other five sums still add that
			// row, and only Text64's currency total misses it.
			try
			{
				Text63_Sum1.CalcItem(SaleDocument2.CurrencyAmountVatExcluded);
			}
			catch (Exception ex)
			{
				// A failure is written twice to StiLogService, first a line naming the sum and
				// then the exception. Its message also goes to the report's rendering messages,
				// prefixed by the sum's name.
				StiLogService.Write(this.GetType(), "DepositsBand RenderingEvent Text63_Sum1 ...ERROR");
				StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text63_Sum1 " + ex.Message);
			}
			try
			{
				// Sum2 adds the folder amount excluding VAT from the same deposit row.
				Text63_Sum2.CalcItem(SaleDocument2.AmountVatExcluded);
			}
			catch (Exception ex)
			{
				StiLogService.Write(this.GetType(), "DepositsBand RenderingEvent Text63_Sum2 ...ERROR");
				StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text63_Sum2 " + ex.Message);
			}
			try
			{
				// The currency VAT of the deposit goes into Text64_Sum1.
				Text64_Sum1.CalcItem(SaleDocument2.CurrencyVatAmount);
			}
			catch (Exception ex)
			{
				StiLogService.Write(this.GetType(), "DepositsBand RenderingEvent Text64_Sum1 ...ERROR");
				StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text64_Sum1 " + ex.Message);
			}
			try
			{
				// The folder VAT of the deposit goes into Text64_Sum2.
				Text64_Sum2.CalcItem(SaleDocument2.VatAmount);
			}
			catch (Exception ex)
			{
				StiLogService.Write(this.GetType(), "DepositsBand RenderingEvent Text64_Sum2 ...ERROR");
				StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text64_Sum2 " + ex.Message);
			}
			try
			{
				// The currency amount including VAT goes into Text65_Sum1.
				Text65_Sum1.CalcItem(SaleDocument2.CurrencyAmountVatIncluded);
			}
			catch (Exception ex)
			{
				StiLogService.Write(this.GetType(), "DepositsBand RenderingEvent Text65_Sum1 ...ERROR");
				StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text65_Sum1 " + ex.Message);
			}
			try
			{
				// The folder amount including VAT goes into Text65_Sum2. Both Sum1 and Sum2 are
				// always filled, and the choice between them is made only when the text is
				// produced.
				Text65_Sum2.CalcItem(SaleDocument2.AmountVatIncluded);
			}
			catch (Exception ex)
			{
				StiLogService.Write(this.GetType(), "DepositsBand RenderingEvent Text65_Sum2 ...ERROR");
				StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text65_Sum2 " + ex.Message);
			}
		}

		/// <summary>
		/// The column headers and the rows of a line's serial/batch dispatch print nothing for a line
		/// that is not printable.
		/// </summary>
		private void SaleDocumentLineTrackingDispatchColumnHeaderBand_Conditions(object sender, EventArgs e)
		{
			// Only NOWHERE hides the dispatch header, so a line with IsPrintable 2 still lists its
			// serial or batch rows. The border is cloned before Side is set to None, so the change
			// stays on this band's copy.
			if (this.SaleDocumentLine.IsPrintable == (int)SalesDocumentLineVisibilityOnPrint.NOWHERE)
			{
				((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
				((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
				((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
				((StiComponent)(sender)).Enabled = false;
			}
		}

		/// <summary>
		/// The dispatch rows follow the same rule as their header, so a non-printable line shows
		/// neither the header nor the rows.
		/// </summary>
		private void SaleDocumentLineTrackingDispatchColumnBand_Conditions(object sender, EventArgs e)
		{
			if (this.SaleDocumentLine.IsPrintable == (int)SalesDocumentLineVisibilityOnPrint.NOWHERE)
			{
				((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
				((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
				((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
				((StiComponent)(sender)).Enabled = false;
			}
		}

		/// <summary>
		/// A line tracked by serial number (mode 1) prints whole quantities; a batch uses the line's
		/// quantity decimals.
		/// </summary>
		public void Quantity_TrackingNumbers_MovableField_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Example: a serial-tracked line (TrackingMode 1) with a dispatch quantity of 2 prints
			// 2 with no decimals. A batch line with QuantityDecimalNumber 3 and a quantity of 1.5
			// builds {0:N3} and prints 1.500.
			e.Value = this.Quantity_TrackingNumbers_MovableField_HidableField.TextFormat.Format(CheckExcelValue(sender, IIF(SaleDocumentLine.TrackingMode == 1, Format("{0:N0}", SaleDocumentLineTrackingDispatch.Quantity), Format("{0:N" + SaleDocumentLine.QuantityDecimalNumber + "}", SaleDocumentLineTrackingDispatch.Quantity))));
		}
	}
}
