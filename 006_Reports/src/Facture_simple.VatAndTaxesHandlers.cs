/*
 * Fills the text components of an invoice report's VAT, furniture eco-contribution and other-taxes
 * summaries, and its bank details block, and hides rows whose amount is zero. GetValue handlers
 * set e.Value when asked for a component's text. Conditions handlers restyle and disable the
 * component passed as sender when a SaleDocument amount equals zero. Amount handlers share one
 * pattern: CurrencyApplicationType 0 selects the currency-side field formatted with
 * SaleDocument.DecimalCount digits, any other value selects the other field formatted with
 * InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber digits, and the string then passes
 * through CheckExcelValue and the component's TextFormat. Numbered suffixes tie each value handler
 * to the condition handler that tests the same slot, so the cells of one slot show or hide
 * together.
 */
using System;
using System.Drawing;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;

namespace Reports
{
    /// <summary>
    /// Summary description for Facture_simple.
    /// </summary>
    public partial class Facture_simple : EBP.Framework.Windows.Report.BandReport
    {
        #region components


        /// <summary>
        /// Shows slot 1's eco-contribution amount excluding VAT, using the currency switch shared
        /// by every amount handler in this class.
        /// </summary>
        public void Text89__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Both Format calls are arguments to IIF, so both run before the choice is made and
            // only the selected string is kept. The format string is built by concatenation:
            // DecimalCount 2 gives "{0:N2}", which as a .NET numeric format renders 1234.5 as
            // 1,234.50 under a culture with comma grouping and a period for decimals.
            e.Value = Text89.TextFormat.Format(this.CheckExcelValue(sender, this.IIF((SaleDocument.CurrencyApplicationType == 0), this.Format(( "{0:N"+ SaleDocument.DecimalCount ) + "}", SaleDocument.DetailVatAmount1_CurrencyEcotaxAmountVatExcluded), this.Format(( "{0:N"+ InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber ) + "}", SaleDocument.DetailVatAmount1_EcotaxAmountVatExcluded))));
        }

        /// <summary>
        /// Hides the furniture eco-contribution VAT label when the furniture eco-contribution
        /// amount is zero; a nonzero amount leaves the component exactly as designed.
        /// </summary>
        private void Text98_Conditions(object sender, System.EventArgs e)
        {
            // The field is compared with 0 directly, unlike the slot handlers below that first
            // convert with ChangeType, so it must be a type that compares with an int literal.
            if ((SaleDocument.EcotaxFurnitureAmountVatExcludedIncludedToDueAmount == 0))
            {
                ( (IStiTextBrush)sender ).TextBrush = new StiSolidBrush(Color.Red);
                ( (IStiBrush)sender ).Brush = new StiSolidBrush(Color.Transparent);
                // The casts require the sender to implement IStiTextBrush, IStiBrush and
                // IStiBorder and to be a StiComponent; any other sender throws
                // InvalidCastException. The border is cloned before Side is changed so the edit
                // lands on a new copy rather than on the Border object the component held, which
                // other components may also reference.
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.All);
                ( (IStiBorder)sender ).Border = (StiBorder)( (IStiBorder)sender ).Border.Clone();
                ( (IStiBorder)sender ).Border.Side = StiBorderSides.None;
                ( (StiComponent)sender ).Enabled = (false);
            }
        }

        /// <summary>
        /// Constant label for the row that Text98_Conditions hides.
        /// </summary>
        public void Text98__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "TVA Eco-contrib. Mobilier :";
        }

        /// <summary>
        /// Same zero test as Text98_Conditions, but it sets no text colour or font, so the sender
        /// only needs IStiBrush, IStiBorder and StiComponent.
        /// </summary>
        private void EcoTaxFurnitureVatAmounts_Conditions(object sender, System.EventArgs e)
        {
            if ((SaleDocument.EcotaxFurnitureAmountVatExcludedIncludedToDueAmount == 0))
            {
                ( (IStiBrush)sender ).Brush = new StiSolidBrush(Color.Transparent);
                ( (IStiBorder)sender ).Border = (StiBorder)( (IStiBorder)sender ).Border.Clone();
                ( (IStiBorder)sender ).Border.Side = StiBorderSides.None;
                ( (StiComponent)sender ).Enabled = (false);
            }
        }

        /// <summary>
        /// Column headings "Taux", "Base HT" and "Montant TVA" are constants and never read
        /// SaleDocument.
        /// </summary>
        public void Text99__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Taux";
        }

        public void Text100__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Base HT";
        }

        public void Text101__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Montant TVA";
        }

        /// <summary>
        /// Slot 2 furniture eco-contribution VAT amount, with the same currency switch and
        /// decimal-count format string as Text89__GetValue.
        /// </summary>
        public void Text102__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text102.TextFormat.Format(this.CheckExcelValue(sender, this.IIF((SaleDocument.CurrencyApplicationType == 0), this.Format(( "{0:N"+ SaleDocument.DecimalCount ) + "}", SaleDocument.DetailVatAmount2_CurEcotaxFurnitureVatAmountIncludedToDueAmount), this.Format(( "{0:N"+ InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber ) + "}", SaleDocument.DetailVatAmount2_EcotaxFurnitureVatAmountIncludedToDueAmount))));
        }

        /// <summary>
        /// Hides slot 2's rate when slot 2's furniture eco-contribution base is zero; Text108
        /// displays that same base, so rate and base of the slot share one test.
        /// </summary>
        private void Text103_Conditions(object sender, System.EventArgs e)
        {
            // ChangeType converts the value to decimal and the cast unboxes its result, so 0 and
            // 0.00 both count as zero. The test always reads the non-currency field, even when
            // CurrencyApplicationType is 0 and Text108 shows the currency-side one.
            if (((decimal)(Stimulsoft.Report.StiReport.ChangeType(SaleDocument.DetailVatAmount2_TaxFurnitAmountVatExcludedIncludedToDueAmount, typeof(decimal), true)) == 0))
            {
                ( (IStiTextBrush)sender ).TextBrush = new StiSolidBrush(Color.Red);
                ( (IStiBrush)sender ).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.All);
                ( (IStiBorder)sender ).Border = (StiBorder)( (IStiBorder)sender ).Border.Clone();
                ( (IStiBorder)sender ).Border.Side = StiBorderSides.None;
                ( (StiComponent)sender ).Enabled = (false);
            }
        }

        public void Text103__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Rate2 is passed to CheckExcelValue unformatted; only the component's TextFormat
            // shapes it.
            e.Value = Text103.TextFormat.Format(this.CheckExcelValue(sender, SaleDocument.Rate2));
        }

        /// <summary>
        /// Slot 1 counterpart of Text103_Conditions: tests the field Text110 displays and hides the
        /// Rate1 cell.
        /// </summary>
        private void Text104_Conditions(object sender, System.EventArgs e)
        {
            if (((decimal)(Stimulsoft.Report.StiReport.ChangeType(SaleDocument.DetailVatAmount1_TaxFurnitAmountVatExcludedIncludedToDueAmount, typeof(decimal), true)) == 0))
            {
                ( (IStiTextBrush)sender ).TextBrush = new StiSolidBrush(Color.Red);
                ( (IStiBrush)sender ).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.All);
                ( (IStiBorder)sender ).Border = (StiBorder)( (IStiBorder)sender ).Border.Clone();
                ( (IStiBorder)sender ).Border.Side = StiBorderSides.None;
                ( (StiComponent)sender ).Enabled = (false);
            }
        }

        public void Text104__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Rate1 for slot 1, shaped only by the component's TextFormat.
            e.Value = Text104.TextFormat.Format(this.CheckExcelValue(sender, SaleDocument.Rate1));
        }

        /// <summary>
        /// Slot 0 counterpart; tests the field Text109 displays.
        /// </summary>
        private void Text105_Conditions(object sender, System.EventArgs e)
        {
            if (((decimal)(Stimulsoft.Report.StiReport.ChangeType(SaleDocument.DetailVatAmount0_TaxFurnitAmountVatExcludedIncludedToDueAmount, typeof(decimal), true)) == 0))
            {
                ( (IStiTextBrush)sender ).TextBrush = new StiSolidBrush(Color.Red);
                ( (IStiBrush)sender ).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.All);
                ( (IStiBorder)sender ).Border = (StiBorder)( (IStiBorder)sender ).Border.Clone();
                ( (IStiBorder)sender ).Border.Side = StiBorderSides.None;
                ( (StiComponent)sender ).Enabled = (false);
            }
        }

        /// <summary>
        /// Unlike Text103 and Text104, slot 0's rate comes from SaleDocument.Rate and goes through
        /// ToString, and this handler never calls the component's TextFormat.
        /// </summary>
        public void Text105__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, SaleDocument.Rate, true);
        }

        /// <summary>
        /// Slot 1 furniture eco-contribution VAT amount; Text107 below is slot 0 and Text102 above
        /// is slot 2.
        /// </summary>
        public void Text106__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text106.TextFormat.Format(this.CheckExcelValue(sender, this.IIF((SaleDocument.CurrencyApplicationType == 0), this.Format(( "{0:N"+ SaleDocument.DecimalCount ) + "}", SaleDocument.DetailVatAmount1_CurEcotaxFurnitureVatAmountIncludedToDueAmount), this.Format(( "{0:N"+ InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber ) + "}", SaleDocument.DetailVatAmount1_EcotaxFurnitureVatAmountIncludedToDueAmount))));
        }

        public void Text107__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Slot 0 follows the same currency switch; with DecimalCount 0 the format string is
            // "{0:N0}" and 1234.5 renders without decimals.
            e.Value = Text107.TextFormat.Format(this.CheckExcelValue(sender, this.IIF((SaleDocument.CurrencyApplicationType == 0), this.Format(( "{0:N"+ SaleDocument.DecimalCount ) + "}", SaleDocument.DetailVatAmount0_CurEcotaxFurnitureVatAmountIncludedToDueAmount), this.Format(( "{0:N"+ InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber ) + "}", SaleDocument.DetailVatAmount0_EcotaxFurnitureVatAmountIncludedToDueAmount))));
        }

        /// <summary>
        /// Slot 2 furniture eco-contribution base excluding VAT. The chosen string is concatenated
        /// with "\r\n" before CheckExcelValue, so a value of 12.5 with two decimals becomes "12.50"
        /// followed by a carriage return and line feed.
        /// </summary>
        public void Text108__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text108.TextFormat.Format(this.CheckExcelValue(sender, string.Concat(this.IIF((SaleDocument.CurrencyApplicationType == 0), this.Format(( "{0:N"+ SaleDocument.DecimalCount ) + "}", SaleDocument.DetailVatAmount2_CurTaxFurnitAmountVatExcludIncludedToDueAmount), this.Format(( "{0:N"+ InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber ) + "}", SaleDocument.DetailVatAmount2_TaxFurnitAmountVatExcludedIncludedToDueAmount)), "\r\n")));
        }

        /// <summary>
        /// Slot 0 base, built like Text108; its non-currency field is the one Text105_Conditions
        /// tests.
        /// </summary>
        public void Text109__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text109.TextFormat.Format(this.CheckExcelValue(sender, string.Concat(this.IIF((SaleDocument.CurrencyApplicationType == 0), this.Format(( "{0:N"+ SaleDocument.DecimalCount ) + "}", SaleDocument.DetailVatAmount0_CurTaxFurnitAmountVatExcludIncludedToDueAmount), this.Format(( "{0:N"+ InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber ) + "}", SaleDocument.DetailVatAmount0_TaxFurnitAmountVatExcludedIncludedToDueAmount)), "\r\n")));
        }

        /// <summary>
        /// Slot 1 base, built like Text108; its non-currency field is the one Text104_Conditions
        /// tests.
        /// </summary>
        public void Text110__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text110.TextFormat.Format(this.CheckExcelValue(sender, string.Concat(this.IIF((SaleDocument.CurrencyApplicationType == 0), this.Format(( "{0:N"+ SaleDocument.DecimalCount ) + "}", SaleDocument.DetailVatAmount1_CurTaxFurnitAmountVatExcludIncludedToDueAmount), this.Format(( "{0:N"+ InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber ) + "}", SaleDocument.DetailVatAmount1_TaxFurnitAmountVatExcludedIncludedToDueAmount)), "\r\n")));
        }

        /// <summary>
        /// Fixed heading of the bank details block; the four handlers below each join a French
        /// prefix to a SaleDocument field.
        /// </summary>
        public void Text76__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Coordonnées bancaire société :";
        }

        public void Text77__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The prefix is concatenated unconditionally, so it appears whatever ToString returns
            // for Caption3.
            e.Value = "Banque : "+ this.ToString(sender, SaleDocument.Caption3, true);
        }

        public void Text94__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same prefix pattern with the basic bank account number.
            e.Value = "RIB : "+ this.ToString(sender, SaleDocument.AccountDetail_BasicBankAccountNumber, true);
        }

        public void Text95__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same prefix pattern with the international bank account number.
            e.Value = "IBAN : "+ this.ToString(sender, SaleDocument.AccountDetail_InternationalBankAccountNumber, true);
        }

        public void Text96__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same prefix pattern with the bank identifier code.
            e.Value = "BIC : "+ this.ToString(sender, SaleDocument.AccountDetail_BankIdentifierCode, true);
        }

        /// <summary>
        /// Hides the other-taxes summary when OtherTaxAmount converts to decimal zero; like
        /// EcoTaxFurnitureVatAmounts_Conditions it changes only brush, border and Enabled.
        /// </summary>
        private void Taxes_Conditions(object sender, System.EventArgs e)
        {
            if (((decimal)(Stimulsoft.Report.StiReport.ChangeType(SaleDocument.OtherTaxAmount, typeof(decimal), true)) == 0))
            {
                ( (IStiBrush)sender ).Brush = new StiSolidBrush(Color.Transparent);
                ( (IStiBorder)sender ).Border = (StiBorder)( (IStiBorder)sender ).Border.Clone();
                ( (IStiBorder)sender ).Border.Side = StiBorderSides.None;
                ( (StiComponent)sender ).Enabled = (false);
            }
        }

        /// <summary>
        /// Constant heading of the other-taxes summary.
        /// </summary>
        public void Texte126__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Récapitulatif des autres taxes :";
        }

        /// <summary>
        /// Constant heading of the tax caption column.
        /// </summary>
        public void Texte127__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Taxe";
        }

        /// <summary>
        /// Hides slot 0's tax caption when slot 0's tax amount is zero; Text38_Conditions applies
        /// the same test to slot 0's base, so caption and base disappear together. Unlike the VAT
        /// rows, the border is left untouched.
        /// </summary>
        private void Texte128_Conditions(object sender, System.EventArgs e)
        {
            if (((decimal)(Stimulsoft.Report.StiReport.ChangeType(SaleDocument.DetailTaxAmount0_TaxAmount, typeof(decimal), true)) == 0))
            {
                ( (IStiTextBrush)sender ).TextBrush = new StiSolidBrush(Color.Red);
                ( (IStiBrush)sender ).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.All);
                ( (StiComponent)sender ).Enabled = (false);
            }
        }

        /// <summary>
        /// Caption of slot 0's tax; the caption handlers for slots 1 to 5 below follow the same
        /// pattern.
        /// </summary>
        public void Texte128__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, SaleDocument.DetailTaxAmount0_TaxCaption, true);
        }

        /// <summary>
        /// Slot 1 caption, hidden by the same test as Text17_Conditions.
        /// </summary>
        private void Texte129_Conditions(object sender, System.EventArgs e)
        {
            if (((decimal)(Stimulsoft.Report.StiReport.ChangeType(SaleDocument.DetailTaxAmount1_TaxAmount, typeof(decimal), true)) == 0))
            {
                ( (IStiTextBrush)sender ).TextBrush = new StiSolidBrush(Color.Red);
                ( (IStiBrush)sender ).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.All);
                ( (StiComponent)sender ).Enabled = (false);
            }
        }

        public void Texte129__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, SaleDocument.DetailTaxAmount1_TaxCaption, true);
        }

        /// <summary>
        /// Slot 2 caption, hidden by the same test as Text40_Conditions.
        /// </summary>
        private void Texte130_Conditions(object sender, System.EventArgs e)
        {
            if (((decimal)(Stimulsoft.Report.StiReport.ChangeType(SaleDocument.DetailTaxAmount2_TaxAmount, typeof(decimal), true)) == 0))
            {
                ( (IStiTextBrush)sender ).TextBrush = new StiSolidBrush(Color.Red);
                ( (IStiBrush)sender ).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.All);
                ( (StiComponent)sender ).Enabled = (false);
            }
        }

        public void Texte130__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, SaleDocument.DetailTaxAmount2_TaxCaption, true);
        }

        /// <summary>
        /// Slot 3 caption, hidden by the same test as Text41_Conditions.
        /// </summary>
        private void Texte131_Conditions(object sender, System.EventArgs e)
        {
            if (((decimal)(Stimulsoft.Report.StiReport.ChangeType(SaleDocument.DetailTaxAmount3_TaxAmount, typeof(decimal), true)) == 0))
            {
                ( (IStiTextBrush)sender ).TextBrush = new StiSolidBrush(Color.Red);
                ( (IStiBrush)sender ).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.All);
                ( (StiComponent)sender ).Enabled = (false);
            }
        }

        public void Texte131__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, SaleDocument.DetailTaxAmount3_TaxCaption, true);
        }

        /// <summary>
        /// Slot 4 caption, hidden by the same test as Text51_Conditions.
        /// </summary>
        private void Texte132_Conditions(object sender, System.EventArgs e)
        {
            if (((decimal)(Stimulsoft.Report.StiReport.ChangeType(SaleDocument.DetailTaxAmount4_TaxAmount, typeof(decimal), true)) == 0))
            {
                ( (IStiTextBrush)sender ).TextBrush = new StiSolidBrush(Color.Red);
                ( (IStiBrush)sender ).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.All);
                ( (StiComponent)sender ).Enabled = (false);
            }
        }

        public void Texte132__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, SaleDocument.DetailTaxAmount4_TaxCaption, true);
        }

        /// <summary>
        /// Slot 5 caption, hidden when DetailTaxAmount5_TaxAmount converts to decimal zero.
        /// </summary>
        private void Texte133_Conditions(object sender, System.EventArgs e)
        {
            if (((decimal)(Stimulsoft.Report.StiReport.ChangeType(SaleDocument.DetailTaxAmount5_TaxAmount, typeof(decimal), true)) == 0))
            {
                ( (IStiTextBrush)sender ).TextBrush = new StiSolidBrush(Color.Red);
                ( (IStiBrush)sender ).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.All);
                ( (StiComponent)sender ).Enabled = (false);
            }
        }

        public void Texte133__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, SaleDocument.DetailTaxAmount5_TaxCaption, true);
        }

        /// <summary>
        /// Constant heading of the base-amount column in the other-taxes summary.
        /// </summary>
        public void Text72__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Base de calcul";
        }

        /// <summary>
        /// Base cells are hidden by the tax amount of their slot, not by the base they display, so
        /// a slot with a nonzero base but a zero tax amount is still hidden.
        /// </summary>
        private void Text38_Conditions(object sender, System.EventArgs e)
        {
            if (((decimal)(Stimulsoft.Report.StiReport.ChangeType(SaleDocument.DetailTaxAmount0_TaxAmount, typeof(decimal), true)) == 0))
            {
                ( (IStiTextBrush)sender ).TextBrush = new StiSolidBrush(Color.Red);
                ( (IStiBrush)sender ).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.All);
                ( (StiComponent)sender ).Enabled = (false);
            }
        }

        /// <summary>
        /// Slot 0 base: CurrencyBaseAmount when CurrencyApplicationType is 0, BaseAmount otherwise,
        /// each formatted with its own decimal count.
        /// </summary>
        public void Text38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text38.TextFormat.Format(this.CheckExcelValue(sender, this.IIF((SaleDocument.CurrencyApplicationType == 0), this.Format(( "{0:N"+ SaleDocument.DecimalCount ) + "}", SaleDocument.DetailTaxAmount0_CurrencyBaseAmount), this.Format(( "{0:N"+ InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber ) + "}", SaleDocument.DetailTaxAmount0_BaseAmount))));
        }

        /// <summary>
        /// Slot 1 base cell, hidden on DetailTaxAmount1_TaxAmount equal to zero.
        /// </summary>
        private void Text17_Conditions(object sender, System.EventArgs e)
        {
            if (((decimal)(Stimulsoft.Report.StiReport.ChangeType(SaleDocument.DetailTaxAmount1_TaxAmount, typeof(decimal), true)) == 0))
            {
                ( (IStiTextBrush)sender ).TextBrush = new StiSolidBrush(Color.Red);
                ( (IStiBrush)sender ).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.All);
                ( (StiComponent)sender ).Enabled = (false);
            }
        }

        /// <summary>
        /// Slot 1 base, with the same currency switch as Text38__GetValue.
        /// </summary>
        public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text17.TextFormat.Format(this.CheckExcelValue(sender, this.IIF((SaleDocument.CurrencyApplicationType == 0), this.Format(( "{0:N"+ SaleDocument.DecimalCount ) + "}", SaleDocument.DetailTaxAmount1_CurrencyBaseAmount), this.Format(( "{0:N"+ InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber ) + "}", SaleDocument.DetailTaxAmount1_BaseAmount))));
        }

        /// <summary>
        /// Slot 2 base cell, hidden on DetailTaxAmount2_TaxAmount equal to zero.
        /// </summary>
        private void Text40_Conditions(object sender, System.EventArgs e)
        {
            if (((decimal)(Stimulsoft.Report.StiReport.ChangeType(SaleDocument.DetailTaxAmount2_TaxAmount, typeof(decimal), true)) == 0))
            {
                ( (IStiTextBrush)sender ).TextBrush = new StiSolidBrush(Color.Red);
                ( (IStiBrush)sender ).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.All);
                ( (StiComponent)sender ).Enabled = (false);
            }
        }

        /// <summary>
        /// Slot 2 base, with the same currency switch as Text38__GetValue.
        /// </summary>
        public void Text40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text40.TextFormat.Format(this.CheckExcelValue(sender, this.IIF((SaleDocument.CurrencyApplicationType == 0), this.Format(( "{0:N"+ SaleDocument.DecimalCount ) + "}", SaleDocument.DetailTaxAmount2_CurrencyBaseAmount), this.Format(( "{0:N"+ InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber ) + "}", SaleDocument.DetailTaxAmount2_BaseAmount))));
        }

        /// <summary>
        /// Slot 3 base cell, hidden on DetailTaxAmount3_TaxAmount equal to zero.
        /// </summary>
        private void Text41_Conditions(object sender, System.EventArgs e)
        {
            if (((decimal)(Stimulsoft.Report.StiReport.ChangeType(SaleDocument.DetailTaxAmount3_TaxAmount, typeof(decimal), true)) == 0))
            {
                ( (IStiTextBrush)sender ).TextBrush = new StiSolidBrush(Color.Red);
                ( (IStiBrush)sender ).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.All);
                ( (StiComponent)sender ).Enabled = (false);
            }
        }

        /// <summary>
        /// Slot 3 base, with the same currency switch as Text38__GetValue.
        /// </summary>
        public void Text41__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text41.TextFormat.Format(this.CheckExcelValue(sender, this.IIF((SaleDocument.CurrencyApplicationType == 0), this.Format(( "{0:N"+ SaleDocument.DecimalCount ) + "}", SaleDocument.DetailTaxAmount3_CurrencyBaseAmount), this.Format(( "{0:N"+ InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber ) + "}", SaleDocument.DetailTaxAmount3_BaseAmount))));
        }

        /// <summary>
        /// Slot 4 base cell, hidden on DetailTaxAmount4_TaxAmount equal to zero.
        /// </summary>
        private void Text51_Conditions(object sender, System.EventArgs e)
        {
            if (((decimal)(Stimulsoft.Report.StiReport.ChangeType(SaleDocument.DetailTaxAmount4_TaxAmount, typeof(decimal), true)) == 0))
            {
                ( (IStiTextBrush)sender ).TextBrush = new StiSolidBrush(Color.Red);
                ( (IStiBrush)sender ).Brush = new StiSolidBrush(Color.Transparent);
                // The font is replaced with Arial 8 through StiConditionHelper with all
                // permissions before the component is disabled, just as in the other caption and
                // base handlers.
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.All);
                ( (StiComponent)sender ).Enabled = (false);
            }
        }
        #endregion
    }
}
