/*
 * Computes and styles two columns of the Facture_simple invoice report for each sale document
 * line: the net amount excluding VAT and the unit discount rate. Each column has a GetValue
 * handler that builds the cell text from the current SaleDocumentLine and SaleDocument. Each
 * column also has a Conditions handler that restyles the cell through a chain of tests in which
 * the first match sets the style and returns. Both handlers read the current line's fields, such
 * as LineType, NomenclatureLevel, NotIncluded and IsPrintable. The condition chains in the two
 * handlers are identical except that the amount column has an extra first branch for subtotal
 * lines.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using EBP.Framework.Windows.Report;
using EBP.Framework.Windows.Report.BandReportServices.Components;
using EBP.Invoicing.Module.Windows.Reports.DataSources;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Print;
namespace Reports
{
	/// <summary>
	/// Classe représentant le rapport Facture_simple.
	/// </summary>
	public partial class Facture_simple : EBP.Framework.Windows.Report.BandReport
	{
		/// <summary>
		/// Sets e.Value to the net amount text for the current line, passing the chosen string
		/// through CheckExcelValue and then through the column's own TextFormat.
		/// </summary>
		public void NetAmountVatExcludedColumn_HidableField_MovableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// A SUBTOTAL_AMOUNT_VAT_EXCL line shows NetAmountVatExcluded plus Sous_total_HT with
			// two decimals. Any other line shows the net amount, plus the furniture ecotax amount
			// when IncludeEcotaxFurnitureInDueAmount is set. When the currency application type is
			// UNIQUE, the currency amounts are used with SaleDocument.DecimalCount decimals;
			// otherwise the base amounts are used with the invoicing option's decimal count. For
			// example, with DecimalCount 3 the pattern becomes "{0:N3}", and 12.5 plus an ecotax
			// of 0.75 gives 13.250 with group separators. Because IIF is called as a method, every
			// branch's Format call runs before one is picked.
			e.Value = ((Stimulsoft.Report.Components.StiText)NetAmountVatExcludedColumn_HidableField_MovableField).TextFormat.Format(CheckExcelValue(sender, IIF(((System.Int64)SaleDocumentLine.LineType) == ((System.Int32)SalesDocumentLineType.SUBTOTAL_AMOUNT_VAT_EXCL), Format("{0:N2}", SaleDocumentLine.NetAmountVatExcluded + Sous_total_HT), IIF(((System.Boolean)SaleDocumentLine.IncludeEcotaxFurnitureInDueAmount), IIF(((System.Int32)SaleDocument.CurrencyApplicationType) == ((System.Int32)FacturationRelatedData.CurrencyApplicationType.UNIQUE), Format("{0:N" + SaleDocument.DecimalCount + "}", SaleDocumentLine.CurrencyNetAmountVatExcluded + SaleDocumentLine.CurrencyEcotaxFurnitureAmountVatExcluded), Format("{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", SaleDocumentLine.NetAmountVatExcluded + SaleDocumentLine.EcotaxFurnitureAmountVatExcluded)), IIF(((System.Int32)SaleDocument.CurrencyApplicationType) == ((System.Int32)FacturationRelatedData.CurrencyApplicationType.UNIQUE), Format("{0:N" + SaleDocument.DecimalCount + "}", SaleDocumentLine.CurrencyNetAmountVatExcluded), Format("{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", SaleDocumentLine.NetAmountVatExcluded))))));
		}
		/// <summary>
		/// Restyles the amount cell for the current line by testing conditions in a fixed order.
		/// The first condition that holds sets the text colour, background, font and left/right
		/// borders, enables the cell and returns, so no later branch runs. When the column
		/// component is disabled, or no condition holds, the cell keeps the style it already had.
		/// </summary>
		void NetAmountVatExcludedColumn_HidableField_MovableField_Conditions(object sender, System.EventArgs e)
		{
			// This branch is tested first, so a subtotal line gets this style whatever IsItemLine
			// reports for it. LineType is widened to Int64 and compared with the enum value cast
			// to Int32.
			if(((Stimulsoft.Report.Components.StiComponent)NetAmountVatExcludedColumn_HidableField_MovableField).Enabled && ((System.Int64)SaleDocumentLine.LineType) == ((System.Int32)SalesDocumentLineType.SUBTOTAL_AMOUNT_VAT_EXCL))
			{
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(255, 0, 0, 0));
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
				// Subtotal lines get opaque black text on a fully transparent background, in
				// 9-point bold Arial.
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular) | (System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0))), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
				((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = ((Stimulsoft.Base.Drawing.StiBorderSides)((Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Left)));
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
				// Returning here keeps the later branches, such as the non-item test, from
				// overriding the subtotal style.
				return;
			}
			// A line that is not an item line gets a text brush with alpha 0, so its amount is
			// drawn invisibly while the cell and its side borders stay in place.
			if(((Stimulsoft.Report.Components.StiComponent)NetAmountVatExcludedColumn_HidableField_MovableField).Enabled && !(EBP.Invoicing.Module.Windows.Reports.InvoicingReportFunctions.IsItemLine(((System.Int64)SaleDocumentLine.LineType))))
			{
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
				// The 9.75-point regular font is set even though the transparent text brush hides
				// the text.
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0))), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
				((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = ((Stimulsoft.Base.Drawing.StiBorderSides)((Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Left)));
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
				// Ends the chain, so the NotIncluded and nomenclature-level styles never apply to
				// a non-item line.
				return;
			}
			// A line whose IsPrintable equals NOWHERE also gets a transparent text brush. It is
			// tested after the non-item branch, so it only decides the style of item lines.
			if(((Stimulsoft.Report.Components.StiComponent)NetAmountVatExcludedColumn_HidableField_MovableField).Enabled && ((System.Int32)SaleDocumentLine.IsPrintable) == ((System.Int32)SalesDocumentLineVisibilityOnPrint.NOWHERE))
			{
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
				// This branch uses the two-argument Font constructor, with no style, which gives
				// an 8-point regular font.
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
				((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = ((Stimulsoft.Base.Drawing.StiBorderSides)((Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Left)));
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
				// The next six branches grade the cell by NomenclatureLevel. Those that also
				// require NotIncluded come first so that they win over the plain level branches.
				return;
			}
			// Deeper than level 2 and NotIncluded: light grey (192) text in italic 6.75-point
			// type.
			if(((Stimulsoft.Report.Components.StiComponent)NetAmountVatExcludedColumn_HidableField_MovableField).Enabled && ((System.Int64)SaleDocumentLine.NomenclatureLevel) > 2L && ((System.Boolean)SaleDocumentLine.NotIncluded))
			{
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(255, 192, 192, 192));
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
				// Deeper levels use smaller fonts: 6.75 points above level 2, 8.25 at level 2 and
				// 9 at level 1.
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 6.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0))), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
				((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = ((Stimulsoft.Base.Drawing.StiBorderSides)((Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Left)));
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
				// A NotIncluded line at level 2 or 1 falls through to one of the two branches
				// below.
				return;
			}
			// Level 2 and NotIncluded: mid grey (169) text in italic 8.25-point type.
			if(((Stimulsoft.Report.Components.StiComponent)NetAmountVatExcludedColumn_HidableField_MovableField).Enabled && ((System.Int64)SaleDocumentLine.NomenclatureLevel) == ((System.Int32)2L) && ((System.Boolean)SaleDocumentLine.NotIncluded))
			{
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(255, 169, 169, 169));
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
				// Each branch clones the border before changing Side, so the new sides are set on
				// a fresh copy and the border object the cell held before is left unchanged.
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0))), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
				((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = ((Stimulsoft.Base.Drawing.StiBorderSides)((Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Left)));
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
				// A NotIncluded line at level 2 would otherwise reach the plain level-2 branch and
				// lose its italic style.
				return;
			}
			// Level 1 and NotIncluded: darker grey (128) text in italic 9-point type.
			if(((Stimulsoft.Report.Components.StiComponent)NetAmountVatExcludedColumn_HidableField_MovableField).Enabled && ((System.Int64)SaleDocumentLine.NomenclatureLevel) == ((System.Int32)1L) && ((System.Boolean)SaleDocumentLine.NotIncluded))
			{
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(255, 128, 128, 128));
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
				// Every branch sets the borders to Right | Left only, which drops any top or
				// bottom border the cell had.
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0))), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
				((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = ((Stimulsoft.Base.Drawing.StiBorderSides)((Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Left)));
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
				// From here on, the level branches no longer test NotIncluded, because NotIncluded
				// lines at levels 1 and above have already been handled.
				return;
			}
			// Deeper than level 2, included: the same light grey as the NotIncluded variant, but
			// in a regular 6.75-point font.
			if(((Stimulsoft.Report.Components.StiComponent)NetAmountVatExcludedColumn_HidableField_MovableField).Enabled && ((System.Int64)SaleDocumentLine.NomenclatureLevel) > 2L)
			{
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(255, 192, 192, 192));
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
				// The regular-style branches use the two-argument Font constructor and the italic
				// ones use the full constructor; both give the same size in points.
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 6.75F), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
				((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = ((Stimulsoft.Base.Drawing.StiBorderSides)((Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Left)));
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
				// This branch is reached only by lines that are not NotIncluded.
				return;
			}
			// Level 2, included: mid grey (169) text in a regular 8.25-point font.
			if(((Stimulsoft.Report.Components.StiComponent)NetAmountVatExcludedColumn_HidableField_MovableField).Enabled && ((System.Int64)SaleDocumentLine.NomenclatureLevel) == ((System.Int32)2L))
			{
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(255, 169, 169, 169));
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 8.25F), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
				((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = ((Stimulsoft.Base.Drawing.StiBorderSides)((Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Left)));
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
				// Level 1 is the last level branch; level 0 or any lower value goes on to the
				// NotIncluded test, or matches nothing.
				return;
			}
			// Level 1, included: darker grey (128) text in a regular 9-point font.
			if(((Stimulsoft.Report.Components.StiComponent)NetAmountVatExcludedColumn_HidableField_MovableField).Enabled && ((System.Int64)SaleDocumentLine.NomenclatureLevel) == ((System.Int32)1L))
			{
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(255, 128, 128, 128));
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 9F), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
				((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = ((Stimulsoft.Base.Drawing.StiBorderSides)((Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Left)));
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
				// The last branch only matches NotIncluded lines whose level is below 1, since
				// every higher level has already returned.
				return;
			}
			// A NotIncluded line at level 0 or below gets opaque black text in italic 9.75-point
			// type, the largest size in the chain.
			if(((Stimulsoft.Report.Components.StiComponent)NetAmountVatExcludedColumn_HidableField_MovableField).Enabled && ((System.Boolean)SaleDocumentLine.NotIncluded))
			{
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(255, 0, 0, 0));
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
				// The 9.75-point size matches the font set for non-item lines, but here the style
				// is italic and the text stays visible.
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0))), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
				((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = ((Stimulsoft.Base.Drawing.StiBorderSides)((Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Left)));
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
				// An included line at level 0 or below matches no branch and keeps its existing
				// look.
				return;
			}
		}
		/// <summary>
		/// Sets e.Value to the line's UnitDiscountRate after CheckExcelValue and the column's
		/// TextFormat. This column has no subtotal or currency handling, unlike the amount column.
		/// </summary>
		public void UnitDiscountRateColumn_HidableField_MovableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The raw rate is passed unformatted, so the number of decimals and any percent sign
			// come only from the column's TextFormat.
			e.Value = ((Stimulsoft.Report.Components.StiText)UnitDiscountRateColumn_HidableField_MovableField).TextFormat.Format(CheckExcelValue(sender, SaleDocumentLine.UnitDiscountRate));
		}
		/// <summary>
		/// Restyles the discount-rate cell using the same ordered, return-on-first-match chain as
		/// the amount column, but without its leading subtotal branch.
		/// </summary>
		void UnitDiscountRateColumn_HidableField_MovableField_Conditions(object sender, System.EventArgs e)
		{
			// With no subtotal branch before it, a subtotal line that IsItemLine reports as not an
			// item line gets a transparent text brush here, so no rate is shown for it.
			if(((Stimulsoft.Report.Components.StiComponent)UnitDiscountRateColumn_HidableField_MovableField).Enabled && !(EBP.Invoicing.Module.Windows.Reports.InvoicingReportFunctions.IsItemLine(((System.Int64)SaleDocumentLine.LineType))))
			{
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
				// The text stays invisible whatever this 9.75-point regular font is, because its
				// brush has alpha 0.
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0))), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
				((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = ((Stimulsoft.Base.Drawing.StiBorderSides)((Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Left)));
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
				// Ends the chain before the level and NotIncluded branches can make the text
				// visible again.
				return;
			}
			// IsPrintable is cast to Int32 and compared with the NOWHERE value; a match hides the
			// rate with a transparent text brush.
			if(((Stimulsoft.Report.Components.StiComponent)UnitDiscountRateColumn_HidableField_MovableField).Enabled && ((System.Int32)SaleDocumentLine.IsPrintable) == ((System.Int32)SalesDocumentLineVisibilityOnPrint.NOWHERE))
			{
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
				// This branch uses an 8-point regular font, the same as the amount column's
				// NOWHERE branch.
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
				((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = ((Stimulsoft.Base.Drawing.StiBorderSides)((Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Left)));
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
				// The level branches below repeat the amount column's order, so both columns of a
				// line get the same colour and size.
				return;
			}
			// Deeper than level 2 and NotIncluded: light grey (192) text in italic 6.75-point
			// type.
			if(((Stimulsoft.Report.Components.StiComponent)UnitDiscountRateColumn_HidableField_MovableField).Enabled && ((System.Int64)SaleDocumentLine.NomenclatureLevel) > 2L && ((System.Boolean)SaleDocumentLine.NotIncluded))
			{
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(255, 192, 192, 192));
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
				// The full Font constructor sets the unit to points and the character set to 0.
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 6.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0))), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
				((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = ((Stimulsoft.Base.Drawing.StiBorderSides)((Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Left)));
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
				// A NotIncluded line at level 2 or 1 goes on to the next two branches.
				return;
			}
			// Level 2 and NotIncluded: mid grey (169) text in italic 8.25-point type.
			if(((Stimulsoft.Report.Components.StiComponent)UnitDiscountRateColumn_HidableField_MovableField).Enabled && ((System.Int64)SaleDocumentLine.NomenclatureLevel) == ((System.Int32)2L) && ((System.Boolean)SaleDocumentLine.NotIncluded))
			{
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(255, 169, 169, 169));
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
				// A NotIncluded line at level 2 gets italic type here; otherwise it would reach
				// the plain level-2 branch.
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0))), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
				((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = ((Stimulsoft.Base.Drawing.StiBorderSides)((Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Left)));
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
				// Level 1 and NotIncluded is checked next.
				return;
			}
			// Level 1 and NotIncluded: darker grey (128) text in italic 9-point type.
			if(((Stimulsoft.Report.Components.StiComponent)UnitDiscountRateColumn_HidableField_MovableField).Enabled && ((System.Int64)SaleDocumentLine.NomenclatureLevel) == ((System.Int32)1L) && ((System.Boolean)SaleDocumentLine.NotIncluded))
			{
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(255, 128, 128, 128));
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
				// The brush with alpha 0 set just above leaves the cell background transparent in
				// every branch.
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0))), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
				((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = ((Stimulsoft.Base.Drawing.StiBorderSides)((Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Left)));
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
				// Remaining level branches apply only to lines that are not NotIncluded.
				return;
			}
			// Deeper than level 2, included: light grey (192) text in a regular 6.75-point font.
			if(((Stimulsoft.Report.Components.StiComponent)UnitDiscountRateColumn_HidableField_MovableField).Enabled && ((System.Int64)SaleDocumentLine.NomenclatureLevel) > 2L)
			{
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(255, 192, 192, 192));
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
				// Font size falls as NomenclatureLevel rises, from 9 points at level 1 down to
				// 6.75 above level 2.
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 6.75F), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
				((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = ((Stimulsoft.Base.Drawing.StiBorderSides)((Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Left)));
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
				// Included lines at levels 2 and 1 are handled below.
				return;
			}
			// Level 2, included: mid grey (169) text in a regular 8.25-point font.
			if(((Stimulsoft.Report.Components.StiComponent)UnitDiscountRateColumn_HidableField_MovableField).Enabled && ((System.Int64)SaleDocumentLine.NomenclatureLevel) == ((System.Int32)2L))
			{
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(255, 169, 169, 169));
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
				// The two-argument Font constructor gives a regular style.
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 8.25F), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
				((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = ((Stimulsoft.Base.Drawing.StiBorderSides)((Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Left)));
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
				// Level 1 is the last level-based branch.
				return;
			}
			// Level 1, included: darker grey (128) text in a regular 9-point font.
			if(((Stimulsoft.Report.Components.StiComponent)UnitDiscountRateColumn_HidableField_MovableField).Enabled && ((System.Int64)SaleDocumentLine.NomenclatureLevel) == ((System.Int32)1L))
			{
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(255, 128, 128, 128));
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
				// The sides are set on the cloned border copy, as in every other branch.
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 9F), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
				((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = ((Stimulsoft.Base.Drawing.StiBorderSides)((Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Left)));
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
				// Only NotIncluded lines at level 0 or below can still match after this point.
				return;
			}
			// A NotIncluded line at level 0 or below gets opaque black text in italic 9.75-point
			// type.
			if(((Stimulsoft.Report.Components.StiComponent)UnitDiscountRateColumn_HidableField_MovableField).Enabled && ((System.Boolean)SaleDocumentLine.NotIncluded))
			{
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(255, 0, 0, 0));
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
				// This is the only visible style that uses pure black text, since the subtotal
				// branch does not exist for this column.
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0))), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
				((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = ((Stimulsoft.Base.Drawing.StiBorderSides)((Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Left)));
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
				// An included line at level 0 or below, or a disabled column, leaves the cell's
				// current style untouched.
				return;
			}
		}
	}
}
