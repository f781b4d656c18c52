/*
 * Registers the six simple properties of the detail type. Each has a name without the F prefix and
 * a column alias with it. The detail view's getters read through these descriptors and its setters
 * pass the aliased field key to SetValue, so any change to a name, alias or type here must be
 * matched there.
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
		public partial class TIMELYCHECKDETAIL
		{
			#region Property FBILLENTRYID
			/// <summary>
			/// BILLENTRYID, BILLID and BILLSEQ are registered as long, and BILLFORMID, BILLNO and
			/// MEMO as string; the view's casts depend on these types.
			/// </summary>
			public static readonly DynamicProperty BILLENTRYIDProperty = TIMELYACCTG.TIMELYCHECKDETAILType.RegisterSimpleProperty("BILLENTRYID", typeof(long), null, false, new object[]
			{
				new SimplePropertyAttribute
				{
					Alias = "FBILLENTRYID"
				}
			});
			#endregion

			#region Property FBILLFORMID
			public static readonly DynamicProperty BILLFORMIDProperty = TIMELYACCTG.TIMELYCHECKDETAILType.RegisterSimpleProperty("BILLFORMID", typeof(string), null, false, new object[]
			{
				new SimplePropertyAttribute
				{
					Alias = "FBILLFORMID"
				}
			});
			#endregion

			#region Property FBILLID
			public static readonly DynamicProperty BILLIDProperty = TIMELYACCTG.TIMELYCHECKDETAILType.RegisterSimpleProperty("BILLID", typeof(long), null, false, new object[]
			{
				new SimplePropertyAttribute
				{
					Alias = "FBILLID"
				}
			});
			#endregion

			#region Property FBILLNO
			public static readonly DynamicProperty BILLNOProperty = TIMELYACCTG.TIMELYCHECKDETAILType.RegisterSimpleProperty("BILLNO", typeof(string), null, false, new object[]
			{
				new SimplePropertyAttribute
				{
					Alias = "FBILLNO"
				}
			});
			#endregion

			#region Property FBILLSEQ
			public static readonly DynamicProperty BILLSEQProperty = TIMELYACCTG.TIMELYCHECKDETAILType.RegisterSimpleProperty("BILLSEQ", typeof(long), null, false, new object[]
			{
				new SimplePropertyAttribute
				{
					Alias = "FBILLSEQ"
				}
			});
			#endregion

			#region Property FMEMO
			public static readonly DynamicProperty MEMOProperty = TIMELYACCTG.TIMELYCHECKDETAILType.RegisterSimpleProperty("MEMO", typeof(string), null, false, new object[]
			{
				new SimplePropertyAttribute
				{
					Alias = "FMEMO"
				}
			});
			#endregion
		}
	}
}
