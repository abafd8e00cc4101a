// Stand-in for the reporting library: formats an amount with its currency symbol.
using System.Globalization;

namespace Stimulsoft.Report.Components.TextFormats
{
    public class StiCurrencyFormatService : StiFormatService
    {
        public StiCurrencyFormatService(int positivePattern, int negativePattern, string decimalSeparator, int decimalDigits, string groupSeparator, int groupSize, string symbol, bool useGroupSeparator, bool useLocalSetting, string nullDisplay)
        {
            PositivePattern = positivePattern; NegativePattern = negativePattern; DecimalSeparator = decimalSeparator;
            DecimalDigits = decimalDigits; GroupSeparator = groupSeparator; GroupSize = groupSize; Symbol = symbol;
            UseGroupSeparator = useGroupSeparator; UseLocalSetting = useLocalSetting; NullDisplay = nullDisplay;
        }

        public int PositivePattern { get; set; }
        public int NegativePattern { get; set; }
        public string DecimalSeparator { get; set; }
        public int DecimalDigits { get; set; }
        public string GroupSeparator { get; set; }
        public int GroupSize { get; set; }
        public string Symbol { get; set; }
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
                info.CurrencyDecimalSeparator = string.IsNullOrEmpty(DecimalSeparator) ? "." : DecimalSeparator;
                info.CurrencyGroupSeparator = UseGroupSeparator ? GroupSeparator ?? string.Empty : string.Empty;
                info.CurrencyGroupSizes = new[] { GroupSize };
                info.CurrencySymbol = Symbol ?? string.Empty;
                info.CurrencyPositivePattern = PositivePattern;
                info.CurrencyNegativePattern = NegativePattern;
            }
            decimal number = (decimal)StiReport.ChangeType(value, typeof(decimal), true);
            return number.ToString("C" + DecimalDigits, info);
        }
    }
}
