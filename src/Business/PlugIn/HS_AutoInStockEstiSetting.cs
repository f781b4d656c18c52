/*
 * Root view of the setting data. It builds the dynamic types for the setting object and for its
 * level rows, and registers the level rows as a collection property named LevelEntity.
 * LevelEntityList wraps that collection lazily, once per view instance.
 */
using Kingdee.BOS.Core.DynamicForm;
using Kingdee.BOS.Core.Util;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata.DataEntity;
using System.Data;

namespace Kingdee.K3.FIN.HS.Business.PlugIn
{
	public partial class HS_AutoInStockEstiSetting : IdView
	{
        public DynamicObjectViewCollection<LevelEntity> LevelEntityList
        {
            get
            {
                // Created on first access and cached, so every later read returns the same
                // wrapper. It is bound to the model under the entry key FLevelEntity and sits over
                // the DynamicObjectCollection held by the data row.
                this._LevelEntityList = (this._LevelEntityList == null ? new DynamicObjectViewCollection4Model<LevelEntity>(base.Model, "FLevelEntity", (DynamicObjectCollection)HS_AutoInStockEstiSetting.LevelEntityListProperty.GetValue(base.DataEntity)) : this._LevelEntityList);
                return this._LevelEntityList;
            }
        }

		public HS_AutoInStockEstiSetting(DynamicObject obj) : base(obj)
		{
		}
		public HS_AutoInStockEstiSetting(IDynamicFormModel model, DynamicObject dataEntity) : base(model, dataEntity)
		{
		}
		public static implicit operator HS_AutoInStockEstiSetting(DynamicObject obj)
		{
			return (obj == null) ? null : new HS_AutoInStockEstiSetting(obj);
		}
		private DynamicObjectViewCollection<LevelEntity> _LevelEntityList;
		protected static readonly DynamicObjectType HS_AutoInStockEstiSettingType = new DynamicObjectType("HS_AutoInStockEstiSetting", IdView.IdViewType, null, 0, new object[]
		{
			new DataEntityTypeAttribute()
		});
		protected static readonly DynamicObjectType LevelEntityType = new DynamicObjectType("LevelEntity", null, null, 0, new object[]
		{
			new DataEntityTypeAttribute()
		});
		/// <summary>
		/// Static initializers run in textual order, so this registration must stay below the two
		/// type fields it reads, which would otherwise still be null.
		/// </summary>
		public static readonly DynamicProperty LevelEntityListProperty = HS_AutoInStockEstiSetting.HS_AutoInStockEstiSettingType.RegisterCollectionProperty("LevelEntity", HS_AutoInStockEstiSetting.LevelEntityType, null, new object[0]);
	}
}
