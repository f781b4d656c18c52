/*
 * Gives a user record, held as a DynamicObject, a read-only view exposing two strings, Name and
 * UserAccount. Each getter indexes DataEntity with its static DynamicProperty handle. The class is
 * declared partial.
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
    ///用户
    ///</summary>  
    public partial class User : IdView
    {
        /// <summary>
        /// These handles are the keys that the Name and UserAccount getters use to index
        /// DataEntity.
        /// </summary>
        public static readonly DynamicProperty NameProperty;
        public static readonly DynamicProperty UserAccountProperty;

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="obj">DynamicObject类型实例</param>
        public User(DynamicObject obj) : base(obj)
        { 
            
        }
                    
        /// <summary>
        /// DynamicObject类型隐式转换为User类型
        /// </summary>
        /// <param name="obj">DynamicObject类型实例</param>
        public static implicit operator User(DynamicObject obj)
        {
            // A null input yields null rather than a wrapper around null.
            return obj == null ? null : new User(obj); 
        }            
                    
        #region 扩展属性            
        /// <summary>
        /// 姓名
        /// </summary>  
        public string Name 
        {                        
            get
            {                                            
                // This is a reference cast, so an unset name comes back as null instead of
                // throwing.
                return (string)this.DataEntity[NameProperty];                
            }
        }
        /// <summary>
        /// 账户
        /// </summary>  
        public string UserAccount 
        {                        
            get
            {                                            
                // This is a reference cast like Name; an unset account comes back as null.
                return (string)this.DataEntity[UserAccountProperty];                
            }
        }
        #endregion                                   
    }
}
}
