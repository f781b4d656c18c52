/*
 * Tests that a cost adjustment bill keeps its header fields, its entry rows, each entry's expense
 * rows, and the material and BOM references on an entry. Values are written through one set of
 * views and read back through another. Rows and reference objects are created directly from the
 * bill's static DynamicObjectType fields, and their data objects are wrapped in views as needed.
 */
using System;
using Kingdee.BOS.Orm.DataEntity;
using Xunit;

namespace Kingdee.K3.FIN.HS.Common.BusinessEntity.Tests
{
    public class AdjustmentBillTests
    {
        /// <summary>
        /// Each call gives the entry its own data object of the entry type. Only the material Id
        /// and the adjustment amount are set; the other fields keep whatever an unset data object
        /// gives.
        /// </summary>
        private static HS_AdjustmentBill.HS_AdjustmentBillEntry NewEntry(long materialId, decimal amount)
        {
            var entry = new HS_AdjustmentBill.HS_AdjustmentBillEntry(new DynamicObject(HS_AdjustmentBill.HS_AdjustmentBillEntryType));
            entry.MaterialID_Id = materialId;
            entry.AdjustmentAmount = amount;
            return entry;
        }

        [Fact]
        public void BillIsReadAndWrittenThroughItsViews()
        {
            var bill = new HS_AdjustmentBill(new DynamicObject(HS_AdjustmentBill.HS_AdjustmentBillType));
            bill.BillNo = "CBTZ000001";
            bill.BillDate = new DateTime(2026, 12, 1);
            bill.AcctOrgID_Id = 1;
            bill.CurrencyID_Id = 7;
            bill.HS_AdjustmentBillEntryList.Add(NewEntry(100101, 150m));
            // The second entry's amount is negative, -20, and is expected back as -20, so the
            // views must keep the sign of an adjustment.
            bill.HS_AdjustmentBillEntryList.Add(NewEntry(100102, -20m));
            var expense = new HS_AdjustmentBill.HS_AdjustExpenseEntry(new DynamicObject(HS_AdjustmentBill.HS_AdjustExpenseEntryType));
            expense.ExpenseID_Id = 20001;
            expense.ExpenseAmount = 150m;
            // The expense row is added through the view that the indexer returns. A later read
            // through a brand-new bill view still finds it, which holds only if the row is kept in
            // the entry's data object rather than in that view.
            bill.HS_AdjustmentBillEntryList[0].HS_AdjustExpenseEntryList.Add(expense);

            // The material reference is built by hand in three steps. Its Id goes in through the
            // static IdProperty, and the base unit 10 goes into the MaterialBase row's data object
            // by property key. A throwaway MATERIAL view then adds that row to the material's own
            // collection.
            var material = new DynamicObject(HS_AdjustmentBill.MATERIALType);
            HS_AdjustmentBill.MATERIAL.IdProperty.SetValue(material, 100101L);
            var materialBase = new HS_AdjustmentBill.MaterialBase(new DynamicObject(HS_AdjustmentBill.MaterialBaseType));
            materialBase.DataEntity[HS_AdjustmentBill.MaterialBase.BaseUnitId_IdProperty] = 10L;
            new HS_AdjustmentBill.MATERIAL(material).MaterialBaseList.Add(materialBase);
            // The material object is stored under MaterialIDProperty separately from
            // MaterialID_Id, which NewEntry already set. Both hold 100101, and the Id is read
            // through the reference as first.MaterialID.Id.
            bill.HS_AdjustmentBillEntryList[0].DataEntity[HS_AdjustmentBill.HS_AdjustmentBillEntry.MaterialIDProperty] = material;

            var read = new HS_AdjustmentBill(bill.DataEntity);
            Assert.Equal("CBTZ000001", read.BillNo);
            Assert.Equal(new DateTime(2026, 12, 1), read.BillDate);
            Assert.Equal(1L, read.AcctOrgID_Id);
            Assert.Equal(7L, read.CurrencyID_Id);
            Assert.Equal(2, read.HS_AdjustmentBillEntryList.Count);
            Assert.Equal(100102L, read.HS_AdjustmentBillEntryList[1].MaterialID_Id);
            Assert.Equal(-20m, read.HS_AdjustmentBillEntryList[1].AdjustmentAmount);
            var first = read.HS_AdjustmentBillEntryList[0];
            Assert.Equal(150m, first.AdjustmentAmount);
            Assert.Equal(20001L, Assert.Single(first.HS_AdjustExpenseEntryList).ExpenseID_Id);
            Assert.Equal(150m, first.HS_AdjustExpenseEntryList[0].ExpenseAmount);
            Assert.Equal(100101L, first.MaterialID.Id);
            Assert.Equal(10L, Assert.Single(first.MaterialID.MaterialBaseList).BaseUnitId_Id);
            // Assert.Empty fails on null, so the second entry's expense collection, which was
            // never written, must read back as an empty list.
            Assert.Empty(read.HS_AdjustmentBillEntryList[1].HS_AdjustExpenseEntryList);
        }

        [Fact]
        public void EntryReadsBackItsBomReferenceAndDepartment()
        {
            var entry = new HS_AdjustmentBill.HS_AdjustmentBillEntry(new DynamicObject(HS_AdjustmentBill.HS_AdjustmentBillEntryType));
            var bom = new DynamicObject(HS_AdjustmentBill.ENG_BOMType);
            HS_AdjustmentBill.ENG_BOM.IdProperty.SetValue(bom, 501L);
            // As with the material, the BOM object and BOMId_Id are written separately, both with
            // 501, and both are read back. The department gets only its Id, 12.
            entry.DataEntity[HS_AdjustmentBill.HS_AdjustmentBillEntry.BOMIdProperty] = bom;
            entry.BOMId_Id = 501;
            entry.DepartmentId_Id = 12;

            Assert.Equal(501L, entry.BOMId.Id);
            Assert.Equal(501L, entry.BOMId_Id);
            Assert.Equal(12L, entry.DepartmentId_Id);
        }
    }
}
