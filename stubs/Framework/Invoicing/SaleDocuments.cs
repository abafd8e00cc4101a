// Stand-in for the hosting application's sale document constants.
namespace EBP.Invoicing.Module.Entities
{
    public static class SaleDocuments
    {
        /// <summary>A sale document's validation state: 0 until it is validated.</summary>
        public static class ValidationState
        {
            public const byte NotValidated = 0;
        }
    }
}
