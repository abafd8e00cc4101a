// Stand-in for the reporting library: a report, its dictionary, the helpers that its
// event code calls, and Render, which hands the pages to the plain loop of StiEngine.
using System;
using System.Globalization;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;

namespace Stimulsoft.Report
{
    public class StiReport
    {
        public StiReport()
        {
            Engine = new Stimulsoft.Report.Engine.StiEngine(this);
        }

        public bool NeedsCompiling { get; set; }
        public Stimulsoft.Report.Engine.StiEngineVersion EngineVersion { get; set; }
        public string[] ReferencedAssemblies { get; set; }
        public string ReportAlias { get; set; }
        public string ReportName { get; set; }
        public string ReportDescription { get; set; }
        public string ReportFile { get; set; }
        public string ReportGuid { get; set; }
        public DateTime ReportCreated { get; set; }
        public DateTime ReportChanged { get; set; }
        public StiReportUnitType ReportUnit { get; set; }
        public StiReportLanguageType ScriptLanguage { get; set; }
        public Stimulsoft.Report.Print.StiPrinterSettings PrinterSettings { get; set; }
        public object[] AggregateFunctions { get; set; }

        public StiPagesCollection Pages { get; } = new StiPagesCollection();
        public StiStylesCollection Styles { get; } = new StiStylesCollection();
        public StiPagesCollection RenderedPages { get; } = new StiPagesCollection();
        public StiDictionary Dictionary { get; } = new StiDictionary();
        public StiDataSourcesCollection DataSources => Dictionary.DataSources;
        public Stimulsoft.Report.Engine.StiEngine Engine { get; }

        /// <summary>The number of the page being printed, counted from the last reset.</summary>
        public int PageNumber { get; set; }

        /// <summary>The pages between two resets; final only once rendering has ended.</summary>
        public int TotalPageCount { get; set; }

        /// <summary>The number of the row that a data band prints, or that its filter sees, counted from 1.</summary>
        public int Line { get; set; }


        /// <summary>When set, Render also asks each printed text's GetExcelValue handler for its exported value.</summary>
        public bool IsExporting { get; set; }

        public DateTime Today => DateTime.Today;

        public event EventHandler BeginRender;
        public event EventHandler EndRender;
        public event EventHandler Rendering;

        public void InvokeRendering() => Rendering?.Invoke(this, EventArgs.Empty);

        /// <summary>Binds each data source to the table of the DataSet that bears its name.</summary>
        public void RegData(System.Data.DataSet dataSet)
        {
            foreach (StiDataSource source in DataSources)
                if (dataSet.Tables.Contains(source.Name))
                    source.DataTable = dataSet.Tables[source.Name];
        }

        public void Render()
        {
            RenderedPages.Clear();
            BeginRender?.Invoke(this, EventArgs.Empty);
            Engine.Run();
            EndRender?.Invoke(this, EventArgs.Empty);
            Engine.Finish();
        }

        /// <summary>Reads a date written by the designer, month first, as in "1/31/2008 12:00:00 AM".</summary>
        public static DateTime ParseDateTime(string value)
        {
            return DateTime.Parse(value, CultureInfo.InvariantCulture);
        }

        /// <summary>The same conversion, with a null giving the type's default.</summary>
        public static object ChangeType(object value, Type conversionType)
        {
            return ChangeType(value, conversionType, true);
        }

        public static object ChangeType(object value, Type conversionType, bool convertNulls)
        {
            Type underlying = Nullable.GetUnderlyingType(conversionType);
            if (value == null || value is DBNull)
            {
                if (!convertNulls || underlying != null) return null;
                if (conversionType == typeof(string)) return string.Empty;
                return conversionType.IsValueType ? Activator.CreateInstance(conversionType) : null;
            }
            Type type = underlying ?? conversionType;
            if (type.IsInstanceOfType(value)) return value;
            if (type == typeof(string)) return Convert.ToString(value, CultureInfo.InvariantCulture);
            string text = value as string;
            if (text != null)
            {
                text = text.Trim();
                if (text.Length == 0)
                    return convertNulls && underlying == null && type.IsValueType ? Activator.CreateInstance(type) : null;
                if (type == typeof(Guid)) return new Guid(text);
                if (type.IsEnum) return Enum.Parse(type, text, true);
                if (type == typeof(bool)) return text == "1" || string.Equals(text, "true", StringComparison.OrdinalIgnoreCase);
                if (type == typeof(DateTime)) return DateTime.Parse(text, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind);
                if (type == typeof(TimeSpan)) return TimeSpan.Parse(text, CultureInfo.InvariantCulture);
                if (type == typeof(decimal)) return decimal.Parse(text, NumberStyles.Float, CultureInfo.InvariantCulture);
            }
            if (type.IsEnum) return Enum.ToObject(type, Convert.ChangeType(value, Enum.GetUnderlyingType(type), CultureInfo.InvariantCulture));
            if (value is bool && type != typeof(bool)) value = (bool)value ? 1 : 0;
            if (type == typeof(bool) && !(value is string)) return Convert.ToDecimal(value, CultureInfo.InvariantCulture) != 0;
            return Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
        }

        public string ToString(object sender, object value, bool allowExcelCheck)
        {
            return ToString(value);
        }

        public string ToString(object sender, object value)
        {
            return ToString(value);
        }

        public string ToString(object value)
        {
            if (value == null || value is DBNull) return string.Empty;
            return value.ToString();
        }

        public string Format(string format, params object[] args)
        {
            return string.Format(format, args);
        }

        public object IIF(bool condition, object truePart, object falsePart)
        {
            return condition ? truePart : falsePart;
        }

        /// <summary>Gives the value on; on export, keeps it as the text's exported value.</summary>
        public object CheckExcelValue(object sender, object value)
        {
            StiText text = sender as StiText;
            if (IsExporting && text != null) text.ExcelDataValue = value;
            return value;
        }
    }
}
