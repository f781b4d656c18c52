/*
 * Gives an organization record, held as a DynamicObject, a read-only view with one registered long
 * Id under the FOrgID alias. MATERIAL.UseOrgId returns this type by converting its related object
 * through the implicit operator below.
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
    ///组织机构
    ///</summary>  
    public class ORG_Organizations : NameNumberView
    {
        public static readonly DynamicProperty IdProperty;

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="obj">DynamicObject类型实例</param>
        public ORG_Organizations(DynamicObject obj) : base(obj)
        { 
            
        }
                    
        /// <summary>
        /// DynamicObject类型隐式转换为ORG_Organizations类型
        /// </summary>
        /// <param name="obj">DynamicObject类型实例</param>
        public static implicit operator ORG_Organizations(DynamicObject obj)
        {
            // A null object yields null, which lets MATERIAL.UseOrgId return null when no
            // organization is loaded.
            return obj == null ? null : new ORG_Organizations(obj); 
        }            
                    
        /// <summary>
        /// 内码
        /// </summary>
        public long Id     
        {        
            get
            {                                                                   
                // This unboxes a long; a null or differently typed value makes the cast throw.
                return (long)this.DataEntity[IdProperty];                
            }
        }   

        static ORG_Organizations()
        {
            SimplePropertyAttribute idAttribute = new SimplePropertyAttribute(true);
            // Organization registers the same FOrgID alias, but on its own type descriptor,
            // OrganizationType.
            idAttribute.Alias = "FOrgID";
            IdProperty = HS_AdjustmentBill.ORG_OrganizationsType.RegisterSimpleProperty("Id", typeof(long), null, false, new object[] { idAttribute });
        }
    }
}
}
