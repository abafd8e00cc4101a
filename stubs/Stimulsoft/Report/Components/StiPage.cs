// Stand-in for the reporting library: a page of the template, or a rendered page.
namespace Stimulsoft.Report.Components
{
    public class StiPage : StiContainer
    {
        private StiReport report;

        public double PageHeight { get; set; }
        public double PageWidth { get; set; }
        public StiMargins Margins { get; set; }
        public StiWatermark Watermark { get; set; }
        public object ExcelSheetValue { get; set; }
        public bool LargeHeight { get; set; }
        public int LargeHeightFactor { get; set; }

        public override StiReport Report
        {
            get { return report; }
            set { report = value; }
        }
    }
}
