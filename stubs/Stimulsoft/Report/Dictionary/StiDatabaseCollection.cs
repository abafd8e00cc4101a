// Stand-in for the reporting library: the databases of a dictionary.
namespace Stimulsoft.Report.Dictionary
{
    public class StiDatabaseCollection : System.Collections.Generic.List<StiDatabase>
    {
    }
}
