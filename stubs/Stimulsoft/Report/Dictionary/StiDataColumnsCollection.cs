// Stand-in for the reporting library: the columns of a data source.
namespace Stimulsoft.Report.Dictionary
{
    public class StiDataColumnsCollection : System.Collections.Generic.List<StiDataColumn>
    {
    }
}
