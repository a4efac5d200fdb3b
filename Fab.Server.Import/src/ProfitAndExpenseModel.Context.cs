/*
 * Wraps an Entity Framework ObjectContext over the ProfitAndExpenseEntities container and exposes
 * one queryable ObjectSet and one add method for each entity set. Each constructor picks a
 * connection source and then turns on lazy loading, so navigation properties on the entity classes
 * fetch related rows the first time they are read. A set is created on first access and reused for
 * the life of the context. Objects added through the AddTo methods are only written to the
 * database when SaveChanges is called on this same context.
 */
namespace Fab.Server.Import
{
    using System.Data.Objects;
    using System.Data.EntityClient;
    
    public class ProfitAndExpenseEntities : ObjectContext
    {
        /// <summary>
        /// The "name=" form resolves the connection from the configuration entry of that name. The
        /// second argument is the default container name, which lets entity set names such as
        /// "TblCurrencyLists" be given unqualified.
        /// </summary>
        public ProfitAndExpenseEntities()
            : base("name=ProfitAndExpenseEntities", "ProfitAndExpenseEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Accepts either a full entity connection string or a "name=" reference, in place of the
        /// fixed configuration entry.
        /// </summary>
        public ProfitAndExpenseEntities(string connectionString)
            : base(connectionString, "ProfitAndExpenseEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Runs over an EntityConnection that the caller has already built, instead of reading one
        /// from configuration.
        /// </summary>
        public ProfitAndExpenseEntities(EntityConnection connection)
            : base(connection, "ProfitAndExpenseEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Each backing field stays null until its property is first read; the getter then creates
        /// the set once and returns that same instance afterwards.
        /// </summary>
        private ObjectSet<CurrencyList> _TblCurrencyLists;
        private ObjectSet<ExpenseGroup> _TblExpenseGroups;
        private ObjectSet<ExpenseList> _TblExpenseLists;
        private ObjectSet<RevenueGroup> _TblRevenueGroups;
        private ObjectSet<RevenueList> _TblRevenueLists;

        public ObjectSet<CurrencyList> TblCurrencyLists
        {
            get
            {
                if ((_TblCurrencyLists == null))
                {
                    _TblCurrencyLists = this.CreateObjectSet<CurrencyList>("TblCurrencyLists");
                }
                return _TblCurrencyLists;
            }
        }

        public ObjectSet<ExpenseGroup> TblExpenseGroups
        {
            get
            {
                if ((_TblExpenseGroups == null))
                {
                    _TblExpenseGroups = this.CreateObjectSet<ExpenseGroup>("TblExpenseGroups");
                }
                return _TblExpenseGroups;
            }
        }

        public ObjectSet<ExpenseList> TblExpenseLists
        {
            get
            {
                if ((_TblExpenseLists == null))
                {
                    _TblExpenseLists = this.CreateObjectSet<ExpenseList>("TblExpenseLists");
                }
                return _TblExpenseLists;
            }
        }

        public ObjectSet<RevenueGroup> TblRevenueGroups
        {
            get
            {
                if ((_TblRevenueGroups == null))
                {
                    _TblRevenueGroups = this.CreateObjectSet<RevenueGroup>("TblRevenueGroups");
                }
                return _TblRevenueGroups;
            }
        }

        public ObjectSet<RevenueList> TblRevenueLists
        {
            get
            {
                if ((_TblRevenueLists == null))
                {
                    _TblRevenueLists = this.CreateObjectSet<RevenueList>("TblRevenueLists");
                }
                return _TblRevenueLists;
            }
        }

        /// <summary>
        /// Puts the entity in the Added state under the named set. The string must match the set
        /// name passed to CreateObjectSet above, otherwise AddObject throws at run time.
        /// </summary>
        public void AddToTblCurrencyLists(CurrencyList currencyList)
        {
            base.AddObject("TblCurrencyLists", currencyList);
        }

        public void AddToTblExpenseGroups(ExpenseGroup expenseGroup)
        {
            base.AddObject("TblExpenseGroups", expenseGroup);
        }

        public void AddToTblExpenseLists(ExpenseList expenseList)
        {
            base.AddObject("TblExpenseLists", expenseList);
        }

        public void AddToTblRevenueGroups(RevenueGroup revenueGroup)
        {
            base.AddObject("TblRevenueGroups", revenueGroup);
        }

        public void AddToTblRevenueLists(RevenueList revenueList)
        {
            base.AddObject("TblRevenueLists", revenueList);
        }
    }
}
