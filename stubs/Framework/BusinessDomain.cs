// Stand-in for the hosting application's business constants that the reports compare coded columns with.
namespace EBP.Framework.Windows.Report
{
    public static class BusinessDomain
    {
        /// <summary>How a document applies its currency: 0, globally, prints the document's currency amounts.</summary>
        public static class CurrencyApplicationType
        {
            public const byte Globally = 0;
        }

        /// <summary>A document's validation state: 0, provisional, is not validated yet.</summary>
        public static class ValidationState
        {
            public const byte Provisional = EBP.Invoicing.Module.Entities.SaleDocuments.ValidationState.NotValidated;
        }
    }
}
