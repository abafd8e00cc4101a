// Stand-in for the reporting library: a picture.
namespace Stimulsoft.Report.Components
{
    public class StiImage : StiView
    {
        public System.Drawing.Image Image { get; set; }
        public string DataColumn { get; set; }
    }
}
