/*
 * Reads the source data of the import program through ProfitAndExpenseEntities. The tests check
 * that each entity set returns its expected row values and that navigation properties load on
 * first access in both directions. The constructor runs before every test, registering the schema
 * resources and creating the database only when it is missing. The assertions expect fixed rows to
 * be present, such as expense ids 1 and 2 and groups named Food and Old.
 */
using System;
using System.Linq;
using Fab.Server.Core;
using Fab.Server.Import;
using Xunit;

namespace Fab.Server.Tests
{
    public class ProfitAndExpenseEntitiesTests
    {
        public ProfitAndExpenseEntitiesTests()
        {
            EntitySchemaResources.Register();
            using (ProfitAndExpenseEntities entities = new ProfitAndExpenseEntities())
            {
                if (!entities.DatabaseExists())
                {
                    entities.CreateDatabase();
                }
            }
        }

        [Fact]
        public void EachSetReadsBackWithItsValues()
        {
            using (ProfitAndExpenseEntities entities = new ProfitAndExpenseEntities())
            {
                // Sorting by Id gives a stable order; the USD row is id 2, which matches the Bonus
                // CurrencyId checked below.
                Assert.Equal(new[] { "UAH", "USD" }, entities.TblCurrencyLists.OrderBy(c => c.Id).Select(c => c.Name).ToArray());

                ExpenseGroup old = entities.TblExpenseGroups.Single(g => g.Id == 2);
                Assert.Equal("Old", old.Name);
                Assert.True(old.IsDeleted);
                Assert.Equal(new DateTime(2010, 1, 1), old.CreationDate);

                ExpenseList bread = entities.TblExpenseLists.Single(e => e.Id == 1);
                Assert.Equal(12.50m, bread.Cost);
                Assert.Equal(new DateTime(2010, 2, 3, 10, 0, 0), bread.CreationDate);
                // Bread's memo is null while Bonus's memo below is an empty string, so the store
                // keeps the two cases apart.
                Assert.Null(bread.Memo);
                Assert.False(bread.IsDeleted);
                Assert.Equal("fresh, 2l", entities.TblExpenseLists.Single(e => e.Id == 2).Memo);

                Assert.Equal("Gifts", entities.TblRevenueGroups.Single(g => g.IsDeleted).Name);

                RevenueList bonus = entities.TblRevenueLists.Single(r => r.SourceName == "Bonus");
                Assert.Equal(250.75m, bonus.AmountGRN);
                Assert.Equal(8.05, bonus.ExchangeRate);
                Assert.Equal(2, bonus.CurrencyId);
                Assert.Equal("", bonus.Memo);
                Assert.Equal(new DateTime(2010, 2, 15, 9, 0, 0), bonus.CreationDate);
            }
        }

        [Fact]
        public void NavigationPropertiesLoadLazilyBothWays()
        {
            using (ProfitAndExpenseEntities entities = new ProfitAndExpenseEntities())
            {
                ExpenseGroup food = entities.TblExpenseGroups.Single(g => g.Name == "Food");
                // No Include is used here, so touching TblExpenseLists triggers a lazy load. That
                // only works while the context is still open inside the using block.
                Assert.Equal(new[] { "Bread", "Milk", "Cake" }, food.TblExpenseLists.OrderBy(e => e.Id).Select(e => e.Name).ToArray());
                Assert.Equal("Old", entities.TblExpenseLists.Single(e => e.Name == "Gone").TblExpenseGroup.Name);

                RevenueList bonus = entities.TblRevenueLists.Single(r => r.SourceName == "Bonus");
                Assert.Equal("USD", bonus.TblCurrencyList.Name);
                Assert.Equal("Salary", bonus.TblRevenueGroup.Name);
                CurrencyList uah = entities.TblCurrencyLists.Single(c => c.Name == "UAH");
                // The reverse direction, from currency to revenue lists: Bonus is USD, so it is
                // missing from the UAH list.
                Assert.Equal(new[] { "Job", "Refund", "Present" }, uah.TblRevenueLists.OrderBy(r => r.Id).Select(r => r.SourceName).ToArray());
            }
        }
    }
}
