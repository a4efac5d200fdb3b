/*
 * Defines four Entity Framework entity types, Journal, Posting, DeletedPosting and Setting, each
 * an EntityObject mapped into the Model namespace. Static factories build a detached object that
 * holds the non-nullable scalars. Each scalar setter runs the same sequence: a partial Changing
 * hook, ReportPropertyChanging, StructuralObject.SetValidValue, ReportPropertyChanged, then a
 * partial Changed hook, and this is how an attached context learns of edits. Navigation properties
 * keep no fields. They read and write through the RelationshipManager by relationship name and
 * role, so both ends of a link stay in step. Journal links to a category and holds postings,
 * Posting and DeletedPosting each link to an account, an asset type and a journal or deleted
 * journal, and Setting has no links.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Xml.Serialization;

namespace Fab.Server.Core
{
    #region Entities

    #region Journal

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Model", Name="Journal")]
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class Journal : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Journal object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="journalType">Initial value of the JournalType property.</param>
        /// <param name="rate">Initial value of the Rate property.</param>
        /// <param name="quantity">Initial value of the Quantity property.</param>
        public static Journal CreateJournal(global::System.Int32 id, global::System.Byte journalType, global::System.Decimal rate, global::System.Decimal quantity)
        {
            // Only Id, JournalType, Rate and Quantity are set, which are the scalars declared
            // non-nullable. Comment and Category stay null until the caller assigns them. Nothing
            // is tracked until the object is added to a context.
            Journal journal = new Journal();
            journal.Id = id;
            journal.JournalType = journalType;
            journal.Rate = rate;
            journal.Quantity = quantity;
            return journal;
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
                // The equality check stops a reassignment of the current key from firing any hooks
                // or reports. An attached context refuses a change to a key property, so this lets
                // code set the same Id again without error. For example, CreateJournal(0, ...) on
                // a fresh Journal finds _Id already 0, and the whole block is skipped.
                if (_Id != value)
                {
                    // The Changing hook runs before the field is written, so an implementation
                    // still sees the old value in _Id. With no implementation, the compiler drops
                    // the call and the evaluation of its argument.
                    OnIdChanging(value);
                    ReportPropertyChanging("Id");
                    // For an int, SetValidValue returns the value unchanged, so this is a plain
                    // store between the two reports.
                    _Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for the key. A new Journal starts at 0, the same value Program passes, so
        /// the guarded setter does nothing there.
        /// </summary>
        private global::System.Int32 _Id;
        /// <summary>
        /// Partial declarations with no body here; another part of this partial class may implement
        /// them to react to key edits.
        /// </summary>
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
                // Unlike Id, this setter has no equality check. Assigning the current byte still
                // reports a change and, on an attached entity, still marks JournalType modified.
                // The type limits values to 0 to 255, and the shown code gives them no meaning.
                OnJournalTypeChanging(value);
                ReportPropertyChanging("JournalType");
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
                // Passing true lets null through, which matches IsNullable=true on the attribute,
                // so a comment can be cleared by assigning null. The non-nullable Setting.Name
                // passes false instead.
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
                // The decimal is stored as given, with no rounding or range check here; Program
                // passes 1m.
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
                // Same unguarded sequence as Rate. Program gives the quantity 250m, the same as
                // the posting amount, but nothing here ties the two together.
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
        [EdmRelationshipNavigationPropertyAttribute("Model", "FK_CategoryJournal", "Category")]
        public Category Category
        {
            get
            {
                // The category is read from the EntityReference's Value. It is null when no
                // category is linked, or when the link has not been loaded, as on a query that
                // does not include it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Category>("Model.FK_CategoryJournal", "Category").Value;
            }
            // Assigning through the reference lets the RelationshipManager update the category's
            // side of the link as well. Assigning null removes the link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Category>("Model.FK_CategoryJournal", "Category").Value = value;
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
                // Returns the EntityReference itself rather than its Value, which gives callers
                // IsLoaded and Load to fetch the category on demand.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Category>("Model.FK_CategoryJournal", "Category");
            }
            set
            {
                // A null assignment is ignored, so this setter cannot clear the reference;
                // Category = null does that.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Category>("Model.FK_CategoryJournal", "Category", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Model", "FK_JournalPosting", "Posting")]
        public EntityCollection<Posting> Postings
        {
            get
            {
                // The collection comes from the RelationshipManager on each read rather than from
                // a field. Setting a posting's Journal adds that posting here through relationship
                // fix-up, which is how Program's single posting joins journal.Postings.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Posting>("Model.FK_JournalPosting", "Posting");
            }
            set
            {
                // As with CategoryReference, null is ignored. A non-null collection is passed to
                // InitializeRelatedCollection rather than being copied item by item.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Posting>("Model.FK_JournalPosting", "Posting", value);
                }
            }
        }

        #endregion
    }

    #endregion

    #region Posting

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Model", Name="Posting")]
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class Posting : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Posting object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="date">Initial value of the Date property.</param>
        /// <param name="amount">Initial value of the Amount property.</param>
        public static Posting CreatePosting(global::System.Int32 id, global::System.DateTime date, global::System.Decimal amount)
        {
            // Sets Id, Date and Amount only. The factory takes none of the Account, AssetType and
            // Journal links, so they must be assigned afterwards, as Program does before it adds
            // the posting.
            Posting posting = new Posting();
            posting.Id = id;
            posting.Date = date;
            posting.Amount = amount;
            return posting;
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
                // Same key guard as Journal.Id: reassigning the current Id does nothing, which
                // avoids the refusal of a key change on an attached posting.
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
        public global::System.DateTime Date
        {
            get
            {
                return _Date;
            }
            set
            {
                // No equality check, so every assignment reports a change. The DateTime is stored
                // as passed, including its time part.
                OnDateChanging(value);
                ReportPropertyChanging("Date");
                _Date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Date");
                OnDateChanged();
            }
        }
        private global::System.DateTime _Date;
        partial void OnDateChanging(global::System.DateTime value);
        partial void OnDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal Amount
        {
            get
            {
                return _Amount;
            }
            set
            {
                OnAmountChanging(value);
                ReportPropertyChanging("Amount");
                // Amount has no sign check, so negative amounts pass through unchanged; Program
                // posts 250m.
                _Amount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Amount");
                OnAmountChanged();
            }
        }
        private global::System.Decimal _Amount;
        partial void OnAmountChanging(global::System.Decimal value);
        partial void OnAmountChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Model", "FK_AccountPosting", "Account")]
        public Account Account
        {
            get
            {
                // The strings name the relationship as the qualified Model.FK_AccountPosting and
                // the role as Account. They must match the model metadata, and a mismatch only
                // shows at run time, when the RelationshipManager looks them up.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Account>("Model.FK_AccountPosting", "Account").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Account>("Model.FK_AccountPosting", "Account").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public EntityReference<Account> AccountReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Account>("Model.FK_AccountPosting", "Account");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Account>("Model.FK_AccountPosting", "Account", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Model", "FK_PostingAssetType", "AssetType")]
        public AssetType AssetType
        {
            get
            {
                // A posting has its own asset type link, separate from the one on Account. Nothing
                // here checks that the two agree; Program sets both to the same object.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AssetType>("Model.FK_PostingAssetType", "AssetType").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AssetType>("Model.FK_PostingAssetType", "AssetType").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AssetType>("Model.FK_PostingAssetType", "AssetType");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<AssetType>("Model.FK_PostingAssetType", "AssetType", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Model", "FK_JournalPosting", "Journal")]
        public Journal Journal
        {
            get
            {
                // Gives the posting's journal. Program's second context reaches Journal.Comment
                // and Journal.Category through this after including Postings.Journal.Category;
                // without that include, Value here could be null.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Journal>("Model.FK_JournalPosting", "Journal").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Journal>("Model.FK_JournalPosting", "Journal").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public EntityReference<Journal> JournalReference
        {
            get
            {
                // Same raw-reference access as CategoryReference, for the Journal end of
                // FK_JournalPosting.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Journal>("Model.FK_JournalPosting", "Journal");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Journal>("Model.FK_JournalPosting", "Journal", value);
                }
            }
        }

        #endregion
    }

    #endregion

    #region DeletedPosting

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Model", Name="DeletedPosting")]
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class DeletedPosting : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new DeletedPosting object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="date">Initial value of the Date property.</param>
        /// <param name="amount">Initial value of the Amount property.</param>
        public static DeletedPosting CreateDeletedPosting(global::System.Int32 id, global::System.DateTime date, global::System.Decimal amount)
        {
            // Builds the same shape as CreatePosting, but a DeletedPosting uses its own
            // relationships: FK_AccountDeletedPosting, FK_DeletedPostingAssetType and
            // FK_DeletedJournalDeletedPosting. It therefore links to a DeletedJournal rather than
            // a Journal and never appears in a Journal's Postings.
            DeletedPosting deletedPosting = new DeletedPosting();
            deletedPosting.Id = id;
            deletedPosting.Date = date;
            deletedPosting.Amount = amount;
            return deletedPosting;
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
                // Key guard as on the other entities: the setter does nothing when the Id is
                // unchanged.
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
        public global::System.DateTime Date
        {
            get
            {
                return _Date;
            }
            set
            {
                OnDateChanging(value);
                ReportPropertyChanging("Date");
                _Date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Date");
                OnDateChanged();
            }
        }
        private global::System.DateTime _Date;
        partial void OnDateChanging(global::System.DateTime value);
        partial void OnDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal Amount
        {
            get
            {
                return _Amount;
            }
            set
            {
                OnAmountChanging(value);
                ReportPropertyChanging("Amount");
                // Stored as given, like Posting.Amount. Nothing here copies values from a Posting,
                // so each field and link is set separately.
                _Amount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Amount");
                OnAmountChanged();
            }
        }
        private global::System.Decimal _Amount;
        partial void OnAmountChanging(global::System.Decimal value);
        partial void OnAmountChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Model", "FK_AccountDeletedPosting", "Account")]
        public Account Account
        {
            get
            {
                // Uses FK_AccountDeletedPosting, so an account's deleted postings sit under a
                // different relationship from its live ones, even though both point at Account.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Account>("Model.FK_AccountDeletedPosting", "Account").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Account>("Model.FK_AccountDeletedPosting", "Account").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public EntityReference<Account> AccountReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Account>("Model.FK_AccountDeletedPosting", "Account");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Account>("Model.FK_AccountDeletedPosting", "Account", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Model", "FK_DeletedPostingAssetType", "AssetType")]
        public AssetType AssetType
        {
            get
            {
                // Reads the asset type through FK_DeletedPostingAssetType, which is separate from
                // the link Posting uses.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AssetType>("Model.FK_DeletedPostingAssetType", "AssetType").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AssetType>("Model.FK_DeletedPostingAssetType", "AssetType").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AssetType>("Model.FK_DeletedPostingAssetType", "AssetType");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<AssetType>("Model.FK_DeletedPostingAssetType", "AssetType", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Model", "FK_DeletedJournalDeletedPosting", "DeletedJournal")]
        public DeletedJournal DeletedJournal
        {
            get
            {
                // Returns the linked DeletedJournal, or null when none is linked or the link is
                // not loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DeletedJournal>("Model.FK_DeletedJournalDeletedPosting", "DeletedJournal").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DeletedJournal>("Model.FK_DeletedJournalDeletedPosting", "DeletedJournal").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public EntityReference<DeletedJournal> DeletedJournalReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DeletedJournal>("Model.FK_DeletedJournalDeletedPosting", "DeletedJournal");
            }
            set
            {
                // Null is ignored here too, so the link is cleared through DeletedJournal = null.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DeletedJournal>("Model.FK_DeletedJournalDeletedPosting", "DeletedJournal", value);
                }
            }
        }

        #endregion
    }

    #endregion

    #region Setting

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Model", Name="Setting")]
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class Setting : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Setting object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        public static Setting CreateSetting(global::System.Int32 id, global::System.String name)
        {
            // Id and Name are the only required values. Name goes through a setter that passes
            // false to SetValidValue, so CreateSetting(0, null) throws instead of returning a
            // Setting. Value stays null until it is assigned, as Program does for its Currency
            // setting.
            Setting setting = new Setting();
            setting.Id = id;
            setting.Name = name;
            return setting;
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
                // Same key guard: reassigning the current Id fires no hooks or reports.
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
                // Passing false makes SetValidValue reject null with an exception, which matches
                // IsNullable=false on the attribute.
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Value
        {
            get
            {
                return _Value;
            }
            set
            {
                OnValueChanging(value);
                ReportPropertyChanging("Value");
                // Value accepts null, so a setting can exist with a name and no value; Program
                // stores a value under the name Currency.
                _Value = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Value");
                OnValueChanged();
            }
        }
        private global::System.String _Value;
        partial void OnValueChanging(global::System.String value);
        partial void OnValueChanged();

        #endregion

        #region Navigation Properties
    

        #endregion
    }

    #endregion

    #endregion
}
