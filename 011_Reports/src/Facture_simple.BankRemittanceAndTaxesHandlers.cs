/*
 * Supplies the display values and print rules for invoice report cells: a furniture
 * eco-contribution summary over slots 0 to 2, the company bank details, a detachable payment slip,
 * and an "other taxes" summary over slots 0 to 5. Each _GetValue handler builds one cell's text
 * from SaleDocument and InvoicingOptionsEntity, and picks document-currency or folder-currency
 * amounts by CurrencyApplicationType. Each _Conditions handler tests one amount of the same slot
 * and, when it is exactly zero, restyles the cell and disables it so it is not printed. None of
 * the handlers writes SaleDocument, so the order in which the report engine calls them does not
 * change what they read.
 */
using EBP.Invoicing.Module.Windows.Reports.DataSources;
namespace Reports
{
    /// <summary>
    /// Summary description for Facture_simple.
    /// </summary>
    public partial class Facture_simple : EBP.Framework.Windows.Report.BandReport
    {
        /// <summary>
        /// The bound value is converted to decimal by StiReport.ChangeType before the test, and the
        /// test is an exact equality, so a base of 0.001 is not zero and the cell stays visible
        /// with its normal style.
        /// </summary>
        private void Text103_Conditions(object sender, System.EventArgs e)
        {
        // When slot 2's furniture eco-contribution base is zero, this rate cell is hidden. The slot index must
        // stay in step with the rate shown in Text103__GetValue, which reads Rate2.
        if ((decimal)Stimulsoft.Report.StiReport.ChangeType(SaleDocument.DetailVatAmount2_TaxFurnitAmountVatExcludedIncludedToDueAmount, typeof(decimal), true) == 0)
        {
        (sender as Stimulsoft.Report.Components.IStiTextBrush).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
        (sender as Stimulsoft.Report.Components.IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        // The restyling runs in the order text brush, background brush, font, border, and the
        // component is disabled last. Because Enabled ends up false, the component is not
        // rendered, whatever the style steps set.
        Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
        (sender as Stimulsoft.Report.Components.IStiBorder).Border = (Stimulsoft.Base.Drawing.StiBorder)(sender as Stimulsoft.Report.Components.IStiBorder).Border.Clone();
        (sender as Stimulsoft.Report.Components.IStiBorder).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
        (sender as Stimulsoft.Report.Components.StiComponent).Enabled = false;
        }
        }
        public void Text103__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        	// Rate2 goes through CheckExcelValue and then through the cell's own TextFormat, so
        	// the number pattern is set on the component, not here. TextFormat must be a
        	// StiFormatService. Otherwise the as-cast yields null and the Format call throws.
        	e.Value = (Text103.TextFormat as Stimulsoft.Base.Localization.StiFormatService).Format(CheckExcelValue(sender, this.SaleDocument.Rate2));
        }
        private void Text104_Conditions(object sender, System.EventArgs e)
        {
        // This rate cell (Rate1) is hidden when slot 1's furniture eco-contribution base is zero. Keep the slot
        // index the same as the one the cell displays.
        if ((decimal)Stimulsoft.Report.StiReport.ChangeType(SaleDocument.DetailVatAmount1_TaxFurnitAmountVatExcludedIncludedToDueAmount, typeof(decimal), true) == 0)
        {
        (sender as Stimulsoft.Report.Components.IStiTextBrush).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
        (sender as Stimulsoft.Report.Components.IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        // The restyle-then-disable sequence is the same as in Text103_Conditions. Only the slot
        // index tested differs.
        Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
        (sender as Stimulsoft.Report.Components.IStiBorder).Border = (Stimulsoft.Base.Drawing.StiBorder)(sender as Stimulsoft.Report.Components.IStiBorder).Border.Clone();
        (sender as Stimulsoft.Report.Components.IStiBorder).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
        (sender as Stimulsoft.Report.Components.StiComponent).Enabled = false;
        }
        }
        public void Text104__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        	// Rate1 is formatted the same way as Rate2 in Text103: CheckExcelValue first, then the
        	// component's TextFormat service.
        	e.Value = (Text104.TextFormat as Stimulsoft.Base.Localization.StiFormatService).Format(CheckExcelValue(sender, this.SaleDocument.Rate1));
        }
        private void Text105_Conditions(object sender, System.EventArgs e)
        {
        // This rate cell is hidden when slot 0's furniture eco-contribution base is zero. Its value comes from
        // SaleDocument.Rate, not from an indexed rate.
        if ((decimal)Stimulsoft.Report.StiReport.ChangeType(SaleDocument.DetailVatAmount0_TaxFurnitAmountVatExcludedIncludedToDueAmount, typeof(decimal), true) == 0)
        {
        (sender as Stimulsoft.Report.Components.IStiTextBrush).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
        (sender as Stimulsoft.Report.Components.IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        // The styling and disabling match the slot 1 and slot 2 rate cells.
        Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
        (sender as Stimulsoft.Report.Components.IStiBorder).Border = (Stimulsoft.Base.Drawing.StiBorder)(sender as Stimulsoft.Report.Components.IStiBorder).Border.Clone();
        (sender as Stimulsoft.Report.Components.IStiBorder).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
        (sender as Stimulsoft.Report.Components.StiComponent).Enabled = false;
        }
        }
        public void Text105__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        	// Unlike the two other rate cells, this one bypasses TextFormat. SaleDocument.Rate is
        	// turned into text by ToString with the flag set to true, so any number pattern set on
        	// the component is not used for this value.
        	e.Value = ToString(sender, this.SaleDocument.Rate, true);
        }
        public void Text106__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        	// IIF is an ordinary method call, so both Format expressions are evaluated before one
        	// is chosen. With UNIQUE currency application the slot 1 currency amount uses the
        	// document's DecimalCount. Otherwise the folder amount uses the options' decimal
        	// count. For example, with DecimalCount 2 the pattern becomes {0:N2}, and 1234.5
        	// prints with two decimals and group separators. The separator characters depend on
        	// the current culture.
        	e.Value = (Text106.TextFormat as Stimulsoft.Base.Localization.StiFormatService).Format(CheckExcelValue(sender, this.IIF(SaleDocument.CurrencyApplicationType == (int)FacturationRelatedData.CurrencyApplicationType.UNIQUE, Format("{0:N" + SaleDocument.DecimalCount + "}", SaleDocument.DetailVatAmount1_CurEcotaxFurnitureVatAmountIncludedToDueAmount), Format("{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", SaleDocument.DetailVatAmount1_EcotaxFurnitureVatAmountIncludedToDueAmount))));
        }
        public void Text107__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        	// Slot 0 follows the same currency choice as slot 1: the document-currency amount and
        	// DecimalCount for UNIQUE, otherwise the folder amount and the options' decimal count.
        	e.Value = (Text107.TextFormat as Stimulsoft.Base.Localization.StiFormatService).Format(CheckExcelValue(sender, this.IIF(SaleDocument.CurrencyApplicationType == (int)FacturationRelatedData.CurrencyApplicationType.UNIQUE, Format("{0:N" + SaleDocument.DecimalCount + "}", SaleDocument.DetailVatAmount0_CurEcotaxFurnitureVatAmountIncludedToDueAmount), Format("{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", SaleDocument.DetailVatAmount0_EcotaxFurnitureVatAmountIncludedToDueAmount))));
        }
        public void Text108__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        	// The "\r\n" is appended to the chosen formatted string before CheckExcelValue and
        	// TextFormat see it, so the cell text ends with a line break. The slot 2 amounts shown
        	// here are the ones Text103_Conditions tests for zero.
        	e.Value = (Text108.TextFormat as Stimulsoft.Base.Localization.StiFormatService).Format(CheckExcelValue(sender, this.IIF(SaleDocument.CurrencyApplicationType == (int)FacturationRelatedData.CurrencyApplicationType.UNIQUE, Format("{0:N" + SaleDocument.DecimalCount + "}", SaleDocument.DetailVatAmount2_CurTaxFurnitAmountVatExcludIncludedToDueAmount), Format("{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", SaleDocument.DetailVatAmount2_TaxFurnitAmountVatExcludedIncludedToDueAmount)) + "\r\n"));
        }
        public void Text109__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        	// This is the slot 0 version of Text108. It also ends in a line break, and its amount
        	// is the one Text105_Conditions tests.
        	e.Value = (Text109.TextFormat as Stimulsoft.Base.Localization.StiFormatService).Format(CheckExcelValue(sender, this.IIF(SaleDocument.CurrencyApplicationType == (int)FacturationRelatedData.CurrencyApplicationType.UNIQUE, Format("{0:N" + SaleDocument.DecimalCount + "}", SaleDocument.DetailVatAmount0_CurTaxFurnitAmountVatExcludIncludedToDueAmount), Format("{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", SaleDocument.DetailVatAmount0_TaxFurnitAmountVatExcludedIncludedToDueAmount)) + "\r\n"));
        }
        public void Text110__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        	// This is the slot 1 version of Text108. Text104_Conditions hides the slot 1 rate when
        	// this folder-currency base is zero.
        	e.Value = (Text110.TextFormat as Stimulsoft.Base.Localization.StiFormatService).Format(CheckExcelValue(sender, this.IIF(SaleDocument.CurrencyApplicationType == (int)FacturationRelatedData.CurrencyApplicationType.UNIQUE, Format("{0:N" + SaleDocument.DecimalCount + "}", SaleDocument.DetailVatAmount1_CurTaxFurnitAmountVatExcludIncludedToDueAmount), Format("{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", SaleDocument.DetailVatAmount1_TaxFurnitAmountVatExcludedIncludedToDueAmount)) + "\r\n"));
        }
        public void Text97__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        	// A fixed French heading for the company bank details block. The four lines that
        	// follow each add their own prefix.
        	e.Value = "Coordonnées bancaire société :";
        }
        public void Text111__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        	// The bank name comes from SaleDocument.Caption3, converted by ToString with the flag
        	// true and prefixed with "Banque : ". An empty value still prints the prefix.
        	e.Value = "Banque : " + ToString(sender, this.SaleDocument.Caption3, true);
        }
        public void Text112__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        	// The prefix is constant, so the "RIB : " label prints even when the account number is
        	// empty.
        	e.Value = "RIB : " + ToString(sender, this.SaleDocument.AccountDetail_BasicBankAccountNumber4, true);
        }
        public void Text95__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        	// The IBAN is printed as ToString returns it. No grouping or spacing is added here.
        	e.Value = "IBAN : " + ToString(sender, this.SaleDocument.AccountDetail_InternationalBankAccountNumber, true);
        }
        public void Text96__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        	// The BIC follows the same prefix-plus-ToString pattern as the other bank lines.
        	e.Value = "BIC : " + ToString(sender, this.SaleDocument.AccountDetail_BankIdentifierCode, true);
        }
        public void Text40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        	// A fixed French heading for the payment slip. The label and value cells below it make
        	// up the slip.
        	e.Value = "Papillon à découper et à joindre à votre règlement :";
        }
        public void Text75__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        	// A fixed label. The date value itself is produced by Text47.
        	e.Value = "DATE :";
        }
        public void Text77__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        	// This cell prints DocumentNumber as plain text through ToString. The document date is
        	// printed by Text47 instead.
        	e.Value = ToString(sender, this.SaleDocument.DocumentNumber, true);
        }
        public void Text43__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        	// A fixed label. The customer name is supplied by Text46.
        	e.Value = "CLIENT :";
        }
        public void Text47__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        	// DocumentDate is passed through CheckExcelValue and then the cell's TextFormat, so
        	// the date pattern is the one configured on the component.
        	e.Value = (Text47.TextFormat as Stimulsoft.Base.Localization.StiFormatService).Format(CheckExcelValue(sender, this.SaleDocument.DocumentDate));
        }
        public void Text48__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        	// The balance due uses the same currency choice as the other amounts, and it also gets
        	// a currency suffix. Under UNIQUE it gets a space and the document's Symbol. Otherwise
        	// it gets a space and the folder currency abbreviation. For example, a folder balance
        	// of 1500 with 2 decimals prints as 1,500.00 (culture-dependent separators), then a
        	// space and the abbreviation. Both branches are built before IIF chooses one.
        	e.Value = (Text48.TextFormat as Stimulsoft.Base.Localization.StiFormatService).Format(CheckExcelValue(sender, this.IIF(SaleDocument.CurrencyApplicationType == (int)FacturationRelatedData.CurrencyApplicationType.UNIQUE, Format("{0:N" + SaleDocument.DecimalCount + "}", SaleDocument.CommitmentsCurrencyBalanceDue) + " " + SaleDocument.Symbol, Format("{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", SaleDocument.CommitmentsBalanceDue) + " " + InvoicingOptionsEntity.SettingsOptions_FolderCurrencyAbbreviation)));
        }
        public void Text71__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        	// A fixed label. The invoice number value comes from Text77.
        	e.Value = "N° FACTURE :";
        }
        public void Text44__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        	// A fixed label for the net amount payable. Text48 supplies the amount.
        	e.Value = "NET A PAYER :";
        }
        public void Text46__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        	// The customer name is converted with ToString and no prefix, so an empty name leaves
        	// the cell blank.
        	e.Value = ToString(sender, this.SaleDocument.CustomerName, true);
        }
        /// <summary>
        /// This handler disables the whole taxes component when SaleDocument.OtherTaxAmount is
        /// exactly zero. It only casts the sender to IStiBrush, IStiBorder and StiComponent, with
        /// no text brush or font, so the sender does not have to be a text component.
        /// </summary>
        private void Taxes_Conditions(object sender, System.EventArgs e)
        {
        // The total is converted to decimal and compared exactly. A non-zero total keeps the block
        // and its per-slot cells enabled, and the per-slot handlers then hide individual rows.
        if ((decimal)Stimulsoft.Report.StiReport.ChangeType(SaleDocument.OtherTaxAmount, typeof(decimal), true) == 0)
        {
        (sender as Stimulsoft.Report.Components.IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        (sender as Stimulsoft.Report.Components.IStiBorder).Border = (Stimulsoft.Base.Drawing.StiBorder)(sender as Stimulsoft.Report.Components.IStiBorder).Border.Clone();
        (sender as Stimulsoft.Report.Components.IStiBorder).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
        (sender as Stimulsoft.Report.Components.StiComponent).Enabled = false;
        }
        }
        public void Texte126__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        	// A fixed French heading for the other-taxes summary. It is printed only while the
        	// Taxes block is enabled.
        	e.Value = "Récapitulatif des autres taxes :";
        }
        public void Texte127__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        	// A fixed column heading for the tax captions in Texte128 through Texte133.
        	e.Value = "Taxe";
        }
        private void Texte128_Conditions(object sender, System.EventArgs e)
        {
        // The caption cell for slot 0 is hidden when that slot's tax amount is exactly zero.
        // Unlike the rate cells, it leaves the border untouched before disabling.
        if ((decimal)Stimulsoft.Report.StiReport.ChangeType(SaleDocument.DetailTaxAmount0_TaxAmount, typeof(decimal), true) == 0)
        {
        (sender as Stimulsoft.Report.Components.IStiTextBrush).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
        (sender as Stimulsoft.Report.Components.IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
        (sender as Stimulsoft.Report.Components.StiComponent).Enabled = false;
        }
        }
        public void Texte128__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        	// This is the slot 0 tax caption as text. Its visibility is decided by
        	// Texte128_Conditions on the same slot index, so the two must be changed together.
        	e.Value = ToString(sender, this.SaleDocument.DetailTaxAmount0_TaxCaption, true);
        }
        private void Texte129_Conditions(object sender, System.EventArgs e)
        {
        // This is the slot 1 caption rule. It tests DetailTaxAmount1_TaxAmount, which matches the
        // caption that Texte129 prints.
        if ((decimal)Stimulsoft.Report.StiReport.ChangeType(SaleDocument.DetailTaxAmount1_TaxAmount, typeof(decimal), true) == 0)
        {
        (sender as Stimulsoft.Report.Components.IStiTextBrush).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
        (sender as Stimulsoft.Report.Components.IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
        (sender as Stimulsoft.Report.Components.StiComponent).Enabled = false;
        }
        }
        public void Texte129__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        	// This prints the slot 1 caption and pairs with the zero test in Texte129_Conditions.
        	e.Value = ToString(sender, this.SaleDocument.DetailTaxAmount1_TaxCaption, true);
        }
        private void Texte130_Conditions(object sender, System.EventArgs e)
        {
        // This is the slot 2 caption rule, with the same restyle and disable steps as slot 0.
        if ((decimal)Stimulsoft.Report.StiReport.ChangeType(SaleDocument.DetailTaxAmount2_TaxAmount, typeof(decimal), true) == 0)
        {
        (sender as Stimulsoft.Report.Components.IStiTextBrush).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
        (sender as Stimulsoft.Report.Components.IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
        (sender as Stimulsoft.Report.Components.StiComponent).Enabled = false;
        }
        }
        public void Texte130__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        	// This prints the slot 2 caption and is hidden by Texte130_Conditions when the slot 2
        	// tax amount is zero.
        	e.Value = ToString(sender, this.SaleDocument.DetailTaxAmount2_TaxCaption, true);
        }
        private void Texte131_Conditions(object sender, System.EventArgs e)
        {
        // This is the slot 3 caption rule. It is keyed on DetailTaxAmount3_TaxAmount.
        if ((decimal)Stimulsoft.Report.StiReport.ChangeType(SaleDocument.DetailTaxAmount3_TaxAmount, typeof(decimal), true) == 0)
        {
        (sender as Stimulsoft.Report.Components.IStiTextBrush).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
        (sender as Stimulsoft.Report.Components.IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
        (sender as Stimulsoft.Report.Components.StiComponent).Enabled = false;
        }
        }
        public void Texte131__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        	// This prints the slot 3 caption and pairs with Texte131_Conditions.
        	e.Value = ToString(sender, this.SaleDocument.DetailTaxAmount3_TaxCaption, true);
        }
        private void Texte132_Conditions(object sender, System.EventArgs e)
        {
        // This is the slot 4 caption rule. It is keyed on DetailTaxAmount4_TaxAmount.
        if ((decimal)Stimulsoft.Report.StiReport.ChangeType(SaleDocument.DetailTaxAmount4_TaxAmount, typeof(decimal), true) == 0)
        {
        (sender as Stimulsoft.Report.Components.IStiTextBrush).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
        (sender as Stimulsoft.Report.Components.IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
        (sender as Stimulsoft.Report.Components.StiComponent).Enabled = false;
        }
        }
        public void Texte132__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        	// This prints the slot 4 caption and pairs with Texte132_Conditions.
        	e.Value = ToString(sender, this.SaleDocument.DetailTaxAmount4_TaxCaption, true);
        }
        private void Texte133_Conditions(object sender, System.EventArgs e)
        {
        // This is the slot 5 caption rule, the last of the six slots in the summary.
        if ((decimal)Stimulsoft.Report.StiReport.ChangeType(SaleDocument.DetailTaxAmount5_TaxAmount, typeof(decimal), true) == 0)
        {
        (sender as Stimulsoft.Report.Components.IStiTextBrush).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
        (sender as Stimulsoft.Report.Components.IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
        (sender as Stimulsoft.Report.Components.StiComponent).Enabled = false;
        }
        }
        public void Texte133__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        	// This prints the slot 5 caption and pairs with Texte133_Conditions.
        	e.Value = ToString(sender, this.SaleDocument.DetailTaxAmount5_TaxCaption, true);
        }
        public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        	// A fixed column heading for the base amounts shown in Text10, Text17, Text24, Text28
        	// and Text51.
        	e.Value = "Base de calcul";
        }
        private void Text10_Conditions(object sender, System.EventArgs e)
        {
        // The base cell for slot 0 is hidden based on the slot's tax amount, not its base. A slot
        // with a base of 100 and a tax of 0 therefore prints neither caption nor base, and the row
        // stays aligned with Texte128.
        if ((decimal)Stimulsoft.Report.StiReport.ChangeType(SaleDocument.DetailTaxAmount0_TaxAmount, typeof(decimal), true) == 0)
        {
        (sender as Stimulsoft.Report.Components.IStiTextBrush).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
        (sender as Stimulsoft.Report.Components.IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
        (sender as Stimulsoft.Report.Components.StiComponent).Enabled = false;
        }
        }
        public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        	// The slot 0 base is shown as the currency base amount with DecimalCount decimals
        	// under UNIQUE, and otherwise as the folder base amount with the options' decimal
        	// count. The result then goes through CheckExcelValue and the cell's TextFormat.
        	e.Value = (Text10.TextFormat as Stimulsoft.Base.Localization.StiFormatService).Format(CheckExcelValue(sender, this.IIF(SaleDocument.CurrencyApplicationType == (int)FacturationRelatedData.CurrencyApplicationType.UNIQUE, Format("{0:N" + SaleDocument.DecimalCount + "}", SaleDocument.DetailTaxAmount0_CurrencyBaseAmount), Format("{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", SaleDocument.DetailTaxAmount0_BaseAmount))));
        }
        private void Text17_Conditions(object sender, System.EventArgs e)
        {
        // The slot 1 base cell uses the same tax-amount test as the slot 1 caption, so both cells
        // in that row appear or vanish together.
        if ((decimal)Stimulsoft.Report.StiReport.ChangeType(SaleDocument.DetailTaxAmount1_TaxAmount, typeof(decimal), true) == 0)
        {
        (sender as Stimulsoft.Report.Components.IStiTextBrush).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
        (sender as Stimulsoft.Report.Components.IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
        (sender as Stimulsoft.Report.Components.StiComponent).Enabled = false;
        }
        }
        public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        	// This is the slot 1 version of Text10. The currency choice and decimal count rules
        	// are the same.
        	e.Value = (Text17.TextFormat as Stimulsoft.Base.Localization.StiFormatService).Format(CheckExcelValue(sender, this.IIF(SaleDocument.CurrencyApplicationType == (int)FacturationRelatedData.CurrencyApplicationType.UNIQUE, Format("{0:N" + SaleDocument.DecimalCount + "}", SaleDocument.DetailTaxAmount1_CurrencyBaseAmount), Format("{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", SaleDocument.DetailTaxAmount1_BaseAmount))));
        }
        private void Text24_Conditions(object sender, System.EventArgs e)
        {
        // The slot 2 base cell is keyed on DetailTaxAmount2_TaxAmount to match the Texte130
        // caption.
        if ((decimal)Stimulsoft.Report.StiReport.ChangeType(SaleDocument.DetailTaxAmount2_TaxAmount, typeof(decimal), true) == 0)
        {
        (sender as Stimulsoft.Report.Components.IStiTextBrush).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
        (sender as Stimulsoft.Report.Components.IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
        (sender as Stimulsoft.Report.Components.StiComponent).Enabled = false;
        }
        }
        public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        	// This is the slot 2 version of Text10.
        	e.Value = (Text24.TextFormat as Stimulsoft.Base.Localization.StiFormatService).Format(CheckExcelValue(sender, this.IIF(SaleDocument.CurrencyApplicationType == (int)FacturationRelatedData.CurrencyApplicationType.UNIQUE, Format("{0:N" + SaleDocument.DecimalCount + "}", SaleDocument.DetailTaxAmount2_CurrencyBaseAmount), Format("{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", SaleDocument.DetailTaxAmount2_BaseAmount))));
        }
        private void Text28_Conditions(object sender, System.EventArgs e)
        {
        // The slot 3 base cell is keyed on DetailTaxAmount3_TaxAmount to match the Texte131
        // caption.
        if ((decimal)Stimulsoft.Report.StiReport.ChangeType(SaleDocument.DetailTaxAmount3_TaxAmount, typeof(decimal), true) == 0)
        {
        (sender as Stimulsoft.Report.Components.IStiTextBrush).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
        (sender as Stimulsoft.Report.Components.IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
        (sender as Stimulsoft.Report.Components.StiComponent).Enabled = false;
        }
        }
        public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        	// This is the slot 3 version of Text10.
        	e.Value = (Text28.TextFormat as Stimulsoft.Base.Localization.StiFormatService).Format(CheckExcelValue(sender, this.IIF(SaleDocument.CurrencyApplicationType == (int)FacturationRelatedData.CurrencyApplicationType.UNIQUE, Format("{0:N" + SaleDocument.DecimalCount + "}", SaleDocument.DetailTaxAmount3_CurrencyBaseAmount), Format("{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", SaleDocument.DetailTaxAmount3_BaseAmount))));
        }
        private void Text51_Conditions(object sender, System.EventArgs e)
        {
        // The slot 4 base cell is keyed on DetailTaxAmount4_TaxAmount to match the Texte132
        // caption.
        if ((decimal)Stimulsoft.Report.StiReport.ChangeType(SaleDocument.DetailTaxAmount4_TaxAmount, typeof(decimal), true) == 0)
        {
        (sender as Stimulsoft.Report.Components.IStiTextBrush).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
        (sender as Stimulsoft.Report.Components.IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
        (sender as Stimulsoft.Report.Components.StiComponent).Enabled = false;
        }
        }
        public void Text51__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        	// This is the slot 4 version of Text10.
        	e.Value = (Text51.TextFormat as Stimulsoft.Base.Localization.StiFormatService).Format(CheckExcelValue(sender, this.IIF(SaleDocument.CurrencyApplicationType == (int)FacturationRelatedData.CurrencyApplicationType.UNIQUE, Format("{0:N" + SaleDocument.DecimalCount + "}", SaleDocument.DetailTaxAmount4_CurrencyBaseAmount), Format("{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", SaleDocument.DetailTaxAmount4_BaseAmount))));
        }
        private void Text52_Conditions(object sender, System.EventArgs e)
        {
        // This rule is keyed on slot 5's tax amount, like Texte133_Conditions, so the slot 5 base
        // cell and caption are hidden together.
        if ((decimal)Stimulsoft.Report.StiReport.ChangeType(SaleDocument.DetailTaxAmount5_TaxAmount, typeof(decimal), true) == 0)
        {
        (sender as Stimulsoft.Report.Components.IStiTextBrush).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
        (sender as Stimulsoft.Report.Components.IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
        (sender as Stimulsoft.Report.Components.StiComponent).Enabled = false;
        }
        }
    }
}
