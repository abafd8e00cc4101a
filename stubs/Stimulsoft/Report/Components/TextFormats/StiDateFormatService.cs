// Stand-in for the reporting library: formats a date with its pattern.
namespace Stimulsoft.Report.Components.TextFormats
{
    public class StiDateFormatService : StiFormatService
    {
        public StiDateFormatService(string stringFormat, string nullDisplay)
        {
            StringFormat = stringFormat; NullDisplay = nullDisplay;
        }

        public string StringFormat { get; set; }
        public string NullDisplay { get; set; }

        public override string Format(object value)
        {
            if (value == null || value is System.DBNull) return NullDisplay ?? string.Empty;
            return base.Format(value);
        }

        protected override string FormatValue(object value)
        {
            System.DateTime date = (System.DateTime)StiReport.ChangeType(value, typeof(System.DateTime), true);
            return string.IsNullOrEmpty(StringFormat) ? date.ToString() : date.ToString(StringFormat);
        }
    }
}
