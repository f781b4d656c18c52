/*
 * Views a dynamic data object as one option row holding a string key and its option value. The
 * static constructor defines the HSOptionObject type, aliased T_GL_OPTION, with Key marked as
 * primary key and Option as a plain string. The accessors read and write the wrapped DataEntity
 * through those static handles. Conversion from a dynamic object always yields an instance, and
 * ToString joins the two values.
 */
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata.DataEntity;

namespace Kingdee.K3.FIN.HS.Common.BusinessEntity
{
    /// <summary>
    /// 选项实体
    /// </summary>
    public class HSOptionObject : DynamicObjectView
    {
        /// <summary>
        /// HS选项实体类型
        /// </summary>
        public static readonly DynamicObjectType HSOptionObjectType;

        /// <summary>
        /// 选项代码属性
        /// </summary>
        public static readonly DynamicProperty KeyProperty;

        /// <summary>
        /// 选项名称属性
        /// </summary>
        public static readonly DynamicProperty OptionProperty;

        /// <summary>
        /// 初始化实例
        /// </summary>
        public HSOptionObject() : this(new DynamicObject(HSOptionObjectType))
        {
        }

        /// <summary>
        /// 初始化实例
        /// </summary>
        /// <param name="obj">动态对象</param>
        public HSOptionObject(DynamicObject obj) : base(obj)
        {
        }

        /// <summary>
        /// 动态对象隐性转化
        /// </summary>
        /// <param name="obj">动态对象</param>
        /// <returns></returns>
        public static implicit operator HSOptionObject(DynamicObject obj)
        {
            // A null source is not passed through: it is replaced below with a fresh empty object,
            // so the conversion never returns null.
            if (obj != null)
            {
                return new HSOptionObject(obj);
            }

            return new HSOptionObject(new DynamicObject(HSOptionObjectType));
        }

        /// <summary>
        /// 代码
        /// </summary>
        public string Key
        {
            get
            {
                // This is a cast rather than a conversion, so the stored value must be a string or
                // null.
                return (string) KeyProperty.GetValue(DataEntity);
            }
            set
            {
                KeyProperty.SetValue(DataEntity, value);
            }
        }

        /// <summary>
        /// 选项
        /// </summary>
        public string Option
        {
            get
            {
                return (string) OptionProperty.GetValue(DataEntity);
            }
            set
            {
                OptionProperty.SetValue(DataEntity, value);
            }
        }

        /// <summary>
        /// 转换成字符串类型数据
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            // With Key "A" and Option "B" this gives "A : B"; null values format as empty text,
            // giving " : ".
            return string.Format("{0} : {1}", Key, Option);
        }

        /// <summary>
        /// 静态构造方法
        /// </summary>
        static HSOptionObject()
        {
            // No base type is passed, so this type carries only the two properties registered
            // below.
            HSOptionObjectType = new DynamicObjectType("HSOptionObject", null, null, DataEntityTypeFlag.None, new DataEntityTypeAttribute
            {
                Alias = "T_GL_OPTION"
            });
            KeyProperty = HSOptionObjectType.RegisterSimpleProperty("Key", typeof(string), null, false, new SimplePropertyAttribute
            {
                Alias = "FKey",
                PrimaryKey = true
            });
            OptionProperty = HSOptionObjectType.RegisterSimpleProperty("Option", typeof(string), null, false, new SimplePropertyAttribute
            {
                Alias = "FOption"
            });
        }
    }
}
