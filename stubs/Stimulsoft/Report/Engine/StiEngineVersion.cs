// Stand-in for the reporting library: which rendering engine a report asks for.
namespace Stimulsoft.Report.Engine
{
    public enum StiEngineVersion
    {
        EngineV1,
        EngineV2
    }
}
