#pragma warning disable 1591
using EBP.Invoicing.Module.Windows.Reports.DataSources;

namespace Reports {
    
    
    /// <summary>
    /// Rapport Facture_simple.
    /// </summary>
    public partial class Facture_simple : EBP.Framework.Windows.Report.BandReport {

		/// <summary>
		/// Does not produce the final text. It stores the raw expression, prefixed with the "#%#"
		/// marker, and sets StoreToPrinted so the value stays attached to the printed component.
		/// The expression sums currency or folder amounts including VAT over DepositsBand, so it
		/// can only be resolved after that band has been rendered. Text65_GetValue_End then
		/// produces the figure that is displayed.
		/// </summary>
		public void Text65__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
			e.Value = "#%#{IIF\r\n(SaleDocument.CurrencyApplicationType==0,\r\nFormat(\"{0:N\"+SaleDocument.DecimalCount+\"}\",Sum(DepositsBand,SaleDocument2.CurrencyAmountVatIncluded)),\r\nFormat(\"{0:N\"+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+\"}\",Sum(DepositsBand,SaleDocument2.AmountVatIncluded)))\r\n}";
			e.StoreToPrinted = true;
		}

		/// <summary>
		/// Computes the deposits total that replaces the placeholder stored by Text65__GetValue.
		/// Text65_Sum1 holds the currency-side total and Text65_Sum2 the folder-side total. Each is
		/// converted to decimal and formatted with a precision built at run time; for example,
		/// DecimalCount 3 gives "{0:N3}", so 1500 becomes 1,500.000 with culture-dependent
		/// separators. Both Format calls run, because IIF is an ordinary method and its arguments
		/// are evaluated before the mode picks one result.
		/// </summary>
		public string Text65_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) {
			return ((Stimulsoft.Report.Components.StiText)(this.Text65)).TextFormat.Format(this.CheckExcelValue(sender, this.IIF(SaleDocument.CurrencyApplicationType == (int)FacturationRelatedData.CurrencyApplicationType.UNIQUE, this.Format(("{0:N" + (SaleDocument.DecimalCount + "}")), ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this.Text65_Sum1.GetValue(), typeof(decimal), true)))), this.Format(("{0:N" + (InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}")), ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this.Text65_Sum2.GetValue(), typeof(decimal), true)))))));
		}

		/// <summary>
		/// This handler and the four after it return fixed French captions for the
		/// personal-services block. Their amounts come from Texte176, 177, 178, 183 and 184.
		/// </summary>
		public void Texte175__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
			e.Value = "Service à la personne :";
		}

		public void Texte173__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
			e.Value = "Montant acquitté ouvrant droit à déduction";
		}

		public void Texte180__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
			e.Value = "Montant acquitté par CESU";
		}

		public void Texte181__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
			e.Value = "Montant acquitté par CESUP";
		}

		public void Texte182__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
			e.Value = "Montant acquitté par autres moyens de paiements";
		}

		/// <summary>
		/// The format string is fixed at "{0:N2}", so the deductible amount always has two decimals
		/// whatever the document's DecimalCount. The folder currency abbreviation is appended
		/// directly after the number with no separating space.
		/// </summary>
		public void Texte176__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
			e.Value = (this.ToString(sender, this.Format("{0:N2}", SaleDocument.HumanServiceDeductibleAmount), true) + this.ToString(sender, InvoicingOptionsEntity.SettingsOptions_FolderCurrencyAbbreviation, true));
		}

		/// <summary>
		/// Displays the part paid by CESU with two decimals, a space, then the folder currency
		/// abbreviation. For example, 80 with abbreviation "EUR" gives "80.00 EUR", with
		/// culture-dependent separators.
		/// </summary>
		public void Texte177__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
			e.Value = ((this.ToString(sender, this.Format("{0:N2}", SaleDocument.HumanServiceAmountSettledByCESU), true) + " ") 
						+ this.ToString(sender, InvoicingOptionsEntity.SettingsOptions_FolderCurrencyAbbreviation, true));
		}

		/// <summary>
		/// Same layout as Texte177, applied to the amount paid by CESUP.
		/// </summary>
		public void Texte178__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
			e.Value = ((this.ToString(sender, this.Format("{0:N2}", SaleDocument.HumanServiceAmountSettledByCESUP), true) + " ") 
						+ this.ToString(sender, InvoicingOptionsEntity.SettingsOptions_FolderCurrencyAbbreviation, true));
		}

		/// <summary>
		/// Same layout as Texte177, applied to the amount paid by other means of payment.
		/// </summary>
		public void Texte183__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
			e.Value = ((this.ToString(sender, this.Format("{0:N2}", SaleDocument.HumanServiceAmountSettledByOther), true) + " ") 
						+ this.ToString(sender, InvoicingOptionsEntity.SettingsOptions_FolderCurrencyAbbreviation, true));
		}

		public void Texte174__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
			e.Value = "Montant total des services à la personne";
		}

		/// <summary>
		/// Displays the total of the personal-services amounts, formatted the same way as the lines
		/// above it with two decimals and a spaced currency abbreviation.
		/// </summary>
		public void Texte184__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
			e.Value = ((this.ToString(sender, this.Format("{0:N2}", SaleDocument.HumanServiceTotalAmount), true) + " ") 
						+ this.ToString(sender, InvoicingOptionsEntity.SettingsOptions_FolderCurrencyAbbreviation, true));
		}

		/// <summary>
		/// Builds one RTF text from five pieces joined in order: an RTF header fragment, the footer
		/// obligatory mentions from the invoicing options, a fragment that ends with a paragraph
		/// break, a second header fragment, and SaleDocument.ReverseChargeMention. This order
		/// places the reverse-charge mention after the obligatory mentions, separated by a
		/// paragraph break. ConvertRtf then turns the combined markup into the component's value.
		/// </summary>
		public void ObligatoryInvoiceMention__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
			e.Value = this.ConvertRtf(("{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1036{\\fonttbl{\\f0\\fnil\\fcharset0 Microsoft Sans Serif;}}\r\n\\uc1\\pard\\f0\\fs17\\{}\r\n" 
							+ (this.ToString(InvoicingOptionsEntity.SaleDocumentOptions_InvoiceOptions_FootObligatoryMentions) + ("{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1036{\\fonttbl{\\f0\\fnil\\fcharset0 Microsoft Sans Serif;}}\r\n\\viewkind4\\uc1\\pard\\f0\\fs17\\par\r\n}\r\n" 
							+ ("{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1036{\\fonttbl{\\f0\\fnil\\fcharset0 Microsoft Sans Serif;}}\r\n\\uc1\\pard\\f0\\fs17\\{}\r\n" 
							+ this.ToString(SaleDocument.ReverseChargeMention))))));
		}

		/// <summary>
		/// Hides container Conteneur5 only when the document is in UNIQUE currency mode and its
		/// currency VAT amount is exactly zero. In any other mode the container stays visible even
		/// at zero. The border is cloned before Side is changed, so the edit applies only to this
		/// component's own border object.
		/// </summary>
		private void Conteneur5_Conditions(object sender, System.EventArgs e) {
			if ((SaleDocument.CurrencyApplicationType == (int)FacturationRelatedData.CurrencyApplicationType.UNIQUE 
						&& (SaleDocument.CurrencyVatAmount == 0))) {
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
				((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}

		/// <summary>
		/// Hides the VAT breakdown when Rate1, converted to decimal, equals zero. If the
		/// component's Alias is "VatAmounts_ConditionDisabled", the test is skipped and the
		/// breakdown is always shown. As in Conteneur5_Conditions, the border is cloned before it
		/// is edited.
		/// </summary>
		private void VatAmounts_Conditions(object sender, System.EventArgs e) {
			if ((this.VatAmounts.Alias != "VatAmounts_ConditionDisabled"
						&& ((decimal)(Stimulsoft.Report.StiReport.ChangeType(SaleDocument.Rate1, typeof(decimal), true)) == new decimal(0)))) {
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
				((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}

		/// <summary>
		/// Fixed column headers for the VAT breakdown: rate, base excluding tax, and VAT amount.
		/// </summary>
		public void Text39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
			e.Value = "Taux";
		}

		public void Text35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
			e.Value = "Base HT";
		}

		public void Text36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
			e.Value = "Montant TVA";
		}

		/// <summary>
		/// Shows the row 0 VAT amount. It follows the currency/folder rule: in UNIQUE mode it shows
		/// DetailVatAmount0_CurrencyDetailVatAmount with DecimalCount decimals, otherwise
		/// DetailVatAmount0_DetailVatAmount with the folder's decimals. The string then goes
		/// through CheckExcelValue and the component's TextFormat.
		/// </summary>
		public void DetailVatAmount0_DetailVatAmount__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
			e.Value = ((Stimulsoft.Report.Components.StiText)(this.DetailVatAmount0_DetailVatAmount)).TextFormat.Format(this.CheckExcelValue(sender, this.IIF(SaleDocument.CurrencyApplicationType == (int)FacturationRelatedData.CurrencyApplicationType.UNIQUE, this.Format(("{0:N" + (SaleDocument.DecimalCount + "}")), SaleDocument.DetailVatAmount0_CurrencyDetailVatAmount), this.Format(("{0:N" + (InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}")), SaleDocument.DetailVatAmount0_DetailVatAmount))));
		}

		/// <summary>
		/// Shows the row 0 base excluding tax, choosing between the currency-side and folder-side
		/// fields in the same way as the row 0 VAT amount.
		/// </summary>
		public void DetailVatAmount0_DetailAmountVatExcluded__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
			e.Value = ((Stimulsoft.Report.Components.StiText)(this.DetailVatAmount0_DetailAmountVatExcluded)).TextFormat.Format(this.CheckExcelValue(sender, this.IIF(SaleDocument.CurrencyApplicationType == (int)FacturationRelatedData.CurrencyApplicationType.UNIQUE, this.Format(("{0:N" + (SaleDocument.DecimalCount + "}")), SaleDocument.DetailVatAmount0_CurrencyDetailAmountVatExcluded), this.Format(("{0:N" + (InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}")), SaleDocument.DetailVatAmount0_DetailAmountVatExcluded))));
		}

		/// <summary>
		/// Hides the row 0 rate cell when that row's base excluding tax is zero. The red text,
		/// transparent fill and Arial 8 font are applied first, but setting Enabled to false keeps
		/// the component out of the output anyway. This row is tested on its base, while Rate1 and
		/// Rate2 are tested on their VAT amounts.
		/// </summary>
		private void Rate_Conditions(object sender, System.EventArgs e) {
			if (((decimal)(Stimulsoft.Report.StiReport.ChangeType(SaleDocument.DetailVatAmount0_DetailAmountVatExcluded, typeof(decimal), true)) == new decimal(0))) {
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", float.Parse("8", System.Globalization.CultureInfo.InvariantCulture)), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}

		/// <summary>
		/// The row 0 rate is converted with ToString and does not pass through TextFormat, unlike
		/// the Rate1 and Rate2 cells.
		/// </summary>
		public void Rate__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
			e.Value = this.ToString(sender, SaleDocument.Rate, true);
		}

		/// <summary>
		/// Hides the row 2 rate cell when row 2's VAT amount, converted to decimal, equals zero.
		/// For example, a 10% row with a base of 100 and VAT of 0 would still be hidden, because
		/// only the VAT amount is tested.
		/// </summary>
		private void Rate2_Conditions(object sender, System.EventArgs e) {
			if (((decimal)(Stimulsoft.Report.StiReport.ChangeType(SaleDocument.DetailVatAmount2_DetailVatAmount, typeof(decimal), true)) == new decimal(0))) {
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", float.Parse("8", System.Globalization.CultureInfo.InvariantCulture)), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}

		/// <summary>
		/// Displays SaleDocument.Rate2 through CheckExcelValue and then the component's own
		/// TextFormat, so the number of decimals and any percent sign come from the component's
		/// settings.
		/// </summary>
		public void Rate2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
			e.Value = ((Stimulsoft.Report.Components.StiText)(this.Rate2)).TextFormat.Format(this.CheckExcelValue(sender, SaleDocument.Rate2));
		}

		/// <summary>
		/// Base excluding tax for row 2, using the currency/folder rule and the same precision
		/// choice as the other amount cells.
		/// </summary>
		public void DetailVatAmount2_DetailAmountVatExcluded__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
			e.Value = ((Stimulsoft.Report.Components.StiText)(this.DetailVatAmount2_DetailAmountVatExcluded)).TextFormat.Format(this.CheckExcelValue(sender, this.IIF(SaleDocument.CurrencyApplicationType == (int)FacturationRelatedData.CurrencyApplicationType.UNIQUE, this.Format(("{0:N" + (SaleDocument.DecimalCount + "}")), SaleDocument.DetailVatAmount2_CurrencyDetailAmountVatExcluded), this.Format(("{0:N" + (InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}")), SaleDocument.DetailVatAmount2_DetailAmountVatExcluded))));
		}

		/// <summary>
		/// Base excluding tax for row 1, using the currency/folder rule.
		/// </summary>
		public void DetailVatAmount1_DetailAmountVatExcluded__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
			e.Value = ((Stimulsoft.Report.Components.StiText)(this.DetailVatAmount1_DetailAmountVatExcluded)).TextFormat.Format(this.CheckExcelValue(sender, this.IIF(SaleDocument.CurrencyApplicationType == (int)FacturationRelatedData.CurrencyApplicationType.UNIQUE, this.Format(("{0:N" + (SaleDocument.DecimalCount + "}")), SaleDocument.DetailVatAmount1_CurrencyDetailAmountVatExcluded), this.Format(("{0:N" + (InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}")), SaleDocument.DetailVatAmount1_DetailAmountVatExcluded))));
		}

		/// <summary>
		/// VAT amount for row 1, using the currency/folder rule.
		/// </summary>
		public void DetailVatAmount1_DetailVatAmount__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
			e.Value = ((Stimulsoft.Report.Components.StiText)(this.DetailVatAmount1_DetailVatAmount)).TextFormat.Format(this.CheckExcelValue(sender, this.IIF(SaleDocument.CurrencyApplicationType == (int)FacturationRelatedData.CurrencyApplicationType.UNIQUE, this.Format(("{0:N" + (SaleDocument.DecimalCount + "}")), SaleDocument.DetailVatAmount1_CurrencyDetailVatAmount), this.Format(("{0:N" + (InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}")), SaleDocument.DetailVatAmount1_DetailVatAmount))));
		}

		/// <summary>
		/// VAT amount for row 2, using the currency/folder rule.
		/// </summary>
		public void DetailVatAmount2_DetailVatAmount__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
			e.Value = ((Stimulsoft.Report.Components.StiText)(this.DetailVatAmount2_DetailVatAmount)).TextFormat.Format(this.CheckExcelValue(sender, this.IIF(SaleDocument.CurrencyApplicationType == (int)FacturationRelatedData.CurrencyApplicationType.UNIQUE, this.Format(("{0:N" + (SaleDocument.DecimalCount + "}")), SaleDocument.DetailVatAmount2_CurrencyDetailVatAmount), this.Format(("{0:N" + (InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}")), SaleDocument.DetailVatAmount2_DetailVatAmount))));
		}

		/// <summary>
		/// Hides the row 1 rate cell when row 1's VAT amount is zero, in the same way as
		/// Rate2_Conditions does for row 2.
		/// </summary>
		private void Rate1_Conditions(object sender, System.EventArgs e) {
			if (((decimal)(Stimulsoft.Report.StiReport.ChangeType(SaleDocument.DetailVatAmount1_DetailVatAmount, typeof(decimal), true)) == new decimal(0))) {
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", float.Parse("8", System.Globalization.CultureInfo.InvariantCulture)), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}

		/// <summary>
		/// Displays SaleDocument.Rate1 through CheckExcelValue and the component's TextFormat.
		/// </summary>
		public void Rate1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
			e.Value = ((Stimulsoft.Report.Components.StiText)(this.Rate1)).TextFormat.Format(this.CheckExcelValue(sender, SaleDocument.Rate1));
		}

		/// <summary>
		/// Hides the eco-contribution VAT caption when the eco-contribution is not included in the
		/// amount due, or when its amount excluding VAT is zero. Because the test uses OR, an
		/// eco-contribution of 12 that is not included in the amount due is still hidden. Included
		/// with an amount of 0 is hidden as well.
		/// </summary>
		private void Text82_Conditions(object sender, System.EventArgs e) {
			if ((!SaleDocument.IsEcotaxAmountIncludedToDueAmount
						|| (SaleDocument.EcotaxAmountVatExcluded == 0))) {
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", float.Parse("8", System.Globalization.CultureInfo.InvariantCulture)), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
				((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}

		public void Text82__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
			e.Value = "TVA éco-contribution :";
		}

		/// <summary>
		/// Uses the same test as Text82_Conditions, so the eco-contribution table and its caption
		/// always appear or disappear together. For the table only the fill is cleared before it is
		/// disabled.
		/// </summary>
		private void EcoTaxVatAmounts_Conditions(object sender, System.EventArgs e) {
			if ((!SaleDocument.IsEcotaxAmountIncludedToDueAmount 
						|| (SaleDocument.EcotaxAmountVatExcluded == 0))) {
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}

		/// <summary>
		/// Fixed column headers for the eco-contribution VAT table. Their captions are identical to
		/// those of the main VAT table.
		/// </summary>
		public void Text81__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
			e.Value = "Taux";
		}

		public void Text83__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
			e.Value = "Base HT";
		}

		public void Text49__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
			e.Value = "Montant TVA";
		}

		/// <summary>
		/// Eco-contribution VAT amount for row 2, using the currency/folder rule. Text92 covers row
		/// 1 and Text91 covers row 0.
		/// </summary>
		public void Text93__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
			e.Value = ((Stimulsoft.Report.Components.StiText)(this.Text93)).TextFormat.Format(this.CheckExcelValue(sender, this.IIF(SaleDocument.CurrencyApplicationType == (int)FacturationRelatedData.CurrencyApplicationType.UNIQUE, this.Format(("{0:N" + (SaleDocument.DecimalCount + "}")), SaleDocument.DetailVatAmount2_CurrencyEcotaxVatAmount), this.Format(("{0:N" + (InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}")), SaleDocument.DetailVatAmount2_EcotaxVatAmount))));
		}

		/// <summary>
		/// Hides the row 2 eco-contribution rate cell when row 2's eco-contribution base excluding
		/// VAT is zero.
		/// </summary>
		private void Text87_Conditions(object sender, System.EventArgs e) {
			if (((decimal)(Stimulsoft.Report.StiReport.ChangeType(SaleDocument.DetailVatAmount2_EcotaxAmountVatExcluded, typeof(decimal), true)) == new decimal(0))) {
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", float.Parse("8", System.Globalization.CultureInfo.InvariantCulture)), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}

		/// <summary>
		/// Shows the same Rate2 value as the main VAT table, so eco-contribution row 2 is assumed
		/// to share that row's rate.
		/// </summary>
		public void Text87__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
			e.Value = ((Stimulsoft.Report.Components.StiText)(this.Text87)).TextFormat.Format(this.CheckExcelValue(sender, SaleDocument.Rate2));
		}

		/// <summary>
		/// Hides the row 1 eco-contribution rate cell when row 1's eco-contribution base excluding
		/// VAT is zero.
		/// </summary>
		private void Text86_Conditions(object sender, System.EventArgs e) {
			if (((decimal)(Stimulsoft.Report.StiReport.ChangeType(SaleDocument.DetailVatAmount1_EcotaxAmountVatExcluded, typeof(decimal), true)) == new decimal(0))) {
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", float.Parse("8", System.Globalization.CultureInfo.InvariantCulture)), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}

		/// <summary>
		/// Shows the row 1 rate, SaleDocument.Rate1, formatted by the component's TextFormat.
		/// </summary>
		public void Text86__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
			e.Value = ((Stimulsoft.Report.Components.StiText)(this.Text86)).TextFormat.Format(this.CheckExcelValue(sender, SaleDocument.Rate1));
		}

		/// <summary>
		/// Hides the row 0 eco-contribution rate cell when row 0's eco-contribution base excluding
		/// VAT is zero.
		/// </summary>
		private void Text85_Conditions(object sender, System.EventArgs e) {
			if (((decimal)(Stimulsoft.Report.StiReport.ChangeType(SaleDocument.DetailVatAmount0_EcotaxAmountVatExcluded, typeof(decimal), true)) == new decimal(0))) {
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", float.Parse("8", System.Globalization.CultureInfo.InvariantCulture)), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}

		/// <summary>
		/// Row 0 shows SaleDocument.Rate through ToString, as the main table's Rate cell does,
		/// rather than through TextFormat.
		/// </summary>
		public void Text85__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
			e.Value = this.ToString(sender, SaleDocument.Rate, true);
		}

		/// <summary>
		/// Eco-contribution VAT amount for row 1, using the currency/folder rule.
		/// </summary>
		public void Text92__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
			e.Value = ((Stimulsoft.Report.Components.StiText)(this.Text92)).TextFormat.Format(this.CheckExcelValue(sender, this.IIF(SaleDocument.CurrencyApplicationType == (int)FacturationRelatedData.CurrencyApplicationType.UNIQUE, this.Format(("{0:N" + (SaleDocument.DecimalCount + "}")), SaleDocument.DetailVatAmount1_CurrencyEcotaxVatAmount), this.Format(("{0:N" + (InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}")), SaleDocument.DetailVatAmount1_EcotaxVatAmount))));
		}

		/// <summary>
		/// Eco-contribution VAT amount for row 0, using the currency/folder rule.
		/// </summary>
		public void Text91__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
			e.Value = ((Stimulsoft.Report.Components.StiText)(this.Text91)).TextFormat.Format(this.CheckExcelValue(sender, this.IIF(SaleDocument.CurrencyApplicationType == (int)FacturationRelatedData.CurrencyApplicationType.UNIQUE, this.Format(("{0:N" + (SaleDocument.DecimalCount + "}")), SaleDocument.DetailVatAmount0_CurrencyEcotaxVatAmount), this.Format(("{0:N" + (InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}")), SaleDocument.DetailVatAmount0_EcotaxVatAmount))));
		}

		/// <summary>
		/// Eco-contribution base excluding VAT for row 2. In this table the base cells are Text88
		/// for row 0, Text89 for row 1 and Text90 for row 2.
		/// </summary>
		public void Text90__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
			e.Value = ((Stimulsoft.Report.Components.StiText)(this.Text90)).TextFormat.Format(this.CheckExcelValue(sender, this.IIF(SaleDocument.CurrencyApplicationType == (int)FacturationRelatedData.CurrencyApplicationType.UNIQUE, this.Format(("{0:N" + (SaleDocument.DecimalCount + "}")), SaleDocument.DetailVatAmount2_CurrencyEcotaxAmountVatExcluded), this.Format(("{0:N" + (InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}")), SaleDocument.DetailVatAmount2_EcotaxAmountVatExcluded))));
		}

		/// <summary>
		/// Eco-contribution base excluding VAT for row 0, using the currency/folder rule.
		/// </summary>
		public void Text88__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
			e.Value = ((Stimulsoft.Report.Components.StiText)(this.Text88)).TextFormat.Format(this.CheckExcelValue(sender, this.IIF(SaleDocument.CurrencyApplicationType == (int)FacturationRelatedData.CurrencyApplicationType.UNIQUE, this.Format(("{0:N" + (SaleDocument.DecimalCount + "}")), SaleDocument.DetailVatAmount0_CurrencyEcotaxAmountVatExcluded), this.Format(("{0:N" + (InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}")), SaleDocument.DetailVatAmount0_EcotaxAmountVatExcluded))));
		}

		/// <summary>
		/// Eco-contribution base excluding VAT for row 1, using the currency/folder rule.
		/// </summary>
		public void Text89__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
			e.Value = ((Stimulsoft.Report.Components.StiText)(this.Text89)).TextFormat.Format(this.CheckExcelValue(sender, this.IIF(SaleDocument.CurrencyApplicationType == (int)FacturationRelatedData.CurrencyApplicationType.UNIQUE, this.Format(("{0:N" + (SaleDocument.DecimalCount + "}")), SaleDocument.DetailVatAmount1_CurrencyEcotaxAmountVatExcluded), this.Format(("{0:N" + (InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}")), SaleDocument.DetailVatAmount1_EcotaxAmountVatExcluded))));
		}

		/// <summary>
		/// Hides the furniture eco-contribution VAT caption only when the furniture
		/// eco-contribution excluding VAT included in the amount due is zero. Unlike the plain
		/// eco-contribution test, there is no separate flag for whether it is included.
		/// </summary>
		private void Text98_Conditions(object sender, System.EventArgs e) {
			if ((SaleDocument.EcotaxFurnitureAmountVatExcludedIncludedToDueAmount == 0)) {
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", float.Parse("8", System.Globalization.CultureInfo.InvariantCulture)), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
				((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}

		public void Text98__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
			e.Value = "TVA Eco-contrib. Mobilier :";
		}

		/// <summary>
		/// Uses the same zero test as Text98_Conditions, so the furniture table and its caption are
		/// hidden together. The border is cloned before its sides are cleared.
		/// </summary>
		private void EcoTaxFurnitureVatAmounts_Conditions(object sender, System.EventArgs e) {
			if ((SaleDocument.EcotaxFurnitureAmountVatExcludedIncludedToDueAmount == 0)) {
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
				((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}

		/// <summary>
		/// Fixed column headers for the furniture eco-contribution VAT table.
		/// </summary>
		public void Text99__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
			e.Value = "Taux";
		}

		public void Text100__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
			e.Value = "Base HT";
		}

		public void Text101__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
			e.Value = "Montant TVA";
		}

		public void Text102__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
			// Row 2 of the furniture eco-contribution VAT (rows 0, 1: Text107, Text106). Currency mode uses the
			// "Cur"-prefixed field with DecimalCount; otherwise the folder field with the folder's
			// decimals is used.
			e.Value = ((Stimulsoft.Report.Components.StiText)(this.Text102)).TextFormat.Format(this.CheckExcelValue(sender, this.IIF(SaleDocument.CurrencyApplicationType == (int)FacturationRelatedData.CurrencyApplicationType.UNIQUE, this.Format(("{0:N" + (SaleDocument.DecimalCount + "}")), SaleDocument.DetailVatAmount2_CurEcotaxFurnitureVatAmountIncludedToDueAmount), this.Format(("{0:N" + (InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}")), SaleDocument.DetailVatAmount2_EcotaxFurnitureVatAmountIncludedToDueAmount))));
		}
    }
}
