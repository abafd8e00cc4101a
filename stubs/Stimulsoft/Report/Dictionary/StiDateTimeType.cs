// Stand-in for the reporting library: what part of a date a variable's dialog asks for.
namespace Stimulsoft.Report.Dictionary
{
    public enum StiDateTimeType
    {
        DateAndTime,
        Date,
        Time
    }
}
