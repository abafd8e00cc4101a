// Stand-in for the reporting library: the print-state functions that report expressions call.
namespace Stimulsoft.Report.Dictionary
{
    public static class StiFunctionsPrintState
    {
        /// <summary>True when the column of the data source's current row holds no value (null or DBNull).</summary>
        public static bool IsNull(object data, string dataColumn)
        {
            object value = null;
            if (data is StiDataSource source) value = source[dataColumn];
            else if (data is StiDataRow row) value = row[dataColumn];
            return value == null || value is System.DBNull;
        }
    }
}
