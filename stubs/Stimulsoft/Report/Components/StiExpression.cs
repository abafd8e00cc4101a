// Stand-in for the reporting library: the text of a component, read through Value,
// which converts to and from a plain string.
namespace Stimulsoft.Report.Components
{
    public class StiExpression
    {
        public StiExpression()
        {
        }

        public StiExpression(string value)
        {
            Value = value;
        }

        public string Value { get; set; }

        public override string ToString() => Value;

        public static implicit operator string(StiExpression expression) => expression?.Value;

        public static implicit operator StiExpression(string value) => value == null ? null : new StiExpression(value);
    }
}
