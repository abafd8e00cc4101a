/*
 * Event handlers for the simple invoice band report. They build the rich-text description shown
 * under each sale line, keep two running subtotals across body rows, and supply the labels and
 * values for the due-date summary and the deposit-invoice summary. Sous_total_HT and
 * Sous_total_TTC are shared state: BodyColumnBand_BeforePrint adds to them, and they are zeroed
 * after a subtotal row and after Pied1 prints. Most amounts use either the document currency
 * (SaleDocument.Symbol and DecimalCount) or the folder currency (InvoicingOptionsEntity), and the
 * Conditions handlers disable whichever column set does not apply. Deposit totals are deferred:
 * GetValue stores an expression, and GetValue_End formats the aggregated sums.
 */
#pragma warning disable 1591
using EBP.Invoicing.Module.Windows.Reports.DataSources;

namespace Reports {
    
    
    /// <summary>
    /// Rapport facture simple
    /// </summary>
    public partial class Facture_simple : EBP.Framework.Windows.Report.BandReport {

        /// <summary>
        /// Fills the description column of a body line. ConvertRtf receives an array that
        /// alternates RTF fragments with computed plain values, in this order: description,
        /// eco-contribution note, separator, furniture eco-contribution note, a paragraph fragment,
        /// then the tracking-number text. Each computed value passes through ToString before it
        /// goes into the array.
        /// </summary>
        public void DescriptionTrackingNumberColumn_MovableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            // The eco-contribution note is empty for line type 14. Otherwise it uses
            // document-currency amounts (Symbol, DecimalCount) only when CurrencyApplicationType
            // is UNIQUE and CurrencyTotalDueAmount is not 0; in every other case it uses folder
            // amounts (abbreviation, AmountDecimalNumber). When IsEcotaxAmountIncludedToDueAmount
            // is false the note shows the VAT-excluded total and unit amounts, otherwise the
            // VAT-included ones, and it is empty when that total is 0. For example, DecimalCount 2
            // with total 3 and unit 0.5 yields "Dont une éco-contribution totale (HT) : 3.00"
            // followed by the symbol, then ", soit 0.50" followed by the symbol and " unitaire".
            e.Value = this.ConvertRtf(new object[] {
                        "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1036{\\fonttbl{\\f0\\fnil\\fcharset0 Microsoft Sans Serif;}}\r\n\\uc1\\" +
                            "pard\\i\\f0\\fs14\\{}\r\n",
                        this.ToString(this.SaleDocumentLine.Description),
                        "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1036{\\fonttbl{\\f0\\fnil\\fcharset0 Microsoft Sans Serif;}}\r\n{\\co" +
                            "lortbl ;\\red125\\green121\\blue116;}\r\n\\uc1\\pard\\cf1\\i\\f0\\fs14\\{}\r\n",
                        this.ToString(this.IIF(this.SaleDocumentLine.LineType == 14, "", this.IIF(((this.SaleDocument.CurrencyApplicationType == (int)FacturationRelatedData.CurrencyApplicationType.UNIQUE) 
                            && (this.SaleDocument.CurrencyTotalDueAmount != 0)), this.IIF((this.SaleDocument.IsEcotaxAmountIncludedToDueAmount 
                                == false), this.IIF((this.SaleDocumentLine.CurrencyEcotaxAmountVatExcluded == 0), "", ("Dont une éco-contribution totale (HT) : " + (this.Format(("{0:N" + this.SaleDocument.DecimalCount) + "}", this.SaleDocumentLine.CurrencyEcotaxAmountVatExcluded) + (this.SaleDocument.Symbol + ("  , soit " + (this.Format(("{0:N" + this.SaleDocument.DecimalCount) + "}", this.SaleDocumentLine.CurrencyUnitEcotaxAmountVatExcluded) + (this.SaleDocument.Symbol + "  unitaire"))))))), this.IIF((this.SaleDocumentLine.CurrencyEcotaxAmountVatIncluded == 0), "", ("Montant total éco-contribution : " + (this.Format(("{0:N" + this.SaleDocument.DecimalCount) + "}", this.SaleDocumentLine.CurrencyEcotaxAmountVatIncluded) + (this.SaleDocument.Symbol + (" soit  un montant unitaire : " + (this.Format(("{0:N" + this.SaleDocument.DecimalCount) + "}", this.SaleDocumentLine.CurrencyUnitEcotaxAmountVatIncluded) + this.SaleDocument.Symbol))))))), this.IIF((this.SaleDocument.IsEcotaxAmountIncludedToDueAmount 
                                == false), this.IIF((this.SaleDocumentLine.EcotaxAmountVatExcluded == 0), "", ("Dont une éco-contribution totale (HT) : " + (this.Format(("{0:N" + this.InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber) + "}", this.SaleDocumentLine.EcotaxAmountVatExcluded) + (this.InvoicingOptionsEntity.SettingsOptions_FolderCurrencyAbbreviation + (" , soit " + (this.Format(("{0:N" + this.InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber) + "}", this.SaleDocumentLine.UnitEcotaxAmountVatExcluded) + (this.InvoicingOptionsEntity.SettingsOptions_FolderCurrencyAbbreviation + "  unitaire"))))))), this.IIF((this.SaleDocumentLine.EcotaxAmountVatIncluded == 0), "", ("Montant total éco-contribution : " + (this.Format(("{0:N" + this.InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber) + "}", this.SaleDocumentLine.EcotaxAmountVatIncluded) + (this.InvoicingOptionsEntity.SettingsOptions_FolderCurrencyAbbreviation + (" soit  un montant unitaire : " + (this.Format(("{0:N" + this.InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber) + "}", this.SaleDocumentLine.UnitEcotaxAmountVatIncluded) + this.InvoicingOptionsEntity.SettingsOptions_FolderCurrencyAbbreviation)))))))))),
                        "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1036{\\fonttbl{\\f0\\fnil\\fcharset0 Microsoft Sans Serif;}}\r\n{\\co" +
                            "lortbl ;\\red125\\green121\\blue116;}\r\n\\uc1\\pard\\cf1\\i\\f0\\fs14\\{}\r\n",
                        this.ToString(this.IIF(this.SaleDocumentLine.EcotaxFurnitureId != "", this.IIF(this.SaleDocumentLine.EcotaxId != "", " / ", ""), "")),
                        "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1036{\\fonttbl{\\f0\\fswiss\\fprq2\\fcharset0 Microsoft Sans Serif;" +
                            "}}\r\n{\\colortbl ;\\red125\\green121\\blue116;}\r\n\\uc1\\pard\\cf1\\lang1033\\i\\f0\\fs14\\{}\r\n",
                        this.ToString(this.IIF(this.SaleDocumentLine.EcotaxFurnitureId == "", "", this.IIF((this.SaleDocumentLine.IncludeEcotaxFurnitureInDueAmount), this.IIF(((this.SaleDocument.CurrencyApplicationType == (int)FacturationRelatedData.CurrencyApplicationType.UNIQUE) 
                            && (this.SaleDocument.CurrencyTotalDueAmount != 0)), ("Dont Eco-contrib. Mobilier unitaire  : " + (this.Format(("{0:N" + this.SaleDocument.DecimalCount) + "}", this.SaleDocumentLine.CurrencyUnitEcotaxFurnitureAmountVatExcluded) + this.SaleDocument.Symbol)), ("Dont Eco-Part. Mobilier (HT) : " + (this.Format(("{0:N" + this.SaleDocumentLine.PricesDecimalNumber) + "}", this.SaleDocumentLine.UnitEcotaxFurnitureAmountVatExcluded) + (this.InvoicingOptionsEntity.SettingsOptions_FolderCurrencyAbbreviation + (" sur P.U : " + (this.Format(("{0:N" + this.SaleDocumentLine.PricesDecimalNumber) + "}", this.SaleDocumentLine.SalePriceVatExcluded) + this.InvoicingOptionsEntity.SettingsOptions_FolderCurrencyAbbreviation)))))), this.IIF(((this.SaleDocument.CurrencyApplicationType == (int)FacturationRelatedData.CurrencyApplicationType.UNIQUE) 
                                && (this.SaleDocument.CurrencyTotalDueAmount != 0)), ("Dont Eco-contrib. Mobilier unitaire  : " + (this.Format(("{0:N" + this.SaleDocument.DecimalCount) + "}", this.SaleDocumentLine.CurrencyUnitEcotaxFurnitureAmountVatExcluded) + this.SaleDocument.Symbol)), ("Dont Eco-contrib. Mobilier  unitaire (HT) : " + (this.Format(("{0:N" + this.SaleDocumentLine.PricesDecimalNumber) + "}", this.SaleDocumentLine.UnitEcotaxFurnitureAmountVatExcluded) + this.InvoicingOptionsEntity.SettingsOptions_FolderCurrencyAbbreviation)))))),
                        "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1036{\\fonttbl{\\f0\\fnil\\fcharset0 Arial;}}\r\n{\\colortbl ;\\red1" +
                            "27\\green127\\blue127;}\r\n\\viewkind4\\uc1\\pard\\cf1\\i\\fs14\\par\r\n}\r\n",
                        "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1036{\\fonttbl{\\f0\\fnil\\fcharset0 Arial;}}\r\n{\\colortbl ;\\red0\\gre" +
                            "en0" +
                            "\\blue0;}\r\n\\uc1\\pard\\cf1\\fs16\\{}\r\n",
                        this.ToString(this.IIF((this.SaleDocumentLine.TrackingMode != 0), this.IIF(this.SaleDocumentLine.HasTrackingDispatch == false, ("N° de série /  lot : " + this.SaleDocumentLine.TrackingNumber), ""), ""))});
        }
        
        /// <summary>
        /// Zeroes both running subtotals once a subtotal row has printed. BeforePrint has already
        /// added that row's own amounts, so the components on the subtotal row still see the
        /// accumulated sums, and the next group then starts from 0.
        /// </summary>
        public void BodyColumnBand_AfterPrint(object sender, System.EventArgs e) {
            // The two checks test the same condition. Each one resets one of the two fields.
            if ((this.SaleDocumentLine.LineType == (int)SalesDocumentLineType.SUBTOTAL_AMOUNT_VAT_EXCL)) {
                this.Sous_total_HT = 0;
            }
            if ((this.SaleDocumentLine.LineType == (int)SalesDocumentLineType.SUBTOTAL_AMOUNT_VAT_EXCL)) {
                this.Sous_total_TTC = 0;
            }
        }
        
        /// <summary>
        /// Runs before each body row prints. A line of type 6 forces a page break first. Only lines
        /// at nomenclature level 0 feed the subtotals, so component lines below a parent are not
        /// counted. For example, two level-0 lines with furniture eco-contribution of 2.00 and 3.50
        /// VAT excluded bring Sous_total_HT to 5.50.
        /// </summary>
        public void BodyColumnBand_BeforePrint(object sender, System.EventArgs e) {
            if ((this.SaleDocumentLine.LineType == 6)) {
                // The page break is requested before the row is laid out, so the row prints on the
                // new page.
                Engine.NewPage();
            }
            // Sous_total_HT accumulates the VAT-excluded furniture eco-contribution, and
            // Sous_total_TTC below accumulates the VAT-included amount.
            if ((this.SaleDocumentLine.NomenclatureLevel == 0)) {
                this.Sous_total_HT = (this.Sous_total_HT + this.SaleDocumentLine.EcotaxFurnitureAmountVatExcluded);
            }
            if ((this.SaleDocumentLine.NomenclatureLevel == 0)) {
                this.Sous_total_TTC = (this.Sous_total_TTC + this.SaleDocumentLine.EcotaxFurnitureAmountVatIncluded);
            }
        }
        
        /// <summary>
        /// Resets both subtotals after the Pied1 band prints, so the next pass through the body
        /// rows starts its accumulation from 0.
        /// </summary>
        public void Pied1_AfterPrint(object sender, System.EventArgs e) {
            this.Sous_total_HT = 0;
            this.Sous_total_TTC = 0;
        }
        
        /// <summary>
        /// Fixed heading text for the due-date summary.
        /// </summary>
        public void Texte35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Récapitulatif des échéances :";
        }
        
        public void Texte45__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Date d\'échéance";
        }
        
        /// <summary>
        /// Restyles and disables the document-currency balance column. The test compares the
        /// lowercased currency id with the lowercased result of ToString(""). The handlers for
        /// Texte148, Texte67 and Texte46 use the same test.
        /// </summary>
        private void Texte149_Conditions(object sender, System.EventArgs e) {
            // When the test matches, the handler sets a red text brush, a fully transparent
            // background (alpha 0), an 8 pt Arial font and no border sides, then disables the
            // component.
            if ((this.SaleDocument.CurrencyId.ToString().ToLower() == this.ToString("").ToLower())) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0));
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(0, 255, 255, 255));
                // The border is cloned before Side is changed, so the change applies to a new
                // object and not to the one that was assigned before.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F, System.Drawing.GraphicsUnit.Point), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Texte149__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Solde dû en devise";
        }
        
        /// <summary>
        /// Applies the same currency-id test and the same restyling as the Texte149 handler, here
        /// to the document-currency amount column.
        /// </summary>
        private void Texte148_Conditions(object sender, System.EventArgs e) {
            if ((this.SaleDocument.CurrencyId.ToString().ToLower() == this.ToString("").ToLower())) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0));
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(0, 255, 255, 255));
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F, System.Drawing.GraphicsUnit.Point), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Texte148__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Montant échéance en devise";
        }
        
        /// <summary>
        /// Hides the folder-currency balance column when CurrencyApplicationType is UNIQUE, which
        /// is the opposite of the currency-id test used for the document-currency columns. The
        /// handlers for Texte150, Texte87 and Texte85 use the same condition.
        /// </summary>
        private void Texte151_Conditions(object sender, System.EventArgs e) {
            if ((this.SaleDocument.CurrencyApplicationType == (int)FacturationRelatedData.CurrencyApplicationType.UNIQUE)) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0));
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(0, 255, 255, 255));
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F, System.Drawing.GraphicsUnit.Point), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Texte151__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Solde dû";
        }
        
        /// <summary>
        /// Uses the UNIQUE condition and the same restyling as the Texte151 handler, for the
        /// folder-currency amount header.
        /// </summary>
        private void Texte150_Conditions(object sender, System.EventArgs e) {
            if ((this.SaleDocument.CurrencyApplicationType == (int)FacturationRelatedData.CurrencyApplicationType.UNIQUE)) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0));
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(0, 255, 255, 255));
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F, System.Drawing.GraphicsUnit.Point), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Texte150__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Montant de l\'échéance";
        }
        
        public void Texte66__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Mode de paiement";
        }
        
        /// <summary>
        /// The due date of the current SaleCommitment row passes through CheckExcelValue and then
        /// through the component's own TextFormat.
        /// </summary>
        public void Texte84__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.Texte84.TextFormat.Format(this.CheckExcelValue(sender, this.SaleCommitment.DueDate));
        }
        
        /// <summary>
        /// Disables the document-currency balance cell of a due-date row under the same currency-id
        /// condition as its header, Texte149.
        /// </summary>
        private void Texte67_Conditions(object sender, System.EventArgs e) {
            if ((this.SaleDocument.CurrencyId.ToString().ToLower() == this.ToString("").ToLower())) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0));
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(0, 255, 255, 255));
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F, System.Drawing.GraphicsUnit.Point), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Builds the text of the balance due in the document currency. The format item is
        /// assembled from DecimalCount, for example "{0:N2}" when DecimalCount is 2. One space and
        /// the document symbol are appended before CheckExcelValue and TextFormat are applied.
        /// </summary>
        public void Texte67__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.Texte67.TextFormat.Format(this.CheckExcelValue(sender, ((this.Format(("{0:N" + this.SaleDocument.DecimalCount) + "}", this.SaleCommitment.CurrencyBalanceDue) + " ") 
                            + this.SaleDocument.Symbol)));
        }
        
        /// <summary>
        /// Disables the document-currency amount cell under the same condition as its header,
        /// Texte148.
        /// </summary>
        private void Texte46_Conditions(object sender, System.EventArgs e) {
            if ((this.SaleDocument.CurrencyId.ToString().ToLower() == this.ToString("").ToLower())) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0));
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(0, 255, 255, 255));
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F, System.Drawing.GraphicsUnit.Point), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Same construction as Texte67, but uses the commitment's CurrencyAmount in place of its
        /// balance due.
        /// </summary>
        public void Texte46__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.Texte46.TextFormat.Format(this.CheckExcelValue(sender, ((this.Format(("{0:N" + this.SaleDocument.DecimalCount) + "}", this.SaleCommitment.CurrencyAmount) + " ") 
                            + this.SaleDocument.Symbol)));
        }
        
        /// <summary>
        /// Disables the folder-currency balance cell when CurrencyApplicationType is UNIQUE,
        /// matching its header Texte151.
        /// </summary>
        private void Texte87_Conditions(object sender, System.EventArgs e) {
            if ((this.SaleDocument.CurrencyApplicationType == (int)FacturationRelatedData.CurrencyApplicationType.UNIQUE)) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0));
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(0, 255, 255, 255));
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F, System.Drawing.GraphicsUnit.Point), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Balance due in the folder currency. Precision comes from
        /// SettingsOptions_AmountDecimalNumber, and the folder currency abbreviation is appended
        /// after one space.
        /// </summary>
        public void Texte87__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.Texte87.TextFormat.Format(this.CheckExcelValue(sender, ((this.Format(("{0:N" + this.InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber) + "}"
                            , this.SaleCommitment.BalanceDue) + " ") 
                            + this.InvoicingOptionsEntity.SettingsOptions_FolderCurrencyAbbreviation)));
        }
        
        /// <summary>
        /// Disables the folder-currency amount cell under the same UNIQUE condition as its header,
        /// Texte150.
        /// </summary>
        private void Texte85_Conditions(object sender, System.EventArgs e) {
            if ((this.SaleDocument.CurrencyApplicationType == (int)FacturationRelatedData.CurrencyApplicationType.UNIQUE)) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0));
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(0, 255, 255, 255));
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F, System.Drawing.GraphicsUnit.Point), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Same construction as Texte87, but uses the commitment's Amount.
        /// </summary>
        public void Texte85__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.Texte85.TextFormat.Format(this.CheckExcelValue(sender, ((this.Format(("{0:N" + this.InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber) + "}"
                            , this.SaleCommitment.Amount) + " ") 
                            + this.InvoicingOptionsEntity.SettingsOptions_FolderCurrencyAbbreviation)));
        }
        
        /// <summary>
        /// Payment caption of the current commitment. The sender and true are passed along to
        /// ToString with the value.
        /// </summary>
        public void Texte86__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.SaleCommitment.Caption, true);
        }
        
        /// <summary>
        /// Column headings for the deposit-invoice summary, which lists SaleDocument2 rows.
        /// </summary>
        public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Date";
        }
        
        public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Numéro";
        }
        
        public void Text37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Montant HT";
        }
        
        public void Text38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Montant TVA";
        }
        
        public void Text41__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Montant TTC";
        }
        
        public void Text66__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Récapitulatif des factures d\'acompte :";
        }
        
        /// <summary>
        /// Document date of the deposit invoice in the current row, passed through CheckExcelValue
        /// and TextFormat.
        /// </summary>
        public void Text42__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.Text42.TextFormat.Format(this.CheckExcelValue(sender, this.SaleDocument2.DocumentDate));
        }
        
        /// <summary>
        /// VAT-excluded amount of the deposit. Under UNIQUE it uses the currency amount with the
        /// main document's DecimalCount, otherwise the folder amount with
        /// SettingsOptions_AmountDecimalNumber. Unlike the due-date columns, no unit or symbol is
        /// appended.
        /// </summary>
        public void Text45__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.Text45.TextFormat.Format(this.CheckExcelValue(sender, this.IIF((this.SaleDocument.CurrencyApplicationType == (int)FacturationRelatedData.CurrencyApplicationType.UNIQUE), this.Format(("{0:N" + this.SaleDocument.DecimalCount) + "}"
                            , this.SaleDocument2.CurrencyAmountVatExcluded), this.Format(("{0:N" + this.InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber) + "}"
                            , this.SaleDocument2.AmountVatExcluded))));
        }
        
        /// <summary>
        /// VAT amount of the deposit, chosen between currency and folder values by the same UNIQUE
        /// test as Text45.
        /// </summary>
        public void Text54__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.Text54.TextFormat.Format(this.CheckExcelValue(sender, this.IIF((this.SaleDocument.CurrencyApplicationType == (int)FacturationRelatedData.CurrencyApplicationType.UNIQUE), this.Format(("{0:N" + this.SaleDocument.DecimalCount) + "}"
                            , this.SaleDocument2.CurrencyVatAmount), this.Format(("{0:N" + this.InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber) + "}", this.SaleDocument2.VatAmount))));
        }
        
        /// <summary>
        /// VAT-included amount of the deposit, chosen by the same test. The format item is built by
        /// nesting the concatenation differently, but the resulting string is the same, for example
        /// "{0:N2}".
        /// </summary>
        public void Text55__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.Text55.TextFormat.Format(this.CheckExcelValue(sender, this.IIF((this.SaleDocument.CurrencyApplicationType == (int)FacturationRelatedData.CurrencyApplicationType.UNIQUE), this.Format(("{0:N" + this.SaleDocument.DecimalCount) + "}", this.SaleDocument2.CurrencyAmountVatIncluded), this.Format(("{0:N" 
                                + (this.InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}")), this.SaleDocument2.AmountVatIncluded))));
        }
        
        /// <summary>
        /// Number of the deposit invoice, taken from SaleDocument2.
        /// </summary>
        public void Text61__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.SaleDocument2.DocumentNumber, true);
        }
        
        public void Text62__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Total";
        }
        
        /// <summary>
        /// The value set here is the expression text for the total, which sums the VAT-excluded
        /// deposit amounts over DepositsBand. Setting StoreToPrinted marks this value for later
        /// completion, and Text63_GetValue_End supplies the final formatted total.
        /// </summary>
        public void Text63__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "#%#{IIF\r\n(SaleDocument.CurrencyApplicationType==0,\r\nFormat(\"{0:N\"+SaleDocument.DecimalCount+\"}\",Su" +
                "m(DepositsBand,SaleDocument2.CurrencyAmountVatExcluded)),\r\nFormat(\"{0:N\"+InvoicingOptionsEntity.S" +
                "ettingsOptions_AmountDecimalNumber+\"}\",Sum(DepositsBand,SaleDocument2.AmountVatExcluded)))\r\n" +
                "}";
            // Without this flag, the expression string above would be the value of the component.
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Produces the final VAT-excluded deposit total. Under UNIQUE it formats Text63_Sum1 with
        /// DecimalCount, otherwise Text63_Sum2 with the folder decimal setting. Each sum's value is
        /// converted to decimal through StiReport.ChangeType before formatting, so the numeric
        /// format item receives a decimal.
        /// </summary>
        public string Text63_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) {
            return this.Text63.TextFormat.Format(this.CheckExcelValue(sender, this.IIF((this.SaleDocument.CurrencyApplicationType == (int)FacturationRelatedData.CurrencyApplicationType.UNIQUE), this.Format(("{0:N" + this.SaleDocument.DecimalCount) + "}", ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this.Text63_Sum1.GetValue(), typeof(decimal), true)))), this.Format(("{0:N" 
                                + (this.InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}")), ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this.Text63_Sum2.GetValue(), typeof(decimal), true)))))));
        }
        
        /// <summary>
        /// Deferred total of deposit VAT amounts over DepositsBand. The expression text and the
        /// StoreToPrinted flag work as for Text63.
        /// </summary>
        public void Text64__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "#%#{IIF\r\n(SaleDocument.CurrencyApplicationType==0,\r\nFormat(\"{0:N\"+SaleDocument.DecimalCount+\"}\",Su" +
                "m(DepositsBand,SaleDocument2.CurrencyVatAmount)),\r\nFormat(\"{0:N\"+InvoicingOptionsEntity.SettingsO" +
                "ptions_AmountDecimalNumber+\"}\",Sum(DepositsBand,SaleDocument2.VatAmount)))\r\n}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Final VAT total. Text64_Sum1 holds the currency VAT sum and Text64_Sum2 the folder VAT
        /// sum, converted to decimal and formatted according to the UNIQUE test, as in
        /// Text63_GetValue_End.
        /// </summary>
        public string Text64_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) {
            return this.Text64.TextFormat.Format(this.CheckExcelValue(sender, this.IIF((this.SaleDocument.CurrencyApplicationType == (int)FacturationRelatedData.CurrencyApplicationType.UNIQUE), this.Format(("{0:N" + this.SaleDocument.DecimalCount) + "}", ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this.Text64_Sum1.GetValue(), typeof(decimal), true)))), this.Format(("{0:N" 
                                + (this.InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}")), ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this.Text64_Sum2.GetValue(), typeof(decimal), true)))))));
        }
    }
}
