// Stand-in for the hosting application's sale document line types.
namespace EBP.Invoicing.Module.Windows.Reports.DataSources
{
    /// <summary>A line's type: 5, a subtotal, prints the running subtotal of the lines above it.</summary>
    public enum SalesDocumentLineType
    {
        SUBTOTAL_AMOUNT_VAT_EXCL = 5
    }
}
