/*
 * Gives one row of the collection that MATERIAL.MaterialAuxPtyList wraps a typed, read-only view.
 * The static constructor registers three properties on HS_AdjustmentBill.MaterialAuxPtyType and
 * stores the handles that the getters use to index DataEntity. The BD_AuxPty_Select reference is
 * split into a complex property excluded from the database mapping and a long key aliased to
 * FAUXPROPERTYID.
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
    ///辅助属性
    ///</summary>  
    public class MaterialAuxPty : IdView
    {
        /// <summary>
        /// Each handle is assigned once in the static constructor before first use and serves as
        /// the key for one getter.
        /// </summary>
        public static readonly DynamicProperty AuxPropertyIdProperty;
        public static readonly DynamicProperty AuxPropertyId_IdProperty;
        public static readonly DynamicProperty IsEnable1Property;

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="obj">DynamicObject类型实例</param>
        public MaterialAuxPty(DynamicObject obj) : base(obj)
        { 
            
        }
                    
        /// <summary>
        /// DynamicObject类型隐式转换为MaterialAuxPty类型
        /// </summary>
        /// <param name="obj">DynamicObject类型实例</param>
        public static implicit operator MaterialAuxPty(DynamicObject obj)
        {
            // A null row maps to null, so callers never receive a wrapper around null.
            return obj == null ? null : new MaterialAuxPty(obj); 
        }            
                    
        #region 扩展属性     
        /// <summary>
        /// 辅助属性类别
        /// </summary>  
        public HS_AdjustmentBill.BD_AuxPty_Select AuxPropertyId 
        {                        
            get
            {                                            
                // The intermediate cast to DynamicObject is required, because the implicit
                // operator of BD_AuxPty_Select cannot apply to object directly. The result is null
                // when the related object is not loaded.
                return (HS_AdjustmentBill.BD_AuxPty_Select)(DynamicObject)this.DataEntity[AuxPropertyIdProperty];                
            }
        }

        /// <summary>
        /// 辅助属性类别_Id
        /// </summary>  
        public long AuxPropertyId_Id 
        {                        
            get
            {                                            
                // This unboxes a long; a null value or a value of another type makes the cast
                // throw.
                return (long)this.DataEntity[AuxPropertyId_IdProperty];                
            }
        }

        /// <summary>
        /// 是否启用
        /// </summary>  
        public bool IsEnable1 
        {                        
            get
            {                                            
                // This unboxes a bool, so the stored value must already be a bool, not the raw
                // text of the fixed-length column.
                return (bool)this.DataEntity[IsEnable1Property];                
            }
        }
        #endregion                                               

        static MaterialAuxPty()
        {
            // DbIgnoreAttribute keeps the complex reference out of the database mapping, leaving
            // AuxPropertyId_Id to carry the stored key.
            AuxPropertyIdProperty = HS_AdjustmentBill.MaterialAuxPtyType.RegisterComplexProperty("AuxPropertyId", HS_AdjustmentBill.BD_AuxPty_SelectType, false, new object[] { new DbIgnoreAttribute() });

            SimplePropertyAttribute auxPropertyIdAttribute = new SimplePropertyAttribute();
            auxPropertyIdAttribute.Alias = "FAUXPROPERTYID";
            AuxPropertyId_IdProperty = HS_AdjustmentBill.MaterialAuxPtyType.RegisterSimpleProperty("AuxPropertyId_Id", typeof(long), null, false, new object[] { auxPropertyIdAttribute });

            SimplePropertyAttribute isEnableAttribute = new SimplePropertyAttribute();
            isEnableAttribute.Alias = "FISENABLE";
            // The column is declared as a fixed-length string while the property type is bool, so
            // converting between the two is left to the ORM. The FISENABLE alias is also used by
            // MaterialInvPty, but here it is registered on MaterialAuxPtyType.
            isEnableAttribute.DbType = System.Data.DbType.StringFixedLength;
            IsEnable1Property = HS_AdjustmentBill.MaterialAuxPtyType.RegisterSimpleProperty("IsEnable1", typeof(bool), null, false, new object[] { isEnableAttribute });
        }
    }
}
}
