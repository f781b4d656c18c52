/*
 * Gives a supplier record, held as a DynamicObject, a read-only view with one registered long Id
 * under the FSupplierId alias. Like MATERIAL, it derives from NameNumberMasterIdView rather than
 * NameNumberView.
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
    ///供应商
    ///</summary>  
    public class Supplier : NameNumberMasterIdView
    {
        public static readonly DynamicProperty IdProperty;

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="obj">DynamicObject类型实例</param>
        public Supplier(DynamicObject obj) : base(obj)
        { 
            
        }
                    
        /// <summary>
        /// DynamicObject类型隐式转换为Supplier类型
        /// </summary>
        /// <param name="obj">DynamicObject类型实例</param>
        public static implicit operator Supplier(DynamicObject obj)
        {
            // A null input yields null rather than a wrapper around null.
            return obj == null ? null : new Supplier(obj); 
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

        static Supplier()
        {
            SimplePropertyAttribute idAttribute = new SimplePropertyAttribute(true);
            // The attribute is built with true, as for every Id property here, and the alias ties
            // it to FSupplierId.
            idAttribute.Alias = "FSupplierId";
            IdProperty = HS_AdjustmentBill.SupplierType.RegisterSimpleProperty("Id", typeof(long), null, false, new object[] { idAttribute });
        }
    }
}
}
