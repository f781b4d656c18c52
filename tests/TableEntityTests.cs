/*
 * Tests that report table entities raise PropertyChanged with the column's name once for each real
 * change, and stay silent when the same value is set again. Columns pairs each table with a column
 * of its own and one inherited from its base, together with a value of that column's exact type.
 * Properties are found by name through reflection, so a renamed column fails when the test runs
 * rather than when it compiles.
 */
using System.Collections.Generic;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.K3.FIN.HS.Common.BusinessEntity.Acctg;
using Xunit;

namespace Kingdee.K3.FIN.HS.Common.BusinessEntity.Tests
{
    public class TableEntityTests
    {
        /// <summary>Each report table entity with a column of its own and one it takes from its base.</summary>
        public static IEnumerable<object[]> Columns()
        {
            // Values must match the property type exactly, such as 3L for long and 100m for
            // decimal, because PropertyInfo.SetValue does not convert a boxed int and throws
            // ArgumentException.
            yield return new object[] { new AcctgBalanceTable(), "OrdetBySeq", 3L };
            yield return new object[] { new AcctgBalanceTable(), "Amount", 100m };
            yield return new object[] { new StockBalanceTable(), "AcctgDimeEntryId", 9L };
            yield return new object[] { new AcctgBalanceEntryTable(), "AcctgID", 1L };
            yield return new object[] { new StockBalanceEntryTable(), "AcctgID", 1L };
            yield return new object[] { new StockBalanceEntryTable(), "Qty", 2m };
            yield return new object[] { new AcctgBalanceExpEntryTable(), "AcctgID", 1L };
            yield return new object[] { new StockBalanceExpEntryTable(), "AcctgID", 1L };
            yield return new object[] { new StockBalanceExpEntryTable(), "ExpensesItemId", 20001L };
            yield return new object[] { new AcctgExpenseTable(), "AcctgID", 1L };
            yield return new object[] { new StockExpenseTable(), "AcctgID", 1L };
            yield return new object[] { new StockExpenseTable(), "ExpensesAmount", 80m };
        }

        /// <summary>
        /// The handler appends to the returned list, so the list reflects every notification raised
        /// after this call.
        /// </summary>
        private static List<string> Watch(ClrDataEntity table)
        {
            var changed = new List<string>();
            table.PropertyChanged += (sender, e) => changed.Add(e.PropertyName);
            return changed;
        }

        [Theory]
        [MemberData(nameof(Columns))]
        public void SettingAColumnTellsItsName(ClrDataEntity table, string column, object value)
        {
            var changed = Watch(table);
            // GetProperty on the runtime type also finds public properties declared on a base
            // class.
            var property = table.GetType().GetProperty(column);
            property.SetValue(table, value);

            // Exactly one notification, carrying the column's own name.
            Assert.Equal(new[] { column }, changed);
            Assert.Equal(value, property.GetValue(table));
        }

        [Theory]
        [MemberData(nameof(Columns))]
        public void SettingTheSameValueAgainTellsNothing(ClrDataEntity table, string column, object value)
        {
            // The first set happens before subscribing, so only the repeated set is observed.
            var property = table.GetType().GetProperty(column);
            property.SetValue(table, value);
            var changed = Watch(table);
            property.SetValue(table, value);

            Assert.Empty(changed);
        }
    }
}
