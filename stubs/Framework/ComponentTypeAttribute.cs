// Stand-in for the hosting application's framework: marks the kind of component a class is.
namespace EBP.Framework
{
    [System.AttributeUsage(System.AttributeTargets.Class)]
    public class ComponentTypeAttribute : System.Attribute
    {
        public ComponentTypeAttribute(string type)
        {
            Type = type;
        }

        public string Type { get; }
    }
}
