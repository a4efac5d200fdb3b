/*
 * Registers the schema-resource fallback, then saves one posting, its linked account, asset type,
 * journal and category, and a setting in a first context, and prints them from a second context.
 * The database is only created when missing and nothing is deleted, so each run adds another set
 * of rows and the listing grows.
 */
using System;

namespace Fab.Server.Core.Example
{
    /// <summary>
    /// Stores a small money model through ModelContainer and reads it back in a second context.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            // Must run before the first ModelContainer is built, because the handler it installs
            // supplies the schema resources when metadata loads.
            EntitySchemaResources.Register();
            using (ModelContainer container = new ModelContainer())
            {
                if (!container.DatabaseExists())
                {
                    container.CreateDatabase();
                }
                AssetType hryvnia = AssetType.CreateAssetType(0, "UAH");
                Account wallet = Account.CreateAccount(0, "Wallet", DateTime.Now, 250m, false, false, 1);
                wallet.FirstPostingDate = wallet.LastPostingDate = DateTime.Today;
                wallet.AssetType = hryvnia;
                Journal journal = Journal.CreateJournal(0, 1, 1m, 250m);
                journal.Comment = "Salary";
                journal.Category = Category.CreateCategory(0, "Income", 1, 0);
                Posting posting = Posting.CreatePosting(0, DateTime.Today, 250m);
                posting.Account = wallet;
                posting.AssetType = hryvnia;
                posting.Journal = journal;
                // Only the posting is added, but AddObject also brings in the new objects
                // reachable from it, so the wallet, hryvnia, journal and category are inserted
                // too.
                container.Postings.AddObject(posting);
                Setting setting = Setting.CreateSetting(0, "Currency");
                setting.Value = "UAH";
                container.Settings.AddObject(setting);
                container.SaveChanges();
            }

            using (ModelContainer container = new ModelContainer())
            {
                // The Include paths load each account's asset type, and its postings with their
                // journals and categories, in the same query, so the nested reads below find that
                // data already in memory.
                foreach (Account account in container.Accounts.Include("AssetType").Include("Postings.Journal.Category"))
                {
                    Console.WriteLine("Account {0} '{1}' in {2}", account.Id, account.Name, account.AssetType.Name);
                    foreach (Posting posting in account.Postings)
                    {
                        Console.WriteLine("  Posting {0:yyyy-MM-dd} {1} from journal '{2}' in category '{3}'",
                            posting.Date, posting.Amount, posting.Journal.Comment, posting.Journal.Category.Name);
                    }
                }
                foreach (Setting setting in container.Settings)
                {
                    Console.WriteLine("Setting {0} = {1}", setting.Name, setting.Value);
                }
            }
        }
    }
}
