// Stand-in for the reporting library: the base of the picture components.
namespace Stimulsoft.Report.Components
{
    public class StiView : StiComponent
    {
        public bool AspectRatio { get; set; }
        public bool Stretch { get; set; }
        public Stimulsoft.Base.Drawing.StiHorAlignment HorAlignment { get; set; }
    }
}
