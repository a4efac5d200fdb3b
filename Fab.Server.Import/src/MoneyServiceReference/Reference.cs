namespace Fab.Server.Import.MoneyServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute()]
    public interface IMoneyService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMoneyService/CreateAccount", ReplyAction="http://tempuri.org/IMoneyService/CreateAccountResponse")]
        int CreateAccount(System.Guid userId, string name, int assetTypeId);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMoneyService/CreateAccount", ReplyAction="http://tempuri.org/IMoneyService/CreateAccountResponse")]
        System.IAsyncResult BeginCreateAccount(System.Guid userId, string name, int assetTypeId, System.AsyncCallback callback, object asyncState);
        
        int EndCreateAccount(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMoneyService/GetAccount", ReplyAction="http://tempuri.org/IMoneyService/GetAccountResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="AccountDTO")]
        Fab.Server.Import.MoneyServiceReference.AccountDTO GetAccount(System.Guid userId, int accountId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMoneyService/GetAccount", ReplyAction="http://tempuri.org/IMoneyService/GetAccountResponse")]
        System.IAsyncResult BeginGetAccount(System.Guid userId, int accountId, System.AsyncCallback callback, object asyncState);
        
        Fab.Server.Import.MoneyServiceReference.AccountDTO EndGetAccount(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMoneyService/UpdateAccount", ReplyAction="http://tempuri.org/IMoneyService/UpdateAccountResponse")]
        void UpdateAccount(System.Guid userId, int accountId, string name);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMoneyService/UpdateAccount", ReplyAction="http://tempuri.org/IMoneyService/UpdateAccountResponse")]
        System.IAsyncResult BeginUpdateAccount(System.Guid userId, int accountId, string name, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateAccount(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMoneyService/DeleteAccount", ReplyAction="http://tempuri.org/IMoneyService/DeleteAccountResponse")]
        void DeleteAccount(System.Guid userId, int accountId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMoneyService/DeleteAccount", ReplyAction="http://tempuri.org/IMoneyService/DeleteAccountResponse")]
        System.IAsyncResult BeginDeleteAccount(System.Guid userId, int accountId, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteAccount(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMoneyService/GetAllAccounts", ReplyAction="http://tempuri.org/IMoneyService/GetAllAccountsResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Fab.Server.Import.MoneyServiceReference.AccountDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Fab.Server.Import.MoneyServiceReference.JournalDTO))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="ObservableCollectionOfAccountDTO")]
        System.Collections.ObjectModel.ObservableCollection<Fab.Server.Import.MoneyServiceReference.AccountDTO> GetAllAccounts(System.Guid userId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMoneyService/GetAllAccounts", ReplyAction="http://tempuri.org/IMoneyService/GetAllAccountsResponse")]
        System.IAsyncResult BeginGetAllAccounts(System.Guid userId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Fab.Server.Import.MoneyServiceReference.AccountDTO> EndGetAllAccounts(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMoneyService/GetAccountBalance", ReplyAction="http://tempuri.org/IMoneyService/GetAccountBalanceResponse")]
        decimal GetAccountBalance(System.Guid userId, int accountId, System.DateTime dateTime);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMoneyService/GetAccountBalance", ReplyAction="http://tempuri.org/IMoneyService/GetAccountBalanceResponse")]
        System.IAsyncResult BeginGetAccountBalance(System.Guid userId, int accountId, System.DateTime dateTime, System.AsyncCallback callback, object asyncState);
        
        decimal EndGetAccountBalance(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMoneyService/CreateCategory", ReplyAction="http://tempuri.org/IMoneyService/CreateCategoryResponse")]
        int CreateCategory(System.Guid userId, string name, Fab.Server.Import.MoneyServiceReference.CategoryType categoryType);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMoneyService/CreateCategory", ReplyAction="http://tempuri.org/IMoneyService/CreateCategoryResponse")]
        System.IAsyncResult BeginCreateCategory(System.Guid userId, string name, Fab.Server.Import.MoneyServiceReference.CategoryType categoryType, System.AsyncCallback callback, object asyncState);
        
        int EndCreateCategory(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMoneyService/GetCategory", ReplyAction="http://tempuri.org/IMoneyService/GetCategoryResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="CategoryDTO")]
        Fab.Server.Import.MoneyServiceReference.CategoryDTO GetCategory(System.Guid userId, int categoryId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMoneyService/GetCategory", ReplyAction="http://tempuri.org/IMoneyService/GetCategoryResponse")]
        System.IAsyncResult BeginGetCategory(System.Guid userId, int categoryId, System.AsyncCallback callback, object asyncState);
        
        Fab.Server.Import.MoneyServiceReference.CategoryDTO EndGetCategory(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMoneyService/UpdateCategory", ReplyAction="http://tempuri.org/IMoneyService/UpdateCategoryResponse")]
        void UpdateCategory(System.Guid userId, int categoryId, string name, Fab.Server.Import.MoneyServiceReference.CategoryType categoryType);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMoneyService/UpdateCategory", ReplyAction="http://tempuri.org/IMoneyService/UpdateCategoryResponse")]
        System.IAsyncResult BeginUpdateCategory(System.Guid userId, int categoryId, string name, Fab.Server.Import.MoneyServiceReference.CategoryType categoryType, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateCategory(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMoneyService/DeleteCategory", ReplyAction="http://tempuri.org/IMoneyService/DeleteCategoryResponse")]
        void DeleteCategory(System.Guid userId, int categoryId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMoneyService/DeleteCategory", ReplyAction="http://tempuri.org/IMoneyService/DeleteCategoryResponse")]
        System.IAsyncResult BeginDeleteCategory(System.Guid userId, int categoryId, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteCategory(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMoneyService/GetAllCategories", ReplyAction="http://tempuri.org/IMoneyService/GetAllCategoriesResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Fab.Server.Import.MoneyServiceReference.CategoryDTO))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="ObservableCollectionOfCategoryDTO")]
        System.Collections.ObjectModel.ObservableCollection<Fab.Server.Import.MoneyServiceReference.CategoryDTO> GetAllCategories(System.Guid userId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMoneyService/GetAllCategories", ReplyAction="http://tempuri.org/IMoneyService/GetAllCategoriesResponse")]
        System.IAsyncResult BeginGetAllCategories(System.Guid userId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Fab.Server.Import.MoneyServiceReference.CategoryDTO> EndGetAllCategories(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMoneyService/DeleteJournal", ReplyAction="http://tempuri.org/IMoneyService/DeleteJournalResponse")]
        void DeleteJournal(System.Guid userId, int accountId, int journalId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMoneyService/DeleteJournal", ReplyAction="http://tempuri.org/IMoneyService/DeleteJournalResponse")]
        System.IAsyncResult BeginDeleteJournal(System.Guid userId, int accountId, int journalId, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteJournal(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMoneyService/GetJournal", ReplyAction="http://tempuri.org/IMoneyService/GetJournalResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="JournalDTO")]
        Fab.Server.Import.MoneyServiceReference.JournalDTO GetJournal(System.Guid userId, int accountId, int journalId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMoneyService/GetJournal", ReplyAction="http://tempuri.org/IMoneyService/GetJournalResponse")]
        System.IAsyncResult BeginGetJournal(System.Guid userId, int accountId, int journalId, System.AsyncCallback callback, object asyncState);
        
        Fab.Server.Import.MoneyServiceReference.JournalDTO EndGetJournal(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMoneyService/GetJournalsCount", ReplyAction="http://tempuri.org/IMoneyService/GetJournalsCountResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Fab.Server.Import.Models.JournalDetailsQueryFilter))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="GetJournalsCountResult")]
        int GetJournalsCount(System.Guid userId, int accountId, object queryFilter);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMoneyService/GetJournalsCount", ReplyAction="http://tempuri.org/IMoneyService/GetJournalsCountResponse")]
        System.IAsyncResult BeginGetJournalsCount(System.Guid userId, int accountId, object queryFilter, System.AsyncCallback callback, object asyncState);
        
        int EndGetJournalsCount(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMoneyService/GetJournals", ReplyAction="http://tempuri.org/IMoneyService/GetJournalsResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Fab.Server.Import.Models.JournalDetailsQueryFilter))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="ObservableCollectionOfJournalDTO")]
        System.Collections.ObjectModel.ObservableCollection<Fab.Server.Import.MoneyServiceReference.JournalDTO> GetJournals(System.Guid userId, int accountId, object queryFilter);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMoneyService/GetJournals", ReplyAction="http://tempuri.org/IMoneyService/GetJournalsResponse")]
        System.IAsyncResult BeginGetJournals(System.Guid userId, int accountId, object queryFilter, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Fab.Server.Import.MoneyServiceReference.JournalDTO> EndGetJournals(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMoneyService/GetAllAssetTypes", ReplyAction="http://tempuri.org/IMoneyService/GetAllAssetTypesResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="ObservableCollectionOfAssetTypeDTO")]
        System.Collections.ObjectModel.ObservableCollection<Fab.Server.Import.MoneyServiceReference.AssetTypeDTO> GetAllAssetTypes(System.Guid userId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMoneyService/GetAllAssetTypes", ReplyAction="http://tempuri.org/IMoneyService/GetAllAssetTypesResponse")]
        System.IAsyncResult BeginGetAllAssetTypes(System.Guid userId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Fab.Server.Import.MoneyServiceReference.AssetTypeDTO> EndGetAllAssetTypes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMoneyService/Deposit", ReplyAction="http://tempuri.org/IMoneyService/DepositResponse")]
        int Deposit(System.Guid userId, int accountId, System.DateTime date, decimal rate, decimal quantity, System.Nullable<int> categoryId, string comment);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMoneyService/Deposit", ReplyAction="http://tempuri.org/IMoneyService/DepositResponse")]
        System.IAsyncResult BeginDeposit(System.Guid userId, int accountId, System.DateTime date, decimal rate, decimal quantity, System.Nullable<int> categoryId, string comment, System.AsyncCallback callback, object asyncState);
        
        int EndDeposit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMoneyService/Withdrawal", ReplyAction="http://tempuri.org/IMoneyService/WithdrawalResponse")]
        int Withdrawal(System.Guid userId, int accountId, System.DateTime date, decimal rate, decimal quantity, System.Nullable<int> categoryId, string comment);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMoneyService/Withdrawal", ReplyAction="http://tempuri.org/IMoneyService/WithdrawalResponse")]
        System.IAsyncResult BeginWithdrawal(System.Guid userId, int accountId, System.DateTime date, decimal rate, decimal quantity, System.Nullable<int> categoryId, string comment, System.AsyncCallback callback, object asyncState);
        
        int EndWithdrawal(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMoneyService/UpdateTransaction", ReplyAction="http://tempuri.org/IMoneyService/UpdateTransactionResponse")]
        void UpdateTransaction(System.Guid userId, int accountId, int transactionId, bool isDeposit, System.DateTime date, decimal rate, decimal quantity, System.Nullable<int> categoryId, string comment);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMoneyService/UpdateTransaction", ReplyAction="http://tempuri.org/IMoneyService/UpdateTransactionResponse")]
        System.IAsyncResult BeginUpdateTransaction(System.Guid userId, int accountId, int transactionId, bool isDeposit, System.DateTime date, decimal rate, decimal quantity, System.Nullable<int> categoryId, string comment, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateTransaction(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMoneyService/Transfer", ReplyAction="http://tempuri.org/IMoneyService/TransferResponse")]
        int Transfer(System.Guid userId, int fromAccountId, int toAccountId, System.DateTime date, decimal rate, decimal quantity, string comment);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMoneyService/Transfer", ReplyAction="http://tempuri.org/IMoneyService/TransferResponse")]
        System.IAsyncResult BeginTransfer(System.Guid userId, int fromAccountId, int toAccountId, System.DateTime date, decimal rate, decimal quantity, string comment, System.AsyncCallback callback, object asyncState);
        
        int EndTransfer(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMoneyService/UpdateTransfer", ReplyAction="http://tempuri.org/IMoneyService/UpdateTransferResponse")]
        void UpdateTransfer(System.Guid userId, int transactionId, int fromAccountId, int toAccountId, System.DateTime date, decimal rate, decimal quantity, string comment);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMoneyService/UpdateTransfer", ReplyAction="http://tempuri.org/IMoneyService/UpdateTransferResponse")]
        System.IAsyncResult BeginUpdateTransfer(System.Guid userId, int transactionId, int fromAccountId, int toAccountId, System.DateTime date, decimal rate, decimal quantity, string comment, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateTransfer(System.IAsyncResult result);
    }
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IMoneyServiceChannel : Fab.Server.Import.MoneyServiceReference.IMoneyService, System.ServiceModel.IClientChannel {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class CreateAccountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public CreateAccountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetAccountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetAccountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Fab.Server.Import.MoneyServiceReference.AccountDTO Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((Fab.Server.Import.MoneyServiceReference.AccountDTO)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetAllAccountsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetAllAccountsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<Fab.Server.Import.MoneyServiceReference.AccountDTO> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<Fab.Server.Import.MoneyServiceReference.AccountDTO>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetAccountBalanceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetAccountBalanceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public decimal Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((decimal)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class CreateCategoryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public CreateCategoryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetCategoryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetCategoryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Fab.Server.Import.MoneyServiceReference.CategoryDTO Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((Fab.Server.Import.MoneyServiceReference.CategoryDTO)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetAllCategoriesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetAllCategoriesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<Fab.Server.Import.MoneyServiceReference.CategoryDTO> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<Fab.Server.Import.MoneyServiceReference.CategoryDTO>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetJournalCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetJournalCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Fab.Server.Import.MoneyServiceReference.JournalDTO Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((Fab.Server.Import.MoneyServiceReference.JournalDTO)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetJournalsCountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetJournalsCountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetJournalsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetJournalsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<Fab.Server.Import.MoneyServiceReference.JournalDTO> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<Fab.Server.Import.MoneyServiceReference.JournalDTO>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetAllAssetTypesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetAllAssetTypesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<Fab.Server.Import.MoneyServiceReference.AssetTypeDTO> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<Fab.Server.Import.MoneyServiceReference.AssetTypeDTO>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class DepositCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public DepositCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class WithdrawalCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public WithdrawalCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class TransferCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public TransferCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class MoneyServiceClient : System.ServiceModel.ClientBase<Fab.Server.Import.MoneyServiceReference.IMoneyService>, Fab.Server.Import.MoneyServiceReference.IMoneyService {
        
        private BeginOperationDelegate onBeginCreateAccountDelegate;
        
        private EndOperationDelegate onEndCreateAccountDelegate;
        
        private System.Threading.SendOrPostCallback onCreateAccountCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetAccountDelegate;
        
        private EndOperationDelegate onEndGetAccountDelegate;
        
        private System.Threading.SendOrPostCallback onGetAccountCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateAccountDelegate;
        
        private EndOperationDelegate onEndUpdateAccountDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateAccountCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteAccountDelegate;
        
        private EndOperationDelegate onEndDeleteAccountDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteAccountCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetAllAccountsDelegate;
        
        private EndOperationDelegate onEndGetAllAccountsDelegate;
        
        private System.Threading.SendOrPostCallback onGetAllAccountsCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetAccountBalanceDelegate;
        
        private EndOperationDelegate onEndGetAccountBalanceDelegate;
        
        private System.Threading.SendOrPostCallback onGetAccountBalanceCompletedDelegate;
        
        private BeginOperationDelegate onBeginCreateCategoryDelegate;
        
        private EndOperationDelegate onEndCreateCategoryDelegate;
        
        private System.Threading.SendOrPostCallback onCreateCategoryCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetCategoryDelegate;
        
        private EndOperationDelegate onEndGetCategoryDelegate;
        
        private System.Threading.SendOrPostCallback onGetCategoryCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateCategoryDelegate;
        
        private EndOperationDelegate onEndUpdateCategoryDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateCategoryCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteCategoryDelegate;
        
        private EndOperationDelegate onEndDeleteCategoryDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteCategoryCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetAllCategoriesDelegate;
        
        private EndOperationDelegate onEndGetAllCategoriesDelegate;
        
        private System.Threading.SendOrPostCallback onGetAllCategoriesCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteJournalDelegate;
        
        private EndOperationDelegate onEndDeleteJournalDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteJournalCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetJournalDelegate;
        
        private EndOperationDelegate onEndGetJournalDelegate;
        
        private System.Threading.SendOrPostCallback onGetJournalCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetJournalsCountDelegate;
        
        private EndOperationDelegate onEndGetJournalsCountDelegate;
        
        private System.Threading.SendOrPostCallback onGetJournalsCountCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetJournalsDelegate;
        
        private EndOperationDelegate onEndGetJournalsDelegate;
        
        private System.Threading.SendOrPostCallback onGetJournalsCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetAllAssetTypesDelegate;
        
        private EndOperationDelegate onEndGetAllAssetTypesDelegate;
        
        private System.Threading.SendOrPostCallback onGetAllAssetTypesCompletedDelegate;
        
        private BeginOperationDelegate onBeginDepositDelegate;
        
        private EndOperationDelegate onEndDepositDelegate;
        
        private System.Threading.SendOrPostCallback onDepositCompletedDelegate;
        
        private BeginOperationDelegate onBeginWithdrawalDelegate;
        
        private EndOperationDelegate onEndWithdrawalDelegate;
        
        private System.Threading.SendOrPostCallback onWithdrawalCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateTransactionDelegate;
        
        private EndOperationDelegate onEndUpdateTransactionDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateTransactionCompletedDelegate;
        
        private BeginOperationDelegate onBeginTransferDelegate;
        
        private EndOperationDelegate onEndTransferDelegate;
        
        private System.Threading.SendOrPostCallback onTransferCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateTransferDelegate;
        
        private EndOperationDelegate onEndUpdateTransferDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateTransferCompletedDelegate;
        
        public MoneyServiceClient() {
        }
        
        public MoneyServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public MoneyServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MoneyServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MoneyServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public event System.EventHandler<CreateAccountCompletedEventArgs> CreateAccountCompleted;
        
        public event System.EventHandler<GetAccountCompletedEventArgs> GetAccountCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateAccountCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteAccountCompleted;
        
        public event System.EventHandler<GetAllAccountsCompletedEventArgs> GetAllAccountsCompleted;
        
        public event System.EventHandler<GetAccountBalanceCompletedEventArgs> GetAccountBalanceCompleted;
        
        public event System.EventHandler<CreateCategoryCompletedEventArgs> CreateCategoryCompleted;
        
        public event System.EventHandler<GetCategoryCompletedEventArgs> GetCategoryCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateCategoryCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteCategoryCompleted;
        
        public event System.EventHandler<GetAllCategoriesCompletedEventArgs> GetAllCategoriesCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteJournalCompleted;
        
        public event System.EventHandler<GetJournalCompletedEventArgs> GetJournalCompleted;
        
        public event System.EventHandler<GetJournalsCountCompletedEventArgs> GetJournalsCountCompleted;
        
        public event System.EventHandler<GetJournalsCompletedEventArgs> GetJournalsCompleted;
        
        public event System.EventHandler<GetAllAssetTypesCompletedEventArgs> GetAllAssetTypesCompleted;
        
        public event System.EventHandler<DepositCompletedEventArgs> DepositCompleted;
        
        public event System.EventHandler<WithdrawalCompletedEventArgs> WithdrawalCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateTransactionCompleted;
        
        public event System.EventHandler<TransferCompletedEventArgs> TransferCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateTransferCompleted;
        
        public int CreateAccount(System.Guid userId, string name, int assetTypeId) {
            return base.Channel.CreateAccount(userId, name, assetTypeId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateAccount(System.Guid userId, string name, int assetTypeId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateAccount(userId, name, assetTypeId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndCreateAccount(System.IAsyncResult result) {
            return base.Channel.EndCreateAccount(result);
        }
        
        private System.IAsyncResult OnBeginCreateAccount(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid userId = ((System.Guid)(inValues[0]));
            string name = ((string)(inValues[1]));
            int assetTypeId = ((int)(inValues[2]));
            return this.BeginCreateAccount(userId, name, assetTypeId, callback, asyncState);
        }
        
        private object[] OnEndCreateAccount(System.IAsyncResult result) {
            int retVal = this.EndCreateAccount(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCreateAccountCompleted(object state) {
            if ((this.CreateAccountCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CreateAccountCompleted(this, new CreateAccountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateAccountAsync(System.Guid userId, string name, int assetTypeId) {
            this.CreateAccountAsync(userId, name, assetTypeId, null);
        }
        
        public void CreateAccountAsync(System.Guid userId, string name, int assetTypeId, object userState) {
            if ((this.onBeginCreateAccountDelegate == null)) {
                this.onBeginCreateAccountDelegate = new BeginOperationDelegate(this.OnBeginCreateAccount);
            }
            if ((this.onEndCreateAccountDelegate == null)) {
                this.onEndCreateAccountDelegate = new EndOperationDelegate(this.OnEndCreateAccount);
            }
            if ((this.onCreateAccountCompletedDelegate == null)) {
                this.onCreateAccountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateAccountCompleted);
            }
            base.InvokeAsync(this.onBeginCreateAccountDelegate, new object[] {
                        userId,
                        name,
                        assetTypeId}, this.onEndCreateAccountDelegate, this.onCreateAccountCompletedDelegate, userState);
        }
        
        public Fab.Server.Import.MoneyServiceReference.AccountDTO GetAccount(System.Guid userId, int accountId) {
            return base.Channel.GetAccount(userId, accountId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAccount(System.Guid userId, int accountId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAccount(userId, accountId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Fab.Server.Import.MoneyServiceReference.AccountDTO EndGetAccount(System.IAsyncResult result) {
            return base.Channel.EndGetAccount(result);
        }
        
        private System.IAsyncResult OnBeginGetAccount(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid userId = ((System.Guid)(inValues[0]));
            int accountId = ((int)(inValues[1]));
            return this.BeginGetAccount(userId, accountId, callback, asyncState);
        }
        
        private object[] OnEndGetAccount(System.IAsyncResult result) {
            Fab.Server.Import.MoneyServiceReference.AccountDTO retVal = this.EndGetAccount(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAccountCompleted(object state) {
            if ((this.GetAccountCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetAccountCompleted(this, new GetAccountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAccountAsync(System.Guid userId, int accountId) {
            this.GetAccountAsync(userId, accountId, null);
        }
        
        public void GetAccountAsync(System.Guid userId, int accountId, object userState) {
            if ((this.onBeginGetAccountDelegate == null)) {
                this.onBeginGetAccountDelegate = new BeginOperationDelegate(this.OnBeginGetAccount);
            }
            if ((this.onEndGetAccountDelegate == null)) {
                this.onEndGetAccountDelegate = new EndOperationDelegate(this.OnEndGetAccount);
            }
            if ((this.onGetAccountCompletedDelegate == null)) {
                this.onGetAccountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAccountCompleted);
            }
            base.InvokeAsync(this.onBeginGetAccountDelegate, new object[] {
                        userId,
                        accountId}, this.onEndGetAccountDelegate, this.onGetAccountCompletedDelegate, userState);
        }
        
        public void UpdateAccount(System.Guid userId, int accountId, string name) {
            base.Channel.UpdateAccount(userId, accountId, name);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateAccount(System.Guid userId, int accountId, string name, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateAccount(userId, accountId, name, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndUpdateAccount(System.IAsyncResult result) {
            base.Channel.EndUpdateAccount(result);
        }
        
        private System.IAsyncResult OnBeginUpdateAccount(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid userId = ((System.Guid)(inValues[0]));
            int accountId = ((int)(inValues[1]));
            string name = ((string)(inValues[2]));
            return this.BeginUpdateAccount(userId, accountId, name, callback, asyncState);
        }
        
        private object[] OnEndUpdateAccount(System.IAsyncResult result) {
            this.EndUpdateAccount(result);
            return null;
        }
        
        private void OnUpdateAccountCompleted(object state) {
            if ((this.UpdateAccountCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateAccountCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateAccountAsync(System.Guid userId, int accountId, string name) {
            this.UpdateAccountAsync(userId, accountId, name, null);
        }
        
        public void UpdateAccountAsync(System.Guid userId, int accountId, string name, object userState) {
            if ((this.onBeginUpdateAccountDelegate == null)) {
                this.onBeginUpdateAccountDelegate = new BeginOperationDelegate(this.OnBeginUpdateAccount);
            }
            if ((this.onEndUpdateAccountDelegate == null)) {
                this.onEndUpdateAccountDelegate = new EndOperationDelegate(this.OnEndUpdateAccount);
            }
            if ((this.onUpdateAccountCompletedDelegate == null)) {
                this.onUpdateAccountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateAccountCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateAccountDelegate, new object[] {
                        userId,
                        accountId,
                        name}, this.onEndUpdateAccountDelegate, this.onUpdateAccountCompletedDelegate, userState);
        }
        
        public void DeleteAccount(System.Guid userId, int accountId) {
            base.Channel.DeleteAccount(userId, accountId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteAccount(System.Guid userId, int accountId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteAccount(userId, accountId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDeleteAccount(System.IAsyncResult result) {
            base.Channel.EndDeleteAccount(result);
        }
        
        private System.IAsyncResult OnBeginDeleteAccount(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid userId = ((System.Guid)(inValues[0]));
            int accountId = ((int)(inValues[1]));
            return this.BeginDeleteAccount(userId, accountId, callback, asyncState);
        }
        
        private object[] OnEndDeleteAccount(System.IAsyncResult result) {
            this.EndDeleteAccount(result);
            return null;
        }
        
        private void OnDeleteAccountCompleted(object state) {
            if ((this.DeleteAccountCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeleteAccountCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteAccountAsync(System.Guid userId, int accountId) {
            this.DeleteAccountAsync(userId, accountId, null);
        }
        
        public void DeleteAccountAsync(System.Guid userId, int accountId, object userState) {
            if ((this.onBeginDeleteAccountDelegate == null)) {
                this.onBeginDeleteAccountDelegate = new BeginOperationDelegate(this.OnBeginDeleteAccount);
            }
            if ((this.onEndDeleteAccountDelegate == null)) {
                this.onEndDeleteAccountDelegate = new EndOperationDelegate(this.OnEndDeleteAccount);
            }
            if ((this.onDeleteAccountCompletedDelegate == null)) {
                this.onDeleteAccountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteAccountCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteAccountDelegate, new object[] {
                        userId,
                        accountId}, this.onEndDeleteAccountDelegate, this.onDeleteAccountCompletedDelegate, userState);
        }
        
        public System.Collections.ObjectModel.ObservableCollection<Fab.Server.Import.MoneyServiceReference.AccountDTO> GetAllAccounts(System.Guid userId) {
            return base.Channel.GetAllAccounts(userId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAllAccounts(System.Guid userId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllAccounts(userId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.ObjectModel.ObservableCollection<Fab.Server.Import.MoneyServiceReference.AccountDTO> EndGetAllAccounts(System.IAsyncResult result) {
            return base.Channel.EndGetAllAccounts(result);
        }
        
        private System.IAsyncResult OnBeginGetAllAccounts(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid userId = ((System.Guid)(inValues[0]));
            return this.BeginGetAllAccounts(userId, callback, asyncState);
        }
        
        private object[] OnEndGetAllAccounts(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Fab.Server.Import.MoneyServiceReference.AccountDTO> retVal = this.EndGetAllAccounts(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAllAccountsCompleted(object state) {
            if ((this.GetAllAccountsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetAllAccountsCompleted(this, new GetAllAccountsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAllAccountsAsync(System.Guid userId) {
            this.GetAllAccountsAsync(userId, null);
        }
        
        public void GetAllAccountsAsync(System.Guid userId, object userState) {
            if ((this.onBeginGetAllAccountsDelegate == null)) {
                this.onBeginGetAllAccountsDelegate = new BeginOperationDelegate(this.OnBeginGetAllAccounts);
            }
            if ((this.onEndGetAllAccountsDelegate == null)) {
                this.onEndGetAllAccountsDelegate = new EndOperationDelegate(this.OnEndGetAllAccounts);
            }
            if ((this.onGetAllAccountsCompletedDelegate == null)) {
                this.onGetAllAccountsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllAccountsCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllAccountsDelegate, new object[] {
                        userId}, this.onEndGetAllAccountsDelegate, this.onGetAllAccountsCompletedDelegate, userState);
        }
        
        public decimal GetAccountBalance(System.Guid userId, int accountId, System.DateTime dateTime) {
            return base.Channel.GetAccountBalance(userId, accountId, dateTime);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAccountBalance(System.Guid userId, int accountId, System.DateTime dateTime, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAccountBalance(userId, accountId, dateTime, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public decimal EndGetAccountBalance(System.IAsyncResult result) {
            return base.Channel.EndGetAccountBalance(result);
        }
        
        private System.IAsyncResult OnBeginGetAccountBalance(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid userId = ((System.Guid)(inValues[0]));
            int accountId = ((int)(inValues[1]));
            System.DateTime dateTime = ((System.DateTime)(inValues[2]));
            return this.BeginGetAccountBalance(userId, accountId, dateTime, callback, asyncState);
        }
        
        private object[] OnEndGetAccountBalance(System.IAsyncResult result) {
            decimal retVal = this.EndGetAccountBalance(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAccountBalanceCompleted(object state) {
            if ((this.GetAccountBalanceCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetAccountBalanceCompleted(this, new GetAccountBalanceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAccountBalanceAsync(System.Guid userId, int accountId, System.DateTime dateTime) {
            this.GetAccountBalanceAsync(userId, accountId, dateTime, null);
        }
        
        public void GetAccountBalanceAsync(System.Guid userId, int accountId, System.DateTime dateTime, object userState) {
            if ((this.onBeginGetAccountBalanceDelegate == null)) {
                this.onBeginGetAccountBalanceDelegate = new BeginOperationDelegate(this.OnBeginGetAccountBalance);
            }
            if ((this.onEndGetAccountBalanceDelegate == null)) {
                this.onEndGetAccountBalanceDelegate = new EndOperationDelegate(this.OnEndGetAccountBalance);
            }
            if ((this.onGetAccountBalanceCompletedDelegate == null)) {
                this.onGetAccountBalanceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAccountBalanceCompleted);
            }
            base.InvokeAsync(this.onBeginGetAccountBalanceDelegate, new object[] {
                        userId,
                        accountId,
                        dateTime}, this.onEndGetAccountBalanceDelegate, this.onGetAccountBalanceCompletedDelegate, userState);
        }
        
        public int CreateCategory(System.Guid userId, string name, Fab.Server.Import.MoneyServiceReference.CategoryType categoryType) {
            return base.Channel.CreateCategory(userId, name, categoryType);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateCategory(System.Guid userId, string name, Fab.Server.Import.MoneyServiceReference.CategoryType categoryType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateCategory(userId, name, categoryType, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndCreateCategory(System.IAsyncResult result) {
            return base.Channel.EndCreateCategory(result);
        }
        
        private System.IAsyncResult OnBeginCreateCategory(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid userId = ((System.Guid)(inValues[0]));
            string name = ((string)(inValues[1]));
            Fab.Server.Import.MoneyServiceReference.CategoryType categoryType = ((Fab.Server.Import.MoneyServiceReference.CategoryType)(inValues[2]));
            return this.BeginCreateCategory(userId, name, categoryType, callback, asyncState);
        }
        
        private object[] OnEndCreateCategory(System.IAsyncResult result) {
            int retVal = this.EndCreateCategory(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCreateCategoryCompleted(object state) {
            if ((this.CreateCategoryCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CreateCategoryCompleted(this, new CreateCategoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateCategoryAsync(System.Guid userId, string name, Fab.Server.Import.MoneyServiceReference.CategoryType categoryType) {
            this.CreateCategoryAsync(userId, name, categoryType, null);
        }
        
        public void CreateCategoryAsync(System.Guid userId, string name, Fab.Server.Import.MoneyServiceReference.CategoryType categoryType, object userState) {
            if ((this.onBeginCreateCategoryDelegate == null)) {
                this.onBeginCreateCategoryDelegate = new BeginOperationDelegate(this.OnBeginCreateCategory);
            }
            if ((this.onEndCreateCategoryDelegate == null)) {
                this.onEndCreateCategoryDelegate = new EndOperationDelegate(this.OnEndCreateCategory);
            }
            if ((this.onCreateCategoryCompletedDelegate == null)) {
                this.onCreateCategoryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateCategoryCompleted);
            }
            base.InvokeAsync(this.onBeginCreateCategoryDelegate, new object[] {
                        userId,
                        name,
                        categoryType}, this.onEndCreateCategoryDelegate, this.onCreateCategoryCompletedDelegate, userState);
        }
        
        public Fab.Server.Import.MoneyServiceReference.CategoryDTO GetCategory(System.Guid userId, int categoryId) {
            return base.Channel.GetCategory(userId, categoryId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetCategory(System.Guid userId, int categoryId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCategory(userId, categoryId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Fab.Server.Import.MoneyServiceReference.CategoryDTO EndGetCategory(System.IAsyncResult result) {
            return base.Channel.EndGetCategory(result);
        }
        
        private System.IAsyncResult OnBeginGetCategory(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid userId = ((System.Guid)(inValues[0]));
            int categoryId = ((int)(inValues[1]));
            return this.BeginGetCategory(userId, categoryId, callback, asyncState);
        }
        
        private object[] OnEndGetCategory(System.IAsyncResult result) {
            Fab.Server.Import.MoneyServiceReference.CategoryDTO retVal = this.EndGetCategory(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetCategoryCompleted(object state) {
            if ((this.GetCategoryCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetCategoryCompleted(this, new GetCategoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetCategoryAsync(System.Guid userId, int categoryId) {
            this.GetCategoryAsync(userId, categoryId, null);
        }
        
        public void GetCategoryAsync(System.Guid userId, int categoryId, object userState) {
            if ((this.onBeginGetCategoryDelegate == null)) {
                this.onBeginGetCategoryDelegate = new BeginOperationDelegate(this.OnBeginGetCategory);
            }
            if ((this.onEndGetCategoryDelegate == null)) {
                this.onEndGetCategoryDelegate = new EndOperationDelegate(this.OnEndGetCategory);
            }
            if ((this.onGetCategoryCompletedDelegate == null)) {
                this.onGetCategoryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCategoryCompleted);
            }
            base.InvokeAsync(this.onBeginGetCategoryDelegate, new object[] {
                        userId,
                        categoryId}, this.onEndGetCategoryDelegate, this.onGetCategoryCompletedDelegate, userState);
        }
        
        public void UpdateCategory(System.Guid userId, int categoryId, string name, Fab.Server.Import.MoneyServiceReference.CategoryType categoryType) {
            base.Channel.UpdateCategory(userId, categoryId, name, categoryType);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateCategory(System.Guid userId, int categoryId, string name, Fab.Server.Import.MoneyServiceReference.CategoryType categoryType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateCategory(userId, categoryId, name, categoryType, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndUpdateCategory(System.IAsyncResult result) {
            base.Channel.EndUpdateCategory(result);
        }
        
        private System.IAsyncResult OnBeginUpdateCategory(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid userId = ((System.Guid)(inValues[0]));
            int categoryId = ((int)(inValues[1]));
            string name = ((string)(inValues[2]));
            Fab.Server.Import.MoneyServiceReference.CategoryType categoryType = ((Fab.Server.Import.MoneyServiceReference.CategoryType)(inValues[3]));
            return this.BeginUpdateCategory(userId, categoryId, name, categoryType, callback, asyncState);
        }
        
        private object[] OnEndUpdateCategory(System.IAsyncResult result) {
            this.EndUpdateCategory(result);
            return null;
        }
        
        private void OnUpdateCategoryCompleted(object state) {
            if ((this.UpdateCategoryCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateCategoryCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateCategoryAsync(System.Guid userId, int categoryId, string name, Fab.Server.Import.MoneyServiceReference.CategoryType categoryType) {
            this.UpdateCategoryAsync(userId, categoryId, name, categoryType, null);
        }
        
        public void UpdateCategoryAsync(System.Guid userId, int categoryId, string name, Fab.Server.Import.MoneyServiceReference.CategoryType categoryType, object userState) {
            if ((this.onBeginUpdateCategoryDelegate == null)) {
                this.onBeginUpdateCategoryDelegate = new BeginOperationDelegate(this.OnBeginUpdateCategory);
            }
            if ((this.onEndUpdateCategoryDelegate == null)) {
                this.onEndUpdateCategoryDelegate = new EndOperationDelegate(this.OnEndUpdateCategory);
            }
            if ((this.onUpdateCategoryCompletedDelegate == null)) {
                this.onUpdateCategoryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateCategoryCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateCategoryDelegate, new object[] {
                        userId,
                        categoryId,
                        name,
                        categoryType}, this.onEndUpdateCategoryDelegate, this.onUpdateCategoryCompletedDelegate, userState);
        }
        
        public void DeleteCategory(System.Guid userId, int categoryId) {
            base.Channel.DeleteCategory(userId, categoryId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteCategory(System.Guid userId, int categoryId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteCategory(userId, categoryId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDeleteCategory(System.IAsyncResult result) {
            base.Channel.EndDeleteCategory(result);
        }
        
        private System.IAsyncResult OnBeginDeleteCategory(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid userId = ((System.Guid)(inValues[0]));
            int categoryId = ((int)(inValues[1]));
            return this.BeginDeleteCategory(userId, categoryId, callback, asyncState);
        }
        
        private object[] OnEndDeleteCategory(System.IAsyncResult result) {
            this.EndDeleteCategory(result);
            return null;
        }
        
        private void OnDeleteCategoryCompleted(object state) {
            if ((this.DeleteCategoryCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeleteCategoryCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteCategoryAsync(System.Guid userId, int categoryId) {
            this.DeleteCategoryAsync(userId, categoryId, null);
        }
        
        public void DeleteCategoryAsync(System.Guid userId, int categoryId, object userState) {
            if ((this.onBeginDeleteCategoryDelegate == null)) {
                this.onBeginDeleteCategoryDelegate = new BeginOperationDelegate(this.OnBeginDeleteCategory);
            }
            if ((this.onEndDeleteCategoryDelegate == null)) {
                this.onEndDeleteCategoryDelegate = new EndOperationDelegate(this.OnEndDeleteCategory);
            }
            if ((this.onDeleteCategoryCompletedDelegate == null)) {
                this.onDeleteCategoryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteCategoryCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteCategoryDelegate, new object[] {
                        userId,
                        categoryId}, this.onEndDeleteCategoryDelegate, this.onDeleteCategoryCompletedDelegate, userState);
        }
        
        public System.Collections.ObjectModel.ObservableCollection<Fab.Server.Import.MoneyServiceReference.CategoryDTO> GetAllCategories(System.Guid userId) {
            return base.Channel.GetAllCategories(userId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAllCategories(System.Guid userId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllCategories(userId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.ObjectModel.ObservableCollection<Fab.Server.Import.MoneyServiceReference.CategoryDTO> EndGetAllCategories(System.IAsyncResult result) {
            return base.Channel.EndGetAllCategories(result);
        }
        
        private System.IAsyncResult OnBeginGetAllCategories(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid userId = ((System.Guid)(inValues[0]));
            return this.BeginGetAllCategories(userId, callback, asyncState);
        }
        
        private object[] OnEndGetAllCategories(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Fab.Server.Import.MoneyServiceReference.CategoryDTO> retVal = this.EndGetAllCategories(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAllCategoriesCompleted(object state) {
            if ((this.GetAllCategoriesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetAllCategoriesCompleted(this, new GetAllCategoriesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAllCategoriesAsync(System.Guid userId) {
            this.GetAllCategoriesAsync(userId, null);
        }
        
        public void GetAllCategoriesAsync(System.Guid userId, object userState) {
            if ((this.onBeginGetAllCategoriesDelegate == null)) {
                this.onBeginGetAllCategoriesDelegate = new BeginOperationDelegate(this.OnBeginGetAllCategories);
            }
            if ((this.onEndGetAllCategoriesDelegate == null)) {
                this.onEndGetAllCategoriesDelegate = new EndOperationDelegate(this.OnEndGetAllCategories);
            }
            if ((this.onGetAllCategoriesCompletedDelegate == null)) {
                this.onGetAllCategoriesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllCategoriesCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllCategoriesDelegate, new object[] {
                        userId}, this.onEndGetAllCategoriesDelegate, this.onGetAllCategoriesCompletedDelegate, userState);
        }
        
        public void DeleteJournal(System.Guid userId, int accountId, int journalId) {
            base.Channel.DeleteJournal(userId, accountId, journalId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteJournal(System.Guid userId, int accountId, int journalId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteJournal(userId, accountId, journalId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDeleteJournal(System.IAsyncResult result) {
            base.Channel.EndDeleteJournal(result);
        }
        
        private System.IAsyncResult OnBeginDeleteJournal(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid userId = ((System.Guid)(inValues[0]));
            int accountId = ((int)(inValues[1]));
            int journalId = ((int)(inValues[2]));
            return this.BeginDeleteJournal(userId, accountId, journalId, callback, asyncState);
        }
        
        private object[] OnEndDeleteJournal(System.IAsyncResult result) {
            this.EndDeleteJournal(result);
            return null;
        }
        
        private void OnDeleteJournalCompleted(object state) {
            if ((this.DeleteJournalCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeleteJournalCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteJournalAsync(System.Guid userId, int accountId, int journalId) {
            this.DeleteJournalAsync(userId, accountId, journalId, null);
        }
        
        public void DeleteJournalAsync(System.Guid userId, int accountId, int journalId, object userState) {
            if ((this.onBeginDeleteJournalDelegate == null)) {
                this.onBeginDeleteJournalDelegate = new BeginOperationDelegate(this.OnBeginDeleteJournal);
            }
            if ((this.onEndDeleteJournalDelegate == null)) {
                this.onEndDeleteJournalDelegate = new EndOperationDelegate(this.OnEndDeleteJournal);
            }
            if ((this.onDeleteJournalCompletedDelegate == null)) {
                this.onDeleteJournalCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteJournalCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteJournalDelegate, new object[] {
                        userId,
                        accountId,
                        journalId}, this.onEndDeleteJournalDelegate, this.onDeleteJournalCompletedDelegate, userState);
        }
        
        public Fab.Server.Import.MoneyServiceReference.JournalDTO GetJournal(System.Guid userId, int accountId, int journalId) {
            return base.Channel.GetJournal(userId, accountId, journalId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetJournal(System.Guid userId, int accountId, int journalId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetJournal(userId, accountId, journalId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Fab.Server.Import.MoneyServiceReference.JournalDTO EndGetJournal(System.IAsyncResult result) {
            return base.Channel.EndGetJournal(result);
        }
        
        private System.IAsyncResult OnBeginGetJournal(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid userId = ((System.Guid)(inValues[0]));
            int accountId = ((int)(inValues[1]));
            int journalId = ((int)(inValues[2]));
            return this.BeginGetJournal(userId, accountId, journalId, callback, asyncState);
        }
        
        private object[] OnEndGetJournal(System.IAsyncResult result) {
            Fab.Server.Import.MoneyServiceReference.JournalDTO retVal = this.EndGetJournal(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetJournalCompleted(object state) {
            if ((this.GetJournalCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetJournalCompleted(this, new GetJournalCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetJournalAsync(System.Guid userId, int accountId, int journalId) {
            this.GetJournalAsync(userId, accountId, journalId, null);
        }
        
        public void GetJournalAsync(System.Guid userId, int accountId, int journalId, object userState) {
            if ((this.onBeginGetJournalDelegate == null)) {
                this.onBeginGetJournalDelegate = new BeginOperationDelegate(this.OnBeginGetJournal);
            }
            if ((this.onEndGetJournalDelegate == null)) {
                this.onEndGetJournalDelegate = new EndOperationDelegate(this.OnEndGetJournal);
            }
            if ((this.onGetJournalCompletedDelegate == null)) {
                this.onGetJournalCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetJournalCompleted);
            }
            base.InvokeAsync(this.onBeginGetJournalDelegate, new object[] {
                        userId,
                        accountId,
                        journalId}, this.onEndGetJournalDelegate, this.onGetJournalCompletedDelegate, userState);
        }
        
        public int GetJournalsCount(System.Guid userId, int accountId, object queryFilter) {
            return base.Channel.GetJournalsCount(userId, accountId, queryFilter);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetJournalsCount(System.Guid userId, int accountId, object queryFilter, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetJournalsCount(userId, accountId, queryFilter, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndGetJournalsCount(System.IAsyncResult result) {
            return base.Channel.EndGetJournalsCount(result);
        }
        
        private System.IAsyncResult OnBeginGetJournalsCount(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid userId = ((System.Guid)(inValues[0]));
            int accountId = ((int)(inValues[1]));
            object queryFilter = ((object)(inValues[2]));
            return this.BeginGetJournalsCount(userId, accountId, queryFilter, callback, asyncState);
        }
        
        private object[] OnEndGetJournalsCount(System.IAsyncResult result) {
            int retVal = this.EndGetJournalsCount(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetJournalsCountCompleted(object state) {
            if ((this.GetJournalsCountCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetJournalsCountCompleted(this, new GetJournalsCountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetJournalsCountAsync(System.Guid userId, int accountId, object queryFilter) {
            this.GetJournalsCountAsync(userId, accountId, queryFilter, null);
        }
        
        public void GetJournalsCountAsync(System.Guid userId, int accountId, object queryFilter, object userState) {
            if ((this.onBeginGetJournalsCountDelegate == null)) {
                this.onBeginGetJournalsCountDelegate = new BeginOperationDelegate(this.OnBeginGetJournalsCount);
            }
            if ((this.onEndGetJournalsCountDelegate == null)) {
                this.onEndGetJournalsCountDelegate = new EndOperationDelegate(this.OnEndGetJournalsCount);
            }
            if ((this.onGetJournalsCountCompletedDelegate == null)) {
                this.onGetJournalsCountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetJournalsCountCompleted);
            }
            base.InvokeAsync(this.onBeginGetJournalsCountDelegate, new object[] {
                        userId,
                        accountId,
                        queryFilter}, this.onEndGetJournalsCountDelegate, this.onGetJournalsCountCompletedDelegate, userState);
        }
        
        public System.Collections.ObjectModel.ObservableCollection<Fab.Server.Import.MoneyServiceReference.JournalDTO> GetJournals(System.Guid userId, int accountId, object queryFilter) {
            return base.Channel.GetJournals(userId, accountId, queryFilter);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetJournals(System.Guid userId, int accountId, object queryFilter, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetJournals(userId, accountId, queryFilter, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.ObjectModel.ObservableCollection<Fab.Server.Import.MoneyServiceReference.JournalDTO> EndGetJournals(System.IAsyncResult result) {
            return base.Channel.EndGetJournals(result);
        }
        
        private System.IAsyncResult OnBeginGetJournals(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid userId = ((System.Guid)(inValues[0]));
            int accountId = ((int)(inValues[1]));
            object queryFilter = ((object)(inValues[2]));
            return this.BeginGetJournals(userId, accountId, queryFilter, callback, asyncState);
        }
        
        private object[] OnEndGetJournals(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Fab.Server.Import.MoneyServiceReference.JournalDTO> retVal = this.EndGetJournals(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetJournalsCompleted(object state) {
            if ((this.GetJournalsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetJournalsCompleted(this, new GetJournalsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetJournalsAsync(System.Guid userId, int accountId, object queryFilter) {
            this.GetJournalsAsync(userId, accountId, queryFilter, null);
        }
        
        public void GetJournalsAsync(System.Guid userId, int accountId, object queryFilter, object userState) {
            if ((this.onBeginGetJournalsDelegate == null)) {
                this.onBeginGetJournalsDelegate = new BeginOperationDelegate(this.OnBeginGetJournals);
            }
            if ((this.onEndGetJournalsDelegate == null)) {
                this.onEndGetJournalsDelegate = new EndOperationDelegate(this.OnEndGetJournals);
            }
            if ((this.onGetJournalsCompletedDelegate == null)) {
                this.onGetJournalsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetJournalsCompleted);
            }
            base.InvokeAsync(this.onBeginGetJournalsDelegate, new object[] {
                        userId,
                        accountId,
                        queryFilter}, this.onEndGetJournalsDelegate, this.onGetJournalsCompletedDelegate, userState);
        }
        
        public System.Collections.ObjectModel.ObservableCollection<Fab.Server.Import.MoneyServiceReference.AssetTypeDTO> GetAllAssetTypes(System.Guid userId) {
            return base.Channel.GetAllAssetTypes(userId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAllAssetTypes(System.Guid userId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllAssetTypes(userId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.ObjectModel.ObservableCollection<Fab.Server.Import.MoneyServiceReference.AssetTypeDTO> EndGetAllAssetTypes(System.IAsyncResult result) {
            return base.Channel.EndGetAllAssetTypes(result);
        }
        
        private System.IAsyncResult OnBeginGetAllAssetTypes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid userId = ((System.Guid)(inValues[0]));
            return this.BeginGetAllAssetTypes(userId, callback, asyncState);
        }
        
        private object[] OnEndGetAllAssetTypes(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Fab.Server.Import.MoneyServiceReference.AssetTypeDTO> retVal = this.EndGetAllAssetTypes(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAllAssetTypesCompleted(object state) {
            if ((this.GetAllAssetTypesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetAllAssetTypesCompleted(this, new GetAllAssetTypesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAllAssetTypesAsync(System.Guid userId) {
            this.GetAllAssetTypesAsync(userId, null);
        }
        
        public void GetAllAssetTypesAsync(System.Guid userId, object userState) {
            if ((this.onBeginGetAllAssetTypesDelegate == null)) {
                this.onBeginGetAllAssetTypesDelegate = new BeginOperationDelegate(this.OnBeginGetAllAssetTypes);
            }
            if ((this.onEndGetAllAssetTypesDelegate == null)) {
                this.onEndGetAllAssetTypesDelegate = new EndOperationDelegate(this.OnEndGetAllAssetTypes);
            }
            if ((this.onGetAllAssetTypesCompletedDelegate == null)) {
                this.onGetAllAssetTypesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllAssetTypesCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllAssetTypesDelegate, new object[] {
                        userId}, this.onEndGetAllAssetTypesDelegate, this.onGetAllAssetTypesCompletedDelegate, userState);
        }
        
        public int Deposit(System.Guid userId, int accountId, System.DateTime date, decimal rate, decimal quantity, System.Nullable<int> categoryId, string comment) {
            return base.Channel.Deposit(userId, accountId, date, rate, quantity, categoryId, comment);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeposit(System.Guid userId, int accountId, System.DateTime date, decimal rate, decimal quantity, System.Nullable<int> categoryId, string comment, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeposit(userId, accountId, date, rate, quantity, categoryId, comment, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndDeposit(System.IAsyncResult result) {
            return base.Channel.EndDeposit(result);
        }
        
        private System.IAsyncResult OnBeginDeposit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid userId = ((System.Guid)(inValues[0]));
            int accountId = ((int)(inValues[1]));
            System.DateTime date = ((System.DateTime)(inValues[2]));
            decimal rate = ((decimal)(inValues[3]));
            decimal quantity = ((decimal)(inValues[4]));
            System.Nullable<int> categoryId = ((System.Nullable<int>)(inValues[5]));
            string comment = ((string)(inValues[6]));
            return this.BeginDeposit(userId, accountId, date, rate, quantity, categoryId, comment, callback, asyncState);
        }
        
        private object[] OnEndDeposit(System.IAsyncResult result) {
            int retVal = this.EndDeposit(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDepositCompleted(object state) {
            if ((this.DepositCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DepositCompleted(this, new DepositCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DepositAsync(System.Guid userId, int accountId, System.DateTime date, decimal rate, decimal quantity, System.Nullable<int> categoryId, string comment) {
            this.DepositAsync(userId, accountId, date, rate, quantity, categoryId, comment, null);
        }
        
        public void DepositAsync(System.Guid userId, int accountId, System.DateTime date, decimal rate, decimal quantity, System.Nullable<int> categoryId, string comment, object userState) {
            if ((this.onBeginDepositDelegate == null)) {
                this.onBeginDepositDelegate = new BeginOperationDelegate(this.OnBeginDeposit);
            }
            if ((this.onEndDepositDelegate == null)) {
                this.onEndDepositDelegate = new EndOperationDelegate(this.OnEndDeposit);
            }
            if ((this.onDepositCompletedDelegate == null)) {
                this.onDepositCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDepositCompleted);
            }
            base.InvokeAsync(this.onBeginDepositDelegate, new object[] {
                        userId,
                        accountId,
                        date,
                        rate,
                        quantity,
                        categoryId,
                        comment}, this.onEndDepositDelegate, this.onDepositCompletedDelegate, userState);
        }
        
        public int Withdrawal(System.Guid userId, int accountId, System.DateTime date, decimal rate, decimal quantity, System.Nullable<int> categoryId, string comment) {
            return base.Channel.Withdrawal(userId, accountId, date, rate, quantity, categoryId, comment);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWithdrawal(System.Guid userId, int accountId, System.DateTime date, decimal rate, decimal quantity, System.Nullable<int> categoryId, string comment, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWithdrawal(userId, accountId, date, rate, quantity, categoryId, comment, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndWithdrawal(System.IAsyncResult result) {
            return base.Channel.EndWithdrawal(result);
        }
        
        private System.IAsyncResult OnBeginWithdrawal(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid userId = ((System.Guid)(inValues[0]));
            int accountId = ((int)(inValues[1]));
            System.DateTime date = ((System.DateTime)(inValues[2]));
            decimal rate = ((decimal)(inValues[3]));
            decimal quantity = ((decimal)(inValues[4]));
            System.Nullable<int> categoryId = ((System.Nullable<int>)(inValues[5]));
            string comment = ((string)(inValues[6]));
            return this.BeginWithdrawal(userId, accountId, date, rate, quantity, categoryId, comment, callback, asyncState);
        }
        
        private object[] OnEndWithdrawal(System.IAsyncResult result) {
            int retVal = this.EndWithdrawal(result);
            return new object[] {
                    retVal};
        }
        
        private void OnWithdrawalCompleted(object state) {
            if ((this.WithdrawalCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.WithdrawalCompleted(this, new WithdrawalCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void WithdrawalAsync(System.Guid userId, int accountId, System.DateTime date, decimal rate, decimal quantity, System.Nullable<int> categoryId, string comment) {
            this.WithdrawalAsync(userId, accountId, date, rate, quantity, categoryId, comment, null);
        }
        
        public void WithdrawalAsync(System.Guid userId, int accountId, System.DateTime date, decimal rate, decimal quantity, System.Nullable<int> categoryId, string comment, object userState) {
            if ((this.onBeginWithdrawalDelegate == null)) {
                this.onBeginWithdrawalDelegate = new BeginOperationDelegate(this.OnBeginWithdrawal);
            }
            if ((this.onEndWithdrawalDelegate == null)) {
                this.onEndWithdrawalDelegate = new EndOperationDelegate(this.OnEndWithdrawal);
            }
            if ((this.onWithdrawalCompletedDelegate == null)) {
                this.onWithdrawalCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWithdrawalCompleted);
            }
            base.InvokeAsync(this.onBeginWithdrawalDelegate, new object[] {
                        userId,
                        accountId,
                        date,
                        rate,
                        quantity,
                        categoryId,
                        comment}, this.onEndWithdrawalDelegate, this.onWithdrawalCompletedDelegate, userState);
        }
        
        public void UpdateTransaction(System.Guid userId, int accountId, int transactionId, bool isDeposit, System.DateTime date, decimal rate, decimal quantity, System.Nullable<int> categoryId, string comment) {
            base.Channel.UpdateTransaction(userId, accountId, transactionId, isDeposit, date, rate, quantity, categoryId, comment);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateTransaction(System.Guid userId, int accountId, int transactionId, bool isDeposit, System.DateTime date, decimal rate, decimal quantity, System.Nullable<int> categoryId, string comment, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateTransaction(userId, accountId, transactionId, isDeposit, date, rate, quantity, categoryId, comment, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndUpdateTransaction(System.IAsyncResult result) {
            base.Channel.EndUpdateTransaction(result);
        }
        
        private System.IAsyncResult OnBeginUpdateTransaction(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid userId = ((System.Guid)(inValues[0]));
            int accountId = ((int)(inValues[1]));
            int transactionId = ((int)(inValues[2]));
            bool isDeposit = ((bool)(inValues[3]));
            System.DateTime date = ((System.DateTime)(inValues[4]));
            decimal rate = ((decimal)(inValues[5]));
            decimal quantity = ((decimal)(inValues[6]));
            System.Nullable<int> categoryId = ((System.Nullable<int>)(inValues[7]));
            string comment = ((string)(inValues[8]));
            return this.BeginUpdateTransaction(userId, accountId, transactionId, isDeposit, date, rate, quantity, categoryId, comment, callback, asyncState);
        }
        
        private object[] OnEndUpdateTransaction(System.IAsyncResult result) {
            this.EndUpdateTransaction(result);
            return null;
        }
        
        private void OnUpdateTransactionCompleted(object state) {
            if ((this.UpdateTransactionCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateTransactionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateTransactionAsync(System.Guid userId, int accountId, int transactionId, bool isDeposit, System.DateTime date, decimal rate, decimal quantity, System.Nullable<int> categoryId, string comment) {
            this.UpdateTransactionAsync(userId, accountId, transactionId, isDeposit, date, rate, quantity, categoryId, comment, null);
        }
        
        public void UpdateTransactionAsync(System.Guid userId, int accountId, int transactionId, bool isDeposit, System.DateTime date, decimal rate, decimal quantity, System.Nullable<int> categoryId, string comment, object userState) {
            if ((this.onBeginUpdateTransactionDelegate == null)) {
                this.onBeginUpdateTransactionDelegate = new BeginOperationDelegate(this.OnBeginUpdateTransaction);
            }
            if ((this.onEndUpdateTransactionDelegate == null)) {
                this.onEndUpdateTransactionDelegate = new EndOperationDelegate(this.OnEndUpdateTransaction);
            }
            if ((this.onUpdateTransactionCompletedDelegate == null)) {
                this.onUpdateTransactionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateTransactionCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateTransactionDelegate, new object[] {
                        userId,
                        accountId,
                        transactionId,
                        isDeposit,
                        date,
                        rate,
                        quantity,
                        categoryId,
                        comment}, this.onEndUpdateTransactionDelegate, this.onUpdateTransactionCompletedDelegate, userState);
        }
        
        public int Transfer(System.Guid userId, int fromAccountId, int toAccountId, System.DateTime date, decimal rate, decimal quantity, string comment) {
            return base.Channel.Transfer(userId, fromAccountId, toAccountId, date, rate, quantity, comment);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTransfer(System.Guid userId, int fromAccountId, int toAccountId, System.DateTime date, decimal rate, decimal quantity, string comment, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTransfer(userId, fromAccountId, toAccountId, date, rate, quantity, comment, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndTransfer(System.IAsyncResult result) {
            return base.Channel.EndTransfer(result);
        }
        
        private System.IAsyncResult OnBeginTransfer(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid userId = ((System.Guid)(inValues[0]));
            int fromAccountId = ((int)(inValues[1]));
            int toAccountId = ((int)(inValues[2]));
            System.DateTime date = ((System.DateTime)(inValues[3]));
            decimal rate = ((decimal)(inValues[4]));
            decimal quantity = ((decimal)(inValues[5]));
            string comment = ((string)(inValues[6]));
            return this.BeginTransfer(userId, fromAccountId, toAccountId, date, rate, quantity, comment, callback, asyncState);
        }
        
        private object[] OnEndTransfer(System.IAsyncResult result) {
            int retVal = this.EndTransfer(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTransferCompleted(object state) {
            if ((this.TransferCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TransferCompleted(this, new TransferCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TransferAsync(System.Guid userId, int fromAccountId, int toAccountId, System.DateTime date, decimal rate, decimal quantity, string comment) {
            this.TransferAsync(userId, fromAccountId, toAccountId, date, rate, quantity, comment, null);
        }
        
        public void TransferAsync(System.Guid userId, int fromAccountId, int toAccountId, System.DateTime date, decimal rate, decimal quantity, string comment, object userState) {
            if ((this.onBeginTransferDelegate == null)) {
                this.onBeginTransferDelegate = new BeginOperationDelegate(this.OnBeginTransfer);
            }
            if ((this.onEndTransferDelegate == null)) {
                this.onEndTransferDelegate = new EndOperationDelegate(this.OnEndTransfer);
            }
            if ((this.onTransferCompletedDelegate == null)) {
                this.onTransferCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTransferCompleted);
            }
            base.InvokeAsync(this.onBeginTransferDelegate, new object[] {
                        userId,
                        fromAccountId,
                        toAccountId,
                        date,
                        rate,
                        quantity,
                        comment}, this.onEndTransferDelegate, this.onTransferCompletedDelegate, userState);
        }
        
        public void UpdateTransfer(System.Guid userId, int transactionId, int fromAccountId, int toAccountId, System.DateTime date, decimal rate, decimal quantity, string comment) {
            base.Channel.UpdateTransfer(userId, transactionId, fromAccountId, toAccountId, date, rate, quantity, comment);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateTransfer(System.Guid userId, int transactionId, int fromAccountId, int toAccountId, System.DateTime date, decimal rate, decimal quantity, string comment, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateTransfer(userId, transactionId, fromAccountId, toAccountId, date, rate, quantity, comment, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndUpdateTransfer(System.IAsyncResult result) {
            base.Channel.EndUpdateTransfer(result);
        }
        
        private System.IAsyncResult OnBeginUpdateTransfer(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid userId = ((System.Guid)(inValues[0]));
            int transactionId = ((int)(inValues[1]));
            int fromAccountId = ((int)(inValues[2]));
            int toAccountId = ((int)(inValues[3]));
            System.DateTime date = ((System.DateTime)(inValues[4]));
            decimal rate = ((decimal)(inValues[5]));
            decimal quantity = ((decimal)(inValues[6]));
            string comment = ((string)(inValues[7]));
            return this.BeginUpdateTransfer(userId, transactionId, fromAccountId, toAccountId, date, rate, quantity, comment, callback, asyncState);
        }
        
        private object[] OnEndUpdateTransfer(System.IAsyncResult result) {
            this.EndUpdateTransfer(result);
            return null;
        }
        
        private void OnUpdateTransferCompleted(object state) {
            if ((this.UpdateTransferCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateTransferCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateTransferAsync(System.Guid userId, int transactionId, int fromAccountId, int toAccountId, System.DateTime date, decimal rate, decimal quantity, string comment) {
            this.UpdateTransferAsync(userId, transactionId, fromAccountId, toAccountId, date, rate, quantity, comment, null);
        }
        
        public void UpdateTransferAsync(System.Guid userId, int transactionId, int fromAccountId, int toAccountId, System.DateTime date, decimal rate, decimal quantity, string comment, object userState) {
            if ((this.onBeginUpdateTransferDelegate == null)) {
                this.onBeginUpdateTransferDelegate = new BeginOperationDelegate(this.OnBeginUpdateTransfer);
            }
            if ((this.onEndUpdateTransferDelegate == null)) {
                this.onEndUpdateTransferDelegate = new EndOperationDelegate(this.OnEndUpdateTransfer);
            }
            if ((this.onUpdateTransferCompletedDelegate == null)) {
                this.onUpdateTransferCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateTransferCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateTransferDelegate, new object[] {
                        userId,
                        transactionId,
                        fromAccountId,
                        toAccountId,
                        date,
                        rate,
                        quantity,
                        comment}, this.onEndUpdateTransferDelegate, this.onUpdateTransferCompletedDelegate, userState);
        }
    }
}
