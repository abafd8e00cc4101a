namespace Reports
{
	public partial class Facture_simple : EBP.Framework.Windows.Report.BandReport
	{
		/// <summary>
		/// Registers the six data sources, in the order that InitializeComponent creates them.
		/// </summary>
		private void InitializeComponent6()
		{
			this.DataSources.Add(this.SaleDocumentLineTrackingDispatch);
			this.DataSources.Add(this.SaleDocument2);
			this.DataSources.Add(this.InvoicingOptionsEntity);
			this.DataSources.Add(this.InvoicingOptionsEntity_PreviousVatMode);
			this.DataSources.Add(this.SaleDocumentLine);
			this.DataSources.Add(this.SaleDocument);
		}
	}
}
