/*
 * Gives an accounting-system record, held as a DynamicObject, a read-only view with one registered
 * long Id under the FACCTSYSTEMID alias. The static constructor registers that property on
 * HS_AdjustmentBill.ORG_ACCOUNTSYSTEMType, and the getter reads it through IdProperty.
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
    ///会计体系
    ///</summary>  
    public class ORG_ACCOUNTSYSTEM : NameNumberView
    {
        public static readonly DynamicProperty IdProperty;

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="obj">DynamicObject类型实例</param>
        public ORG_ACCOUNTSYSTEM(DynamicObject obj) : base(obj)
        { 
            
        }
                    
        /// <summary>
        /// DynamicObject类型隐式转换为ORG_ACCOUNTSYSTEM类型
        /// </summary>
        /// <param name="obj">DynamicObject类型实例</param>
        public static implicit operator ORG_ACCOUNTSYSTEM(DynamicObject obj)
        {
            // A null input yields null rather than a wrapper around null.
            return obj == null ? null : new ORG_ACCOUNTSYSTEM(obj); 
        }            
                    
        /// <summary>
        /// 内码
        /// </summary>
        public long Id     
        {        
            get
            {                                                                   
                // This unboxes a long, so a null or differently typed value makes the cast throw.
                return (long)this.DataEntity[IdProperty];                
            }
        }   

        static ORG_ACCOUNTSYSTEM()
        {
            // Only Id properties pass true to SimplePropertyAttribute in these views.
            SimplePropertyAttribute idAttribute = new SimplePropertyAttribute(true);
            idAttribute.Alias = "FACCTSYSTEMID";
            IdProperty = HS_AdjustmentBill.ORG_ACCOUNTSYSTEMType.RegisterSimpleProperty("Id", typeof(long), null, false, new object[] { idAttribute });
        }
    }
}
}
