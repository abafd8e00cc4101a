// Stand-in for the hosting application's purchase document constants.
namespace EBP.Framework.Shared.Sales.Enums
{
    /// <summary>A purchase document's validation state: 0, provisional, is not validated yet.</summary>
    public static class PurchaseDocumentValidationState
    {
        public const byte Provisional = 0;
    }
}
