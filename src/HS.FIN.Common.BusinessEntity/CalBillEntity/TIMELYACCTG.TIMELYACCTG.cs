/*
 * Builds the ORM metadata behind TIMELYACCTG: three dynamic types, each aliased to its own table,
 * and the header's properties, each aliased to a column name. The header type owns a collection
 * property whose items are TIMELYACCTGCHECK rows. The check type in turn owns the
 * TIMELYCHECKDETAIL collection, which is registered in the nested class's file. The typed
 * accessors in the other partial files read and write through these descriptors, so changing a
 * registered name, type or alias here changes what they bind to.
 */
using Kingdee.BOS.Core.DynamicForm;
using Kingdee.BOS.Core.Util;
using Kingdee.BOS.Orm;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata.DataEntity;
using System;

namespace Kingdee.K3.FIN.HS.Common.BusinessEntity.CalBillEntity
{
	public partial class TIMELYACCTG : IdView
	{
		#region Property TIMELYACCTGType
		/// <summary>
		/// Derives from IdView.IdViewType, so the header carries whatever that type defines in
		/// addition to the properties registered below.
		/// </summary>
		protected static readonly DynamicObjectType TIMELYACCTGType = new DynamicObjectType("TIMELYACCTG", IdView.IdViewType, null, 0, new object[]
		{
			new DataEntityTypeAttribute
			{
				Alias = "T_HS_TIMELYACCTG"
			}
		});
		#endregion

		#region Property TIMELYACCTGCHECKType
		/// <summary>
		/// The check and detail row types are also based on IdViewType. They are declared here,
		/// above every registration, because static initializers run top to bottom, and both the
		/// registrations below and those in the nested classes read them.
		/// </summary>
		protected static readonly DynamicObjectType TIMELYACCTGCHECKType = new DynamicObjectType("TIMELYACCTGCHECK", IdView.IdViewType, null, 0, new object[]
		{
			new DataEntityTypeAttribute
			{
				Alias = "T_HS_TIMELYACCTGCHECK"
			}
		});
		#endregion

		#region Property TIMELYCHECKDETAILType
		protected static readonly DynamicObjectType TIMELYCHECKDETAILType = new DynamicObjectType("TIMELYCHECKDETAIL", IdView.IdViewType, null, 0, new object[]
		{
			new DataEntityTypeAttribute
			{
				Alias = "T_HS_TIMELYCHECKDETAIL"
			}
		});
		#endregion

		#region Property ACCTGENDTIME
		/// <summary>
		/// Both time properties are nullable DateTime, so an unset start or end time can be held as
		/// null.
		/// </summary>
		public static readonly DynamicProperty ACCTGENDTIMEProperty = TIMELYACCTG.TIMELYACCTGType.RegisterSimpleProperty("ACCTGENDTIME", typeof(DateTime?), null, false, new object[]
		{
			new SimplePropertyAttribute
			{
				Alias = "FACCTGENDTIME"
			}
		});
		#endregion

		#region Property ACCTGSTARTTIME
		public static readonly DynamicProperty ACCTGSTARTTIMEProperty = TIMELYACCTG.TIMELYACCTGType.RegisterSimpleProperty("ACCTGSTARTTIME", typeof(DateTime?), null, false, new object[]
		{
			new SimplePropertyAttribute
			{
				Alias = "FACCTGSTARTTIME"
			}
		});
		#endregion

		#region Property COMPUTESTATUS
		public static readonly DynamicProperty COMPUTESTATUSProperty = TIMELYACCTG.TIMELYACCTGType.RegisterSimpleProperty("COMPUTESTATUS", typeof(string), null, false, new object[]
		{
			new SimplePropertyAttribute
			{
				Alias = "FCOMPUTESTATUS"
			}
		});
		#endregion

		#region Property DIMENSIONID
		/// <summary>
		/// DIMENSIONID, PERIOD and YEAR are registered as long, and the getters in the header view
		/// unbox them to long, so the stored values must be boxed longs.
		/// </summary>
		public static readonly DynamicProperty DIMENSIONIDProperty = TIMELYACCTG.TIMELYACCTGType.RegisterSimpleProperty("DIMENSIONID", typeof(long), null, false, new object[]
		{
			new SimplePropertyAttribute
			{
				Alias = "FDIMENSIONID"
			}
		});
		#endregion

		#region Property FFormId
		/// <summary>
		/// The registered name and the alias are both FFormId, unlike the other header properties,
		/// whose aliases add an F prefix to the name.
		/// </summary>
		public static readonly DynamicProperty FFormIdProperty = TIMELYACCTG.TIMELYACCTGType.RegisterSimpleProperty("FFormId", typeof(string), null, false, new object[]
		{
			new SimplePropertyAttribute
			{
				Alias = "FFormId"
			}
		});
		#endregion

		#region Property PERIOD
		public static readonly DynamicProperty PERIODProperty = TIMELYACCTG.TIMELYACCTGType.RegisterSimpleProperty("PERIOD", typeof(long), null, false, new object[]
		{
			new SimplePropertyAttribute
			{
				Alias = "FPERIOD"
			}
		});
		#endregion

		#region Property TIMELYACCTGCHECKList
		/// <summary>
		/// Registered under the name TIMELYACCTGCHECK. The TIMELYACCTGCHECKList getter reads the
		/// collection through this descriptor and wraps it under the entry key FEntity.
		/// </summary>
		public static readonly DynamicProperty TIMELYACCTGCHECKListProperty = TIMELYACCTG.TIMELYACCTGType.RegisterCollectionProperty("TIMELYACCTGCHECK", TIMELYACCTG.TIMELYACCTGCHECKType, null, new object[0]);
		#endregion

		#region Property YEAR
		public static readonly DynamicProperty YEARProperty = TIMELYACCTG.TIMELYACCTGType.RegisterSimpleProperty("YEAR", typeof(long), null, false, new object[]
		{
			new SimplePropertyAttribute
			{
				Alias = "FYEAR"
			}
		});
		#endregion
	}
}
