/*
 * Gives one row of the collection that MATERIAL.MaterialBaseList wraps a typed, read-only view.
 * The static constructor registers two reference pairs on HS_AdjustmentBill.MaterialBaseType: base
 * unit and category. Each pair has a complex property pointing at BD_UNIT or BD_MATERIALCATEGORY,
 * excluded from the database mapping, and a long key property aliased to its column. Each getter
 * indexes DataEntity with the matching static handle.
 */
using Kingdee.BOS;
using Kingdee.BOS.Orm;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata.DataEntity;
using Kingdee.BOS.Core.DynamicForm;
using Kingdee.BOS.Core;
using Kingdee.BOS.Core.Util;
using Kingdee.BOS.Util;

namespace Kingdee.K3.FIN.HS.Common.BusinessEntity
{
public partial class HS_AdjustmentBill : IdView
{

    /// <summary>
    ///基础
    ///</summary>  
    public class MaterialBase : IdView
    {
        /// <summary>
        /// All four handles are filled in the static constructor, which the runtime runs before the
        /// first instance or static field access.
        /// </summary>
        public static readonly DynamicProperty BaseUnitIdProperty;
        public static readonly DynamicProperty BaseUnitId_IdProperty;
        public static readonly DynamicProperty CategoryIDProperty;
        public static readonly DynamicProperty CategoryID_IdProperty;

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="obj">DynamicObject类型实例</param>
        public MaterialBase(DynamicObject obj) : base(obj)
        { 
            
        }
                    
        /// <summary>
        /// DynamicObject类型隐式转换为MaterialBase类型
        /// </summary>
        /// <param name="obj">DynamicObject类型实例</param>
        public static implicit operator MaterialBase(DynamicObject obj)
        {
            // A null row maps to null rather than to a wrapper around null.
            return obj == null ? null : new MaterialBase(obj); 
        }            
                    
        #region 扩展属性     
        /// <summary>
        /// 基本单位
        /// </summary>  
        public HS_AdjustmentBill.BD_UNIT BaseUnitId 
        {                        
            get
            {                                            
                // The intermediate cast to DynamicObject is needed because user-defined
                // conversions do not apply from object. BD_UNIT's operator then returns null when
                // no unit object is loaded.
                return (HS_AdjustmentBill.BD_UNIT)(DynamicObject)this.DataEntity[BaseUnitIdProperty];                
            }
        }

        /// <summary>
        /// 基本单位_Id
        /// </summary>  
        public long BaseUnitId_Id 
        {                        
            get
            {                                            
                // This reads the key slot rather than the loaded unit object, and unboxes it as
                // long, which throws if the slot holds null.
                return (long)this.DataEntity[BaseUnitId_IdProperty];                
            }
        }

        /// <summary>
        /// 物料分类
        /// </summary>  
        public HS_AdjustmentBill.BD_MATERIALCATEGORY CategoryID 
        {                        
            get
            {                                            
                // This uses the same two-step cast as BaseUnitId, ending in the
                // BD_MATERIALCATEGORY conversion.
                return (HS_AdjustmentBill.BD_MATERIALCATEGORY)(DynamicObject)this.DataEntity[CategoryIDProperty];                
            }
        }

        /// <summary>
        /// 物料分类_Id
        /// </summary>  
        public long CategoryID_Id 
        {                        
            get
            {                                            
                // This unboxes the category key from its own slot; it does not depend on
                // CategoryID being loaded.
                return (long)this.DataEntity[CategoryID_IdProperty];                
            }
        }
        #endregion                                               

        static MaterialBase()
        {
            // The complex unit reference carries DbIgnoreAttribute, so only BaseUnitId_Id below,
            // aliased FBASEUNITID, is mapped to a column.
            BaseUnitIdProperty = HS_AdjustmentBill.MaterialBaseType.RegisterComplexProperty("BaseUnitId", HS_AdjustmentBill.BD_UNITType, false, new object[] { new DbIgnoreAttribute() });

            SimplePropertyAttribute baseUnitIdAttribute = new SimplePropertyAttribute();
            baseUnitIdAttribute.Alias = "FBASEUNITID";
            // The long key is registered with the FBASEUNITID alias and no DbIgnoreAttribute, so
            // this slot stays in the column mapping.
            BaseUnitId_IdProperty = HS_AdjustmentBill.MaterialBaseType.RegisterSimpleProperty("BaseUnitId_Id", typeof(long), null, false, new object[] { baseUnitIdAttribute });

            // The category follows the same split: the complex reference is excluded here, and the
            // FCATEGORYID key is registered next.
            CategoryIDProperty = HS_AdjustmentBill.MaterialBaseType.RegisterComplexProperty("CategoryID", HS_AdjustmentBill.BD_MATERIALCATEGORYType, false, new object[] { new DbIgnoreAttribute() });

            SimplePropertyAttribute categoryIdAttribute = new SimplePropertyAttribute();
            categoryIdAttribute.Alias = "FCATEGORYID";
            CategoryID_IdProperty = HS_AdjustmentBill.MaterialBaseType.RegisterSimpleProperty("CategoryID_Id", typeof(long), null, false, new object[] { categoryIdAttribute });
        }
    }
}
}
