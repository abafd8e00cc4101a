// Stand-in for the reporting library: a variable of the dictionary, with its initial value.
namespace Stimulsoft.Report.Dictionary
{
    public class StiVariable
    {
        public StiVariable(string category, string name, string alias, string description, System.Type type, string value, bool readOnly, StiVariableInitBy initBy, bool requestFromUser)
        {
            Category = category; Name = name; Alias = alias; Description = description; Type = type;
            Value = value; ReadOnly = readOnly; InitBy = initBy; RequestFromUser = requestFromUser;
        }

        public StiVariable(string category, string name, string alias, string description, System.Type type, string value, bool readOnly, StiVariableInitBy initBy, bool requestFromUser, StiDialogInfo dialogInfo, string key, bool allowUseAsSqlParameter)
            : this(category, name, alias, description, type, value, readOnly, initBy, requestFromUser)
        {
            DialogInfo = dialogInfo; Key = key; AllowUseAsSqlParameter = allowUseAsSqlParameter;
        }

        public string Category { get; set; }
        public string Name { get; set; }
        public string Alias { get; set; }
        public string Description { get; set; }
        public System.Type Type { get; set; }
        public string Value { get; set; }
        public bool ReadOnly { get; set; }
        public StiVariableInitBy InitBy { get; set; }
        public bool RequestFromUser { get; set; }
        public StiDialogInfo DialogInfo { get; set; }
        public string Key { get; set; }
        public bool AllowUseAsSqlParameter { get; set; }
    }
}
