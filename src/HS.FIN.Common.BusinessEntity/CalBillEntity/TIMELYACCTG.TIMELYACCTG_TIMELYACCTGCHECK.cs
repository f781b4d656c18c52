/*
 * Typed view over one check row. CHECKITEMID and CHECKRESULT read the wrapped DynamicObject
 * through the descriptors registered for the check type, and write back through the base SetValue
 * with the field keys FCHECKITEMID and FCHECKRESULT.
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
		public partial class TIMELYACCTGCHECK : IdView
		{
			public TIMELYACCTGCHECK(DynamicObject obj) : base(obj)
			{
			}
			public TIMELYACCTGCHECK(IDynamicFormModel model, DynamicObject dataEntity) : base(model, dataEntity)
			{
			}
			/// <summary>
			/// A null row converts to null rather than to a view around null.
			/// </summary>
			public static implicit operator TIMELYACCTG.TIMELYACCTGCHECK(DynamicObject obj)
			{
				return (obj == null) ? null : new TIMELYACCTG.TIMELYACCTGCHECK(obj);
			}
			public long CHECKITEMID
			{
				get
				{
					// Unboxing to long expects the row to hold a boxed long for this property.
					return (long)TIMELYACCTG.TIMELYACCTGCHECK.CHECKITEMIDProperty.GetValue(base.DataEntity);
				}
				set
				{
					base.SetValue(TIMELYACCTG.TIMELYACCTGCHECK.CHECKITEMIDProperty, "FCHECKITEMID", base.DataEntity, value);
				}
			}
			public string CHECKRESULT
			{
				get
				{
					return (string)TIMELYACCTG.TIMELYACCTGCHECK.CHECKRESULTProperty.GetValue(base.DataEntity);
				}
				set
				{
					base.SetValue(TIMELYACCTG.TIMELYACCTGCHECK.CHECKRESULTProperty, "FCHECKRESULT", base.DataEntity, value);
				}
			}
		}
	}
}
