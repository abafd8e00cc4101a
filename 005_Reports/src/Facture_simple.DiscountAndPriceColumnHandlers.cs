/*
 * Decides how the discount-rate and unit-price cells of the item table look and what they print
 * for each sale document line, and builds the page counter text. The two Conditions methods are
 * BeforePrint handlers on their cell. Each reads the current SaleDocumentLine row, takes the first
 * branch whose test holds, and resets the sender's text colour, background, font, side borders and
 * Enabled flag. The two GetValue handlers build the cell text from SaleDocumentLine and
 * SaleDocument, pass it through CheckExcelValue, then through the cell's own TextFormat. The page
 * counter takes two calls: PageInformation__GetValue leaves a stored placeholder, and
 * PageInformation_GetValue_End gives the final text.
 */
namespace Reports
{
    using System;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report.Components;
    using EBP.Invoicing.Module.Windows.Reports;


    public partial class Facture_simple : EBP.Framework.Windows.Report.BandReport
    {

        /// <summary>
        /// The discount rate cell follows the same ordered rules as the rate cell, so both
        /// columns hide and shade alike on each line.
        /// </summary>
        private void UnitDiscountRateColumn_HidableField_MovableField_Conditions(object sender, System.EventArgs e)
        {
            // Branches are tested top to bottom and only the first match applies, so their order
            // decides the style. Every test also requires this cell to be Enabled, so a disabled
            // column is never restyled here. A line that is not an item line is checked first,
            // then IsPrintable equal to 2; both hide the value whatever the line's level. A line
            // that matches no branch keeps the style it already has, for example level 0 with
            // NotIncluded false.
            if (((StiComponent)(UnitDiscountRateColumn_HidableField_MovableField)).Enabled
                        && !(InvoicingReportFunctions.IsItemLine(SaleDocumentLine.LineType)))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                // For a non-item line the value prints with a transparent brush on a transparent
                // background, so nothing readable shows, but the left and right borders still draw
                // and continue the column's vertical lines. The next statement assigns a clone of
                // the current border before changing Side, so the Left | Right change is made on
                // the object returned by Clone.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
                ((StiComponent)(sender)).Enabled = true;
            }
            else if (((StiComponent)(UnitDiscountRateColumn_HidableField_MovableField)).Enabled
                        && (SaleDocumentLine.IsPrintable == 2))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                // IsPrintable 2 hides the value the same way as a non-item line. The two-argument
                // Font constructor used here keeps the regular style at 8 points. Only item lines
                // reach this branch, because non-item lines were taken by the one above.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
                ((StiComponent)(sender)).Enabled = true;
            }
            else if (((StiComponent)(UnitDiscountRateColumn_HidableField_MovableField)).Enabled
                        && (SaleDocumentLine.NomenclatureLevel > 2)
                        && SaleDocumentLine.NotIncluded)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Silver);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                // The three NotIncluded branches by level must come before the plain level
                // branches. A level 3 line with NotIncluded true also passes the later
                // NomenclatureLevel > 2 test, and only this order gives it the italic style. Every
                // level above 2 lands here, so levels 3, 4 and higher all share silver 6.75-point
                // italic.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0))), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
                ((StiComponent)(sender)).Enabled = true;
            }
            else if (((StiComponent)(UnitDiscountRateColumn_HidableField_MovableField)).Enabled
                        && (SaleDocumentLine.NomenclatureLevel == 2)
                        && SaleDocumentLine.NotIncluded)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.DarkGray);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                // Level exactly 2 with NotIncluded gets dark gray 8.25-point italic, one step
                // larger than the deeper levels.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0))), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
                ((StiComponent)(sender)).Enabled = true;
            }
            else if (((StiComponent)(UnitDiscountRateColumn_HidableField_MovableField)).Enabled
                        && (SaleDocumentLine.NomenclatureLevel == 1)
                        && SaleDocumentLine.NotIncluded)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Gray);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                // Level 1 with NotIncluded gets gray 9-point italic. From level 1 to level 3 the
                // size drops from 9 to 8.25 to 6.75, and the colour goes from gray to dark gray to
                // silver.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0))), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
                ((StiComponent)(sender)).Enabled = true;
            }
            else if (((StiComponent)(UnitDiscountRateColumn_HidableField_MovableField)).Enabled
                        && (SaleDocumentLine.NomenclatureLevel > 2))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Silver);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                // An included line above level 2 gets the same silver and 6.75 size as the italic
                // case, but the two-argument Font gives the regular style. A NotIncluded line
                // never reaches this branch, because the italic branches caught it first.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 6.75F), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
                ((StiComponent)(sender)).Enabled = true;
            }
            else if (((StiComponent)(UnitDiscountRateColumn_HidableField_MovableField)).Enabled
                        && (SaleDocumentLine.NomenclatureLevel == 2))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.DarkGray);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                // An included line at level 2 gets dark gray 8.25-point regular, the non-italic
                // twin of the NotIncluded level 2 branch.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8.25F), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
                ((StiComponent)(sender)).Enabled = true;
            }
            else if (((StiComponent)(UnitDiscountRateColumn_HidableField_MovableField)).Enabled
                        && (SaleDocumentLine.NomenclatureLevel == 1))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Gray);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                // An included line at level 1 gets gray 9-point regular.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 9F), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
                ((StiComponent)(sender)).Enabled = true;
            }
            else if (((StiComponent)(UnitDiscountRateColumn_HidableField_MovableField)).Enabled
                        && SaleDocumentLine.NotIncluded)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                // Only a NotIncluded line whose level is not 1, 2 or above 2 reaches this branch,
                // for example level 0 or a negative level. It gets black 9.75-point italic, the
                // same size as the font set for non-item lines in the first branch.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0))), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
                ((StiComponent)(sender)).Enabled = true;
            }
        }

        /// <summary>
        /// Supplies the discount rate text. The raw UnitDiscountRate goes through CheckExcelValue
        /// with the sender, and the result is formatted with the TextFormat held by the
        /// UnitDiscountRateColumn field. Changing that format in the design setup therefore changes
        /// this output too.
        /// </summary>
        public void UnitDiscountRateColumn_HidableField_MovableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The format is read from the column field, not from sender. The expression stored on
            // the cell, {SaleDocumentLine.UnitDiscountRate}, names the same source field, so the
            // two must be kept in step.
            e.Value = ((StiText)(UnitDiscountRateColumn_HidableField_MovableField)).TextFormat.Format(CheckExcelValue(sender, SaleDocumentLine.UnitDiscountRate));
        }

        /// <summary>
        /// The unit price cell follows the same ordered rules as the rate cell.
        /// </summary>
        private void SalePriceVatExcludedColumn_HidableField_MovableField_Conditions(object sender, System.EventArgs e)
        {
            // The price cell uses the same first-match order: not an item line, then IsPrintable
            // 2, then NotIncluded by level, then level alone, then NotIncluded alone. Each test
            // also requires this price cell to be Enabled, and a line that fits no branch keeps
            // its current look.
            if (((StiComponent)(SalePriceVatExcludedColumn_HidableField_MovableField)).Enabled
                        && !(InvoicingReportFunctions.IsItemLine(SaleDocumentLine.LineType)))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                // For a non-item line the price is drawn transparent on a transparent background
                // in 9.75-point regular Arial. The figure is not visible, but the left and right
                // borders still draw.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
                ((StiComponent)(sender)).Enabled = true;
            }
            else if (((StiComponent)(SalePriceVatExcludedColumn_HidableField_MovableField)).Enabled
                        && (SaleDocumentLine.IsPrintable == 2))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                // IsPrintable 2 on an item line also hides the price. The font is 8-point regular
                // from the two-argument constructor.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
                ((StiComponent)(sender)).Enabled = true;
            }
            else if (((StiComponent)(SalePriceVatExcludedColumn_HidableField_MovableField)).Enabled
                        && (SaleDocumentLine.NomenclatureLevel > 2)
                        && SaleDocumentLine.NotIncluded)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Silver);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                // A NotIncluded line at any level above 2 gets silver 6.75-point italic. This
                // branch must stay ahead of the plain level > 2 test below, which would also
                // match.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0))), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
                ((StiComponent)(sender)).Enabled = true;
            }
            else if (((StiComponent)(SalePriceVatExcludedColumn_HidableField_MovableField)).Enabled
                        && (SaleDocumentLine.NomenclatureLevel == 2)
                        && SaleDocumentLine.NotIncluded)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.DarkGray);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                // A NotIncluded line at level 2 gets dark gray 8.25-point italic.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0))), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
                ((StiComponent)(sender)).Enabled = true;
            }
            else if (((StiComponent)(SalePriceVatExcludedColumn_HidableField_MovableField)).Enabled
                        && (SaleDocumentLine.NomenclatureLevel == 1)
                        && SaleDocumentLine.NotIncluded)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Gray);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                // A NotIncluded line at level 1 gets gray 9-point italic.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0))), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
                ((StiComponent)(sender)).Enabled = true;
            }
            else if (((StiComponent)(SalePriceVatExcludedColumn_HidableField_MovableField)).Enabled
                        && (SaleDocumentLine.NomenclatureLevel > 2))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Silver);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                // An included line above level 2 gets silver 6.75-point regular.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 6.75F), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
                ((StiComponent)(sender)).Enabled = true;
            }
            else if (((StiComponent)(SalePriceVatExcludedColumn_HidableField_MovableField)).Enabled
                        && (SaleDocumentLine.NomenclatureLevel == 2))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.DarkGray);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                // An included line at level 2 gets dark gray 8.25-point regular.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8.25F), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
                ((StiComponent)(sender)).Enabled = true;
            }
            else if (((StiComponent)(SalePriceVatExcludedColumn_HidableField_MovableField)).Enabled
                        && (SaleDocumentLine.NomenclatureLevel == 1))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Gray);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                // An included line at level 1 gets gray 9-point regular.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 9F), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
                ((StiComponent)(sender)).Enabled = true;
            }
            else if (((StiComponent)(SalePriceVatExcludedColumn_HidableField_MovableField)).Enabled
                        && SaleDocumentLine.NotIncluded)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                // This last branch is for a NotIncluded line at a level that is neither 1 nor 2
                // nor above 2. It gets black 9.75-point italic. An included line at such a level
                // matches nothing and keeps the style it had.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0))), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
                ((StiComponent)(sender)).Enabled = true;
            }
        }

        /// <summary>
        /// With CurrencyApplicationType 0 the price is in the document currency with its decimal
        /// count; otherwise it is the company price with the line's price decimals. The unit
        /// furniture levy is added when the line includes it in the due amount.
        /// </summary>
        public void SalePriceVatExcludedColumn_HidableField_MovableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // IIF is called as a method, so all four Format calls run for every line and only the
            // chosen string is kept. The format string is built by concatenation; with
            // DecimalCount 2 it becomes {0:N2}. Worked case: levy included,
            // CurrencyApplicationType 0, CurrencySalePriceVatExcluded 10 and
            // CurrencyUnitEcotaxFurnitureAmountVatExcluded 0.5 sum to 10.5, which prints as 10.50
            // with the current culture's separators. The sum is taken before rounding, and the
            // string then passes through CheckExcelValue and the cell's TextFormat.
            e.Value = ((StiText)(SalePriceVatExcludedColumn_HidableField_MovableField)).TextFormat.Format(CheckExcelValue(sender, IIF(SaleDocumentLine.IncludeEcotaxFurnitureInDueAmount, IIF((SaleDocument.CurrencyApplicationType == 0), Format(("{0:N" 
                                + (SaleDocument.DecimalCount + "}")), (SaleDocumentLine.CurrencySalePriceVatExcluded + SaleDocumentLine.CurrencyUnitEcotaxFurnitureAmountVatExcluded)), Format(("{0:N" 
                                + (SaleDocumentLine.PricesDecimalNumber + "}")), (SaleDocumentLine.SalePriceVatExcluded + SaleDocumentLine.UnitEcotaxFurnitureAmountVatExcluded))), IIF((SaleDocument.CurrencyApplicationType == 0), Format(("{0:N" 
                                + (SaleDocument.DecimalCount + "}")), SaleDocumentLine.CurrencySalePriceVatExcluded), Format(("{0:N" 
                                + (SaleDocumentLine.PricesDecimalNumber + "}")), SaleDocumentLine.SalePriceVatExcluded)))));
        }

        /// <summary>
        /// The page count is known only when rendering ends: the print is stored and
        /// PageInformation_GetValue_End gives its text.
        /// </summary>
        public void PageInformation__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The text assigned here is only a placeholder. Its order, page number then total, and
            // its " sur " separator must match what PageInformation_GetValue_End builds.
            e.Value = "#%#{PageNumber} sur {TotalPageCount}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Returns the final page text once PageNumber and TotalPageCount are set, each converted
        /// through ToString with the sender. For page 2 of 3 it yields "2 sur 3".
        /// </summary>
        public string PageInformation_GetValue_End(StiComponent sender)
        {
            // The text is the page number, then the literal " sur " with a space on each side,
            // then the total. A single-page invoice gives "1 sur 1".
            return ToString(sender, PageNumber, true) + " sur " + ToString(sender, TotalPageCount, true);
        }
    }
}
