// Stand-in for the hosting application's report framework: a container, the library's component under the framework's name.
namespace EBP.Framework.Windows.Report.BandReportServices.Components
{
    public class Container : Stimulsoft.Report.Components.StiContainer
    {    }
}
