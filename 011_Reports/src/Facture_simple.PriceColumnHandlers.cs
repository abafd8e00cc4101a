/*
 * Styles and fills two price columns of a sale document report, one VAT-included and one
 * VAT-excluded, row by row. For each column a conditions handler restyles the sending component
 * from the current SaleDocumentLine. The line type, IsPrintable, NomenclatureLevel and NotIncluded
 * choose the text colour, font size and italics. The background stays transparent and the border
 * is reset. A matching GetValue handler builds that column's price string from the same line and
 * SaleDocument, picking currency or base amounts and optionally adding the unit ecotax furniture
 * amount.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Reflection;
using System.Reflection.Emit;
using System.Resources;

using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Print;

using EBP.Framework.Windows.Report;
using EBP.Framework.Windows.Report.BandReportServices.Components;
using EBP.Invoicing.Module.Windows.Reports.DataSources;

//#CodeSectionType#
namespace Reports
{
    public partial class Facture_simple : BandReport
    {
        //#MethodSectionType#
        private void NetPriceVatIncludedColumn_HidableField_MovableField_Conditions(object sender, EventArgs e)
        {
            // The branches form a first-match chain, so their order is a rule. Non-item lines come
            // first, then IsPrintable == 2, then NotIncluded lines by level (above 2, 2, 1), then
            // the same levels without NotIncluded, then NotIncluded at any other level. Moving a
            // plain level test above its NotIncluded twin would stop those lines from ever getting
            // italics. Every branch also requires the column to be enabled. When it is not, or no
            // test matches (an included item line below level 1), the sender is left as it was.
            if (NetPriceVatIncludedColumn_HidableField_MovableField.Enabled && !EBP.Invoicing.Module.Windows.Reports.InvoicingReportFunctions.IsItemLine(SaleDocumentLine.LineType))
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Transparent);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                // Non-item lines get transparent text, so the value is not visibly drawn though
                // the component stays enabled; this branch uses a regular 9.75 pt font. Each
                // branch ends the same way: the font is applied with permission value 511, and the
                // border is cloned so that setting Side to 6 acts on a new object rather than the
                // one the sender held. Enabled is then forced to true.
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0), (StiConditionPermissions)511);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = (StiBorderSides)6;
                ((StiComponent)sender).Enabled = true;
            }
            else if (NetPriceVatIncludedColumn_HidableField_MovableField.Enabled && SaleDocumentLine.IsPrintable == 2)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Transparent);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                // Lines with IsPrintable equal to 2 are hidden the same way, but in 8 pt regular.
                // This test only runs for item lines, because non-item lines already stopped at
                // the first branch.
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), (StiConditionPermissions)511);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = (StiBorderSides)6;
                ((StiComponent)sender).Enabled = true;
            }
            else if (NetPriceVatIncludedColumn_HidableField_MovableField.Enabled && SaleDocumentLine.NomenclatureLevel > 2 && SaleDocumentLine.NotIncluded)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Silver);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                // Deeper nomenclature levels get smaller, lighter text: above 2 is Silver at 6.75
                // pt, level 2 DarkGray at 8.25 pt, and level 1 Gray at 9 pt. NotIncluded switches
                // each of these to italics. Example: a level 3 line with NotIncluded true stops
                // here and is drawn Silver in 6.75 pt italic.
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 6.75f, FontStyle.Italic, GraphicsUnit.Point, 0), (StiConditionPermissions)511);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = (StiBorderSides)6;
                ((StiComponent)sender).Enabled = true;
            }
            else if (NetPriceVatIncludedColumn_HidableField_MovableField.Enabled && SaleDocumentLine.NomenclatureLevel == 2 && SaleDocumentLine.NotIncluded)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.DarkGray);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8.25f, FontStyle.Italic), (StiConditionPermissions)511);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = (StiBorderSides)6;
                ((StiComponent)sender).Enabled = true;
            }
            else if (NetPriceVatIncludedColumn_HidableField_MovableField.Enabled && SaleDocumentLine.NomenclatureLevel == 1 && SaleDocumentLine.NotIncluded)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Gray);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 9f, FontStyle.Italic, GraphicsUnit.Point, 0), (StiConditionPermissions)511);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = (StiBorderSides)6;
                ((StiComponent)sender).Enabled = true;
            }
            else if (NetPriceVatIncludedColumn_HidableField_MovableField.Enabled && SaleDocumentLine.NomenclatureLevel > 2)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Silver);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                // Reached only when NotIncluded is false at this level, since the italic twin
                // above catches the true case. It uses the same size and colour as that twin, in
                // regular style.
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 6.75f), (StiConditionPermissions)511);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = (StiBorderSides)6;
                ((StiComponent)sender).Enabled = true;
            }
            else if (NetPriceVatIncludedColumn_HidableField_MovableField.Enabled && SaleDocumentLine.NomenclatureLevel == 2)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.DarkGray);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8.25f), (StiConditionPermissions)511);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = (StiBorderSides)6;
                ((StiComponent)sender).Enabled = true;
            }
            else if (NetPriceVatIncludedColumn_HidableField_MovableField.Enabled && SaleDocumentLine.NomenclatureLevel == 1)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Gray);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 9f), (StiConditionPermissions)511);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = (StiBorderSides)6;
                ((StiComponent)sender).Enabled = true;
            }
            else if (NetPriceVatIncludedColumn_HidableField_MovableField.Enabled && SaleDocumentLine.NotIncluded)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Black);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                // Catch-all for NotIncluded lines whose level is below 1: black 9.75 pt italic,
                // the only branch in this handler with black text.
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 9.75f, FontStyle.Italic, GraphicsUnit.Point, 0), (StiConditionPermissions)511);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = (StiBorderSides)6;
                ((StiComponent)sender).Enabled = true;
            }
        }

        /// <summary>
        /// Supplies the text of the VAT-included price cell. The number is formatted, passed to
        /// CheckExcelValue with the sender, then run through the component's own TextFormat.
        /// </summary>
        public void NetPriceVatIncludedColumn_HidableField_MovableField__GetValue(object sender, StiGetValueEventArgs e)
        {
            // IIF is called as a method, so all four Format calls run before either choice is
            // made. The outer test adds the unit ecotax furniture amount. The inner test picks
            // currency amounts with SaleDocument.DecimalCount digits when CurrencyApplicationType
            // is UNIQUE, and otherwise base amounts with the line's PricesDecimalNumber. The
            // doubled braces yield a literal pattern. Example: UNIQUE, DecimalCount 2, ecotax
            // included, 12.5 + 0.3 gives {0:N2} and 12.80 under a culture with a dot separator.
            e.Value = ((StiText)NetPriceVatIncludedColumn_HidableField_MovableField).TextFormat.Format(CheckExcelValue(sender, IIF(SaleDocumentLine.IncludeEcotaxFurnitureInDueAmount, IIF(SaleDocument.CurrencyApplicationType == (byte)FacturationRelatedData.CurrencyApplicationType.UNIQUE, Format($"{{0:N{SaleDocument.DecimalCount}}}", SaleDocumentLine.CurrencySalePriceVatIncluded + SaleDocumentLine.CurrencyUnitEcotaxFurnitureAmountVatIncluded), Format($"{{0:N{SaleDocumentLine.PricesDecimalNumber}}}", SaleDocumentLine.SalePriceVatIncluded + SaleDocumentLine.UnitEcotaxFurnitureAmountVatIncluded)), IIF(SaleDocument.CurrencyApplicationType == (byte)FacturationRelatedData.CurrencyApplicationType.UNIQUE, Format($"{{0:N{SaleDocument.DecimalCount}}}", SaleDocumentLine.CurrencySalePriceVatIncluded), Format($"{{0:N{SaleDocumentLine.PricesDecimalNumber}}}", SaleDocumentLine.SalePriceVatIncluded)))));
        }

        /// <summary>
        /// Same first-match chain and shared branch ending as the VAT-included handler, applied to
        /// the VAT-excluded column.
        /// </summary>
        private void SalePriceVatExcludedColumn_HidableField_MovableField_Conditions(object sender, EventArgs e)
        {
            if (SalePriceVatExcludedColumn_HidableField_MovableField.Enabled && !EBP.Invoicing.Module.Windows.Reports.InvoicingReportFunctions.IsItemLine(SaleDocumentLine.LineType))
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Transparent);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                // Unlike the VAT-included handler, non-item lines here get an italic 9.75 pt font,
                // although their text is still transparent.
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 9.75f, FontStyle.Italic, GraphicsUnit.Point, 0), (StiConditionPermissions)511);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = (StiBorderSides)6;
                ((StiComponent)sender).Enabled = true;
            }
            else if (SalePriceVatExcludedColumn_HidableField_MovableField.Enabled && SaleDocumentLine.IsPrintable == 2)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Transparent);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                // IsPrintable == 2 hides the value in 8 pt regular text, exactly as in the other
                // handler.
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), (StiConditionPermissions)511);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = (StiBorderSides)6;
                ((StiComponent)sender).Enabled = true;
            }
            else if (SalePriceVatExcludedColumn_HidableField_MovableField.Enabled && SaleDocumentLine.NomenclatureLevel > 2 && SaleDocumentLine.NotIncluded)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Silver);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                // NotIncluded branches must stay above the plain level branches. A level 4
                // NotIncluded line stops here with Silver 6.75 pt italic instead of reaching the
                // regular Silver branch.
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 6.75f, FontStyle.Italic, GraphicsUnit.Point, 0), (StiConditionPermissions)511);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = (StiBorderSides)6;
                ((StiComponent)sender).Enabled = true;
            }
            else if (SalePriceVatExcludedColumn_HidableField_MovableField.Enabled && SaleDocumentLine.NomenclatureLevel == 2 && SaleDocumentLine.NotIncluded)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.DarkGray);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8.25f, FontStyle.Italic, GraphicsUnit.Point, 0), (StiConditionPermissions)511);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = (StiBorderSides)6;
                ((StiComponent)sender).Enabled = true;
            }
            else if (SalePriceVatExcludedColumn_HidableField_MovableField.Enabled && SaleDocumentLine.NomenclatureLevel == 1 && SaleDocumentLine.NotIncluded)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Gray);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 9f, FontStyle.Italic, GraphicsUnit.Point, 0), (StiConditionPermissions)511);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = (StiBorderSides)6;
                ((StiComponent)sender).Enabled = true;
            }
            else if (SalePriceVatExcludedColumn_HidableField_MovableField.Enabled && SaleDocumentLine.NomenclatureLevel > 2)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Silver);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                // Only lines above level 2 with NotIncluded false arrive here.
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 6.75f), (StiConditionPermissions)511);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = (StiBorderSides)6;
                ((StiComponent)sender).Enabled = true;
            }
            else if (SalePriceVatExcludedColumn_HidableField_MovableField.Enabled && SaleDocumentLine.NomenclatureLevel == 2)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.DarkGray);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8.25f), (StiConditionPermissions)511);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = (StiBorderSides)6;
                ((StiComponent)sender).Enabled = true;
            }
            else if (SalePriceVatExcludedColumn_HidableField_MovableField.Enabled && SaleDocumentLine.NomenclatureLevel == 1)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Gray);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                // Level 1 included lines get Gray 9 pt regular text, the largest of the
                // level-based sizes.
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 9f), (StiConditionPermissions)511);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = (StiBorderSides)6;
                ((StiComponent)sender).Enabled = true;
            }
            else if (SalePriceVatExcludedColumn_HidableField_MovableField.Enabled && SaleDocumentLine.NotIncluded)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Black);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                // Last branch: NotIncluded lines below level 1 in black italic. If nothing
                // matches, the sender keeps its prior brushes, font, border and Enabled state.
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 9.75f, FontStyle.Italic, GraphicsUnit.Point, 0), (StiConditionPermissions)511);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = (StiBorderSides)6;
                ((StiComponent)sender).Enabled = true;
            }
        }

        /// <summary>
        /// Supplies the VAT-excluded price text, built the same way as the VAT-included getter but
        /// from the VatExcluded fields.
        /// </summary>
        public void SalePriceVatExcludedColumn_HidableField_MovableField__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The same four formatted candidates are all computed: currency or base price, each
            // with or without the unit ecotax furniture amount VAT excluded. Digits come from
            // SaleDocument.DecimalCount for UNIQUE currency application, and otherwise from the
            // line's PricesDecimalNumber. Example: base amounts, PricesDecimalNumber 3, price 10,
            // ecotax not included gives {0:N3} and 10.000, before CheckExcelValue and TextFormat
            // are applied.
            e.Value = ((StiText)SalePriceVatExcludedColumn_HidableField_MovableField).TextFormat.Format(CheckExcelValue(sender, IIF(SaleDocumentLine.IncludeEcotaxFurnitureInDueAmount, IIF(SaleDocument.CurrencyApplicationType == (byte)FacturationRelatedData.CurrencyApplicationType.UNIQUE, Format($"{{0:N{SaleDocument.DecimalCount}}}", SaleDocumentLine.CurrencySalePriceVatExcluded + SaleDocumentLine.CurrencyUnitEcotaxFurnitureAmountVatExcluded), Format($"{{0:N{SaleDocumentLine.PricesDecimalNumber}}}", SaleDocumentLine.SalePriceVatExcluded + SaleDocumentLine.UnitEcotaxFurnitureAmountVatExcluded)), IIF(SaleDocument.CurrencyApplicationType == (byte)FacturationRelatedData.CurrencyApplicationType.UNIQUE, Format($"{{0:N{SaleDocument.DecimalCount}}}", SaleDocumentLine.CurrencySalePriceVatExcluded), Format($"{{0:N{SaleDocumentLine.PricesDecimalNumber}}}", SaleDocumentLine.SalePriceVatExcluded)))));
        }
    }
}
