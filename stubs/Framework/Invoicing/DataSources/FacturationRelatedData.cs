// Stand-in for the hosting application's invoicing constants.
namespace EBP.Invoicing.Module.Windows.Reports.DataSources
{
    public static class FacturationRelatedData
    {
        /// <summary>How a document applies its currency: 0, unique, prints the document's currency amounts.</summary>
        public enum CurrencyApplicationType
        {
            UNIQUE = 0
        }
    }
}
