using Kingdee.BOS.Orm.DataEntity;
using System;
using System.Collections.Generic;

namespace Kingdee.K3.FIN.HS.Common.BusinessEntity
{
    /// <summary>
    /// Carries one source bill line into an other-stock cost calculation. It is keyed by accounting
    /// system, financial organization and policy, and carries the source ids down to the link
    /// detail. The three change flags are plain settable values. The caller must set them, and
    /// nothing here keeps them in step with Amount or FEE. Unlike the two in-stock classes, this
    /// class is not marked serializable.
    /// </summary>
    public class OtherStockCalObject : DynamicObjectView
    {
        /// <summary>
        /// 核算体系Id
        /// </summary>
        public long AcctSystemId { get; set; }

        /// <summary>
        /// 是否为默认核算体系
        /// </summary>
        public bool defaultAcctSystem { get; set; }

        /// <summary>
        /// 财务组织
        /// </summary>
        public long FinOrgId { get; set; }

        /// <summary>
        /// 核算政策
        /// </summary>
        public long AcctPolicyId { get; set; }

        /// <summary>
        /// 来源单据FormId
        /// </summary>
		public string BillFormId { get; set; }

        /// <summary>
        /// 来源单据Fid
        /// </summary>
        public long BillFId { get; set; }

        /// <summary>
        /// 来源单据FEntryId
        /// </summary>
        public long BillFEntryId { get; set; }

        /// <summary>
        /// 来源单据关联明细Id
        /// </summary>
        public long BillFDetailId { get; set; }

        /// <summary>
        /// 上层单据类型
        /// </summary>
        public string ConvertType { get; set; }

        /// <summary>
        /// 业务类型
        /// </summary>
        public string BusinessType { get; set; }

        /// <summary>
        /// 本位币Id
        /// </summary>
        public long CurrencyId { get; set; }

        /// <summary>
        /// 单价
        /// </summary>
        public decimal Price { get; set; }

        /// <summary>
        /// 成本
        /// </summary>
        public decimal Amount { get; set; }

        /// <summary>
        /// 费用
        /// </summary>
        public decimal FEE { get; set; }

        /// <summary>
        /// 成本金额有没有变更
        /// </summary>
        public bool AmountChanged { get; set; }

        /// <summary>
        /// 费用金额有没有变更
        /// </summary>
        public bool FeeAmountChanged { get; set; }

        /// <summary>
        /// 重量有没有变更
        /// </summary>
        public bool WeightChanged { get; set; }

        /// <summary>
        /// 费用信息
        /// </summary>
        public List<Dictionary<String, Object>> ExpenseObject { get; set; }

        /// <summary>
        /// 是否默认政策
        /// </summary>
        public bool IsDefaultAcctPolicy { get; set; }

        /// <summary>
        /// 单据类型
        /// </summary>
        public string BillTypeId { get; set; }

        /// <summary>
        /// 生成汇总单据时的物料key
        /// </summary>
        public string MaterialKey { get; set; }
    }
}
