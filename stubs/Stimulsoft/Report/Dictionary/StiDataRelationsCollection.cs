// Stand-in for the reporting library: the relations of a dictionary.
namespace Stimulsoft.Report.Dictionary
{
    public class StiDataRelationsCollection : System.Collections.Generic.List<StiDataRelation>
    {
        public StiDataRelation this[string name] => Find(relation => relation.Name == name || relation.NameInSource == name);
    }
}
