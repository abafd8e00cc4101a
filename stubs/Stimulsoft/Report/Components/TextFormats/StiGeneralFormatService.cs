// Stand-in for the reporting library: the format of a text that asks for none.
namespace Stimulsoft.Report.Components.TextFormats
{
    public class StiGeneralFormatService : StiFormatService
    {
    }
}
