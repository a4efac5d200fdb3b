/*
 * Takes a user id, an account name and an asset type name from the command line, then copies the
 * local profit-and-expense store into one new account through the money service client. Main
 * checks the arguments, makes sure the database exists and owns the client's lifetime. Import does
 * the copying and returns the exit code, and Comment builds each transaction's text. Expense
 * groups become Family categories holding withdrawals, and revenue groups become Income categories
 * holding deposits. A communication failure at any point ends the run with code 1, and calls
 * already made are not undone.
 */
using System;
using System.Linq;
using System.ServiceModel;
using Fab.Server.Core;
using Fab.Server.Import.MoneyServiceReference;

namespace Fab.Server.Import
{
    /// <summary>
    /// Imports the old profit-and-expense database into one new account of the money service.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Returns 0 on success and 1 on bad arguments, an unknown asset type or a communication
        /// failure; other exceptions are not caught here.
        /// </summary>
        public static int Main(string[] args)
        {
            Guid user;
            // The first argument must parse as a Guid, and any arguments after the third are
            // ignored.
            if (args.Length < 3 || !Guid.TryParse(args[0], out user))
            {
                Console.Error.WriteLine("Usage: mono Fab.Server.Import.exe <user id> <account name> <asset type name>");
                return 1;
            }
            EntitySchemaResources.Register();
            using (ProfitAndExpenseEntities entities = new ProfitAndExpenseEntities())
            {
                // If the database is missing, an empty one is created, so the import finds no
                // groups and creates only the account.
                if (!entities.DatabaseExists())
                {
                    entities.CreateDatabase();
                }
                MoneyServiceClient client = new MoneyServiceClient();
                try
                {
                    // Close sits inside the try, so a CommunicationException thrown while closing
                    // also reaches the handler below.
                    int result = Import(entities, client, user, args[1], args[2]);
                    client.Close();
                    return result;
                }
                catch (CommunicationException e)
                {
                    // Abort is used instead of Close because closing a faulted channel would throw
                    // again.
                    client.Abort();
                    // Appends the inner exception's message when there is one, e.g. "Send failed.
                    // Connection refused".
                    Console.Error.WriteLine(e.InnerException == null ? e.Message : e.Message + " " + e.InnerException.Message);
                    return 1;
                }
            }
        }

        private static int Import(ProfitAndExpenseEntities entities, MoneyServiceClient client, Guid user, string accountName, string assetTypeName)
        {
            // The array is searched once and can be listed in the error message without a second
            // service call.
            AssetTypeDTO[] assetTypes = client.GetAllAssetTypes(user).ToArray();
            // The match is exact and case-sensitive, and the first asset type with that name wins.
            AssetTypeDTO assetType = assetTypes.FirstOrDefault(t => t.Name == assetTypeName);
            if (assetType == null)
            {
                Console.Error.WriteLine("Unknown asset type '{0}'. Known asset types: {1}", assetTypeName, string.Join(", ", assetTypes.Select(t => t.Name)));
                return 1;
            }
            // Nothing is created in the service until the asset type is known to exist.
            int account = client.CreateAccount(user, accountName, assetType.Id);
            int categories = 0, withdrawals = 0, deposits = 0;
            // ToList reads all groups before the loop, so that query has finished before each
            // group's entries are read.
            foreach (ExpenseGroup group in entities.TblExpenseGroups.Where(g => !g.IsDeleted).ToList())
            {
                // Each non-deleted group gets its own category, even when it has no entries, and
                // groups with the same name are not merged.
                int category = client.CreateCategory(user, group.Name, CategoryType.Family);
                categories++;
                // Entries marked deleted are skipped, and entries of deleted groups are never
                // reached because their group is not visited.
                foreach (ExpenseList item in group.TblExpenseLists.Where(i => !i.IsDeleted))
                {
                    // Rate is fixed at 1 and the cost is the quantity, so a cost of 12.50 is sent
                    // as 1 × 12.50, dated at the entry's creation date.
                    client.Withdrawal(user, account, item.CreationDate, 1, item.Cost, category, Comment(item.Name, item.Memo));
                    withdrawals++;
                }
            }
            foreach (RevenueGroup group in entities.TblRevenueGroups.Where(g => !g.IsDeleted).ToList())
            {
                int category = client.CreateCategory(user, group.Name, CategoryType.Income);
                categories++;
                foreach (RevenueList item in group.TblRevenueLists.Where(i => !i.IsDeleted))
                {
                    // Same mapping as withdrawals, with the amount as quantity and the source name
                    // as the comment's base text.
                    client.Deposit(user, account, item.CreationDate, 1, item.AmountGRN, category, Comment(item.SourceName, item.Memo));
                    deposits++;
                }
            }
            // For example: "Account 5 created; imported 3 categories, 10 withdrawals, 4 deposits."
            Console.WriteLine("Account {0} created; imported {1} categories, {2} withdrawals, {3} deposits.", account, categories, withdrawals, deposits);
            return 0;
        }

        private static string Comment(string name, string memo)
        {
            // ("Bread", null) or ("Bread", "  ") gives "Bread", and ("Bread", "weekly") gives
            // "Bread (weekly)".
            return string.IsNullOrWhiteSpace(memo) ? name : name + " (" + memo + ")";
        }
    }
}
