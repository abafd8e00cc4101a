namespace Reports
{
	public partial class Facture_simple : EBP.Framework.Windows.Report.BandReport
	{
		/// <summary>
		/// Registers the three relations: document to lines, document to the second document,
		/// line to its serial/batch dispatch.
		/// </summary>
		private void InitializeComponent5()
		{
			this.Dictionary.Relations.Add(this.ParentSaleDocumentLineTrackingDispatch);
			this.Dictionary.Relations.Add(this.ParentSaleDocument2);
			this.Dictionary.Relations.Add(this.ParentSaleDocumentLine);
		}
	}
}
