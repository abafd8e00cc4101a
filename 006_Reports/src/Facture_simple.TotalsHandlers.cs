/*
 * Supplies the text and the conditional styling of the totals area of an invoice report built on
 * BandReport with Stimulsoft. Each __GetValue handler sets e.Value for one text component, either
 * to a fixed French label or to an amount read from SaleDocument. For most amounts, IIF on
 * SaleDocument.CurrencyApplicationType chooses between a Currency* property formatted with
 * SaleDocument.DecimalCount and a plain property formatted with
 * InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber; the string then goes through
 * CheckExcelValue and the component's TextFormat. The _Conditions handlers restyle and disable a
 * component when its amount is zero or a flag is off, and paired header and value handlers test
 * the same expression so both switch together. Every handler reads the shared SaleDocument and
 * InvoicingOptionsEntity objects, so these must hold the current document's values whenever a
 * handler runs.
 */
using System;
using System.Drawing;

using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;

using EBP.Framework.Windows.Report;
using EBP.Invoicing.Module.Windows;

namespace Reports
{
    /// <summary>
    /// Summary description for Facture_simple.
    /// </summary>
    public partial class Facture_simple : BandReport
    {
        #region module_Texte51

        /// <summary>
        /// Evénement lié a la propriter GetValue du composant Texte51
        /// </summary>
        public void Text51__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // IIF is an ordinary method call, so both Format branches run and both
            // DetailTaxAmount4 base properties are read even though only one result is kept. When
            // CurrencyApplicationType is 0, the currency base amount is formatted with a pattern
            // built at run time: a DecimalCount of 2 gives "{0:N2}", so 1234.5 comes out with two
            // decimals and group separators. Otherwise BaseAmount is formatted with the folder's
            // AmountDecimalNumber. The chosen string then passes through CheckExcelValue and
            // Text51's TextFormat.
            e.Value = this.Text51.TextFormat.Format( CheckExcelValue(sender, IIF(SaleDocument.CurrencyApplicationType == 0, Format("{0:N" + SaleDocument.DecimalCount + "}", SaleDocument.DetailTaxAmount4_CurrencyBaseAmount), Format("{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", SaleDocument.DetailTaxAmount4_BaseAmount))));
        }
        #endregion module_Texte51

        #region module_Texte52

        /// <summary>
        /// Evénement utilisé par la fonctionnalité module du composant Texte52
        /// </summary>
        private void Text52_Conditions(object sender, EventArgs e)
        {
            // The tax amount is converted to decimal through StiReport.ChangeType before it is
            // compared with 0m. The test reads DetailTaxAmount5's tax amount, while Text52
            // displays DetailTaxAmount5's base amount. A nonzero base with a zero tax therefore
            // still disables the component.
            if (((decimal)StiReport.ChangeType(SaleDocument.DetailTaxAmount5_TaxAmount, typeof(decimal), true) == 0m))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                // Red text, a transparent background and Arial 8 are applied just before Enabled
                // becomes false. Unlike the other condition handlers here, this one leaves the
                // border untouched.
                StiConditionHelper.ApplyFont(sender, new Font("Arial",8f,FontStyle.Regular), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Evénement lié a la propriter GetValue du composant Texte52
        /// </summary>
        public void Text52__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Follows the same pattern as Text51, applied to DetailTaxAmount5's base amounts.
            // Text52_Conditions can disable this component whatever string this method returns.
            e.Value = this.Text52.TextFormat.Format( CheckExcelValue(sender, IIF(SaleDocument.CurrencyApplicationType == 0, Format("{0:N" + SaleDocument.DecimalCount + "}", SaleDocument.DetailTaxAmount5_CurrencyBaseAmount), Format("{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", SaleDocument.DetailTaxAmount5_BaseAmount))));
        }
        #endregion module_Texte52

        #region module_Texte53

        /// <summary>
        /// Evénement lié a la propriter GetValue du composant Texte53
        /// </summary>
        public void Text53__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // This fixed label is assigned directly to e.Value, without going through
            // CheckExcelValue or TextFormat.
            e.Value = "Montant de la taxe";
        }
        #endregion module_Texte53

        #region module_Texte56

        /// <summary>
        /// Evénement lié a la propriter GetValue du composant Texte56
        /// </summary>
        public void Text56__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Reads DetailTaxAmount0's tax amount: CurrencyTaxAmount when CurrencyApplicationType
            // is 0, otherwise TaxAmount. The decimal count follows the same branch, so a currency
            // figure is never formatted with the folder's AmountDecimalNumber.
            e.Value = this.Text56.TextFormat.Format( CheckExcelValue(sender, IIF(SaleDocument.CurrencyApplicationType == 0, Format("{0:N" + SaleDocument.DecimalCount + "}", SaleDocument.DetailTaxAmount0_CurrencyTaxAmount), Format("{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", SaleDocument.DetailTaxAmount0_TaxAmount))));
        }
        #endregion module_Texte56

        #region module_Texte60

        /// <summary>
        /// Evénement lié a la propriter GetValue du composant Texte60
        /// </summary>
        public void Text60__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Built exactly like Text56, but reads DetailTaxAmount1's tax amounts and uses
            // Text60's TextFormat.
            e.Value = this.Text60.TextFormat.Format( CheckExcelValue(sender, IIF(SaleDocument.CurrencyApplicationType == 0, Format("{0:N" + SaleDocument.DecimalCount + "}", SaleDocument.DetailTaxAmount1_CurrencyTaxAmount), Format("{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", SaleDocument.DetailTaxAmount1_TaxAmount))));
        }
        #endregion module_Texte60

        #region module_Texte67

        /// <summary>
        /// Evénement lié a la propriter GetValue du composant Texte67
        /// </summary>
        public void Text67__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Handles DetailTaxAmount2's tax amounts. The formatting logic is written inline in
            // each of these handlers rather than in a shared helper, so changing the rule means
            // editing every one of them.
            e.Value = this.Text67.TextFormat.Format( CheckExcelValue(sender, IIF(SaleDocument.CurrencyApplicationType == 0, Format("{0:N" + SaleDocument.DecimalCount + "}", SaleDocument.DetailTaxAmount2_CurrencyTaxAmount), Format("{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", SaleDocument.DetailTaxAmount2_TaxAmount))));
        }
        #endregion module_Texte67

        #region module_Texte42

        /// <summary>
        /// Evénement lié a la propriter GetValue du composant Texte42
        /// </summary>
        public void Text42__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Text42 belongs to this group of tax amount handlers and reads DetailTaxAmount3's tax
            // amounts.
            e.Value = this.Text42.TextFormat.Format( CheckExcelValue(sender, IIF(SaleDocument.CurrencyApplicationType == 0, Format("{0:N" + SaleDocument.DecimalCount + "}", SaleDocument.DetailTaxAmount3_CurrencyTaxAmount), Format("{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", SaleDocument.DetailTaxAmount3_TaxAmount))));
        }
        #endregion module_Texte42

        #region module_Texte69

        /// <summary>
        /// Evénement lié a la propriter GetValue du composant Texte69
        /// </summary>
        public void Text69__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Shows DetailTaxAmount4's tax amount. It uses the same currency branch and decimal
            // rule as Text51, which shows the base amount of the same entry.
            e.Value = this.Text69.TextFormat.Format( CheckExcelValue(sender, IIF(SaleDocument.CurrencyApplicationType == 0, Format("{0:N" + SaleDocument.DecimalCount + "}", SaleDocument.DetailTaxAmount4_CurrencyTaxAmount), Format("{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", SaleDocument.DetailTaxAmount4_TaxAmount))));
        }
        #endregion module_Texte69

        #region module_Texte70

        /// <summary>
        /// Evénement lié a la propriter GetValue du composant Texte70
        /// </summary>
        public void Text70__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Shows DetailTaxAmount5's tax amount. No condition handler is declared for Text70, so
            // a zero value renders as 0.00 when DecimalCount is 2.
            e.Value = this.Text70.TextFormat.Format( CheckExcelValue(sender, IIF(SaleDocument.CurrencyApplicationType == 0, Format("{0:N" + SaleDocument.DecimalCount + "}", SaleDocument.DetailTaxAmount5_CurrencyTaxAmount), Format("{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", SaleDocument.DetailTaxAmount5_TaxAmount))));
        }
        #endregion module_Texte70

        #region module_LuEtApprouve

        /// <summary>
        /// Evénement lié a la propriter GetValue du composant LuEtApprouve
        /// </summary>
        public void Approved__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // This fixed signature label is returned as is, without CheckExcelValue or TextFormat.
            e.Value = "Pour le client (signature précédée de la mention : Lu et approuvé, bon pour accord)";
        }
        #endregion module_LuEtApprouve

        #region module_AmountVatExcludedHeader

        /// <summary>
        /// Evénement lié a la propriter GetValue du composant AmountVatExcludedHeader
        /// </summary>
        public void AmountVatExcludedHeader__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Even though this label is constant, it is routed through CheckExcelValue and the
            // component's TextFormat, the same chain used for the amounts.
            e.Value = this.AmountVatExcludedHeader.TextFormat.Format( CheckExcelValue(sender, "Total HT"));
        }
        #endregion module_AmountVatExcludedHeader

        #region module_DiscountAmountHeader

        /// <summary>
        /// Evénement lié a la propriter GetValue du composant DiscountAmountHeader
        /// </summary>
        public void DiscountAmountHeader__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // DiscountRate is always formatted with two decimals, independent of DecimalCount or
            // AmountDecimalNumber. A rate of 5 becomes Remise 5.00%, with the decimal separator
            // set by the formatting culture, before CheckExcelValue and TextFormat are applied.
            e.Value = this.DiscountAmountHeader.TextFormat.Format( CheckExcelValue(sender, "Remise " + Format("{0:N2}", SaleDocument.DiscountRate) + "%"));
        }
        #endregion module_DiscountAmountHeader

        #region module_AmountVatExcludedWithDiscountHeader

        /// <summary>
        /// Evénement lié a la propriter GetValue du composant AmountVatExcludedWithDiscountHeader
        /// </summary>
        public void AmountVatExcludedWithDiscountHeader__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Labels the discounted total shown by AmountVatExcludedWithDiscount_HidableField. It
            // goes through the same CheckExcelValue and TextFormat chain as Total HT.
            e.Value = this.AmountVatExcludedWithDiscountHeader.TextFormat.Format( CheckExcelValue(sender, "Total HT remisé"));
        }
        #endregion module_AmountVatExcludedWithDiscountHeader

        #region module_ShippingAmountVatExcludedHeader

        /// <summary>
        /// Evénement lié a la propriter GetValue du composant ShippingAmountVatExcludedHeader
        /// </summary>
        public void ShippingAmountVatExcludedHeader__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Constant shipping label, formatted through CheckExcelValue and its own TextFormat.
            e.Value = this.ShippingAmountVatExcludedHeader.TextFormat.Format( CheckExcelValue(sender, "Port HT"));
        }
        #endregion module_ShippingAmountVatExcludedHeader

        #region module_InvoicingChargesAmountVatExcludedHeader

        /// <summary>
        /// Evénement lié a la propriter GetValue du composant InvoicingChargesAmountVatExcludedHeader
        /// </summary>
        public void InvoicingChargesAmountVatExcludedHeader__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Constant label for invoicing charges, formatted through the same chain as the other
            // headers.
            e.Value = this.InvoicingChargesAmountVatExcludedHeader.TextFormat.Format( CheckExcelValue(sender, "Frais de Facturation HT"));
        }
        #endregion module_InvoicingChargesAmountVatExcludedHeader

        #region module_AmountVatExcludedWithDiscountAndShippingHeader

        /// <summary>
        /// Evénement lié a la propriter GetValue du composant AmountVatExcludedWithDiscountAndShippingHeader
        /// </summary>
        public void AmountVatExcludedWithDiscountAndShippingHeader__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Labels the figure from AmountVatExcludedWithDiscountAndShipping_HidableField, which
            // reads the WithoutEcotax totals.
            e.Value = this.AmountVatExcludedWithDiscountAndShippingHeader.TextFormat.Format( CheckExcelValue(sender, "Total HT Net"));
        }
        #endregion module_AmountVatExcludedWithDiscountAndShippingHeader

        #region module_FinancialDiscountAmountHeader

        /// <summary>
        /// Evénement lié a la propriter GetValue du composant FinancialDiscountAmountHeader
        /// </summary>
        public void FinancialDiscountAmountHeader__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Only the rate is passed to ToString with sender and true; the Escompte prefix and
            // the % suffix are concatenated outside that call, and no TextFormat is applied. The
            // rate is fixed at two decimals, so a rate of 2 reads Escompte 2.00%.
            e.Value = "Escompte " + ToString(sender, Format("{0:N2}", SaleDocument.FinancialDiscountRate), true) + "%";
        }
        #endregion module_FinancialDiscountAmountHeader

        #region module_EcotaxAmountVatExcludedHeader

        /// <summary>
        /// Evénement utilisé par la fonctionnalité module du composant EcotaxAmountVatExcludedHeader
        /// </summary>
        private void EcotaxAmountVatExcludedHeader_Conditions(object sender, EventArgs e)
        {
            // The header is disabled when ecotax is not included in the due amount or when the
            // ecotax total is zero; either test alone is enough.
            // EcotaxAmountVatExcluded_Conditions uses the same expression, so if the rule changes,
            // both must be updated to keep the header and the value in step.
            if (((SaleDocument.IsEcotaxAmountIncludedToDueAmount == false) || (SaleDocument.EcotaxAmountVatExcluded == 0m)))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                // The restyle is applied first. The border is then cloned and the clone assigned
                // back before Side is set to None, so the change lands on the new copy held by
                // this component and not on the border object it held before.
                StiConditionHelper.ApplyFont(sender, new Font("Arial",8f,FontStyle.Regular), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = (StiBorder)((IStiBorder)(sender)).Border.Clone();
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Evénement lié a la propriter GetValue du composant EcotaxAmountVatExcludedHeader
        /// </summary>
        public void EcotaxAmountVatExcludedHeader__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Constant label, passed through CheckExcelValue and TextFormat like the other
            // headers.
            e.Value = this.EcotaxAmountVatExcludedHeader.TextFormat.Format( CheckExcelValue(sender, "Total Eco-contribution HT"));
        }
        #endregion module_EcotaxAmountVatExcludedHeader

        #region module_EcotaxFurnitureAmountVatExcludedHeader

        /// <summary>
        /// Evénement utilisé par la fonctionnalité module du composant EcotaxFurnitureAmountVatExcludedHeader
        /// </summary>
        private void EcotaxFurnitureAmountVatExcludedHeader_Conditions(object sender, EventArgs e)
        {
            // Unlike the ecotax header, no boolean flag is checked here. A zero furniture amount
            // alone disables the header, and any other value, including a negative one, keeps it
            // enabled.
            if ((SaleDocument.EcotaxFurnitureAmountVatExcludedIncludedToDueAmount == 0m))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                // Applies the same red text, transparent background and Arial 8 restyle, followed
                // by a borderless cloned border, right before the component is disabled.
                StiConditionHelper.ApplyFont(sender, new Font("Arial",8f,FontStyle.Regular), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = (StiBorder)((IStiBorder)(sender)).Border.Clone();
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Evénement lié a la propriter GetValue du composant EcotaxFurnitureAmountVatExcludedHeader
        /// </summary>
        public void EcotaxFurnitureAmountVatExcludedHeader__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Constant label, passed through CheckExcelValue and this component's TextFormat.
            e.Value = this.EcotaxFurnitureAmountVatExcludedHeader.TextFormat.Format( CheckExcelValue(sender, "Total Eco. Mobilier HT"));
        }
        #endregion module_EcotaxFurnitureAmountVatExcludedHeader

        #region module_OtherTaxAmountHeader

        /// <summary>
        /// Evénement lié a la propriter GetValue du composant OtherTaxAmountHeader
        /// </summary>
        public void OtherTaxAmountHeader__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // This fixed label is returned directly, with no CheckExcelValue or TextFormat step.
            e.Value = "Autres Taxes";
        }
        #endregion module_OtherTaxAmountHeader

        #region module_VatAmountHeader

        /// <summary>
        /// Evénement lié a la propriter GetValue du composant VatAmountHeader
        /// </summary>
        public void VatAmountHeader__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Constant VAT total label, passed through the usual CheckExcelValue and TextFormat
            // chain.
            e.Value = this.VatAmountHeader.TextFormat.Format( CheckExcelValue(sender, "Total TVA"));
        }
        #endregion module_VatAmountHeader

        #region module_AmountVatIncludedHeader

        /// <summary>
        /// Evénement lié a la propriter GetValue du composant AmountVatIncludedHeader
        /// </summary>
        public void AmountVatIncludedHeader__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Constant label for the total including VAT, passed through the same chain.
            e.Value = this.AmountVatIncludedHeader.TextFormat.Format( CheckExcelValue(sender, "Total TTC"));
        }
        #endregion module_AmountVatIncludedHeader

        #region module_DepositAmountHeader

        /// <summary>
        /// Evénement lié a la propriter GetValue du composant DepositAmountHeader
        /// </summary>
        public void DepositAmountHeader__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // This fixed label is assigned directly, bypassing CheckExcelValue and TextFormat.
            e.Value = "Acomptes";
        }
        #endregion module_DepositAmountHeader

        #region module_Texte73

        /// <summary>
        /// Evénement lié a la propriter GetValue du composant Texte73
        /// </summary>
        public void Text73__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Constant amount-due label, passed through CheckExcelValue and Text73's TextFormat.
            e.Value = this.Text73.TextFormat.Format( CheckExcelValue(sender, "Net à payer"));
        }
        #endregion module_Texte73

        #region module_Texte93

        /// <summary>
        /// Evénement utilisé par la fonctionnalité module du composant Texte93
        /// </summary>
        private void Texte93_Conditions(object sender, EventArgs e)
        {
            // The label is disabled when CurrencyApplicationType is 0 or when
            // CurrencyTotalDueAmount is zero. With a type of 1 and a currency total of 120, both
            // tests fail and the label stays. With a type of 0, it is disabled whatever the total,
            // because Text74 already shows the currency amount with SaleDocument.Symbol in that
            // case.
            if (((SaleDocument.CurrencyApplicationType == 0) || (SaleDocument.CurrencyTotalDueAmount == 0m)))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                // Uses the same restyle, border clone and disable steps as Texte94_Conditions, so
                // this label and Texte94's amount switch together.
                StiConditionHelper.ApplyFont(sender, new Font("Arial",8f,FontStyle.Regular), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = (StiBorder)((IStiBorder)(sender)).Border.Clone();
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Evénement lié a la propriter GetValue du composant Texte93
        /// </summary>
        public void Texte93__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // This fixed label is assigned directly, without CheckExcelValue or TextFormat.
            e.Value = "Net à payer en devise";
        }
        #endregion module_Texte93

        #region module_AmountVatExcluded_HidableField

        /// <summary>
        /// Evénement lié a la propriter GetValue du composant AmountVatExcluded_HidableField
        /// </summary>
        public void AmountVatExcluded_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Shows the total excluding VAT, choosing CurrencyAmountVatExcluded with DecimalCount
            // or AmountVatExcluded with the folder's decimal number.
            e.Value = this.AmountVatExcluded_HidableField.TextFormat.Format( CheckExcelValue(sender, IIF(SaleDocument.CurrencyApplicationType == 0, Format("{0:N" + SaleDocument.DecimalCount + "}", SaleDocument.CurrencyAmountVatExcluded), Format("{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", SaleDocument.AmountVatExcluded))));
        }
        #endregion module_AmountVatExcluded_HidableField

        #region module_DiscountAmount_HidableField

        /// <summary>
        /// Evénement lié a la propriter GetValue du composant DiscountAmount_HidableField
        /// </summary>
        public void DiscountAmount_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Shows the discount amount. Here the decimals follow the branch rule, whereas the
            // header rate above always uses two decimals.
            e.Value = this.DiscountAmount_HidableField.TextFormat.Format( CheckExcelValue(sender, IIF(SaleDocument.CurrencyApplicationType == 0, Format("{0:N" + SaleDocument.DecimalCount + "}", SaleDocument.CurrencyDiscountAmount), Format("{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", SaleDocument.DiscountAmount))));
        }
        #endregion module_DiscountAmount_HidableField

        #region module_AmountVatExcludedWithDiscount_HidableField

        /// <summary>
        /// Evénement lié a la propriter GetValue du composant AmountVatExcludedWithDiscount_HidableField
        /// </summary>
        public void AmountVatExcludedWithDiscount_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Shows the discounted total, choosing the currency or plain property through the same
            // IIF test.
            e.Value = this.AmountVatExcludedWithDiscount_HidableField.TextFormat.Format( CheckExcelValue(sender, IIF(SaleDocument.CurrencyApplicationType == 0, Format("{0:N" + SaleDocument.DecimalCount + "}", SaleDocument.CurrencyAmountVatExcludedWithDiscount), Format("{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", SaleDocument.AmountVatExcludedWithDiscount))));
        }
        #endregion module_AmountVatExcludedWithDiscount_HidableField

        #region module_ShippingAmountVatExcluded_HidableField

        /// <summary>
        /// Evénement lié a la propriter GetValue du composant ShippingAmountVatExcluded_HidableField
        /// </summary>
        public void ShippingAmountVatExcluded_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Shows shipping excluding VAT. Both branch values are computed before IIF picks one.
            e.Value = this.ShippingAmountVatExcluded_HidableField.TextFormat.Format( CheckExcelValue(sender, IIF(SaleDocument.CurrencyApplicationType == 0, Format("{0:N" + SaleDocument.DecimalCount + "}", SaleDocument.CurrencyShippingAmountVatExcluded), Format("{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", SaleDocument.ShippingAmountVatExcluded))));
        }
        #endregion module_ShippingAmountVatExcluded_HidableField

        #region module_InvoicingChargesAmountVatExcluded_HidableField

        /// <summary>
        /// Evénement lié a la propriter GetValue du composant InvoicingChargesAmountVatExcluded_HidableField
        /// </summary>
        public void InvoicingChargesAmountVatExcluded_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Shows invoicing charges excluding VAT. The decimal count comes from SaleDocument in
            // the currency branch and from InvoicingOptionsEntity otherwise.
            e.Value = this.InvoicingChargesAmountVatExcluded_HidableField.TextFormat.Format( CheckExcelValue(sender, IIF(SaleDocument.CurrencyApplicationType == 0, Format("{0:N" + SaleDocument.DecimalCount + "}", SaleDocument.CurrencyInvoicingChargesAmountVatExcluded), Format("{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", SaleDocument.InvoicingChargesAmountVatExcluded))));
        }
        #endregion module_InvoicingChargesAmountVatExcluded_HidableField

        #region module_AmountVatExcludedWithDiscountAndShipping_HidableField

        /// <summary>
        /// Evénement lié a la propriter GetValue du composant AmountVatExcludedWithDiscountAndShipping_HidableField
        /// </summary>
        public void AmountVatExcludedWithDiscountAndShipping_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Both branches read the ...WithoutEcotax properties, while the component name has no
            // such suffix. Check the property names, not the component name, when editing this
            // handler.
            e.Value = this.AmountVatExcludedWithDiscountAndShipping_HidableField.TextFormat.Format( CheckExcelValue(sender, IIF(SaleDocument.CurrencyApplicationType == 0, Format("{0:N" + SaleDocument.DecimalCount + "}", SaleDocument.CurrencyAmountVatExcludedWithDiscountAndShippingWithoutEcotax), Format("{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", SaleDocument.AmountVatExcludedWithDiscountAndShippingWithoutEcotax))));
        }
        #endregion module_AmountVatExcludedWithDiscountAndShipping_HidableField

        #region module_FinancialDiscountAmount_HidableField

        /// <summary>
        /// Evénement lié a la propriter GetValue du composant FinancialDiscountAmount_HidableField
        /// </summary>
        public void FinancialDiscountAmount_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Shows the financial discount amount with the branch decimal rule, while its header
            // prints the rate with two fixed decimals.
            e.Value = this.FinancialDiscountAmount_HidableField.TextFormat.Format( CheckExcelValue(sender, IIF(SaleDocument.CurrencyApplicationType == 0, Format("{0:N" + SaleDocument.DecimalCount + "}", SaleDocument.CurrencyFinancialDiscountAmount), Format("{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", SaleDocument.FinancialDiscountAmount))));
        }
        #endregion module_FinancialDiscountAmount_HidableField

        #region module_EcotaxAmountVatExcluded

        /// <summary>
        /// Evénement utilisé par la fonctionnalité module du composant EcotaxAmountVatExcluded
        /// </summary>
        private void EcotaxAmountVatExcluded_Conditions(object sender, EventArgs e)
        {
            // Uses the same expression as EcotaxAmountVatExcludedHeader_Conditions, so the value
            // and its header are disabled together.
            if (((SaleDocument.IsEcotaxAmountIncludedToDueAmount == false) || (SaleDocument.EcotaxAmountVatExcluded == 0m)))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                // Applies the red text, transparent background, Arial 8 and borderless restyle to
                // a cloned border, then disables the component.
                StiConditionHelper.ApplyFont(sender, new Font("Arial",8f,FontStyle.Regular), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = (StiBorder)((IStiBorder)(sender)).Border.Clone();
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Evénement lié a la propriter GetValue du composant EcotaxAmountVatExcluded
        /// </summary>
        public void EcotaxAmountVatExcluded__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Shows the ecotax total excluding VAT, reading CurrencyEcotaxAmountVatExcluded or
            // EcotaxAmountVatExcluded depending on the branch.
            e.Value = this.EcotaxAmountVatExcluded.TextFormat.Format( CheckExcelValue(sender, IIF(SaleDocument.CurrencyApplicationType == 0, Format("{0:N" + SaleDocument.DecimalCount + "}", SaleDocument.CurrencyEcotaxAmountVatExcluded), Format("{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", SaleDocument.EcotaxAmountVatExcluded))));
        }
        #endregion module_EcotaxAmountVatExcluded

        #region module_EcotaxFurnitureAmountVatExcluded

        /// <summary>
        /// Evénement utilisé par la fonctionnalité module du composant EcotaxFurnitureAmountVatExcluded
        /// </summary>
        private void EcotaxFurnitureAmountVatExcluded_Conditions(object sender, EventArgs e)
        {
            // Tests the same furniture amount as the header's condition handler, so the two stay
            // in step.
            if ((SaleDocument.EcotaxFurnitureAmountVatExcludedIncludedToDueAmount == 0m))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                // Applies the same restyle and border clone as the furniture header, then disables
                // the component.
                StiConditionHelper.ApplyFont(sender, new Font("Arial",8f,FontStyle.Regular), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = (StiBorder)((IStiBorder)(sender)).Border.Clone();
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Evénement lié a la propriter GetValue du composant EcotaxFurnitureAmountVatExcluded
        /// </summary>
        public void EcotaxFurnitureAmountVatExcluded__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The "\r\n" is appended after IIF picks the formatted amount and before
            // CheckExcelValue, so the text passed on ends with a line break; for example, 12.5
            // with a DecimalCount of 2 becomes 12.50 followed by CR LF. Both branches read
            // ...IncludedToDueAmount properties, and the plain one is the value the condition
            // handler tests.
            e.Value = this.EcotaxFurnitureAmountVatExcluded.TextFormat.Format( CheckExcelValue(sender, IIF(SaleDocument.CurrencyApplicationType == 0, Format("{0:N" + SaleDocument.DecimalCount + "}", SaleDocument.CurrencyEcotaxFurnitureAmountVatExcludedIncludedToDueAmount), Format("{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", SaleDocument.EcotaxFurnitureAmountVatExcludedIncludedToDueAmount)) + "\r\n"));
        }
        #endregion module_EcotaxFurnitureAmountVatExcluded

        #region module_OtherTaxAmount_HidableField

        /// <summary>
        /// Evénement lié a la propriter GetValue du composant OtherTaxAmount_HidableField
        /// </summary>
        public void OtherTaxAmount_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Shows the other taxes, choosing CurrencyOtherTaxAmount or OtherTaxAmount by
            // CurrencyApplicationType.
            e.Value = this.OtherTaxAmount_HidableField.TextFormat.Format( CheckExcelValue(sender, IIF(SaleDocument.CurrencyApplicationType == 0, Format("{0:N" + SaleDocument.DecimalCount + "}", SaleDocument.CurrencyOtherTaxAmount), Format("{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", SaleDocument.OtherTaxAmount))));
        }
        #endregion module_OtherTaxAmount_HidableField

        #region module_VatAmount_HidableField

        /// <summary>
        /// Evénement lié a la propriter GetValue du composant VatAmount_HidableField
        /// </summary>
        public void VatAmount_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Shows the VAT total, choosing CurrencyVatAmount or VatAmount with the matching
            // decimal count.
            e.Value = this.VatAmount_HidableField.TextFormat.Format( CheckExcelValue(sender, IIF(SaleDocument.CurrencyApplicationType == 0, Format("{0:N" + SaleDocument.DecimalCount + "}", SaleDocument.CurrencyVatAmount), Format("{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", SaleDocument.VatAmount))));
        }
        #endregion module_VatAmount_HidableField

        #region module_AmountVatIncluded_HidableField

        /// <summary>
        /// Evénement lié a la propriter GetValue du composant AmountVatIncluded_HidableField
        /// </summary>
        public void AmountVatIncluded_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Shows the total including VAT, following the same currency and decimal rule as the
            // other totals.
            e.Value = this.AmountVatIncluded_HidableField.TextFormat.Format( CheckExcelValue(sender, IIF(SaleDocument.CurrencyApplicationType == 0, Format("{0:N" + SaleDocument.DecimalCount + "}", SaleDocument.CurrencyAmountVatIncluded), Format("{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", SaleDocument.AmountVatIncluded))));
        }
        #endregion module_AmountVatIncluded_HidableField

        #region module_DepositAmount_HidableField

        /// <summary>
        /// Evénement lié a la propriter GetValue du composant DepositAmount_HidableField
        /// </summary>
        public void DepositAmount_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The two deposits are added before formatting, so a deposit of 100 plus a previous
            // deposit of 50 is shown as 150.00 when there are two decimals. When
            // CurrencyApplicationType is 0, the branch sums DepositCurrencyAmount and
            // PreviousDepositCurrencyAmount; otherwise it sums DepositAmount and
            // PreviousDepositAmount.
            e.Value = this.DepositAmount_HidableField.TextFormat.Format( CheckExcelValue(sender, IIF(SaleDocument.CurrencyApplicationType == 0, Format("{0:N" + SaleDocument.DecimalCount + "}", SaleDocument.DepositCurrencyAmount + SaleDocument.PreviousDepositCurrencyAmount), Format("{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", SaleDocument.DepositAmount + SaleDocument.PreviousDepositAmount))));
        }
        #endregion module_DepositAmount_HidableField

        #region module_Texte74

        /// <summary>
        /// Evénement lié a la propriter GetValue du composant Texte74
        /// </summary>
        public void Text74__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Unlike the other amounts, a unit is appended inside each branch. With a type of 0,
            // the text is the currency total, a space and SaleDocument.Symbol; otherwise it is
            // TotalDueAmount, a space and the folder's currency abbreviation. For example, a
            // DecimalCount of 2 and a currency total of 99.9 give 99.90 followed by a space and
            // the symbol.
            e.Value = this.Text74.TextFormat.Format( CheckExcelValue(sender, IIF(SaleDocument.CurrencyApplicationType == 0, Format("{0:N" + SaleDocument.DecimalCount + "}", SaleDocument.CurrencyTotalDueAmount) + " " + SaleDocument.Symbol, Format("{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", SaleDocument.TotalDueAmount) + " " + InvoicingOptionsEntity.SettingsOptions_FolderCurrencyAbbreviation)));
        }
        #endregion module_Texte74

        #region module_Texte94

        /// <summary>
        /// Evénement utilisé par la fonctionnalité module du composant Texte94
        /// </summary>
        private void Texte94_Conditions(object sender, EventArgs e)
        {
            // Same test as Texte93_Conditions: this amount stays enabled only when
            // CurrencyApplicationType is not 0 and CurrencyTotalDueAmount is not zero.
            if (((SaleDocument.CurrencyApplicationType == 0) || (SaleDocument.CurrencyTotalDueAmount == 0m)))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                // Applies the restyle and the cloned borderless border before disabling, matching
                // the label's condition handler.
                StiConditionHelper.ApplyFont(sender, new Font("Arial",8f,FontStyle.Regular), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = (StiBorder)((IStiBorder)(sender)).Border.Clone();
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Evénement lié a la propriter GetValue du composant Texte94
        /// </summary>
        public void Texte94__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // CurrencyTotalDueAmount is always formatted with DecimalCount, without IIF, because
            // the condition handler disables this field whenever CurrencyApplicationType is 0.
            // Both parts go through ToString with sender and true, and they are joined by a space,
            // so a currency total of 120 with two decimals gives 120.00 followed by the symbol.
            e.Value = ToString(sender, Format("{0:N" + SaleDocument.DecimalCount + "}", SaleDocument.CurrencyTotalDueAmount), true) + " " + ToString(sender, SaleDocument.Symbol, true);
        }
        #endregion module_Texte94
    }
}
