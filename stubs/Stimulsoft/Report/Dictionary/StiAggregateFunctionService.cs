// Stand-in for the reporting library: the base of the totals that event code feeds.
namespace Stimulsoft.Report.Dictionary
{
    public abstract class StiAggregateFunctionService
    {
        public abstract void Init();
        public abstract void CalcItem(object value);
        public abstract object GetValue();
    }
}
