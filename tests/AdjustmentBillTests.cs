using Kingdee.BOS.Orm.DataEntity;
using Xunit;

namespace Kingdee.K3.FIN.HS.Common.BusinessEntity.Tests
{
    public class AdjustmentBillTests
    {
        [Fact]
        public void EntryReadsBackItsBomReferenceAndDepartment()
        {
            var entry = new HS_AdjustmentBill.HS_AdjustmentBillEntry(new DynamicObject(HS_AdjustmentBill.HS_AdjustmentBillEntryType));
            var bom = new DynamicObject(HS_AdjustmentBill.ENG_BOMType);
            HS_AdjustmentBill.ENG_BOM.IdProperty.SetValue(bom, 501L);
            entry.DataEntity[HS_AdjustmentBill.HS_AdjustmentBillEntry.BOMIdProperty] = bom;
            entry.BOMId_Id = 501;
            entry.DepartmentId_Id = 12;

            Assert.Equal(501L, entry.BOMId.Id);
            Assert.Equal(501L, entry.BOMId_Id);
            Assert.Equal(12L, entry.DepartmentId_Id);
        }
    }
}
