/*
 * Styles and fills the rate and VAT-included net amount cells for each sale-document line. Each
 * Conditions handler runs an ordered chain of tests against the current SaleDocumentLine, and
 * every test also requires the cell's own Enabled flag. The first test that matches sets the text
 * colour, a transparent background, an Arial font, left and right borders only, and Enabled =
 * true, then returns. When no test matches, the handler changes nothing. Each GetValue handler
 * builds the displayed text and passes it through CheckExcelValue and the cell's own TextFormat.
 */
namespace Reports
{
    using System;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Resources;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Engine;
    using Stimulsoft.Report.Events;
    using Stimulsoft.Report.Print;
    using Stimulsoft.Report.Components;
    using EBP.Invoicing.Module.Windows.Reports;
    using EBP.Invoicing.Module.Windows.Reports.DataSources;
    using EBP.Framework.Windows.Report.BandReportServices.Components;
    using System.Linq;
    
    public partial class Facture_simple : EBP.Framework.Windows.Report.BandReport
    {
        #region Methods

        /// <summary>
        /// Order decides which style a line gets. Non-item lines come first, then IsPrintable == 2.
        /// Next come the level tests combined with NotIncluded, then the same levels without it,
        /// and last NotIncluded on its own. For example, a line with NomenclatureLevel 2 and
        /// NotIncluded stops at condition 4 and gets italic DarkGray 8.25 pt, so it never reaches
        /// the plain DarkGray 8.25 pt of condition 7. Within each group the text shrinks and
        /// lightens as the level rises: Gray 9 pt at level 1, DarkGray 8.25 pt at level 2, Silver
        /// 6.75 pt above 2.
        /// </summary>
        private void RateColumn_HidableField_MovableField_Conditions(object sender, System.EventArgs e)
        {
            #region Condition 1
            // A transparent text brush on a transparent background leaves the value invisible. The
            // cell stays enabled and keeps its side borders, so the column's vertical lines still
            // run through these rows.
            if (RateColumn_HidableField_MovableField.Enabled && !InvoicingReportFunctions.IsItemLine(SaleDocumentLine.LineType))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                // After the font, the border is cloned and then its sides are changed. The side
                // change therefore lands on a fresh copy assigned to this cell, not on the Border
                // object the cell held before.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = (StiBorder)((IStiBorder)(sender)).Border.Clone();
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
                ((StiComponent)(sender)).Enabled = true;
                // The return makes the first match final, so later tests never override a style
                // set here.
                return;
            }
            #endregion
            #region Condition 2
            // Only item lines reach this test, because non-item lines already returned above.
            // Lines whose IsPrintable equals 2 get the same hidden text, but with an 8 pt regular
            // font instead of 9 pt.
            if (RateColumn_HidableField_MovableField.Enabled && SaleDocumentLine.IsPrintable == 2)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = (StiBorder)((IStiBorder)(sender)).Border.Clone();
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
                ((StiComponent)(sender)).Enabled = true;
                return;
            }
            #endregion
            #region Condition 3
            // This and the next two tests add italic to the level styles for NotIncluded lines.
            // The colours and sizes stay the same as conditions 6 to 8.
            if (RateColumn_HidableField_MovableField.Enabled && SaleDocumentLine.NomenclatureLevel > 2 && SaleDocumentLine.NotIncluded)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Silver);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 6.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0))), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = (StiBorder)((IStiBorder)(sender)).Border.Clone();
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
                ((StiComponent)(sender)).Enabled = true;
                return;
            }
            #endregion
            #region Condition 4
            // This test matches exactly level 2. Levels 1 and above 2 are handled by the tests
            // just before and after it.
            if (RateColumn_HidableField_MovableField.Enabled && SaleDocumentLine.NomenclatureLevel == 2 && SaleDocumentLine.NotIncluded)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.DarkGray);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0))), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = (StiBorder)((IStiBorder)(sender)).Border.Clone();
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
                ((StiComponent)(sender)).Enabled = true;
                return;
            }
            #endregion
            #region Condition 5
            // This is the last of the combined tests. A NotIncluded line with a level below 1
            // matches none of them and falls through to condition 9.
            if (RateColumn_HidableField_MovableField.Enabled && SaleDocumentLine.NomenclatureLevel == 1 && SaleDocumentLine.NotIncluded)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Gray);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0))), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = (StiBorder)((IStiBorder)(sender)).Border.Clone();
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
                ((StiComponent)(sender)).Enabled = true;
                return;
            }
            #endregion
            #region Condition 6
            // The same three levels follow without the NotIncluded requirement. These tests only
            // see lines that are not NotIncluded, since every NotIncluded line at these levels has
            // already returned.
            if (RateColumn_HidableField_MovableField.Enabled && SaleDocumentLine.NomenclatureLevel > 2)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Silver);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 6.75F), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = (StiBorder)((IStiBorder)(sender)).Border.Clone();
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
                ((StiComponent)(sender)).Enabled = true;
                return;
            }
            #endregion
            #region Condition 7
            if (RateColumn_HidableField_MovableField.Enabled && SaleDocumentLine.NomenclatureLevel == 2)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.DarkGray);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8.25F), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = (StiBorder)((IStiBorder)(sender)).Border.Clone();
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
                ((StiComponent)(sender)).Enabled = true;
                return;
            }
            #endregion
            #region Condition 8
            // Level 1 is the largest and darkest of the level styles. Lines with NomenclatureLevel
            // 0 or negative skip all three level tests.
            if (RateColumn_HidableField_MovableField.Enabled && SaleDocumentLine.NomenclatureLevel == 1)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Gray);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 9F), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = (StiBorder)((IStiBorder)(sender)).Border.Clone();
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
                ((StiComponent)(sender)).Enabled = true;
                return;
            }
            #endregion
            #region Condition 9
            // This test only catches NotIncluded lines whose level is below 1, because levels 1, 2
            // and above 2 were all handled earlier. For example, level 0 with NotIncluded gives
            // black italic 9.75 pt. Level 0 without NotIncluded matches nothing, and the cell
            // keeps its current style.
            if (RateColumn_HidableField_MovableField.Enabled && SaleDocumentLine.NotIncluded)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0))), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = (StiBorder)((IStiBorder)(sender)).Border.Clone();
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
                ((StiComponent)(sender)).Enabled = true;
                return;
            }
            #endregion
        }

        /// <summary>
        /// The cell shows SaleDocumentLine.Rate with no arithmetic. The value first goes through
        /// base.CheckExcelValue with the sender, and the result is then formatted by the cell's
        /// TextFormat. The cast to StiText means this handler depends on the field being a text
        /// component.
        /// </summary>
        public void RateColumn_HidableField_MovableField__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ((StiText)(RateColumn_HidableField_MovableField)).TextFormat.Format((object)base.CheckExcelValue(sender, (object)SaleDocumentLine.Rate));
        }

        /// <summary>
        /// The chain follows the same order as the rate column, with one extra test placed ahead of
        /// it for subtotal lines. Because that test runs before the non-item test, a subtotal line
        /// is drawn in visible bold black even when IsItemLine reports it as a non-item line.
        /// Hidden non-item cells here use 9.75 pt rather than the 9 pt of the rate column.
        /// </summary>
        private void NetAmountVatIncludedColumn_HidableField_MovableField_Conditions(object sender, System.EventArgs e)
        {
            #region Condition 1
            // Subtotal lines are the only case in either chain that gets a bold font and fully
            // visible black text on a non-item style.
            if (NetAmountVatIncludedColumn_HidableField_MovableField.Enabled && SaleDocumentLine.LineType == (int)SalesDocumentLineType.SUBTOTAL_AMOUNT_VAT_EXCL)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0))), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = (StiBorder)((IStiBorder)(sender)).Border.Clone();
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
                ((StiComponent)(sender)).Enabled = true;
                return;
            }
            #endregion
            #region Condition 2
            // Text and background are both transparent, so the value is hidden while the side
            // borders keep the column outline continuous.
            if (NetAmountVatIncludedColumn_HidableField_MovableField.Enabled && !InvoicingReportFunctions.IsItemLine(SaleDocumentLine.LineType))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = (StiBorder)((IStiBorder)(sender)).Border.Clone();
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
                ((StiComponent)(sender)).Enabled = true;
                return;
            }
            #endregion
            #region Condition 3
            // This test matches the rate column's second test: hidden text in 8 pt. It only runs
            // for item lines that are not subtotals.
            if (NetAmountVatIncludedColumn_HidableField_MovableField.Enabled && SaleDocumentLine.IsPrintable == 2)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = (StiBorder)((IStiBorder)(sender)).Border.Clone();
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
                ((StiComponent)(sender)).Enabled = true;
                return;
            }
            #endregion
            #region Condition 4
            // The italic level styles for NotIncluded lines use the same colours and sizes as the
            // rate column. Rows therefore look alike across both cells.
            if (NetAmountVatIncludedColumn_HidableField_MovableField.Enabled && SaleDocumentLine.NomenclatureLevel > 2 && SaleDocumentLine.NotIncluded)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Silver);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 6.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0))), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = (StiBorder)((IStiBorder)(sender)).Border.Clone();
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
                ((StiComponent)(sender)).Enabled = true;
                return;
            }
            #endregion
            #region Condition 5
            // An exact level 2 match; a NotIncluded line with level 2 stops here, before the plain
            // level 2 test further down.
            if (NetAmountVatIncludedColumn_HidableField_MovableField.Enabled && SaleDocumentLine.NomenclatureLevel == 2 && SaleDocumentLine.NotIncluded)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.DarkGray);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0))), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = (StiBorder)((IStiBorder)(sender)).Border.Clone();
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
                ((StiComponent)(sender)).Enabled = true;
                return;
            }
            #endregion
            #region Condition 6
            // Level 1 combined with NotIncluded gives Gray italic 9 pt. A level below 1 falls
            // through to condition 10.
            if (NetAmountVatIncludedColumn_HidableField_MovableField.Enabled && SaleDocumentLine.NomenclatureLevel == 1 && SaleDocumentLine.NotIncluded)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Gray);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0))), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = (StiBorder)((IStiBorder)(sender)).Border.Clone();
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
                ((StiComponent)(sender)).Enabled = true;
                return;
            }
            #endregion
            #region Condition 7
            // The plain level tests only see lines that are not NotIncluded, because NotIncluded
            // lines at levels 1, 2 and above 2 returned in conditions 4 to 6.
            if (NetAmountVatIncludedColumn_HidableField_MovableField.Enabled && SaleDocumentLine.NomenclatureLevel > 2)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Silver);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 6.75F), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = (StiBorder)((IStiBorder)(sender)).Border.Clone();
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
                ((StiComponent)(sender)).Enabled = true;
                return;
            }
            #endregion
            #region Condition 8
            if (NetAmountVatIncludedColumn_HidableField_MovableField.Enabled && SaleDocumentLine.NomenclatureLevel == 2)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.DarkGray);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8.25F), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = (StiBorder)((IStiBorder)(sender)).Border.Clone();
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
                ((StiComponent)(sender)).Enabled = true;
                return;
            }
            #endregion
            #region Condition 9
            // Level 1 gives Gray regular 9 pt. Lines at level 0 or below skip this test and every
            // other level test.
            if (NetAmountVatIncludedColumn_HidableField_MovableField.Enabled && SaleDocumentLine.NomenclatureLevel == 1)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Gray);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 9F), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = (StiBorder)((IStiBorder)(sender)).Border.Clone();
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
                ((StiComponent)(sender)).Enabled = true;
                return;
            }
            #endregion
            #region Condition 10
            // This test only catches NotIncluded lines with NomenclatureLevel below 1, giving
            // black italic 9.75 pt. Any other line reaching this point keeps its current style.
            if (NetAmountVatIncludedColumn_HidableField_MovableField.Enabled && SaleDocumentLine.NotIncluded)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0))), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = (StiBorder)((IStiBorder)(sender)).Border.Clone();
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
                ((StiComponent)(sender)).Enabled = true;
                return;
            }
            #endregion
        }

        /// <summary>
        /// Three choices pick the text. For a subtotal line, the value is NetAmountVatIncluded +
        /// this.Sous_total_TTC with the fixed format "{0:N2}". Otherwise
        /// IncludeEcotaxFurnitureInDueAmount decides whether the furniture ecotax amount is added
        /// to the net amount. CurrencyApplicationType UNIQUE then picks the Currency amounts with
        /// SaleDocument.DecimalCount decimals; any other value picks the base amounts with
        /// SettingsOptions_AmountDecimalNumber decimals. For example, DecimalCount 3 builds the
        /// format "{0:N3}". "\r\n" is appended only to the non-subtotal branch, so subtotal text
        /// has no trailing line break. IIF is a method call, so all its arguments are evaluated,
        /// and every branch's amounts are read and formatted on every line.
        /// </summary>
        public void NetAmountVatIncludedColumn_HidableField_MovableField__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ((StiText)(NetAmountVatIncludedColumn_HidableField_MovableField)).TextFormat.Format((object)base.CheckExcelValue(sender, (object)(base.IIF(SaleDocumentLine.LineType == (int)SalesDocumentLineType.SUBTOTAL_AMOUNT_VAT_EXCL, base.Format("{0:N2}", SaleDocumentLine.NetAmountVatIncluded + this.Sous_total_TTC), base.IIF(SaleDocumentLine.IncludeEcotaxFurnitureInDueAmount, base.IIF(SaleDocument.CurrencyApplicationType == (int)FacturationRelatedData.CurrencyApplicationType.UNIQUE, base.Format(("{0:N" + (SaleDocument.DecimalCount + "}")), SaleDocumentLine.CurrencyNetAmountVatIncluded + SaleDocumentLine.CurrencyEcotaxFurnitureAmountVatIncluded), base.Format(("{0:N" + (InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}")), SaleDocumentLine.NetAmountVatIncluded + SaleDocumentLine.EcotaxFurnitureAmountVatIncluded)), base.IIF(SaleDocument.CurrencyApplicationType == (int)FacturationRelatedData.CurrencyApplicationType.UNIQUE, base.Format(("{0:N" + (SaleDocument.DecimalCount + "}")), SaleDocumentLine.CurrencyNetAmountVatIncluded), base.Format(("{0:N" + (InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}")), SaleDocumentLine.NetAmountVatIncluded))) + "\r\n"))));
        }
        #endregion
    }
}
