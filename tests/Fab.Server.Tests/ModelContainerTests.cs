/*
 * Saves and reloads the core entity model through a real database. The constructor runs once per
 * test because xUnit builds a new instance for each test. It registers the schema resources and
 * creates the database when it is missing. Test parallelization is turned off for the whole
 * assembly, so tests sharing this database and the process console never overlap. Names built from
 * new GUIDs keep rows left by earlier runs from breaking the Single lookups.
 */
using System;
using System.Data;
using System.Linq;
using Fab.Server.Core;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Fab.Server.Tests
{
    public class ModelContainerTests
    {
        public ModelContainerTests()
        {
            // Runs before any container is constructed and is called again for every test
            // instance.
            EntitySchemaResources.Register();
            using (ModelContainer container = new ModelContainer())
            {
                if (!container.DatabaseExists())
                {
                    container.CreateDatabase();
                }
            }
        }

        [Fact]
        public void SavedModelComesBackWithItsRelationships()
        {
            // A fresh GUID name per run means each Single query below matches only the rows saved
            // by this run.
            string name = Guid.NewGuid().ToString();
            DateTime date = new DateTime(2012, 1, 5, 9, 30, 0);
            using (ModelContainer container = new ModelContainer())
            {
                AssetType asset = AssetType.CreateAssetType(0, "UAH " + name);
                Account account = Account.CreateAccount(0, name, date, 10.5m, false, false, 1);
                account.AssetType = asset;
                Category category = Category.CreateCategory(0, name, 1, 3);
                Journal journal = Journal.CreateJournal(0, 2, 1.25m, 4m);
                journal.Comment = "bought";
                journal.Category = category;
                Posting posting = Posting.CreatePosting(0, date, 5m);
                posting.Account = account;
                posting.AssetType = asset;
                posting.Journal = journal;
                DeletedJournal deletedJournal = DeletedJournal.CreateDeletedJournal(0, 1, 1m, 2m);
                deletedJournal.Category = category;
                DeletedPosting deletedPosting = DeletedPosting.CreateDeletedPosting(0, date, -2m);
                deletedPosting.Account = account;
                deletedPosting.AssetType = asset;
                deletedPosting.DeletedJournal = deletedJournal;
                // Only the two postings are added explicitly. The account, asset type, journals
                // and category reach the container through the references set above, because
                // AddObject attaches the whole related graph.
                container.Postings.AddObject(posting);
                container.DeletedPostings.AddObject(deletedPosting);
                Setting setting = Setting.CreateSetting(0, name);
                setting.Value = "on";
                container.Settings.AddObject(setting);
                container.SaveChanges();
            }

            using (ModelContainer container = new ModelContainer())
            {
                // Include loads AssetType in the same query, so account.AssetType is filled
                // without a separate load.
                Account account = container.Accounts.Include("AssetType").Single(a => a.Name == name);
                Assert.Equal("UAH " + name, account.AssetType.Name);
                Assert.Equal(date, account.Created);
                Assert.Equal(10.5m, account.Balance);
                // ClosedChanged was never set when the account was created, so it must come back
                // null.
                Assert.Null(account.ClosedChanged);

                // The first path loads journals, their postings and the postings' accounts. The
                // second path stops at DeletedPostings, so the deleted posting's Account is loaded
                // explicitly below.
                Category category = container.Categories.Include("Journals.Postings.Account").Include("DeletedJournals.DeletedPostings")
                    .Single(c => c.Name == name);
                Journal journal = category.Journals.Single();
                Assert.Equal("bought", journal.Comment);
                Assert.Equal(4m, journal.Quantity);
                Posting posting = journal.Postings.Single();
                Assert.Equal(5m, posting.Amount);
                Assert.Equal(account.Id, posting.Account.Id);

                DeletedPosting deletedPosting = category.DeletedJournals.Single().DeletedPostings.Single();
                Assert.Equal(-2m, deletedPosting.Amount);
                deletedPosting.AccountReference.Load();
                // Assert.Same holds because the context resolves identity: loading the reference
                // returns the Account instance it already tracks from the first query.
                Assert.Same(account, deletedPosting.Account);

                Assert.Equal("on", container.Settings.Single(s => s.Name == name).Value);
            }
        }

        [Fact]
        public void JournalNeedsNoCategoryButPostingNeedsItsAccount()
        {
            using (ModelContainer container = new ModelContainer())
            {
                // A journal without a category saves successfully in its own container, so the
                // failure below cannot be blamed on it.
                container.Journals.AddObject(Journal.CreateJournal(0, 1, 1m, 1m));
                container.SaveChanges();
            }
            using (ModelContainer container = new ModelContainer())
            {
                Posting posting = Posting.CreatePosting(0, DateTime.Today, 1m);
                posting.AssetType = AssetType.CreateAssetType(0, "EUR");
                posting.Journal = Journal.CreateJournal(0, 1, 1m, 1m);
                container.Postings.AddObject(posting);
                // The posting has an asset type and a journal but no account, and saving it raises
                // UpdateException.
                Assert.Throws<UpdateException>(() => container.SaveChanges());
            }
        }
    }
}
