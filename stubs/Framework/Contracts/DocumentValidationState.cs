// Stand-in for the hosting application's document validation states.
namespace EBP.Framework.Contracts
{
    /// <summary>A document's validation state: 0, none, is not validated yet.</summary>
    public static class DocumentValidationState
    {
        public const byte None = 0;
    }
}
