/*
 * Tests that a set of accounting-setting views keep what is written through them. Each test builds
 * a view over a data object from ViewTypes.New and sets its fields, and in most tests adds rows to
 * its collection views. It then reads the values back through a fresh view over the same
 * DataEntity, or through an implicit conversion from it. The tests pass only if the values live in
 * the shared data object, because the views that wrote them are never read again.
 */
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.K3.FIN.HS.Business.PlugIn;
using Xunit;

namespace Kingdee.K3.FIN.HS.Common.BusinessEntity.Tests
{
    public class AcctgSettingTests
    {
        [Fact]
        public void OutStockAcctgKeepsItsCheckEntriesAndMaterialRows()
        {
            // The header and each row view get their own data object. Adding a row view to
            // FCheckEntryList or FMaterialList is what ties that row to the header.
            var acctg = new HS_OutStockAcctg(ViewTypes.New<HS_OutStockAcctg>("HS_OutStockAcctgType"));
            acctg.FAcctgSysId_Id = 1;
            acctg.FMaterialRange = "2";
            var check = new HS_OutStockAcctg.FCheckEntry(ViewTypes.New<HS_OutStockAcctg>("FCheckEntryType"));
            check.FBillNo = "XSCKD0001";
            check.FBillCheckResult = "NG";
            acctg.FCheckEntryList.Add(check);
            var material = new HS_OutStockAcctg.FMaterial(ViewTypes.New<HS_OutStockAcctg>("FMaterialType"));
            material.FMaterialId_Id = 100101;
            material.Seq = 1;
            acctg.FMaterialList.Add(material);

            // A new view over the same DataEntity, so the assertions below read from the data
            // object and never touch the views that wrote it.
            var read = new HS_OutStockAcctg(acctg.DataEntity);
            Assert.Equal(1L, read.FAcctgSysId_Id);
            Assert.Equal("2", read.FMaterialRange);
            // Assert.Single fails on zero rows or on more than one, so this also checks that one
            // Add gave exactly one row.
            Assert.Equal("XSCKD0001", Assert.Single(read.FCheckEntryList).FBillNo);
            Assert.Equal("NG", read.FCheckEntryList[0].FBillCheckResult);
            Assert.Equal(100101L, Assert.Single(read.FMaterialList).FMaterialId_Id);
            Assert.Equal(1, read.FMaterialList[0].Seq);
        }

        [Fact]
        public void StorageAccountObjectKeepsItsSystemPoliciesAndFinanceOrgs()
        {
            var storage = new StorageAccountObject(ViewTypes.New<StorageAccountObject>("StorageAccountObjectType"));
            // The accounting system reference gets its Id through the static
            // ORG_ACCOUNTSYSTEM.IdProperty, with no view over it. It is then stored under
            // FAcctgSysIdProperty straight into the header's data object.
            var system = ViewTypes.New<StorageAccountObject>("ORG_ACCOUNTSYSTEMType");
            StorageAccountObject.ORG_ACCOUNTSYSTEM.IdProperty.SetValue(system, 3L);
            storage.DataEntity[StorageAccountObject.FAcctgSysIdProperty] = system;
            // The reference and its _Id field are written separately, both with 3, and both are
            // checked. Nothing here shows that setting one fills the other.
            storage.FAcctgSysId_Id = 3;
            // Unlike the header, the policy and finance-org rows take their reference through the
            // view setters FACCTPOLICYID and FFinOrgID. They again get the matching _Id, 11 and 1,
            // by hand.
            var policy = new StorageAccountObject.PolicyRefEntity(ViewTypes.New<StorageAccountObject>("PolicyRefEntityType"));
            var acctPolicy = ViewTypes.New<StorageAccountObject>("FA_ACCTPOLICYType");
            StorageAccountObject.FA_ACCTPOLICY.IdProperty.SetValue(acctPolicy, 11L);
            policy.FACCTPOLICYID = acctPolicy;
            policy.FACCTPOLICYID_Id = 11;
            storage.FACCTPOLICYIDList.Add(policy);
            var org = ViewTypes.New<StorageAccountObject>("OrganizationType");
            StorageAccountObject.Organization.IdProperty.SetValue(org, 1L);
            var finOrg = new StorageAccountObject.RefEntity(ViewTypes.New<StorageAccountObject>("RefEntityType"));
            finOrg.FFinOrgID = org;
            finOrg.FFinOrgID_Id = 1;
            storage.FFinOrgIDList.Add(finOrg);

            var read = new StorageAccountObject(storage.DataEntity);
            Assert.Equal(3L, read.FAcctgSysId.Id);
            Assert.Equal(3L, read.FAcctgSysId_Id);
            Assert.Equal(11L, Assert.Single(read.FACCTPOLICYIDList).FACCTPOLICYID_Id);
            // Assert.IsType checks the exact type, so the reference read back must come out
            // wrapped as a FA_ACCTPOLICY view, with Id 11.
            Assert.Equal(11L, Assert.IsType<StorageAccountObject.FA_ACCTPOLICY>(read.FACCTPOLICYIDList[0].FACCTPOLICYID).Id);
            Assert.Equal(1L, Assert.Single(read.FFinOrgIDList).FFinOrgID.Id);
            Assert.Equal(1L, read.FFinOrgIDList[0].FFinOrgID_Id);
        }

        [Fact]
        public void OutAcctgKeepsItsStockDimensionsAndStockSequence()
        {
            var outAcctg = new OUTACCTG(ViewTypes.New<OUTACCTG>("OUTACCTGType"));
            outAcctg.FFormId = "HS_OUTACCTG";
            // One stock dimension row mixes id and text fields. Material 100101, stock 5 and lot
            // "L01" must all survive the round trip on that single row.
            var dimension = new OUTACCTG.StockDimension(ViewTypes.New<OUTACCTG>("StockDimensionType"));
            dimension.MasterId = 100101;
            dimension.StockId = 5;
            dimension.LotNumber = "L01";
            outAcctg.StockDimensionList.Add(dimension);
            // The stock sequence row keeps its quantity 4 and amount 40 exactly as written. The
            // test derives neither value from the other.
            var seq = new OUTACCTG.StockSeqEntry(ViewTypes.New<OUTACCTG>("StockSeqEntryType"));
            seq.FMATERIALID = 100101;
            seq.FQTY = 4m;
            seq.FAMOUNT = 40m;
            outAcctg.StockSeqEntryList.Add(seq);

            var read = new OUTACCTG(outAcctg.DataEntity);
            Assert.Equal("HS_OUTACCTG", read.FFormId);
            var readDimension = Assert.Single(read.StockDimensionList);
            Assert.Equal(100101L, readDimension.MasterId);
            Assert.Equal(5L, readDimension.StockId);
            Assert.Equal("L01", readDimension.LotNumber);
            var readSeq = Assert.Single(read.StockSeqEntryList);
            Assert.Equal(100101L, readSeq.FMATERIALID);
            Assert.Equal(4m, readSeq.FQTY);
            Assert.Equal(40m, readSeq.FAMOUNT);
        }

        [Fact]
        public void CalDimensionsKeepTheirOrgSystemAndPolicy()
        {
            var dimensions = new HS_CALDIMENSIONS(ViewTypes.New<HS_CALDIMENSIONS>("HS_CALDIMENSIONSType"));
            dimensions.FFinOrgID = 1;
            dimensions.FACCTSYSTEMID = 3;
            dimensions.FACCTPOLICYID = 11;

            // This assignment compiles only through an implicit conversion from the DataEntity's
            // type to HS_CALDIMENSIONS. It takes the place of the constructor call that the other
            // tests use for the read-back.
            HS_CALDIMENSIONS read = dimensions.DataEntity;
            Assert.Equal(1L, read.FFinOrgID);
            Assert.Equal(3L, read.FACCTSYSTEMID);
            Assert.Equal(11L, read.FACCTPOLICYID);
        }

        [Fact]
        public void AutoInStockEstimateSettingKeepsItsLevelRows()
        {
            var setting = new HS_AutoInStockEstiSetting(ViewTypes.New<HS_AutoInStockEstiSetting>("HS_AutoInStockEstiSettingType"));
            // Two level rows are added in order, "1" then "2", with FCHOSE true only for "2". The
            // asserts then check a count of 2, and that index 0 and index 1 keep that order and
            // those flags.
            foreach (var level in new[] { "1", "2" })
            {
                var row = new HS_AutoInStockEstiSetting.LevelEntity(ViewTypes.New<HS_AutoInStockEstiSetting>("LevelEntityType"));
                row.FImportLevel = level;
                row.FImportDesc = "level " + level;
                row.FCHOSE = level == "2";
                setting.LevelEntityList.Add(row);
            }

            var read = new HS_AutoInStockEstiSetting(setting.DataEntity);
            Assert.Equal(2, read.LevelEntityList.Count);
            Assert.Equal("level 1", read.LevelEntityList[0].FImportDesc);
            Assert.False(read.LevelEntityList[0].FCHOSE);
            Assert.Equal("2", read.LevelEntityList[1].FImportLevel);
            Assert.True(read.LevelEntityList[1].FCHOSE);
        }
    }
}
