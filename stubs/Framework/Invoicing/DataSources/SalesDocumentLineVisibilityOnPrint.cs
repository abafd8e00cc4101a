// Stand-in for the hosting application's sale document line print visibility.
namespace EBP.Invoicing.Module.Windows.Reports.DataSources
{
    /// <summary>Where a line prints (its IsPrintable column): 0, nowhere.</summary>
    public enum SalesDocumentLineVisibilityOnPrint
    {
        NOWHERE = 0
    }
}
