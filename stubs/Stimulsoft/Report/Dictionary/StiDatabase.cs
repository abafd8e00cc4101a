// Stand-in for the reporting library: a database that the dictionary names.
namespace Stimulsoft.Report.Dictionary
{
    public class StiDatabase
    {
        public string Name { get; set; }
    }
}
