namespace Reports
{
  using System.Drawing.Imaging;
  
  public partial class Facture_simple : EBP.Framework.Windows.Report.BandReport
  {     
  }
}
