// Stand-in for the reporting library: the log that event code writes to (kept in memory).
namespace Stimulsoft.Report
{
    public static class StiLogService
    {
        public static System.Collections.Generic.List<string> Lines { get; } = new System.Collections.Generic.List<string>();

        public static void Write(System.Type type, string message)
        {
            Lines.Add(type.Name + ": " + message);
        }

        public static void Write(System.Type type, System.Exception exception)
        {
            Lines.Add(type.Name + ": " + exception.Message);
        }
    }
}
