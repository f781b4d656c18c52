/*
 * Gives a DynamicObject a read-only view with a single registered property, a string Id under the
 * FBILLFORMID alias. The static constructor registers that property on
 * HS_AdjustmentBill.META_NeedTypeBillType, and the getter reads it through IdProperty.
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
    ///<summary>
    ///需求类型_单据
    ///</summary>  
    public class META_NeedTypeBill : NameNumberView
    {
        public static readonly DynamicProperty IdProperty;

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="obj">DynamicObject类型实例</param>
        public META_NeedTypeBill(DynamicObject obj) : base(obj)
        { 
            
        }
                    
        /// <summary>
        /// DynamicObject类型隐式转换为META_NeedTypeBill类型
        /// </summary>
        /// <param name="obj">DynamicObject类型实例</param>
        public static implicit operator META_NeedTypeBill(DynamicObject obj)
        {
            // A null input yields null rather than a wrapper around null.
            return obj == null ? null : new META_NeedTypeBill(obj); 
        }            
                    
        /// <summary>
        /// 内码
        /// </summary>
        public string Id     
        {        
            get
            {                                                                   
                // Unlike the long Id of the other views here, this key is a string. The reference
                // cast returns null for an unset value instead of throwing.
                return (string)this.DataEntity[IdProperty];                
            }
        }   

        static META_NeedTypeBill()
        {
            // Within these views, only Id properties pass true to SimplePropertyAttribute.
            SimplePropertyAttribute idAttribute = new SimplePropertyAttribute(true);
            idAttribute.Alias = "FBILLFORMID";
            IdProperty = HS_AdjustmentBill.META_NeedTypeBillType.RegisterSimpleProperty("Id", typeof(string), null, false, new object[] { idAttribute });
        }
    }
}
}
