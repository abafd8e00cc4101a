/*
 * Styles and fills two columns of each sale document line in the Facture_simple report: one shows
 * the line's rate and one its net amount excluding VAT. Each column has a Conditions handler that
 * walks an ordered if/else chain over the current SaleDocumentLine. On the first match it restyles
 * the sending component's text colour, background, font and left/right borders, then enables it.
 * Each column also has a GetValue handler that builds the text to print. All handlers read the
 * current SaleDocumentLine row, and every styling branch first requires the column component
 * itself to be Enabled.
 */
namespace Reports
{
    using System;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using EBP.Invoicing.Module.Windows.Reports;
    using EBP.Invoicing.Module.Windows.Reports.DataSources;
    
    
    public partial class Facture_simple : EBP.Framework.Windows.Report.BandReport
    {
        
        /// <summary>
        /// Branches are tested top to bottom and only the first match applies; if the column is
        /// disabled or no branch matches, the sender keeps whatever styling it already had. The
        /// combined level-and-NotIncluded checks must stay above the level-only checks, or a level
        /// 2 NotIncluded line would get the regular DarkGray 8.25 font instead of the italic one.
        /// Example: level 3, NotIncluded true, an item line with IsPrintable not 2 reaches the
        /// Silver 6.75 italic branch; with NotIncluded false it falls to the Silver 6.75 regular
        /// branch.
        /// </summary>
        private void RateColumn_HidableField_MovableField_Conditions(object sender, System.EventArgs e)
        {
            // Lines rejected by IsItemLine are matched first, whatever their level or flags, and
            // drawn with a transparent text brush so the rate does not show while the left and
            // right borders still do.
            if (((StiComponent)(RateColumn_HidableField_MovableField)).Enabled
                        && !(InvoicingReportFunctions.IsItemLine(SaleDocumentLine.LineType)))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                // The border is replaced by a clone before its Side is changed, so the left/right
                // setting is made on a fresh object rather than on the instance the component held
                // before; every branch below repeats this pattern.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
                ((StiComponent)(sender)).Enabled = true;
            }
            else if (((StiComponent)(RateColumn_HidableField_MovableField)).Enabled
                        && (SaleDocumentLine.IsPrintable == 2))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                // IsPrintable equal to 2 also gives transparent text; the two-argument Font
                // constructor yields a regular style measured in points, so this differs from the
                // branch above only in size.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
                ((StiComponent)(sender)).Enabled = true;
            }
            else if (((StiComponent)(RateColumn_HidableField_MovableField)).Enabled
                        && (SaleDocumentLine.NomenclatureLevel > 2)
                        && SaleDocumentLine.NotIncluded)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Silver);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                // Levels above 2 combined with NotIncluded get the smallest italic font in Silver;
                // the level 2 and level 1 branches below follow the same shape with DarkGray 8.25
                // and Gray 9.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0))), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
                ((StiComponent)(sender)).Enabled = true;
            }
            else if (((StiComponent)(RateColumn_HidableField_MovableField)).Enabled
                        && (SaleDocumentLine.NomenclatureLevel == 2)
                        && SaleDocumentLine.NotIncluded)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.DarkGray);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0))), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
                ((StiComponent)(sender)).Enabled = true;
            }
            else if (((StiComponent)(RateColumn_HidableField_MovableField)).Enabled
                        && (SaleDocumentLine.NomenclatureLevel == 1)
                        && SaleDocumentLine.NotIncluded)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Gray);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                // Level 1 with NotIncluded ends the italic level group; a NotIncluded line whose
                // level is not 1, 2 or above 2 skips every level branch and is caught by the last
                // branch.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0))), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
                ((StiComponent)(sender)).Enabled = true;
            }
            else if (((StiComponent)(RateColumn_HidableField_MovableField)).Enabled
                        && (SaleDocumentLine.NomenclatureLevel > 2))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Silver);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                // With NotIncluded false, the same level bands repeat with identical colours and
                // sizes but a regular style.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 6.75F), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
                ((StiComponent)(sender)).Enabled = true;
            }
            else if (((StiComponent)(RateColumn_HidableField_MovableField)).Enabled
                        && (SaleDocumentLine.NomenclatureLevel == 2))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.DarkGray);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8.25F), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
                ((StiComponent)(sender)).Enabled = true;
            }
            else if (((StiComponent)(RateColumn_HidableField_MovableField)).Enabled
                        && (SaleDocumentLine.NomenclatureLevel == 1))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Gray);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 9F), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
                ((StiComponent)(sender)).Enabled = true;
            }
            else if (((StiComponent)(RateColumn_HidableField_MovableField)).Enabled
                        && SaleDocumentLine.NotIncluded)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                // Reached only by NotIncluded lines whose level is not 1, 2 or above 2, which
                // print Black in 9.75 italic. A line with NotIncluded false and such a level
                // matches nothing here and keeps its existing styling.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0))), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
                ((StiComponent)(sender)).Enabled = true;
            }
        }
        
        /// <summary>
        /// The current row's Rate goes through CheckExcelValue with the sender before the column's
        /// own TextFormat formats it, so the result depends on SaleDocumentLine being on the row
        /// being printed.
        /// </summary>
        public void RateColumn_HidableField_MovableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ((StiText)(RateColumn_HidableField_MovableField)).TextFormat.Format(CheckExcelValue(sender, SaleDocumentLine.Rate));
        }
        
        /// <summary>
        /// Same ordered first-match chain as the rate column, with one extra subtotal branch at the
        /// top. The later branches match the rate column's branch for branch, including the level
        /// and NotIncluded ordering, except that non-item lines use a 9.75 regular font.
        /// </summary>
        private void NetAmountVatExcludedColumn_HidableField_MovableField_Conditions(object sender, System.EventArgs e)
        {
            // The subtotal test sits above the IsItemLine test so a subtotal line prints in black
            // bold; if it moved below and IsItemLine rejects that line type, the transparent
            // branch would hide the subtotal.
            if (((StiComponent)(NetAmountVatExcludedColumn_HidableField_MovableField)).Enabled
                        && (SaleDocumentLine.LineType == (int)SalesDocumentLineType.SUBTOTAL_AMOUNT_VAT_EXCL))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0))), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
                ((StiComponent)(sender)).Enabled = true;
            }
            else if (((StiComponent)(NetAmountVatExcludedColumn_HidableField_MovableField)).Enabled
                        && !(InvoicingReportFunctions.IsItemLine(SaleDocumentLine.LineType)))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                // Non-item lines other than subtotals print with transparent text, leaving only
                // the side borders visible.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
                ((StiComponent)(sender)).Enabled = true;
            }
            else if (((StiComponent)(NetAmountVatExcludedColumn_HidableField_MovableField)).Enabled
                        && (SaleDocumentLine.IsPrintable == 2))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                // IsPrintable equal to 2 is tested only after the subtotal and non-item branches,
                // so those lines keep their own styles even when this value is 2.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
                ((StiComponent)(sender)).Enabled = true;
            }
            else if (((StiComponent)(NetAmountVatExcludedColumn_HidableField_MovableField)).Enabled
                        && (SaleDocumentLine.NomenclatureLevel > 2)
                        && SaleDocumentLine.NotIncluded)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Silver);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0))), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
                ((StiComponent)(sender)).Enabled = true;
            }
            else if (((StiComponent)(NetAmountVatExcludedColumn_HidableField_MovableField)).Enabled
                        && (SaleDocumentLine.NomenclatureLevel == 2)
                        && SaleDocumentLine.NotIncluded)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.DarkGray);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0))), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
                ((StiComponent)(sender)).Enabled = true;
            }
            else if (((StiComponent)(NetAmountVatExcludedColumn_HidableField_MovableField)).Enabled
                        && (SaleDocumentLine.NomenclatureLevel == 1)
                        && SaleDocumentLine.NotIncluded)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Gray);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0))), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
                ((StiComponent)(sender)).Enabled = true;
            }
            else if (((StiComponent)(NetAmountVatExcludedColumn_HidableField_MovableField)).Enabled
                        && (SaleDocumentLine.NomenclatureLevel > 2))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Silver);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                // From here on the level bands apply when NotIncluded is false, giving regular
                // fonts in the same colours and sizes as the italic group above.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 6.75F), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
                ((StiComponent)(sender)).Enabled = true;
            }
            else if (((StiComponent)(NetAmountVatExcludedColumn_HidableField_MovableField)).Enabled
                        && (SaleDocumentLine.NomenclatureLevel == 2))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.DarkGray);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8.25F), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
                ((StiComponent)(sender)).Enabled = true;
            }
            else if (((StiComponent)(NetAmountVatExcludedColumn_HidableField_MovableField)).Enabled
                        && (SaleDocumentLine.NomenclatureLevel == 1))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Gray);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 9F), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
                ((StiComponent)(sender)).Enabled = true;
            }
            else if (((StiComponent)(NetAmountVatExcludedColumn_HidableField_MovableField)).Enabled
                        && SaleDocumentLine.NotIncluded)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                // Catch-all for NotIncluded lines whose level is not 1, 2 or above 2, printed
                // Black in 9.75 italic like the rate column's last branch.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0))), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
                ((StiComponent)(sender)).Enabled = true;
            }
        }
        
        /// <summary>
        /// Picks one of five formatted strings by line type, the ecotax flag and the document's
        /// CurrencyApplicationType. A subtotal line always uses two decimals and adds Sous_total_HT
        /// to the line's own net amount. For other lines, CurrencyApplicationType 0 selects the
        /// Currency-prefixed amounts with SaleDocument.DecimalCount decimals. Any other value
        /// selects the base amounts with SettingsOptions_AmountDecimalNumber decimals. The ecotax
        /// furniture amount is added only when IncludeEcotaxFurnitureInDueAmount is set.
        /// </summary>
        public void NetAmountVatExcludedColumn_HidableField_MovableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The decimal count is spliced into the pattern, so DecimalCount 3 gives "{0:N3}".
            // Example: CurrencyApplicationType 0, ecotax flag set, CurrencyNetAmountVatExcluded
            // 100.5, CurrencyEcotaxFurnitureAmountVatExcluded 2.25 and DecimalCount 2 give
            // "{0:N2}" on 102.75, printed as 102.75 with the current culture's separators. IIF is
            // called as a method, so all its arguments, and so every Format call in the tree, are
            // evaluated before one result is chosen. The chosen string then passes through
            // CheckExcelValue and the column's TextFormat.
            e.Value = ((StiText)(NetAmountVatExcludedColumn_HidableField_MovableField)).TextFormat.Format(CheckExcelValue(sender, IIF((SaleDocumentLine.LineType == (int)SalesDocumentLineType.SUBTOTAL_AMOUNT_VAT_EXCL), Format("{0:N2}", (SaleDocumentLine.NetAmountVatExcluded + Sous_total_HT)), IIF(SaleDocumentLine.IncludeEcotaxFurnitureInDueAmount, IIF((SaleDocument.CurrencyApplicationType == 0), Format(("{0:N" 
                                    + (SaleDocument.DecimalCount + "}")), (SaleDocumentLine.CurrencyNetAmountVatExcluded + SaleDocumentLine.CurrencyEcotaxFurnitureAmountVatExcluded)), Format(("{0:N" 
                                    + (InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}")), (SaleDocumentLine.NetAmountVatExcluded + SaleDocumentLine.EcotaxFurnitureAmountVatExcluded))), IIF((SaleDocument.CurrencyApplicationType == 0), Format(("{0:N" 
                                    + (SaleDocument.DecimalCount + "}")), SaleDocumentLine.CurrencyNetAmountVatExcluded), Format(("{0:N" 
                                    + (InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}")), SaleDocumentLine.NetAmountVatExcluded))))));
        }
    }
}
