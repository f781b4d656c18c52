/*
 * Registers the Name and UserAccount string properties on the nested User view of the adjustment
 * bill.
 */
using Kingdee.BOS.Core.Util;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata.DataEntity;

namespace Kingdee.K3.FIN.HS.Common.BusinessEntity
{
	/// <summary>
	/// 调整单
	/// </summary>
	public partial class HS_AdjustmentBill : IdView
	{
		/// <summary>
		/// 操作用户
		/// </summary>
		public partial class User : IdView
		{
			static User()
			{
				// The Name property is aliased FNAME, and the returned handle is kept in
				// NameProperty.
				NameProperty = UserType.RegisterSimpleProperty("Name", typeof(string), null, false, new SimplePropertyAttribute
				{
					Alias = "FNAME",
				});
				UserAccountProperty = UserType.RegisterSimpleProperty("UserAccount", typeof(string), null, false, new SimplePropertyAttribute
				{
					Alias = "FUSERACCOUNT",
				});
			}
		}
	}
}
