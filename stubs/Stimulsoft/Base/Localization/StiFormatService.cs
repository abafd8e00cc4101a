// Stand-in for the reporting library: the base of the services that format a text's value.
namespace Stimulsoft.Base.Localization
{
    public abstract class StiFormatService
    {
        /// <summary>Formats a value; a string that the code has already formatted is kept as it is.</summary>
        public virtual string Format(object value)
        {
            if (value == null || value is System.DBNull) return string.Empty;
            if (value is string text) return text;
            return FormatValue(value);
        }

        protected virtual string FormatValue(object value)
        {
            return value.ToString();
        }
    }
}
