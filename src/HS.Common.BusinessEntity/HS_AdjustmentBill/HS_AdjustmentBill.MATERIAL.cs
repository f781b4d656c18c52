/*
 * Gives a material record, held as a DynamicObject, a typed read-only view nested in
 * HS_AdjustmentBill. The static constructor registers each property on
 * HS_AdjustmentBill.MATERIALType and keeps the returned DynamicProperty handles in static fields.
 * Every getter then uses one of those handles to index DataEntity. Four child collections are
 * registered against the row types of the nested MaterialAuxPty, MaterialBase, MaterialInvPty and
 * MaterialStock views, and each is exposed through a lazily cached DynamicObjectViewCollection.
 * The organization reference is split into two properties: a complex UseOrgId that is excluded
 * from the database mapping, and a long UseOrgId_Id that carries the column alias.
 */
using System;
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
    ///料品
    ///</summary>  
    public class MATERIAL : NameNumberMasterIdView
    {
        /// <summary>
        /// Each handle is assigned once in the static constructor and then used by the matching
        /// getter as the key into DataEntity; the runtime runs that constructor before the first
        /// instance is created or a static field is read.
        /// </summary>
        public static readonly DynamicProperty IdProperty;
        public static readonly DynamicProperty MaterialAuxPtyListProperty;
        public static readonly DynamicProperty MaterialBaseListProperty;
        public static readonly DynamicProperty MaterialInvPtyListProperty;
        public static readonly DynamicProperty MaterialStockListProperty;
        public static readonly DynamicProperty SpecificationProperty;
        public static readonly DynamicProperty UseOrgIdProperty;
        public static readonly DynamicProperty UseOrgId_IdProperty;

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="obj">DynamicObject类型实例</param>
        public MATERIAL(DynamicObject obj) : base(obj)
        { 
            
        }
                    
        /// <summary>
        /// DynamicObject类型隐式转换为MATERIAL类型
        /// </summary>
        /// <param name="obj">DynamicObject类型实例</param>
        public static implicit operator MATERIAL(DynamicObject obj)
        {
            // A null DynamicObject maps to null rather than to a wrapper around null, so the
            // reference getters that convert through this operator yield null when the related
            // record is absent.
            return obj == null ? null : new MATERIAL(obj); 
        }            
                    
        /// <summary>
        /// 内码
        /// </summary>
        public long Id     
        {        
            get
            {                                                                   
                // This unboxes the stored value: a null value throws NullReferenceException, and a
                // value boxed as any type other than long throws InvalidCastException.
                return (long)this.DataEntity[IdProperty];                
            }
        }
        #region 扩展属性            
        /// <summary>
        /// 辅助属性信息
        /// </summary>  
        private DynamicObjectViewCollection<MaterialAuxPty> _MaterialAuxPtyList;
        public DynamicObjectViewCollection<MaterialAuxPty> MaterialAuxPtyList 
        {                                
            get
            {
                // The wrapper is built on first access from whatever collection the entity holds
                // at that moment, then kept in the field. The ?? only builds a new one while the
                // field is still null, so later calls return the same wrapper instance.
                this._MaterialAuxPtyList = this._MaterialAuxPtyList ?? new DynamicObjectViewCollection<MaterialAuxPty>((DynamicObjectCollection)MaterialAuxPtyListProperty.GetValue(this.DataEntity));
                return this._MaterialAuxPtyList;                
            }
        }
        /// <summary>
        /// 物料基础信息
        /// </summary>  
        private DynamicObjectViewCollection<MaterialBase> _MaterialBaseList;
        public DynamicObjectViewCollection<MaterialBase> MaterialBaseList 
        {                                
            get
            {
                // This uses the same lazy caching as MaterialAuxPtyList, over the collection
                // registered with MaterialBaseType.
                this._MaterialBaseList = this._MaterialBaseList ?? new DynamicObjectViewCollection<MaterialBase>((DynamicObjectCollection)MaterialBaseListProperty.GetValue(this.DataEntity));
                return this._MaterialBaseList;                
            }
        }
        /// <summary>
        /// 属性组信息
        /// </summary>  
        private DynamicObjectViewCollection<MaterialInvPty> _MaterialInvPtyList;
        public DynamicObjectViewCollection<MaterialInvPty> MaterialInvPtyList 
        {                                
            get
            {
                // This uses the same lazy caching, over the collection registered with
                // MaterialInvPtyType.
                this._MaterialInvPtyList = this._MaterialInvPtyList ?? new DynamicObjectViewCollection<MaterialInvPty>((DynamicObjectCollection)MaterialInvPtyListProperty.GetValue(this.DataEntity));
                return this._MaterialInvPtyList;                
            }
        }
        /// <summary>
        /// 库存信息
        /// </summary>  
        private DynamicObjectViewCollection<MaterialStock> _MaterialStockList;
        public DynamicObjectViewCollection<MaterialStock> MaterialStockList 
        {                                
            get
            {
                // This uses the same lazy caching, over the collection registered with
                // MaterialStockType.
                this._MaterialStockList = this._MaterialStockList ?? new DynamicObjectViewCollection<MaterialStock>((DynamicObjectCollection)MaterialStockListProperty.GetValue(this.DataEntity));
                return this._MaterialStockList;                
            }
        }
        /// <summary>
        /// 规格型号
        /// </summary>  
        public LocaleValue Specification 
        {                        
            get
            {                                            
                // This is a plain reference cast, so an unset value comes back as null instead of
                // throwing.
                return (LocaleValue)this.DataEntity[SpecificationProperty];                
            }
        }
        /// <summary>
        /// 使用组织
        /// </summary>  
        public HS_AdjustmentBill.ORG_Organizations UseOrgId 
        {                        
            get
            {                                            
                // The cast to DynamicObject has to come first, because user-defined conversions do
                // not apply from object. ORG_Organizations' implicit operator then wraps the
                // result and returns null when no organization object is loaded.
                return (HS_AdjustmentBill.ORG_Organizations)(DynamicObject)this.DataEntity[UseOrgIdProperty];                
            }
        }
        /// <summary>
        /// 使用组织ID
        /// </summary>  
        public long UseOrgId_Id 
        {                        
            get
            {                                            
                // UseOrgId_Id is a separate registered property from UseOrgId, so it is read from
                // its own slot in DataEntity rather than from the loaded organization object.
                return (long)this.DataEntity[UseOrgId_IdProperty];                
            }
        }
        #endregion            

        /// <summary>
        /// Runs once, before the first use of MATERIAL, and fills every static handle that the
        /// getters depend on.
        /// </summary>
        static MATERIAL()
        {
            SimplePropertyAttribute idAttribute = new SimplePropertyAttribute(true);
            idAttribute.Alias = "FMATERIALID";
            // Only the Id attribute is constructed with true; its alias ties the property to
            // FMATERIALID.
            IdProperty = HS_AdjustmentBill.MATERIALType.RegisterSimpleProperty("Id", typeof(long), null, false, new object[] { idAttribute });

            // Collection properties take the row type of the child view and no attributes. Their
            // values are the DynamicObjectCollection instances that the list getters cast and
            // wrap.
            MaterialAuxPtyListProperty = HS_AdjustmentBill.MATERIALType.RegisterCollectionProperty("MaterialAuxPty", HS_AdjustmentBill.MaterialAuxPtyType, null, new object[0]);
            MaterialBaseListProperty = HS_AdjustmentBill.MATERIALType.RegisterCollectionProperty("MaterialBase", HS_AdjustmentBill.MaterialBaseType, null, new object[0]);
            MaterialInvPtyListProperty = HS_AdjustmentBill.MATERIALType.RegisterCollectionProperty("MaterialInvPty", HS_AdjustmentBill.MaterialInvPtyType, null, new object[0]);
            MaterialStockListProperty = HS_AdjustmentBill.MATERIALType.RegisterCollectionProperty("MaterialStock", HS_AdjustmentBill.MaterialStockType, null, new object[0]);

            SimplePropertyAttribute specificationAttribute = new SimplePropertyAttribute();
            specificationAttribute.Alias = "FSPECIFICATION";
            // Specification gets both an alias and DbIgnoreAttribute, so it carries a column name
            // but is still excluded from this type's database mapping.
            SpecificationProperty = HS_AdjustmentBill.MATERIALType.RegisterSimpleProperty("Specification", typeof(LocaleValue), null, false, new object[] { specificationAttribute, new DbIgnoreAttribute() });

            // The complex UseOrgId is excluded from the mapping and paired with UseOrgId_Id below,
            // which holds the FUSEORGID alias. The reference object and its key therefore live in
            // separate slots.
            UseOrgIdProperty = HS_AdjustmentBill.MATERIALType.RegisterComplexProperty("UseOrgId", HS_AdjustmentBill.ORG_OrganizationsType, false, new object[] { new DbIgnoreAttribute() });

            SimplePropertyAttribute useOrgIdAttribute = new SimplePropertyAttribute();
            useOrgIdAttribute.Alias = "FUSEORGID";
            UseOrgId_IdProperty = HS_AdjustmentBill.MATERIALType.RegisterSimpleProperty("UseOrgId_Id", typeof(long), null, false, new object[] { useOrgIdAttribute });
        }
    }
}
}
