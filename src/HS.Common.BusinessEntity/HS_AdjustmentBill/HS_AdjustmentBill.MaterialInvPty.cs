/*
 * Gives one row of the collection that MATERIAL.MaterialInvPtyList wraps a typed, read-only view.
 * The static constructor registers three properties on HS_AdjustmentBill.MaterialInvPtyType: a
 * BD_InvPty reference kept out of the database mapping, its long key aliased to FINVPTYID, and an
 * IsEnable flag. The getters read DataEntity through the stored handles.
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
    ///属性组
    ///</summary>  
    public class MaterialInvPty : IdView
    {
        /// <summary>
        /// Each handle is assigned once in the static constructor and used only as the index key in
        /// its getter.
        /// </summary>
        public static readonly DynamicProperty InvPtyIdProperty;
        public static readonly DynamicProperty InvPtyId_IdProperty;
        public static readonly DynamicProperty IsEnableProperty;

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="obj">DynamicObject类型实例</param>
        public MaterialInvPty(DynamicObject obj) : base(obj)
        { 
            
        }
                    
        /// <summary>
        /// DynamicObject类型隐式转换为MaterialInvPty类型
        /// </summary>
        /// <param name="obj">DynamicObject类型实例</param>
        public static implicit operator MaterialInvPty(DynamicObject obj)
        {
            // A null row maps to null rather than to a wrapper around null.
            return obj == null ? null : new MaterialInvPty(obj); 
        }            
                    
        #region 扩展属性     
        /// <summary>
        /// 属性组类别
        /// </summary>  
        public HS_AdjustmentBill.BD_InvPty InvPtyId 
        {                        
            get
            {                                            
                // The object value is cast to DynamicObject first so that BD_InvPty's implicit
                // operator can apply; the result is null when no related object is loaded.
                return (HS_AdjustmentBill.BD_InvPty)(DynamicObject)this.DataEntity[InvPtyIdProperty];                
            }
        }

        /// <summary>
        /// 属性组类别_Id
        /// </summary>  
        public long InvPtyId_Id 
        {                        
            get
            {                                            
                // This unboxes the key as long, which throws if the slot is null or holds another
                // type.
                return (long)this.DataEntity[InvPtyId_IdProperty];                
            }
        }

        /// <summary>
        /// 是否启用
        /// </summary>  
        public bool IsEnable 
        {                        
            get
            {                                            
                // This unboxes a bool, so the slot must already hold a converted bool.
                return (bool)this.DataEntity[IsEnableProperty];                
            }
        }
        #endregion                                               

        static MaterialInvPty()
        {
            // DbIgnoreAttribute keeps the complex reference out of the column mapping, and the
            // paired InvPtyId_Id carries the stored key.
            InvPtyIdProperty = HS_AdjustmentBill.MaterialInvPtyType.RegisterComplexProperty("InvPtyId", HS_AdjustmentBill.BD_InvPtyType, false, new object[] { new DbIgnoreAttribute() });

            SimplePropertyAttribute invPtyIdAttribute = new SimplePropertyAttribute();
            invPtyIdAttribute.Alias = "FINVPTYID";
            InvPtyId_IdProperty = HS_AdjustmentBill.MaterialInvPtyType.RegisterSimpleProperty("InvPtyId_Id", typeof(long), null, false, new object[] { invPtyIdAttribute });

            SimplePropertyAttribute isEnableAttribute = new SimplePropertyAttribute();
            isEnableAttribute.Alias = "FISENABLE";
            // The column is declared as a fixed-length string while the property is bool.
            // MaterialAuxPty registers an IsEnable1 flag with this same FISENABLE alias on its own
            // row type.
            isEnableAttribute.DbType = System.Data.DbType.StringFixedLength;
            IsEnableProperty = HS_AdjustmentBill.MaterialInvPtyType.RegisterSimpleProperty("IsEnable", typeof(bool), null, false, new object[] { isEnableAttribute });
        }
    }
}
}
