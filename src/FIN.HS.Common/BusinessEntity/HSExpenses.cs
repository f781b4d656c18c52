/*
 * Wraps a dynamic data object as a typed view of per-expense-item amounts, exposing four fields
 * through strongly typed properties. The static constructor builds the HS_Expenses type on top of
 * IdViewType, registers each field on it, and stores the returned property handles in static
 * fields. Every getter and setter reads or writes the wrapped DataEntity through those handles.
 */
using Kingdee.BOS.Core.Util;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata.DataEntity;

namespace Kingdee.K3.FIN.HS.Common.BusinessEntity
{
	/// <summary>
	/// 各费用项目币别结算金额
	/// </summary>
	public class HSExpenses: IdView
	{
		/// <summary>
		/// Object type whose registered properties back the accessors below; its alias is
		/// T_HS_Expenses.
		/// </summary>
		protected static readonly DynamicObjectType HS_ExpensesType;

		public static readonly DynamicProperty FACCTGAMOUNTProperty;

		public static readonly DynamicProperty FEXPENSESAMOUNTProperty;

		public static readonly DynamicProperty FEXPENSESITEMIDProperty;

		public static readonly DynamicProperty FSeqEntryIdProperty;

		/// <summary>
		/// DynamicObject->自定义结构体
		/// </summary>
		/// <param name="obj"></param>
		public HSExpenses(DynamicObject obj) : base(obj)
		{

		}

		/// <summary>
		/// DynamicObject->HSExpenses
		/// </summary>
		/// <param name="obj"></param>
		public static implicit operator HSExpenses(DynamicObject obj)
		{
			// A null source stays null, so callers must check the result before using it.
			if (obj != null)
			{
				return new HSExpenses(obj);
			}
			return null;
		}

		/// <summary>
		/// 本币金额
		/// </summary>
		public decimal FACCTGAMOUNT
		{
			get
			{
				// The stored value is unboxed directly, so it must already be a decimal; a null
				// value would throw rather than yield zero.
				return (decimal)FACCTGAMOUNTProperty.GetValue(base.DataEntity);
			}
			set
			{
				FACCTGAMOUNTProperty.SetValue(base.DataEntity, value);
			}
		}

		/// <summary>
		/// 费用金额
		/// </summary>
		public decimal FEXPENSESAMOUNT
		{
			get
			{
				return (decimal)FEXPENSESAMOUNTProperty.GetValue(base.DataEntity);
			}
			set
			{
				FEXPENSESAMOUNTProperty.SetValue(base.DataEntity, value);
			}
		}

		/// <summary>
		/// 费用项目ID
		/// </summary>
		public long FEXPENSESITEMID
		{
			get
			{
				return (long)FEXPENSESITEMIDProperty.GetValue(base.DataEntity);
			}
			set
			{
				FEXPENSESITEMIDProperty.SetValue(base.DataEntity, value);
			}
		}

		/// <summary>
		/// 分录行标识ID
		/// </summary>
		public long FSeqEntryId
		{
			get
			{
				return (long)FSeqEntryIdProperty.GetValue(base.DataEntity);
			}
			set
			{
				FSeqEntryIdProperty.SetValue(base.DataEntity, value);
			}
		}

		/// <summary>
		/// Runs once before any static member is used, so the property handles are assigned before
		/// any accessor runs.
		/// </summary>
		static HSExpenses()
		{
			HS_ExpensesType = new DynamicObjectType("HS_Expenses", IdViewType, null, DataEntityTypeFlag.None, new DataEntityTypeAttribute
			{
				Alias = "T_HS_Expenses"
			});
			FACCTGAMOUNTProperty = HS_ExpensesType.RegisterSimpleProperty("FACCTGAMOUNT", typeof(decimal), null, false, new SimplePropertyAttribute
			{
				Alias = "FACCTGAMOUNT"
			});
			FEXPENSESAMOUNTProperty = HS_ExpensesType.RegisterSimpleProperty("FEXPENSESAMOUNT", typeof(decimal), null, false, new SimplePropertyAttribute
			{
				Alias = "FEXPENSESAMOUNT"
			});
			FEXPENSESITEMIDProperty = HS_ExpensesType.RegisterSimpleProperty("FEXPENSESITEMID", typeof(long), null, false, new SimplePropertyAttribute
			{
				Alias = "FEXPENSESITEMID"
			});
			// The alias is the upper-case FSEQENTRYID while the property name keeps mixed case.
			FSeqEntryIdProperty = HS_ExpensesType.RegisterSimpleProperty("FSeqEntryId", typeof(long), null, false, new SimplePropertyAttribute
			{
				Alias = "FSEQENTRYID"
			});
		}
	}
}
