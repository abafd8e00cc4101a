/*
 * Builds part of a Stimulsoft band report for a sale document, covering the tracking-number
 * quantity cell and the deposit totals. The quantity cell is restyled per line by a chain of
 * conditions and filled with the dispatch quantity, rounded to a whole number or to the line's own
 * decimal count. For the deposits band, the begin-render handler resets six sum aggregators. The
 * rendering handler then adds each deposit row's amounts to them, and the end-render handler hands
 * each total text a delegate. The page information text also receives a delegate at end of render.
 */
namespace Reports
{
    using EBP.Framework;
    using EBP.Framework.Windows.Report;
    using EBP.Framework.Windows.Report.BandReportServices;
    using EBP.Framework.Windows.Report.BandReportServices.Components;
    using EBP.Invoicing.Module.Windows.Reports;
    using Stimulsoft.Base;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Events;
    using System;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    
    
    public partial class Facture_simple : BandReport
    {
        
        public Text PageInformation;
        /// <summary>
        /// Its Enabled flag gates every styling branch of the tracking-number quantity conditions;
        /// when it is false, the handler leaves the cell's style untouched.
        /// </summary>
        public Text QuantityColumn_HidableField_MovableField;
        public DataBand DepositsBand;
        public Text Text63;
        /// <summary>
        /// The three total texts each own two aggregators: Sum1 takes a currency-amount column of
        /// SaleDocument2 and Sum2 the matching non-currency column, both filled row by row in
        /// DepositsBand__Rendering.
        /// </summary>
        public StiSumDecimalFunctionService Text63_Sum1;
        public StiSumDecimalFunctionService Text63_Sum2;
        public Text Text64;
        public StiSumDecimalFunctionService Text64_Sum1;
        public StiSumDecimalFunctionService Text64_Sum2;
        public Text Text65;
        public StiSumDecimalFunctionService Text65_Sum1;
        public StiSumDecimalFunctionService Text65_Sum2;
        
        public Text Quantity_TrackingNumbers_MovableField_HidableField;
        
        /// <summary>
        /// Current deposit row whose VAT-excluded, VAT and VAT-included amounts are fed into the
        /// six sums.
        /// </summary>
        public Facture_simple.SaleDocument2DataSource SaleDocument2;
        
        /// <summary>
        /// Supplies the quantity shown in the tracking-number quantity text.
        /// </summary>
        public Facture_simple.SaleDocumentLineTrackingDispatchDataSource SaleDocumentLineTrackingDispatch;
        
        /// <summary>
        /// Checks run in order and the first match applies its style and returns, so the order
        /// matters. The NotIncluded variants of levels above 2, 2 and 1 are tested before the plain
        /// level tests, or they would never be reached. For example, a level 2 line marked
        /// NotIncluded gets dark gray 8pt italic, while a level 2 line without the flag gets dark
        /// gray 8.25pt regular.
        /// </summary>
        private void Quantity_TrackingNumbers_MovableField_HidableField_Conditions(object sender, EventArgs e)
        {
            // Lines that are not item lines get transparent text on a transparent background,
            // which hides the value while keeping the component enabled.
            if ((this.QuantityColumn_HidableField_MovableField.Enabled && !InvoicingReportFunctions.IsItemLine(this.SaleDocumentLine.LineType)))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Transparent);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = true;
                return;
            }
            // Deeper nomenclature levels get lighter and smaller text: silver for above 2, dark
            // gray for 2, gray for 1.
            if ((this.QuantityColumn_HidableField_MovableField.Enabled 
                        && ((this.SaleDocumentLine.NomenclatureLevel > 2) 
                        && this.SaleDocumentLine.NotIncluded)))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Silver);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 6.75F, FontStyle.Italic, GraphicsUnit.Point, 0), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = true;
                return;
            }
            if ((this.QuantityColumn_HidableField_MovableField.Enabled 
                        && ((this.SaleDocumentLine.NomenclatureLevel == 2) 
                        && this.SaleDocumentLine.NotIncluded)))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.DarkGray);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F, FontStyle.Italic), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = true;
                return;
            }
            if ((this.QuantityColumn_HidableField_MovableField.Enabled 
                        && ((this.SaleDocumentLine.NomenclatureLevel == 1) 
                        && this.SaleDocumentLine.NotIncluded)))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Gray);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 9F, FontStyle.Italic, GraphicsUnit.Point, 0), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = true;
                return;
            }
            if ((this.QuantityColumn_HidableField_MovableField.Enabled 
                        && (this.SaleDocumentLine.NomenclatureLevel > 2)))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Silver);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 6.75F), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = true;
                return;
            }
            if ((this.QuantityColumn_HidableField_MovableField.Enabled 
                        && (this.SaleDocumentLine.NomenclatureLevel == 2)))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.DarkGray);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8.25F), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = true;
                return;
            }
            if ((this.QuantityColumn_HidableField_MovableField.Enabled 
                        && (this.SaleDocumentLine.NomenclatureLevel == 1)))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Gray);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 9F), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = true;
                return;
            }
            // Reached only for a NotIncluded line at a level below 1 that is an item line. If it
            // is not NotIncluded either, no branch matches and the cell keeps its current style.
            if ((this.QuantityColumn_HidableField_MovableField.Enabled && this.SaleDocumentLine.NotIncluded))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Black);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 9.75F, FontStyle.Italic, GraphicsUnit.Point, 0), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = true;
                return;
            }
        }
        
        /// <summary>
        /// The pattern depends on TrackingMode: 1 gives "{0:N0}", otherwise the line's
        /// QuantityDecimalNumber builds it. For example, a decimal count of 3 gives "{0:N3}", so
        /// 12.5 is shown with three decimals. Both Format calls are evaluated before IIF chooses,
        /// because they are ordinary arguments. The chosen string then passes through
        /// CheckExcelValue and the text's own TextFormat.
        /// </summary>
        public void Quantity_TrackingNumbers_MovableField_HidableField__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.Quantity_TrackingNumbers_MovableField_HidableField.TextFormat.Format(this.CheckExcelValue(sender, this.IIF((this.SaleDocumentLine.TrackingMode == 1), this.Format("{0:N0}", this.SaleDocumentLineTrackingDispatch.Quantity), this.Format(("{0:N" 
                                + (this.SaleDocumentLine.QuantityDecimalNumber + "}")), this.SaleDocumentLineTrackingDispatch.Quantity))));
        }
        
        /// <summary>
        /// Runs before the band's rows, so totals from an earlier rendering of the band do not
        /// carry over into this one.
        /// </summary>
        public void DepositsBand__BeginRender(object sender, EventArgs e)
        {
            Text63_Sum1.Init();
            // Each total text is emptied after each of its two aggregators is reset, so no partial
            // value is shown before the end-render delegates are attached.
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
        /// Attached after every row has been through DepositsBand__Rendering, so the delegates
        /// compute the texts from the completed sums rather than from a partial running value.
        /// </summary>
        public void DepositsBand__EndRender(object sender, EventArgs e)
        {
            Text63.SetText(new StiGetValue(this.Text63_GetValue_End));
            Text65.SetText(new StiGetValue(this.Text65_GetValue_End));
            Text64.SetText(new StiGetValue(this.Text64_GetValue_End));

        }
        
        /// <summary>
        /// Called once per deposit row. Each CalcItem has its own try block, so a failure reading
        /// one amount skips only that sum for that row while the other five still accumulate.
        /// </summary>
        public void DepositsBand__Rendering(object sender, EventArgs e)
        {
            try
            {
                Text63_Sum1.CalcItem(SaleDocument2.CurrencyAmountVatExcluded);
            }
            catch (Exception ex)
            {
                // The failure is logged twice, first as a message naming the band and sum, then as
                // the exception itself. The exception message is also added to the report's
                // rendering messages under the sum's name.
                StiLogService.Write(this.GetType(), "DepositsBand RenderingEvent Text63_Sum1 ...ERROR");
                StiLogService.Write(this.GetType(), ex);
                this.WriteToReportRenderingMessages("Text63_Sum1 " + ex.Message);
            }

            try
            {
                // Sum2 of each pair reads the non-currency column, paired with the currency column
                // read by Sum1 just above.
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
                // The VAT amounts feed the Text64 pair, in the same currency and non-currency
                // split as the VAT-excluded amounts for Text63.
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
                // The VAT-included amounts feed the Text65 pair, completing the three pairs that
                // DepositsBand__BeginRender resets.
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
        /// The page information text is given a delegate here so its value is computed only once
        /// the report has finished rendering.
        /// </summary>
        public void Commande_avec_remiseWordsToEnd__EndRender(object sender, EventArgs e)
        {
            PageInformation.SetText(new StiGetValue(this.PageInformation_GetValue_End));
        }
    }
}
