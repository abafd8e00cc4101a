// Stand-in for the reporting library: the variables of a dictionary.
namespace Stimulsoft.Report.Dictionary
{
    public class StiVariablesCollection : System.Collections.Generic.List<StiVariable>
    {
        public StiVariable this[string name] => Find(variable => variable.Name == name);
    }
}
