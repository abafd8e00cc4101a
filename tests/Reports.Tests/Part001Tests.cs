/*
 * Renders report 001_Reports and checks its printed lines. The report is an account balance with
 * auxiliary accounts, subtotals per group and per account class, and a result line. Balance wraps
 * any balance rows it is given in a DataSet with fixed settings, company options, account types
 * and one result row, and FiveAccounts fills it with five accounts. Each test passes that data to
 * ReportRun.Render and finds "Component: text" lines or "Page N" markers by their content and by
 * where they sit relative to each other.
 */
using System.Data;
using System.Globalization;
using System.Linq;
using System.Threading;
using Xunit;

namespace Reports.Tests
{
    public class Part001Tests
    {
        /// <summary>
        /// Column order of the balance rows. Every row array passed to Balance must list its values
        /// in this order, ending with debit and credit as strings.
        /// </summary>
        private static readonly string[] BalanceColumns = { "AccountNumber", "GeneralAccountNumber", "AccountNumberDisplay", "AccountFullNameDisplay", "AuxiliaryAccountNumber", "AuxAccountNumberDisplay", "AuxAccountFullNameDisplay", "Debit", "Credit" };

        /// <summary>
        /// Every value is a string, so the report itself must parse the dates, flags and amounts.
        /// The range 401000 to 607000 and the closed-year flag "false" lead to the header texts the
        /// tests expect. The single BilanResult row gives the result line a credit of 1900.5.
        /// </summary>
        private static DataSet Balance(params object[][] rows)
        {
            var data = new DataSet();
            data.Table("BalanceSettingsEntity", new[] { "AccountRange.From", "AccountRange.To", "PeriodRange.FirstDate", "PeriodRange.LastDate", "IsAccountingYearClosed", "UseAuxilary", "Ruptures.RuptureLevel1", "Ruptures.RuptureLevel3" },
                new object[] { "401000", "607000", "2024-01-01T00:00:00", "2024-12-31T00:00:00", "false", "true", "true", "true" });
            data.Table("AccountingOptionsEntity", new[] { "ContactDetailsOptions.Address.Name", "FolderCurrencyOptions.DecimalNumber" },
                new object[] { "Atelier Martin", "2" });
            data.Table("Account", new[] { "AccountNumber", "GeneralType" },
                new object[] { "401000", "2" }, new object[] { "445660", "0" }, new object[] { "445710", "0" });
            // With no rows this table still exists but is empty, which the page-header test relies
            // on.
            data.Table("Données de la Balance", BalanceColumns, rows);
            data.Table("BilanResult", new[] { "Label", "SumDebit", "SumCredit" },
                new object[] { "Résultat de l'exercice (perte)", "0", "1900.5" });
            return data;
        }

        /// <summary>
        /// Five accounts spread over classes 4 and 6, and only 401000 has an auxiliary account.
        /// Worked totals: debit 200 + 300 + 0 + 750.5 + 1200 = 2450.50, and credit 1500 + 0 + 120 +
        /// 0 + 50 = 1670.00.
        /// </summary>
        private static DataSet FiveAccounts()
        {
            return Balance(
                new object[] { "401000", "401000", "401000", "Fournisseurs", "401DUPONT", "401DUPONT", "Dupont SARL", "200", "1500" },
                new object[] { "445660", "445660", "445660", "TVA déductible", "", "445660", "", "300", "0" },
                new object[] { "445710", "445710", "445710", "TVA collectée", "", "445710", "", "0", "120" },
                new object[] { "606100", "606100", "606100", "Fournitures non stockables", "", "606100", "", "750.5", "0" },
                new object[] { "607000", "607000", "607000", "Achats de marchandises", "", "607000", "", "1200", "50" });
        }

        [Fact]
        public void PrintsEachAccountWithTheGroupAndBalanceTotals()
        {
            // Without the export flag, amounts print with comma group separators and two decimals,
            // as in 1,500.00.
            var lines = ReportRun.Render("001_Reports", FiveAccounts());

            Assert.Contains("Text11: Balance non définitive", lines);
            int dupont = lines.IndexOf("Text6: 401DUPONT");
            // Balance is debit minus credit, so 200 - 1500 = -1300.00 for the Dupont auxiliary. It
            // is expected two lines after its code, right after the name.
            Assert.True(dupont > 0 && lines[dupont + 1] == "Text8: Dupont SARL" && lines[dupont + 2] == "Text1: -1,300.00");
            Assert.Contains("DataDonnées_du_Grand_Livre_Credit: 1,500.00", lines);
            Assert.Contains("Text29: Total Collectif 401000", lines);
            Assert.Contains("Text57: -1,300.00", lines);
            // The 445 group total must come after the last 445 account. Its figures are debit 300,
            // credit 120 and balance 180.
            int rupture = lines.IndexOf("Text39: Total Rupture 445");
            Assert.True(rupture > lines.IndexOf("Text6: 445710"));
            Assert.Equal(new[] { "Text43: 300.00", "Text47: 120.00", "Text50: 180.00" }, lines.GetRange(rupture + 1, 3));
            // Class 6 gives debit 750.50 + 1200 = 1950.50, credit 50 and balance 1900.50.
            int classe = lines.IndexOf("Text21: Total Classe 6");
            Assert.Equal(new[] { "Text26: 1,950.50", "Text27: 50.00", "Text52: 1,900.50" }, lines.GetRange(classe + 1, 3));
            // The grand balance is 2450.50 - 1670.00 = 780.50.
            int total = lines.IndexOf("Text3: Total Balance");
            Assert.Equal(new[] { "Text5: 2,450.50", "Text7: 1,670.00", "Text53: 780.50" }, lines.GetRange(total + 1, 3));
            Assert.Contains("DataBilanResult_Label: Résultat de l'exercice (perte)", lines);
            Assert.Contains("DataBilanResult_SumCredit: 1,900.50", lines);
            // The result row's credit of 1900.50 is shown negated, using the same
            // debit-minus-credit sign.
            Assert.Contains("Text20: -1,900.50", lines);
            Assert.Contains("Text14: 1/1", lines);
        }

        [Fact]
        public void ExportsTheAmountsWithoutTheirGroupSeparators()
        {
            // The culture is changed for the whole thread. It is saved here and restored in
            // finally so that other tests on this thread are unaffected.
            CultureInfo before = Thread.CurrentThread.CurrentCulture;
            // GetCultureInfo returns a read-only culture, so it is cloned before its group
            // separator can be set to a non-breaking space.
            var french = (CultureInfo)CultureInfo.GetCultureInfo("fr-FR").Clone();
            french.NumberFormat.NumberGroupSeparator = "\u00A0";
            Thread.CurrentThread.CurrentCulture = french;
            try
            {
                // The third argument turns on export formatting. Amounts then take the thread's
                // decimal comma and drop group separators, so -1,300.00 becomes -1300,00.
                var lines = ReportRun.Render("001_Reports", FiveAccounts(), true);

                Assert.Contains("Text1: -1300,00", lines);
                Assert.Contains("Text55: 1500,00", lines);
                // Text27 occurs once per class. This one matches class 4, whose credit is 1500 + 0
                // + 120 = 1620.
                Assert.Contains("Text27: 1620,00", lines);
                Assert.Contains("Text5: 2450,50", lines);
                Assert.Contains("Text53: 780,50", lines);
                Assert.Contains("Text20: -1900,50", lines);
                // No non-breaking space may remain anywhere, which shows the culture's separator
                // was dropped rather than printed.
                Assert.DoesNotContain(lines, line => line.Contains("\u00A0"));
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = before;
            }
        }

        [Fact]
        public void StartsEachAccountClassOnANewPageWithPageJump()
        {
            DataSet data = FiveAccounts();
            // PageJump is not part of the Balance fixture, so the column is added afterwards. Its
            // value is a string, like the other settings.
            data.Tables["BalanceSettingsEntity"].Columns.Add("PageJump");
            data.Tables["BalanceSettingsEntity"].Rows[0]["PageJump"] = "true";

            var lines = ReportRun.Render("001_Reports", data);

            int page2 = lines.IndexOf("Page 2");
            Assert.True(lines.IndexOf("Text21: Total Classe 4") < page2);
            // IndexOf with a start index looks for the column header only from page 2 onward. It
            // must fall before the first class 6 account, which means the header repeats on the
            // new page.
            Assert.InRange(lines.IndexOf("Text2: Compte", page2), page2, lines.IndexOf("Text6: 606100"));
            // The page counter shows the current and total pages and must read 1/2, then 2/2.
            Assert.Equal(new[] { "Text14: 1/2", "Text14: 2/2" }, lines.Where(l => l.StartsWith("Text14:")));
        }

        [Fact]
        public void PrintsThePageHeaderWithoutBalanceRows()
        {
            // Even with no balance rows, the page header and footer still render.
            var lines = ReportRun.Render("001_Reports", Balance());

            Assert.Contains("Text13: Atelier Martin", lines);
            // The range text is matched exactly, including its trailing line break.
            Assert.Contains("Text16: Du compte 401000 au compte 607000\r\n", lines);
            Assert.Contains("Text14: 1/1", lines);
            Assert.DoesNotContain(lines, line => line.StartsWith("Text6:"));
        }
    }
}
