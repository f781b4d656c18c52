/*
 * Tests that the balance views keep a two-level structure: a header with entry rows, and each
 * entry with its own expense rows. In the first two tests the header also has a separate expense
 * list of its own. Each test writes through one set of views, then reads through a new view over
 * the DataEntity or through an implicit conversion from it. The tests check each number against
 * what was written, not any sum between them.
 */
using Xunit;

namespace Kingdee.K3.FIN.HS.Common.BusinessEntity.Tests
{
    public class BalanceTests
    {
        [Fact]
        public void AcctgBalanceKeepsEntryExpenseAndExpenseEntry()
        {
            var balance = new HS_Balance(ViewTypes.New<HS_Balance>("HS_BalanceType"));
            balance.FDimeEntryId = 9;
            balance.FQty = 10m;
            balance.FAmount = 1000m;
            // The expense row is added to the entry before the entry is added to the balance. That
            // order works because the row lands in the entry's data object, which the balance
            // collection then holds.
            var entry = new HS_Balance.HS_BalanceEntry(ViewTypes.New<HS_Balance>("HS_BalanceEntryType"));
            entry.SeqEntryId = 1;
            entry.Qty = 10m;
            entry.Amount = 1000m;
            var expenseEntry = new HS_Balance.HS_BalanceExpEntry(ViewTypes.New<HS_Balance>("HS_BalanceExpEntryType"));
            expenseEntry.ExpensesItemId = 20001;
            // The entry amount of 1000 and its expense amount of 800 are independent values here;
            // nothing checks that expenses add up to the entry.
            expenseEntry.Amount = 800m;
            entry.HS_BalanceExpEntryList.Add(expenseEntry);
            balance.HS_BalanceEntryList.Add(entry);
            // The header's HS_BalanceExpList is separate from the entry-level
            // HS_BalanceExpEntryList. The same item 20001 and amount 800 go into both, and each is
            // read back from its own list.
            var expense = new HS_Balance.HS_BalanceExp(ViewTypes.New<HS_Balance>("HS_BalanceExpType"));
            expense.FExpensesItemId = 20001;
            expense.FExpensesAmount = 800m;
            balance.HS_BalanceExpList.Add(expense);

            var read = new HS_Balance(balance.DataEntity);
            Assert.Equal(9L, read.FDimeEntryId);
            Assert.Equal(10m, read.FQty);
            Assert.Equal(1000m, read.FAmount);
            var readEntry = Assert.Single(read.HS_BalanceEntryList);
            Assert.Equal(1L, readEntry.SeqEntryId);
            Assert.Equal(1000m, readEntry.Amount);
            // Assert.Single on the nested list shows that the single Add on the entry stored
            // exactly one expense row under it.
            Assert.Equal(800m, Assert.Single(readEntry.HS_BalanceExpEntryList).Amount);
            Assert.Equal(20001L, readEntry.HS_BalanceExpEntryList[0].ExpensesItemId);
            Assert.Equal(800m, Assert.Single(read.HS_BalanceExpList).FExpensesAmount);
            Assert.Equal(20001L, read.HS_BalanceExpList[0].FExpensesItemId);
        }

        [Fact]
        public void StockBalanceKeepsEntryExpenseAndExpenseEntry()
        {
            var balance = new HS_InivBalance(ViewTypes.New<HS_InivBalance>("HS_InivBalanceType"));
            // The stock balance repeats the accounting test's shape under other field names.
            // AcctgDimeEntryId takes the place of FDimeEntryId, and FYEARSUMAMOUNT holds the
            // header expense amount.
            balance.AcctgDimeEntryId = 9;
            balance.FQty = 10m;
            var entry = new HS_InivBalance.HS_InivBalanceEntry(ViewTypes.New<HS_InivBalance>("HS_InivBalanceEntryType"));
            entry.Qty = 10m;
            entry.Amount = 1000m;
            var expenseEntry = new HS_InivBalance.HS_InivBalanceExpEntry(ViewTypes.New<HS_InivBalance>("HS_InivBalanceExpEntryType"));
            expenseEntry.ExpensesItemId = 20001;
            expenseEntry.Amount = 800m;
            entry.HS_InivBalanceExpEntryList.Add(expenseEntry);
            balance.HS_InivBalanceEntryList.Add(entry);
            var expense = new HS_InivBalance.HS_InivBalanceExp(ViewTypes.New<HS_InivBalance>("HS_InivBalanceExpType"));
            expense.FExpensesItemId = 20001;
            expense.FYEARSUMAMOUNT = 800m;
            balance.HS_InivBalanceExpList.Add(expense);

            var read = new HS_InivBalance(balance.DataEntity);
            Assert.Equal(9L, read.AcctgDimeEntryId);
            Assert.Equal(10m, read.FQty);
            var readEntry = Assert.Single(read.HS_InivBalanceEntryList);
            Assert.Equal(1000m, readEntry.Amount);
            Assert.Equal(20001L, Assert.Single(readEntry.HS_InivBalanceExpEntryList).ExpensesItemId);
            Assert.Equal(800m, readEntry.HS_InivBalanceExpEntryList[0].Amount);
            Assert.Equal(800m, Assert.Single(read.HS_InivBalanceExpList).FYEARSUMAMOUNT);
        }

        [Fact]
        public void BalanceEntryTablesKeepTheirExpenseEntries()
        {
            // These entry-table views are used as the top level, each with a nested expense list;
            // no header object is built.
            var acctgEntry = new T_HS_BalanceEntry(ViewTypes.New<T_HS_BalanceEntry>("T_HS_BalanceEntryType"));
            acctgEntry.FQty = 2m;
            acctgEntry.FAmount = 200m;
            var acctgExpense = new T_HS_BalanceEntry.T_HS_BalanceExpEntry(ViewTypes.New<T_HS_BalanceEntry>("T_HS_BalanceExpEntryType"));
            acctgExpense.FExpensesItemId = 20001;
            acctgExpense.FAmount = 150m;
            acctgEntry.T_HS_BalanceExpEntryList.Add(acctgExpense);

            var stockEntry = new T_HS_InivBalanceEntry(ViewTypes.New<T_HS_InivBalanceEntry>("T_HS_InivBalanceEntryType"));
            stockEntry.FEntryId = 1;
            stockEntry.FAmount = 300m;
            var stockExpense = new T_HS_InivBalanceEntry.T_HS_InivBalanceExpEntry(ViewTypes.New<T_HS_InivBalanceEntry>("T_HS_InivBalanceExpEntryType"));
            stockExpense.FExpensesItemId = 20002;
            stockExpense.FAmount = 100m;
            stockEntry.T_HS_InivBalanceExpEntryList.Add(stockExpense);

            // This assignment compiles only through an implicit conversion from the DataEntity's
            // type to T_HS_BalanceEntry. It takes the place of a constructor call for the
            // read-back.
            T_HS_BalanceEntry readAcctg = acctgEntry.DataEntity;
            Assert.Equal(2m, readAcctg.FQty);
            Assert.Equal(200m, readAcctg.FAmount);
            Assert.Equal(20001L, Assert.Single(readAcctg.T_HS_BalanceExpEntryList).FExpensesItemId);
            Assert.Equal(150m, readAcctg.T_HS_BalanceExpEntryList[0].FAmount);
            // The stock table is read back the same way. Its expense item 20002 and amount 100
            // differ from the accounting row's 20001 and 150, so any mix-up between the two tables
            // would fail an assert.
            T_HS_InivBalanceEntry readStock = stockEntry.DataEntity;
            Assert.Equal(1L, readStock.FEntryId);
            Assert.Equal(300m, readStock.FAmount);
            Assert.Equal(20002L, Assert.Single(readStock.T_HS_InivBalanceExpEntryList).FExpensesItemId);
            Assert.Equal(100m, readStock.T_HS_InivBalanceExpEntryList[0].FAmount);
        }
    }
}
