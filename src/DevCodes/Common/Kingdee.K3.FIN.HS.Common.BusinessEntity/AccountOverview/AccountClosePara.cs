using Kingdee.BOS;
using System;
using System.Collections.Generic;

namespace Kingdee.K3.FIN.HS.Common.BusinessEntity
{
    /// <summary>
    /// Parameter bag for closing. Nothing here checks the IDs or the Context.
    /// </summary>
    public class AccountClosePara
    {
        public Context Context { get; set; }

        /// <summary>
        /// 账簿类型ID
        /// </summary>
        public long AcctSysId { get; set; }

        /// <summary>
        /// 核算组织ID
        /// </summary>
        public long AcctOrgId { get; set; }

        /// <summary>
        /// 核算组织结账日
        /// </summary>
        public Dictionary<long, DateTime> OwnerCloseDate { get; set; }

        /// <summary>
        /// 是否结账
        /// </summary>
        public bool IsClose { get; set; }

        #region 是否检查与业财一体化相关功能
        /// <summary>
        /// 检查最低库存
        /// 不通过检查将影响结账功能
        /// </summary>
        public bool IsCheckMinStock { get; set; }

        /// <summary>
        /// 检查：已审核未结账的盘点单
        /// 不通过检查将影响结账功能
        /// </summary>
        public bool CheckStkCountBillAudit { get; set; }

        /// <summary>
        /// 检查:期初库存是否平衡
        /// 不通过检查将影响结账功能
        /// </summary>
        public bool StkDraftBillCheck { get; set; }

        /// <summary>
        /// 检查:存在未审核的收付款申请单
        /// 不通过检查将影响结账功能
        /// </summary>
        public bool CheckUnAuditPayBill { get; set; }

        /// <summary>
        /// 检查:存在未结账的应付系统
        /// 不通过检查将影响结账功能
        /// </summary>
        public bool CheckAPClose { get; set; }
        /// <summary>
        /// 检查往来账期初数与总账账期初数是否一致
        /// 不通过检查将影响结账功能
        /// </summary>
        public bool CheckNptAcctMinus { get; set; }
        #endregion
        public AccountClosePara()
        {
            // Starts empty, so callers can add entries without a null check. The public setter can
            // still replace it or set it to null.
            OwnerCloseDate = new Dictionary<long, DateTime>();
        }
    }
}
