using Kingdee.BOS.Orm.DataEntity;
using Kingdee.K3.FIN.Core;
using System;

namespace Kingdee.K3.FIN.HS.Common.BusinessEntity
{
    /// <summary>
    /// Carries the pricing inputs of one source bill line into an in-stock estimate: form, header,
    /// entry and link-detail ids plus currency, rate, price and amount. It is serializable, so any
    /// member added here must also be of a serializable type, or serializing the object fails.
    /// </summary>
    [Serializable]
    public class InStockEstimateObject : DynamicObjectView
    {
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
        /// 计价币别
        /// </summary>
        public long CurrencyId { get; set; }

        /// <summary>
        /// 计价币别汇率类型
        /// </summary>
        public long ExchangeTypeId { get; set; }

        /// <summary>
        /// 计价币别汇率
        /// </summary>
        public decimal ExchangeRate { get; set; }

        /// <summary>
        /// 来料单价
        /// </summary>
        public decimal Price { get; set; }

        /// <summary>
        /// 入库金额
        /// </summary>
		public decimal Amount { get; set; }

        /// <summary>
        /// 来料费用列表
        /// {费用类型：费用金额}
        /// </summary>
        public DynamicObjectCollection ExpenseObject { get; set; }


        /// <summary>
        /// 是否是设置默认参数
        /// </summary>
        public bool IsSetDefaultValue { get; set; }

        /// <summary>
        /// 计价来源
        /// </summary>
        public AcctgPriceSource AcctgPriceSource { get; set; }
    }
}
