// Stand-in for the reporting library: a component that prints a text.
namespace Stimulsoft.Report.Components
{
    public abstract class StiSimpleText : StiComponent
    {
        public StiExpression Text { get; set; }
        public string TextValue { get; set; }
        public bool HideZeros { get; set; }

        /// <summary>The delegate that gives the final value of its stored prints once rendering ends.</summary>
        public StiGetValue EndValue { get; private set; }

        public event Stimulsoft.Report.Events.StiGetValueEventHandler GetValue;

        public bool HasGetValue => GetValue != null;

        public void InvokeGetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) => GetValue?.Invoke(sender, e);

        /// <summary>
        /// Gives the stored prints made so far their final value now, through the delegate;
        /// prints made later get theirs when rendering ends.
        /// </summary>
        public void SetText(StiGetValue getValue)
        {
            EndValue = getValue;
            Report?.Engine.Resolve(this);
        }
    }
}
