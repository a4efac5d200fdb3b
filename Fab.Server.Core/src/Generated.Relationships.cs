using System.Data.Metadata.Edm;
using System.Data.Objects.DataClasses;
using Fab.Server.Core;

[assembly: EdmSchemaAttribute()]
#region EDM Relationship Metadata

[assembly: EdmRelationshipAttribute("Model", "FK_AccountAssetType", "AssetType", RelationshipMultiplicity.One, typeof(AssetType), "Account", RelationshipMultiplicity.Many, typeof(Account))]
[assembly: EdmRelationshipAttribute("Model", "FK_AccountPosting", "Account", RelationshipMultiplicity.One, typeof(Account), "Posting", RelationshipMultiplicity.Many, typeof(Posting))]
[assembly: EdmRelationshipAttribute("Model", "FK_AccountDeletedPosting", "Account", RelationshipMultiplicity.One, typeof(Account), "DeletedPosting", RelationshipMultiplicity.Many, typeof(DeletedPosting))]
[assembly: EdmRelationshipAttribute("Model", "FK_PostingAssetType", "AssetType", RelationshipMultiplicity.One, typeof(AssetType), "Posting", RelationshipMultiplicity.Many, typeof(Posting))]
[assembly: EdmRelationshipAttribute("Model", "FK_DeletedPostingAssetType", "AssetType", RelationshipMultiplicity.One, typeof(AssetType), "DeletedPosting", RelationshipMultiplicity.Many, typeof(DeletedPosting))]
[assembly: EdmRelationshipAttribute("Model", "FK_JournalPosting", "Journal", RelationshipMultiplicity.One, typeof(Journal), "Posting", RelationshipMultiplicity.Many, typeof(Posting))]
[assembly: EdmRelationshipAttribute("Model", "FK_DeletedJournalDeletedPosting", "DeletedJournal", RelationshipMultiplicity.One, typeof(DeletedJournal), "DeletedPosting", RelationshipMultiplicity.Many, typeof(DeletedPosting))]
[assembly: EdmRelationshipAttribute("Model", "FK_CategoryJournal", "Category", RelationshipMultiplicity.ZeroOrOne, typeof(Category), "Journal", RelationshipMultiplicity.Many, typeof(Journal))]
[assembly: EdmRelationshipAttribute("Model", "FK_CategoryDeletedJournal", "Category", RelationshipMultiplicity.ZeroOrOne, typeof(Category), "DeletedJournal", RelationshipMultiplicity.Many, typeof(DeletedJournal))]

#endregion
