// Stand-in for the hosting application's report framework: an RTF text, the library's component under the framework's name.
namespace EBP.Framework.Windows.Report.BandReportServices.Components
{
    public class RichText : Stimulsoft.Report.Components.StiRichText
    {    }
}
