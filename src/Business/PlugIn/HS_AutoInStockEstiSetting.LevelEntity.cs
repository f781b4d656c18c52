/*
 * Typed view over one row of the level entry collection. Each property reads its value straight
 * from the wrapped DynamicObject through a static DynamicProperty registered on the outer class's
 * LevelEntityType, and writes it back through the base SetValue together with its field key. The
 * property descriptors are created when the nested type is first used, which forces the outer
 * class to build LevelEntityType before the registrations run. Rows reach this type either through
 * the implicit conversion or through the outer class's LevelEntityList collection.
 */
using Kingdee.BOS.Core.DynamicForm;
using Kingdee.BOS.Core.Util;
using Kingdee.BOS.Orm;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata.DataEntity;
using System.Data;

namespace Kingdee.K3.FIN.HS.Business.PlugIn
{
	public partial class HS_AutoInStockEstiSetting
	{
		public class LevelEntity : DynamicObjectView4Model
		{
			/// <summary>
			/// Wraps a bare data row with no form model attached.
			/// </summary>
			public LevelEntity(DynamicObject obj) : base(obj)
			{
			}
			/// <summary>
			/// Binds the view to a form model as well as to its row.
			/// </summary>
			public LevelEntity(IDynamicFormModel model, DynamicObject dataEntity) : base(model, dataEntity)
			{
			}
			/// <summary>
			/// Lets a DynamicObject be used wherever a LevelEntity is expected; a null row converts
			/// to null instead of to a wrapper around null.
			/// </summary>
			public static implicit operator HS_AutoInStockEstiSetting.LevelEntity(DynamicObject obj)
			{
				return (obj == null) ? null : new HS_AutoInStockEstiSetting.LevelEntity(obj);
			}
			public bool FCHOSE
			{
				get
				{
					// The unboxing cast expects the row to hold a boxed bool for this property.
					return (bool)HS_AutoInStockEstiSetting.LevelEntity.FCHOSEProperty.GetValue(base.DataEntity);
				}
				set
				{
					base.SetValue(HS_AutoInStockEstiSetting.LevelEntity.FCHOSEProperty, "FCHOSE", base.DataEntity, value);
				}
			}
			public string FImportDesc
			{
				get
				{
					return (string)HS_AutoInStockEstiSetting.LevelEntity.FImportDescProperty.GetValue(base.DataEntity);
				}
				set
				{
					base.SetValue(HS_AutoInStockEstiSetting.LevelEntity.FImportDescProperty, "FImportDesc", base.DataEntity, value);
				}
			}
			public string FImportLevel
			{
				get
				{
					return (string)HS_AutoInStockEstiSetting.LevelEntity.FImportLevelProperty.GetValue(base.DataEntity);
				}
				set
				{
					base.SetValue(HS_AutoInStockEstiSetting.LevelEntity.FImportLevelProperty, "FImportLevel", base.DataEntity, value);
				}
			}
			public string FSeqId
			{
				get
				{
					return (string)HS_AutoInStockEstiSetting.LevelEntity.FSeqIdProperty.GetValue(base.DataEntity);
				}
				set
				{
					base.SetValue(HS_AutoInStockEstiSetting.LevelEntity.FSeqIdProperty, "FSeqId", base.DataEntity, value);
				}
			}

			#region Property FCHOSE
			/// <summary>
			/// Registered with CLR type bool, while the attribute gives the alias FCHECKBOX and a
			/// fixed-length string DbType.
			/// </summary>
			public static readonly DynamicProperty FCHOSEProperty = HS_AutoInStockEstiSetting.LevelEntityType.RegisterSimpleProperty("FCHOSE", typeof(bool), null, false, new object[]
			{
				new SimplePropertyAttribute
				{
					Alias = "FCHECKBOX",
					DbType = DbType.StringFixedLength
				}
			});
			#endregion

			#region Property FImportDesc
			public static readonly DynamicProperty FImportDescProperty = HS_AutoInStockEstiSetting.LevelEntityType.RegisterSimpleProperty("FImportDesc", typeof(string), null, false, new object[]
			{
				new SimplePropertyAttribute
				{
					Alias = "FTEXT1"
				}
			});
			#endregion

			#region Property FImportLevel
			public static readonly DynamicProperty FImportLevelProperty = HS_AutoInStockEstiSetting.LevelEntityType.RegisterSimpleProperty("FImportLevel", typeof(string), null, false, new object[]
			{
				new SimplePropertyAttribute
				{
					Alias = "FTEXT"
				}
			});
			#endregion

			#region Property FSeqId
			public static readonly DynamicProperty FSeqIdProperty = HS_AutoInStockEstiSetting.LevelEntityType.RegisterSimpleProperty("FSeqId", typeof(string), null, false, new object[]
			{
				new SimplePropertyAttribute
				{
					Alias = "FTEXT"
				}
			});
			#endregion
		}
	}
}
