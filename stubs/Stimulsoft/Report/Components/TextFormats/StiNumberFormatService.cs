// Stand-in for the reporting library: formats a number with its decimals and separators.
using System.Globalization;

namespace Stimulsoft.Report.Components.TextFormats
{
    public class StiNumberFormatService : StiFormatService
    {
        public StiNumberFormatService(int negativePattern, string decimalSeparator, int decimalDigits, string groupSeparator, int groupSize, bool useGroupSeparator, bool useLocalSetting, string nullDisplay)
        {
            NegativePattern = negativePattern; DecimalSeparator = decimalSeparator; DecimalDigits = decimalDigits;
            GroupSeparator = groupSeparator; GroupSize = groupSize; UseGroupSeparator = useGroupSeparator;
            UseLocalSetting = useLocalSetting; NullDisplay = nullDisplay;
        }

        public int NegativePattern { get; set; }
        public string DecimalSeparator { get; set; }
        public int DecimalDigits { get; set; }
        public string GroupSeparator { get; set; }
        public int GroupSize { get; set; }
        public bool UseGroupSeparator { get; set; }
        public bool UseLocalSetting { get; set; }
        public string NullDisplay { get; set; }

        public override string Format(object value)
        {
            if (value == null || value is System.DBNull) return NullDisplay ?? string.Empty;
            return base.Format(value);
        }

        protected override string FormatValue(object value)
        {
            NumberFormatInfo info = (NumberFormatInfo)(UseLocalSetting ? CultureInfo.CurrentCulture.NumberFormat : NumberFormatInfo.InvariantInfo).Clone();
            if (!UseLocalSetting)
            {
                info.NumberDecimalSeparator = string.IsNullOrEmpty(DecimalSeparator) ? "." : DecimalSeparator;
                info.NumberGroupSeparator = UseGroupSeparator ? GroupSeparator ?? string.Empty : string.Empty;
                info.NumberGroupSizes = new[] { GroupSize };
                info.NumberNegativePattern = NegativePattern;
            }
            decimal number = (decimal)StiReport.ChangeType(value, typeof(decimal), true);
            return number.ToString("N" + DecimalDigits, info);
        }
    }
}
