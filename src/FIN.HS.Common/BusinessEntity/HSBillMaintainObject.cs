using System;
using Kingdee.BOS.Orm.DataEntity;

namespace Kingdee.K3.FIN.HS.Common.BusinessEntity
{
	/// <summary>
	/// 按业务单据的维度保存结算信息
	/// </summary>
	[Serializable]
	public class HSBillMaintainObject : DynamicObjectView
	{
		/// <summary>
		/// 维度信息
		/// </summary>
		public long DimId { get; set; }

		/// <summary>
		/// 业务单据表单Id
		/// </summary>
		public string BillFormId { get; set; }
		/// <summary>
		/// 业务单据内码
		/// </summary>
		public long BillFId { get; set; }
		/// <summary>
		/// 业务单据分录内码
		/// </summary>
		public long BillFEntryId { get; set; }
		/// <summary>
		/// 结算价格(保存数据库的时候不精化转换金额)(本位币价格)
		/// </summary>
		public decimal Price { get; set; }

		/// <summary>
		/// 结算金额(保存数据库的时候不精化转换金额)(本位币金额)
		/// </summary>
		public decimal Amount { get; set; }

		/// <summary>
		/// 本位币ID
		/// </summary>
		public long LocalCurrencyId { get; set; }

		/// <summary>
		/// 各结算账户的结算金额,价格
		/// </summary>
		public DynamicObjectCollection ExpenseObject { get; set; }

		/// <summary>
		/// 转入方向，
		/// 1=>转出，2=>转入
		/// </summary>
		public string TransferDirect { get; set; }


	}
}
