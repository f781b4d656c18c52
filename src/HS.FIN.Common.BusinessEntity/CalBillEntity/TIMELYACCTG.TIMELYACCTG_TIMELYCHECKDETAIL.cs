/*
 * Typed view over one detail row under a check. It exposes the bill the row refers to by id,
 * number, sequence, entry id and form id, plus a memo. Each getter reads the wrapped DynamicObject
 * through the static descriptors registered for the detail type and casts the value to the
 * declared type. Each setter calls the base SetValue with the descriptor and the F-prefixed field
 * key. Instances come from the implicit conversion or from the check row's TIMELYCHECKDETAILList.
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
		public partial class TIMELYCHECKDETAIL : IdView
		{
			public TIMELYCHECKDETAIL(DynamicObject obj) : base(obj)
			{
			}
			public TIMELYCHECKDETAIL(IDynamicFormModel model, DynamicObject dataEntity) : base(model, dataEntity)
			{
			}
			/// <summary>
			/// A null row yields null rather than a view around null.
			/// </summary>
			public static implicit operator TIMELYACCTG.TIMELYCHECKDETAIL(DynamicObject obj)
			{
				return (obj == null) ? null : new TIMELYACCTG.TIMELYCHECKDETAIL(obj);
			}
			public long BILLID
			{
				get
				{
					// The long getters (BILLID, BILLSEQ and BILLENTRYID) unbox, so the row must
					// hold boxed long values for them.
					return (long)TIMELYACCTG.TIMELYCHECKDETAIL.BILLIDProperty.GetValue(base.DataEntity);
				}
				set
				{
					base.SetValue(TIMELYACCTG.TIMELYCHECKDETAIL.BILLIDProperty, "FBILLID", base.DataEntity, value);
				}
			}
			public string BILLNO
			{
				get
				{
					return (string)TIMELYACCTG.TIMELYCHECKDETAIL.BILLNOProperty.GetValue(base.DataEntity);
				}
				set
				{
					base.SetValue(TIMELYACCTG.TIMELYCHECKDETAIL.BILLNOProperty, "FBILLNO", base.DataEntity, value);
				}
			}
			public long BILLSEQ
			{
				get
				{
					return (long)TIMELYACCTG.TIMELYCHECKDETAIL.BILLSEQProperty.GetValue(base.DataEntity);
				}
				set
				{
					base.SetValue(TIMELYACCTG.TIMELYCHECKDETAIL.BILLSEQProperty, "FBILLSEQ", base.DataEntity, value);
				}
			}
			public long BILLENTRYID
			{
				get
				{
					return (long)TIMELYACCTG.TIMELYCHECKDETAIL.BILLENTRYIDProperty.GetValue(base.DataEntity);
				}
				set
				{
					base.SetValue(TIMELYACCTG.TIMELYCHECKDETAIL.BILLENTRYIDProperty, "FBILLENTRYID", base.DataEntity, value);
				}
			}
			public string BILLFORMID
			{
				get
				{
					return (string)TIMELYACCTG.TIMELYCHECKDETAIL.BILLFORMIDProperty.GetValue(base.DataEntity);
				}
				set
				{
					base.SetValue(TIMELYACCTG.TIMELYCHECKDETAIL.BILLFORMIDProperty, "FBILLFORMID", base.DataEntity, value);
				}
			}
			public string MEMO
			{
				get
				{
					return (string)TIMELYACCTG.TIMELYCHECKDETAIL.MEMOProperty.GetValue(base.DataEntity);
				}
				set
				{
					base.SetValue(TIMELYACCTG.TIMELYCHECKDETAIL.MEMOProperty, "FMEMO", base.DataEntity, value);
				}
			}
		}
	}
}
