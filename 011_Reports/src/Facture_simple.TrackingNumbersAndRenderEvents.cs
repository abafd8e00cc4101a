/*
 * Supplies the Stimulsoft event handlers behind part of a sale document report. Condition handlers
 * restyle the quantity and tracking-number cells of each tracking row according to the line's
 * nomenclature level and not-included flag. Value getters format the dispatch quantity and
 * tracking number. A page handler sets a watermark. The deposits band follows a fixed cycle:
 * BeginRender resets six aggregators and clears their three text boxes, Rendering feeds every row
 * into the aggregators, and EndRender binds the text boxes to their end-of-render getters.
 */
namespace Reports
{
    using System;
    using System.Drawing;
    using Stimulsoft.Base;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using EBP.Framework;
    using EBP.Framework.Windows;
    using EBP.Framework.Windows.Report;
    using EBP.Invoicing.Module.Windows.Reports;
    using EBP.Framework.Contracts;
    
    
    public partial class Facture_simple : EBP.Framework.Windows.Report.BandReport
    {
        /// <summary>
        /// Applies the first matching style in a fixed chain, so the order of the tests decides the
        /// result. Every test requires the quantity column to be enabled, so a disabled column
        /// leaves the cell exactly as designed. Non-item lines come first, then not-included lines
        /// by level, then included lines by level, then the level-free not-included case. For
        /// example, an item line at level 3 that is not included fails the first test and matches
        /// the second, giving silver italic Arial 6.75. If nothing matches, no property is touched.
        /// </summary>
        private void Quantity_TrackingNumbers_MovableField_HidableField_Conditions(object sender, System.EventArgs e)
        {
            if (this.QuantityColumn_HidableField_MovableField.Enabled && !EBP.Invoicing.Module.Windows.Reports.InvoicingReportFunctions.IsItemLine(SaleDocumentLine.LineType))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Transparent);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                // Both brushes are transparent, so the quantity of a non-item line prints nothing
                // visible while the cell stays enabled and keeps its place in the row.
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = true;
            }
            else
            {
                // The not-included tests must come before the plain level tests below. Otherwise a
                // not-included line would match a plain level test first and never get its italic
                // font.
                if (this.QuantityColumn_HidableField_MovableField.Enabled && (SaleDocumentLine.NomenclatureLevel > 2 && SaleDocumentLine.NotIncluded))
                {
                    ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Silver);
                    ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                    // Deeper levels get a smaller font and a lighter grey: level 1 is Gray at 9,
                    // level 2 DarkGray at 8, and levels above 2 Silver at 6.75.
                    StiConditionHelper.ApplyFont(sender, new Font("Arial", 6.75F, FontStyle.Italic, GraphicsUnit.Point, 0), StiConditionPermissions.All);
                    ((StiComponent)(sender)).Enabled = true;
                }
                else
                {
                    if (this.QuantityColumn_HidableField_MovableField.Enabled && (SaleDocumentLine.NomenclatureLevel == 2 && SaleDocumentLine.NotIncluded))
                    {
                        ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.DarkGray);
                        ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                        // This constructor takes no unit argument, so the size is read in points,
                        // the same unit the other branches pass explicitly.
                        StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F, FontStyle.Italic), StiConditionPermissions.All);
                        ((StiComponent)(sender)).Enabled = true;
                    }
                    else
                    {
                        if (this.QuantityColumn_HidableField_MovableField.Enabled && (SaleDocumentLine.NomenclatureLevel == 1 && SaleDocumentLine.NotIncluded))
                        {
                            ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Gray);
                            ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                            StiConditionHelper.ApplyFont(sender, new Font("Arial", 9F, FontStyle.Italic, GraphicsUnit.Point, 0), StiConditionPermissions.All);
                            ((StiComponent)(sender)).Enabled = true;
                        }
                        else
                        {
                            // Reached only by included lines, because a not-included line at any
                            // level 1 or higher has already matched above. These branches keep the
                            // same size and colour ladder in a regular font.
                            if (this.QuantityColumn_HidableField_MovableField.Enabled && SaleDocumentLine.NomenclatureLevel > 2)
                            {
                                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Silver);
                                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                                StiConditionHelper.ApplyFont(sender, new Font("Arial", 6.75F), StiConditionPermissions.All);
                                ((StiComponent)(sender)).Enabled = true;
                            }
                            else
                            {
                                if (this.QuantityColumn_HidableField_MovableField.Enabled && SaleDocumentLine.NomenclatureLevel == 2)
                                {
                                    ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.DarkGray);
                                    ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                                    StiConditionHelper.ApplyFont(sender, new Font("Arial", 8.25F), StiConditionPermissions.All);
                                    ((StiComponent)(sender)).Enabled = true;
                                }
                                else
                                {
                                    if (this.QuantityColumn_HidableField_MovableField.Enabled && SaleDocumentLine.NomenclatureLevel == 1)
                                    {
                                        ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Gray);
                                        ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                                        StiConditionHelper.ApplyFont(sender, new Font("Arial", 9F), StiConditionPermissions.All);
                                        ((StiComponent)(sender)).Enabled = true;
                                    }
                                    else
                                    {
                                        // Reached only when the level is not 1 or higher, for
                                        // example 0. A not-included line of that kind keeps the
                                        // full 9.75 size in black and differs only by italics.
                                        if (this.QuantityColumn_HidableField_MovableField.Enabled && SaleDocumentLine.NotIncluded)
                                        {
                                            ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Black);
                                            ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                                            StiConditionHelper.ApplyFont(sender, new Font("Arial", 9.75F, FontStyle.Italic, GraphicsUnit.Point, 0), StiConditionPermissions.All);
                                            ((StiComponent)(sender)).Enabled = true;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Lines in tracking mode 1 always show the quantity with no decimals. Other modes use the
        /// line's QuantityDecimalNumber as the precision. For example, with a quantity of 4 and
        /// three decimals, the format string becomes "{0:N3}" and yields 4.000 with the culture's
        /// separators, while mode 1 yields 4. Both formatted strings are built before IIF picks
        /// one, because both are method arguments. The chosen string then passes through
        /// CheckExcelValue and the cell's TextFormat.
        /// </summary>
        public void Quantity_TrackingNumbers_MovableField_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ((StiText)(Quantity_TrackingNumbers_MovableField_HidableField)).TextFormat.Format(this.CheckExcelValue(sender, this.IIF((SaleDocumentLine.TrackingMode == 1), this.Format("{0:N0}", SaleDocumentLineTrackingDispatch.Quantity), this.Format("{0:N" + SaleDocumentLine.QuantityDecimalNumber + "}", SaleDocumentLineTrackingDispatch.Quantity))));
        }
        
        /// <summary>
        /// Uses the same first-match chain as the quantity cell, keyed on the tracking-number
        /// column's Enabled flag. It has no non-item-line branch, so the nomenclature and
        /// not-included tests start at once. Level 2 uses 8.25 in both its italic and regular
        /// forms.
        /// </summary>
        private void TrackingNumber_TrackingNumbers_MovableField_HidableField_Conditions(object sender, System.EventArgs e)
        {
            if (this.TrackingNumberColumn_MovableField_HidableField.Enabled && (SaleDocumentLine.NomenclatureLevel > 2 && SaleDocumentLine.NotIncluded))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Silver);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 6.75F, FontStyle.Italic, GraphicsUnit.Point, 0), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = true;
            }
            else
            {
                if (this.TrackingNumberColumn_MovableField_HidableField.Enabled && (SaleDocumentLine.NomenclatureLevel == 2 && SaleDocumentLine.NotIncluded))
                {
                    ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.DarkGray);
                    ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                    StiConditionHelper.ApplyFont(sender, new Font("Arial", 8.25F, FontStyle.Italic, GraphicsUnit.Point, 0), StiConditionPermissions.All);
                    ((StiComponent)(sender)).Enabled = true;
                }
                else
                {
                    if (this.TrackingNumberColumn_MovableField_HidableField.Enabled && (SaleDocumentLine.NomenclatureLevel == 1 && SaleDocumentLine.NotIncluded))
                    {
                        ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Gray);
                        ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                        StiConditionHelper.ApplyFont(sender, new Font("Arial", 9F, FontStyle.Italic, GraphicsUnit.Point, 0), StiConditionPermissions.All);
                        ((StiComponent)(sender)).Enabled = true;
                    }
                    else
                    {
                        // Reached only by included lines. The regular fonts mirror the italic
                        // sizes above: 6.75 for levels above 2, 8.25 for level 2 and 9 for level
                        // 1.
                        if (this.TrackingNumberColumn_MovableField_HidableField.Enabled && SaleDocumentLine.NomenclatureLevel > 2)
                        {
                            ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Silver);
                            ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                            StiConditionHelper.ApplyFont(sender, new Font("Arial", 6.75F, FontStyle.Regular, GraphicsUnit.Point, 0), StiConditionPermissions.All);
                            ((StiComponent)(sender)).Enabled = true;
                        }
                        else
                        {
                            if (this.TrackingNumberColumn_MovableField_HidableField.Enabled && SaleDocumentLine.NomenclatureLevel == 2)
                            {
                                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.DarkGray);
                                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0), StiConditionPermissions.All);
                                ((StiComponent)(sender)).Enabled = true;
                            }
                            else
                            {
                                if (this.TrackingNumberColumn_MovableField_HidableField.Enabled && SaleDocumentLine.NomenclatureLevel == 1)
                                {
                                    ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Gray);
                                    ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                                    StiConditionHelper.ApplyFont(sender, new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0), StiConditionPermissions.All);
                                    ((StiComponent)(sender)).Enabled = true;
                                }
                                else
                                {
                                    // Covers not-included lines whose level is not 1 or higher.
                                    // They print in black italic at 9.
                                    if (this.TrackingNumberColumn_MovableField_HidableField.Enabled && SaleDocumentLine.NotIncluded)
                                    {
                                        ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Black);
                                        ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                                        StiConditionHelper.ApplyFont(sender, new Font("Arial", 9F, FontStyle.Italic, GraphicsUnit.Point, 0), StiConditionPermissions.All);
                                        ((StiComponent)(sender)).Enabled = true;
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        
        public void TrackingNumber_TrackingNumbers_MovableField_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Gives the tracking number of the current dispatch row as text through the report's
            // ToString helper.
            e.Value = this.ToString(sender, SaleDocumentLineTrackingDispatch.TrackingNumber, true);
        }
        
        public void DescriptionTrackingNumber_TrackingNumbers_MovableField_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Uses the same text as the tracking-number cell with " - " prepended, so it can
            // follow other text as a separator.
            e.Value = " - " + this.ToString(sender, SaleDocumentLineTrackingDispatch.TrackingNumber, true);
        }
        
        public void Page1_BeforePrint(object sender, System.EventArgs e)
        {
            // The watermark appears only when accounting document validation is enabled and this
            // document has a validation state of None.
            if ((InvoicingOptionsEntity.AccountOptions_IsAccountingDocumentValidationUsed && SaleDocument.ValidationState == DocumentValidationState.None))
            {
                this.Page1.Watermark.Text = "Provisoire";
            }
            else
            {
                // Each branch assigns the text, so the result never depends on a value left by an
                // earlier render.
                this.Page1.Watermark.Text = "";
            }
        }
        
        /// <summary>
        /// Each of the three text boxes owns two aggregators. Sum1 receives a currency amount and
        /// Sum2 the matching base amount, as fed by the Rendering handler. All six are reset before
        /// the band starts, so totals never carry over from a previous pass.
        /// </summary>
        public void DepositsBand__BeginRender(object sender, System.EventArgs e)
        {
            // Text63 pairs the excluding-VAT amounts.
            this.Text63_Sum1.Init();
            this.Text63.TextValue = "";
            this.Text63_Sum2.Init();
            this.Text63.TextValue = "";
            // Text64 pairs the VAT amounts.
            this.Text64_Sum1.Init();
            this.Text64.TextValue = "";
            this.Text64_Sum2.Init();
            this.Text64.TextValue = "";
            // Text65 pairs the including-VAT amounts.
            this.Text65_Sum1.Init();
            this.Text65.TextValue = "";
            this.Text65_Sum2.Init();
            this.Text65.TextValue = "";
        }
        
        /// <summary>
        /// Runs after the Rendering handler has fed every row into the aggregators. The getters are
        /// bound at this point rather than earlier so that they are read when rendering ends.
        /// </summary>
        public void DepositsBand__EndRender(object sender, System.EventArgs e)
        {
            this.Text63.SetText(new StiGetValue(this.Text63_GetValue_End));
            this.Text65.SetText(new StiGetValue(this.Text65_GetValue_End));
            this.Text64.SetText(new StiGetValue(this.Text64_GetValue_End));
        }
        
        /// <summary>
        /// Called for each row of the band. Each CalcItem sits in its own try block, so a failure
        /// on one amount does not stop the other five from accumulating. A failure is logged first
        /// as a labelled message and then as the exception itself. It is also added to the report's
        /// rendering messages, prefixed with the aggregator name, and rendering then carries on.
        /// </summary>
        public void DepositsBand__Rendering(object sender, System.EventArgs e)
        {
            try
            {
                // A row that throws here is left out of this one total only.
                this.Text63_Sum1.CalcItem(SaleDocument2.CurrencyAmountVatExcluded);
            }
            catch (System.Exception exception)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DepositsBand RenderingEvent Text63_Sum1 ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), exception);
                this.WriteToReportRenderingMessages("Text63_Sum1 " + exception.Message);
            }
            try
            {
                // Base-amount counterpart of the Text63 currency total above.
                this.Text63_Sum2.CalcItem(SaleDocument2.AmountVatExcluded);
            }
            catch (System.Exception exception1)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DepositsBand RenderingEvent Text63_Sum2 ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), exception1);
                this.WriteToReportRenderingMessages("Text63_Sum2 " + exception1.Message);
            }
            try
            {
                // VAT in the document currency, for Text64.
                this.Text64_Sum1.CalcItem(SaleDocument2.CurrencyVatAmount);
            }
            catch (System.Exception exception2)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DepositsBand RenderingEvent Text64_Sum1 ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), exception2);
                this.WriteToReportRenderingMessages("Text64_Sum1 " + exception2.Message);
            }
            try
            {
                // VAT in the base amount, for Text64.
                this.Text64_Sum2.CalcItem(SaleDocument2.VatAmount);
            }
            catch (System.Exception exception3)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DepositsBand RenderingEvent Text64_Sum2 ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), exception3);
                this.WriteToReportRenderingMessages("Text64_Sum2 " + exception3.Message);
            }
            try
            {
                // Including-VAT currency amount, for Text65.
                this.Text65_Sum1.CalcItem(SaleDocument2.CurrencyAmountVatIncluded);
            }
            catch (System.Exception exception4)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DepositsBand RenderingEvent Text65_Sum1 ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), exception4);
                this.WriteToReportRenderingMessages("Text65_Sum1 " + exception4.Message);
            }
            try
            {
                // Including-VAT base amount, for Text65. This is the last of the six per-row
                // accumulations.
                this.Text65_Sum2.CalcItem(SaleDocument2.AmountVatIncluded);
            }
            catch (System.Exception exception5)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DepositsBand RenderingEvent Text65_Sum2 ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), exception5);
                this.WriteToReportRenderingMessages("Text65_Sum2 " + exception5.Message);
            }
        }
        
        /// <summary>
        /// Page information is set when the report finishes rendering, so it can show values only
        /// known at the end, such as the page count.
        /// </summary>
        public void modele_de_base_factureWordsToEnd__EndRender(object sender, System.EventArgs e)
        {
            // Replaces the getter of the PageInformation text with its end-of-render version.
            this.PageInformation.SetText(new StiGetValue(this.PageInformation_GetValue_End));
        }
    }
}
