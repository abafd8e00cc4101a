// Stand-in for the reporting library: how a variable gets its first value.
namespace Stimulsoft.Report.Dictionary
{
    public enum StiVariableInitBy
    {
        Value,
        Expression
    }
}
