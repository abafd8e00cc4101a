// Stand-in for the reporting library: the unit of a report's measures.
namespace Stimulsoft.Report
{
    public enum StiReportUnitType
    {
        Centimeters,
        HundredthsOfInch,
        Inches,
        Millimeters,
        Pixels
    }
}
