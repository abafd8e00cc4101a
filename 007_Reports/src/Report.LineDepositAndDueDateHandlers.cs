/*
 * Supplies the printed text for a purchase document report: the line cells, a recap of deposit
 * invoices and a recap of due dates. Fixed cells return hard-coded French labels. Data cells read
 * the current row of PurchaseDocumentLine, PurchaseDocument2 or PurchaseCommitment. Amounts share
 * one path: a format string built from InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber,
 * then this.Format, then CheckExcelValue with the sender, then the component's own TextFormat. The
 * only state the handlers change is CumulLigne, which DataBand2_BeforePrint adds to once per
 * printed line.
 */
namespace Reports
{
    using Stimulsoft.Report.Components;
    
    
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        /// <summary>
        /// Line amount excluding VAT, with the folder's number of decimals for amounts.
        /// </summary>
        public void Texte10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The format string is built by concatenation, so a setting of 2 gives "{0:N2}" and a
            // setting of 0 gives "{0:N0}". Changing the folder setting changes every amount cell
            // that uses this pattern.
            e.Value = Texte10.TextFormat.Format(this.CheckExcelValue(sender, this.Format(("{0:N" + (InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}")), PurchaseDocumentLine.NetAmountVatExcluded)));
        }
        
        public void Texte11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Unlike the amounts, the rate gets no decimal setting here. Its display depends only
            // on CheckExcelValue and Texte11's TextFormat.
            e.Value = Texte11.TextFormat.Format(this.CheckExcelValue(sender, PurchaseDocumentLine.Rate));
        }
        
        public void Texte29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The unit id goes through this.ToString with the sender rather than TextFormat, the
            // same way as the other text-valued cells in this report.
            e.Value = this.ToString(sender, PurchaseDocumentLine.PurchaseUnitId, true);
        }
        
        /// <summary>
        /// Adds each line's amount excluding VAT to the running line total, which the page footer
        /// copies into TotalReport.
        /// </summary>
        public void DataBand2_BeforePrint(object sender, System.EventArgs e)
        {
            // The field is only ever added to here, so its value depends on how many times this
            // band prints. For example, lines of 100 and 250.5 leave it at 350.5 more than its
            // starting value.
            this.CumulLigne = this.CumulLigne + PurchaseDocumentLine.NetAmountVatExcluded;
        }
        
        public void Texte30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Récapitulatif des factures d'acompte :";
        }
        
        public void Texte31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Date";
        }
        
        public void Texte32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Numéro";
        }
        
        public void Texte33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Montant HT";
        }
        
        public void Texte34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Montant TVA";
        }
        
        public void Texte35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Montant TTC";
        }
        
        public void Texte36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The date gets no format string from the code; Texte36's TextFormat alone decides how
            // it looks.
            e.Value = Texte36.TextFormat.Format(this.CheckExcelValue(sender, PurchaseDocument2.DocumentDate));
        }
        
        public void Texte37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, PurchaseDocument2.DocumentNumber, true);
        }
        
        public void Texte38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Texte38, Texte39 and Texte40 use the same decimal setting for the excluded, VAT and
            // included amounts of each deposit. That keeps the three columns consistent with the
            // Texte41 total.
            e.Value = Texte38.TextFormat.Format(this.CheckExcelValue(sender, this.Format(("{0:N" + (InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}")), PurchaseDocument2.AmountVatExcluded)));
        }
        
        public void Texte39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Texte39.TextFormat.Format(this.CheckExcelValue(sender, this.Format(("{0:N" + (InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}")), PurchaseDocument2.VatAmount)));
        }
        
        public void Texte40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Texte40.TextFormat.Format(this.CheckExcelValue(sender, this.Format(("{0:N" + (InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}")), PurchaseDocument2.AmountVatIncluded)));
        }
        
        /// <summary>
        /// Same deferred pattern as Texte42, for the sum of the deposits' amounts excluding VAT;
        /// Texte41_GetValue_End gives the final text.
        /// </summary>
        public void Texte41__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The value is an expression string, not a computed number. Sum runs over the
            // PurchaseDocument2 rows and is formatted with the same "{0:N…}" pattern as the
            // per-deposit cells above.
            e.Value = "#%#{Format(\"{0:N\"+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+\"}\",Sum(PurchaseDocument2.AmountVatExcluded))}";
            // This flag is set together with the expression so the placeholder is kept with the
            // printed component for its later evaluation. Without it, the deferred text would not
            // be replaced.
            e.StoreToPrinted = true;
        }
        
        public void Texte45__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Montant de l'échéance";
        }
        
        public void Texte46__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Date d'échéance";
        }
        
        public void Texte47__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Mode de paiement";
        }
        
        public void Texte48__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Solde dû";
        }
        
        public void Texte49__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The trailing CRLF adds an empty line under this title. The deposit title in Texte30
            // has no such break.
            e.Value = "Récapitulatif des échéances :\r\n";
        }
        
        public void Texte50__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Texte50.TextFormat.Format(this.CheckExcelValue(sender, PurchaseCommitment.DueDate));
        }
        
        public void Texte51__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Due-date amounts follow the same decimal setting as the document amounts, so they
            // print with the same number of decimals.
            e.Value = Texte51.TextFormat.Format(this.CheckExcelValue(sender, this.Format(("{0:N" + (InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}")), PurchaseCommitment.Amount)));
        }
        
        public void Texte52__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // BalanceDue is read from the commitment row as is; these handlers do not derive it
            // from Amount.
            e.Value = Texte52.TextFormat.Format(this.CheckExcelValue(sender, this.Format(("{0:N" + (InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}")), PurchaseCommitment.BalanceDue)));
        }
        
        public void Texte53__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The caption passes through this.ToString with the sender, like the deposit number in
            // Texte37.
            e.Value = this.ToString(sender, PurchaseCommitment.Caption, true);
        }
    }
}
