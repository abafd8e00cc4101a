/*
 * Event handlers for a Stimulsoft invoice report: they supply text values for the body lines, the
 * VAT breakdown, the bank details and the totals block, and they show, hide or restyle components
 * as each band is rendered. GetValue handlers compute the value first, pass it through
 * CheckExcelValue, then through the component's own TextFormat. Conditions handlers test fields of
 * the current SaleDocument or SaleDocumentLine and, when the test passes, clear the background,
 * remove borders and usually disable the sender. Amounts are read from currency fields with the
 * document's DecimalCount when CurrencyApplicationType is Globally, and otherwise from base fields
 * with the options' decimal setting.
 */
namespace Reports
{
    using System;
    using System.Data.SqlClient;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Printing;
    using System.Reflection;
    using System.Resources;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Engine;
    using Stimulsoft.Report.Events;
    using Stimulsoft.Report.Print;
    using EBP.Framework.Windows.Report;
    using EBP.Framework.Windows.Report.BandReportServices.Components;

    public partial class Facture_simple : EBP.Framework.Windows.Report.BandReport
    {
        /// <summary>
        /// Runs each time the column header band prints, so the firstRow flag is reset at every
        /// header rather than only once per report.
        /// </summary>
        public void BodyColumnHeaderBand_BeforePrint(object sender, EventArgs e)
        {
            this.firstRow = true;
        }

        private void BodyColumnBand_Conditions(object sender, EventArgs e)
        {
            // Compares lower-cased string forms rather than integers, so the test holds only when
            // LineType's text equals the text that ToString produces for "6".
            if ((this.SaleDocumentLine.LineType.ToString().ToLower() == this.ToString("6").ToLower()))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Sets the net amount cell's style per line type; item lines match neither branch and keep
        /// the style set in the designer.
        /// </summary>
        private void NetAmountVatExcludedColumn_HidableField_MovableField_Conditions(object sender, EventArgs e)
        {
            // Subtotal lines are shown in bold black Arial 9 with no border; the Enabled check
            // means a column already hidden is never switched back on here.
            if ((this.NetAmountVatExcludedColumn_HidableField_MovableField.Enabled && (this.SaleDocumentLine.LineType == (int)EBP.Invoicing.Module.Windows.Reports.DataSources.SalesDocumentLineType.SUBTOTAL_AMOUNT_VAT_EXCL)))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                // The final argument to StiConditionHelper.ApplyFont is
                // StiConditionPermissions.All, so every font property is replaced, not only the
                // style.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0))), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = true;
            }
            else
            {
                // Any other non-item line keeps the cell enabled but paints the text transparent,
                // so the space stays reserved while no amount is visible.
                if ((this.NetAmountVatExcludedColumn_HidableField_MovableField.Enabled && (EBP.Invoicing.Module.Windows.Reports.InvoicingReportFunctions.IsItemLine(this.SaleDocumentLine.LineType) == false)))
                {
                    ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Transparent);
                    ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                    StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))), StiConditionPermissions.All);
                    ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                    ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                    ((StiComponent)(sender)).Enabled = true;
                }
            }
        }

        /// <summary>
        /// The format string is built at run time: with DecimalCount 3 it becomes "{0:N3}", so
        /// 1234.5 prints with three decimals and group separators under the current culture.
        /// </summary>
        public void NetAmountVatExcludedColumn_HidableField_MovableField__GetValue(object sender, StiGetValueEventArgs e)
        {
            // IIF picks the currency amount when the currency applies globally; otherwise it uses
            // the base net amount with SettingsOptions_AmountDecimalNumber decimals.
            e.Value = this.NetAmountVatExcludedColumn_HidableField_MovableField.TextFormat.Format(this.CheckExcelValue(sender, this.IIF((this.SaleDocument.CurrencyApplicationType == BusinessDomain.CurrencyApplicationType.Globally), this.Format(("{0:N" + (this.SaleDocument.DecimalCount + "}")), this.SaleDocumentLine.CurrencyNetAmountVatExcluded), this.Format(("{0:N" + (this.InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}")), this.SaleDocumentLine.NetAmountVatExcluded))));
        }

        /// <summary>
        /// Only ever switches the sender on; when the test fails the Enabled state is left
        /// unchanged.
        /// </summary>
        private void DescriptionColumn_MovableField_Conditions(object sender, EventArgs e)
        {
            if ((this.DescriptionColumn_MovableField.Enabled && (this.SaleDocumentLine.LineType == 6)))
            {
                ((StiComponent)(sender)).Enabled = true;
            }
        }

        public void DescriptionColumn_MovableField__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Builds the description cell from the document Notes, converted to text first and
            // merged into a justified RTF template by ConvertRtf.
            e.Value = this.ConvertRtf("{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1036{\\fonttbl{\\f0\\fnil\\fcharset0 Microsoft Sans Serif;}}\r\n\\uc1\\pard\\qj\\f0\\fs17\\{}\r\n", this.ToString(this.SaleDocument.Notes));
        }

        /// <summary>
        /// Paired with the Conditions handler on the same band, which looks at the same LineType
        /// value.
        /// </summary>
        public void BodyColumnBand_BeforePrint(object sender, EventArgs e)
        {
            if ((this.SaleDocumentLine.LineType == 6))
            {
                // Asks the engine for a page break before this line is printed, so a line of this
                // type begins a new page.
                base.Engine.NewPage();
            }
        }

        public void ObligatoryInvoiceMention__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Passes RTF templates and values in order: the footer obligatory mentions from the
            // options, a template holding a single paragraph break, then the document's reverse
            // charge mention.
            e.Value = this.ConvertRtf("{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1036{\\fonttbl{\\f0\\fnil\\fcharset0 Microsoft Sans Serif;}}\r\n\\uc1\\pard\\f0\\fs17\\{}\r\n", this.ToString(this.InvoicingOptionsEntity.SaleDocumentOptions_InvoiceOptions_FootObligatoryMentions), "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1036{\\fonttbl{\\f0\\fnil\\fcharset0 Microsoft Sans S" +
                    "erif;}}\r\n\\viewkind4\\uc1\\pard\\f0\\fs17\\par\r\n}\r\n", "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1036{\\fonttbl{\\f0\\fnil\\fcharset0 Microsoft Sans Serif;}}\r\n\\uc1\\pard\\f0\\fs17\\{}\r\n", this.ToString(this.SaleDocument.ReverseChargeMention));
        }

        /// <summary>
        /// Removes the VAT container when the currency applies globally and the currency VAT total
        /// is zero.
        /// </summary>
        private void Container2_Conditions(object sender, EventArgs e)
        {
            if (((this.SaleDocument.CurrencyApplicationType == BusinessDomain.CurrencyApplicationType.Globally) 
                        && (this.SaleDocument.CurrencyVatAmount == 0)))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        private void VatAmounts_Conditions(object sender, EventArgs e)
        {
            // An Alias of "VatAmounts_ConditionDisabled" skips this rule; otherwise the block is
            // hidden when Rate1, converted to decimal, equals zero.
            if ((VatAmounts.Alias != "VatAmounts_ConditionDisabled")
                        && (((decimal)(StiReport.ChangeType(this.SaleDocument.Rate1, typeof(decimal), true))) == 0))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text39__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Fixed column heading for the VAT breakdown; this and the two headings below return
            // literals without TextFormat.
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

        public void DetailVatAmount0_DetailVatAmount__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Same currency or base choice and decimal rule as the line amounts, applied to the
            // first VAT detail's tax amount.
            e.Value = this.DetailVatAmount0_DetailVatAmount.TextFormat.Format(this.CheckExcelValue(sender, this.IIF((this.SaleDocument.CurrencyApplicationType == BusinessDomain.CurrencyApplicationType.Globally)
                                    , this.Format(("{0:N" + (this.SaleDocument.DecimalCount + "}")), this.SaleDocument.DetailVatAmount0_CurrencyDetailVatAmount)
                                    , this.Format(("{0:N" + (this.InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}")), this.SaleDocument.DetailVatAmount0_DetailVatAmount))));
        }

        public void DetailVatAmount0_DetailAmountVatExcluded__GetValue(object sender, StiGetValueEventArgs e)
        {
            // First VAT detail's taxable base, chosen and formatted like the tax amount above.
            e.Value = this.DetailVatAmount0_DetailAmountVatExcluded.TextFormat.Format(this.CheckExcelValue(sender, this.IIF((this.SaleDocument.CurrencyApplicationType == BusinessDomain.CurrencyApplicationType.Globally)
                                    , this.Format(("{0:N" + (this.SaleDocument.DecimalCount + "}")), this.SaleDocument.DetailVatAmount0_CurrencyDetailAmountVatExcluded)
                                    , this.Format(("{0:N" + (this.InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}")), this.SaleDocument.DetailVatAmount0_DetailAmountVatExcluded))));
        }

        /// <summary>
        /// Hides the first rate cell when the first detail's taxable base is zero; the red 8-point
        /// styling set first has no visible effect once the cell is disabled.
        /// </summary>
        private void Rate_Conditions(object sender, EventArgs e)
        {
            // StiReport.ChangeType converts the field to decimal before comparing, so the check
            // works whatever type the field holds.
            if ((((decimal)(StiReport.ChangeType(this.SaleDocument.DetailVatAmount0_DetailAmountVatExcluded, typeof(decimal), true))) == 0))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void Rate__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Unlike Rate1 and Rate2, this value is not passed through CheckExcelValue or the
            // component's TextFormat.
            e.Value = this.ToString(sender, this.SaleDocument.Rate, true);
        }

        /// <summary>
        /// Hides the second rate cell when the second detail's VAT amount is zero.
        /// </summary>
        private void Rate2_Conditions(object sender, EventArgs e)
        {
            if ((((decimal)(StiReport.ChangeType(this.SaleDocument.DetailVatAmount2_DetailVatAmount, typeof(decimal), true))) == 0))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void Rate2__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Prints Rate2 through CheckExcelValue and the cell's TextFormat, with no currency
            // choice since a rate has none.
            e.Value = this.Rate2.TextFormat.Format(this.CheckExcelValue(sender, this.SaleDocument.Rate2));
        }

        /// <summary>
        /// Hides the first rate cell of this group when the first detail's VAT amount is zero.
        /// </summary>
        private void Rate1_Conditions(object sender, EventArgs e)
        {
            if ((((decimal)(StiReport.ChangeType(this.SaleDocument.DetailVatAmount1_DetailVatAmount, typeof(decimal), true))) == 0))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Firebrick);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void Rate1__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Same path as Rate2, for Rate1.
            e.Value = this.Rate1.TextFormat.Format(this.CheckExcelValue(sender, this.SaleDocument.Rate1));
        }

        public void DetailVatAmount2_DetailAmountVatExcluded__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Taxable base of the third VAT detail, with the same currency or base choice as the
            // other detail cells.
            e.Value = this.DetailVatAmount2_DetailAmountVatExcluded.TextFormat.Format(this.CheckExcelValue(sender, this.IIF((this.SaleDocument.CurrencyApplicationType == BusinessDomain.CurrencyApplicationType.Globally)
                                    , this.Format(("{0:N" + (this.SaleDocument.DecimalCount + "}")), this.SaleDocument.DetailVatAmount2_CurrencyDetailAmountVatExcluded)
                                    , this.Format(("{0:N" + (this.InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}")), this.SaleDocument.DetailVatAmount2_DetailAmountVatExcluded))));
        }

        public void DetailVatAmount1_DetailAmountVatExcluded__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Taxable base of the second VAT detail.
            e.Value = this.DetailVatAmount1_DetailAmountVatExcluded.TextFormat.Format(this.CheckExcelValue(sender, this.IIF((this.SaleDocument.CurrencyApplicationType == BusinessDomain.CurrencyApplicationType.Globally)
                                    , this.Format(("{0:N" + (this.SaleDocument.DecimalCount + "}")), this.SaleDocument.DetailVatAmount1_CurrencyDetailAmountVatExcluded)
                                    , this.Format(("{0:N" + (this.InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}")), this.SaleDocument.DetailVatAmount1_DetailAmountVatExcluded))));
        }

        public void DetailVatAmount1_DetailVatAmount__GetValue(object sender, StiGetValueEventArgs e)
        {
            // VAT amount of the second VAT detail; the Rate1 condition above hides its rate when
            // this amount is zero.
            e.Value = this.DetailVatAmount1_DetailVatAmount.TextFormat.Format(this.CheckExcelValue(sender, this.IIF((this.SaleDocument.CurrencyApplicationType == BusinessDomain.CurrencyApplicationType.Globally)
                                    , this.Format(("{0:N" + (this.SaleDocument.DecimalCount + "}")), this.SaleDocument.DetailVatAmount1_CurrencyDetailVatAmount)
                                    , this.Format(("{0:N" + (this.InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}")), this.SaleDocument.DetailVatAmount1_DetailVatAmount))));
        }

        public void DetailVatAmount2_DetailVatAmount__GetValue(object sender, StiGetValueEventArgs e)
        {
            // VAT amount of the third VAT detail; the Rate2 condition above hides its rate when
            // this amount is zero.
            e.Value = this.DetailVatAmount2_DetailVatAmount.TextFormat.Format(this.CheckExcelValue(sender, this.IIF((this.SaleDocument.CurrencyApplicationType == BusinessDomain.CurrencyApplicationType.Globally)
                                    , this.Format(("{0:N" + (this.SaleDocument.DecimalCount + "}")), this.SaleDocument.DetailVatAmount2_CurrencyDetailVatAmount)
                                    , this.Format(("{0:N" + (this.InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}")), this.SaleDocument.DetailVatAmount2_DetailVatAmount))));
        }

        public void Text76__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Heading for the company bank details lines that follow.
            e.Value = "Coordonnées bancaire société :";
        }

        public void Text77__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Each bank line is a fixed label followed by the converted SaleDocument field.
            e.Value = ("Banque : " 
                        + this.ToString(sender, this.SaleDocument.Caption4, true));
        }

        public void Text94__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The trailing CRLF adds a line break after the account number, so the text that
            // follows starts on a new line.
            e.Value = ("RIB : " 
                        + (this.ToString(sender, this.SaleDocument.AccountDetail_BasicBankAccountNumber, true) + "\r\n"));
        }

        public void Text95__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ("IBAN : " 
                        + this.ToString(sender, this.SaleDocument.AccountDetail_InternationalBankAccountNumber, true));
        }

        public void Text96__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ("BIC : " 
                        + this.ToString(sender, this.SaleDocument.AccountDetail_BankIdentifierCode, true));
        }

        public void AmountVatExcludedHeader__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Totals headings are literals but still pass through CheckExcelValue and TextFormat,
            // like the amounts they label.
            e.Value = this.AmountVatExcludedHeader.TextFormat.Format(this.CheckExcelValue(sender, "Total HT"));
        }

        public void VatAmountHeader__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.VatAmountHeader.TextFormat.Format(this.CheckExcelValue(sender, "Total TVA"));
        }

        public void AmountVatIncludedHeader__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.AmountVatIncludedHeader.TextFormat.Format(this.CheckExcelValue(sender, "Total TTC"));
        }

        /// <summary>
        /// Hides the currency total label when the currency applies globally or the currency total
        /// due is zero, so it shows only for a nonzero due amount under the other application type.
        /// </summary>
        private void Texte55_Conditions(object sender, EventArgs e)
        {
            // Same test as Texte56_Conditions; keeping both alike makes the label and its value
            // appear or disappear together.
            if ((this.SaleDocument.CurrencyApplicationType == BusinessDomain.CurrencyApplicationType.Globally || this.SaleDocument.CurrencyTotalDueAmount == 0))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void Texte55__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Label paired with the Texte56 value.
            e.Value = "Total TTC en devise";
        }

        public void AmountVatExcluded_HidableField__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Document total before VAT, currency or base by the same IIF rule.
            e.Value = this.AmountVatExcluded_HidableField.TextFormat.Format(this.CheckExcelValue(sender, this.IIF((this.SaleDocument.CurrencyApplicationType == BusinessDomain.CurrencyApplicationType.Globally)
                                    , this.Format(("{0:N" + (this.SaleDocument.DecimalCount + "}")), this.SaleDocument.CurrencyAmountVatExcluded)
                                    , this.Format(("{0:N" + (this.InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}")), this.SaleDocument.AmountVatExcluded))));
        }

        public void VatAmount_HidableField__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Document VAT total, currency or base by the same IIF rule.
            e.Value = this.VatAmount_HidableField.TextFormat.Format(this.CheckExcelValue(sender, this.IIF((this.SaleDocument.CurrencyApplicationType == BusinessDomain.CurrencyApplicationType.Globally)
                                    , this.Format(("{0:N" + (this.SaleDocument.DecimalCount + "}")), this.SaleDocument.CurrencyVatAmount)
                                    , this.Format(("{0:N" + (this.InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}")), this.SaleDocument.VatAmount))));
        }

        public void AmountVatIncluded_HidableField__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Document total including VAT, currency or base by the same IIF rule.
            e.Value = this.AmountVatIncluded_HidableField.TextFormat.Format(this.CheckExcelValue(sender, this.IIF((this.SaleDocument.CurrencyApplicationType == BusinessDomain.CurrencyApplicationType.Globally)
                                    , this.Format(("{0:N" + (this.SaleDocument.DecimalCount + "}")), this.SaleDocument.CurrencyAmountVatIncluded)
                                    , this.Format(("{0:N" + (this.InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}")), this.SaleDocument.AmountVatIncluded))));
        }

        private void Texte56_Conditions(object sender, EventArgs e)
        {
            if ((this.SaleDocument.CurrencyApplicationType == BusinessDomain.CurrencyApplicationType.Globally 
                        || this.SaleDocument.CurrencyTotalDueAmount == 0))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void Texte56__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Always uses the currency due amount and DecimalCount, then appends a space and the
            // currency Symbol; with DecimalCount 2 and 1500 it gives "1,500.00" followed by the
            // symbol in en-US formatting.
            e.Value = (this.ToString(sender, this.Format(("{0:N" + (this.SaleDocument.DecimalCount + "}")), this.SaleDocument.CurrencyTotalDueAmount), true) 
                        + (" " 
                        + this.ToString(sender, this.SaleDocument.Symbol, true)));
        }

        /// <summary>
        /// Opposite test to the two Conditions above: the equivalent line is hidden whenever a
        /// currency total due exists, so it shows only when that amount is zero.
        /// </summary>
        private void TotalDueEquivalent_Conditions(object sender, EventArgs e)
        {
            if ((this.SaleDocument.CurrencyTotalDueAmount != 0))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void TotalDueEquivalent__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Multiplies the base total due by SettingsOptions_ConversionRate and always uses two
            // decimals: 100 times 1.5 gives "150.00", followed by a space and
            // SettingsOptions_ExchangeValueCurrencyAbbreviation.
            e.Value = ("Soit " + 
                    (this.ToString(sender, this.Format("{0:N2}", (this.SaleDocument.TotalDueAmount * this.InvoicingOptionsEntity.SettingsOptions_ConversionRate)), true) 
                            + (" " 
                            + this.ToString(sender, this.InvoicingOptionsEntity.SettingsOptions_ExchangeValueCurrencyAbbreviation, true))));
        }

        /// <summary>
        /// Sets the page watermark before each print of Page1 from the validation option and the
        /// document's state.
        /// </summary>
        public void Page1_BeforePrint(object sender, EventArgs e)
        {
            // Both must hold: validation is enabled in the options and the document is still
            // Provisional.
            if ((this.InvoicingOptionsEntity.AccountOptions_IsAccountingDocumentValidationUsed
                            && (this.SaleDocument.ValidationState == BusinessDomain.ValidationState.Provisional)))
            {
                this.Page1.Watermark.Text = "Provisoire";
            }
            else
            {
                // The explicit reset means a watermark set on an earlier print never carries over
                // to a validated document.
                this.Page1.Watermark.Text = "";
            }
        }

        public void Modele_de_base_Fact__d_acompteWordsToEnd__EndRender(object sender, EventArgs e)
        {
            // Once rendering ends, rebinds PageInformation to PageInformation_GetValue_End, so
            // later evaluations of that component use the end-of-render handler instead of the one
            // set before.
            PageInformation.SetText(new StiGetValue(this.PageInformation_GetValue_End));
        }
    }
}
