// Stand-in for the hosting application's invoicing report functions that the reports call.
// The rules are read off the reports' own callers.
namespace EBP.Invoicing.Module.Windows.Reports
{
    public static class InvoicingReportFunctions
    {
        /// <summary>
        /// True for a line that carries an item. The lines that the reports treat apart carry
        /// none: 0, a text line, whose caption and quantity they hide; 5, a subtotal, which
        /// prints the running subtotal instead of the item columns; 6, a page break.
        /// </summary>
        public static bool IsItemLine(long lineType)
        {
            return lineType != 0 && lineType != 5 && lineType != 6;
        }

        /// <summary>A French BBAN (RIB) is a 5-digit bank code, a 5-digit branch code, an 11-character account and a 2-digit key.</summary>
        public static string GetFrenchBBANBankCode(string bban)
        {
            return Part(bban, 0, 5);
        }

        public static string GetFrenchBBANBranchCode(string bban)
        {
            return Part(bban, 5, 5);
        }

        public static string GetFrenchBBANAccount(string bban)
        {
            return Part(bban, 10, 11);
        }

        public static string GetFrenchBBANKey(string bban)
        {
            return Part(bban, 21, 2);
        }

        private static string Part(string bban, int start, int length)
        {
            string compact = (bban ?? string.Empty).Replace(" ", string.Empty);
            if (compact.Length <= start) return string.Empty;
            return compact.Substring(start, System.Math.Min(length, compact.Length - start));
        }
    }
}
