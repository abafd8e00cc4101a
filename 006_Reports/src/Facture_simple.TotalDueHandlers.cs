/*
 * Stimulsoft event handlers for the invoice's total-due area. A condition handler restyles and
 * disables the converted-total component when a currency total due exists, and two value handlers
 * build French text from SaleDocument and InvoicingOptionsEntity. An end-render handler rebinds
 * the page information text. None of them keep state of their own.
 */
namespace Reports
{
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Events;
    using System;
    using System.Drawing;

    /// <summary>
    /// Summary description for Devis_simple_HT.
    /// </summary>
    public partial class Facture_simple : EBP.Framework.Windows.Report.BandReport
    {
        private void TotalDueEquivalent_Conditions(object sender, System.EventArgs e)
        {
            if (SaleDocument.CurrencyTotalDueAmount != 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void TotalDueEquivalent__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The total due is multiplied by the conversion rate and shown with two decimals. For
            // example, 100 × 2 gives "Soit 200.00" followed by the exchange currency abbreviation;
            // the separators depend on the culture.
            e.Value = "Soit " + ToString(sender, Format("{0:N2}", (SaleDocument.TotalDueAmount * InvoicingOptionsEntity.SettingsOptions_ConversionRate)), true) + " " + ToString(sender, InvoicingOptionsEntity.SettingsOptions_ExchangeValueCurrencyAbbreviation, true);
        }

        public void Text27__GetValue(object sender, StiGetValueEventArgs e)
        {
            // When CurrencyApplicationType is 0 and CurrencyTotalDueAmount is non-zero, the
            // currency ecotax amount is used with DecimalCount and Symbol. Otherwise the folder
            // amount, decimal setting and abbreviation are used. Either branch yields "" when
            // ecotax is included in the due amount or is zero; DecimalCount 2 builds "{0:N2}".
            e.Value = ToString(sender, IIF(SaleDocument.CurrencyApplicationType == 0 && SaleDocument.CurrencyTotalDueAmount != 0, (IIF(!SaleDocument.IsEcotaxAmountIncludedToDueAmount, (IIF(SaleDocument.CurrencyEcotaxAmountVatIncluded == 0, "", ("Dont un total de " + Format("{0:N" + SaleDocument.DecimalCount + "}", SaleDocument.CurrencyEcotaxAmountVatIncluded) + SaleDocument.Symbol + " TTC d'éco-contribution"))), "")), (IIF(!SaleDocument.IsEcotaxAmountIncludedToDueAmount, (IIF(SaleDocument.EcotaxAmountVatIncluded == 0, "", ("Dont un total de " + Format("{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", SaleDocument.EcotaxAmountVatIncluded) + InvoicingOptionsEntity.SettingsOptions_FolderCurrencyAbbreviation + " TTC d'éco-contribution"))), ""))), true);
        }

        /// <summary>
        /// After rendering ends, PageInformation is switched to PageInformation_GetValue_End as its
        /// value source.
        /// </summary>
        public void Devis_simple_HTWordsToEnd__EndRender(System.Object sender, System.EventArgs e)
        {
            //Internal Logic
            (PageInformation as StiSimpleText).SetText(new StiGetValue(this.PageInformation_GetValue_End));
        }
    }
}
