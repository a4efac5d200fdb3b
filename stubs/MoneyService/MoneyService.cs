// Stand-in for the money service: keeps each user's accounts, categories and journals in memory.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.ServiceModel;
using Fab.Server.Import.Models;
using Fab.Server.Import.MoneyServiceReference;

namespace MoneyService
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Single)]
    public class MoneyService : IMoneyService
    {
        private readonly List<AssetTypeDTO> assetTypes;
        private readonly Dictionary<Guid, UserData> users = new Dictionary<Guid, UserData>();
        private int lastId;

        public MoneyService(IEnumerable<AssetTypeDTO> assetTypes)
        {
            this.assetTypes = assetTypes.ToList();
        }

        public int CreateAccount(Guid userId, string name, int assetTypeId)
        {
            AssetTypeDTO assetType = assetTypes.FirstOrDefault(t => t.Id == assetTypeId);
            if (assetType == null)
            {
                throw new FaultException(string.Format("Asset type {0} not found.", assetTypeId));
            }
            AccountDTO account = new AccountDTO
            {
                Id = ++lastId,
                Name = name,
                Asset = new AssetDTO { Id = assetType.Id, Name = assetType.Name, Decimals = assetType.Decimals }
            };
            User(userId).Accounts.Add(account.Id, account);
            return account.Id;
        }

        public AccountDTO GetAccount(Guid userId, int accountId)
        {
            return Account(User(userId), accountId);
        }

        public void UpdateAccount(Guid userId, int accountId, string name)
        {
            Account(User(userId), accountId).Name = name;
        }

        public void DeleteAccount(Guid userId, int accountId)
        {
            UserData user = User(userId);
            Account(user, accountId);
            user.Accounts.Remove(accountId);
            user.Journals.RemoveAll(j => j.AccountId == accountId);
        }

        public ObservableCollection<AccountDTO> GetAllAccounts(Guid userId)
        {
            return new ObservableCollection<AccountDTO>(User(userId).Accounts.Values);
        }

        public decimal GetAccountBalance(Guid userId, int accountId, DateTime dateTime)
        {
            return Journals(User(userId), accountId, null, dateTime).Sum(j => (j.IsDeposit ? 1 : -1) * j.Rate * j.Quantity);
        }

        public int CreateCategory(Guid userId, string name, CategoryType categoryType)
        {
            CategoryDTO category = new CategoryDTO { Id = ++lastId, Name = name, Type = categoryType };
            User(userId).Categories.Add(category.Id, category);
            return category.Id;
        }

        public CategoryDTO GetCategory(Guid userId, int categoryId)
        {
            return Category(User(userId), categoryId);
        }

        public void UpdateCategory(Guid userId, int categoryId, string name, CategoryType categoryType)
        {
            CategoryDTO category = Category(User(userId), categoryId);
            category.Name = name;
            category.Type = categoryType;
        }

        public void DeleteCategory(Guid userId, int categoryId)
        {
            UserData user = User(userId);
            Category(user, categoryId);
            user.Categories.Remove(categoryId);
        }

        public ObservableCollection<CategoryDTO> GetAllCategories(Guid userId)
        {
            return new ObservableCollection<CategoryDTO>(User(userId).Categories.Values);
        }

        public void DeleteJournal(Guid userId, int accountId, int journalId)
        {
            UserData user = User(userId);
            Journal(user, accountId, journalId);
            user.Journals.RemoveAll(j => j.Id == journalId);
        }

        public JournalDTO GetJournal(Guid userId, int accountId, int journalId)
        {
            UserData user = User(userId);
            return ToDto(user, Journal(user, accountId, journalId));
        }

        public int GetJournalsCount(Guid userId, int accountId, object queryFilter)
        {
            JournalDetailsQueryFilter filter = queryFilter as JournalDetailsQueryFilter ?? new JournalDetailsQueryFilter();
            return Journals(User(userId), accountId, filter.NotEarlierThan, filter.NotLaterThan).Count();
        }

        public ObservableCollection<JournalDTO> GetJournals(Guid userId, int accountId, object queryFilter)
        {
            UserData user = User(userId);
            JournalDetailsQueryFilter filter = queryFilter as JournalDetailsQueryFilter ?? new JournalDetailsQueryFilter();
            return new ObservableCollection<JournalDTO>(Journals(user, accountId, filter.NotEarlierThan, filter.NotLaterThan)
                .OrderBy(j => j.Date).Select(j => ToDto(user, j)));
        }

        public ObservableCollection<AssetTypeDTO> GetAllAssetTypes(Guid userId)
        {
            return new ObservableCollection<AssetTypeDTO>(assetTypes);
        }

        public int Deposit(Guid userId, int accountId, DateTime date, decimal rate, decimal quantity, int? categoryId, string comment)
        {
            return Record(User(userId), accountId, true, date, rate, quantity, categoryId, comment, ++lastId);
        }

        public int Withdrawal(Guid userId, int accountId, DateTime date, decimal rate, decimal quantity, int? categoryId, string comment)
        {
            return Record(User(userId), accountId, false, date, rate, quantity, categoryId, comment, ++lastId);
        }

        public void UpdateTransaction(Guid userId, int accountId, int transactionId, bool isDeposit, DateTime date, decimal rate, decimal quantity, int? categoryId, string comment)
        {
            UserData user = User(userId);
            JournalRecord journal = Journal(user, accountId, transactionId);
            CheckCategory(user, categoryId);
            journal.Set(accountId, isDeposit, date, rate, quantity, categoryId, comment);
        }

        public int Transfer(Guid userId, int fromAccountId, int toAccountId, DateTime date, decimal rate, decimal quantity, string comment)
        {
            UserData user = User(userId);
            Account(user, toAccountId);
            int id = Record(user, fromAccountId, false, date, rate, quantity, null, comment, ++lastId);
            return Record(user, toAccountId, true, date, rate, quantity, null, comment, id);
        }

        public void UpdateTransfer(Guid userId, int transactionId, int fromAccountId, int toAccountId, DateTime date, decimal rate, decimal quantity, string comment)
        {
            UserData user = User(userId);
            Account(user, fromAccountId);
            Account(user, toAccountId);
            JournalRecord withdrawal = user.Journals.FirstOrDefault(j => j.Id == transactionId && !j.IsDeposit);
            JournalRecord deposit = user.Journals.FirstOrDefault(j => j.Id == transactionId && j.IsDeposit);
            if (withdrawal == null || deposit == null)
            {
                throw new FaultException(string.Format("Transfer {0} not found.", transactionId));
            }
            withdrawal.Set(fromAccountId, false, date, rate, quantity, null, comment);
            deposit.Set(toAccountId, true, date, rate, quantity, null, comment);
        }

        private UserData User(Guid userId)
        {
            UserData user;
            if (!users.TryGetValue(userId, out user))
            {
                users.Add(userId, user = new UserData());
            }
            return user;
        }

        private static AccountDTO Account(UserData user, int accountId)
        {
            AccountDTO account;
            if (!user.Accounts.TryGetValue(accountId, out account))
            {
                throw new FaultException(string.Format("Account {0} not found.", accountId));
            }
            return account;
        }

        private static CategoryDTO Category(UserData user, int categoryId)
        {
            CategoryDTO category;
            if (!user.Categories.TryGetValue(categoryId, out category))
            {
                throw new FaultException(string.Format("Category {0} not found.", categoryId));
            }
            return category;
        }

        private static void CheckCategory(UserData user, int? categoryId)
        {
            if (categoryId.HasValue)
            {
                Category(user, categoryId.Value);
            }
        }

        private static JournalRecord Journal(UserData user, int accountId, int journalId)
        {
            Account(user, accountId);
            JournalRecord journal = user.Journals.FirstOrDefault(j => j.Id == journalId && j.AccountId == accountId);
            if (journal == null)
            {
                throw new FaultException(string.Format("Journal {0} not found in account {1}.", journalId, accountId));
            }
            return journal;
        }

        private static IEnumerable<JournalRecord> Journals(UserData user, int accountId, DateTime? notEarlierThan, DateTime? notLaterThan)
        {
            Account(user, accountId);
            return user.Journals.Where(j => j.AccountId == accountId
                && (!notEarlierThan.HasValue || j.Date >= notEarlierThan.Value)
                && (!notLaterThan.HasValue || j.Date <= notLaterThan.Value));
        }

        private static int Record(UserData user, int accountId, bool isDeposit, DateTime date, decimal rate, decimal quantity, int? categoryId, string comment, int id)
        {
            Account(user, accountId);
            CheckCategory(user, categoryId);
            JournalRecord journal = new JournalRecord { Id = id };
            journal.Set(accountId, isDeposit, date, rate, quantity, categoryId, comment);
            user.Journals.Add(journal);
            return id;
        }

        private static JournalDTO ToDto(UserData user, JournalRecord journal)
        {
            CategoryDTO category = null;
            if (journal.CategoryId.HasValue)
            {
                user.Categories.TryGetValue(journal.CategoryId.Value, out category);
            }
            return new JournalDTO
            {
                Id = journal.Id,
                Account = user.Accounts[journal.AccountId],
                Category = category,
                Comment = journal.Comment,
                Date = journal.Date,
                IsDeposit = journal.IsDeposit,
                Rate = journal.Rate,
                Quantity = journal.Quantity
            };
        }

        private class UserData
        {
            public readonly Dictionary<int, AccountDTO> Accounts = new Dictionary<int, AccountDTO>();
            public readonly Dictionary<int, CategoryDTO> Categories = new Dictionary<int, CategoryDTO>();
            public readonly List<JournalRecord> Journals = new List<JournalRecord>();
        }

        /// <summary>
        /// One side of a transaction; a transfer is two records with the same Id.
        /// </summary>
        private class JournalRecord
        {
            public int Id;
            public int AccountId;
            public int? CategoryId;
            public DateTime Date;
            public decimal Rate;
            public decimal Quantity;
            public string Comment;
            public bool IsDeposit;

            public void Set(int accountId, bool isDeposit, DateTime date, decimal rate, decimal quantity, int? categoryId, string comment)
            {
                AccountId = accountId;
                IsDeposit = isDeposit;
                Date = date;
                Rate = rate;
                Quantity = quantity;
                CategoryId = categoryId;
                Comment = comment;
            }
        }
    }
}
