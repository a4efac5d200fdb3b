using System.Data.Metadata.Edm;
using System.Data.Objects.DataClasses;
using Fab.Server.Import;

[assembly: EdmSchemaAttribute()]
#region EDM Relationship Metadata

[assembly: EdmRelationshipAttribute("ProfitAndExpenseModel", "FK_TblExpensesList_TblExpenseGroups", "TblExpenseGroups", RelationshipMultiplicity.One, typeof(ExpenseGroup), "TblExpenseList", RelationshipMultiplicity.Many, typeof(ExpenseList), true)]
[assembly: EdmRelationshipAttribute("ProfitAndExpenseModel", "FK_TblRevenueList_TblRevenueGroups", "TblRevenueGroups", RelationshipMultiplicity.One, typeof(RevenueGroup), "TblRevenueList", RelationshipMultiplicity.Many, typeof(RevenueList), true)]
[assembly: EdmRelationshipAttribute("ProfitAndExpenseModel", "FK_TblRevenueList_TblCurrencyList1", "TblCurrencyList", RelationshipMultiplicity.One, typeof(CurrencyList), "TblRevenueList", RelationshipMultiplicity.Many, typeof(RevenueList), true)]

#endregion
