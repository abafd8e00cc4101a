namespace Reports
{
	public partial class Facture_simple : EBP.Framework.Windows.Report.BandReport
	{
		/// <summary>
		/// Ends the description column header, styled as the other five column headers, and the
		/// column header band.
		/// </summary>
		private void InitializeComponent2()
		{
			this.DescriptionColumnHeader.Interaction = null;
			this.DescriptionColumnHeader.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.DescriptionColumnHeader.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(255)), ((int)(0)), ((int)(0)), ((int)(0))));
			this.DescriptionColumnHeader.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.BodyColumnHeaderBand.Guid = null;
			this.BodyColumnHeaderBand.Interaction = null;
			this.Page1.Interaction = null;
		}
	}
}
