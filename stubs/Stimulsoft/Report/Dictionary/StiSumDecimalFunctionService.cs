// Stand-in for the reporting library: a decimal sum.
namespace Stimulsoft.Report.Dictionary
{
    public class StiSumDecimalFunctionService : StiAggregateFunctionService
    {
        private decimal sum;

        public StiSumDecimalFunctionService()
        {
        }

        public StiSumDecimalFunctionService(bool runningTotal)
        {
            RunningTotal = runningTotal;
        }

        public bool RunningTotal { get; set; }

        public override void Init()
        {
            sum = 0;
        }

        public override void CalcItem(object value)
        {
            sum += (decimal)StiReport.ChangeType(value, typeof(decimal), true);
        }

        public override object GetValue()
        {
            return sum;
        }
    }
}
