/*
 * Maps a database-backed record of three long identifiers: an accounting policy, an account system
 * and a finance organization. The static constructor builds one shared DynamicObjectType and
 * registers the three properties on it, which the instance getters and setters then use to read
 * and write the wrapped DynamicObject. An implicit conversion lets a bare DynamicObject be used
 * wherever this wrapper is expected.
 */
using Kingdee.BOS;
using Kingdee.BOS.Core;
using Kingdee.BOS.Core.DynamicForm;
using Kingdee.BOS.Core.Util;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata.DataEntity;

namespace Kingdee.K3.FIN.HS.Common.BusinessEntity
{
    /// <summary>
    /// 核算维度设置
    /// </summary>
    public class HS_CALDIMENSIONS : IdView
    {
        #region Properties（字段属性）
        /// <summary>
        /// Shared by every instance and built once in the static constructor, before any property
        /// accessor can run.
        /// </summary>
        protected static readonly DynamicObjectType HS_CALDIMENSIONSType;
        public static readonly DynamicProperty FACCTPOLICYIDProperty;
        public static readonly DynamicProperty FACCTSYSTEMIDProperty;
        public static readonly DynamicProperty FFinOrgIDProperty;
        #endregion
        #region Ctor（构造函数）
        /// <summary>
        /// Wraps an existing data entity; the form-model overload below also passes the model to
        /// the base class.
        /// </summary>
        public HS_CALDIMENSIONS(DynamicObject obj) : base(obj) { }
        public HS_CALDIMENSIONS(IDynamicFormModel model, DynamicObject dataEntity) : base(model, dataEntity) { }
        #endregion
        #region OP（隐式类型转换）
        public static implicit operator HS_CALDIMENSIONS(DynamicObject obj)
        {
            return (HS_CALDIMENSIONS)((object)obj == null ? null : new HS_CALDIMENSIONS(obj));  // if obj is not null then return new obj else return null
		}
        #endregion

        #region Property
        /// <summary>
        /// 核算政策
        /// </summary>
        public long FACCTPOLICYID/*核算政策*/
        {
            get
            {
                // Reads through the shared descriptor and unboxes the stored object, which the
                // descriptor declares as typeof(long).
                return (long)FACCTPOLICYIDProperty.GetValue(this.DataEntity);
            }
            set
            {
                // Writes through the base SetValue, passing both the descriptor and its registered
                // name.
                SetValue(FACCTPOLICYIDProperty, "FACCTPOLICYID", this.DataEntity, value);
            }
        }
        /// <summary>
        /// 账簿ID
        /// </summary>
        public long FACCTSYSTEMID/*账簿ID*/
        {
            get
            {
                return (long)FACCTSYSTEMIDProperty.GetValue(this.DataEntity);
            }
            set
            {
                SetValue(FACCTSYSTEMIDProperty, "FACCTSYSTEMID", this.DataEntity, value);
            }
        }
        /// <summary>
        /// 财务组织（内部交易方）
        /// </summary>
        public long FFinOrgID/*财务组织（内部交易方）*/
        {
            get
            {
                return (long)FFinOrgIDProperty.GetValue(this.DataEntity);
            }
            set
            {
                SetValue(FFinOrgIDProperty, "FFinOrgID", this.DataEntity, value);
            }
        }
        #endregion
        #region Ctor（构造函数）
        static HS_CALDIMENSIONS()
        {
            // Derives from IdViewType, so the inherited properties come first; the alias maps the
            // type to table T_HS_CALDIMENSIONS.
            HS_CALDIMENSIONSType = new DynamicObjectType("HS_CALDIMENSIONS", IdViewType, null, 0, new DataEntityTypeAttribute { Alias = "T_HS_CALDIMENSIONS" });
            // Each registration gives the property an alias equal to its name.
            FACCTPOLICYIDProperty = HS_CALDIMENSIONSType.RegisterSimpleProperty("FACCTPOLICYID", typeof(long), null, false, new SimplePropertyAttribute { Alias = "FACCTPOLICYID" });
            FACCTSYSTEMIDProperty = HS_CALDIMENSIONSType.RegisterSimpleProperty("FACCTSYSTEMID", typeof(long), null, false, new SimplePropertyAttribute { Alias = "FACCTSYSTEMID" });
            FFinOrgIDProperty = HS_CALDIMENSIONSType.RegisterSimpleProperty("FFinOrgID", typeof(long), null, false, new SimplePropertyAttribute { Alias = "FFinOrgID" });
        }
        #endregion
    }
}
