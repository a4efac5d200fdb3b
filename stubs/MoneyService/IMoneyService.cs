// Stand-in for the money service: the contract the generated MoneyServiceClient calls, sync only.
using System;
using System.Collections.ObjectModel;
using System.ServiceModel;
using Fab.Server.Import.Models;
using Fab.Server.Import.MoneyServiceReference;

namespace MoneyService
{
    [ServiceContract]
    public interface IMoneyService
    {
        [OperationContract]
        int CreateAccount(Guid userId, string name, int assetTypeId);

        [OperationContract]
        [return: MessageParameter(Name = "AccountDTO")]
        AccountDTO GetAccount(Guid userId, int accountId);

        [OperationContract]
        void UpdateAccount(Guid userId, int accountId, string name);

        [OperationContract]
        void DeleteAccount(Guid userId, int accountId);

        [OperationContract]
        [return: MessageParameter(Name = "ObservableCollectionOfAccountDTO")]
        ObservableCollection<AccountDTO> GetAllAccounts(Guid userId);

        [OperationContract]
        decimal GetAccountBalance(Guid userId, int accountId, DateTime dateTime);

        [OperationContract]
        int CreateCategory(Guid userId, string name, CategoryType categoryType);

        [OperationContract]
        [return: MessageParameter(Name = "CategoryDTO")]
        CategoryDTO GetCategory(Guid userId, int categoryId);

        [OperationContract]
        void UpdateCategory(Guid userId, int categoryId, string name, CategoryType categoryType);

        [OperationContract]
        void DeleteCategory(Guid userId, int categoryId);

        [OperationContract]
        [return: MessageParameter(Name = "ObservableCollectionOfCategoryDTO")]
        ObservableCollection<CategoryDTO> GetAllCategories(Guid userId);

        [OperationContract]
        void DeleteJournal(Guid userId, int accountId, int journalId);

        [OperationContract]
        [return: MessageParameter(Name = "JournalDTO")]
        JournalDTO GetJournal(Guid userId, int accountId, int journalId);

        [OperationContract]
        [ServiceKnownType(typeof(JournalDetailsQueryFilter))]
        [return: MessageParameter(Name = "GetJournalsCountResult")]
        int GetJournalsCount(Guid userId, int accountId, object queryFilter);

        [OperationContract]
        [ServiceKnownType(typeof(JournalDetailsQueryFilter))]
        [return: MessageParameter(Name = "ObservableCollectionOfJournalDTO")]
        ObservableCollection<JournalDTO> GetJournals(Guid userId, int accountId, object queryFilter);

        [OperationContract]
        [return: MessageParameter(Name = "ObservableCollectionOfAssetTypeDTO")]
        ObservableCollection<AssetTypeDTO> GetAllAssetTypes(Guid userId);

        [OperationContract]
        int Deposit(Guid userId, int accountId, DateTime date, decimal rate, decimal quantity, int? categoryId, string comment);

        [OperationContract]
        int Withdrawal(Guid userId, int accountId, DateTime date, decimal rate, decimal quantity, int? categoryId, string comment);

        [OperationContract]
        void UpdateTransaction(Guid userId, int accountId, int transactionId, bool isDeposit, DateTime date, decimal rate, decimal quantity, int? categoryId, string comment);

        [OperationContract]
        int Transfer(Guid userId, int fromAccountId, int toAccountId, DateTime date, decimal rate, decimal quantity, string comment);

        [OperationContract]
        void UpdateTransfer(Guid userId, int transactionId, int fromAccountId, int toAccountId, DateTime date, decimal rate, decimal quantity, string comment);
    }
}
