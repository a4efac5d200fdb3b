/*
 * Runs the import console program inside the test process and checks its exit code, what it prints
 * and what it stores in the money service. Run swaps Console.Out and Console.Error for string
 * writers, calls Program.Main, and restores the old writers in a finally block. The restore
 * happens even when Main throws. The first class joins the MoneyService collection, whose fixture
 * starts MoneyService.exe under mono before its tests. ImportProgramWithoutServiceTests stays
 * outside that collection and expects nothing to be listening.
 */
using System;
using System.IO;
using System.Linq;
using Fab.Server.Import.MoneyServiceReference;
using Xunit;

namespace Fab.Server.Tests
{
    [Collection("MoneyService")]
    public class ImportProgramTests
    {
        internal static int Run(StringWriter output, StringWriter error, params string[] args)
        {
            // Console writers are process-wide, so they are saved here and put back below;
            // otherwise every later test would keep writing into these string writers.
            TextWriter oldOutput = Console.Out, oldError = Console.Error;
            Console.SetOut(output);
            Console.SetError(error);
            try
            {
                return Fab.Server.Import.Program.Main(args);
            }
            finally
            {
                Console.SetOut(oldOutput);
                Console.SetError(oldError);
            }
        }

        [Fact]
        public void ImportsTheGroupsAndItemsNotMarkedDeleted()
        {
            Guid user = Guid.NewGuid();
            StringWriter output = new StringWriter(), error = new StringWriter();
            // The arguments are user id, account name and asset type name, and 0 means success.
            // The summary counts exclude the source rows marked deleted.
            Assert.Equal(0, Run(output, error, user.ToString(), "Old money", "UAH"));
            Assert.Contains("2 categories, 2 withdrawals, 2 deposits", output.ToString());

            using (MoneyServiceClient client = new MoneyServiceClient())
            {
                AccountDTO account = client.GetAllAccounts(user).Single();
                Assert.Equal("Old money", account.Name);
                Assert.Equal("UAH", account.Asset.Name);
                // 1000 + 250.75 − 12.50 − 8.25 = 1230.00; DateTime.MaxValue as the date counts
                // every posting, whatever its date.
                Assert.Equal(1000m + 250.75m - 12.50m - 8.25m, client.GetAccountBalance(user, account.Id, DateTime.MaxValue));
                // Each journal becomes sign, quantity, category and comment. The expected comments
                // show an item's memo appended in parentheses: Bread has a null memo and Bonus an
                // empty one, and neither gets parentheses.
                string[] journals = client.GetJournals(user, account.Id, null)
                    .Select(j => string.Format("{0} {1} {2} {3}", j.IsDeposit ? "+" : "-", j.Quantity, j.Category.Name, j.Comment)).ToArray();
                Assert.Equal(new[] { "+ 1000.00 Salary Job (January)", "- 12.50 Food Bread", "- 8.25 Food Milk (fresh, 2l)", "+ 250.75 Salary Bonus" }, journals);
                // The imported revenue group becomes a category of type Income.
                Assert.Equal(CategoryType.Income, client.GetAllCategories(user).Single(c => c.Name == "Salary").Type);
            }
        }

        /// <summary>
        /// In the empty-user case only a GUID and "Cash" are passed, so the argument count alone
        /// triggers the usage text. In the last case the GUID is valid but "Gold" is not a known
        /// asset type.
        /// </summary>
        [Theory]
        [InlineData("not-a-guid", "Usage:")]
        [InlineData("", "Usage:")]
        [InlineData("3f2504e0-4f89-11d3-9a0c-0305e82c3301", "Known asset types: UAH, USD")]
        public void RefusesBadArgumentsAndUnknownAssetTypes(string user, string message)
        {
            StringWriter output = new StringWriter(), error = new StringWriter();
            string[] args = user.Length == 0 ? new[] { Guid.NewGuid().ToString(), "Cash" } : new[] { user, "Cash", "Gold" };
            Assert.Equal(1, Run(output, error, args));
            Assert.Contains(message, error.ToString());
            using (MoneyServiceClient client = new MoneyServiceClient())
            {
                // The fixed GUID from the third case has no accounts, which shows the refusal
                // comes before any account is created.
                Assert.Empty(client.GetAllAccounts(new Guid("3f2504e0-4f89-11d3-9a0c-0305e82c3301")));
            }
        }
    }

    public class ImportProgramWithoutServiceTests
    {
        [Fact]
        public void ReportsAServiceThatIsNotRunning()
        {
            StringWriter output = new StringWriter(), error = new StringWriter();
            // Without the service the program still returns 1, and the socket error text reaches
            // standard error.
            Assert.Equal(1, ImportProgramTests.Run(output, error, Guid.NewGuid().ToString(), "Cash", "UAH"));
            Assert.Contains("Connection refused", error.ToString());
        }
    }
}
