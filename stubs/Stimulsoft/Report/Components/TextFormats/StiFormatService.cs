// Stand-in for the reporting library: the base of a text's format services.
namespace Stimulsoft.Report.Components.TextFormats
{
    public abstract class StiFormatService : Stimulsoft.Base.Localization.StiFormatService
    {
    }
}
