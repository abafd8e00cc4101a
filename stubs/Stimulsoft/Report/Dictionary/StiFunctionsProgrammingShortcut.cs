// Stand-in for the reporting library: the programming shortcuts that report expressions call.
namespace Stimulsoft.Report.Dictionary
{
    public static class StiFunctionsProgrammingShortcut
    {
        /// <summary>Takes pairs of a condition and a value; gives the value of the first true condition, or null.</summary>
        public static object Switch(params object[] args)
        {
            for (int i = 0; i + 1 < args.Length; i += 2)
                if (args[i] is bool condition && condition) return args[i + 1];
            return null;
        }
    }
}
