/*
 * Supplies the text and visibility of a sale document's totals block. Each __GetValue handler sets
 * e.Value for one report text component. Each _Conditions handler checks a test and, when it
 * holds, restyles the sending component and disables it. Most amount fields pick their source with
 * IIF on SaleDocument.CurrencyApplicationType: when it equals UNIQUE, they format the
 * currency-side property with SaleDocument.DecimalCount decimals; otherwise they format the
 * folder-side property with InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber decimals.
 * The header and value handlers for one total share the same condition, so the label and its
 * amount are disabled together.
 */
using System;
using System.Data.SqlClient;

using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

using System.Windows.Forms;
using System.Xml.Xsl;
using System.Xml.XPath;


using EBP.Framework.Windows.Report;
using EBP.Invoicing.Module.Windows;
using EBP.Invoicing.Module.Windows.Reports.DataSources;

using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Print;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Engine;


namespace Reports
{
	public partial class Facture_simple : BandReport
	{
    	
		/// <summary>
		/// Shows the base amount of tax detail slot 5. Text56 through Text70 show the tax amounts
		/// of slots 0 to 5, in that order.
		/// </summary>
		public void Text52__GetValue(object sender, StiGetValueEventArgs e)
		{
			// The format string is built at run time, so a DecimalCount of 2 gives "{0:N2}":
			// 1234.5 becomes a grouped number with two decimals. The IIF result is passed through
			// CheckExcelValue with the sender, then through the component's own TextFormat.
			e.Value = Text52.TextFormat.Format(this.CheckExcelValue(sender, IIF(SaleDocument.CurrencyApplicationType==(int)FacturationRelatedData.CurrencyApplicationType.UNIQUE, Format("{0:N" + SaleDocument.DecimalCount + "}", SaleDocument.DetailTaxAmount5_CurrencyBaseAmount), Format("{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", SaleDocument.DetailTaxAmount5_BaseAmount))));
		}
    	
		/// <summary>
		/// A literal label, assigned directly without TextFormat or CheckExcelValue.
		/// </summary>
		public void Text53__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "Montant de la taxe";
		}
    	
		/// <summary>
		/// Tax amount of detail slot 0. It uses the same UNIQUE switch as Text52, so the currency
		/// and folder amounts can each have their own number of decimals.
		/// </summary>
		public void Text56__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = Text56.TextFormat.Format(this.CheckExcelValue(sender, IIF(SaleDocument.CurrencyApplicationType==(int)FacturationRelatedData.CurrencyApplicationType.UNIQUE, Format("{0:N" + SaleDocument.DecimalCount + "}", SaleDocument.DetailTaxAmount0_CurrencyTaxAmount), Format("{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", SaleDocument.DetailTaxAmount0_TaxAmount))));
		}
    	
		/// <summary>
		/// Tax amount of detail slot 1, chosen and formatted like slot 0.
		/// </summary>
		public void Text60__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = Text60.TextFormat.Format(this.CheckExcelValue(sender, IIF(SaleDocument.CurrencyApplicationType==(int)FacturationRelatedData.CurrencyApplicationType.UNIQUE, Format("{0:N" + SaleDocument.DecimalCount + "}", SaleDocument.DetailTaxAmount1_CurrencyTaxAmount), Format("{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", SaleDocument.DetailTaxAmount1_TaxAmount))));
		}
    	
		/// <summary>
		/// Tax amount of detail slot 2.
		/// </summary>
		public void Text67__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = Text67.TextFormat.Format(this.CheckExcelValue(sender, IIF(SaleDocument.CurrencyApplicationType==(int)FacturationRelatedData.CurrencyApplicationType.UNIQUE, Format("{0:N" + SaleDocument.DecimalCount + "}", SaleDocument.DetailTaxAmount2_CurrencyTaxAmount), Format("{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", SaleDocument.DetailTaxAmount2_TaxAmount))));
		}
    	
		/// <summary>
		/// Tax amount of detail slot 3.
		/// </summary>
		public void Text68__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = Text68.TextFormat.Format(this.CheckExcelValue(sender, IIF(SaleDocument.CurrencyApplicationType==(int)FacturationRelatedData.CurrencyApplicationType.UNIQUE, Format("{0:N" + SaleDocument.DecimalCount + "}", SaleDocument.DetailTaxAmount3_CurrencyTaxAmount), Format("{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", SaleDocument.DetailTaxAmount3_TaxAmount))));
		}
    	
		/// <summary>
		/// Tax amount of detail slot 4.
		/// </summary>
		public void Text69__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = Text69.TextFormat.Format(this.CheckExcelValue(sender, IIF(SaleDocument.CurrencyApplicationType==(int)FacturationRelatedData.CurrencyApplicationType.UNIQUE, Format("{0:N" + SaleDocument.DecimalCount + "}", SaleDocument.DetailTaxAmount4_CurrencyTaxAmount), Format("{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", SaleDocument.DetailTaxAmount4_TaxAmount))));
		}
    	
		/// <summary>
		/// Tax amount of detail slot 5. Its base amount is shown by Text52.
		/// </summary>
		public void Text70__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = Text70.TextFormat.Format(this.CheckExcelValue(sender, IIF(SaleDocument.CurrencyApplicationType==(int)FacturationRelatedData.CurrencyApplicationType.UNIQUE, Format("{0:N" + SaleDocument.DecimalCount + "}", SaleDocument.DetailTaxAmount5_CurrencyTaxAmount), Format("{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", SaleDocument.DetailTaxAmount5_TaxAmount))));
		}
    	
		/// <summary>
		/// The header handlers wrap a fixed label in CheckExcelValue and TextFormat, the same path
		/// the amount fields use.
		/// </summary>
		public void AmountVatExcludedHeader__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = AmountVatExcludedHeader.TextFormat.Format(this.CheckExcelValue(sender, "Total HT"));
		}
    	
		public void DiscountAmountHeader__GetValue(object sender, StiGetValueEventArgs e)
		{
			// The discount rate always gets two decimals, whatever the currency settings say. A
			// DiscountRate of 10 gives "Remise 10.00%", with a decimal separator that depends on
			// the culture used by Format.
			e.Value = DiscountAmountHeader.TextFormat.Format(this.CheckExcelValue(sender, "Remise " + Format("{0:N2}", SaleDocument.DiscountRate) + "%"));
		}
    	
		public void AmountVatExcludedWithDiscountHeader__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = AmountVatExcludedWithDiscountHeader.TextFormat.Format(this.CheckExcelValue(sender, "Total HT remisé"));
		}
    	
		public void ShippingAmountVatExcludedHeader__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = ShippingAmountVatExcludedHeader.TextFormat.Format(this.CheckExcelValue(sender, "Port HT"));
		}
    	
		public void InvoicingChargesAmountVatExcludedHeader__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = InvoicingChargesAmountVatExcludedHeader.TextFormat.Format(this.CheckExcelValue(sender, "Frais de Facturation HT"));
		}
    	
		/// <summary>
		/// Labels the net total, whose value handler reads the ...WithoutEcotax properties.
		/// </summary>
		public void AmountVatExcludedWithDiscountAndShippingHeader__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = AmountVatExcludedWithDiscountAndShippingHeader.TextFormat.Format(this.CheckExcelValue(sender, "Total HT Net"));
		}
    	
		public void FinancialDiscountAmountHeader__GetValue(object sender, StiGetValueEventArgs e)
		{
			// Unlike the other headers, this one builds its text through ToString with the sender
			// and true, not through TextFormat and CheckExcelValue. The "%" sign is appended after
			// that call.
			e.Value = "Escompte " + ToString(sender, Format("{0:N2}", SaleDocument.FinancialDiscountRate), true) + "%";
		}
    	
		private void EcotaxAmountVatExcludedHeader_Conditions(object sender, EventArgs e)
		{
			// Disables the label when the eco-contribution is not counted in the due amount, or
			// when it is zero. Only a nonzero amount that is included keeps it visible.
			// EcotaxAmountVatExcluded_Conditions uses the same test, so the header and its value
			// hide together.
			if (!SaleDocument.IsEcotaxAmountIncludedToDueAmount || SaleDocument.EcotaxAmountVatExcluded == 0)
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				// Applies Arial 8 with all permissions, then clones the border and clears its
				// sides on the clone. This leaves the Border object held before the assignment
				// unchanged. Enabled is set to false last, after the restyling. Each cast assumes
				// that sender implements the interface; if it does not, an InvalidCastException is
				// thrown.
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
		}
    	
		/// <summary>
		/// Text for the header that EcotaxAmountVatExcludedHeader_Conditions may disable.
		/// </summary>
		public void EcotaxAmountVatExcludedHeader__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = EcotaxAmountVatExcludedHeader.TextFormat.Format(this.CheckExcelValue(sender, "Total Eco-contribution HT"));
		}
    	
		private void EcotaxFurnitureAmountVatExcludedHeader_Conditions(object sender, EventArgs e)
		{
			// Only the included furniture eco-contribution amount is tested here; no inclusion
			// flag is checked, unlike the general eco-contribution test. A value of 0 disables the
			// header, the same test as EcotaxFurnitureAmountVatExcluded_Conditions.
			if (SaleDocument.EcotaxFurnitureAmountVatExcludedIncludedToDueAmount == 0)
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				// The same restyle-and-disable sequence as the other condition handlers, with the
				// border cloned before its sides are cleared.
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
		}
    	
		public void EcotaxFurnitureAmountVatExcludedHeader__GetValue(object sender, StiGetValueEventArgs e)
		{
			// Header text for the furniture eco-contribution total.
			e.Value = EcotaxFurnitureAmountVatExcludedHeader.TextFormat.Format(this.CheckExcelValue(sender, "Total Eco. Mobilier HT"));
		}
    	
		public void OtherTaxAmountHeader__GetValue(object sender, StiGetValueEventArgs e)
		{
			// Plain literal, assigned without CheckExcelValue.
			e.Value = "Autres Taxes";
		}
    	
		public void VatAmountHeader__GetValue(object sender, StiGetValueEventArgs e)
		{
			// Header for the total shown by VatAmount_HidableField.
			e.Value = VatAmountHeader.TextFormat.Format(this.CheckExcelValue(sender, "Total TVA"));
		}
    	
		public void AmountVatIncludedHeader__GetValue(object sender, StiGetValueEventArgs e)
		{
			// Header for the total shown by AmountVatIncluded_HidableField.
			e.Value = AmountVatIncludedHeader.TextFormat.Format(this.CheckExcelValue(sender, "Total TTC"));
		}
    	
		public void DepositAmountHeader__GetValue(object sender, StiGetValueEventArgs e)
		{
			// Plain literal label for the combined deposit total.
			e.Value = "Acomptes";
		}
    	
		public void Text73__GetValue(object sender, StiGetValueEventArgs e)
		{
			// Header for the main net payable amount, Text74.
			e.Value = Text73.TextFormat.Format(this.CheckExcelValue(sender, "Net à payer"));
		}
    	
		private void Text72_Conditions(object sender, EventArgs e)
		{
			// The currency net-payable label is shown only when the application type is not UNIQUE
			// and CurrencyTotalDueAmount is nonzero. Under UNIQUE, Text74 already shows the
			// currency total, so a second line would repeat it. Text76_Conditions applies the same
			// test to the amount.
			if (SaleDocument.CurrencyApplicationType==(int)FacturationRelatedData.CurrencyApplicationType.UNIQUE || SaleDocument.CurrencyTotalDueAmount==0)
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				// Restyle, clone the border, then disable, as in the other condition handlers.
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
		}
    	
		public void Text72__GetValue(object sender, StiGetValueEventArgs e)
		{
			// Literal label, controlled by Text72_Conditions.
			e.Value = "Net à payer en devise";
		}
    	
		public void TotalBalanceDueHeader__GetValue(object sender, StiGetValueEventArgs e)
		{
			// Literal label for TotalBalanceDue_HidableField.
			e.Value = "Solde dû";
		}
    	
		public void AmountVatExcluded_HidableField__GetValue(object sender, StiGetValueEventArgs e)
		{
			// Total before tax. Under UNIQUE it shows CurrencyAmountVatExcluded with DecimalCount
			// decimals; otherwise it shows AmountVatExcluded with the folder's decimal setting.
			e.Value = AmountVatExcluded_HidableField.TextFormat.Format(this.CheckExcelValue(sender, IIF(SaleDocument.CurrencyApplicationType==(int)FacturationRelatedData.CurrencyApplicationType.UNIQUE, Format("{0:N" + SaleDocument.DecimalCount + "}", SaleDocument.CurrencyAmountVatExcluded), Format("{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", SaleDocument.AmountVatExcluded))));
		}
    	
		public void DiscountAmount_HidableField__GetValue(object sender, StiGetValueEventArgs e)
		{
			// Discount amount, chosen by the same UNIQUE switch. The rate itself appears in
			// DiscountAmountHeader.
			e.Value = DiscountAmount_HidableField.TextFormat.Format(this.CheckExcelValue(sender, IIF(SaleDocument.CurrencyApplicationType==(int)FacturationRelatedData.CurrencyApplicationType.UNIQUE, Format("{0:N" + SaleDocument.DecimalCount + "}", SaleDocument.CurrencyDiscountAmount), Format("{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", SaleDocument.DiscountAmount))));
		}
    	
		public void AmountVatExcludedWithDiscount_HidableField__GetValue(object sender, StiGetValueEventArgs e)
		{
			// Total before tax after the discount.
			e.Value = AmountVatExcludedWithDiscount_HidableField.TextFormat.Format(this.CheckExcelValue(sender, IIF(SaleDocument.CurrencyApplicationType==(int)FacturationRelatedData.CurrencyApplicationType.UNIQUE, Format("{0:N" + SaleDocument.DecimalCount + "}", SaleDocument.CurrencyAmountVatExcludedWithDiscount), Format("{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", SaleDocument.AmountVatExcludedWithDiscount))));
		}
    	
		public void ShippingAmountVatExcluded_HidableField__GetValue(object sender, StiGetValueEventArgs e)
		{
			// Shipping amount before tax.
			e.Value = ShippingAmountVatExcluded_HidableField.TextFormat.Format(this.CheckExcelValue(sender, IIF(SaleDocument.CurrencyApplicationType==(int)FacturationRelatedData.CurrencyApplicationType.UNIQUE, Format("{0:N" + SaleDocument.DecimalCount + "}", SaleDocument.CurrencyShippingAmountVatExcluded), Format("{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", SaleDocument.ShippingAmountVatExcluded))));
		}
    	
		public void InvoicingChargesAmountVatExcluded_HidableField__GetValue(object sender, StiGetValueEventArgs e)
		{
			// Invoicing charges before tax.
			e.Value = InvoicingChargesAmountVatExcluded_HidableField.TextFormat.Format(this.CheckExcelValue(sender, IIF(SaleDocument.CurrencyApplicationType==(int)FacturationRelatedData.CurrencyApplicationType.UNIQUE, Format("{0:N" + SaleDocument.DecimalCount + "}", SaleDocument.CurrencyInvoicingChargesAmountVatExcluded), Format("{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", SaleDocument.InvoicingChargesAmountVatExcluded))));
		}
    	
		public void AmountVatExcludedWithDiscountAndShipping_HidableField__GetValue(object sender, StiGetValueEventArgs e)
		{
			// The net total reads the properties that exclude the eco-contribution. That amount is
			// shown separately by EcotaxAmountVatExcluded, which may be disabled.
			e.Value = AmountVatExcludedWithDiscountAndShipping_HidableField.TextFormat.Format(this.CheckExcelValue(sender, IIF(SaleDocument.CurrencyApplicationType==(int)FacturationRelatedData.CurrencyApplicationType.UNIQUE, Format("{0:N" + SaleDocument.DecimalCount + "}", SaleDocument.CurrencyAmountVatExcludedWithDiscountAndShippingWithoutEcotax), Format("{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", SaleDocument.AmountVatExcludedWithDiscountAndShippingWithoutEcotax))));
		}
    	
		public void FinancialDiscountAmount_HidableField__GetValue(object sender, StiGetValueEventArgs e)
		{
			// Financial discount amount. The rate is shown in FinancialDiscountAmountHeader.
			e.Value = FinancialDiscountAmount_HidableField.TextFormat.Format(this.CheckExcelValue(sender, IIF(SaleDocument.CurrencyApplicationType==(int)FacturationRelatedData.CurrencyApplicationType.UNIQUE, Format("{0:N" + SaleDocument.DecimalCount + "}", SaleDocument.CurrencyFinancialDiscountAmount), Format("{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", SaleDocument.FinancialDiscountAmount))));
		}
    	
		private void EcotaxAmountVatExcluded_Conditions(object sender, EventArgs e)
		{
			// Same test as EcotaxAmountVatExcludedHeader_Conditions, so the value and its label
			// are disabled together.
			if (!SaleDocument.IsEcotaxAmountIncludedToDueAmount || SaleDocument.EcotaxAmountVatExcluded == 0)
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				// Restyle, clone the border, then disable.
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
		}
    	
		public void EcotaxAmountVatExcluded__GetValue(object sender, StiGetValueEventArgs e)
		{
			// Amount of the eco-contribution, chosen by the UNIQUE switch like the other totals.
			e.Value = EcotaxAmountVatExcluded.TextFormat.Format(this.CheckExcelValue(sender, IIF(SaleDocument.CurrencyApplicationType==(int)FacturationRelatedData.CurrencyApplicationType.UNIQUE, Format("{0:N" + SaleDocument.DecimalCount + "}", SaleDocument.CurrencyEcotaxAmountVatExcluded), Format("{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", SaleDocument.EcotaxAmountVatExcluded))));
		}
    	
		private void EcotaxFurnitureAmountVatExcluded_Conditions(object sender, EventArgs e)
		{
			// The test matches the furniture header's, so the label and the amount hide as a pair
			// when the included amount is 0.
			if (SaleDocument.EcotaxFurnitureAmountVatExcludedIncludedToDueAmount==0)
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				// Restyle, clone the border, then disable.
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
		}
    	
		public void EcotaxFurnitureAmountVatExcluded__GetValue(object sender, StiGetValueEventArgs e)
		{
			// "\r\n" is appended to the formatted amount before CheckExcelValue, so the text ends
			// with a line break. For example, 12.5 with two decimals becomes the formatted number
			// followed by CR LF.
			e.Value = EcotaxFurnitureAmountVatExcluded.TextFormat.Format(this.CheckExcelValue(sender, IIF(SaleDocument.CurrencyApplicationType==(int)FacturationRelatedData.CurrencyApplicationType.UNIQUE, Format("{0:N" + SaleDocument.DecimalCount + "}", SaleDocument.CurrencyEcotaxFurnitureAmountVatExcludedIncludedToDueAmount), Format("{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", SaleDocument.EcotaxFurnitureAmountVatExcludedIncludedToDueAmount)) + "\r\n"));
		}
    	
		public void OtherTaxAmount_HidableField__GetValue(object sender, StiGetValueEventArgs e)
		{
			// Other taxes total. Its header, OtherTaxAmountHeader, is a plain literal.
			e.Value = OtherTaxAmount_HidableField.TextFormat.Format(this.CheckExcelValue(sender, IIF(SaleDocument.CurrencyApplicationType==(int)FacturationRelatedData.CurrencyApplicationType.UNIQUE, Format("{0:N" + SaleDocument.DecimalCount + "}", SaleDocument.CurrencyOtherTaxAmount), Format("{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", SaleDocument.OtherTaxAmount))));
		}
    	
		public void VatAmount_HidableField__GetValue(object sender, StiGetValueEventArgs e)
		{
			// VAT total.
			e.Value = VatAmount_HidableField.TextFormat.Format(this.CheckExcelValue(sender, IIF(SaleDocument.CurrencyApplicationType==(int)FacturationRelatedData.CurrencyApplicationType.UNIQUE, Format("{0:N" + SaleDocument.DecimalCount + "}", SaleDocument.CurrencyVatAmount), Format("{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", SaleDocument.VatAmount))));
		}
    	
		public void AmountVatIncluded_HidableField__GetValue(object sender, StiGetValueEventArgs e)
		{
			// Total including tax.
			e.Value = AmountVatIncluded_HidableField.TextFormat.Format(this.CheckExcelValue(sender, IIF(SaleDocument.CurrencyApplicationType==(int)FacturationRelatedData.CurrencyApplicationType.UNIQUE, Format("{0:N" + SaleDocument.DecimalCount + "}", SaleDocument.CurrencyAmountVatIncluded), Format("{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", SaleDocument.AmountVatIncluded))));
		}
    	
		public void DepositAmount_HidableField__GetValue(object sender, StiGetValueEventArgs e)
		{
			// Shows current and previous deposits as one figure, added before formatting. For
			// example, 100 + 50 is formatted once as 150 with the chosen number of decimals. The
			// currency pair and the folder pair are summed in their own branches.
			e.Value = DepositAmount_HidableField.TextFormat.Format(this.CheckExcelValue(sender, IIF(SaleDocument.CurrencyApplicationType==(int)FacturationRelatedData.CurrencyApplicationType.UNIQUE, Format("{0:N" + SaleDocument.DecimalCount + "}", SaleDocument.DepositCurrencyAmount + SaleDocument.PreviousDepositCurrencyAmount), Format("{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", SaleDocument.DepositAmount + SaleDocument.PreviousDepositAmount))));
		}
    	
		public void Text74__GetValue(object sender, StiGetValueEventArgs e)
		{
			// Main net payable amount with its unit. Under UNIQUE it shows the currency total
			// followed by SaleDocument.Symbol; otherwise it shows the folder total followed by the
			// folder currency abbreviation. For example, 250 with two decimals becomes the
			// formatted number, a space, then the abbreviation.
			e.Value = Text74.TextFormat.Format(this.CheckExcelValue(sender, IIF(SaleDocument.CurrencyApplicationType==(int)FacturationRelatedData.CurrencyApplicationType.UNIQUE, Format("{0:N" + SaleDocument.DecimalCount + "}", SaleDocument.CurrencyTotalDueAmount) + " " + SaleDocument.Symbol, Format("{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", SaleDocument.TotalDueAmount) + " " + InvoicingOptionsEntity.SettingsOptions_FolderCurrencyAbbreviation)));
		}
    	
		private void Text76_Conditions(object sender, EventArgs e)
		{
			// Same visibility test as Text72_Conditions. The currency amount below appears only
			// alongside a folder-currency Text74 and only when it is nonzero.
			if (SaleDocument.CurrencyApplicationType==(int)FacturationRelatedData.CurrencyApplicationType.UNIQUE || SaleDocument.CurrencyTotalDueAmount==(decimal)0)
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				// Restyle, clone the border, then disable.
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
		}
    	
		public void Text76__GetValue(object sender, StiGetValueEventArgs e)
		{
			// No IIF here: this field always shows the currency total with DecimalCount decimals,
			// then the symbol. Under UNIQUE, Text76_Conditions disables it. The number and the
			// symbol each pass through ToString separately, then a space joins them.
			e.Value = ToString(sender, Format("{0:N" + SaleDocument.DecimalCount + "}", SaleDocument.CurrencyTotalDueAmount), true) + " " + ToString(sender, SaleDocument.Symbol, true);
		}
    	
		public void TotalBalanceDue_HidableField__GetValue(object sender, StiGetValueEventArgs e)
		{
			// Balance due on commitments, chosen by the UNIQUE switch. The unit is appended inside
			// each branch, before the single ToString call rather than the TextFormat path.
			e.Value = ToString(sender, IIF(SaleDocument.CurrencyApplicationType==(int)FacturationRelatedData.CurrencyApplicationType.UNIQUE, Format("{0:N" + SaleDocument.DecimalCount + "}", SaleDocument.CommitmentsCurrencyBalanceDue) + " " + SaleDocument.Symbol, Format("{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", SaleDocument.CommitmentsBalanceDue) + " " + InvoicingOptionsEntity.SettingsOptions_FolderCurrencyAbbreviation), true);
		}
    	
		/// <summary>
		/// Hides the equivalent total whenever CurrencyTotalDueAmount is non-zero. This is the
		/// opposite of the currency due line's zero test, so for a given currency total at most one
		/// of the two can be enabled.
		/// </summary>
		private void TotalDueEquivalent_Conditions(object sender, EventArgs e)
		{
			// Equal to zero means the value is kept visible. This is the exact complement of the
			// nonzero half of the Text76 test.
			if (SaleDocument.CurrencyTotalDueAmount!=(decimal)0)
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				// Restyle, clone the border, then disable, the same sequence as every other
				// condition handler.
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
		}
	}
}
