/*
 * Supplies the text and the conditional hiding for the totals block of a sale document report,
 * plus two dispatch bands tied to each document line, as event handlers of this Stimulsoft-based
 * report class. Each __GetValue handler writes the text to show into e.Value. Most of them use IIF
 * on SaleDocument.CurrencyApplicationType to pick between a currency amount and a folder amount,
 * then format it with an N pattern built from the matching decimal count. Each _Conditions handler
 * tests values of SaleDocument or SaleDocumentLine and, when the test holds, restyles the sender
 * and sets Enabled to false so the component is not rendered. The handlers read the shared
 * SaleDocument, SaleDocumentLine and InvoicingOptionsEntity state and modify only their sender or
 * e.Value.
 */
namespace Reports
{
    using EBP.Framework.Windows.Report.BandReportServices;
    using EBP.Framework.Windows.Report.BandReportServices.Components;
    using EBP.Invoicing.Module.Windows.Reports.DataSources;
    using Stimulsoft.Base;
    using System;
    using System.Drawing;
    
    
    public partial class Facture_simple : EBP.Framework.Windows.Report.BandReport
    {
        /// <summary>
        /// Components of the totals panel that the handlers below reach through these fields, so
        /// each __GetValue handler can take the TextFormat of its own component directly instead of
        /// casting sender.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Panel Taxes;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text EcotaxAmountVatExcludedHeader;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text EcotaxFurnitureAmountVatExcludedHeader;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text VatAmountHeader;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text AmountVatIncludedHeader;
        /// <summary>
        /// Text73 receives the fixed label Net à payer, and Text74 below receives the due total
        /// followed by its currency unit.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text73;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text AmountVatExcluded_HidableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text DiscountAmount_HidableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text AmountVatExcludedWithDiscount_HidableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text ShippingAmountVatExcluded_HidableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text InvoicingChargesAmountVatExcluded_HidableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text AmountVatExcludedWithDiscountAndShipping_HidableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text FinancialDiscountAmount_HidableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text EcotaxAmountVatExcluded;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text EcotaxFurnitureAmountVatExcluded;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text OtherTaxAmount_HidableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text VatAmount_HidableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text AmountVatIncluded_HidableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text DepositAmount_HidableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text74;
        
        /// <summary>
        /// Hides the ecotax header when the ecotax is not counted in the due amount or is exactly
        /// zero. EcotaxAmountVatExcluded_Conditions uses the same test, so the header and its
        /// amount hide together. Any non-zero amount, even 0.01 or a negative one, keeps the header
        /// visible.
        /// </summary>
        private void EcotaxAmountVatExcludedHeader_Conditions(object sender, System.EventArgs e)
        {
            if ((this.SaleDocument.IsEcotaxAmountIncludedToDueAmount == false 
                        || this.SaleDocument.EcotaxAmountVatExcluded == 0M))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // The sender is restyled to red Arial 8 on a transparent brush with no border
                // sides and then disabled; the border is cloned and assigned back before its Side
                // is cleared, so the change lands on a copy owned by this sender rather than on
                // the Border object it held before.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Even a fixed label goes through CheckExcelValue and the component's own TextFormat, the
        /// same path the amount handlers use, so labels and amounts are formatted alike.
        /// </summary>
        public void EcotaxAmountVatExcludedHeader__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ((Stimulsoft.Report.Components.StiText)(this.EcotaxAmountVatExcludedHeader)).TextFormat.Format(CheckExcelValue(sender, "Total Eco-contribution HT" ));
        }
        
        /// <summary>
        /// Tests only the furniture ecotax counted in the due amount, unlike the general ecotax
        /// header, which also checks IsEcotaxAmountIncludedToDueAmount; a zero amount hides this
        /// header.
        /// </summary>
        private void EcotaxFurnitureAmountVatExcludedHeader_Conditions(object sender, System.EventArgs e)
        {
            if ((this.SaleDocument.EcotaxFurnitureAmountVatExcludedIncludedToDueAmount == 0M))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Same restyle-then-disable sequence as the ecotax header, including cloning the
                // border before clearing its sides.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Fixed furniture ecotax label, passed through CheckExcelValue and TextFormat like the
        /// other formatted headers.
        /// </summary>
        public void EcotaxFurnitureAmountVatExcludedHeader__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ((Stimulsoft.Report.Components.StiText)(this.EcotaxFurnitureAmountVatExcludedHeader)).TextFormat.Format(CheckExcelValue(sender, "Total Eco. Mobilier HT" ));
        }
        
        /// <summary>
        /// Returns its label as a plain string, bypassing CheckExcelValue and TextFormat, unlike
        /// the headers that format their text.
        /// </summary>
        public void OtherTaxAmountHeader__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Autres Taxes";
        }
        
        /// <summary>
        /// Fixed VAT total label, routed through CheckExcelValue and this component's TextFormat.
        /// </summary>
        public void VatAmountHeader__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ((Stimulsoft.Report.Components.StiText)(this.VatAmountHeader)).TextFormat.Format(CheckExcelValue(sender, "Total TVA" ));
        }
        
        /// <summary>
        /// Fixed VAT-included total label, routed the same way as the VAT header.
        /// </summary>
        public void AmountVatIncludedHeader__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ((Stimulsoft.Report.Components.StiText)(this.AmountVatIncludedHeader)).TextFormat.Format(CheckExcelValue(sender, "Total TTC" ));
        }
        
        /// <summary>
        /// Like OtherTaxAmountHeader, the deposits label is assigned directly with no formatting
        /// step.
        /// </summary>
        public void DepositAmountHeader__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Acomptes";
        }
        
        /// <summary>
        /// Label for the due total that Text74 shows, formatted through Text73's own TextFormat.
        /// </summary>
        public void Text73__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ((Stimulsoft.Report.Components.StiText)(this.Text73)).TextFormat.Format(CheckExcelValue(sender, "Net à payer" ));
        }
        
        /// <summary>
        /// Hides the foreign currency due label when CurrencyApplicationType is 0 or the currency
        /// due total is exactly zero. Texte94_Conditions repeats this test for the amount shown
        /// beside it, so label and amount hide together.
        /// </summary>
        private void Texte93_Conditions(object sender, System.EventArgs e)
        {
            if ((this.SaleDocument.CurrencyApplicationType == 0 
                        || this.SaleDocument.CurrencyTotalDueAmount == 0M))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Same restyle, border clone and disable sequence as the other text conditions.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// The label is assigned directly, without CheckExcelValue or TextFormat.
        /// </summary>
        public void Texte93__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Net à payer en devise";
        }
        
        /// <summary>
        /// When CurrencyApplicationType is 0, the currency amount is formatted with
        /// SaleDocument.DecimalCount decimals. Otherwise the folder amount uses
        /// SettingsOptions_AmountDecimalNumber. The pattern is built by concatenation: a count of 2
        /// gives {0:N2}, so 1234.5 becomes 1,234.50 under comma grouping. IIF is a method call, so
        /// both branches are formatted before one is chosen.
        /// </summary>
        public void AmountVatExcluded_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ((Stimulsoft.Report.Components.StiText)(this.AmountVatExcluded_HidableField)).TextFormat.Format(CheckExcelValue(sender, IIF((this.SaleDocument.CurrencyApplicationType == 0), Format(string.Concat("{0:N", this.SaleDocument.DecimalCount, "}"), this.SaleDocument.CurrencyAmountVatExcluded), Format(string.Concat("{0:N", this.InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber, "}"), this.SaleDocument.AmountVatExcluded)) ));
        }
        
        /// <summary>
        /// Same currency-or-folder choice and decimal handling as AmountVatExcluded_HidableField,
        /// applied to the discount amount.
        /// </summary>
        public void DiscountAmount_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ((Stimulsoft.Report.Components.StiText)(this.DiscountAmount_HidableField)).TextFormat.Format(CheckExcelValue(sender, IIF((this.SaleDocument.CurrencyApplicationType == 0), Format(string.Concat("{0:N", this.SaleDocument.DecimalCount, "}"), this.SaleDocument.CurrencyDiscountAmount), Format(string.Concat("{0:N", this.InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber, "}"), this.SaleDocument.DiscountAmount)) ));
        }
        
        /// <summary>
        /// Same currency-or-folder choice, applied to the amount net of discount.
        /// </summary>
        public void AmountVatExcludedWithDiscount_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ((Stimulsoft.Report.Components.StiText)(this.AmountVatExcludedWithDiscount_HidableField)).TextFormat.Format(CheckExcelValue(sender, IIF((this.SaleDocument.CurrencyApplicationType == 0), Format(string.Concat("{0:N", this.SaleDocument.DecimalCount, "}"), this.SaleDocument.CurrencyAmountVatExcludedWithDiscount), Format(string.Concat("{0:N", this.InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber, "}"), this.SaleDocument.AmountVatExcludedWithDiscount)) ));
        }
        
        /// <summary>
        /// Same currency-or-folder choice, applied to the shipping amount excluding VAT.
        /// </summary>
        public void ShippingAmountVatExcluded_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ((Stimulsoft.Report.Components.StiText)(this.ShippingAmountVatExcluded_HidableField)).TextFormat.Format(CheckExcelValue(sender, IIF((this.SaleDocument.CurrencyApplicationType == 0), Format(string.Concat("{0:N", this.SaleDocument.DecimalCount, "}"), this.SaleDocument.CurrencyShippingAmountVatExcluded), Format(string.Concat("{0:N", this.InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber, "}"), this.SaleDocument.ShippingAmountVatExcluded)) ));
        }
        
        /// <summary>
        /// Same currency-or-folder choice, applied to the invoicing charges excluding VAT.
        /// </summary>
        public void InvoicingChargesAmountVatExcluded_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ((Stimulsoft.Report.Components.StiText)(this.InvoicingChargesAmountVatExcluded_HidableField)).TextFormat.Format(CheckExcelValue(sender, IIF((this.SaleDocument.CurrencyApplicationType == 0), Format(string.Concat("{0:N", this.SaleDocument.DecimalCount, "}"), this.SaleDocument.CurrencyInvoicingChargesAmountVatExcluded), Format(string.Concat("{0:N", this.InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber, "}"), this.SaleDocument.InvoicingChargesAmountVatExcluded)) ));
        }
        
        /// <summary>
        /// Both branches read the WithoutEcotax variants of the discounted and shipped subtotal,
        /// currency or folder as chosen by CurrencyApplicationType.
        /// </summary>
        public void AmountVatExcludedWithDiscountAndShipping_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ((Stimulsoft.Report.Components.StiText)(this.AmountVatExcludedWithDiscountAndShipping_HidableField)).TextFormat.Format(CheckExcelValue(sender, IIF((this.SaleDocument.CurrencyApplicationType == 0), Format(string.Concat("{0:N", this.SaleDocument.DecimalCount, "}"), this.SaleDocument.CurrencyAmountVatExcludedWithDiscountAndShippingWithoutEcotax), Format(string.Concat("{0:N", this.InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber, "}"), this.SaleDocument.AmountVatExcludedWithDiscountAndShippingWithoutEcotax)) ));
        }
        
        /// <summary>
        /// Same currency-or-folder choice, applied to the financial discount amount.
        /// </summary>
        public void FinancialDiscountAmount_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ((Stimulsoft.Report.Components.StiText)(this.FinancialDiscountAmount_HidableField)).TextFormat.Format(CheckExcelValue(sender, IIF((this.SaleDocument.CurrencyApplicationType == 0), Format(string.Concat("{0:N", this.SaleDocument.DecimalCount, "}"), this.SaleDocument.CurrencyFinancialDiscountAmount), Format(string.Concat("{0:N", this.InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber, "}"), this.SaleDocument.FinancialDiscountAmount)) ));
        }
        
        /// <summary>
        /// Same test as the ecotax header's conditions, so this amount is hidden whenever its
        /// header is.
        /// </summary>
        private void EcotaxAmountVatExcluded_Conditions(object sender, System.EventArgs e)
        {
            if ((this.SaleDocument.IsEcotaxAmountIncludedToDueAmount == false 
                        || this.SaleDocument.EcotaxAmountVatExcluded == 0M))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Restyle, border clone and disable, identical to the header's sequence.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// The amount shown here has no separate zero check of its own; a zero or excluded ecotax
        /// is handled by the conditions above disabling the component.
        /// </summary>
        public void EcotaxAmountVatExcluded__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ((Stimulsoft.Report.Components.StiText)(this.EcotaxAmountVatExcluded)).TextFormat.Format(CheckExcelValue(sender, IIF((this.SaleDocument.CurrencyApplicationType == 0), Format(string.Concat("{0:N", this.SaleDocument.DecimalCount, "}"), this.SaleDocument.CurrencyEcotaxAmountVatExcluded), Format(string.Concat("{0:N", this.InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber, "}"), this.SaleDocument.EcotaxAmountVatExcluded)) ));
        }
        
        /// <summary>
        /// Mirrors the furniture header test on
        /// EcotaxFurnitureAmountVatExcludedIncludedToDueAmount, so header and amount hide on the
        /// same zero value.
        /// </summary>
        private void EcotaxFurnitureAmountVatExcluded_Conditions(object sender, System.EventArgs e)
        {
            if ((this.SaleDocument.EcotaxFurnitureAmountVatExcludedIncludedToDueAmount == 0M))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Same restyle, border clone and disable sequence as the header.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Appends a carriage return and line feed after the formatted amount, so the text passed
        /// to CheckExcelValue ends with a line break; the empty string literal adds nothing. Both
        /// branches read the included-to-due properties, the folder one being the value that the
        /// conditions above test for zero.
        /// </summary>
        public void EcotaxFurnitureAmountVatExcluded__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ((Stimulsoft.Report.Components.StiText)(this.EcotaxFurnitureAmountVatExcluded)).TextFormat.Format(CheckExcelValue(sender, (IIF((this.SaleDocument.CurrencyApplicationType == 0), Format(string.Concat("{0:N", this.SaleDocument.DecimalCount, "}"), this.SaleDocument.CurrencyEcotaxFurnitureAmountVatExcludedIncludedToDueAmount), Format(string.Concat("{0:N", this.InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber, "}"), this.SaleDocument.EcotaxFurnitureAmountVatExcludedIncludedToDueAmount))
                            + "" + ("\r" + "\n")) ));
        }
        
        /// <summary>
        /// Same currency-or-folder choice, applied to the other taxes amount; its header is a plain
        /// string.
        /// </summary>
        public void OtherTaxAmount_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ((Stimulsoft.Report.Components.StiText)(this.OtherTaxAmount_HidableField)).TextFormat.Format(CheckExcelValue(sender, IIF((this.SaleDocument.CurrencyApplicationType == 0), Format(string.Concat("{0:N", this.SaleDocument.DecimalCount, "}"), this.SaleDocument.CurrencyOtherTaxAmount), Format(string.Concat("{0:N", this.InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber, "}"), this.SaleDocument.OtherTaxAmount)) ));
        }
        
        /// <summary>
        /// Same currency-or-folder choice, applied to the VAT total.
        /// </summary>
        public void VatAmount_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ((Stimulsoft.Report.Components.StiText)(this.VatAmount_HidableField)).TextFormat.Format(CheckExcelValue(sender, IIF((this.SaleDocument.CurrencyApplicationType == 0), Format(string.Concat("{0:N", this.SaleDocument.DecimalCount, "}"), this.SaleDocument.CurrencyVatAmount), Format(string.Concat("{0:N", this.InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber, "}"), this.SaleDocument.VatAmount)) ));
        }
        
        /// <summary>
        /// Same currency-or-folder choice, applied to the VAT-included total.
        /// </summary>
        public void AmountVatIncluded_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ((Stimulsoft.Report.Components.StiText)(this.AmountVatIncluded_HidableField)).TextFormat.Format(CheckExcelValue(sender, IIF((this.SaleDocument.CurrencyApplicationType == 0), Format(string.Concat("{0:N", this.SaleDocument.DecimalCount, "}"), this.SaleDocument.CurrencyAmountVatIncluded), Format(string.Concat("{0:N", this.InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber, "}"), this.SaleDocument.AmountVatIncluded)) ));
        }
        
        /// <summary>
        /// Shows the sum of the current and previous deposits in the chosen currency. For example,
        /// a deposit of 100 and a previous deposit of 50 with two decimals print as 150.00.
        /// </summary>
        public void DepositAmount_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ((Stimulsoft.Report.Components.StiText)(this.DepositAmount_HidableField)).TextFormat.Format(CheckExcelValue(sender, IIF((this.SaleDocument.CurrencyApplicationType == 0), Format(string.Concat("{0:N", this.SaleDocument.DecimalCount, "}"), (this.SaleDocument.DepositCurrencyAmount + this.SaleDocument.PreviousDepositCurrencyAmount)), Format(string.Concat("{0:N", this.InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber, "}"), (this.SaleDocument.DepositAmount + this.SaleDocument.PreviousDepositAmount))) ));
        }
        
        /// <summary>
        /// Appends a space and the document's Symbol to the currency due total, or the folder
        /// currency abbreviation to the folder due total, so the amount carries its unit. A folder
        /// total of 1200 with three decimals and abbreviation EUR gives 1,200.000 EUR.
        /// </summary>
        public void Text74__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ((Stimulsoft.Report.Components.StiText)(this.Text74)).TextFormat.Format(CheckExcelValue(sender, IIF((this.SaleDocument.CurrencyApplicationType == 0), (Format(string.Concat("{0:N", this.SaleDocument.DecimalCount, "}"), this.SaleDocument.CurrencyTotalDueAmount) + " " 
                    + this.SaleDocument.Symbol), (Format(string.Concat("{0:N", this.InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber, "}"), this.SaleDocument.TotalDueAmount) + " " 
                        + this.InvoicingOptionsEntity.SettingsOptions_FolderCurrencyAbbreviation)) ));
        }
        
        /// <summary>
        /// Same test as Texte93_Conditions: no foreign currency or a zero currency due total hides
        /// this amount.
        /// </summary>
        private void Texte94_Conditions(object sender, System.EventArgs e)
        {
            if ((this.SaleDocument.CurrencyApplicationType == 0 
                        || this.SaleDocument.CurrencyTotalDueAmount == 0M))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Same restyle, border clone and disable sequence.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Builds the foreign currency total outside TextFormat and CheckExcelValue. The amount and
        /// the symbol pass separately through ToString with true and are joined with a space. There
        /// is no IIF here, so it always uses CurrencyTotalDueAmount and DecimalCount.
        /// </summary>
        public void Texte94__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ((ToString(sender, Format(string.Concat("{0:N", this.SaleDocument.DecimalCount, "}"), this.SaleDocument.CurrencyTotalDueAmount), true) + " " 
                        + ToString(sender, this.SaleDocument.Symbol, true)));
        }
        
        /// <summary>
        /// Hides the equivalent line whenever the currency due total is non-zero, so it appears
        /// only when that total is exactly zero. This is the reverse of the zero check in Texte93
        /// and Texte94.
        /// </summary>
        private void TotalDueEquivalent_Conditions(object sender, System.EventArgs e)
        {
            if ((this.SaleDocument.CurrencyTotalDueAmount != 0M))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Same restyle, border clone and disable sequence.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Converts the folder due total by SettingsOptions_ConversionRate and formats it with a
        /// fixed {0:N2}, ignoring both decimal settings. For example, 200 times 1.5 gives 300.00,
        /// printed as Soit 300.00 followed by the exchange currency abbreviation.
        /// </summary>
        public void TotalDueEquivalent__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ((("Soit " + ToString(sender, Format("{0:N2}", (this.SaleDocument.TotalDueAmount 
                            * this.InvoicingOptionsEntity.SettingsOptions_ConversionRate)), true) + " " 
                        + ToString(sender, this.InvoicingOptionsEntity.SettingsOptions_ExchangeValueCurrencyAbbreviation, true))));
        }
        
        /// <summary>
        /// Returns an ecotax note or an empty string. Currency amounts are used only when
        /// CurrencyApplicationType is 0 and the currency due total is non-zero; a type of 0 with a
        /// zero currency total falls through to folder amounts. In either branch the note appears
        /// only when the ecotax is not counted in the due amount and the VAT-included ecotax is
        /// non-zero; otherwise the result is empty.
        /// </summary>
        public void Text27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(((this.SaleDocument.CurrencyApplicationType == 0) 
                            && (this.SaleDocument.CurrencyTotalDueAmount != 0M)), IIF((this.SaleDocument.IsEcotaxAmountIncludedToDueAmount == false), IIF((this.SaleDocument.CurrencyEcotaxAmountVatIncluded == 0M), "", ("Dont un total de " + Format(string.Concat("{0:N", this.SaleDocument.DecimalCount, "}"), this.SaleDocument.CurrencyEcotaxAmountVatIncluded) 
                                    + (this.SaleDocument.Symbol + " TTC d\'éco-contribution"))), ""), IIF((this.SaleDocument.IsEcotaxAmountIncludedToDueAmount == false), IIF((this.SaleDocument.EcotaxAmountVatIncluded == 0M), "", ("Dont un total de " + Format(string.Concat("{0:N", this.InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber, "}"), this.SaleDocument.EcotaxAmountVatIncluded) 
                                    + (this.InvoicingOptionsEntity.SettingsOptions_FolderCurrencyAbbreviation + " TTC d\'éco-contribution"))), "")), true);
        }
        
        /// <summary>
        /// Disables this band when the current SaleDocumentLine has IsPrintable equal to NOWHERE.
        /// Only the brush, the border and Enabled change, with no text brush or font as in the text
        /// conditions.
        /// </summary>
        private void SaleDocumentLineTrackingDispatchColumnHeaderBand_Conditions(object sender, System.EventArgs e)
        {
            if ((this.SaleDocumentLine.IsPrintable == (int)SalesDocumentLineVisibilityOnPrint.NOWHERE))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Same NOWHERE test as the header band above, so both dispatch bands hide for such a line.
        /// </summary>
        private void SaleDocumentLineTrackingDispatchColumnBand_Conditions(object sender, System.EventArgs e)
        {
            if ((this.SaleDocumentLine.IsPrintable == (int)SalesDocumentLineVisibilityOnPrint.NOWHERE))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
    }
}
