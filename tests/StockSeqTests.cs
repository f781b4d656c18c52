/*
 * Tests StockSeqEntityView, which maps typed properties onto the field names a form's metadata
 * supplies, and OutInSeqEntity, whose dynamic type is built from a table name. NewStockSeqRow
 * registers those fields by hand so the view can be exercised without a form. Custom fields are
 * reached by their field name through SetCustFieldValue and GetCustFieldValue. Names the row lacks
 * are ignored on write and read as null.
 */
using System;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata.DataEntity;
using Kingdee.K3.FIN.HS.Common.BusinessEntity.CalBillEntity;
using Xunit;

namespace Kingdee.K3.FIN.HS.Common.BusinessEntity.Tests
{
    public class StockSeqTests
    {
        /// <summary>A stock sequence entry type with the field names that StockSeqEntityView reads, as a form's metadata gives them.</summary>
        private static DynamicObject NewStockSeqRow()
        {
            // Each call builds a fresh type. The registered names must match what the view reads;
            // for example, FAmountField backs FAMOUNT, as the check on FAmountField below shows.
            var type = new DynamicObjectType("StockSeqEntity", null, null, DataEntityTypeFlag.Class);
            type.RegisterSimpleProperty("FID", typeof(long), null, false);
            type.RegisterSimpleProperty("FMaterialField", typeof(long), null, false);
            type.RegisterSimpleProperty("FQtyField", typeof(decimal), null, false);
            type.RegisterSimpleProperty("FAmountField", typeof(decimal), null, false);
            type.RegisterSimpleProperty("FBillDateField", typeof(DateTime?), null, false);
            type.RegisterSimpleProperty("FTransferDirect", typeof(string), null, false);
            return new DynamicObject(type);
        }

        [Fact]
        public void StockSeqViewReadsAndWritesTheFormFields()
        {
            // Assigning a DynamicObject to StockSeqEntityView uses an implicit conversion that
            // wraps it.
            StockSeqEntityView row = NewStockSeqRow();
            row.Id = 1001;
            row.FMATERIALID = 100101;
            row.FQTY = 4m;
            row.FAMOUNT = 40m;
            row.FBILLDATE = new DateTime(2026, 12, 1);
            // The value is written by field name and then read through the typed FTRANSFERDIRECT,
            // so both paths reach the same stored field.
            row.SetCustFieldValue("FTransferDirect", "OUT");

            Assert.Equal(1001L, row.Id);
            Assert.Equal(100101L, row.FMATERIALID);
            Assert.Equal(4m, row.FQTY);
            Assert.Equal(40m, row.FAMOUNT);
            Assert.Equal(new DateTime(2026, 12, 1), row.FBILLDATE);
            Assert.Equal("OUT", row.FTRANSFERDIRECT);
            Assert.Equal(40m, row.GetCustFieldValue("FAmountField"));
        }

        [Fact]
        public void AnEmptyBillDateReadsAsNull()
        {
            var data = NewStockSeqRow();
            var row = new StockSeqEntityView(data);
            Assert.Null(row.FBILLDATE);
            // Both an unset nullable date and DBNull read as null.
            data["FBillDateField"] = DBNull.Value;
            Assert.Null(row.FBILLDATE);
        }

        [Fact]
        public void ACustomFieldTheRowDoesNotHaveIsIgnoredAndReadsAsNull()
        {
            var data = NewStockSeqRow();
            var row = new StockSeqEntityView(data);
            // Writing a field the type lacks neither throws nor registers it, as the check on the
            // type's properties confirms.
            row.SetCustFieldValue("FNoSuchField", "x");

            Assert.Null(row.GetCustFieldValue("FNoSuchField"));
            Assert.False(data.DynamicObjectType.Properties.ContainsKey("FNoSuchField"));
        }

        [Fact]
        public void OutInSeqTypeHoldsTheSequenceColumns()
        {
            var type = OutInSeqEntity.CreateDynamicType("T_HS_OUTINSTOCKSEQ");
            var row = new DynamicObject(type);
            row["FMATERIALID"] = 100101L;
            row["FQTY"] = 4m;
            // The table name passed here must match the one the type was built from.
            var entity = new OutInSeqEntity(row, "T_HS_OUTINSTOCKSEQ");

            Assert.Equal(100101L, entity.DataEntity["FMATERIALID"]);
            Assert.Equal(4m, entity.DataEntity["FQTY"]);
            // FAMOUNT was never set and reads as the decimal default 0m.
            Assert.Equal(0m, entity.DataEntity["FAMOUNT"]);
            Assert.True(entity.OutInSeqDynamicObjectType.Properties.ContainsKey("ComputeId"));
        }

        [Fact]
        public void ABlankTableNameGivesNoType()
        {
            // A whitespace-only table name yields no type.
            Assert.Null(OutInSeqEntity.CreateDynamicType(" "));
            // The implicit conversion does not set OutInSeqDynamicObjectType, unlike the
            // two-argument constructor above.
            OutInSeqEntity entity = new DynamicObject(OutInSeqEntity.CreateDynamicType("T_HS_OUTINSTOCKSEQ"));
            Assert.Null(entity.OutInSeqDynamicObjectType);
        }
    }
}
