// Stand-in for the reporting library: how a variable is asked for in a dialog.
namespace Stimulsoft.Report.Dictionary
{
    public class StiDialogInfo
    {
        public StiDialogInfo(StiDateTimeType dateTimeType, string mask, bool allowUserValues, string[] keys, string[] values)
        {
            DateTimeType = dateTimeType; Mask = mask; AllowUserValues = allowUserValues; Keys = keys; Values = values;
        }

        public StiDateTimeType DateTimeType { get; set; }
        public string Mask { get; set; }
        public bool AllowUserValues { get; set; }
        public string[] Keys { get; set; }
        public string[] Values { get; set; }
    }
}
