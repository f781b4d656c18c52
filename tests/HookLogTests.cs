using Kingdee.BOS.Orm.DataEntity;
using Xunit;

namespace Kingdee.K3.FIN.HS.Common.BusinessEntity.Tests
{
    public class HookLogTests
    {
        [Fact]
        public void ReferencedBaseDataReadsBackAsItsView()
        {
            var log = new HookLog(ViewTypes.New<HookLog>("HookLogType"));
            var org = ViewTypes.New<HookLog>("OrganizationType");
            HookLog.Organization.IdProperty.SetValue(org, 1L);
            log.DataEntity[HookLog.FinOrgIDProperty] = org;

            var entry = new HookLog.HS_PURHOOKLOGENTRY(ViewTypes.New<HookLog>("HS_PURHOOKLOGENTRYType"));
            var material = ViewTypes.New<HookLog>("MATERIALType");
            HookLog.MATERIAL.IdProperty.SetValue(material, 100101L);
            entry.DataEntity[HookLog.HS_PURHOOKLOGENTRY.MaterialProperty] = material;
            log.HS_PURHOOKLOGENTRYList.Add(entry);

            Assert.Equal(1L, log.FinOrgID.Id);
            Assert.Equal(100101L, log.HS_PURHOOKLOGENTRYList[0].Material.Id);
        }
    }
}
