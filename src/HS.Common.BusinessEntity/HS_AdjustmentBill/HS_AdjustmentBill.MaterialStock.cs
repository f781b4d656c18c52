/*
 * Gives one row of the collection that MATERIAL.MaterialStockList wraps a typed, read-only view.
 * The static constructor registers four properties on HS_AdjustmentBill.MaterialStockType: two
 * bool flags stored in fixed-length string columns, and a stock-unit reference split into a
 * complex BD_UNIT property and a long key. Each getter indexes DataEntity with its static handle.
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
    ///库存
    ///</summary>  
    public class MaterialStock : IdView
    {
        /// <summary>
        /// The handles are set in the static constructor, which runs before the first instance or
        /// static field access.
        /// </summary>
        public static readonly DynamicProperty IsBatchManageProperty;
        public static readonly DynamicProperty IsExpParToFlotProperty;
        public static readonly DynamicProperty StoreUnitIDProperty;
        public static readonly DynamicProperty StoreUnitID_IdProperty;

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="obj">DynamicObject类型实例</param>
        public MaterialStock(DynamicObject obj) : base(obj)
        { 
            
        }
                    
        /// <summary>
        /// DynamicObject类型隐式转换为MaterialStock类型
        /// </summary>
        /// <param name="obj">DynamicObject类型实例</param>
        public static implicit operator MaterialStock(DynamicObject obj)
        {
            // A null row maps to null rather than to a wrapper around null.
            return obj == null ? null : new MaterialStock(obj); 
        }            
                    
        #region 扩展属性     
        /// <summary>
        /// 批号管理
        /// </summary>  
        public bool IsBatchManage 
        {                        
            get
            {                                            
                // This unboxes a bool; a null value or any other stored type makes the cast throw.
                return (bool)this.DataEntity[IsBatchManageProperty];                
            }
        }

        /// <summary>
        /// 保质期转有效期
        /// </summary>  
        public bool IsExpParToFlot 
        {                        
            get
            {                                            
                // This unboxes a bool in the same way as IsBatchManage.
                return (bool)this.DataEntity[IsExpParToFlotProperty];                
            }
        }

        /// <summary>
        /// 库存单位
        /// </summary>  
        public HS_AdjustmentBill.BD_UNIT StoreUnitID 
        {                        
            get
            {                                            
                // The intermediate DynamicObject cast lets BD_UNIT's implicit operator apply.
                // BD_UNIT is the same view type that MaterialBase.BaseUnitId returns.
                return (HS_AdjustmentBill.BD_UNIT)(DynamicObject)this.DataEntity[StoreUnitIDProperty];                
            }
        }

        /// <summary>
        /// 库存单位_Id
        /// </summary>  
        public long StoreUnitID_Id 
        {                        
            get
            {                                            
                // This reads the key slot aliased FSTOREUNITID; it is independent of whether
                // StoreUnitID is loaded.
                return (long)this.DataEntity[StoreUnitID_IdProperty];                
            }
        }
        #endregion                                               

        static MaterialStock()
        {
            SimplePropertyAttribute isBatchManageAttribute = new SimplePropertyAttribute();
            isBatchManageAttribute.Alias = "FISBATCHMANAGE";
            // The flag is declared as a fixed-length string column while the property type is
            // bool, so the conversion is left to the ORM.
            isBatchManageAttribute.DbType = System.Data.DbType.StringFixedLength;
            IsBatchManageProperty = HS_AdjustmentBill.MaterialStockType.RegisterSimpleProperty("IsBatchManage", typeof(bool), null, false, new object[] { isBatchManageAttribute });

            SimplePropertyAttribute isExpParToFlotAttribute = new SimplePropertyAttribute();
            isExpParToFlotAttribute.Alias = "FISEXPPARTOFLOT";
            // The same string-column declaration is used for the second bool flag.
            isExpParToFlotAttribute.DbType = System.Data.DbType.StringFixedLength;
            IsExpParToFlotProperty = HS_AdjustmentBill.MaterialStockType.RegisterSimpleProperty("IsExpParToFlot", typeof(bool), null, false, new object[] { isExpParToFlotAttribute });

            // The complex unit reference is excluded from the mapping, and StoreUnitID_Id below
            // carries the column alias.
            StoreUnitIDProperty = HS_AdjustmentBill.MaterialStockType.RegisterComplexProperty("StoreUnitID", HS_AdjustmentBill.BD_UNITType, false, new object[] { new DbIgnoreAttribute() });

            SimplePropertyAttribute storeUnitIdAttribute = new SimplePropertyAttribute();
            storeUnitIdAttribute.Alias = "FSTOREUNITID";
            // The stock unit key is registered as long, matching the cast in its getter.
            StoreUnitID_IdProperty = HS_AdjustmentBill.MaterialStockType.RegisterSimpleProperty("StoreUnitID_Id", typeof(long), null, false, new object[] { storeUnitIdAttribute });
        }
    }
}
}
