/*
 * Defines the entity classes mapped to the ProfitAndExpenseModel conceptual model: currencies,
 * expense and revenue groups, and the expense and revenue rows that belong to them. Each scalar
 * setter wraps its write in ReportPropertyChanging and ReportPropertyChanged so a tracking context
 * sees the edit. The value passes through StructuralObject.SetValidValue, which rejects null for
 * any string declared non-nullable. Navigation properties keep no fields of their own and read and
 * write through the RelationshipManager, using a relationship name and role that must match the
 * model. The static Create methods fill only the required values of a new, detached instance.
 */
namespace Fab.Server.Import
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// A currency row, on the single side of FK_TblRevenueList_TblCurrencyList1. IsReference=true
    /// makes data-contract serialization write a shared object once and then refer back to it, so
    /// the currency-to-revenue cycle neither repeats nor loops.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ProfitAndExpenseModel", Name="CurrencyList")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class CurrencyList : EntityObject
    {
        /// <summary>
        /// Returns a detached instance that holds the two required values. No context tracks it
        /// until it is added, for example through AddToTblCurrencyLists.
        /// </summary>
        public static CurrencyList CreateCurrencyList(int id, string name)
        {
            CurrencyList currencyList = new CurrencyList();
            currencyList.Id = id;
            currencyList.Name = name;
            return currencyList;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // The equality check makes assigning the current key a no-op. Only a different
                // value reaches ReportPropertyChanging, and Entity Framework refuses a key change
                // on an entity that a context is already tracking.
                if (_Id != value)
                {
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                }
            }
        }
        private int _Id;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                // There is no equality check here, so assigning an identical value still raises
                // both notifications. Passing false makes SetValidValue throw on null, as
                // IsNullable=false requires; an empty string is accepted.
                ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
            }
        }
        private string _Name;

        /// <summary>
        /// XML and SOAP serialization skip this property, but it stays a data member, so only
        /// data-contract serialization carries the related revenue rows.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ProfitAndExpenseModel", "FK_TblRevenueList_TblCurrencyList1", "TblRevenueList")]
        public EntityCollection<RevenueList> TblRevenueLists
        {
            get
            {
                // Returns the collection end of the currency relationship, and with lazy loading
                // on, the first read on an attached currency loads its rows.
                // RevenueList.TblCurrencyList names the same relationship from the opposite role,
                // so adding a row here also points that row back at this currency.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<RevenueList>("ProfitAndExpenseModel.FK_TblRevenueList_TblCurrencyList1", "TblRevenueList");
            }
            set
            {
                // A null value is ignored, so this setter never clears the relationship. A
                // non-null collection is handed to InitializeRelatedCollection whole rather than
                // added item by item.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<RevenueList>("ProfitAndExpenseModel.FK_TblRevenueList_TblCurrencyList1", "TblRevenueList", value);
                }
            }
        }
    }
    
    /// <summary>
    /// An expense group that owns ExpenseList rows through FK_TblExpensesList_TblExpenseGroups.
    /// IsDeleted is a plain stored flag, and nothing in this class hides or removes rows whose flag
    /// is true.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ProfitAndExpenseModel", Name="ExpenseGroup")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ExpenseGroup : EntityObject
    {
        /// <summary>
        /// Requires all four non-nullable values. CreationDate and IsDeleted are stored exactly as
        /// passed, with no fallback to the current time or to false.
        /// </summary>
        public static ExpenseGroup CreateExpenseGroup(int id, string name, global::System.DateTime creationDate, global::System.Boolean isDeleted)
        {
            ExpenseGroup expenseGroup = new ExpenseGroup();
            expenseGroup.Id = id;
            expenseGroup.Name = name;
            expenseGroup.CreationDate = creationDate;
            expenseGroup.IsDeleted = isDeleted;
            return expenseGroup;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // Uses the same key guard as CurrencyList.Id: writing the current value does
                // nothing.
                if (_Id != value)
                {
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                }
            }
        }
        private int _Id;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
            }
        }
        private string _Name;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreationDate
        {
            get
            {
                return _CreationDate;
            }
            set
            {
                // DateTime is a value type, so SetValidValue has nothing to null-check. An
                // instance built without the factory keeps default(DateTime) until this is set.
                ReportPropertyChanging("CreationDate");
                _CreationDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreationDate");
            }
        }
        private global::System.DateTime _CreationDate;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsDeleted
        {
            get
            {
                return _IsDeleted;
            }
            set
            {
                // The flag is only stored and reported here; any filtering on it has to happen in
                // the queries that read the group.
                ReportPropertyChanging("IsDeleted");
                _IsDeleted = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsDeleted");
            }
        }
        private global::System.Boolean _IsDeleted;

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ProfitAndExpenseModel", "FK_TblExpensesList_TblExpenseGroups", "TblExpenseList")]
        public EntityCollection<ExpenseList> TblExpenseLists
        {
            get
            {
                // The collection end of the expense relationship. ExpenseList.TblExpenseGroup
                // reads the same link from the group role, so once both objects are in one
                // context, a change made on either side shows on the other.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ExpenseList>("ProfitAndExpenseModel.FK_TblExpensesList_TblExpenseGroups", "TblExpenseList");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ExpenseList>("ProfitAndExpenseModel.FK_TblExpensesList_TblExpenseGroups", "TblExpenseList", value);
                }
            }
        }
    }
    
    /// <summary>
    /// A single expense row. It refers to its group twice: by the scalar ExpenseGroupId and by the
    /// TblExpenseGroup navigation reference.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ProfitAndExpenseModel", Name="ExpenseList")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ExpenseList : EntityObject
    {
        /// <summary>
        /// Memo is the only scalar left out, because it is the only nullable one on this type; it
        /// stays null until it is set.
        /// </summary>
        public static ExpenseList CreateExpenseList(int id, int expenseGroupId, string name, decimal cost, global::System.DateTime creationDate, global::System.Boolean isDeleted)
        {
            ExpenseList expenseList = new ExpenseList();
            expenseList.Id = id;
            expenseList.ExpenseGroupId = expenseGroupId;
            expenseList.Name = name;
            expenseList.Cost = cost;
            expenseList.CreationDate = creationDate;
            expenseList.IsDeleted = isDeleted;
            return expenseList;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                }
            }
        }
        private int _Id;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int ExpenseGroupId
        {
            get
            {
                return _ExpenseGroupId;
            }
            set
            {
                ReportPropertyChanging("ExpenseGroupId");
                // Stores the raw group id with no check against TblExpenseGroup; this setter does
                // not touch the navigation reference.
                _ExpenseGroupId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ExpenseGroupId");
            }
        }
        private int _ExpenseGroupId;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
            }
        }
        private string _Name;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal Cost
        {
            get
            {
                return _Cost;
            }
            set
            {
                ReportPropertyChanging("Cost");
                // Cost is a decimal, so base-10 amounts are exact: 0.10 plus 0.20 gives exactly
                // 0.30, a sum that double arithmetic cannot represent exactly.
                _Cost = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Cost");
            }
        }
        private decimal _Cost;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreationDate
        {
            get
            {
                return _CreationDate;
            }
            set
            {
                ReportPropertyChanging("CreationDate");
                _CreationDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreationDate");
            }
        }
        private global::System.DateTime _CreationDate;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Memo
        {
            get
            {
                return _Memo;
            }
            set
            {
                ReportPropertyChanging("Memo");
                // Passing true allows null here, as IsNullable=true requires. RevenueList.Memo
                // passes false and rejects null.
                _Memo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Memo");
            }
        }
        private string _Memo;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsDeleted
        {
            get
            {
                return _IsDeleted;
            }
            set
            {
                ReportPropertyChanging("IsDeleted");
                _IsDeleted = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsDeleted");
            }
        }
        private global::System.Boolean _IsDeleted;

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ProfitAndExpenseModel", "FK_TblExpensesList_TblExpenseGroups", "TblExpenseGroups")]
        public ExpenseGroup TblExpenseGroup
        {
            get
            {
                // Reads Value from the single-valued reference. With lazy loading on, an attached
                // expense whose group is not yet loaded fetches the group at this point; a
                // detached expense with no group returns null.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ExpenseGroup>("ProfitAndExpenseModel.FK_TblExpensesList_TblExpenseGroups", "TblExpenseGroups").Value;
            }
            // Assigning a group makes this expense appear in that group's TblExpenseLists
            // collection, and assigning null removes the link to the current group.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ExpenseGroup>("ProfitAndExpenseModel.FK_TblExpensesList_TblExpenseGroups", "TblExpenseGroups").Value = value;
            }
        }
        
        /// <summary>
        /// Exposes the EntityReference itself, for example to call Load explicitly or to read the
        /// group's EntityKey without loading it. Browsable(false) hides it from property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ExpenseGroup> TblExpenseGroupReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ExpenseGroup>("ProfitAndExpenseModel.FK_TblExpensesList_TblExpenseGroups", "TblExpenseGroups");
            }
            set
            {
                // As with the collection setters, null leaves the current reference in place
                // instead of clearing it.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ExpenseGroup>("ProfitAndExpenseModel.FK_TblExpensesList_TblExpenseGroups", "TblExpenseGroups", value);
                }
            }
        }
    }
    
    /// <summary>
    /// A revenue group with the same shape as ExpenseGroup, owning RevenueList rows through
    /// FK_TblRevenueList_TblRevenueGroups.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ProfitAndExpenseModel", Name="RevenueGroup")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class RevenueGroup : EntityObject
    {
        /// <summary>
        /// Takes all four required values and applies no defaults, in the same way as
        /// CreateExpenseGroup.
        /// </summary>
        public static RevenueGroup CreateRevenueGroup(int id, string name, global::System.DateTime creationDate, global::System.Boolean isDeleted)
        {
            RevenueGroup revenueGroup = new RevenueGroup();
            revenueGroup.Id = id;
            revenueGroup.Name = name;
            revenueGroup.CreationDate = creationDate;
            revenueGroup.IsDeleted = isDeleted;
            return revenueGroup;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    ReportPropertyChanging("Id");
                    // The same key guard as the other Id setters: a no-op when the value is
                    // unchanged.
                    _Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                }
            }
        }
        private int _Id;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
            }
        }
        private string _Name;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreationDate
        {
            get
            {
                return _CreationDate;
            }
            set
            {
                ReportPropertyChanging("CreationDate");
                _CreationDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreationDate");
            }
        }
        private global::System.DateTime _CreationDate;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsDeleted
        {
            get
            {
                return _IsDeleted;
            }
            set
            {
                // A stored flag only; nothing in this class acts on it.
                ReportPropertyChanging("IsDeleted");
                _IsDeleted = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsDeleted");
            }
        }
        private global::System.Boolean _IsDeleted;

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ProfitAndExpenseModel", "FK_TblRevenueList_TblRevenueGroups", "TblRevenueList")]
        public EntityCollection<RevenueList> TblRevenueLists
        {
            get
            {
                // The collection end of the revenue-group relationship.
                // RevenueList.TblRevenueGroup reads the same link from the group role.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<RevenueList>("ProfitAndExpenseModel.FK_TblRevenueList_TblRevenueGroups", "TblRevenueList");
            }
            set
            {
                // Null is ignored, so the existing collection stays bound.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<RevenueList>("ProfitAndExpenseModel.FK_TblRevenueList_TblRevenueGroups", "TblRevenueList", value);
                }
            }
        }
    }
    
    /// <summary>
    /// A revenue row linked to both a RevenueGroup and a CurrencyList, each through a scalar id
    /// column and a navigation reference.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ProfitAndExpenseModel", Name="RevenueList")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class RevenueList : EntityObject
    {
        /// <summary>
        /// Takes all nine non-nullable values, including memo, which this type declares
        /// non-nullable. Passing null for sourceName or memo makes a setter throw before any
        /// instance is returned.
        /// </summary>
        public static RevenueList CreateRevenueList(int id, int revenueGroupId, string sourceName, decimal amountGRN, global::System.DateTime creationDate, string memo, double exchangeRate, int currencyId, global::System.Boolean isDeleted)
        {
            RevenueList revenueList = new RevenueList();
            revenueList.Id = id;
            revenueList.RevenueGroupId = revenueGroupId;
            revenueList.SourceName = sourceName;
            revenueList.AmountGRN = amountGRN;
            revenueList.CreationDate = creationDate;
            revenueList.Memo = memo;
            revenueList.ExchangeRate = exchangeRate;
            revenueList.CurrencyId = currencyId;
            revenueList.IsDeleted = isDeleted;
            return revenueList;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                }
            }
        }
        private int _Id;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int RevenueGroupId
        {
            get
            {
                return _RevenueGroupId;
            }
            set
            {
                ReportPropertyChanging("RevenueGroupId");
                // Stores the raw group id; this setter does not change TblRevenueGroup.
                _RevenueGroupId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RevenueGroupId");
            }
        }
        private int _RevenueGroupId;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string SourceName
        {
            get
            {
                return _SourceName;
            }
            set
            {
                ReportPropertyChanging("SourceName");
                // Passing false rejects null, so every row needs some source name, even an empty
                // one.
                _SourceName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("SourceName");
            }
        }
        private string _SourceName;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal AmountGRN
        {
            get
            {
                return _AmountGRN;
            }
            set
            {
                // A decimal amount stored as given. Nothing in this class derives it from
                // ExchangeRate or CurrencyId, or checks it against them.
                ReportPropertyChanging("AmountGRN");
                _AmountGRN = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AmountGRN");
            }
        }
        private decimal _AmountGRN;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreationDate
        {
            get
            {
                return _CreationDate;
            }
            set
            {
                ReportPropertyChanging("CreationDate");
                _CreationDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreationDate");
            }
        }
        private global::System.DateTime _CreationDate;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Memo
        {
            get
            {
                return _Memo;
            }
            set
            {
                ReportPropertyChanging("Memo");
                // Unlike ExpenseList.Memo, false here rejects null, so "no memo" has to be stored
                // as an empty string.
                _Memo = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Memo");
            }
        }
        private string _Memo;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public double ExchangeRate
        {
            get
            {
                return _ExchangeRate;
            }
            set
            {
                // A double is binary floating point: a rate of 0.1 is held only approximately, and
                // multiplying it by a decimal amount needs an explicit conversion.
                ReportPropertyChanging("ExchangeRate");
                _ExchangeRate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ExchangeRate");
            }
        }
        private double _ExchangeRate;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int CurrencyId
        {
            get
            {
                return _CurrencyId;
            }
            set
            {
                ReportPropertyChanging("CurrencyId");
                // Stores the raw currency id; TblCurrencyList is not updated from it here.
                _CurrencyId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CurrencyId");
            }
        }
        private int _CurrencyId;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsDeleted
        {
            get
            {
                return _IsDeleted;
            }
            set
            {
                ReportPropertyChanging("IsDeleted");
                _IsDeleted = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsDeleted");
            }
        }
        private global::System.Boolean _IsDeleted;

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ProfitAndExpenseModel", "FK_TblRevenueList_TblCurrencyList1", "TblCurrencyList")]
        public CurrencyList TblCurrencyList
        {
            get
            {
                // The single-valued end of the currency relationship. On an attached row with lazy
                // loading on, reading it loads the currency if it has not been loaded yet.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CurrencyList>("ProfitAndExpenseModel.FK_TblRevenueList_TblCurrencyList1", "TblCurrencyList").Value;
            }
            // Assigning a currency also adds this row to that currency's TblRevenueLists
            // collection, and null removes the link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CurrencyList>("ProfitAndExpenseModel.FK_TblRevenueList_TblCurrencyList1", "TblCurrencyList").Value = value;
            }
        }
        
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<CurrencyList> TblCurrencyListReference
        {
            get
            {
                // Returns the reference object itself, so callers can call Load or read its
                // EntityKey.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CurrencyList>("ProfitAndExpenseModel.FK_TblRevenueList_TblCurrencyList1", "TblCurrencyList");
            }
            set
            {
                // Null is ignored; a non-null reference is bound through
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CurrencyList>("ProfitAndExpenseModel.FK_TblRevenueList_TblCurrencyList1", "TblCurrencyList", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ProfitAndExpenseModel", "FK_TblRevenueList_TblRevenueGroups", "TblRevenueGroups")]
        public RevenueGroup TblRevenueGroup
        {
            get
            {
                // Resolves the owning revenue group through the RelationshipManager, loading it
                // lazily on an attached row.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RevenueGroup>("ProfitAndExpenseModel.FK_TblRevenueList_TblRevenueGroups", "TblRevenueGroups").Value;
            }
            // Assigning a group adds this row to that group's TblRevenueLists collection; null
            // unlinks the row.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RevenueGroup>("ProfitAndExpenseModel.FK_TblRevenueList_TblRevenueGroups", "TblRevenueGroups").Value = value;
            }
        }
        
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<RevenueGroup> TblRevenueGroupReference
        {
            get
            {
                // Returns the raw reference for explicit loading or key access, hidden from
                // property grids.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RevenueGroup>("ProfitAndExpenseModel.FK_TblRevenueList_TblRevenueGroups", "TblRevenueGroups");
            }
            set
            {
                // A null value keeps the current reference unchanged.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<RevenueGroup>("ProfitAndExpenseModel.FK_TblRevenueList_TblRevenueGroups", "TblRevenueGroups", value);
                }
            }
        }
    }
}
