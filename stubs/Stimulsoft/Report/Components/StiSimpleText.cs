// Stand-in for the reporting library: a component that prints a text.
namespace Stimulsoft.Report.Components
{
    public abstract class StiSimpleText : StiComponent
    {
        public string Text { get; set; }
        public string TextValue { get; set; }
        public bool HideZeros { get; set; }

        /// <summary>The delegate that gives the final value of its stored prints once rendering ends.</summary>
        public StiGetValue EndValue { get; private set; }

        public event Stimulsoft.Report.Events.StiGetValueEventHandler GetValue;

        public bool HasGetValue => GetValue != null;

        public void InvokeGetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) => GetValue?.Invoke(sender, e);

        public void SetText(StiGetValue getValue)
        {
            EndValue = getValue;
        }
    }
}
