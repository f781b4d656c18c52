/*
 * Registers the check row's descriptors on TIMELYACCTGCHECKType: a long item id, a string result,
 * and the collection of detail rows named TIMELYCHECKDETAIL. The typed CHECKITEMID and CHECKRESULT
 * accessors, and the TIMELYCHECKDETAILList getter in the sibling partial files, all go through
 * these fields.
 */
using Kingdee.BOS.Core.DynamicForm;
using Kingdee.BOS.Core.Util;
using Kingdee.BOS.Orm;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata.DataEntity;

namespace Kingdee.K3.FIN.HS.Common.BusinessEntity.CalBillEntity
{
	public partial class TIMELYACCTG
	{
		public partial class TIMELYACCTGCHECK
		{
			#region Property FCHECKITEMID
			public static readonly DynamicProperty CHECKITEMIDProperty = TIMELYACCTG.TIMELYACCTGCHECKType.RegisterSimpleProperty("CHECKITEMID", typeof(long), null, false, new object[]
			{
				new SimplePropertyAttribute
				{
					Alias = "FCHECKITEMID"
				}
			});
			#endregion

			#region Property FCHECKRESULT
			public static readonly DynamicProperty CHECKRESULTProperty = TIMELYACCTG.TIMELYACCTGCHECKType.RegisterSimpleProperty("CHECKRESULT", typeof(string), null, false, new object[]
			{
				new SimplePropertyAttribute
				{
					Alias = "FCHECKRESULT"
				}
			});
			#endregion

			#region Property FSubEntity
			/// <summary>
			/// The region label says FSubEntity, which is the entry key the detail list getter
			/// binds to, while the collection itself is registered as TIMELYCHECKDETAIL.
			/// </summary>
			public static readonly DynamicProperty TIMELYCHECKDETAILListProperty = TIMELYACCTG.TIMELYACCTGCHECKType.RegisterCollectionProperty("TIMELYCHECKDETAIL", TIMELYACCTG.TIMELYCHECKDETAILType, null, new object[0]);
			#endregion
		}
	}
}
