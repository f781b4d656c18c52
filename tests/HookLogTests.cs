/*
 * Tests that HookLog views keep their values in the underlying data object rather than in the
 * view. The first test fills a log, one entry and one detail under it, then wraps the same
 * DataEntity in a fresh HookLog and reads everything back through the nested lists. The second
 * test puts referenced base-data objects straight into the data object and checks that the
 * reference properties expose them as views. Every data object comes from ViewTypes.New, which
 * builds it from the static type field on HookLog that the string names.
 */
using System;
using Kingdee.BOS.Orm.DataEntity;
using Xunit;

namespace Kingdee.K3.FIN.HS.Common.BusinessEntity.Tests
{
    public class HookLogTests
    {
        [Fact]
        public void HookLogIsReadAndWrittenThroughItsViews()
        {
            // The string must name a static type field on HookLog; if no such field exists,
            // GetField returns null and ViewTypes.New throws a NullReferenceException.
            var log = new HookLog(ViewTypes.New<HookLog>("HookLogType"));
            log.BillNo = "HK0001";
            log.Date = new DateTime(2026, 11, 30);
            log.FinOrgID_Id = 1;
            log.Year = 2026;
            log.Period = 11;
            // The nested entry and detail types are also static fields of HookLog, so New<HookLog>
            // is used for them too.
            var entry = new HookLog.HS_PURHOOKLOGENTRY(ViewTypes.New<HookLog>("HS_PURHOOKLOGENTRYType"));
            entry.Material_Id = 100101;
            entry.HookQty = 5m;
            entry.HookAmount = 500m;
            var detail = new HookLog.purhooklogDetail(ViewTypes.New<HookLog>("purhooklogDetailType"));
            detail.FEXPENSEID_Id = 20001;
            detail.FHOOKAMOUNTFOR = 480m;
            entry.purhooklogDetailList.Add(detail);
            log.HS_PURHOOKLOGENTRYList.Add(entry);

            // The new view wraps the same DataEntity, so each assertion below proves the value is
            // held by the data object and by the nested lists it owns.
            var read = new HookLog(log.DataEntity);
            Assert.Equal("HK0001", read.BillNo);
            Assert.Equal(new DateTime(2026, 11, 30), read.Date);
            Assert.Equal(1L, read.FinOrgID_Id);
            Assert.Equal(2026L, read.Year);
            Assert.Equal(11L, read.Period);
            // Assert.Single fails unless the list holds exactly one entry, and it returns that
            // entry.
            var readEntry = Assert.Single(read.HS_PURHOOKLOGENTRYList);
            Assert.Equal(100101L, readEntry.Material_Id);
            Assert.Equal(5m, readEntry.HookQty);
            Assert.Equal(500m, readEntry.HookAmount);
            var readDetail = Assert.Single(readEntry.purhooklogDetailList);
            Assert.Equal(20001L, readDetail.FEXPENSEID_Id);
            Assert.Equal(480m, readDetail.FHOOKAMOUNTFOR);
        }

        [Fact]
        public void ReferencedBaseDataReadsBackAsItsView()
        {
            var log = new HookLog(ViewTypes.New<HookLog>("HookLogType"));
            var org = ViewTypes.New<HookLog>("OrganizationType");
            // The Id is written on the raw data object through Organization.IdProperty, and the
            // object is stored under FinOrgIDProperty, bypassing FinOrgID_Id.
            HookLog.Organization.IdProperty.SetValue(org, 1L);
            log.DataEntity[HookLog.FinOrgIDProperty] = org;

            var entry = new HookLog.HS_PURHOOKLOGENTRY(ViewTypes.New<HookLog>("HS_PURHOOKLOGENTRYType"));
            var material = ViewTypes.New<HookLog>("MATERIALType");
            HookLog.MATERIAL.IdProperty.SetValue(material, 100101L);
            entry.DataEntity[HookLog.HS_PURHOOKLOGENTRY.MaterialProperty] = material;
            log.HS_PURHOOKLOGENTRYList.Add(entry);

            // FinOrgID wraps the stored object as a view, so its Id reads the 1 set above.
            Assert.Equal(1L, log.FinOrgID.Id);
            Assert.Equal(100101L, log.HS_PURHOOKLOGENTRYList[0].Material.Id);
        }
    }
}
