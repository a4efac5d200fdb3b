/*
 * Drives the money service through its generated WCF client: accounts, categories, deposits,
 * withdrawals, transfers, balances, journal queries, asynchronous calls and faults. xUnit creates
 * a new instance per test, so each test gets its own client and a new user GUID. Data from other
 * tests never shows up in the lists and balances. Dispose closes the client after each test. The
 * MoneyService collection fixture keeps the service process running for these tests.
 */
using System;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using Fab.Server.Import.Models;
using Fab.Server.Import.MoneyServiceReference;
using Xunit;

namespace Fab.Server.Tests
{
    [Collection("MoneyService")]
    public sealed class MoneyServiceClientTests : IDisposable
    {
        private readonly MoneyServiceClient client = new MoneyServiceClient();
        private readonly Guid user = Guid.NewGuid();
        /// <summary>
        /// A fixed base date; the tests place transactions relative to it with AddDays.
        /// </summary>
        private readonly DateTime day = new DateTime(2012, 3, 10);

        public void Dispose()
        {
            client.Close();
        }

        /// <summary>
        /// Creates a USD account for the test user, looking up the asset type id by name on every
        /// call.
        /// </summary>
        private int Account(string name)
        {
            return client.CreateAccount(user, name, client.GetAllAssetTypes(user).Single(t => t.Name == "USD").Id);
        }

        [Fact]
        public void AccountsAreCreatedReadRenamedListedAndDeleted()
        {
            int wallet = Account("Wallet");
            int bank = Account("Bank");

            AccountDTO account = client.GetAccount(user, wallet);
            Assert.Equal("Wallet", account.Name);
            Assert.Equal("USD", account.Asset.Name);
            Assert.Equal(2, account.Asset.Decimals);

            client.UpdateAccount(user, wallet, "Purse");
            // Renaming keeps the creation order. Another user's GUID sees no accounts, so accounts
            // are kept per user.
            Assert.Equal(new[] { "Purse", "Bank" }, client.GetAllAccounts(user).Select(a => a.Name).ToArray());
            Assert.Empty(client.GetAllAccounts(Guid.NewGuid()));

            // Deleting an account that already holds a deposit is expected to succeed.
            client.Deposit(user, bank, day, 1, 5, null, null);
            client.DeleteAccount(user, bank);
            Assert.Equal(new[] { wallet }, client.GetAllAccounts(user).Select(a => a.Id).ToArray());
        }

        [Fact]
        public void CategoriesAreCreatedReadUpdatedListedAndDeleted()
        {
            int food = client.CreateCategory(user, "Food", CategoryType.Family);
            int salary = client.CreateCategory(user, "Salary", CategoryType.Income);

            client.UpdateCategory(user, food, "Meals", CategoryType.Family);
            CategoryDTO category = client.GetCategory(user, food);
            Assert.Equal("Meals", category.Name);
            Assert.Equal(CategoryType.Family, category.Type);
            Assert.Equal(CategoryType.Income, client.GetCategory(user, salary).Type);

            client.DeleteCategory(user, food);
            Assert.Equal(new[] { "Salary" }, client.GetAllCategories(user).Select(c => c.Name).ToArray());
        }

        [Fact]
        public void TransactionsMoveTheBalanceAtTheirDates()
        {
            int wallet = Account("Wallet");
            int bank = Account("Bank");
            int salary = client.CreateCategory(user, "Salary", CategoryType.Income);

            // The arguments after the date are quantity, price, category and comment, so the
            // deposit adds 2 × 100 = 200.
            int deposit = client.Deposit(user, bank, day, 2, 100, salary, "pay");
            client.Withdrawal(user, bank, day.AddDays(1), 1, 30, null, "rent");
            int transfer = client.Transfer(user, bank, wallet, day.AddDays(2), 1, 50, "cash");

            // Balance at a date includes postings on that date: 0 the day before, 200 on the day,
            // and 200 − 30 − 50 = 120 two days later.
            Assert.Equal(0m, client.GetAccountBalance(user, bank, day.AddDays(-1)));
            Assert.Equal(200m, client.GetAccountBalance(user, bank, day));
            Assert.Equal(120m, client.GetAccountBalance(user, bank, day.AddDays(2)));
            Assert.Equal(50m, client.GetAccountBalance(user, wallet, day.AddDays(2)));

            JournalDTO journal = client.GetJournal(user, bank, deposit);
            Assert.True(journal.IsDeposit);
            Assert.Equal("Bank", journal.Account.Name);
            Assert.Equal("Salary", journal.Category.Name);
            Assert.Equal("pay", journal.Comment);
            // A transfer is a single journal id, seen as a withdrawal from the bank and as a
            // deposit to the wallet.
            Assert.False(client.GetJournal(user, bank, transfer).IsDeposit);
            Assert.True(client.GetJournal(user, wallet, transfer).IsDeposit);

            // The deposit is updated to 1 × 100 with a null category, which clears the category.
            // The transfer is reversed to wallet → bank for 10. Bank: 100 − 30 + 10 = 80; wallet
            // goes to −10, so balances may be negative.
            client.UpdateTransaction(user, bank, deposit, true, day, 1, 100, null, "pay, fixed");
            client.UpdateTransfer(user, transfer, wallet, bank, day.AddDays(2), 1, 10, "back");
            Assert.Equal(100m - 30m + 10m, client.GetAccountBalance(user, bank, day.AddDays(2)));
            Assert.Equal(-10m, client.GetAccountBalance(user, wallet, day.AddDays(2)));
            Assert.Null(client.GetJournal(user, bank, deposit).Category);

            // Deleting the transfer through the bank removes both sides: bank 100 − 30 = 70,
            // wallet back to 0.
            client.DeleteJournal(user, bank, transfer);
            Assert.Equal(70m, client.GetAccountBalance(user, bank, day.AddDays(2)));
            Assert.Equal(0m, client.GetAccountBalance(user, wallet, day.AddDays(2)));
        }

        [Fact]
        public void JournalsAreFilteredByDateAndOrderedByDate()
        {
            int bank = Account("Bank");
            // Inserted out of date order, so the expected results prove GetJournals sorts by date
            // rather than by insertion.
            client.Withdrawal(user, bank, day.AddDays(2), 1, 3, null, "third");
            client.Deposit(user, bank, day, 1, 1, null, "first");
            client.Deposit(user, bank, day.AddDays(1), 1, 2, null, "second");

            // NotEarlierThan is inclusive, so "second" on day + 1 is kept. Adding NotLaterThan
            // with the same date leaves only that one journal.
            JournalDetailsQueryFilter filter = new JournalDetailsQueryFilter { NotEarlierThan = day.AddDays(1) };
            Assert.Equal(new[] { "second", "third" }, client.GetJournals(user, bank, filter).Select(j => j.Comment).ToArray());
            Assert.Equal(2, client.GetJournalsCount(user, bank, filter));
            filter.NotLaterThan = day.AddDays(1);
            Assert.Equal(1, client.GetJournalsCount(user, bank, filter));
            // A null filter returns every journal.
            Assert.Equal(new[] { "first", "second", "third" }, client.GetJournals(user, bank, null).Select(j => j.Comment).ToArray());
        }

        [Fact]
        public void AsyncCallsComplete()
        {
            int bank = Account("Bank");
            GetAccountCompletedEventArgs completed = null;
            ManualResetEvent done = new ManualResetEvent(false);
            // The completed handler stores the event args and signals the wait handle. WaitOne's
            // 30-second limit makes a lost callback fail the test instead of hanging it.
            client.GetAccountCompleted += (sender, e) => { completed = e; done.Set(); };
            client.GetAccountAsync(user, bank);
            Assert.True(done.WaitOne(TimeSpan.FromSeconds(30)));
            Assert.Equal("Bank", completed.Result.Name);

            // The last two nulls are the callback and the state object. EndDeposit waits for the
            // call to finish, so the balance read afterwards sees the 7.
            IAsyncResult result = client.BeginDeposit(user, bank, day, 1, 7, null, null, null, null);
            client.EndDeposit(result);
            Assert.Equal(7m, client.GetAccountBalance(user, bank, day));
        }

        [Fact]
        public void UnknownIdsFail()
        {
            // Each bad id in turn faults: account, asset type, category, journal and transfer
            // target.
            FaultException fault = Assert.Throws<FaultException>(() => client.GetAccount(user, -1));
            Assert.Equal("Account -1 not found.", fault.Message);
            Assert.Throws<FaultException>(() => client.CreateAccount(user, "Bank", -2));
            int bank = Account("Bank");
            Assert.Throws<FaultException>(() => client.Deposit(user, bank, day, 1, 1, -3, null));
            Assert.Throws<FaultException>(() => client.GetJournal(user, bank, -4));
            Assert.Throws<FaultException>(() => client.Transfer(user, bank, -5, day, 1, 1, null));
            // A balance of 0 shows that the failed deposit and transfer left no postings behind.
            Assert.Equal(0m, client.GetAccountBalance(user, bank, day));
        }
    }
}
