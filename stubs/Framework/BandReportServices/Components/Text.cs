// Stand-in for the hosting application's report framework: a text, the library's component under the framework's name.
namespace EBP.Framework.Windows.Report.BandReportServices.Components
{
    public class Text : Stimulsoft.Report.Components.StiText
    {
        public double? EBPDefaultWidth { get; set; }
        public string Expression { get; set; }
    }
}
