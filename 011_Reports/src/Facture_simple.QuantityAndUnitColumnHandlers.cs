/*
 * Styles and fills the quantity and unit columns of a sales document's line table, one row at a
 * time. For each row, a conditions handler reads the current SaleDocumentLine (line type,
 * nomenclature level, NotIncluded, IsPrintable) and, for the quantity column,
 * InvoicingOptionsEntity. It then restyles the sender component: text colour, background, font and
 * border sides. Branches are tested in order, the first match wins and returns, and the order of
 * the branches decides the styling. The GetValue handlers build the cell text: the quantity is
 * formatted with the line's own decimal count (QuantityDecimalNumber 2 and Quantity 3.5 give
 * "{0:N2}", so "3.50" with the current culture's separator), and the unit comes from ToString on
 * UnitId. All handlers read the shared SaleDocumentLine, so it must already point at the row being
 * rendered when they run.
 */
using System;
using System.Drawing;
using EBP.Framework.Windows;
using EBP.Framework.Windows.Report;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using EBP.Framework.Windows.Report.BandReportServices.Components;
using Stimulsoft.Report.Events;
using Stimulsoft.Base.Drawing;
using EBP.Framework.Windows.Report.BandReportServices;
using EBP.Invoicing.Module.Windows.Reports.DataSources;
namespace Reports
{
    public partial class Facture_simple : EBP.Framework.Windows.Report.BandReport
    {
        ///<summary>
        ///Functions use for default Conditions
        ///<summary>
        ///Useful for QuantityColumn_HidableField_MovableField : adjust rendering depending all values on current bands
        ///</summary>
        private void QuantityColumn_HidableField_MovableField_Conditions(System.Object sender, System.EventArgs e)
        {
            //Sub total quantity
            if (QuantityColumn_HidableField_MovableField.Enabled == true && InvoicingOptionsEntity.SaleDocumentOptions_CalculateSubTotalQuantity && SaleDocumentLine.LineType == (int)SalesDocumentLineType.SUBTOTAL_AMOUNT_VAT_EXCL)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                // Subtotal rows are styled in black bold 9pt with no border, and only when the
                // option to compute subtotal quantities is on. The border is cloned before its
                // Side is changed, so the edit goes to the copy and not to the border object the
                // component held before.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 9f, FontStyle.Bold), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = true;
                // Each branch returns, so no later and broader condition can override the styling
                // chosen here; this branch is tested before the non-item check below.
                return;
            }
            //Commentaire
            if (QuantityColumn_HidableField_MovableField.Enabled == true && !(EBP.Invoicing.Module.Windows.Reports.InvoicingReportFunctions.IsItemLine(SaleDocumentLine.LineType)))
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                // For lines that are not item lines, the quantity is still computed but drawn with
                // a transparent brush, so it does not show. Left and right borders are kept so the
                // column's vertical rules run through these rows.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 9.75f, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0))), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
                ((StiComponent)sender).Enabled = true;
                // Returning here means non-item lines never reach the nomenclature-level branches,
                // whatever their level.
                return;
            }
            //level 3 
            if (QuantityColumn_HidableField_MovableField.Enabled == true && SaleDocumentLine.NomenclatureLevel > 2 && SaleDocumentLine.NotIncluded)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Silver);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                // The four NotIncluded branches come before the plain level branches. The plain
                // conditions are a superset of them, so placing them later would make the italic
                // styling unreachable. Level > 2 covers 3, 4 and deeper alike, all in silver
                // italic 6.75pt.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 6.75f, FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0))), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
                ((StiComponent)sender).Enabled = true;
                // Stops the level 2 and level 1 tests from running for deeper lines.
                return;
            }
            //level 2 
            if (QuantityColumn_HidableField_MovableField.Enabled == true && SaleDocumentLine.NomenclatureLevel == 2 && SaleDocumentLine.NotIncluded)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.DarkGray);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                // A not-included level 2 line gets DarkGray italic 8pt here, while the unit column
                // uses 8.25pt for the same case.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f, FontStyle.Italic), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
                ((StiComponent)sender).Enabled = true;
                // Returns so the plain level branches below cannot replace the italic font.
                return;
            }
            //level 1 
            if (QuantityColumn_HidableField_MovableField.Enabled == true && SaleDocumentLine.NomenclatureLevel == 1 && SaleDocumentLine.NotIncluded)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Gray);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                // A not-included level 1 line gets Gray italic 9pt, the largest of the nested
                // sizes, so deeper levels shrink from 9 to 8 to 6.75.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 9f, FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0))), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
                ((StiComponent)sender).Enabled = true;
                // Past this point, a line with level 1 or more is known not to be NotIncluded.
                return;
            }
            //level 3 
            if (QuantityColumn_HidableField_MovableField.Enabled == true && SaleDocumentLine.NomenclatureLevel > 2)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Silver);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                // For included lines deeper than level 2 the styling is silver at 6.75pt, the same
                // size as the NotIncluded branch but upright.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 6.75f), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
                ((StiComponent)sender).Enabled = true;
                // Returns before the level 2 test, although a deeper line would not match it
                // anyway.
                return;
            }
            //level 2 
            if (QuantityColumn_HidableField_MovableField.Enabled == true && SaleDocumentLine.NomenclatureLevel == 2)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.DarkGray);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                // An included level 2 line gets DarkGray at 8.25pt, which differs from the 8pt
                // italic used when the same line is not included.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8.25f), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
                ((StiComponent)sender).Enabled = true;
                // Leaves level 1 and lines of other levels to the branches that follow.
                return;
            }
            //level 1 
            if (QuantityColumn_HidableField_MovableField.Enabled == true && SaleDocumentLine.NomenclatureLevel == 1)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Gray);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                // An included level 1 line gets Gray 9pt. A NomenclatureLevel below 1 matches none
                // of the level branches and falls through to the NotIncluded test.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 9f), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
                ((StiComponent)sender).Enabled = true;
                // Example: a line with level 0 and NotIncluded true skips every level branch and
                // reaches the next one.
                return;
            }
            //Not included
            if (QuantityColumn_HidableField_MovableField.Enabled == true && SaleDocumentLine.NotIncluded)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                // A top-level not-included line gets black italic 9.75pt. A line with level below
                // 1 that is included matches no branch, so this handler leaves its styling and
                // Enabled state as they were.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 9.75f, FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0))), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
                ((StiComponent)sender).Enabled = true;
                // This is the last branch, so nothing runs after it for this row.
                return;
            }
        }

        ///<summary>
        ///Function use to retrieve QuantityColumn_HidableField_MovableField for GetValue event
        ///</summary>
        public void QuantityColumn_HidableField_MovableField__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            //Quantité
            e.Value = ((StiText)this.QuantityColumn_HidableField_MovableField).TextFormat.Format(CheckExcelValue(sender, Format(("{0:N" + SaleDocumentLine.QuantityDecimalNumber + "}"), SaleDocumentLine.Quantity)));
        }

        ///<summary>
        ///Useful for UnitIdColumn_HidableField_MovableField : adjust rendering depending all values on current bands
        ///</summary>
        private void UnitIdColumn_HidableField_MovableField_Conditions(System.Object sender, System.EventArgs e)
        {
            //Commentaire
            if (UnitIdColumn_HidableField_MovableField.Enabled == true && !(EBP.Invoicing.Module.Windows.Reports.InvoicingReportFunctions.IsItemLine(SaleDocumentLine.LineType)))
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                // The unit column has no subtotal branch, so the non-item test comes first. It
                // hides the unit text with a transparent brush but keeps the side borders.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 9.75f, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0))), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
                ((StiComponent)sender).Enabled = true;
                // Returning keeps non-item lines out of the IsPrintable and level tests.
                return;
            }
            //Texte
            if (UnitIdColumn_HidableField_MovableField.Enabled == true && SaleDocumentLine.IsPrintable == 2)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                // Item lines whose IsPrintable equals 2 have their unit hidden at 8pt. Because
                // this test comes before the nomenclature branches, it wins over any level or
                // NotIncluded styling.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
                ((StiComponent)sender).Enabled = true;
                // Only item lines with another IsPrintable value go on to the level-based styling.
                return;
            }
            //level 3 
            if (UnitIdColumn_HidableField_MovableField.Enabled == true && SaleDocumentLine.NomenclatureLevel > 2 && SaleDocumentLine.NotIncluded)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Silver);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                // These are the same not-included level rules as in the quantity column, in the
                // same order, so nested lines look alike in both columns.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 6.75f, FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0))), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
                ((StiComponent)sender).Enabled = true;
                // Returns so the upright level 3 branch below cannot take over.
                return;
            }
            //level 2 
            if (UnitIdColumn_HidableField_MovableField.Enabled == true && SaleDocumentLine.NomenclatureLevel == 2 && SaleDocumentLine.NotIncluded)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.DarkGray);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                // Here the not-included level 2 size is 8.25pt italic, unlike the quantity
                // column's 8pt, so the two cells of one row can differ slightly in size.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8.25f, FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0))), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
                ((StiComponent)sender).Enabled = true;
                // Stops level 1 and plain-level tests for this line.
                return;
            }
            //level 1 
            if (UnitIdColumn_HidableField_MovableField.Enabled == true && SaleDocumentLine.NomenclatureLevel == 1 && SaleDocumentLine.NotIncluded)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Gray);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                // A not-included level 1 line gets Gray italic 9pt, which matches the quantity
                // column.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 9f, FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0))), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
                ((StiComponent)sender).Enabled = true;
                // Past here, a line at level 1 or deeper is not NotIncluded.
                return;
            }
            //level 3 
            if (UnitIdColumn_HidableField_MovableField.Enabled == true && SaleDocumentLine.NomenclatureLevel > 2)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Silver);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                // An included line deeper than level 2 gets silver 6.75pt upright.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 6.75f), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
                ((StiComponent)sender).Enabled = true;
                // Returns before the level 2 and level 1 tests.
                return;
            }
            //level 2 
            if (UnitIdColumn_HidableField_MovableField.Enabled == true && SaleDocumentLine.NomenclatureLevel == 2)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.DarkGray);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                // An included level 2 line gets DarkGray at 8.25pt, the same as the quantity
                // column.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8.25f), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
                ((StiComponent)sender).Enabled = true;
                // Leaves level 1 and other levels to the remaining branches.
                return;
            }
            //level 1 
            if (UnitIdColumn_HidableField_MovableField.Enabled == true && SaleDocumentLine.NomenclatureLevel == 1)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Gray);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                // An included level 1 line gets Gray at 9pt; levels below 1 fall through to the
                // final NotIncluded test.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 9f), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
                ((StiComponent)sender).Enabled = true;
                // Example: a level 0 line that is not included lands in the branch below.
                return;
            }
            //Not included
            if (UnitIdColumn_HidableField_MovableField.Enabled == true && SaleDocumentLine.NotIncluded)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                // A top-level not-included unit is shown in black italic 9.75pt. An included line
                // with level below 1 matches nothing, and its component keeps its previous
                // styling.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 9.75f, FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0))), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
                ((StiComponent)sender).Enabled = true;
                // This is the final branch of the unit conditions, and no other test follows it.
                return;
            }
        }

        ///<summary>
        ///Function use to retrieve UnitIdColumn_HidableField_MovableField for GetValue event
        ///</summary>
        public void UnitIdColumn_HidableField_MovableField__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            //UnitId
            e.Value = ToString(sender, SaleDocumentLine.UnitId, true);
        }
    }
}
