/*
 * Fills in and hides the cells of three VAT breakdown tables on an invoice report: the standard
 * VAT, the eco-contribution VAT and the furniture eco-contribution VAT. Each table has rows 0, 1
 * and 2, and each row shows a rate, a pre-tax base and a VAT amount. The __GetValue handlers put
 * each cell's text into e.Value, either a fixed French label or an amount read from SaleDocument.
 * Each amount picks its field and its decimal count from SaleDocument.CurrencyApplicationType,
 * then passes through CheckExcelValue and the cell's TextFormat. When a zero amount or a false
 * flag is found, the _Conditions handlers clear the sender's fill, sometimes its borders, and set
 * Enabled to false.
 */
using System;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;

using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Events;

using System.Resources;

using EBP.Framework;
using EBP.Framework.Windows.Report;

namespace Reports
{
    public partial class Facture_simple : BandReport
    {
        /// <summary>
        /// Hides this container only when CurrencyApplicationType is 0 and CurrencyVatAmount is 0.
        /// In any other case the sender keeps its brush and border. The border is cloned before
        /// Side is set to None, so the change goes on a fresh copy and not on the object the
        /// component held before. Any other holder of that object keeps its sides.
        /// </summary>
        private void Conteneur5_Conditions(object sender, System.EventArgs e)
        {            
            if (SaleDocument.CurrencyApplicationType == 0 && SaleDocument.CurrencyVatAmount == 0)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;                
                ((StiComponent)sender).Enabled = false;
            }
        }
    
        /// <summary>
        /// Hides the standard VAT table when Rate1 converts to a decimal zero. If the VatAmounts
        /// component's Alias equals "VatAmounts_ConditionDisabled", the &amp;&amp; stops before
        /// Rate1 is read, and the table is never hidden here.
        /// </summary>
        private void VatAmounts_Conditions(object sender, System.EventArgs e)
        {            
            // ChangeType turns the field into a decimal before the test, so a stored rate of 0.00
            // compares equal to 0 and hides the table.
            if(VatAmounts.Alias != "VatAmounts_ConditionDisabled" && (decimal)StiReport.ChangeType(SaleDocument.Rate1, typeof(decimal), true) == 0)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;                
                ((StiComponent)sender).Enabled = false;
            }
        }
    
        /// <summary>
        /// Column header for the standard table's rate column. The two handlers that follow give
        /// the pre-tax base and VAT amount headers. None of the three reads SaleDocument.
        /// </summary>
        public void Text39__GetValue(object sender, StiGetValueEventArgs e)
        {            
            e.Value = "Taux";
        }
    
        public void Text35__GetValue(object sender, StiGetValueEventArgs e)
        {            
            e.Value = "Base HT";
        }
    
        public void Text36__GetValue(object sender, StiGetValueEventArgs e)
        {            
            e.Value = "Montant TVA";
        }
    
        /// <summary>
        /// Row 0 VAT amount. With CurrencyApplicationType 0 and DecimalCount 2, the pattern built
        /// is "{0:N2}", and an amount of 1234.5 shows with two decimals and group separators, for
        /// example 1,234.50 under an English culture. With any other type, the
        /// DetailVatAmount0_DetailVatAmount field is used instead, with the decimal count from
        /// InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber.
        /// </summary>
        public void DetailVatAmount0_DetailVatAmount__GetValue(object sender, StiGetValueEventArgs e)
        {            
            e.Value = DetailVatAmount0_DetailVatAmount.TextFormat.Format(
            
            CheckExcelValue(sender, 
            (IIF(SaleDocument.CurrencyApplicationType == 0, 
            (Format("{0:N" + SaleDocument.DecimalCount + "}", SaleDocument.DetailVatAmount0_CurrencyDetailVatAmount)), 
            (Format("{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", SaleDocument.DetailVatAmount0_DetailVatAmount)))))
            
            );
        }
    
        /// <summary>
        /// Row 0 pre-tax base. It uses the same two-way choice as the VAT amount next to it,
        /// reading DetailVatAmount0_CurrencyDetailAmountVatExcluded when CurrencyApplicationType is
        /// 0 and DetailVatAmount0_DetailAmountVatExcluded otherwise.
        /// </summary>
        public void DetailVatAmount0_DetailAmountVatExcluded__GetValue(object sender, StiGetValueEventArgs e)
        {            
            e.Value = DetailVatAmount0_DetailAmountVatExcluded.TextFormat.Format(
            
            CheckExcelValue(sender, 
            (IIF(SaleDocument.CurrencyApplicationType == 0, 
            (Format("{0:N" + SaleDocument.DecimalCount + "}", SaleDocument.DetailVatAmount0_CurrencyDetailAmountVatExcluded)), 
            (Format("{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", SaleDocument.DetailVatAmount0_DetailAmountVatExcluded)))))
            
            );
        }
    
        /// <summary>
        /// Row 0's rate cell is disabled when row 0's pre-tax base is zero. This handler tests the
        /// base, while Rate1_Conditions and Rate2_Conditions test their row's VAT amount. So here a
        /// row with a nonzero base and a zero VAT amount still shows its rate.
        /// </summary>
        private void Rate_Conditions(object sender, System.EventArgs e)
        {            
            // The decimal conversion makes a base stored as 0.00 count as zero.
            if ((decimal)StiReport.ChangeType(SaleDocument.DetailVatAmount0_DetailAmountVatExcluded, typeof(decimal), true) == 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                // Red text, a transparent fill and 8-point Arial are set on the sender before
                // Enabled is turned off. The border is left as it is in this handler.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);                
                ((StiComponent)sender).Enabled = false;
            }
        }
    
        /// <summary>
        /// Row 0's rate comes from SaleDocument.Rate through the report's ToString helper. It does
        /// not use the cell's TextFormat and CheckExcelValue, as the Rate1 and Rate2 cells do.
        /// </summary>
        public void Rate__GetValue(object sender, StiGetValueEventArgs e)
        {            
            e.Value = ToString(sender, SaleDocument.Rate, true);
        }
    
        /// <summary>
        /// Row 2's rate cell is disabled when row 2's VAT amount converts to a decimal zero. A row
        /// with a base but no VAT therefore loses its rate here.
        /// </summary>
        private void Rate2_Conditions(object sender, System.EventArgs e)
        {            
            if ((decimal)StiReport.ChangeType(SaleDocument.DetailVatAmount2_DetailVatAmount, typeof(decimal), true) == 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);                
                ((StiComponent)sender).Enabled = false;
            }
        }
    
        /// <summary>
        /// Row 2 rate. SaleDocument.Rate2 goes through CheckExcelValue and then the cell's own
        /// TextFormat. There is no choice between currency fields, because the rate is the same
        /// under either CurrencyApplicationType.
        /// </summary>
        public void Rate2__GetValue(object sender, StiGetValueEventArgs e)
        {            
            e.Value = Rate2.TextFormat.Format(
            
            CheckExcelValue(sender, 
            (SaleDocument.Rate2))
            
            );
        }
    
        /// <summary>
        /// Row 2 pre-tax base. It takes the Currency field with DecimalCount when
        /// CurrencyApplicationType is 0, and otherwise the plain field with the options decimal
        /// count.
        /// </summary>
        public void DetailVatAmount2_DetailAmountVatExcluded__GetValue(object sender, StiGetValueEventArgs e)
        {            
            e.Value = DetailVatAmount2_DetailAmountVatExcluded.TextFormat.Format(
            
            CheckExcelValue(sender, 
            (IIF(SaleDocument.CurrencyApplicationType == 0, 
            (Format("{0:N" + SaleDocument.DecimalCount + "}", SaleDocument.DetailVatAmount2_CurrencyDetailAmountVatExcluded)), 
            (Format("{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", SaleDocument.DetailVatAmount2_DetailAmountVatExcluded)))))
            
            );
        }
    
        /// <summary>
        /// Row 1 pre-tax base, built with the same currency choice and decimal rules as the row 0
        /// and row 2 bases.
        /// </summary>
        public void DetailVatAmount1_DetailAmountVatExcluded__GetValue(object sender, StiGetValueEventArgs e)
        {            
            e.Value = DetailVatAmount1_DetailAmountVatExcluded.TextFormat.Format(
            
            CheckExcelValue(sender, 
            (IIF(SaleDocument.CurrencyApplicationType == 0, 
            (Format("{0:N" + SaleDocument.DecimalCount + "}", SaleDocument.DetailVatAmount1_CurrencyDetailAmountVatExcluded)), 
            (Format("{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", SaleDocument.DetailVatAmount1_DetailAmountVatExcluded)))))
            
            );
        }
    
        /// <summary>
        /// Row 1 VAT amount. For example, if SettingsOptions_AmountDecimalNumber is 3 and
        /// CurrencyApplicationType is not 0, the pattern becomes "{0:N3}" and
        /// DetailVatAmount1_DetailVatAmount shows three decimals.
        /// </summary>
        public void DetailVatAmount1_DetailVatAmount__GetValue(object sender, StiGetValueEventArgs e)
        {            
            e.Value = DetailVatAmount1_DetailVatAmount.TextFormat.Format(
            
            CheckExcelValue(sender, 
            (IIF(SaleDocument.CurrencyApplicationType == 0, 
            (Format("{0:N" + SaleDocument.DecimalCount + "}", SaleDocument.DetailVatAmount1_CurrencyDetailVatAmount)), 
            (Format("{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", SaleDocument.DetailVatAmount1_DetailVatAmount)))))
            
            );
        }
    
        /// <summary>
        /// Row 2 VAT amount, paired with the Rate2_Conditions test, which reads the non-currency
        /// DetailVatAmount2_DetailVatAmount field whichever currency type is shown.
        /// </summary>
        public void DetailVatAmount2_DetailVatAmount__GetValue(object sender, StiGetValueEventArgs e)
        {            
            e.Value = DetailVatAmount2_DetailVatAmount.TextFormat.Format(
            
            CheckExcelValue(sender, 
            (IIF(SaleDocument.CurrencyApplicationType == 0, 
            (Format("{0:N" + SaleDocument.DecimalCount + "}", SaleDocument.DetailVatAmount2_CurrencyDetailVatAmount)), 
            (Format("{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", SaleDocument.DetailVatAmount2_DetailVatAmount)))))
            
            );
        }
    
        /// <summary>
        /// Row 1's rate cell is disabled when DetailVatAmount1_DetailVatAmount converts to zero. It
        /// is styled the same way as the other rate cells.
        /// </summary>
        private void Rate1_Conditions(object sender, System.EventArgs e)
        {            
            if ((decimal)StiReport.ChangeType(SaleDocument.DetailVatAmount1_DetailVatAmount, typeof(decimal), true) == 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);                
                ((StiComponent)sender).Enabled = false;
            }
        }
    
        /// <summary>
        /// Row 1 rate from SaleDocument.Rate1, formatted through CheckExcelValue and TextFormat
        /// like Rate2.
        /// </summary>
        public void Rate1__GetValue(object sender, StiGetValueEventArgs e)
        {            
            e.Value = Rate1.TextFormat.Format(
            
            CheckExcelValue(sender, 
            (SaleDocument.Rate1))
            
            );
        }
    
        /// <summary>
        /// The eco-contribution VAT label is hidden when IsEcotaxAmountIncludedToDueAmount is false
        /// or EcotaxAmountVatExcluded is 0. Either case alone is enough: a nonzero ecotax that is
        /// not included in the due amount still hides the label. Unlike the rate cells, this
        /// handler also clones the border and removes every side.
        /// </summary>
        private void Text82_Conditions(object sender, System.EventArgs e)
        {            
            if (!SaleDocument.IsEcotaxAmountIncludedToDueAmount || SaleDocument.EcotaxAmountVatExcluded == 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;                
                ((StiComponent)sender).Enabled = false;
            }
        }
    
        /// <summary>
        /// Fixed caption for the eco-contribution VAT block, shown only when Text82_Conditions
        /// leaves the label enabled.
        /// </summary>
        public void Text82__GetValue(object sender, StiGetValueEventArgs e)
        {            
            e.Value = "TVA éco-contribution :";
        }
    
        /// <summary>
        /// Uses the same test as Text82_Conditions, so the ecotax table and its label are hidden
        /// together. Only the fill is cleared here; the border is not touched.
        /// </summary>
        private void EcoTaxVatAmounts_Conditions(object sender, System.EventArgs e)
        {            
            if (!SaleDocument.IsEcotaxAmountIncludedToDueAmount || SaleDocument.EcotaxAmountVatExcluded == 0)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }
    
        /// <summary>
        /// Column headers of the ecotax table. They repeat the standard table's labels and, with
        /// the two handlers below, read no data.
        /// </summary>
        public void Text81__GetValue(object sender, StiGetValueEventArgs e)
        {            
            e.Value = "Taux";
        }
    
        public void Text83__GetValue(object sender, StiGetValueEventArgs e)
        {            
            e.Value = "Base HT";
        }
    
        public void Text49__GetValue(object sender, StiGetValueEventArgs e)
        {            
            e.Value = "Montant TVA";
        }

    
        /// <summary>
        /// Row 2 ecotax VAT amount, taken from DetailVatAmount2_CurrencyEcotaxVatAmount or
        /// DetailVatAmount2_EcotaxVatAmount depending on CurrencyApplicationType.
        /// </summary>
        public void Text93__GetValue(object sender, StiGetValueEventArgs e)
        {            
            e.Value = Text93.TextFormat.Format(
            
            CheckExcelValue(sender, 
            (IIF(SaleDocument.CurrencyApplicationType == 0, 
            (Format("{0:N" + SaleDocument.DecimalCount + "}", SaleDocument.DetailVatAmount2_CurrencyEcotaxVatAmount)), 
            (Format("{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", SaleDocument.DetailVatAmount2_EcotaxVatAmount)))))
            
            );
        }
    
        /// <summary>
        /// Row 2's ecotax rate is disabled when row 2's ecotax pre-tax base converts to zero. The
        /// test reads the ecotax base, not the standard base of the same row.
        /// </summary>
        private void Text87_Conditions(object sender, System.EventArgs e)
        {            
            if ((decimal)StiReport.ChangeType(SaleDocument.DetailVatAmount2_EcotaxAmountVatExcluded, typeof(decimal), true) == 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);                
                ((StiComponent)sender).Enabled = false;
            }
        }
    
        /// <summary>
        /// Shows SaleDocument.Rate2, the same rate the standard table prints in row 2, so the
        /// ecotax rows follow the standard rows' rates.
        /// </summary>
        public void Text87__GetValue(object sender, StiGetValueEventArgs e)
        {            
            e.Value = Text87.TextFormat.Format(
            
            CheckExcelValue(sender, 
            (SaleDocument.Rate2))
            
            );
        }
    
        /// <summary>
        /// Row 1's ecotax rate is disabled when DetailVatAmount1_EcotaxAmountVatExcluded converts
        /// to zero.
        /// </summary>
        private void Text86_Conditions(object sender, System.EventArgs e)
        {            
            if ((decimal)StiReport.ChangeType(SaleDocument.DetailVatAmount1_EcotaxAmountVatExcluded, typeof(decimal), true) == 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);                
                ((StiComponent)sender).Enabled = false;
            }
        }
    
        /// <summary>
        /// Row 1 ecotax rate, reusing SaleDocument.Rate1 through CheckExcelValue and this cell's
        /// TextFormat.
        /// </summary>
        public void Text86__GetValue(object sender, StiGetValueEventArgs e)
        {            
            e.Value = Text86.TextFormat.Format(
            
            CheckExcelValue(sender, 
            (SaleDocument.Rate1))
            
            );
        }
    
        /// <summary>
        /// Row 0's ecotax rate is disabled when DetailVatAmount0_EcotaxAmountVatExcluded converts
        /// to zero.
        /// </summary>
        private void Text85_Conditions(object sender, System.EventArgs e)
        {            
            if ((decimal)StiReport.ChangeType(SaleDocument.DetailVatAmount0_EcotaxAmountVatExcluded, typeof(decimal), true) == 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);                
                ((StiComponent)sender).Enabled = false;
            }
        }
    
        /// <summary>
        /// Row 0 ecotax rate. Like the standard row 0 cell, it formats SaleDocument.Rate through
        /// ToString instead of TextFormat.
        /// </summary>
        public void Text85__GetValue(object sender, StiGetValueEventArgs e)
        {            
            e.Value = ToString(sender, SaleDocument.Rate, true);
        }
    
        /// <summary>
        /// Row 1 ecotax VAT amount, with the same currency and decimal choice as the other amount
        /// cells.
        /// </summary>
        public void Text92__GetValue(object sender, StiGetValueEventArgs e)
        {            
            e.Value = Text92.TextFormat.Format(
            
            CheckExcelValue(sender, 
            (IIF(SaleDocument.CurrencyApplicationType == 0, 
            (Format("{0:N" + SaleDocument.DecimalCount + "}", SaleDocument.DetailVatAmount1_CurrencyEcotaxVatAmount)), 
            (Format("{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", SaleDocument.DetailVatAmount1_EcotaxVatAmount)))))
            
            );
        }
    
        /// <summary>
        /// Row 0 ecotax VAT amount. It uses DetailVatAmount0_CurrencyEcotaxVatAmount with
        /// DecimalCount when CurrencyApplicationType is 0.
        /// </summary>
        public void Text91__GetValue(object sender, StiGetValueEventArgs e)
        {            
            e.Value = Text91.TextFormat.Format(
            
            CheckExcelValue(sender, 
            (IIF(SaleDocument.CurrencyApplicationType == 0, 
            (Format("{0:N" + SaleDocument.DecimalCount + "}", SaleDocument.DetailVatAmount0_CurrencyEcotaxVatAmount)), 
            (Format("{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", SaleDocument.DetailVatAmount0_EcotaxVatAmount)))))
            
            );
        }
    
        /// <summary>
        /// Row 2 ecotax pre-tax base. Text87_Conditions tests the non-currency form of this same
        /// value when deciding whether to hide the row 2 rate.
        /// </summary>
        public void Text90__GetValue(object sender, StiGetValueEventArgs e)
        {            
            e.Value = Text90.TextFormat.Format(
            
            CheckExcelValue(sender, 
            (IIF(SaleDocument.CurrencyApplicationType == 0, 
            (Format("{0:N" + SaleDocument.DecimalCount + "}", SaleDocument.DetailVatAmount2_CurrencyEcotaxAmountVatExcluded)), 
            (Format("{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", SaleDocument.DetailVatAmount2_EcotaxAmountVatExcluded)))))
            
            );
        }
    
        /// <summary>
        /// Row 0 ecotax pre-tax base, built the same way as the other base cells.
        /// </summary>
        public void Text88__GetValue(object sender, StiGetValueEventArgs e)
        {            
            e.Value = Text88.TextFormat.Format(
            
            CheckExcelValue(sender, 
            (IIF(SaleDocument.CurrencyApplicationType == 0, 
            (Format("{0:N" + SaleDocument.DecimalCount + "}", SaleDocument.DetailVatAmount0_CurrencyEcotaxAmountVatExcluded)), 
            (Format("{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", SaleDocument.DetailVatAmount0_EcotaxAmountVatExcluded)))))
            
            );
        }
    
        /// <summary>
        /// Row 1 ecotax pre-tax base, built the same way as the other base cells.
        /// </summary>
        public void Text89__GetValue(object sender, StiGetValueEventArgs e)
        {            
            e.Value = Text89.TextFormat.Format(
            
            CheckExcelValue(sender, 
            (IIF(SaleDocument.CurrencyApplicationType == 0, 
            (Format("{0:N" + SaleDocument.DecimalCount + "}", SaleDocument.DetailVatAmount1_CurrencyEcotaxAmountVatExcluded)), 
            (Format("{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", SaleDocument.DetailVatAmount1_EcotaxAmountVatExcluded)))))
            
            );
        }

    /// <summary>
    /// The furniture eco-contribution label is hidden when
    /// EcotaxFurnitureAmountVatExcludedIncludedToDueAmount equals 0. There is no separate inclusion
    /// flag here, and the value is compared directly, without ChangeType. The label is given red
    /// text and 8-point Arial, its border is cloned with no sides, and then it is disabled.
    /// </summary>
    private void Text98_Conditions(object sender, System.EventArgs e)
    {
        // A single zero test decides this, so any nonzero furniture base, positive or negative,
        // keeps the label.
        if (SaleDocument.EcotaxFurnitureAmountVatExcludedIncludedToDueAmount == 0)
        {
            ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
            ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
            ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
            ((IStiBorder)sender).Border.Side = StiBorderSides.None;
            ((StiComponent)sender).Enabled = false;
        }
    }

    /// <summary>
    /// Fixed caption for the furniture block, enabled or disabled by Text98_Conditions.
    /// </summary>
    public void Text98__GetValue(object sender, StiGetValueEventArgs e)
    {
        e.Value = "TVA Eco-contrib. Mobilier :";
    }

    /// <summary>
    /// Uses the same test as Text98_Conditions, so the furniture table and its label are hidden
    /// together. Here both the fill and the borders are cleared.
    /// </summary>
    private void EcoTaxFurnitureVatAmounts_Conditions(object sender, System.EventArgs e)
    {
        if (SaleDocument.EcotaxFurnitureAmountVatExcludedIncludedToDueAmount == 0)
        {
            ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
            ((IStiBorder)sender).Border.Side = StiBorderSides.None;
            ((StiComponent)sender).Enabled = false;
        }
    }

    /// <summary>
    /// Column headers of the furniture table. They repeat the standard labels and, with the next
    /// two handlers, read no data.
    /// </summary>
    public void Text99__GetValue(object sender, StiGetValueEventArgs e)
    {
        e.Value = "Taux";
    }

    public void Text100__GetValue(object sender, StiGetValueEventArgs e)
    {
        e.Value = "Base HT";
    }

    public void Text101__GetValue(object sender, StiGetValueEventArgs e)
    {
        e.Value = "Montant TVA";
    }


    /// <summary>
    /// Row 2 furniture VAT amount. It reads
    /// DetailVatAmount2_CurEcotaxFurnitureVatAmountIncludedToDueAmount when CurrencyApplicationType
    /// is 0, and otherwise the non-currency field with the options decimal count.
    /// </summary>
    public void Text102__GetValue(object sender, StiGetValueEventArgs e)
    {
        e.Value = Text102.TextFormat.Format(

        CheckExcelValue(sender,
        (IIF(SaleDocument.CurrencyApplicationType == 0,
        (Format("{0:N" + SaleDocument.DecimalCount + "}", SaleDocument.DetailVatAmount2_CurEcotaxFurnitureVatAmountIncludedToDueAmount)),
        (Format("{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", SaleDocument.DetailVatAmount2_EcotaxFurnitureVatAmountIncludedToDueAmount)))))

        );
    }

    /// <summary>
    /// Row 2's furniture rate is disabled when row 2's furniture pre-tax base converts to zero.
    /// Unlike the ecotax rate cells, its border is also cloned and its sides set to None.
    /// </summary>
    private void Text103_Conditions(object sender, System.EventArgs e)
    {
        if ((decimal)StiReport.ChangeType(SaleDocument.DetailVatAmount2_TaxFurnitAmountVatExcludedIncludedToDueAmount, typeof(decimal), true) == 0)
        {
            ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
            ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
            ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
            ((IStiBorder)sender).Border.Side = StiBorderSides.None;
            ((StiComponent)sender).Enabled = false;
        }
    }

    /// <summary>
    /// Row 2 furniture rate, reusing SaleDocument.Rate2 like the matching cells of the other two
    /// tables.
    /// </summary>
    public void Text103__GetValue(object sender, StiGetValueEventArgs e)
    {
        e.Value = Text103.TextFormat.Format(

        CheckExcelValue(sender,
        (SaleDocument.Rate2))

        );
    }

    /// <summary>
    /// Row 1's furniture rate is disabled when
    /// DetailVatAmount1_TaxFurnitAmountVatExcludedIncludedToDueAmount converts to zero, with fill,
    /// font and borders changed as in Text103_Conditions.
    /// </summary>
    private void Text104_Conditions(object sender, System.EventArgs e)
    {
        if ((decimal)StiReport.ChangeType(SaleDocument.DetailVatAmount1_TaxFurnitAmountVatExcludedIncludedToDueAmount, typeof(decimal), true) == 0)
        {
            ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
            ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
            ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
            ((IStiBorder)sender).Border.Side = StiBorderSides.None;
            ((StiComponent)sender).Enabled = false;
        }
    }

    /// <summary>
    /// Row 1 furniture rate from SaleDocument.Rate1 through CheckExcelValue and TextFormat.
    /// </summary>
    public void Text104__GetValue(object sender, StiGetValueEventArgs e)
    {
        e.Value = Text104.TextFormat.Format(

        CheckExcelValue(sender,
        (SaleDocument.Rate1))

        );
    }

    /// <summary>
    /// Row 0's furniture rate is disabled when row 0's furniture pre-tax base converts to zero.
    /// </summary>
    private void Text105_Conditions(object sender, System.EventArgs e)
    {
        if ((decimal)StiReport.ChangeType(SaleDocument.DetailVatAmount0_TaxFurnitAmountVatExcludedIncludedToDueAmount, typeof(decimal), true) == 0)
        {
            ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
            ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
            ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
            ((IStiBorder)sender).Border.Side = StiBorderSides.None;
            ((StiComponent)sender).Enabled = false;
        }
    }

    /// <summary>
    /// Row 0 furniture rate. It formats SaleDocument.Rate through ToString, as the row 0 cells of
    /// the other tables do.
    /// </summary>
    public void Text105__GetValue(object sender, StiGetValueEventArgs e)
    {
        e.Value = ToString(sender, SaleDocument.Rate, true);
    }

    /// <summary>
    /// Row 1 furniture VAT amount, chosen between the Cur field and the non-currency field by
    /// CurrencyApplicationType, like the row 2 amount in Text102.
    /// </summary>
    public void Text106__GetValue(object sender, StiGetValueEventArgs e)
    {
        e.Value = Text106.TextFormat.Format(

        CheckExcelValue(sender,
        (IIF(SaleDocument.CurrencyApplicationType == 0,
        (Format("{0:N" + SaleDocument.DecimalCount + "}", SaleDocument.DetailVatAmount1_CurEcotaxFurnitureVatAmountIncludedToDueAmount)),
        (Format("{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", SaleDocument.DetailVatAmount1_EcotaxFurnitureVatAmountIncludedToDueAmount)))))

        );
    }
}

}
