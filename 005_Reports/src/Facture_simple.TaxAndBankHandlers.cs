/*
 * Supplies the displayed text and the conditional styling for the VAT, other-taxes and
 * bank-details parts of a simple invoice band report. GetValue handlers read SaleDocument and
 * InvoicingOptionsEntity and set e.Value. Amount cells choose between a currency amount and a base
 * amount by SaleDocument.CurrencyApplicationType, then pass the result through CheckExcelValue and
 * the cell's TextFormat. The other-taxes table holds six slots, 0 to 5, and each slot has a
 * caption cell, a base cell and a tax-amount cell bound to the same DetailTaxAmountN fields.
 * Condition handlers act on their sender component: when the relevant tax amount is zero they
 * restyle it and disable it.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Components.ShapeTypes;
using Stimulsoft.Report.Events;

using EBP.Framework.Windows.Report;
using EBP.Framework.Windows.Report.BandReportServices.Components;

namespace Reports
{
    /// <summary>
    /// Facture simple
    /// </summary>
    public partial class Facture_simple : BandReport
    {
        #region Component properties

        /// <summary>
        /// Fills the ecotax amount for VAT slot 0. When CurrencyApplicationType is 0, it formats
        /// the Cur-prefixed amount with SaleDocument.DecimalCount decimals. Any other value formats
        /// the plain amount with InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber
        /// decimals. The chosen string then goes to CheckExcelValue with the sender, and the result
        /// goes to the component's own TextFormat.
        /// </summary>
        public void Text107__GetValue(object sender, StiGetValueEventArgs e)
        {
			// The pattern is built by string concatenation, so a DecimalCount of 2 gives "{0:N2}"
			// and 0 gives "{0:N0}". IIF is an ordinary method call, so both Format calls run
			// before it picks one, and both amount fields are read whatever the currency type.
			e.Value = Text107.TextFormat.Format(CheckExcelValue(sender, IIF(SaleDocument.CurrencyApplicationType == 0, Format("{0:N" + SaleDocument.DecimalCount + "}", SaleDocument.DetailVatAmount0_CurEcotaxFurnitureVatAmountIncludedToDueAmount),Format("{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", SaleDocument.DetailVatAmount0_EcotaxFurnitureVatAmountIncludedToDueAmount)	)));
		}
		
        /// <summary>
        /// Makes the same currency choice as Text107, but for the furniture-tax amount of VAT slot
        /// 2. The handler appends "\r\n" to the chosen string before CheckExcelValue, so the text
        /// passed on ends with a line break.
        /// </summary>
        public void Text108__GetValue(object sender, StiGetValueEventArgs e)
        {
			e.Value = Text108.TextFormat.Format(CheckExcelValue(sender, IIF(SaleDocument.CurrencyApplicationType == 0, Format("{0:N" + SaleDocument.DecimalCount + "}", SaleDocument.DetailVatAmount2_CurTaxFurnitAmountVatExcludIncludedToDueAmount),Format("{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", SaleDocument.DetailVatAmount2_TaxFurnitAmountVatExcludedIncludedToDueAmount)	) + "\r\n"));
		}
		
        /// <summary>
        /// Slot 0 counterpart of Text108, with the same trailing "\r\n" added before
        /// CheckExcelValue.
        /// </summary>
        public void Text109__GetValue(object sender, StiGetValueEventArgs e)
        {
			e.Value = Text109.TextFormat.Format(CheckExcelValue(sender, IIF(SaleDocument.CurrencyApplicationType == 0, Format("{0:N" + SaleDocument.DecimalCount + "}", SaleDocument.DetailVatAmount0_CurTaxFurnitAmountVatExcludIncludedToDueAmount),Format("{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", SaleDocument.DetailVatAmount0_TaxFurnitAmountVatExcludedIncludedToDueAmount)		) + "\r\n"));
		}
		
        /// <summary>
        /// Slot 1 counterpart of Text108. Text108, Text109 and Text110 read slots 2, 0 and 1 in
        /// that order, so the slot index does not follow the component numbering.
        /// </summary>
        public void Text110__GetValue(object sender, StiGetValueEventArgs e)
        {
			e.Value = Text110.TextFormat.Format(CheckExcelValue(sender, IIF(SaleDocument.CurrencyApplicationType == 0, Format("{0:N" + SaleDocument.DecimalCount + "}", SaleDocument.DetailVatAmount1_CurTaxFurnitAmountVatExcludIncludedToDueAmount),Format("{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", SaleDocument.DetailVatAmount1_TaxFurnitAmountVatExcludedIncludedToDueAmount)	) + "\r\n"));
		}

        /// <summary>
        /// Constant heading placed above the bank detail lines that follow.
        /// </summary>
        public void Text44__GetValue(object sender, StiGetValueEventArgs e)
        {
			e.Value = "Coordonnées bancaire société :";
		}
		
        public void Text46__GetValue(object sender, StiGetValueEventArgs e)
        {
			// The label prefix is joined to whatever ToString returns for SaleDocument.Caption3
			// with the sender and the flag true. C# concatenation turns a null operand into an
			// empty string, so "Banque : " is always present even when nothing follows it.
			e.Value = "Banque : " + ToString(sender, SaleDocument.Caption3, true);
		}
		
        public void Text47__GetValue(object sender, StiGetValueEventArgs e)
        {
			// The RIB, IBAN and BIC lines repeat the bank-name pattern: a fixed French prefix plus
			// ToString of one AccountDetail field each.
			e.Value = "RIB : " + ToString(sender, SaleDocument.AccountDetail_BasicBankAccountNumber, true);
		}
		
        public void Text48__GetValue(object sender, StiGetValueEventArgs e)
        {
			e.Value = "IBAN : " + ToString(sender, SaleDocument.AccountDetail_InternationalBankAccountNumber, true);
		}
		
        public void Text71__GetValue(object sender, StiGetValueEventArgs e)
        {
			e.Value = "BIC : " + ToString(sender, SaleDocument.AccountDetail_BankIdentifierCode, true);
		}
		
        /// <summary>
        /// Condition handler for the component it is attached to. When SaleDocument.OtherTaxAmount
        /// equals 0, the sender gets a transparent brush and no border sides, and is disabled;
        /// otherwise nothing changes. The border is replaced by a Clone of itself before Side is
        /// set to None, so the change lands on a new object and the earlier border instance is left
        /// as it was. The sender must implement IStiBrush and IStiBorder and be a StiComponent, or
        /// the casts throw InvalidCastException.
        /// </summary>
        private void Taxes_Conditions(object sender, EventArgs e)
		{
			// StiReport.ChangeType turns the field into a decimal so it can be compared with the
			// literal 0. A stored 0.00 compares equal to 0 and triggers the hiding branch.
			if (((decimal)StiReport.ChangeType(SaleDocument.OtherTaxAmount, typeof(decimal), true)) == 0)
			{
				((IStiBrush) sender).Brush = new StiSolidBrush(Color.Transparent);
((IStiBorder) sender).Border = (StiBorder)((IStiBorder) sender).Border.Clone();
((IStiBorder) sender).Border.Side = StiBorderSides.None;
((StiComponent) sender).Enabled = false;
			}
		}

        /// <summary>
        /// Heading for the other-taxes summary table, whose columns are caption, base and tax
        /// amount.
        /// </summary>
        public void Texte126__GetValue(object sender, StiGetValueEventArgs e)
        {
			e.Value = "Récapitulatif des autres taxes :";
		}
		
        /// <summary>
        /// Column heading above the six caption cells Texte128 to Texte133.
        /// </summary>
        public void Texte127__GetValue(object sender, StiGetValueEventArgs e)
        {
			e.Value = "Taxe";
		}
		
        /// <summary>
        /// Texte128_Conditions to Texte133_Conditions each test one slot, 0 to 5, of
        /// DetailTaxAmountN_TaxAmount. When it is zero, the handler sets red text, a transparent
        /// background and Arial 8 via StiConditionHelper.ApplyFont, then disables the sender. A
        /// non-zero amount leaves the designer styling untouched.
        /// </summary>
        private void Texte128_Conditions(object sender, EventArgs e)
		{
			// The caption is hidden by the slot's tax amount, not by its caption text being empty.
			// A slot with a caption and a zero tax amount is therefore still disabled.
			if (((decimal)StiReport.ChangeType(SaleDocument.DetailTaxAmount0_TaxAmount, typeof(decimal), true)) == 0)
			{
				((IStiTextBrush) sender).TextBrush = new StiSolidBrush(Color.Red);
((IStiBrush) sender).Brush = new StiSolidBrush(Color.Transparent);
StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
((StiComponent) sender).Enabled = false;
			}
		}

        /// <summary>
        /// Caption cell for slot 0. It pairs with Texte128_Conditions, which disables this cell
        /// when the slot's tax amount is zero.
        /// </summary>
        public void Texte128__GetValue(object sender, StiGetValueEventArgs e)
        {
			e.Value = ToString(sender, SaleDocument.DetailTaxAmount0_TaxCaption, true);
		}
		
        /// <summary>
        /// Slot 1 version of Texte128_Conditions; only the field read differs.
        /// </summary>
        private void Texte129_Conditions(object sender, EventArgs e)
		{
			if (((decimal)StiReport.ChangeType(SaleDocument.DetailTaxAmount1_TaxAmount, typeof(decimal), true)) == 0)
			{
				((IStiTextBrush) sender).TextBrush = new StiSolidBrush(Color.Red);
((IStiBrush) sender).Brush = new StiSolidBrush(Color.Transparent);
StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
((StiComponent) sender).Enabled = false;
			}
		}

        /// <summary>
        /// Caption cell for slot 1, governed by Texte129_Conditions.
        /// </summary>
        public void Texte129__GetValue(object sender, StiGetValueEventArgs e)
        {
			e.Value = ToString(sender, SaleDocument.DetailTaxAmount1_TaxCaption, true);
		}
		
        /// <summary>
        /// Slot 2 version, governing the Texte130 caption.
        /// </summary>
        private void Texte130_Conditions(object sender, EventArgs e)
		{
			if (((decimal)StiReport.ChangeType(SaleDocument.DetailTaxAmount2_TaxAmount, typeof(decimal), true)) == 0)
			{
				((IStiTextBrush) sender).TextBrush = new StiSolidBrush(Color.Red);
((IStiBrush) sender).Brush = new StiSolidBrush(Color.Transparent);
StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
((StiComponent) sender).Enabled = false;
			}
		}

        public void Texte130__GetValue(object sender, StiGetValueEventArgs e)
        {
			e.Value = ToString(sender, SaleDocument.DetailTaxAmount2_TaxCaption, true);
		}
		
        /// <summary>
        /// Slot 3 version, governing the Texte131 caption.
        /// </summary>
        private void Texte131_Conditions(object sender, EventArgs e)
		{
			if (((decimal)StiReport.ChangeType(SaleDocument.DetailTaxAmount3_TaxAmount, typeof(decimal), true)) == 0)
			{
				((IStiTextBrush) sender).TextBrush = new StiSolidBrush(Color.Red);
((IStiBrush) sender).Brush = new StiSolidBrush(Color.Transparent);
StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
((StiComponent) sender).Enabled = false;
			}
		}
		
        public void Texte131__GetValue(object sender, StiGetValueEventArgs e)
        {
			e.Value = ToString(sender, SaleDocument.DetailTaxAmount3_TaxCaption, true);
		}
		
        /// <summary>
        /// Slot 4 version, governing the Texte132 caption.
        /// </summary>
        private void Texte132_Conditions(object sender, EventArgs e)
		{
			if (((decimal)StiReport.ChangeType(SaleDocument.DetailTaxAmount4_TaxAmount, typeof(decimal), true)) == 0)
			{
				((IStiTextBrush) sender).TextBrush = new StiSolidBrush(Color.Red);
((IStiBrush) sender).Brush = new StiSolidBrush(Color.Transparent);
StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
((StiComponent) sender).Enabled = false;
			}
		}

        public void Texte132__GetValue(object sender, StiGetValueEventArgs e)
        {
			e.Value = ToString(sender, SaleDocument.DetailTaxAmount4_TaxCaption, true);
		}
		
        /// <summary>
        /// Slot 5 version, governing the Texte133 caption; it is the last of the six other-tax
        /// slots.
        /// </summary>
        private void Texte133_Conditions(object sender, EventArgs e)
		{
			if (((decimal)StiReport.ChangeType(SaleDocument.DetailTaxAmount5_TaxAmount, typeof(decimal), true)) == 0)
			{
				((IStiTextBrush) sender).TextBrush = new StiSolidBrush(Color.Red);
((IStiBrush) sender).Brush = new StiSolidBrush(Color.Transparent);
StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
((StiComponent) sender).Enabled = false;
			}
		}

        public void Texte133__GetValue(object sender, StiGetValueEventArgs e)
        {
			e.Value = ToString(sender, SaleDocument.DetailTaxAmount5_TaxCaption, true);
		}

        /// <summary>
        /// Column heading above the six base-amount cells.
        /// </summary>
        public void Text72__GetValue(object sender, StiGetValueEventArgs e)
        {
			e.Value = "Base de calcul";
		}
		
        /// <summary>
        /// The base cells Text10, Text17, Text24, Text28, Text51 and Text52 map to slots 0 to 5.
        /// Their condition handlers test the slot's tax amount, not its base. A slot with a base of
        /// 100 and a tax of 0 therefore still has its base cell disabled.
        /// </summary>
        private void Text10_Conditions(object sender, EventArgs e)
		{
			if (((decimal)StiReport.ChangeType(SaleDocument.DetailTaxAmount0_TaxAmount, typeof(decimal), true)) == 0)
			{
				((IStiTextBrush) sender).TextBrush = new StiSolidBrush(Color.Red);
((IStiBrush) sender).Brush = new StiSolidBrush(Color.Transparent);
StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
((StiComponent) sender).Enabled = false;
			}
		}
		
        /// <summary>
        /// Base amount for slot 0. With CurrencyApplicationType 0 it shows
        /// DetailTaxAmount0_CurrencyBaseAmount at DecimalCount decimals; otherwise it shows
        /// DetailTaxAmount0_BaseAmount at the settings decimal count.
        /// </summary>
        public void Text10__GetValue(object sender, StiGetValueEventArgs e)
        {
			e.Value = Text10.TextFormat.Format(CheckExcelValue(sender, IIF(SaleDocument.CurrencyApplicationType == 0, Format("{0:N" + SaleDocument.DecimalCount + "}", SaleDocument.DetailTaxAmount0_CurrencyBaseAmount),Format("{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", SaleDocument.DetailTaxAmount0_BaseAmount)		)));
		}
		
        private void Text17_Conditions(object sender, EventArgs e)
		{
			if (((decimal)StiReport.ChangeType(SaleDocument.DetailTaxAmount1_TaxAmount, typeof(decimal), true)) == 0)
			{
				((IStiTextBrush) sender).TextBrush = new StiSolidBrush(Color.Red);
((IStiBrush) sender).Brush = new StiSolidBrush(Color.Transparent);
StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
((StiComponent) sender).Enabled = false;
			}
		}
		
        /// <summary>
        /// Base amount for slot 1, using the same currency and decimal choice as Text10.
        /// </summary>
        public void Text17__GetValue(object sender, StiGetValueEventArgs e)
        {
			e.Value = Text17.TextFormat.Format(CheckExcelValue(sender, IIF(SaleDocument.CurrencyApplicationType == 0, Format("{0:N" + SaleDocument.DecimalCount + "}", SaleDocument.DetailTaxAmount1_CurrencyBaseAmount),Format("{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", SaleDocument.DetailTaxAmount1_BaseAmount)		)));
		}
		
        private void Text24_Conditions(object sender, EventArgs e)
		{
			if (((decimal)StiReport.ChangeType(SaleDocument.DetailTaxAmount2_TaxAmount, typeof(decimal), true)) == 0)
			{
				((IStiTextBrush) sender).TextBrush = new StiSolidBrush(Color.Red);
((IStiBrush) sender).Brush = new StiSolidBrush(Color.Transparent);
StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
((StiComponent) sender).Enabled = false;
			}
		}
		
        public void Text24__GetValue(object sender, StiGetValueEventArgs e)
        {
			e.Value = Text24.TextFormat.Format(CheckExcelValue(sender, IIF(SaleDocument.CurrencyApplicationType == 0, Format("{0:N" + SaleDocument.DecimalCount + "}", SaleDocument.DetailTaxAmount2_CurrencyBaseAmount),Format("{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", SaleDocument.DetailTaxAmount2_BaseAmount)		)));
		}
		
        private void Text28_Conditions(object sender, EventArgs e)
		{
			if (((decimal)StiReport.ChangeType(SaleDocument.DetailTaxAmount3_TaxAmount, typeof(decimal), true)) == 0)
			{
				((IStiTextBrush) sender).TextBrush = new StiSolidBrush(Color.Red);
((IStiBrush) sender).Brush = new StiSolidBrush(Color.Transparent);
StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
((StiComponent) sender).Enabled = false;
			}
		}
		
        /// <summary>
        /// Base amount for slot 3. The handlers for slots 4 and 5, Text51 and Text52, follow the
        /// same pattern.
        /// </summary>
        public void Text28__GetValue(object sender, StiGetValueEventArgs e)
        {
			e.Value = Text28.TextFormat.Format(CheckExcelValue(sender, IIF(SaleDocument.CurrencyApplicationType == 0, Format("{0:N" + SaleDocument.DecimalCount + "}", SaleDocument.DetailTaxAmount3_CurrencyBaseAmount),Format("{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", SaleDocument.DetailTaxAmount3_BaseAmount)		)));
		}
		
        private void Text51_Conditions(object sender, EventArgs e)
		{
			if (((decimal)StiReport.ChangeType(SaleDocument.DetailTaxAmount4_TaxAmount, typeof(decimal), true)) == 0)
			{
				((IStiTextBrush) sender).TextBrush = new StiSolidBrush(Color.Red);
((IStiBrush) sender).Brush = new StiSolidBrush(Color.Transparent);
StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
((StiComponent) sender).Enabled = false;
			}
		}
		
        public void Text51__GetValue(object sender, StiGetValueEventArgs e)
        {
			e.Value = Text51.TextFormat.Format(CheckExcelValue(sender, IIF(SaleDocument.CurrencyApplicationType == 0, Format("{0:N" + SaleDocument.DecimalCount + "}", SaleDocument.DetailTaxAmount4_CurrencyBaseAmount),Format("{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", SaleDocument.DetailTaxAmount4_BaseAmount)		)));
		}
		
        private void Text52_Conditions(object sender, EventArgs e)
		{
			if (((decimal)StiReport.ChangeType(SaleDocument.DetailTaxAmount5_TaxAmount, typeof(decimal), true)) == 0)
			{
				((IStiTextBrush) sender).TextBrush = new StiSolidBrush(Color.Red);
((IStiBrush) sender).Brush = new StiSolidBrush(Color.Transparent);
StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
((StiComponent) sender).Enabled = false;
			}
		}
		
        public void Text52__GetValue(object sender, StiGetValueEventArgs e)
        {
			e.Value = Text52.TextFormat.Format(CheckExcelValue(sender, IIF(SaleDocument.CurrencyApplicationType == 0, Format("{0:N" + SaleDocument.DecimalCount + "}", SaleDocument.DetailTaxAmount5_CurrencyBaseAmount),Format("{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", SaleDocument.DetailTaxAmount5_BaseAmount)		)));
		}

        /// <summary>
        /// Column heading above the six tax-amount cells.
        /// </summary>
        public void Text53__GetValue(object sender, StiGetValueEventArgs e)
        {
			e.Value = "Montant de la taxe";
		}

        /// <summary>
        /// Text56, Text60, Text67, Text68, Text69 and Text70 show the tax amount of slots 0 to 5.
        /// When CurrencyApplicationType is 0 they use CurrencyTaxAmount with DecimalCount;
        /// otherwise TaxAmount with the settings decimal count.
        /// </summary>
        public void Text56__GetValue(object sender, StiGetValueEventArgs e)
        {
			e.Value = Text56.TextFormat.Format(CheckExcelValue(sender, IIF(SaleDocument.CurrencyApplicationType == 0, Format("{0:N" + SaleDocument.DecimalCount + "}", SaleDocument.DetailTaxAmount0_CurrencyTaxAmount),Format("{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", SaleDocument.DetailTaxAmount0_TaxAmount)		)));
		}
		
        public void Text60__GetValue(object sender, StiGetValueEventArgs e)
        {
			e.Value = Text60.TextFormat.Format(CheckExcelValue(sender, IIF(SaleDocument.CurrencyApplicationType == 0, Format("{0:N" + SaleDocument.DecimalCount + "}", SaleDocument.DetailTaxAmount1_CurrencyTaxAmount),Format("{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", SaleDocument.DetailTaxAmount1_TaxAmount)		)));
		}
		
        public void Text67__GetValue(object sender, StiGetValueEventArgs e)
        {
			e.Value = Text67.TextFormat.Format(CheckExcelValue(sender, IIF(SaleDocument.CurrencyApplicationType == 0, Format("{0:N" + SaleDocument.DecimalCount + "}", SaleDocument.DetailTaxAmount2_CurrencyTaxAmount),Format("{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", SaleDocument.DetailTaxAmount2_TaxAmount)		)));
		}
		
        public void Text68__GetValue(object sender, StiGetValueEventArgs e)
        {
			e.Value = Text68.TextFormat.Format(CheckExcelValue(sender, IIF(SaleDocument.CurrencyApplicationType == 0, Format("{0:N" + SaleDocument.DecimalCount + "}", SaleDocument.DetailTaxAmount3_CurrencyTaxAmount),Format("{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", SaleDocument.DetailTaxAmount3_TaxAmount)		)));
		}
		
        public void Text69__GetValue(object sender, StiGetValueEventArgs e)
        {
			e.Value = Text69.TextFormat.Format(CheckExcelValue(sender, IIF(SaleDocument.CurrencyApplicationType == 0, Format("{0:N" + SaleDocument.DecimalCount + "}", SaleDocument.DetailTaxAmount4_CurrencyTaxAmount),Format("{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", SaleDocument.DetailTaxAmount4_TaxAmount)		)));
		}
		
        public void Text70__GetValue(object sender, StiGetValueEventArgs e)
        {
			e.Value = Text70.TextFormat.Format(CheckExcelValue(sender, IIF(SaleDocument.CurrencyApplicationType == 0, Format("{0:N" + SaleDocument.DecimalCount + "}", SaleDocument.DetailTaxAmount5_CurrencyTaxAmount),Format("{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", SaleDocument.DetailTaxAmount5_TaxAmount)		)));
		}

        /// <summary>
        /// Totals headers are constant French labels, but they still pass through CheckExcelValue
        /// and the component's TextFormat, like the amount cells.
        /// </summary>
        public void AmountVatExcludedHeader__GetValue(object sender, StiGetValueEventArgs e)
        {
			e.Value = AmountVatExcludedHeader.TextFormat.Format(CheckExcelValue(sender, "Total HT"));
		}
		
        public void DiscountAmountHeader__GetValue(object sender, StiGetValueEventArgs e)
        {
			// The discount rate is always formatted with two decimals through "{0:N2}",
			// independent of DecimalCount and the settings count. A rate of 5 therefore shows two
			// decimal places before the "%" sign.
			e.Value = DiscountAmountHeader.TextFormat.Format(CheckExcelValue(sender, "Remise " + Format("{0:N2}", SaleDocument.DiscountRate) + "%"));
		}
		
        public void AmountVatExcludedWithDiscountHeader__GetValue(object sender, StiGetValueEventArgs e)
        {
			e.Value = AmountVatExcludedWithDiscountHeader.TextFormat.Format(CheckExcelValue(sender, "Total HT remisé"));
		}
		
        public void ShippingAmountVatExcludedHeader__GetValue(object sender, StiGetValueEventArgs e)
        {
			e.Value = ShippingAmountVatExcludedHeader.TextFormat.Format(CheckExcelValue(sender, "Port HT"));
		}
		
        public void InvoicingChargesAmountVatExcludedHeader__GetValue(object sender, StiGetValueEventArgs e)
        {
			e.Value = InvoicingChargesAmountVatExcludedHeader.TextFormat.Format(CheckExcelValue(sender, "Frais de Facturation HT"));
		}
		
        public void AmountVatExcludedWithDiscountAndShippingHeader__GetValue(object sender, StiGetValueEventArgs e)
        {
			e.Value = AmountVatExcludedWithDiscountAndShippingHeader.TextFormat.Format(CheckExcelValue(sender, "Total HT Net"));
		}

        public void FinancialDiscountAmountHeader__GetValue(object sender, StiGetValueEventArgs e)
        {
			// Unlike the other headers, the rate text goes through ToString with the sender
			// instead of CheckExcelValue and TextFormat. The "%" is appended after ToString
			// returns.
			e.Value = "Escompte " + ToString(sender, Format("{0:N2}", SaleDocument.FinancialDiscountRate), true) + "%";
		}
		#endregion Component properties
    }
}
