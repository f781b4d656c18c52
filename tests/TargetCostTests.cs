/*
 * Tests that TargetCostBill keeps at most one row per dimension key and finds rows by that key.
 * The key is built by GetTargetCostDimeKey from the bill's material id and the row's dimension
 * fields. NewRow varies only the stock id and price, so rows with equal stock ids collide. Lookup
 * also finds rows placed directly in TargetCostEntryList.
 */
using Kingdee.BOS.Orm.DataEntity;
using Xunit;

namespace Kingdee.K3.FIN.HS.Common.BusinessEntity.Tests
{
    public class TargetCostTests
    {
        private static TargetCostBill NewBill()
        {
            var bill = new TargetCostBill(new DynamicObject(TargetCostBill.TargetCostBillType));
            bill.MaterialId_Id = 100101;
            return bill;
        }

        private static TargetCostEntry NewRow(long stockId, decimal price)
        {
            var row = new TargetCostEntry(new DynamicObject(TargetCostEntry.TargetCostEntryType));
            row.StockOrgId_Id = 1;
            row.StockId_Id = stockId;
            // The padding shows that the key uses the trimmed value "MTO01".
            row.MTONO = " MTO01 ";
            row.TargetCostPrice = price;
            return row;
        }

        [Fact]
        public void RowsAreAddedAndFoundByTheirDimensionKey()
        {
            var bill = NewBill();
            var first = NewRow(5, 12.5m);
            var second = NewRow(6, 13m);
            bill.AddTargetCostRow(first);
            bill.AddTargetCostRow(second);

            Assert.Equal(2, bill.TargetCostEntryList.Count);
            // The fields are joined with underscores: material 100101, stock org 1, stock 6, the
            // trimmed MTONO, and 0 for every dimension left unset.
            Assert.Equal("100101_1_6_0_0_0_MTO01_0_0", TargetCostBill.GetTargetCostDimeKey(bill.MaterialId_Id, second));
            var found = bill.FindTargetCostRow(TargetCostBill.GetTargetCostDimeKey(bill.MaterialId_Id, second));
            Assert.Equal(13m, found.TargetCostPrice);
            // The found row wraps the same data object that was added.
            Assert.Same(second.DataEntity, found.DataEntity);
        }

        [Fact]
        public void ASecondRowOfTheSameDimensionIsNotAddedAndAnUnknownKeyFindsNothing()
        {
            var bill = NewBill();
            bill.AddTargetCostRow(NewRow(5, 12.5m));
            // Stock 5 again produces the same key, so this row is not added and the first price of
            // 12.5 stays.
            bill.AddTargetCostRow(NewRow(5, 99m));

            var row = Assert.Single(bill.TargetCostEntryList);
            Assert.Equal(12.5m, row.TargetCostPrice);
            Assert.Null(bill.FindTargetCostRow("100101_1_7_0_0_0_MTO01_0_0"));
        }

        [Fact]
        public void RowsTheBillWasHandedInWithAreFound()
        {
            var bill = NewBill();
            // This row bypasses AddTargetCostRow, yet FindTargetCostRow still locates it by key.
            bill.TargetCostEntryList.Add(NewRow(5, 12.5m));

            var found = bill.FindTargetCostRow("100101_1_5_0_0_0_MTO01_0_0");
            Assert.Equal(12.5m, found.TargetCostPrice);
        }
    }
}
