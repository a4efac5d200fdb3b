/*
 * Maps accounts, asset types, categories and journals, with their deleted counterparts, onto
 * Entity Framework objects, and ModelContainer is the unit of work that queries, tracks and
 * inserts them. Callers build a ModelContainer, then read an ObjectSet property or call an AddTo
 * method to bring entities under its tracking. Each scalar setter runs the same sequence: a
 * partial hook, a change report, a validated assignment, a second report and a second hook, so
 * tracking sees the old value before it is replaced. Navigation properties have no fields of their
 * own. Both ends of an association read and write one relationship through the
 * RelationshipManager, so a link made from either side is visible from the other.
 */
using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Fab.Server.Core
{
    #region Contexts

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public partial class ModelContainer : ObjectContext
    {
        #region Constructors
    
        /// <summary>
        /// Initializes a new ModelContainer object using the connection string found in the 'ModelContainer' section of the application configuration file.
        /// </summary>
        public ModelContainer()
        : base("name=ModelContainer", "ModelContainer")
        {
    	// The hook runs only after the base constructor has resolved the named connection and set
    	// ModelContainer as the default container, so any implementation sees a usable context. A
    	// partial method with no implementation turns this call into nothing.
    	OnContextCreated();
        }

        /// <summary>
        /// Initialize a new ModelContainer object.
        /// </summary>
        public ModelContainer(string connectionString)
        : base(connectionString, "ModelContainer")
        {
    	// The string goes to ObjectContext unchanged. It can be a full entity connection string
    	// with metadata and provider parts, or a name=... reference into configuration. In both
    	// cases "ModelContainer" stays the default container that resolves the entity set names
    	// used below.
    	OnContextCreated();
        }

        /// <summary>
        /// Initialize a new ModelContainer object.
        /// </summary>
        public ModelContainer(EntityConnection connection)
        : base(connection, "ModelContainer")
        {
    	// With an existing EntityConnection, the context uses that connection instead of building
    	// one. Its metadata must contain a container named ModelContainer, or the entity set names
    	// in the properties and AddTo methods below fail to resolve.
    	OnContextCreated();
        }

        #endregion

        #region Partial Methods
    
        /// <summary>
        /// Declared without a body here. Each of the three constructors calls it as its last step,
        /// and it is the only setup hook they offer.
        /// </summary>
        partial void OnContextCreated();

        #endregion

        #region ObjectSet Properties

        /// <summary>
        /// Stays null until Accounts is first read. From then on it holds the one ObjectSet this
        /// context hands out for the Accounts entity set, for the rest of the context's life.
        /// </summary>
        private ObjectSet<Account> _Accounts;
        public ObjectSet<Account> Accounts
        {
            // The ?? operator creates the set on first read only. For example, reading Accounts
            // twice returns the same instance, so queries built from either share this context's
            // tracking. The string must match an entity set name in the ModelContainer container,
            // or CreateObjectSet throws on that first read.
            get { return _Accounts  ?? (_Accounts = CreateObjectSet<Account>("Accounts")); }
        }

        private ObjectSet<AssetType> _AssetTypes;
        public ObjectSet<AssetType> AssetTypes
        {
            // Same lazy pattern as Accounts: the AssetTypes set is created once, on first read,
            // and then cached in _AssetTypes.
            get { return _AssetTypes  ?? (_AssetTypes = CreateObjectSet<AssetType>("AssetTypes")); }
        }

        private ObjectSet<Category> _Categories;
        public ObjectSet<Category> Categories
        {
            // The string, not the type, chooses the set: Category maps to the set named
            // Categories, so a rename in the model must be mirrored in this literal.
            get { return _Categories  ?? (_Categories = CreateObjectSet<Category>("Categories")); }
        }

        private ObjectSet<DeletedJournal> _DeletedJournals;
        public ObjectSet<DeletedJournal> DeletedJournals
        {
            // DeletedJournals is its own set of the DeletedJournal type, so queries over Journals
            // never return these rows and the reverse also holds.
            get { return _DeletedJournals  ?? (_DeletedJournals = CreateObjectSet<DeletedJournal>("DeletedJournals")); }
        }

        private ObjectSet<DeletedPosting> _DeletedPostings;
        public ObjectSet<DeletedPosting> DeletedPostings
        {
            get { return _DeletedPostings  ?? (_DeletedPostings = CreateObjectSet<DeletedPosting>("DeletedPostings")); }
        }

        private ObjectSet<Journal> _Journals;
        public ObjectSet<Journal> Journals
        {
            // Journals is created on first read like the others. Its rows link to categories
            // through FK_CategoryJournal, the association Category.Journals reads.
            get { return _Journals  ?? (_Journals = CreateObjectSet<Journal>("Journals")); }
        }

        private ObjectSet<Posting> _Postings;
        public ObjectSet<Posting> Postings
        {
            get { return _Postings  ?? (_Postings = CreateObjectSet<Posting>("Postings")); }
        }

        private ObjectSet<Setting> _Settings;
        public ObjectSet<Setting> Settings
        {
            // The last of the cached sets. Because every property checks its field before
            // creating, each set is built at most once per context instance.
            get { return _Settings  ?? (_Settings = CreateObjectSet<Setting>("Settings")); }
        }

        #endregion
        #region AddTo Methods

        /// <summary>
        /// Deprecated Method for adding a new object to the Accounts EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToAccounts(Account account)
        {
            // AddObject with the set name puts the account in the Added state. No row exists until
            // SaveChanges runs on this context. An account already tracked by another context
            // makes AddObject throw.
            base.AddObject("Accounts", account);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the AssetTypes EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToAssetTypes(AssetType assetType)
        {
            // The string selects the AssetTypes set and the object enters the Added state. Related
            // objects reachable through its navigation properties that are not yet tracked are
            // added along with it.
            base.AddObject("AssetTypes", assetType);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Categories EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCategories(Category category)
        {
            base.AddObject("Categories", category);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the DeletedJournals EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDeletedJournals(DeletedJournal deletedJournal)
        {
            // A deleted journal added here goes into DeletedJournals. It does not affect any
            // Journal row, because the two types live in separate sets.
            base.AddObject("DeletedJournals", deletedJournal);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the DeletedPostings EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDeletedPostings(DeletedPosting deletedPosting)
        {
            base.AddObject("DeletedPostings", deletedPosting);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Journals EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToJournals(Journal journal)
        {
            base.AddObject("Journals", journal);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Postings EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPostings(Posting posting)
        {
            base.AddObject("Postings", posting);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Settings EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSettings(Setting setting)
        {
            // An entity set name missing from the container makes this call throw at once, not
            // later at SaveChanges.
            base.AddObject("Settings", setting);
        }

        #endregion
    }
    #endregion
    #region Entities

    #region Account

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Model", Name="Account")]
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class Account : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Account object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="created">Initial value of the Created property.</param>
        /// <param name="balance">Initial value of the Balance property.</param>
        /// <param name="isSystem">Initial value of the IsSystem property.</param>
        /// <param name="isClosed">Initial value of the IsClosed property.</param>
        /// <param name="postingsCount">Initial value of the PostingsCount property.</param>
        public static Account CreateAccount(global::System.Int32 id, global::System.String name, global::System.DateTime created, global::System.Decimal balance,
                                            global::System.Boolean isSystem, global::System.Boolean isClosed, global::System.Int32 postingsCount)
        {
            // Uses the parameterless constructor and then the public setters, so every value
            // passes through the same hooks and validation as any later assignment. For example, a
            // null name throws here because Name is non-nullable.
            Account account = new Account();
            // On a new object Id starts at 0, so any id other than 0 passes the equality guard and
            // runs the hooks. CreateAccount(0, ...) skips them for Id.
            account.Id = id;
            account.Name = name;
            account.Created = created;
            account.Balance = balance;
            account.IsSystem = isSystem;
            account.IsClosed = isClosed;
            account.PostingsCount = postingsCount;
            // Only the seven non-nullable columns are set. ClosedChanged, FirstPostingDate and
            // LastPostingDate stay null, and AssetType stays unset. For example, CreateAccount(7,
            // "Cash", now, 0m, false, false, 0) returns an account with no posting dates that is
            // not attached to any context.
            return account;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // Only key setters have this guard. On a tracked entity, reporting a change to a
                // key property makes the context throw, so assigning the value it already holds
                // (12 to an Id of 12) must skip the reports. Any real key change on a tracked
                // account still throws.
                if (_Id != value)
                {
                    // OnIdChanging receives the new value before anything is reported, so an
                    // implementation can reject it by throwing while the field still holds the old
                    // key.
                    OnIdChanging(value);
                    // Must come before the assignment: it lets the state manager keep the current
                    // value as the original. Swapping the two steps would record the new value as
                    // the original.
                    ReportPropertyChanging("Id");
                    // A non-nullable value type has nothing to reject, so the value is stored as
                    // given.
                    _Id = StructuralObject.SetValidValue(value);
                    // Reported after the field changes, so the state entry marks Id as modified
                    // and PropertyChanged listeners read the new value.
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key. It is 0 on a fresh object until a setter or the
        /// factory assigns it.
        /// </summary>
        private global::System.Int32 _Id;
        partial void OnIdChanging(global::System.Int32 value);
        partial void OnIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                // Unlike Id, there is no equality check, so assigning the current name still calls
                // both hooks and both reports.
                OnNameChanging(value);
                ReportPropertyChanging("Name");
                // The false argument makes SetValidValue reject null with a ConstraintException,
                // matching IsNullable=false on the attribute. The throw happens after
                // ReportPropertyChanging, so the field keeps its previous value though the
                // changing report has already been made.
                _Name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
                OnNameChanged();
            }
        }
        private global::System.String _Name;
        partial void OnNameChanging(global::System.String value);
        partial void OnNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime Created
        {
            get
            {
                return _Created;
            }
            set
            {
                OnCreatedChanging(value);
                ReportPropertyChanging("Created");
                // Created stores the DateTime as given, including its Kind. This setter does no
                // conversion to or from UTC.
                _Created = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Created");
                OnCreatedChanged();
            }
        }
        private global::System.DateTime _Created;
        partial void OnCreatedChanging(global::System.DateTime value);
        partial void OnCreatedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal Balance
        {
            get
            {
                return _Balance;
            }
            set
            {
                OnBalanceChanging(value);
                ReportPropertyChanging("Balance");
                // The decimal is held exactly as assigned. Nothing here recomputes it from
                // postings, so keeping it in step with PostingsCount and the posting dates falls
                // to the code that changes postings.
                _Balance = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Balance");
                OnBalanceChanged();
            }
        }
        private global::System.Decimal _Balance;
        partial void OnBalanceChanging(global::System.Decimal value);
        partial void OnBalanceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean IsSystem
        {
            get
            {
                return _IsSystem;
            }
            set
            {
                OnIsSystemChanging(value);
                ReportPropertyChanging("IsSystem");
                // IsSystem is a plain flag. The setter does no check against IsClosed or any other
                // property.
                _IsSystem = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsSystem");
                OnIsSystemChanged();
            }
        }
        private global::System.Boolean _IsSystem;
        partial void OnIsSystemChanging(global::System.Boolean value);
        partial void OnIsSystemChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean IsClosed
        {
            get
            {
                return _IsClosed;
            }
            set
            {
                OnIsClosedChanging(value);
                ReportPropertyChanging("IsClosed");
                // IsClosed and ClosedChanged are separate properties. Setting one here does not
                // touch the other, so callers that want a timestamp must set ClosedChanged
                // themselves.
                _IsClosed = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsClosed");
                OnIsClosedChanged();
            }
        }
        private global::System.Boolean _IsClosed;
        partial void OnIsClosedChanging(global::System.Boolean value);
        partial void OnIsClosedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ClosedChanged
        {
            get
            {
                return _ClosedChanged;
            }
            set
            {
                OnClosedChangedChanging(value);
                ReportPropertyChanging("ClosedChanged");
                // Null is valid because the attribute marks this column IsNullable=true, and
                // SetValidValue passes null through for a nullable DateTime.
                _ClosedChanged = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ClosedChanged");
                OnClosedChangedChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _ClosedChanged;
        partial void OnClosedChangedChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnClosedChangedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 PostingsCount
        {
            get
            {
                return _PostingsCount;
            }
            set
            {
                OnPostingsCountChanging(value);
                ReportPropertyChanging("PostingsCount");
                // Stored as given with no range check, so the count only changes when some caller
                // assigns it.
                _PostingsCount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PostingsCount");
                OnPostingsCountChanged();
            }
        }
        private global::System.Int32 _PostingsCount;
        partial void OnPostingsCountChanging(global::System.Int32 value);
        partial void OnPostingsCountChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> FirstPostingDate
        {
            get
            {
                return _FirstPostingDate;
            }
            set
            {
                OnFirstPostingDateChanging(value);
                ReportPropertyChanging("FirstPostingDate");
                // Null means no first posting date is recorded. The setter does not compare it
                // with LastPostingDate, so this class does not enforce an order between the two.
                _FirstPostingDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FirstPostingDate");
                OnFirstPostingDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _FirstPostingDate;
        partial void OnFirstPostingDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnFirstPostingDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> LastPostingDate
        {
            get
            {
                return _LastPostingDate;
            }
            set
            {
                OnLastPostingDateChanging(value);
                ReportPropertyChanging("LastPostingDate");
                // Set on its own like FirstPostingDate. For example, assigning a LastPostingDate
                // while FirstPostingDate is still null is accepted.
                _LastPostingDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LastPostingDate");
                OnLastPostingDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _LastPostingDate;
        partial void OnLastPostingDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnLastPostingDateChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Model", "FK_AccountAssetType", "AssetType")]
        public AssetType AssetType
        {
            get
            {
                // Reads the AssetType role of FK_AccountAssetType. Value is the related object
                // when it is already in this context; otherwise it is null unless the context
                // loads it on demand.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AssetType>("Model.FK_AccountAssetType", "AssetType").Value;
            }
            // Assigning sets the AssetType end of the association, and the RelationshipManager
            // also adds this account to that asset type's Accounts collection. Assigning null
            // removes the link from both sides.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AssetType>("Model.FK_AccountAssetType", "AssetType").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public EntityReference<AssetType> AssetTypeReference
        {
            get
            {
                // Returns the EntityReference itself rather than its Value. Callers can then call
                // Load, check IsLoaded or read its EntityKey without fetching the asset type.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AssetType>("Model.FK_AccountAssetType", "AssetType");
            }
            set
            {
                // Null is ignored, so deserializing an absent reference leaves the current one in
                // place. A non-null value is handed to the RelationshipManager to become this
                // account's end of the association.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<AssetType>("Model.FK_AccountAssetType", "AssetType", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Model", "FK_AccountDeletedPosting", "DeletedPosting")]
        public EntityCollection<DeletedPosting> DeletedPostings
        {
            get
            {
                // Each read returns the RelationshipManager's EntityCollection for this end. For a
                // new account it starts empty. For a tracked one it holds only the deleted
                // postings already loaded or added, until Load is called.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DeletedPosting>("Model.FK_AccountDeletedPosting", "DeletedPosting");
            }
            set
            {
                // A null collection is skipped. A non-null one, such as one produced by
                // deserialization, is installed as this account's end of FK_AccountDeletedPosting.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DeletedPosting>("Model.FK_AccountDeletedPosting", "DeletedPosting", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Model", "FK_AccountPosting", "Posting")]
        public EntityCollection<Posting> Postings
        {
            get
            {
                // The attributes above carry DataMember but also XmlIgnore and SoapIgnore, so only
                // the data contract serializer writes this collection. IsReference=true on the
                // class lets cycles through related entities be written as references instead of
                // repeating objects.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Posting>("Model.FK_AccountPosting", "Posting");
            }
            set
            {
                // Same null skip as DeletedPostings. A non-null collection becomes this account's
                // end of FK_AccountPosting.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Posting>("Model.FK_AccountPosting", "Posting", value);
                }
            }
        }

        #endregion
    }

    #endregion

    #region AssetType

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Model", Name="AssetType")]
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class AssetType : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new AssetType object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        public static AssetType CreateAssetType(global::System.Int32 id, global::System.String name)
        {
            // Only Id and Name are required. The three navigation collections are created empty on
            // first read and need no setup here.
            AssetType assetType = new AssetType();
            assetType.Id = id;
            assetType.Name = name;
            return assetType;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // The same key guard as on Account. Skipping equal values keeps a no-op assignment
                // away from the state manager, where a key change on a tracked entity throws.
                if (_Id != value)
                {
                    OnIdChanging(value);
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        private global::System.Int32 _Id;
        partial void OnIdChanging(global::System.Int32 value);
        partial void OnIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                OnNameChanging(value);
                ReportPropertyChanging("Name");
                // Null is rejected here with a ConstraintException, as with Account.Name, because
                // the column is non-nullable.
                _Name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
                OnNameChanged();
            }
        }
        private global::System.String _Name;
        partial void OnNameChanging(global::System.String value);
        partial void OnNameChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Model", "FK_AccountAssetType", "Account")]
        public EntityCollection<Account> Accounts
        {
            get
            {
                // This is the other end of FK_AccountAssetType, the association Account.AssetType
                // uses. Setting account.AssetType = x makes that account appear in x.Accounts
                // without a separate Add.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Account>("Model.FK_AccountAssetType", "Account");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Account>("Model.FK_AccountAssetType", "Account", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Model", "FK_DeletedPostingAssetType", "DeletedPosting")]
        public EntityCollection<DeletedPosting> DeletedPostings
        {
            get
            {
                // Deleted postings reach an asset type through their own association,
                // FK_DeletedPostingAssetType, so they stay apart from the Postings collection
                // below.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DeletedPosting>("Model.FK_DeletedPostingAssetType", "DeletedPosting");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DeletedPosting>("Model.FK_DeletedPostingAssetType", "DeletedPosting", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Model", "FK_PostingAssetType", "Posting")]
        public EntityCollection<Posting> Postings
        {
            get
            {
                // Posting role of FK_PostingAssetType. Adding a posting to this collection sets
                // the asset type end of that same association.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Posting>("Model.FK_PostingAssetType", "Posting");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Posting>("Model.FK_PostingAssetType", "Posting", value);
                }
            }
        }

        #endregion
    }

    #endregion

    #region Category

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Model", Name="Category")]
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class Category : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Category object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="categoryType">Initial value of the CategoryType property.</param>
        /// <param name="popularity">Initial value of the Popularity property.</param>
        public static Category CreateCategory(global::System.Int32 id, global::System.String name, global::System.Byte categoryType, global::System.Int32 popularity)
        {
            // CategoryType is a byte, so the factory accepts only 0 to 255. The meaning of each
            // value is not defined in this class.
            Category category = new Category();
            category.Id = id;
            category.Name = name;
            category.CategoryType = categoryType;
            category.Popularity = popularity;
            return category;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // The key guard again: an equal Id skips the reports, and a different one on a
                // tracked category throws in the state manager.
                if (_Id != value)
                {
                    OnIdChanging(value);
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        private global::System.Int32 _Id;
        partial void OnIdChanging(global::System.Int32 value);
        partial void OnIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                OnNameChanging(value);
                ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
                OnNameChanged();
            }
        }
        private global::System.String _Name;
        partial void OnNameChanging(global::System.String value);
        partial void OnNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte CategoryType
        {
            get
            {
                return _CategoryType;
            }
            set
            {
                OnCategoryTypeChanging(value);
                ReportPropertyChanging("CategoryType");
                // A byte needs no validation, since its type already limits the range before the
                // setter runs.
                _CategoryType = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CategoryType");
                OnCategoryTypeChanged();
            }
        }
        private global::System.Byte _CategoryType;
        partial void OnCategoryTypeChanging(global::System.Byte value);
        partial void OnCategoryTypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Popularity
        {
            get
            {
                return _Popularity;
            }
            set
            {
                OnPopularityChanging(value);
                ReportPropertyChanging("Popularity");
                // Stored as given with no range check. Raising or lowering it is up to callers.
                _Popularity = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Popularity");
                OnPopularityChanged();
            }
        }
        private global::System.Int32 _Popularity;
        partial void OnPopularityChanging(global::System.Int32 value);
        partial void OnPopularityChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Deleted
        {
            get
            {
                return _Deleted;
            }
            set
            {
                OnDeletedChanging(value);
                ReportPropertyChanging("Deleted");
                // Deleted is a nullable timestamp on the same row, unlike journals, which use a
                // separate DeletedJournal type. A category with a Deleted value is still returned
                // by the Categories set unless a query filters it out.
                _Deleted = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Deleted");
                OnDeletedChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Deleted;
        partial void OnDeletedChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnDeletedChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Model", "FK_CategoryDeletedJournal", "DeletedJournal")]
        public EntityCollection<DeletedJournal> DeletedJournals
        {
            get
            {
                // Category role of FK_CategoryDeletedJournal. It pairs with
                // DeletedJournal.Category, so adding a deleted journal here sets its Category, and
                // the reverse also holds.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DeletedJournal>("Model.FK_CategoryDeletedJournal", "DeletedJournal");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DeletedJournal>("Model.FK_CategoryDeletedJournal", "DeletedJournal", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Model", "FK_CategoryJournal", "Journal")]
        public EntityCollection<Journal> Journals
        {
            get
            {
                // Reads the Journal role of FK_CategoryJournal. For a tracked category it lists
                // only journals already loaded or added, until Load is called.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Journal>("Model.FK_CategoryJournal", "Journal");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Journal>("Model.FK_CategoryJournal", "Journal", value);
                }
            }
        }

        #endregion
    }

    #endregion

    #region DeletedJournal

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Model", Name="DeletedJournal")]
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class DeletedJournal : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new DeletedJournal object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="journalType">Initial value of the JournalType property.</param>
        /// <param name="rate">Initial value of the Rate property.</param>
        /// <param name="quantity">Initial value of the Quantity property.</param>
        public static DeletedJournal CreateDeletedJournal(global::System.Int32 id, global::System.Byte journalType, global::System.Decimal rate, global::System.Decimal quantity)
        {
            // Comment is left null because it is the only nullable scalar. Category and the
            // DeletedPostings collection are left unset.
            DeletedJournal deletedJournal = new DeletedJournal();
            deletedJournal.Id = id;
            deletedJournal.JournalType = journalType;
            deletedJournal.Rate = rate;
            deletedJournal.Quantity = quantity;
            return deletedJournal;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // The key guard: equal values skip the reports, so re-assigning the current Id of
                // a tracked deleted journal does not throw.
                if (_Id != value)
                {
                    OnIdChanging(value);
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        private global::System.Int32 _Id;
        partial void OnIdChanging(global::System.Int32 value);
        partial void OnIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte JournalType
        {
            get
            {
                return _JournalType;
            }
            set
            {
                OnJournalTypeChanging(value);
                ReportPropertyChanging("JournalType");
                // Stored as given. JournalType is a byte, and the class attaches no meaning to its
                // values.
                _JournalType = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("JournalType");
                OnJournalTypeChanged();
            }
        }
        private global::System.Byte _JournalType;
        partial void OnJournalTypeChanging(global::System.Byte value);
        partial void OnJournalTypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Comment
        {
            get
            {
                return _Comment;
            }
            set
            {
                OnCommentChanging(value);
                ReportPropertyChanging("Comment");
                // The true argument lets SetValidValue accept null, matching IsNullable=true.
                // Unlike Name on the other entities, clearing the comment does not throw.
                _Comment = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Comment");
                OnCommentChanged();
            }
        }
        private global::System.String _Comment;
        partial void OnCommentChanging(global::System.String value);
        partial void OnCommentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal Rate
        {
            get
            {
                return _Rate;
            }
            set
            {
                OnRateChanging(value);
                ReportPropertyChanging("Rate");
                // Rate is a decimal kept exactly as assigned. The setter does not combine it with
                // Quantity.
                _Rate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Rate");
                OnRateChanged();
            }
        }
        private global::System.Decimal _Rate;
        partial void OnRateChanging(global::System.Decimal value);
        partial void OnRateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal Quantity
        {
            get
            {
                return _Quantity;
            }
            set
            {
                OnQuantityChanging(value);
                ReportPropertyChanging("Quantity");
                // Quantity is also kept exactly as assigned. No sign or range check runs here.
                _Quantity = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Quantity");
                OnQuantityChanged();
            }
        }
        private global::System.Decimal _Quantity;
        partial void OnQuantityChanging(global::System.Decimal value);
        partial void OnQuantityChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Model", "FK_CategoryDeletedJournal", "Category")]
        public Category Category
        {
            get
            {
                // Reads the Category role of FK_CategoryDeletedJournal. Value is null when no
                // category for this deleted journal is in the context.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Category>("Model.FK_CategoryDeletedJournal", "Category").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Category>("Model.FK_CategoryDeletedJournal", "Category").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public EntityReference<Category> CategoryReference
        {
            get
            {
                // Returns the reference object, so callers can Load the category or read its
                // EntityKey without materializing it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Category>("Model.FK_CategoryDeletedJournal", "Category");
            }
            set
            {
                // Null is ignored. A non-null reference, such as a deserialized one, becomes this
                // deleted journal's end of the category association.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Category>("Model.FK_CategoryDeletedJournal", "Category", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Model", "FK_DeletedJournalDeletedPosting", "DeletedPosting")]
        public EntityCollection<DeletedPosting> DeletedPostings
        {
            get
            {
                // DeletedPosting role of FK_DeletedJournalDeletedPosting. It starts empty for a
                // new deleted journal and fills only through Load or additions.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DeletedPosting>("Model.FK_DeletedJournalDeletedPosting", "DeletedPosting");
            }
            set
            {
                // Null is skipped here as well. A non-null collection is installed as this deleted
                // journal's end of FK_DeletedJournalDeletedPosting.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DeletedPosting>("Model.FK_DeletedJournalDeletedPosting", "DeletedPosting", value);
                }
            }
        }

        #endregion
    }

    #endregion



    #endregion

}
