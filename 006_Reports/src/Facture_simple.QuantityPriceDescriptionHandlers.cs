/*
 * Formats and styles the quantity, unit price and description cells of each detail line. The two
 * Conditions handlers walk an if/else chain over the current line's fields and stop at the first
 * true test. A matching branch sets the text colour, a transparent background, a font and a cloned
 * border drawn on the left and right, then switches the cell on. The GetValue handlers build a
 * "{0:N" + decimals + "}" pattern and pass the formatted text through CheckExcelValue and the
 * cell's TextFormat. For example, with CurrencyApplicationType 0 and DecimalCount 2, a currency
 * price of 10 plus a unit furniture ecotax of 0.5 is formatted with {0:N2}, so it shows two
 * decimals.
 */
using System;
using System.Drawing;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report.Components;
using EBP.Invoicing.Module.Windows.Reports;
using EBP.Invoicing.Module.Windows.Reports.DataSources;

namespace Reports
{
	public partial class Facture_simple : EBP.Framework.Windows.Report.BandReport
	{
		#region 02_02_Detail

		/// <summary>
		/// Styles the quantity cell of the current line, first match first, like the rate cell.
		/// A subtotal line (type 5) shows its quantity in bold only when the quote options ask for
		/// subtotal quantities; otherwise, as any line without an item, its quantity is hidden.
		/// </summary>
		private void QuantityColumn_HidableField_MovableField_Conditions(object sender, EventArgs e)
		{
			// Every test repeats the Enabled check, so a disabled column matches no branch and
			// stays disabled. A line that matches nothing keeps its previous style: for example an
			// item line at level 0 whose IsPrintable is not 2, whose NotIncluded is false and
			// whose type is not the subtotal type. Order matters: the NotIncluded test for a level
			// comes before the plain test for that level, so a level 3 line with NotIncluded gets
			// silver italic 6.75 pt rather than silver regular. The border is cloned before Side
			// is set, so the change lands on a fresh copy.
			if (QuantityColumn_HidableField_MovableField.Enabled && InvoicingOptionsEntity.SaleDocumentOptions_CalculateSubTotalQuantity && SaleDocumentLine.LineType == (int)SalesDocumentLineType.SUBTOTAL_AMOUNT_VAT_EXCL)
			{((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Black);((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0))), StiConditionPermissions.All);((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();((IStiBorder)sender).Border.Side = StiBorderSides.Left | StiBorderSides.Right;((StiComponent)sender).Enabled = true;}
			else if (QuantityColumn_HidableField_MovableField.Enabled && !Convert.ToBoolean(InvoicingReportFunctions.IsItemLine(SaleDocumentLine.LineType)))
			{((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Transparent);((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0))), StiConditionPermissions.All);((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();((IStiBorder)sender).Border.Side = StiBorderSides.Left | StiBorderSides.Right;((StiComponent)sender).Enabled = true;}
			else if (QuantityColumn_HidableField_MovableField.Enabled && SaleDocumentLine.IsPrintable == 2)
			{((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Transparent);((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All);((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();((IStiBorder)sender).Border.Side = StiBorderSides.Left | StiBorderSides.Right;((StiComponent)sender).Enabled = true;}
			else if (QuantityColumn_HidableField_MovableField.Enabled && SaleDocumentLine.NomenclatureLevel > 2 && SaleDocumentLine.NotIncluded)
			{((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Silver);((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 6.75F, FontStyle.Italic, GraphicsUnit.Point, ((byte)(0))), StiConditionPermissions.All);((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();((IStiBorder)sender).Border.Side = StiBorderSides.Left | StiBorderSides.Right;((StiComponent)sender).Enabled = true;}
			else if (QuantityColumn_HidableField_MovableField.Enabled && SaleDocumentLine.NomenclatureLevel == 2 && SaleDocumentLine.NotIncluded)
			{((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.DarkGray);((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 8.25F, FontStyle.Italic, GraphicsUnit.Point, ((byte)(0))), StiConditionPermissions.All);((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();((IStiBorder)sender).Border.Side = StiBorderSides.Left | StiBorderSides.Right;((StiComponent)sender).Enabled = true;}
			else if (QuantityColumn_HidableField_MovableField.Enabled && SaleDocumentLine.NomenclatureLevel == 1 && SaleDocumentLine.NotIncluded)
			{((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Gray);((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 9F, FontStyle.Italic, GraphicsUnit.Point, ((byte)(0))), StiConditionPermissions.All);((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();((IStiBorder)sender).Border.Side = StiBorderSides.Left | StiBorderSides.Right;((StiComponent)sender).Enabled = true;}
			else if (QuantityColumn_HidableField_MovableField.Enabled && SaleDocumentLine.NomenclatureLevel > 2)
			{((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Silver);((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 6.75F), StiConditionPermissions.All);((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();((IStiBorder)sender).Border.Side = StiBorderSides.Left | StiBorderSides.Right;((StiComponent)sender).Enabled = true;}
			else if (QuantityColumn_HidableField_MovableField.Enabled && SaleDocumentLine.NomenclatureLevel == 2)
			{((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.DarkGray);((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 8.25F), StiConditionPermissions.All);((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();((IStiBorder)sender).Border.Side = StiBorderSides.Left | StiBorderSides.Right;((StiComponent)sender).Enabled = true;}
			else if (QuantityColumn_HidableField_MovableField.Enabled && SaleDocumentLine.NomenclatureLevel == 1)
			{((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Gray);((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 9F), StiConditionPermissions.All);((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();((IStiBorder)sender).Border.Side = StiBorderSides.Left | StiBorderSides.Right;((StiComponent)sender).Enabled = true;}
			else if (QuantityColumn_HidableField_MovableField.Enabled && SaleDocumentLine.NotIncluded)
			{((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Black);((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 9.75F, FontStyle.Italic, GraphicsUnit.Point, ((byte)(0))), StiConditionPermissions.All);((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();((IStiBorder)sender).Border.Side = StiBorderSides.Left | StiBorderSides.Right;((StiComponent)sender).Enabled = true;}
		}

		/// <summary>
		/// Value getter. 02_02_Detail.QuantityColumn_HidableField_MovableField evenement.
		/// </summary>
		public void QuantityColumn_HidableField_MovableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Each line carries its own quantity decimals: "{0:N" + 3 + "}" gives 2.500 for 2.5.
			e.Value = QuantityColumn_HidableField_MovableField.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + SaleDocumentLine.QuantityDecimalNumber + "}", SaleDocumentLine.Quantity)));
		}

		/// <summary>
		/// Styles the unit price cell of the current line in the rate cell's first-match order: a
		/// line without an item or not printable keeps its borders but shows no price.
		/// </summary>
		private void SalePriceVatExcludedColumn_HidableField_MovableField_Conditions(object sender, EventArgs e)
		{
			// This is the quantity chain without its subtotal branch. A subtotal line therefore
			// falls through to the non-item test when IsItemLine reports it as a non-item, and its
			// price is then hidden whatever the options say. Transparent text hides the value,
			// while the left and right borders keep the column lines unbroken. Worked case: an
			// item line with NomenclatureLevel 2, IsPrintable 1 and NotIncluded false fails the
			// first six tests and matches the seventh, the plain level 2 test, giving dark gray
			// 8.25 pt regular text.
			if (SalePriceVatExcludedColumn_HidableField_MovableField.Enabled && !Convert.ToBoolean(InvoicingReportFunctions.IsItemLine(SaleDocumentLine.LineType)))
			{((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Transparent);((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0))), StiConditionPermissions.All);((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();((IStiBorder)sender).Border.Side = StiBorderSides.Left | StiBorderSides.Right;((StiComponent)sender).Enabled = true;}
			else if (SalePriceVatExcludedColumn_HidableField_MovableField.Enabled && SaleDocumentLine.IsPrintable == 2)
			{((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Transparent);((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All);((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();((IStiBorder)sender).Border.Side = StiBorderSides.Left | StiBorderSides.Right;((StiComponent)sender).Enabled = true;}
			else if (SalePriceVatExcludedColumn_HidableField_MovableField.Enabled && SaleDocumentLine.NomenclatureLevel > 2 && SaleDocumentLine.NotIncluded)
			{((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Silver);((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 6.75F, FontStyle.Italic, GraphicsUnit.Point, ((byte)(0))), StiConditionPermissions.All);((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();((IStiBorder)sender).Border.Side = StiBorderSides.Left | StiBorderSides.Right;((StiComponent)sender).Enabled = true;}
			else if (SalePriceVatExcludedColumn_HidableField_MovableField.Enabled && SaleDocumentLine.NomenclatureLevel == 2 && SaleDocumentLine.NotIncluded)
			{((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.DarkGray);((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 8.25F, FontStyle.Italic, GraphicsUnit.Point, ((byte)(0))), StiConditionPermissions.All);((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();((IStiBorder)sender).Border.Side = StiBorderSides.Left | StiBorderSides.Right;((StiComponent)sender).Enabled = true;}
			else if (SalePriceVatExcludedColumn_HidableField_MovableField.Enabled && SaleDocumentLine.NomenclatureLevel == 1 && SaleDocumentLine.NotIncluded)
			{((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Gray);((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 9F, FontStyle.Italic, GraphicsUnit.Point, ((byte)(0))), StiConditionPermissions.All);((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();((IStiBorder)sender).Border.Side = StiBorderSides.Left | StiBorderSides.Right;((StiComponent)sender).Enabled = true;}
			else if (SalePriceVatExcludedColumn_HidableField_MovableField.Enabled && SaleDocumentLine.NomenclatureLevel > 2)
			{((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Silver);((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 6.75F), StiConditionPermissions.All);((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();((IStiBorder)sender).Border.Side = StiBorderSides.Left | StiBorderSides.Right;((StiComponent)sender).Enabled = true;}
			else if (SalePriceVatExcludedColumn_HidableField_MovableField.Enabled && SaleDocumentLine.NomenclatureLevel == 2)
			{((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.DarkGray);((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 8.25F), StiConditionPermissions.All);((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();((IStiBorder)sender).Border.Side = StiBorderSides.Left | StiBorderSides.Right;((StiComponent)sender).Enabled = true;}
			else if (SalePriceVatExcludedColumn_HidableField_MovableField.Enabled && SaleDocumentLine.NomenclatureLevel == 1)
			{((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Gray);((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 9F), StiConditionPermissions.All);((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();((IStiBorder)sender).Border.Side = StiBorderSides.Left | StiBorderSides.Right;((StiComponent)sender).Enabled = true;}
			else if (SalePriceVatExcludedColumn_HidableField_MovableField.Enabled && SaleDocumentLine.NotIncluded)
			{((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Black);((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 9.75F, FontStyle.Italic, GraphicsUnit.Point, ((byte)(0))), StiConditionPermissions.All);((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();((IStiBorder)sender).Border.Side = StiBorderSides.Left | StiBorderSides.Right;((StiComponent)sender).Enabled = true;}
		}

		/// <summary>
		/// Value getter. 02_02_Detail.SalePriceVatExcludedColumn_HidableField_MovableField evenement.
		/// </summary>
		public void SalePriceVatExcludedColumn_HidableField_MovableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The unit furniture eco-contribution is added when the line includes it in the due
			// amount. In document currency the document's DecimalCount applies; otherwise the
			// line's own PricesDecimalNumber, so a price may carry more decimals than a total.
			e.Value = SalePriceVatExcludedColumn_HidableField_MovableField.TextFormat.Format(
				CheckExcelValue(
					sender,
					IIF(
						SaleDocumentLine.IncludeEcotaxFurnitureInDueAmount,
						IIF(
							SaleDocument.CurrencyApplicationType == 0,
							Format("{0:N" + SaleDocument.DecimalCount + "}",
								SaleDocumentLine.CurrencySalePriceVatExcluded +
								SaleDocumentLine.CurrencyUnitEcotaxFurnitureAmountVatExcluded),
							Format("{0:N" + SaleDocumentLine.PricesDecimalNumber + "}",
								SaleDocumentLine.SalePriceVatExcluded +
								SaleDocumentLine.UnitEcotaxFurnitureAmountVatExcluded)),
						IIF(
							SaleDocument.CurrencyApplicationType == 0,
							Format("{0:N" + SaleDocument.DecimalCount + "}",
								SaleDocumentLine.CurrencySalePriceVatExcluded),
							Format("{0:N" + SaleDocumentLine.PricesDecimalNumber + "}",
								SaleDocumentLine.SalePriceVatExcluded)))));
		}

		/// <summary>
		/// Only switches the description cell on for a page-break line (type 6) while the column
		/// is enabled; it never hides it.
		/// </summary>
		private void DescriptionColumn_MovableField_Conditions(object sender, EventArgs e)
		{
			// Unlike the quantity and price handlers, this one changes no font, brush or border
			// and has no else branch. For any other line type, the cell's Enabled state is left
			// exactly as it was before the event. The type is compared with the literal 6 here,
			// while the quantity handler compares against a named enum value cast to int. A byte
			// LineType widens to int in both comparisons.
			if (DescriptionColumn_MovableField.Enabled && SaleDocumentLine.LineType == 6)
			{
				((StiComponent)sender).Enabled = true;
			}
		}

		#endregion
	}
}
