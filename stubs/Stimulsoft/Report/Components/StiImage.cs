// Stand-in for the reporting library: a picture.
namespace Stimulsoft.Report.Components
{
    public class StiImage : StiView
    {
        public System.Drawing.Image Image { get; set; }
        public string DataColumn { get; set; }
        public StiMargins Margins { get; set; }
        public Stimulsoft.Base.Drawing.StiVertAlignment VertAlignment { get; set; }
    }
}
