/*
 * Supplies the value and styling handlers for the totals area of a purchase-document report built
 * on Stimulsoft. Three running totals (Texte41, Texte42, Texte43) follow a fixed cycle:
 * Données1__BeginRender resets their aggregators and clears the texts, Données1__Rendering adds
 * each PurchaseDocument2 row, and Données1__EndRender points each text at its _GetValue_End method
 * so the finished sum is printed. Most amount handlers share one chain: build an N format from the
 * configured decimal count, format the value, pass it through CheckExcelValue with the sender,
 * then through the component's own TextFormat. Condition handlers disable VAT-rate cells and
 * currency lines according to whether related amounts are zero, and the page handler sets or
 * clears a watermark.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Base.Localization;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Engine;
using Stimulsoft.Report.Components.TextFormats;

namespace Reports
{
    public partial class Report :EBP.Framework.Windows.Report.BandReport
    {
		/// <summary>
		/// Final getter for the running excluded-VAT total, installed by Données1__EndRender;
		/// before that point Texte41_Sum holds a partial sum. The aggregator result is converted to
		/// decimal with ChangeType before formatting, so the N format applies to a number rather
		/// than an object. Example: with AmountDecimalNumber 2 the format becomes {0:N2}, and a sum
		/// of 1234.5 is shown with two decimals.
		/// </summary>
		public string Texte41_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return Texte41.TextFormat.Format(
			this.CheckExcelValue(
			sender, 
			 base.Format("{0:N"+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+"}",(decimal)Stimulsoft.Report.StiReport.ChangeType((object)(Texte41_Sum.GetValue()), typeof(decimal),true))
			)
			);
		}
		
		/// <summary>
		/// Sets the value to the expression text itself, prefixed with #%#, rather than a computed
		/// amount, and marks it to be stored on the printed component. The figure that ends up on
		/// the page comes from Texte42_GetValue_End once Données1__EndRender installs it.
		/// </summary>
		public void Texte42__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#{Format(\"{0:N\"+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+\"}\",Sum(PurchaseDocument2.VatAmount))}";
			e.StoreToPrinted = true;
			return;
		}
		
		/// <summary>
		/// Same as Texte41_GetValue_End but reads the VAT-amount aggregator, so it is only complete
		/// after every PurchaseDocument2 row has passed through Données1__Rendering.
		/// </summary>
		public string Texte42_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return Texte42.TextFormat.Format(
			this.CheckExcelValue(
			sender, 
			 base.Format("{0:N"+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+"}",(decimal)Stimulsoft.Report.StiReport.ChangeType((object)(Texte42_Sum.GetValue()), typeof(decimal),true))
			)
			);
		}
		
		/// <summary>
		/// Same placeholder scheme as Texte42__GetValue, for the VAT-included total; the printed
		/// amount comes from Texte43_GetValue_End.
		/// </summary>
		public void Texte43__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#{Format(\"{0:N\"+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+\"}\",Sum(PurchaseDocument2.AmountVatIncluded))}";
			e.StoreToPrinted = true;
			return;
		}
		
		/// <summary>
		/// Final getter for the VAT-included running total, fed by the third CalcItem call in
		/// Données1__Rendering.
		/// </summary>
		public string Texte43_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return Texte43.TextFormat.Format(
			this.CheckExcelValue(
			sender, 
			 base.Format("{0:N"+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+"}",(decimal)Stimulsoft.Report.StiReport.ChangeType((object)(Texte43_Sum.GetValue()), typeof(decimal),true))
			)
			);
		}
		
		public void Texte44__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Total";
			return;
		}
		
		/// <summary>
		/// Builds three RTF fragments and hands them to ConvertRtf as one array: the self-billing
		/// mentions, a fragment holding only an empty paragraph, and the reverse-charge mention.
		/// Both IIF branches are evaluated as ordinary arguments, but only the mentions text is
		/// used, and only when IsSelfBilling is true; otherwise the first fragment carries an empty
		/// string.
		/// </summary>
		public void RichText2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ConvertRtf(new[]{
			"{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1036{\\fonttbl{\\f0\\fnil\\fcharset0 Microsoft Sans Serif;}}\r\n\\uc1\\pard\\f0\\fs17\\{"+
			this.ToString(
			this.IIF(PurchaseDocument.IsSelfBilling,PurchaseDocument.SelfBillingInvoiceObligatoryMentions,"")
			)+"}\r\n","{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1036{\\fonttbl{\\f0\\fnil\\fcharset0 Microsoft Sans Serif;}}\r\n\\viewkind4\\uc1\\pard\\f0\\fs17\\par\r\n}\r\n","{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1036{\\fonttbl{\\f0\\fnil\\fcharset0 Microsoft Sans Serif;}}\r\n\\uc1\\pard\\f0\\fs17\\{"+
			this.ToString(PurchaseDocument.ReverseChargeMention)+"}\r\n"});
			return;
		}
		
		public void Texte54__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "(Acomptes déduits)";
			return;
		}
		
		/// <summary>
		/// Excluded-VAT amount after discount and shipping, formatted with the configured decimal
		/// count; the label sits on a separate component.
		/// </summary>
		public void Texte23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Texte23.TextFormat.Format(
			this.CheckExcelValue(
			sender, 
			 base.Format("{0:N"+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+"}",PurchaseDocument.AmountVatExcludedWithDiscountAndShipping)
			)
			);
			return;
		}
		
		/// <summary>
		/// Shipping amount excluding VAT, using the same format, CheckExcelValue and TextFormat
		/// chain as the other amounts.
		/// </summary>
		public void Texte22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Texte22.TextFormat.Format(
			this.CheckExcelValue(
			sender, 
			 base.Format("{0:N"+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+"}",PurchaseDocument.ShippingAmountVatExcluded)
			)
			);
			return;
		}
		
		/// <summary>
		/// Excluded-VAT amount after discount only, so together with Texte22 and Texte23 the three
		/// lines show the subtotal before and after shipping.
		/// </summary>
		public void Texte21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Texte21.TextFormat.Format(
			this.CheckExcelValue(
			sender, 
			 base.Format("{0:N"+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+"}",PurchaseDocument.AmountVatExcludedWithDiscount)
			)
			);
			return;
		}
		
		/// <summary>
		/// Fixed label; it still passes through CheckExcelValue and TextFormat like the amounts,
		/// unlike the constant labels further down that assign e.Value directly.
		/// </summary>
		public void Text45__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text45.TextFormat.Format(
			base.CheckExcelValue(sender, "Total HT")
			);
		}
		
		public void Text44__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text44.TextFormat.Format(
			base.CheckExcelValue(sender, "Total HT Net")
			);
		}
		
		public void Text38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text38.TextFormat.Format(
			base.CheckExcelValue(sender, "Port HT")
			);
		}
		
		/// <summary>
		/// Amount due, the only total here that appends the folder currency abbreviation after a
		/// single space, e.g. a formatted amount followed by the abbreviation.
		/// </summary>
		public void Texte25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Texte25.TextFormat.Format(
			this.CheckExcelValue(
			sender, 
			 base.Format("{0:N"+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+"}",PurchaseDocument.TotalDueAmount)+" "+InvoicingOptionsEntity.SettingsOptions_FolderCurrencyAbbreviation)
			);
			return;
		}
		
		/// <summary>
		/// Document-level VAT total, distinct from the per-row VAT sum kept in Texte42_Sum.
		/// </summary>
		public void Texte24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Texte24.TextFormat.Format(
			this.CheckExcelValue(
			sender, 
			 base.Format("{0:N"+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+"}",PurchaseDocument.VatAmount)
			)
			);
			return;
		}
		
		public void Text43__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text43.TextFormat.Format(
			base.CheckExcelValue(sender, "Total TVA")
			);
		}
		
		public void Text39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text39.TextFormat.Format(
			base.CheckExcelValue(sender, "Net à payer")
			);
		}
		
		public void Text34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Taux";
			return;
		}
		
		public void Text35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Base HT";
			return;
		}
		
		public void Text36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Montant TVA";
			return;
		}
		
		/// <summary>
		/// Excluded-VAT base of VAT slot 0; Texte18_Conditions tests the same property to decide
		/// whether that slot's rate is shown.
		/// </summary>
		public void Texte12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Texte12.TextFormat.Format(
			this.CheckExcelValue(
			sender, 
			 base.Format("{0:N"+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+"}",PurchaseDocument.DetailVatAmount0_DetailAmountVatExcluded)
			)
			);
			return;
		}
		
		/// <summary>
		/// VAT amount of slot 0; slots 1 and 2 follow in Texte14 to Texte17, with bases and amounts
		/// not in numeric component order.
		/// </summary>
		public void Texte13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Texte13.TextFormat.Format(
			this.CheckExcelValue(
			sender, 
			 base.Format("{0:N"+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+"}",PurchaseDocument.DetailVatAmount0_DetailVatAmount)
			)
			);
			return;
		}
		
		/// <summary>
		/// VAT amount of slot 1; its base is shown by Texte16.
		/// </summary>
		public void Texte14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Texte14.TextFormat.Format(
			this.CheckExcelValue(
			sender, 
			 base.Format("{0:N"+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+"}",PurchaseDocument.DetailVatAmount1_DetailVatAmount)
			)
			);
			return;
		}
		
		/// <summary>
		/// VAT amount of slot 2; its base is shown by Texte17.
		/// </summary>
		public void Texte15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Texte15.TextFormat.Format(
			this.CheckExcelValue(
			sender, 
			 base.Format("{0:N"+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+"}",PurchaseDocument.DetailVatAmount2_DetailVatAmount)
			)
			);
			return;
		}
		
		/// <summary>
		/// Base of slot 1, the value Texte19_Conditions compares against zero.
		/// </summary>
		public void Texte16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Texte16.TextFormat.Format(
			this.CheckExcelValue(
			sender, 
			 base.Format("{0:N"+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+"}",PurchaseDocument.DetailVatAmount1_DetailAmountVatExcluded)
			)
			);
			return;
		}
		
		/// <summary>
		/// Base of slot 2, the value Texte20_Conditions compares against zero.
		/// </summary>
		public void Texte17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Texte17.TextFormat.Format(
			this.CheckExcelValue(
			sender, 
			 base.Format("{0:N"+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+"}",PurchaseDocument.DetailVatAmount2_DetailAmountVatExcluded)
			)
			);
			return;
		}
		
		/// <summary>
		/// When slot 0 has a zero base, the rate cell gets opaque black text on a fully transparent
		/// background, a 9.75 pt Arial font, and is then disabled, so an unused VAT slot prints no
		/// rate. The base is converted to decimal before comparing, so the test works whatever
		/// numeric type the property holds.
		/// </summary>
		private void Texte18_Conditions(object sender, System.EventArgs e)
		{
			if((decimal)Stimulsoft.Report.StiReport.ChangeType((object)(PurchaseDocument.DetailVatAmount0_DetailAmountVatExcluded), typeof(decimal),true)==0)
			{
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))));
				 Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 9.75F), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}
		
		/// <summary>
		/// Rate of slot 0, passed to CheckExcelValue as is, without the decimal-count number format
		/// used for the amounts.
		/// </summary>
		public void Texte18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Texte18.TextFormat.Format(
			this.CheckExcelValue(sender, PurchaseDocument.Rate)
			);
		}
		
		/// <summary>
		/// Same rule as Texte18_Conditions for slot 1: a zero base disables the rate cell.
		/// </summary>
		private void Texte19_Conditions(object sender, System.EventArgs e)
		{
			if((decimal)Stimulsoft.Report.StiReport.ChangeType((object)(PurchaseDocument.DetailVatAmount1_DetailAmountVatExcluded), typeof(decimal),true)==0)
			{
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))));
				 Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 9.75F), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}
		
		/// <summary>
		/// Rate of slot 1; only printed while Texte19_Conditions leaves the component enabled.
		/// </summary>
		public void Texte19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Texte19.TextFormat.Format(
			this.CheckExcelValue(sender, PurchaseDocument.Rate1)
			);
		}
		
		/// <summary>
		/// Same rule for slot 2, keyed on its excluded-VAT base.
		/// </summary>
		private void Texte20_Conditions(object sender, System.EventArgs e)
		{
			if((decimal)Stimulsoft.Report.StiReport.ChangeType((object)(PurchaseDocument.DetailVatAmount2_DetailAmountVatExcluded), typeof(decimal),true)==0)
			{
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))));
				 Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 9.75F), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}
		
		/// <summary>
		/// Rate of slot 2; only printed while Texte20_Conditions leaves the component enabled.
		/// </summary>
		public void Texte20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Texte20.TextFormat.Format(
			this.CheckExcelValue(sender, PurchaseDocument.Rate2)
			);
		}
		
		/// <summary>
		/// Opposite test to Texte55 and Texte56: this converted-amount line is disabled when a
		/// currency amount exists, so only one of the two presentations prints. The border is
		/// cloned before its sides are set to none, so the change does not reach any other holder
		/// of the original border object.
		/// </summary>
		private void Text64_Conditions(object sender, System.EventArgs e)
		{
			if(PurchaseDocument.CurrencyTotalDueAmount!=0)
			{
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))));
				 Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
				((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}
		
		/// <summary>
		/// Converts the amount due with the configured rate and always uses two decimals, not the
		/// configured decimal count. Example: an amount due of 100 and a rate of 1.1 give 110,
		/// shown as 110.00, then a space and the exchange currency abbreviation.
		/// </summary>
		public void Text64__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Soit "+this.ToString(
			sender, 
			this.Format("{0:N2}",(PurchaseDocument.TotalDueAmount*InvoicingOptionsEntity.SettingsOptions_ConversionRate))
			,true)+" "+this.ToString(
			sender, 
			InvoicingOptionsEntity.SettingsOptions_ExchangeValueCurrencyAbbreviation
			,true);
		}
		
		/// <summary>
		/// Disables the currency-amount label when CurrencyTotalDueAmount is zero; the font is
		/// applied to everything except borders.
		/// </summary>
		private void Texte55_Conditions(object sender, System.EventArgs e)
		{
			if(PurchaseDocument.CurrencyTotalDueAmount==0)
			{
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))));
				 Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All & ~Stimulsoft.Report.Components.StiConditionPermissions.Borders);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}
		
		public void Texte55__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Montant en devise";
			return;
		}
		
		/// <summary>
		/// Same condition as Texte55_Conditions, so the label and its value appear or disappear
		/// together.
		/// </summary>
		private void Texte56_Conditions(object sender, System.EventArgs e)
		{
			if(PurchaseDocument.CurrencyTotalDueAmount==0)
			{
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))));
				 Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All & ~Stimulsoft.Report.Components.StiConditionPermissions.Borders);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}
		
		/// <summary>
		/// Formats the currency amount with the document's own DecimalCount rather than the
		/// invoicing option, then appends the document currency symbol.
		/// </summary>
		public void Texte56__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(
			sender, 
			this.Format("{0:N"+PurchaseDocument.DecimalCount+"}",PurchaseDocument.CurrencyTotalDueAmount)
			,true)+" "+this.ToString(
			sender, 
			PurchaseDocument.Symbol
			,true);
		}
		
		/// <summary>
		/// The watermark is set only when accounting-document validation is in use and the document
		/// is still provisional. It is cleared explicitly in every other case so text from an
		/// earlier pass does not stay on the page.
		/// </summary>
		public void Page1_BeforePrint(object sender, System.EventArgs e)
		{
			if(InvoicingOptionsEntity.AccountOptions_IsAccountingDocumentValidationUsed&&PurchaseDocument.ValidationState==EBP.Framework.Shared.Sales.Enums.PurchaseDocumentValidationState.Provisional)   
			{
				Page1.Watermark.Text = "Provisoire";
			}
			else
			{
				Page1.Watermark.Text = "";
			}
		}
		
		/// <summary>
		/// Must run before any row is rendered: Init empties each aggregator, and clearing
		/// TextValue removes values left from a previous band pass, otherwise totals would carry
		/// over.
		/// </summary>
		public void Données1__BeginRender(object sender, System.EventArgs e)
		{
			this.Texte41_Sum.Init();
			Texte41.TextValue = "";
			this.Texte42_Sum.Init();
			Texte42.TextValue = "";
			this.Texte43_Sum.Init();
			Texte43.TextValue = "";
		}
		
		/// <summary>
		/// Runs after the last row, when the three sums are complete; from here on, each text reads
		/// its _GetValue_End method instead of its placeholder getter.
		/// </summary>
		public void Données1__EndRender(object sender, System.EventArgs e)
		{
			Texte41.SetText(new StiGetValue(this.Texte41_GetValue_End));
			Texte43.SetText(new StiGetValue(this.Texte43_GetValue_End));
			Texte42.SetText(new StiGetValue(this.Texte42_GetValue_End));
		}
		
		/// <summary>
		/// Called once per data row to add that row's amounts to the three sums. Each CalcItem has
		/// its own try block, so a bad value in one column is logged and reported in the rendering
		/// messages while the other two totals still accumulate.
		/// </summary>
		public void Données1__Rendering(object sender, System.EventArgs e)
		{
		try{
			this.Texte41_Sum.CalcItem((object)(PurchaseDocument2.AmountVatExcluded));
		}
		catch(System.Exception ex)
		{
			Stimulsoft.Report.StiLogService.Write(GetType(), "Données1 RenderingEvent Texte41_Sum ...ERROR");
			Stimulsoft.Report.StiLogService.Write(GetType(), ex);
			WriteToReportRenderingMessages("Texte41_Sum " + ex.Message);
		}

		try{
			this.Texte42_Sum.CalcItem((object)(PurchaseDocument2.VatAmount));
		}
		catch(System.Exception ex)
		{
			Stimulsoft.Report.StiLogService.Write(GetType(), "Données1 RenderingEvent Texte42_Sum ...ERROR");
			Stimulsoft.Report.StiLogService.Write(GetType(), ex);
			WriteToReportRenderingMessages("Texte42_Sum " + ex.Message);
		}

		try{
			this.Texte43_Sum.CalcItem((object)(PurchaseDocument2.AmountVatIncluded));
		}
		catch(System.Exception ex)
		{
			Stimulsoft.Report.StiLogService.Write(GetType(), "Données1 RenderingEvent Texte43_Sum ...ERROR");
			Stimulsoft.Report.StiLogService.Write(GetType(), ex);
			WriteToReportRenderingMessages("Texte43_Sum " + ex.Message);
		}
		}
		
		/// <summary>
		/// At the end of this band's render, Text3 switches to its end-of-render getter, the same
		/// deferred-value scheme used for the three running totals.
		/// </summary>
		public void Facture_avec_récap_échéanceWordsToEnd__EndRender(object sender, System.EventArgs e)
		{
			Text3.SetText(new StiGetValue(this.Text3_GetValue_End));
		}
	}
}
