/*
 * Gives typed access to a dynamic data object of type HS_OutStockAcctg and to the entry rows and
 * base-data objects it references. The outer static constructor builds one DynamicObjectType per
 * entity and registers the header's fields. Each nested class registers its own fields in its own
 * static constructor, so those registrations happen only once that class is first used. Instances
 * read fields through the stored DynamicProperty objects on the wrapped DataEntity, and most
 * setters go through the base SetValue with a field key. Collection getters build their wrapper
 * once and cache it in a private field, and every implicit conversion maps null to null.
 */
using System;
using System.Data;
using Kingdee.BOS;
using Kingdee.BOS.Util;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata.DataEntity;
using Kingdee.BOS.Core.DynamicForm;
using Kingdee.BOS.Core.Util;

namespace Kingdee.K3.FIN.HS.Common.BusinessEntity
{
    /// <summary>
    /// 业务实体HS_OutStockAcctg
    /// </summary>
    public class HS_OutStockAcctg : IdView
    {
        /// <summary>
        /// HS_OutStockAcctg - 动态对象类型
        /// </summary>
        protected static readonly DynamicObjectType HS_OutStockAcctgType;

        /// <summary>
        /// BD_Currency - 动态对象类型
        /// </summary>
        protected static readonly DynamicObjectType BD_CurrencyType;

        /// <summary>
        /// BD_RateType - 动态对象类型
        /// </summary>
        protected static readonly DynamicObjectType BD_RateTypeType;

        /// <summary>
        /// FA_ACCTPOLICY - 动态对象类型
        /// </summary>
        protected static readonly DynamicObjectType FA_ACCTPOLICYType;

        /// <summary>
        /// FAcctgRange - 动态对象类型
        /// </summary>
        protected static readonly DynamicObjectType FAcctgRangeType;

        /// <summary>
        /// FAcctOrg - 动态对象类型
        /// </summary>
        protected static readonly DynamicObjectType FAcctOrgType;

        /// <summary>
        /// FACCTPOLICY - 动态对象类型
        /// </summary>
        protected static readonly DynamicObjectType FACCTPOLICYType;

        /// <summary>
        /// FCheckEntry - 动态对象类型
        /// </summary>
        protected static readonly DynamicObjectType FCheckEntryType;

        /// <summary>
        /// FMaterial - 动态对象类型
        /// </summary>
        protected static readonly DynamicObjectType FMaterialType;

        /// <summary>
        /// HS_ACCTGRANGE - 动态对象类型
        /// </summary>
        protected static readonly DynamicObjectType HS_ACCTGRANGEType;

        /// <summary>
        /// MATERIAL - 动态对象类型
        /// </summary>
        protected static readonly DynamicObjectType MATERIALType;

        /// <summary>
        /// MATERIALCATEGORY - 动态对象类型
        /// </summary>
        protected static readonly DynamicObjectType MATERIALCATEGORYType;

        /// <summary>
        /// ORG_ACCOUNTSYSTEM - 动态对象类型
        /// </summary>
        protected static readonly DynamicObjectType ORG_ACCOUNTSYSTEMType;

        /// <summary>
        /// Organization - 动态对象类型
        /// </summary>
        protected static readonly DynamicObjectType OrganizationType;

        /// <summary>
        /// RefEntity - 动态对象类型
        /// </summary>
        protected static readonly DynamicObjectType RefEntityType;

        /// <summary>
        /// OrgRefEntity - 动态对象类型
        /// </summary>
        protected static readonly DynamicObjectType OrgRefEntityType;

        /// <summary>
        /// ScheduleInfo - 动态对象类型
        /// </summary>
        protected static readonly DynamicObjectType ScheduleInfoType;

        /// <summary>
        /// User - 动态对象类型
        /// </summary>
        protected static readonly DynamicObjectType UserType;

        /// <summary>
        /// FAcctgOrgId - 属性
        /// </summary>
        public static readonly DynamicProperty FAcctgOrgIdListProperty;

        /// <summary>
        /// Stays null until FAcctgOrgIdList is first read; from then on it holds that same wrapper,
        /// so every later read returns this reference instead of building a new one. The getter
        /// fills it with a plain collection wrapper that receives no model, as it also does for
        /// _FACCTPOLICYIDList; the other caches get model-bound wrappers.
        /// </summary>
        private DynamicObjectViewCollection<OrgRefEntity> _FAcctgOrgIdList;

        /// <summary>
        /// FAcctgRange - 属性
        /// </summary>
        public static readonly DynamicProperty FAcctgRangeListProperty;

        /// <summary>
        /// Cache for FAcctgRangeList. It is declared with the plain collection type, but the getter
        /// stores a DynamicObjectViewCollection4Model in it, bound to base.Model and the key
        /// FAcctgRange. Code that reads this field directly sees null until the getter has run
        /// once.
        /// </summary>
        private DynamicObjectViewCollection<FAcctgRange> _FAcctgRangeList;

        /// <summary>
        /// FAcctgSysId - 属性
        /// </summary>
        public static readonly DynamicProperty FAcctgSysIdProperty;

        /// <summary>
        /// FAcctgSysId - 属性
        /// </summary>
        public static readonly DynamicProperty FAcctgSysId_IdProperty;

        /// <summary>
        /// FAcctOrg - 属性
        /// </summary>
        public static readonly DynamicProperty FAcctOrgListProperty;

        /// <summary>
        /// Cache for FAcctOrgList, filled on first read with a model-bound wrapper keyed FAcctOrg.
        /// Nothing in this class resets it, so it keeps wrapping the collection object that was
        /// fetched at that first read.
        /// </summary>
        private DynamicObjectViewCollection<FAcctOrg> _FAcctOrgList;

        /// <summary>
        /// FACCTPOLICY - 属性
        /// </summary>
        public static readonly DynamicProperty FACCTPOLICYListProperty;

        /// <summary>
        /// Cache for FACCTPOLICYList, filled on first read with a model-bound wrapper keyed
        /// FACCTPOLICY and never cleared by this class.
        /// </summary>
        private DynamicObjectViewCollection<FACCTPOLICY> _FACCTPOLICYList;

        /// <summary>
        /// FACCTPOLICYID - 属性
        /// </summary>
        public static readonly DynamicProperty FACCTPOLICYIDListProperty;

        /// <summary>
        /// Cache for FACCTPOLICYIDList. Like _FAcctgOrgIdList it is filled with a plain wrapper and
        /// is handed no model or entry key; its rows are RefEntity objects whose policy id uses the
        /// FMULBASE alias.
        /// </summary>
        private DynamicObjectViewCollection<RefEntity> _FACCTPOLICYIDList;

        /// <summary>
        /// FCheckEntry - 属性
        /// </summary>
        public static readonly DynamicProperty FCheckEntryListProperty;

        /// <summary>
        /// Cache for FCheckEntryList, filled on first read with a model-bound wrapper keyed
        /// FCheckEntry; a second view over the same data object has its own separate cache.
        /// </summary>
        private DynamicObjectViewCollection<FCheckEntry> _FCheckEntryList;

        /// <summary>
        /// FCHKSCHEDULE - 属性
        /// </summary>
        public static readonly DynamicProperty FCHKSCHEDULEProperty;

        /// <summary>
        /// FCreatorId - 属性
        /// </summary>
        public static readonly DynamicProperty FCreatorIdProperty;

        /// <summary>
        /// FCreatorId - 属性
        /// </summary>
        public static readonly DynamicProperty FCreatorId_IdProperty;

        /// <summary>
        /// FEnabledMultithreading - 属性
        /// </summary>
        public static readonly DynamicProperty FEnabledMultithreadingProperty;

        /// <summary>
        /// FErrStop - 属性
        /// </summary>
        public static readonly DynamicProperty FErrStopProperty;

        /// <summary>
        /// FIsAcctgAllMaterial - 属性
        /// </summary>
        public static readonly DynamicProperty FIsAcctgAllMaterialProperty;

        /// <summary>
        /// FIsAcctgAllRange - 属性
        /// </summary>
        public static readonly DynamicProperty FIsAcctgAllRangeProperty;

        /// <summary>
        /// FIsCalService - 属性
        /// </summary>
        public static readonly DynamicProperty FIsCalServiceProperty;

        /// <summary>
        /// FIsLegalityCheck - 属性
        /// </summary>
        public static readonly DynamicProperty FIsLegalityCheckProperty;

        /// <summary>
        /// FMaterial - 属性
        /// </summary>
        public static readonly DynamicProperty FMaterialListProperty;

        /// <summary>
        /// Cache for FMaterialList, filled on first read with a model-bound wrapper keyed
        /// FMaterial.
        /// </summary>
        private DynamicObjectViewCollection<FMaterial> _FMaterialList;

        /// <summary>
        /// FMaterialRange - 属性
        /// </summary>
        public static readonly DynamicProperty FMaterialRangeProperty;

        /// <summary>
        /// FMaterialsCalQty - 属性
        /// </summary>
        public static readonly DynamicProperty FMaterialsCalQtyProperty;

        /// <summary>
        /// FMultithreadingQty - 属性
        /// </summary>
        public static readonly DynamicProperty FMultithreadingQtyProperty;

        /// <summary>
        /// FNoUpdateAcctgBillCost - 属性
        /// </summary>
        public static readonly DynamicProperty FNoUpdateAcctgBillCostProperty;

        /// <summary>
        /// FOtherAcctg - 属性
        /// </summary>
        public static readonly DynamicProperty FOtherAcctgProperty;

        /// <summary>
        /// FPlanTime - 属性
        /// </summary>
        public static readonly DynamicProperty FPlanTimeProperty;

        /// <summary>
        /// FPriorityCal - 属性
        /// </summary>
        public static readonly DynamicProperty FPriorityCalProperty;

        /// <summary>
        /// FUPDATETOBALANCE - 属性
        /// </summary>
        public static readonly DynamicProperty FUPDATETOBALANCEProperty;

        /// <summary>
        /// FWriteCostCalTable - 属性
        /// </summary>
        public static readonly DynamicProperty FWriteCostCalTableProperty;

        /// <summary>
        /// FWriteErrLog - 属性
        /// </summary>
        public static readonly DynamicProperty FWriteErrLogProperty;

        /// <summary>
        /// FWriteOnlyErr - 属性
        /// </summary>
        public static readonly DynamicProperty FWriteOnlyErrProperty;

        /// <summary>
        /// InstockCalBox - 属性
        /// </summary>
        public static readonly DynamicProperty InstockCalBoxProperty;

        /// <summary>
        /// ZeroCostAutoGetPrice - 属性
        /// </summary>
        public static readonly DynamicProperty ZeroCostAutoGetPriceProperty;

        /// <summary>
        /// ScheduleInfo - 属性
        /// </summary>
        public static readonly DynamicProperty ScheduleInfoListProperty;

        /// <summary>
        /// Cache for ScheduleInfoList. The getter passes the key FScheduleInfo to the wrapper,
        /// while the collection itself is registered under the name ScheduleInfo.
        /// </summary>
        private DynamicObjectViewCollection<ScheduleInfo> _ScheduleInfoList;

        /// <summary>
        /// Wraps an existing data object without a form model. The implicit conversion below uses
        /// this overload, so a view obtained by conversion gets no model from this class, yet the
        /// model-bound collection getters still pass base.Model on to their wrappers.
        /// </summary>
        public HS_OutStockAcctg(DynamicObject obj) : base(obj)
        {
        }

        /// <summary>
        /// Wraps a data object together with a form model. The model-bound collection getters hand
        /// this model to their wrappers along with the entry key.
        /// </summary>
        public HS_OutStockAcctg(IDynamicFormModel model, DynamicObject dataEntity) : base(model, dataEntity)
        {
        }

        /// <summary>
        /// Runs once, before the first use of HS_OutStockAcctg. All types are created before any
        /// property is registered, because each RegisterComplexProperty and
        /// RegisterCollectionProperty call takes one of these type objects as an argument. If a
        /// registration were moved above the assignment of the type it names, the call would
        /// receive null, the default of an unassigned static field. The nested classes read these
        /// static type fields from their own static constructors, and by C# rules that access makes
        /// this constructor finish first.
        /// </summary>
        static HS_OutStockAcctg()
        {
            // Root type of the form data. It builds on IdView.IdViewType, matching the IdView base
            // class of this wrapper, and its DataEntityTypeAttribute has no alias, unlike the
            // referenced base-data types below, which carry table-style aliases such as
            // T_BD_CURRENCY.
            HS_OutStockAcctgType = new DynamicObjectType("HS_OutStockAcctg", IdView.IdViewType, null, 0, new DataEntityTypeAttribute());
            // Each referenced base-data type is built on the base type that matches its wrapper's
            // C# base class. NameNumberMasterIdViewType is used here and for BD_RateType,
            // FA_ACCTPOLICY, MATERIAL and MATERIALCATEGORY; NameNumberViewType for HS_ACCTGRANGE,
            // ORG_ACCOUNTSYSTEM and Organization; IdViewType for User.
            BD_CurrencyType = new DynamicObjectType("BD_Currency", NameNumberMasterIdView.NameNumberMasterIdViewType, null, 0, new object[1] { new DataEntityTypeAttribute
            {
                Alias = "T_BD_CURRENCY"
            } });
            BD_RateTypeType = new DynamicObjectType("BD_RateType", NameNumberMasterIdView.NameNumberMasterIdViewType, null, 0, new object[1] { new DataEntityTypeAttribute
            {
                Alias = "T_BD_RATETYPE"
            } });
            FA_ACCTPOLICYType = new DynamicObjectType("FA_ACCTPOLICY", NameNumberMasterIdView.NameNumberMasterIdViewType, null, 0, new object[1] { new DataEntityTypeAttribute
            {
                Alias = "T_FA_ACCTPOLICY"
            } });
            // Entry row types have no base type and no alias. Their wrapper classes derive from
            // DynamicObjectView4Model and offer a second constructor that takes a form model,
            // which the reference wrappers do not.
            FAcctgRangeType = new DynamicObjectType("FAcctgRange", null, null, 0, new DataEntityTypeAttribute());
            FAcctOrgType = new DynamicObjectType("FAcctOrg", null, null, 0, new DataEntityTypeAttribute());
            FACCTPOLICYType = new DynamicObjectType("FACCTPOLICY", null, null, 0, new DataEntityTypeAttribute());
            FCheckEntryType = new DynamicObjectType("FCheckEntry", null, null, 0, new DataEntityTypeAttribute());
            FMaterialType = new DynamicObjectType("FMaterial", null, null, 0, new DataEntityTypeAttribute());
            // HS_ACCTGRANGE is built on NameNumberViewType rather than the master-id variant,
            // matching the NameNumberView base of its wrapper class.
            HS_ACCTGRANGEType = new DynamicObjectType("HS_ACCTGRANGE", NameNumberView.NameNumberViewType, null, 0, new object[1] { new DataEntityTypeAttribute
            {
                Alias = "T_HS_ACCTGRANGE"
            } });
            MATERIALType = new DynamicObjectType("MATERIAL", NameNumberMasterIdView.NameNumberMasterIdViewType, null, 0, new object[1] { new DataEntityTypeAttribute
            {
                Alias = "T_BD_MATERIAL"
            } });
            MATERIALCATEGORYType = new DynamicObjectType("MATERIALCATEGORY", NameNumberMasterIdView.NameNumberMasterIdViewType, null, 0, new object[1] { new DataEntityTypeAttribute
            {
                Alias = "T_BD_MATERIALCATEGORY"
            } });
            // ORG_ACCOUNTSYSTEM and Organization also build on NameNumberViewType. The header's
            // FAcctgSysId, ScheduleInfo's FSchAcctSystemId and FSchAcctOrgId, and the org rows all
            // point at these two types.
            ORG_ACCOUNTSYSTEMType = new DynamicObjectType("ORG_ACCOUNTSYSTEM", NameNumberView.NameNumberViewType, null, 0, new object[1] { new DataEntityTypeAttribute
            {
                Alias = "T_ORG_ACCOUNTSYSTEM"
            } });
            OrganizationType = new DynamicObjectType("Organization", NameNumberView.NameNumberViewType, null, 0, new object[1] { new DataEntityTypeAttribute
            {
                Alias = "T_ORG_Organizations"
            } });
            // RefEntity and OrgRefEntity are the row types of the two multi-select collections.
            // Their id properties use the alias FMULBASE, not the FBASE used by the
            // single-reference entries.
            RefEntityType = new DynamicObjectType("RefEntity", null, null, 0, new DataEntityTypeAttribute());
            OrgRefEntityType = new DynamicObjectType("OrgRefEntity", null, null, 0, new DataEntityTypeAttribute());
            ScheduleInfoType = new DynamicObjectType("ScheduleInfo", null, null, 0, new DataEntityTypeAttribute());
            // User is the only nested type other than the root that builds on IdViewType, and its
            // wrapper exposes nothing beyond Name.
            UserType = new DynamicObjectType("User", IdView.IdViewType, null, 0, new object[1] { new DataEntityTypeAttribute
            {
                Alias = "T_SEC_user"
            } });
            // Collections are registered first. The getters cast each value to
            // DynamicObjectCollection, so that cast depends on these being collection
            // registrations; a value of another type there would throw InvalidCastException on
            // first read.
            FAcctgOrgIdListProperty = HS_OutStockAcctgType.RegisterCollectionProperty("FAcctgOrgId", OrgRefEntityType);
            FAcctgRangeListProperty = HS_OutStockAcctgType.RegisterCollectionProperty("FAcctgRange", FAcctgRangeType);
            // References are registered in pairs. The complex property holds the referenced object
            // and is marked with DbIgnoreAttribute, while the long _Id property carries the column
            // alias. This class offers no setter for FAcctgSysId itself; FAcctgSysId_Id is the
            // only writer.
            FAcctgSysIdProperty = HS_OutStockAcctgType.RegisterComplexProperty("FAcctgSysId", ORG_ACCOUNTSYSTEMType, false, new DbIgnoreAttribute());
            FAcctgSysId_IdProperty = HS_OutStockAcctgType.RegisterSimpleProperty("FAcctgSysId_Id", typeof(long), null, false, new object[1] { new SimplePropertyAttribute
            {
                Alias = "FBASE"
            } });
            FAcctOrgListProperty = HS_OutStockAcctgType.RegisterCollectionProperty("FAcctOrg", FAcctOrgType);
            FACCTPOLICYListProperty = HS_OutStockAcctgType.RegisterCollectionProperty("FACCTPOLICY", FACCTPOLICYType);
            FACCTPOLICYIDListProperty = HS_OutStockAcctgType.RegisterCollectionProperty("FACCTPOLICYID", RefEntityType);
            FCheckEntryListProperty = HS_OutStockAcctgType.RegisterCollectionProperty("FCheckEntry", FCheckEntryType);
            // Booleans on this type are declared with DbType.StringFixedLength, so the column type
            // is a fixed-length string while the property type stays bool. The getters unbox
            // straight to bool and throw if the stored value is null.
            FCHKSCHEDULEProperty = HS_OutStockAcctgType.RegisterSimpleProperty("FCHKSCHEDULE", typeof(bool), null, false, new object[1] { new SimplePropertyAttribute
            {
                Alias = "FCHECKBOX",
                DbType = DbType.StringFixedLength
            } });
            // FCreatorId follows the same pair pattern, pointing at UserType, with FCreatorId_Id
            // carrying the alias FCREATORID.
            FCreatorIdProperty = HS_OutStockAcctgType.RegisterComplexProperty("FCreatorId", UserType, false, new DbIgnoreAttribute());
            FCreatorId_IdProperty = HS_OutStockAcctgType.RegisterSimpleProperty("FCreatorId_Id", typeof(long), null, false, new object[1] { new SimplePropertyAttribute
            {
                Alias = "FCREATORID"
            } });
            // FEnabledMultithreading and FMultithreadingQty are separate registrations. Nothing in
            // this class ties the count to the flag, so either can be set without the other.
            FEnabledMultithreadingProperty = HS_OutStockAcctgType.RegisterSimpleProperty("FEnabledMultithreading", typeof(bool), null, false, new object[1] { new SimplePropertyAttribute
            {
                Alias = "FCHECKBOX2",
                DbType = DbType.StringFixedLength
            } });
            FErrStopProperty = HS_OutStockAcctgType.RegisterSimpleProperty("FErrStop", typeof(bool), null, false, new object[1] { new SimplePropertyAttribute
            {
                Alias = "FCHECKBOX4",
                DbType = DbType.StringFixedLength
            } });
            // Aliases such as FCHECKBOX are given to several properties registered on this one
            // type. The getters and setters in this class never look a field up by alias; they
            // only use the DynamicProperty objects stored in these static fields.
            FIsAcctgAllMaterialProperty = HS_OutStockAcctgType.RegisterSimpleProperty("FIsAcctgAllMaterial", typeof(bool), null, false, new object[1] { new SimplePropertyAttribute
            {
                Alias = "FCHECKBOX",
                DbType = DbType.StringFixedLength
            } });
            FIsAcctgAllRangeProperty = HS_OutStockAcctgType.RegisterSimpleProperty("FIsAcctgAllRange", typeof(bool), null, false, new object[1] { new SimplePropertyAttribute
            {
                Alias = "FCHECKBOX1",
                DbType = DbType.StringFixedLength
            } });
            FIsCalServiceProperty = HS_OutStockAcctgType.RegisterSimpleProperty("FIsCalService", typeof(bool), null, false, new object[1] { new SimplePropertyAttribute
            {
                Alias = "FCHECKBOX",
                DbType = DbType.StringFixedLength
            } });
            FIsLegalityCheckProperty = HS_OutStockAcctgType.RegisterSimpleProperty("FIsLegalityCheck", typeof(bool), null, false, new object[1] { new SimplePropertyAttribute
            {
                Alias = "FCHECKBOX",
                DbType = DbType.StringFixedLength
            } });
            FMaterialListProperty = HS_OutStockAcctgType.RegisterCollectionProperty("FMaterial", FMaterialType);
            // FMaterialRange is a string with a combo alias. This class checks no list of allowed
            // values, and the getter returns whatever string is stored, null included.
            FMaterialRangeProperty = HS_OutStockAcctgType.RegisterSimpleProperty("FMaterialRange", typeof(string), null, false, new object[1] { new SimplePropertyAttribute
            {
                Alias = "FCOMBO"
            } });
            // Counts are registered as long, so the getter's unboxing cast needs a boxed long. A
            // boxed int holding, say, 4 would fail the cast even though the number fits.
            FMaterialsCalQtyProperty = HS_OutStockAcctgType.RegisterSimpleProperty("FMaterialsCalQty", typeof(long), null, false, new object[1] { new SimplePropertyAttribute
            {
                Alias = "FINTEGER"
            } });
            FMultithreadingQtyProperty = HS_OutStockAcctgType.RegisterSimpleProperty("FMultithreadingQty", typeof(long), null, false, new object[1] { new SimplePropertyAttribute
            {
                Alias = "FINTEGER1"
            } });
            FNoUpdateAcctgBillCostProperty = HS_OutStockAcctgType.RegisterSimpleProperty("FNoUpdateAcctgBillCost", typeof(bool), null, false, new object[1] { new SimplePropertyAttribute
            {
                Alias = "FCHECKBOX",
                DbType = DbType.StringFixedLength
            } });
            FOtherAcctgProperty = HS_OutStockAcctgType.RegisterSimpleProperty("FOtherAcctg", typeof(bool), null, false, new object[1] { new SimplePropertyAttribute
            {
                Alias = "FCHECKBOX",
                DbType = DbType.StringFixedLength
            } });
            // FPlanTime is the only header field of nullable value type. Casting to DateTime?
            // turns a null value into null instead of throwing, unlike the bool and long fields.
            FPlanTimeProperty = HS_OutStockAcctgType.RegisterSimpleProperty("FPlanTime", typeof(DateTime?), null, false, new object[1] { new SimplePropertyAttribute
            {
                Alias = "FDATETIME"
            } });
            // FPriorityCal is another free string with a combo alias; as with FMaterialRange, this
            // class does not restrict its values.
            FPriorityCalProperty = HS_OutStockAcctgType.RegisterSimpleProperty("FPriorityCal", typeof(string), null, false, new object[1] { new SimplePropertyAttribute
            {
                Alias = "FCOMBO"
            } });
            FUPDATETOBALANCEProperty = HS_OutStockAcctgType.RegisterSimpleProperty("FUPDATETOBALANCE", typeof(bool), null, false, new object[1] { new SimplePropertyAttribute
            {
                Alias = "FCHECKBOX",
                DbType = DbType.StringFixedLength
            } });
            FWriteCostCalTableProperty = HS_OutStockAcctgType.RegisterSimpleProperty("FWriteCostCalTable", typeof(bool), null, false, new object[1] { new SimplePropertyAttribute
            {
                Alias = "FCHECKBOX1",
                DbType = DbType.StringFixedLength
            } });
            FWriteErrLogProperty = HS_OutStockAcctgType.RegisterSimpleProperty("FWriteErrLog", typeof(bool), null, false, new object[1] { new SimplePropertyAttribute
            {
                Alias = "FCHECKBOX3",
                DbType = DbType.StringFixedLength
            } });
            FWriteOnlyErrProperty = HS_OutStockAcctgType.RegisterSimpleProperty("FWriteOnlyErr", typeof(bool), null, false, new object[1] { new SimplePropertyAttribute
            {
                Alias = "FCHECKBOX",
                DbType = DbType.StringFixedLength
            } });
            // InstockCalBox and ZeroCostAutoGetPrice are registered without the leading F that the
            // other header names carry. Their setters below pass F-prefixed keys.
            InstockCalBoxProperty = HS_OutStockAcctgType.RegisterSimpleProperty("InstockCalBox", typeof(bool), null, false, new object[1] { new SimplePropertyAttribute
            {
                Alias = "FCHECKBOX1",
                DbType = DbType.StringFixedLength
            } });
            ZeroCostAutoGetPriceProperty = HS_OutStockAcctgType.RegisterSimpleProperty("ZeroCostAutoGetPrice", typeof(bool), null, false, new object[1] { new SimplePropertyAttribute
            {
                Alias = "FCHECKBOX2",
                DbType = DbType.StringFixedLength
            } });
            // ScheduleInfo is registered last; the getter reaches it with the key FScheduleInfo.
            ScheduleInfoListProperty = HS_OutStockAcctgType.RegisterCollectionProperty("ScheduleInfo", ScheduleInfoType);
        }

        /// <summary>
        /// Lets a DynamicObject be used where HS_OutStockAcctg is expected. Null maps to null
        /// rather than to a wrapper over nothing, so callers must still check the result. Each
        /// non-null conversion makes a new wrapper, so two conversions of the same object give two
        /// views with separate collection caches.
        /// </summary>
        public static implicit operator HS_OutStockAcctg(DynamicObject obj)
        {
            if (obj != null)
            {
                return new HS_OutStockAcctg(obj);
            }
            return null;
        }

        /// <summary>
        /// FAcctgOrgId - 属性
        /// </summary>
        public DynamicObjectViewCollection<OrgRefEntity> FAcctgOrgIdList
        {
            get
            {
                // Reads the collection once, casts it to DynamicObjectCollection and wraps it
                // without a model; later reads skip GetValue entirely. A null value is passed
                // through the cast to the wrapper constructor, and a value that is not a
                // collection throws InvalidCastException.
                _FAcctgOrgIdList = _FAcctgOrgIdList ?? new DynamicObjectViewCollection<OrgRefEntity>((DynamicObjectCollection) FAcctgOrgIdListProperty.GetValue(base.DataEntity));
                return _FAcctgOrgIdList;
            }
        }

        /// <summary>
        /// FAcctgRange - 属性
        /// </summary>
        public DynamicObjectViewCollection<FAcctgRange> FAcctgRangeList
        {
            get
            {
                // Same caching as FAcctgOrgIdList, but this wrapper also receives base.Model and
                // the entry key FAcctgRange. On a view made by the model-less constructor,
                // base.Model is whatever the base class holds in that case.
                _FAcctgRangeList = _FAcctgRangeList ?? new DynamicObjectViewCollection4Model<FAcctgRange>(base.Model, "FAcctgRange", (DynamicObjectCollection) FAcctgRangeListProperty.GetValue(base.DataEntity));
                return _FAcctgRangeList;
            }
        }

        /// <summary>
        /// FAcctgSysId - 属性
        /// </summary>
        public ORG_ACCOUNTSYSTEM FAcctgSysId
        {
            get
            {
                // Each read converts the stored object through ORG_ACCOUNTSYSTEM's implicit
                // operator. Null stays null and anything else gets a fresh wrapper, so two reads
                // of the same object are not reference-equal. There is no setter; FAcctgSysId_Id
                // is the writer offered here.
                return (ORG_ACCOUNTSYSTEM)(DynamicObject) FAcctgSysIdProperty.GetValue(base.DataEntity);
            }
        }

        /// <summary>
        /// FAcctgSysId_Id - 属性
        /// </summary>
        public long FAcctgSysId_Id
        {
            get
            {
                // Unboxes to long, so a missing value throws NullReferenceException rather than
                // returning zero.
                return (long) FAcctgSysId_IdProperty.GetValue(base.DataEntity);
            }
            set
            {
                // The key passed is the field name FAcctgSysId, not the property name
                // FAcctgSysId_Id. Every _Id setter in this class that goes through base.SetValue
                // follows this pattern.
                base.SetValue(FAcctgSysId_IdProperty, "FAcctgSysId", base.DataEntity, value);
            }
        }

        /// <summary>
        /// FAcctOrg - 属性
        /// </summary>
        public DynamicObjectViewCollection<FAcctOrg> FAcctOrgList
        {
            get
            {
                // Builds the model-bound wrapper over the FAcctOrg rows on first read and returns
                // the cached one afterwards; each row is a FAcctOrg view with an Organization
                // reference.
                _FAcctOrgList = _FAcctOrgList ?? new DynamicObjectViewCollection4Model<FAcctOrg>(base.Model, "FAcctOrg", (DynamicObjectCollection) FAcctOrgListProperty.GetValue(base.DataEntity));
                return _FAcctOrgList;
            }
        }

        /// <summary>
        /// FACCTPOLICY - 属性
        /// </summary>
        public DynamicObjectViewCollection<FACCTPOLICY> FACCTPOLICYList
        {
            get
            {
                // Same pattern for the FACCTPOLICY rows, whose items reference FA_ACCTPOLICY
                // through FACCTPOLICYBaseId.
                _FACCTPOLICYList = _FACCTPOLICYList ?? new DynamicObjectViewCollection4Model<FACCTPOLICY>(base.Model, "FACCTPOLICY", (DynamicObjectCollection) FACCTPOLICYListProperty.GetValue(base.DataEntity));
                return _FACCTPOLICYList;
            }
        }

        /// <summary>
        /// FACCTPOLICYID - 属性
        /// </summary>
        public DynamicObjectViewCollection<RefEntity> FACCTPOLICYIDList
        {
            get
            {
                // Wrapped without a model, like FAcctgOrgIdList. Its RefEntity rows expose setters
                // that write straight to the DynamicProperty, not through base.SetValue.
                _FACCTPOLICYIDList = _FACCTPOLICYIDList ?? new DynamicObjectViewCollection<RefEntity>((DynamicObjectCollection) FACCTPOLICYIDListProperty.GetValue(base.DataEntity));
                return _FACCTPOLICYIDList;
            }
        }

        /// <summary>
        /// FCheckEntry - 属性
        /// </summary>
        public DynamicObjectViewCollection<FCheckEntry> FCheckEntryList
        {
            get
            {
                // Builds the model-bound wrapper over the FCheckEntry rows on first read; the rows
                // hold only strings and a Seq number.
                _FCheckEntryList = _FCheckEntryList ?? new DynamicObjectViewCollection4Model<FCheckEntry>(base.Model, "FCheckEntry", (DynamicObjectCollection) FCheckEntryListProperty.GetValue(base.DataEntity));
                return _FCheckEntryList;
            }
        }

        /// <summary>
        /// FCHKSCHEDULE - 属性
        /// </summary>
        public bool FCHKSCHEDULE
        {
            get
            {
                // The value is stored under a fixed-length string column type but is read here as
                // bool; a null value throws on unboxing.
                return (bool) FCHKSCHEDULEProperty.GetValue(base.DataEntity);
            }
            set
            {
                // For plain fields the key passed to SetValue equals the property name; only the
                // _Id setters and the InstockCalBox, ZeroCostAutoGetPrice and ScheduleInfo keys
                // differ.
                base.SetValue(FCHKSCHEDULEProperty, "FCHKSCHEDULE", base.DataEntity, value);
            }
        }

        /// <summary>
        /// FCreatorId - 属性
        /// </summary>
        public User FCreatorId
        {
            get
            {
                // Converted through User's implicit operator on each read, so a missing creator
                // gives null and a present one gives a new User view every time.
                return (User)(DynamicObject) FCreatorIdProperty.GetValue(base.DataEntity);
            }
        }

        /// <summary>
        /// FCreatorId_Id - 属性
        /// </summary>
        public long FCreatorId_Id
        {
            get
            {
                // Reads the creator id stored under the FCREATORID alias; unboxing throws if no
                // value is stored.
                return (long) FCreatorId_IdProperty.GetValue(base.DataEntity);
            }
            set
            {
                // Passes the field key FCreatorId, not FCreatorId_Id, in line with the other _Id
                // setters.
                base.SetValue(FCreatorId_IdProperty, "FCreatorId", base.DataEntity, value);
            }
        }

        /// <summary>
        /// FEnabledMultithreading - 属性
        /// </summary>
        public bool FEnabledMultithreading
        {
            get
            {
                // Unboxes the stored flag; a null value throws NullReferenceException instead of
                // reading as false.
                return (bool) FEnabledMultithreadingProperty.GetValue(base.DataEntity);
            }
            set
            {
                // Writes through base.SetValue with the key FEnabledMultithreading;
                // FMultithreadingQty is left as it is.
                base.SetValue(FEnabledMultithreadingProperty, "FEnabledMultithreading", base.DataEntity, value);
            }
        }

        /// <summary>
        /// FErrStop - 属性
        /// </summary>
        public bool FErrStop
        {
            get
            {
                // Same unboxing as the other flags: a null value throws rather than returning
                // false.
                return (bool) FErrStopProperty.GetValue(base.DataEntity);
            }
            set
            {
                base.SetValue(FErrStopProperty, "FErrStop", base.DataEntity, value);
            }
        }

        /// <summary>
        /// FIsAcctgAllMaterial - 属性
        /// </summary>
        public bool FIsAcctgAllMaterial
        {
            get
            {
                // Reads the flag with a bool unbox. This class does not link it to the contents of
                // FMaterialList.
                return (bool) FIsAcctgAllMaterialProperty.GetValue(base.DataEntity);
            }
            set
            {
                base.SetValue(FIsAcctgAllMaterialProperty, "FIsAcctgAllMaterial", base.DataEntity, value);
            }
        }

        /// <summary>
        /// FIsAcctgAllRange - 属性
        /// </summary>
        public bool FIsAcctgAllRange
        {
            get
            {
                // Reads the flag with a bool unbox. This class does not link it to the contents of
                // FAcctgRangeList.
                return (bool) FIsAcctgAllRangeProperty.GetValue(base.DataEntity);
            }
            set
            {
                base.SetValue(FIsAcctgAllRangeProperty, "FIsAcctgAllRange", base.DataEntity, value);
            }
        }

        /// <summary>
        /// FIsCalService - 属性
        /// </summary>
        public bool FIsCalService
        {
            get
            {
                return (bool) FIsCalServiceProperty.GetValue(base.DataEntity);
            }
            set
            {
                base.SetValue(FIsCalServiceProperty, "FIsCalService", base.DataEntity, value);
            }
        }

        /// <summary>
        /// FIsLegalityCheck - 属性
        /// </summary>
        public bool FIsLegalityCheck
        {
            get
            {
                return (bool) FIsLegalityCheckProperty.GetValue(base.DataEntity);
            }
            set
            {
                base.SetValue(FIsLegalityCheckProperty, "FIsLegalityCheck", base.DataEntity, value);
            }
        }

        /// <summary>
        /// FMaterial - 属性
        /// </summary>
        public DynamicObjectViewCollection<FMaterial> FMaterialList
        {
            get
            {
                // Builds the model-bound wrapper over the FMaterial rows on first read. Each row
                // carries both a material and a material category reference.
                _FMaterialList = _FMaterialList ?? new DynamicObjectViewCollection4Model<FMaterial>(base.Model, "FMaterial", (DynamicObjectCollection) FMaterialListProperty.GetValue(base.DataEntity));
                return _FMaterialList;
            }
        }

        /// <summary>
        /// FMaterialRange - 属性
        /// </summary>
        public string FMaterialRange
        {
            get
            {
                // A string cast of null yields null, so unlike the bool and long getters this one
                // never throws on a missing value.
                return (string) FMaterialRangeProperty.GetValue(base.DataEntity);
            }
            set
            {
                base.SetValue(FMaterialRangeProperty, "FMaterialRange", base.DataEntity, value);
            }
        }

        /// <summary>
        /// FMaterialsCalQty - 属性
        /// </summary>
        public long FMaterialsCalQty
        {
            get
            {
                // Unboxes to long; a missing value throws instead of reading as zero.
                return (long) FMaterialsCalQtyProperty.GetValue(base.DataEntity);
            }
            set
            {
                // Takes a long, so an int argument such as 8 is widened before the call, and the
                // stored value stays a long that the getter can unbox.
                base.SetValue(FMaterialsCalQtyProperty, "FMaterialsCalQty", base.DataEntity, value);
            }
        }

        /// <summary>
        /// FMultithreadingQty - 属性
        /// </summary>
        public long FMultithreadingQty
        {
            get
            {
                // Same long unboxing as FMaterialsCalQty.
                return (long) FMultithreadingQtyProperty.GetValue(base.DataEntity);
            }
            set
            {
                base.SetValue(FMultithreadingQtyProperty, "FMultithreadingQty", base.DataEntity, value);
            }
        }

        /// <summary>
        /// FNoUpdateAcctgBillCost - 属性
        /// </summary>
        public bool FNoUpdateAcctgBillCost
        {
            get
            {
                return (bool) FNoUpdateAcctgBillCostProperty.GetValue(base.DataEntity);
            }
            set
            {
                base.SetValue(FNoUpdateAcctgBillCostProperty, "FNoUpdateAcctgBillCost", base.DataEntity, value);
            }
        }

        /// <summary>
        /// FOtherAcctg - 属性
        /// </summary>
        public bool FOtherAcctg
        {
            get
            {
                return (bool) FOtherAcctgProperty.GetValue(base.DataEntity);
            }
            set
            {
                base.SetValue(FOtherAcctgProperty, "FOtherAcctg", base.DataEntity, value);
            }
        }

        /// <summary>
        /// FPlanTime - 属性
        /// </summary>
        public DateTime? FPlanTime
        {
            get
            {
                // Returns null when no time is stored; a set value comes back as a DateTime inside
                // the nullable.
                return (DateTime?) FPlanTimeProperty.GetValue(base.DataEntity);
            }
            set
            {
                // Null may be passed to clear the time, since the property type is nullable.
                base.SetValue(FPlanTimeProperty, "FPlanTime", base.DataEntity, value);
            }
        }

        /// <summary>
        /// FPriorityCal - 属性
        /// </summary>
        public string FPriorityCal
        {
            get
            {
                // Returns the stored string as is, null included.
                return (string) FPriorityCalProperty.GetValue(base.DataEntity);
            }
            set
            {
                base.SetValue(FPriorityCalProperty, "FPriorityCal", base.DataEntity, value);
            }
        }

        /// <summary>
        /// FUPDATETOBALANCE - 属性
        /// </summary>
        public bool FUPDATETOBALANCE
        {
            get
            {
                // Unboxes the stored flag; a null value throws.
                return (bool) FUPDATETOBALANCEProperty.GetValue(base.DataEntity);
            }
            set
            {
                base.SetValue(FUPDATETOBALANCEProperty, "FUPDATETOBALANCE", base.DataEntity, value);
            }
        }

        /// <summary>
        /// FWriteCostCalTable - 属性
        /// </summary>
        public bool FWriteCostCalTable
        {
            get
            {
                // Unboxes the stored flag; a null value throws.
                return (bool) FWriteCostCalTableProperty.GetValue(base.DataEntity);
            }
            set
            {
                base.SetValue(FWriteCostCalTableProperty, "FWriteCostCalTable", base.DataEntity, value);
            }
        }

        /// <summary>
        /// FWriteErrLog - 属性
        /// </summary>
        public bool FWriteErrLog
        {
            get
            {
                // Unboxes the stored flag; a null value throws.
                return (bool) FWriteErrLogProperty.GetValue(base.DataEntity);
            }
            set
            {
                base.SetValue(FWriteErrLogProperty, "FWriteErrLog", base.DataEntity, value);
            }
        }

        /// <summary>
        /// FWriteOnlyErr - 属性
        /// </summary>
        public bool FWriteOnlyErr
        {
            get
            {
                // Unboxes the stored flag. This class does not link it to FWriteErrLog.
                return (bool) FWriteOnlyErrProperty.GetValue(base.DataEntity);
            }
            set
            {
                base.SetValue(FWriteOnlyErrProperty, "FWriteOnlyErr", base.DataEntity, value);
            }
        }

        /// <summary>
        /// InstockCalBox - 属性
        /// </summary>
        public bool InstockCalBox
        {
            get
            {
                // Reads through the property registered as InstockCalBox, without the leading F.
                return (bool) InstockCalBoxProperty.GetValue(base.DataEntity);
            }
            set
            {
                // The key passed is FInstockCalBox, while the registered property name is
                // InstockCalBox.
                base.SetValue(InstockCalBoxProperty, "FInstockCalBox", base.DataEntity, value);
            }
        }

        /// <summary>
        /// ZeroCostAutoGetPrice - 属性
        /// </summary>
        public bool ZeroCostAutoGetPrice
        {
            get
            {
                return (bool) ZeroCostAutoGetPriceProperty.GetValue(base.DataEntity);
            }
            set
            {
                // The key passed is FZeroCostAutoGetPrice, while the registered property name is
                // ZeroCostAutoGetPrice.
                base.SetValue(ZeroCostAutoGetPriceProperty, "FZeroCostAutoGetPrice", base.DataEntity, value);
            }
        }

        /// <summary>
        /// ScheduleInfo - 属性
        /// </summary>
        public DynamicObjectViewCollection<ScheduleInfo> ScheduleInfoList
        {
            get
            {
                // Wraps the ScheduleInfo rows with base.Model and the key FScheduleInfo. Built
                // once and cached like the other model-bound collections.
                _ScheduleInfoList = _ScheduleInfoList ?? new DynamicObjectViewCollection4Model<ScheduleInfo>(base.Model, "FScheduleInfo", (DynamicObjectCollection) ScheduleInfoListProperty.GetValue(base.DataEntity));
                return _ScheduleInfoList;
            }
        }

        /// <summary>
        /// 业务实体BD_Currency
        /// </summary>
        public class BD_Currency : NameNumberMasterIdView
        {
            /// <summary>
            /// Id - 属性
            /// </summary>
            public static readonly DynamicProperty IdProperty;

            /// <summary>
            /// The reference wrappers, this one included, have only a model-less constructor.
            /// Getters such as FA_ACCTPOLICY.CurrencyID reach it through the implicit operator.
            /// </summary>
            public BD_Currency(DynamicObject obj) : base(obj)
            {
            }

            /// <summary>
            /// Registers Id on BD_CurrencyType, which the outer class created. This runs only when
            /// BD_Currency is first used, so until then the outer type object has no Id property
            /// registered through this class.
            /// </summary>
            static BD_Currency()
            {
                // The true argument to SimplePropertyAttribute appears only on the Id and PkId
                // registrations. The alias FCURRENCYID is also used by FA_ACCTPOLICY's
                // CurrencyID_Id.
                IdProperty = BD_CurrencyType.RegisterSimpleProperty("Id", typeof(long), null, false, new object[1] { new SimplePropertyAttribute(true)
                {
                    Alias = "FCURRENCYID"
                } });
            }

            /// <summary>
            /// Used when FA_ACCTPOLICY.CurrencyID converts the stored object; null in gives null
            /// out.
            /// </summary>
            public static implicit operator BD_Currency(DynamicObject obj)
            {
                if (obj != null)
                {
                    return new BD_Currency(obj);
                }
                return null;
            }

            /// <summary>
            /// Id - 属性
            /// </summary>
            public long Id
            {
                get
                {
                    // Read-only here; unboxing throws if the Id value is missing.
                    return (long) IdProperty.GetValue(base.DataEntity);
                }
            }
        }

        /// <summary>
        /// 业务实体BD_RateType
        /// </summary>
        public class BD_RateType : NameNumberMasterIdView
        {
            /// <summary>
            /// Id - 属性
            /// </summary>
            public static readonly DynamicProperty IdProperty;

            public BD_RateType(DynamicObject obj) : base(obj)
            {
            }

            /// <summary>
            /// Registers Id under the alias FRATETYPEID; FA_ACCTPOLICY's RateTypeID_Id uses the
            /// same alias.
            /// </summary>
            static BD_RateType()
            {
                IdProperty = BD_RateTypeType.RegisterSimpleProperty("Id", typeof(long), null, false, new object[1] { new SimplePropertyAttribute(true)
                {
                    Alias = "FRATETYPEID"
                } });
            }

            /// <summary>
            /// Used by FA_ACCTPOLICY.RateTypeID; null in gives null out.
            /// </summary>
            public static implicit operator BD_RateType(DynamicObject obj)
            {
                if (obj != null)
                {
                    return new BD_RateType(obj);
                }
                return null;
            }

            /// <summary>
            /// Id - 属性
            /// </summary>
            public long Id
            {
                get
                {
                    // Read-only; unboxing throws on a missing value.
                    return (long) IdProperty.GetValue(base.DataEntity);
                }
            }
        }

        /// <summary>
        /// 业务实体FA_ACCTPOLICY
        /// </summary>
        [Serializable]
        public class FA_ACCTPOLICY : NameNumberMasterIdView
        {
            /// <summary>
            /// CurrencyID - 属性
            /// </summary>
            public static readonly DynamicProperty CurrencyIDProperty;

            /// <summary>
            /// CurrencyID - 属性
            /// </summary>
            public static readonly DynamicProperty CurrencyID_IdProperty;

            /// <summary>
            /// Id - 属性
            /// </summary>
            public static readonly DynamicProperty IdProperty;

            /// <summary>
            /// RateTypeID - 属性
            /// </summary>
            public static readonly DynamicProperty RateTypeIDProperty;

            /// <summary>
            /// RateTypeID - 属性
            /// </summary>
            public static readonly DynamicProperty RateTypeID_IdProperty;

            /// <summary>
            /// FA_ACCTPOLICY is referenced from four places in this file: FACCTPOLICY rows,
            /// RefEntity rows, ScheduleInfo's FSchAcctPolicyId, and through them its own currency
            /// and rate type.
            /// </summary>
            public FA_ACCTPOLICY(DynamicObject obj) : base(obj)
            {
            }

            /// <summary>
            /// Registers two reference pairs and the Id. Each pair is a complex property marked
            /// DbIgnoreAttribute plus a long _Id property with the column alias.
            /// </summary>
            static FA_ACCTPOLICY()
            {
                CurrencyIDProperty = FA_ACCTPOLICYType.RegisterComplexProperty("CurrencyID", BD_CurrencyType, false, new DbIgnoreAttribute());
                CurrencyID_IdProperty = FA_ACCTPOLICYType.RegisterSimpleProperty("CurrencyID_Id", typeof(long), null, false, new object[1] { new SimplePropertyAttribute
                {
                    Alias = "FCURRENCYID"
                } });
                // Id carries the true flag and the alias FACCTPOLICYID.
                IdProperty = FA_ACCTPOLICYType.RegisterSimpleProperty("Id", typeof(long), null, false, new object[1] { new SimplePropertyAttribute(true)
                {
                    Alias = "FACCTPOLICYID"
                } });
                RateTypeIDProperty = FA_ACCTPOLICYType.RegisterComplexProperty("RateTypeID", BD_RateTypeType, false, new DbIgnoreAttribute());
                RateTypeID_IdProperty = FA_ACCTPOLICYType.RegisterSimpleProperty("RateTypeID_Id", typeof(long), null, false, new object[1] { new SimplePropertyAttribute
                {
                    Alias = "FRATETYPEID"
                } });
            }

            /// <summary>
            /// Reached by the FACCTPOLICYBaseId, FACCTPOLICYID and FSchAcctPolicyId getters; each
            /// non-null read creates a new FA_ACCTPOLICY view.
            /// </summary>
            public static implicit operator FA_ACCTPOLICY(DynamicObject obj)
            {
                if (obj != null)
                {
                    return new FA_ACCTPOLICY(obj);
                }
                return null;
            }

            /// <summary>
            /// CurrencyID - 属性
            /// </summary>
            public BD_Currency CurrencyID
            {
                get
                {
                    // Converting through BD_Currency's implicit operator constructs a BD_Currency,
                    // which runs its static constructor first and registers Id.
                    return (BD_Currency)(DynamicObject) CurrencyIDProperty.GetValue(base.DataEntity);
                }
            }

            /// <summary>
            /// CurrencyID_Id - 属性
            /// </summary>
            public long CurrencyID_Id
            {
                get
                {
                    // Read-only, as are all members of this class; unboxing throws on a missing
                    // value.
                    return (long) CurrencyID_IdProperty.GetValue(base.DataEntity);
                }
            }

            /// <summary>
            /// Id - 属性
            /// </summary>
            public long Id
            {
                get
                {
                    return (long) IdProperty.GetValue(base.DataEntity);
                }
            }

            /// <summary>
            /// RateTypeID - 属性
            /// </summary>
            public BD_RateType RateTypeID
            {
                get
                {
                    // Converted through BD_RateType's implicit operator; null stays null.
                    return (BD_RateType)(DynamicObject) RateTypeIDProperty.GetValue(base.DataEntity);
                }
            }

            /// <summary>
            /// RateTypeID_Id - 属性
            /// </summary>
            public long RateTypeID_Id
            {
                get
                {
                    // Read-only long; unboxing throws on a missing value.
                    return (long) RateTypeID_IdProperty.GetValue(base.DataEntity);
                }
            }
        }

        /// <summary>
        /// 业务实体FAcctgRange
        /// </summary>
        public class FAcctgRange : DynamicObjectView4Model
        {
            /// <summary>
            /// FAcctgRangeId - 属性
            /// </summary>
            public static readonly DynamicProperty FAcctgRangeIdProperty;

            /// <summary>
            /// FAcctgRangeId - 属性
            /// </summary>
            public static readonly DynamicProperty FAcctgRangeId_IdProperty;

            /// <summary>
            /// Seq - 属性
            /// </summary>
            public static readonly DynamicProperty SeqProperty;

            /// <summary>
            /// Used by the implicit operator, so a row converted that way is built without a model.
            /// </summary>
            public FAcctgRange(DynamicObject obj) : base(obj)
            {
            }

            /// <summary>
            /// Constructor that takes a form model as well as the row's data object.
            /// </summary>
            public FAcctgRange(IDynamicFormModel model, DynamicObject dataEntity) : base(model, dataEntity)
            {
            }

            /// <summary>
            /// Registers the range reference pair and Seq on FAcctgRangeType.
            /// </summary>
            static FAcctgRange()
            {
                // Points at HS_ACCTGRANGEType; the paired FAcctgRangeId_Id carries the alias
                // FBASE.
                FAcctgRangeIdProperty = FAcctgRangeType.RegisterComplexProperty("FAcctgRangeId", HS_ACCTGRANGEType, false, new DbIgnoreAttribute());
                FAcctgRangeId_IdProperty = FAcctgRangeType.RegisterSimpleProperty("FAcctgRangeId_Id", typeof(long), null, false, new object[1] { new SimplePropertyAttribute
                {
                    Alias = "FBASE"
                } });
                // Seq is an int, unlike the long ids, so the getter unboxes to int and a stored
                // long would fail that cast.
                SeqProperty = FAcctgRangeType.RegisterSimpleProperty("Seq", typeof(int), null, false, new object[1] { new SimplePropertyAttribute
                {
                    Alias = "FSeq"
                } });
            }

            public static implicit operator FAcctgRange(DynamicObject obj)
            {
                if (obj != null)
                {
                    return new FAcctgRange(obj);
                }
                return null;
            }

            /// <summary>
            /// FAcctgRangeId - 属性
            /// </summary>
            public HS_ACCTGRANGE FAcctgRangeId
            {
                get
                {
                    // Converted through HS_ACCTGRANGE's implicit operator on each read; no setter
                    // is offered.
                    return (HS_ACCTGRANGE)(DynamicObject) FAcctgRangeIdProperty.GetValue(base.DataEntity);
                }
            }

            /// <summary>
            /// FAcctgRangeId_Id - 属性
            /// </summary>
            public long FAcctgRangeId_Id
            {
                get
                {
                    return (long) FAcctgRangeId_IdProperty.GetValue(base.DataEntity);
                }
                set
                {
                    // Passes the field key FAcctgRangeId, following the _Id setter pattern.
                    base.SetValue(FAcctgRangeId_IdProperty, "FAcctgRangeId", base.DataEntity, value);
                }
            }

            /// <summary>
            /// Seq - 属性
            /// </summary>
            public int Seq
            {
                get
                {
                    // Unboxes to int; a missing value throws.
                    return (int) SeqProperty.GetValue(base.DataEntity);
                }
                set
                {
                    // Writes straight to the DynamicProperty, skipping base.SetValue. Any handling
                    // that the base SetValue adds for other fields does not happen for Seq;
                    // setting 3 only stores 3.
                    SeqProperty.SetValue(base.DataEntity, value);
                }
            }
        }

        /// <summary>
        /// 业务实体FAcctOrg
        /// </summary>
        public class FAcctOrg : DynamicObjectView4Model
        {
            /// <summary>
            /// FAcctOrgBaseId - 属性
            /// </summary>
            public static readonly DynamicProperty FAcctOrgBaseIdProperty;

            /// <summary>
            /// FAcctOrgBaseId - 属性
            /// </summary>
            public static readonly DynamicProperty FAcctOrgBaseId_IdProperty;

            /// <summary>
            /// Used by the implicit operator; rows converted that way carry no model.
            /// </summary>
            public FAcctOrg(DynamicObject obj) : base(obj)
            {
            }

            public FAcctOrg(IDynamicFormModel model, DynamicObject dataEntity) : base(model, dataEntity)
            {
            }

            static FAcctOrg()
            {
                // The org reference points at OrganizationType, and its id uses the alias FBASE.
                FAcctOrgBaseIdProperty = FAcctOrgType.RegisterComplexProperty("FAcctOrgBaseId", OrganizationType, false, new DbIgnoreAttribute());
                FAcctOrgBaseId_IdProperty = FAcctOrgType.RegisterSimpleProperty("FAcctOrgBaseId_Id", typeof(long), null, false, new object[1] { new SimplePropertyAttribute
                {
                    Alias = "FBASE"
                } });
            }

            public static implicit operator FAcctOrg(DynamicObject obj)
            {
                if (obj != null)
                {
                    return new FAcctOrg(obj);
                }
                return null;
            }

            /// <summary>
            /// FAcctOrgBaseId - 属性
            /// </summary>
            public Organization FAcctOrgBaseId
            {
                get
                {
                    // Converted through Organization's implicit operator; null stays null and each
                    // non-null read gives a new view.
                    return (Organization)(DynamicObject) FAcctOrgBaseIdProperty.GetValue(base.DataEntity);
                }
            }

            /// <summary>
            /// FAcctOrgBaseId_Id - 属性
            /// </summary>
            public long FAcctOrgBaseId_Id
            {
                get
                {
                    return (long) FAcctOrgBaseId_IdProperty.GetValue(base.DataEntity);
                }
                set
                {
                    // Passes the field key FAcctOrgBaseId to base.SetValue.
                    base.SetValue(FAcctOrgBaseId_IdProperty, "FAcctOrgBaseId", base.DataEntity, value);
                }
            }
        }

        /// <summary>
        /// 业务实体FACCTPOLICY
        /// </summary>
        public class FACCTPOLICY : DynamicObjectView4Model
        {
            /// <summary>
            /// FACCTPOLICYBaseId - 属性
            /// </summary>
            public static readonly DynamicProperty FACCTPOLICYBaseIdProperty;

            /// <summary>
            /// FACCTPOLICYBaseId - 属性
            /// </summary>
            public static readonly DynamicProperty FACCTPOLICYBaseId_IdProperty;

            public FACCTPOLICY(DynamicObject obj) : base(obj)
            {
            }

            public FACCTPOLICY(IDynamicFormModel model, DynamicObject dataEntity) : base(model, dataEntity)
            {
            }

            static FACCTPOLICY()
            {
                // Points at FA_ACCTPOLICYType, so reading FACCTPOLICYBaseId yields an
                // FA_ACCTPOLICY view with currency and rate type references.
                FACCTPOLICYBaseIdProperty = FACCTPOLICYType.RegisterComplexProperty("FACCTPOLICYBaseId", FA_ACCTPOLICYType, false, new DbIgnoreAttribute());
                FACCTPOLICYBaseId_IdProperty = FACCTPOLICYType.RegisterSimpleProperty("FACCTPOLICYBaseId_Id", typeof(long), null, false, new object[1] { new SimplePropertyAttribute
                {
                    Alias = "FBASE"
                } });
            }

            public static implicit operator FACCTPOLICY(DynamicObject obj)
            {
                if (obj != null)
                {
                    return new FACCTPOLICY(obj);
                }
                return null;
            }

            /// <summary>
            /// FACCTPOLICYBaseId - 属性
            /// </summary>
            public FA_ACCTPOLICY FACCTPOLICYBaseId
            {
                get
                {
                    // Converted through FA_ACCTPOLICY's implicit operator on each read.
                    return (FA_ACCTPOLICY)(DynamicObject) FACCTPOLICYBaseIdProperty.GetValue(base.DataEntity);
                }
            }

            /// <summary>
            /// FACCTPOLICYBaseId_Id - 属性
            /// </summary>
            public long FACCTPOLICYBaseId_Id
            {
                get
                {
                    return (long) FACCTPOLICYBaseId_IdProperty.GetValue(base.DataEntity);
                }
                set
                {
                    // Passes the field key FACCTPOLICYBaseId to base.SetValue.
                    base.SetValue(FACCTPOLICYBaseId_IdProperty, "FACCTPOLICYBaseId", base.DataEntity, value);
                }
            }
        }

        /// <summary>
        /// 业务实体FCheckEntry
        /// </summary>
        public class FCheckEntry : DynamicObjectView4Model
        {
            /// <summary>
            /// FBillCheckItem - 属性
            /// </summary>
            public static readonly DynamicProperty FBillCheckItemProperty;

            /// <summary>
            /// FBillCheckResult - 属性
            /// </summary>
            public static readonly DynamicProperty FBillCheckResultProperty;

            /// <summary>
            /// FBillFromId - 属性
            /// </summary>
            public static readonly DynamicProperty FBillFromIdProperty;

            /// <summary>
            /// FBillId - 属性
            /// </summary>
            public static readonly DynamicProperty FBillIdProperty;

            /// <summary>
            /// FBillNo - 属性
            /// </summary>
            public static readonly DynamicProperty FBillNoProperty;

            /// <summary>
            /// FBillSeq - 属性
            /// </summary>
            public static readonly DynamicProperty FBillSeqProperty;

            /// <summary>
            /// FBillType - 属性
            /// </summary>
            public static readonly DynamicProperty FBillTypeProperty;

            /// <summary>
            /// FDescription - 属性
            /// </summary>
            public static readonly DynamicProperty FDescriptionProperty;

            /// <summary>
            /// FShowMode - 属性
            /// </summary>
            public static readonly DynamicProperty FShowModeProperty;

            /// <summary>
            /// Seq - 属性
            /// </summary>
            public static readonly DynamicProperty SeqProperty;

            public FCheckEntry(DynamicObject obj) : base(obj)
            {
            }

            public FCheckEntry(IDynamicFormModel model, DynamicObject dataEntity) : base(model, dataEntity)
            {
            }

            /// <summary>
            /// Registers nine string fields and the int Seq. FBillId and FBillSeq are strings here,
            /// so numeric-looking values are kept as text and are not unboxed.
            /// </summary>
            static FCheckEntry()
            {
                // Combo-aliased strings such as FBillCheckItem, FBillCheckResult and FShowMode are
                // not checked against any value list in this class.
                FBillCheckItemProperty = FCheckEntryType.RegisterSimpleProperty("FBillCheckItem", typeof(string), null, false, new object[1] { new SimplePropertyAttribute
                {
                    Alias = "FCOMBO"
                } });
                FBillCheckResultProperty = FCheckEntryType.RegisterSimpleProperty("FBillCheckResult", typeof(string), null, false, new object[1] { new SimplePropertyAttribute
                {
                    Alias = "FCOMBO"
                } });
                FBillFromIdProperty = FCheckEntryType.RegisterSimpleProperty("FBillFromId", typeof(string), null, false, new object[1] { new SimplePropertyAttribute
                {
                    Alias = "FTEXT"
                } });
                FBillIdProperty = FCheckEntryType.RegisterSimpleProperty("FBillId", typeof(string), null, false, new object[1] { new SimplePropertyAttribute
                {
                    Alias = "FTEXT"
                } });
                FBillNoProperty = FCheckEntryType.RegisterSimpleProperty("FBillNo", typeof(string), null, false, new object[1] { new SimplePropertyAttribute
                {
                    Alias = "FTEXT"
                } });
                FBillSeqProperty = FCheckEntryType.RegisterSimpleProperty("FBillSeq", typeof(string), null, false, new object[1] { new SimplePropertyAttribute
                {
                    Alias = "FTEXT"
                } });
                FBillTypeProperty = FCheckEntryType.RegisterSimpleProperty("FBillType", typeof(string), null, false, new object[1] { new SimplePropertyAttribute
                {
                    Alias = "FTEXT"
                } });
                FDescriptionProperty = FCheckEntryType.RegisterSimpleProperty("FDescription", typeof(string), null, false, new object[1] { new SimplePropertyAttribute
                {
                    Alias = "FTEXT"
                } });
                FShowModeProperty = FCheckEntryType.RegisterSimpleProperty("FShowMode", typeof(string), null, false, new object[1] { new SimplePropertyAttribute
                {
                    Alias = "FCOMBO"
                } });
                SeqProperty = FCheckEntryType.RegisterSimpleProperty("Seq", typeof(int), null, false, new object[1] { new SimplePropertyAttribute
                {
                    Alias = "FSeq"
                } });
            }

            public static implicit operator FCheckEntry(DynamicObject obj)
            {
                if (obj != null)
                {
                    return new FCheckEntry(obj);
                }
                return null;
            }

            /// <summary>
            /// FBillCheckItem - 属性
            /// </summary>
            public string FBillCheckItem
            {
                get
                {
                    // A string cast of null yields null, so this getter and the other string
                    // getters of this row return null for a missing value instead of throwing.
                    return (string) FBillCheckItemProperty.GetValue(base.DataEntity);
                }
                set
                {
                    base.SetValue(FBillCheckItemProperty, "FBillCheckItem", base.DataEntity, value);
                }
            }

            /// <summary>
            /// FBillCheckResult - 属性
            /// </summary>
            public string FBillCheckResult
            {
                get
                {
                    return (string) FBillCheckResultProperty.GetValue(base.DataEntity);
                }
                set
                {
                    base.SetValue(FBillCheckResultProperty, "FBillCheckResult", base.DataEntity, value);
                }
            }

            /// <summary>
            /// FBillFromId - 属性
            /// </summary>
            public string FBillFromId
            {
                get
                {
                    return (string) FBillFromIdProperty.GetValue(base.DataEntity);
                }
                set
                {
                    base.SetValue(FBillFromIdProperty, "FBillFromId", base.DataEntity, value);
                }
            }

            /// <summary>
            /// FBillId - 属性
            /// </summary>
            public string FBillId
            {
                get
                {
                    return (string) FBillIdProperty.GetValue(base.DataEntity);
                }
                set
                {
                    base.SetValue(FBillIdProperty, "FBillId", base.DataEntity, value);
                }
            }

            /// <summary>
            /// FBillNo - 属性
            /// </summary>
            public string FBillNo
            {
                get
                {
                    return (string) FBillNoProperty.GetValue(base.DataEntity);
                }
                set
                {
                    base.SetValue(FBillNoProperty, "FBillNo", base.DataEntity, value);
                }
            }

            /// <summary>
            /// FBillSeq - 属性
            /// </summary>
            public string FBillSeq
            {
                get
                {
                    return (string) FBillSeqProperty.GetValue(base.DataEntity);
                }
                set
                {
                    // Writes the text value through base.SetValue with the key FBillSeq; this is a
                    // separate field from the int Seq below.
                    base.SetValue(FBillSeqProperty, "FBillSeq", base.DataEntity, value);
                }
            }

            /// <summary>
            /// FBillType - 属性
            /// </summary>
            public string FBillType
            {
                get
                {
                    return (string) FBillTypeProperty.GetValue(base.DataEntity);
                }
                set
                {
                    base.SetValue(FBillTypeProperty, "FBillType", base.DataEntity, value);
                }
            }

            /// <summary>
            /// FDescription - 属性
            /// </summary>
            public string FDescription
            {
                get
                {
                    return (string) FDescriptionProperty.GetValue(base.DataEntity);
                }
                set
                {
                    base.SetValue(FDescriptionProperty, "FDescription", base.DataEntity, value);
                }
            }

            /// <summary>
            /// FShowMode - 属性
            /// </summary>
            public string FShowMode
            {
                get
                {
                    return (string) FShowModeProperty.GetValue(base.DataEntity);
                }
                set
                {
                    base.SetValue(FShowModeProperty, "FShowMode", base.DataEntity, value);
                }
            }

            /// <summary>
            /// Seq - 属性
            /// </summary>
            public int Seq
            {
                get
                {
                    // Unboxes to int; a missing value throws.
                    return (int) SeqProperty.GetValue(base.DataEntity);
                }
                set
                {
                    // Writes straight to the DynamicProperty, like the other Seq setters in this
                    // file, skipping base.SetValue.
                    SeqProperty.SetValue(base.DataEntity, value);
                }
            }
        }

        /// <summary>
        /// 业务实体FMaterial
        /// </summary>
        public class FMaterial : DynamicObjectView4Model
        {
            /// <summary>
            /// FMaterialId - 属性
            /// </summary>
            public static readonly DynamicProperty FMaterialIdProperty;

            /// <summary>
            /// FMaterialId - 属性
            /// </summary>
            public static readonly DynamicProperty FMaterialId_IdProperty;

            /// <summary>
            /// FMaterialTypeId - 属性
            /// </summary>
            public static readonly DynamicProperty FMaterialTypeIdProperty;

            /// <summary>
            /// FMaterialTypeId - 属性
            /// </summary>
            public static readonly DynamicProperty FMaterialTypeId_IdProperty;

            /// <summary>
            /// Seq - 属性
            /// </summary>
            public static readonly DynamicProperty SeqProperty;

            public FMaterial(DynamicObject obj) : base(obj)
            {
            }

            public FMaterial(IDynamicFormModel model, DynamicObject dataEntity) : base(model, dataEntity)
            {
            }

            /// <summary>
            /// Registers two reference pairs, to MATERIALType and MATERIALCATEGORYType, plus Seq.
            /// </summary>
            static FMaterial()
            {
                FMaterialIdProperty = FMaterialType.RegisterComplexProperty("FMaterialId", MATERIALType, false, new DbIgnoreAttribute());
                FMaterialId_IdProperty = FMaterialType.RegisterSimpleProperty("FMaterialId_Id", typeof(long), null, false, new object[1] { new SimplePropertyAttribute
                {
                    Alias = "FBASE"
                } });
                FMaterialTypeIdProperty = FMaterialType.RegisterComplexProperty("FMaterialTypeId", MATERIALCATEGORYType, false, new DbIgnoreAttribute());
                FMaterialTypeId_IdProperty = FMaterialType.RegisterSimpleProperty("FMaterialTypeId_Id", typeof(long), null, false, new object[1] { new SimplePropertyAttribute
                {
                    Alias = "FBASE"
                } });
                SeqProperty = FMaterialType.RegisterSimpleProperty("Seq", typeof(int), null, false, new object[1] { new SimplePropertyAttribute
                {
                    Alias = "FSeq"
                } });
            }

            public static implicit operator FMaterial(DynamicObject obj)
            {
                if (obj != null)
                {
                    return new FMaterial(obj);
                }
                return null;
            }

            /// <summary>
            /// FMaterialId - 属性
            /// </summary>
            public MATERIAL FMaterialId
            {
                get
                {
                    // Converted through MATERIAL's implicit operator; null stays null.
                    return (MATERIAL)(DynamicObject) FMaterialIdProperty.GetValue(base.DataEntity);
                }
            }

            /// <summary>
            /// FMaterialId_Id - 属性
            /// </summary>
            public long FMaterialId_Id
            {
                get
                {
                    return (long) FMaterialId_IdProperty.GetValue(base.DataEntity);
                }
                set
                {
                    // Passes the field key FMaterialId. The category id is a separate field, and
                    // this setter does not touch it.
                    base.SetValue(FMaterialId_IdProperty, "FMaterialId", base.DataEntity, value);
                }
            }

            /// <summary>
            /// FMaterialTypeId - 属性
            /// </summary>
            public MATERIALCATEGORY FMaterialTypeId
            {
                get
                {
                    // Converted through MATERIALCATEGORY's implicit operator on each read.
                    return (MATERIALCATEGORY)(DynamicObject) FMaterialTypeIdProperty.GetValue(base.DataEntity);
                }
            }

            /// <summary>
            /// FMaterialTypeId_Id - 属性
            /// </summary>
            public long FMaterialTypeId_Id
            {
                get
                {
                    return (long) FMaterialTypeId_IdProperty.GetValue(base.DataEntity);
                }
                set
                {
                    // Passes the field key FMaterialTypeId to base.SetValue.
                    base.SetValue(FMaterialTypeId_IdProperty, "FMaterialTypeId", base.DataEntity, value);
                }
            }

            /// <summary>
            /// Seq - 属性
            /// </summary>
            public int Seq
            {
                get
                {
                    return (int) SeqProperty.GetValue(base.DataEntity);
                }
                set
                {
                    // Direct write to the DynamicProperty, skipping base.SetValue.
                    SeqProperty.SetValue(base.DataEntity, value);
                }
            }
        }

        /// <summary>
        /// 业务实体HS_ACCTGRANGE
        /// </summary>
        public class HS_ACCTGRANGE : NameNumberView
        {
            /// <summary>
            /// Id - 属性
            /// </summary>
            public static readonly DynamicProperty IdProperty;

            public HS_ACCTGRANGE(DynamicObject obj) : base(obj)
            {
            }

            /// <summary>
            /// Registers Id under the alias FACCTGRANGEID, with the true flag used on every Id
            /// registration here.
            /// </summary>
            static HS_ACCTGRANGE()
            {
                IdProperty = HS_ACCTGRANGEType.RegisterSimpleProperty("Id", typeof(long), null, false, new object[1] { new SimplePropertyAttribute(true)
                {
                    Alias = "FACCTGRANGEID"
                } });
            }

            public static implicit operator HS_ACCTGRANGE(DynamicObject obj)
            {
                if (obj != null)
                {
                    return new HS_ACCTGRANGE(obj);
                }
                return null;
            }

            /// <summary>
            /// Id - 属性
            /// </summary>
            public long Id
            {
                get
                {
                    // Read-only; unboxing throws on a missing value.
                    return (long) IdProperty.GetValue(base.DataEntity);
                }
            }
        }

        /// <summary>
        /// 业务实体MATERIAL
        /// </summary>
        public class MATERIAL : NameNumberMasterIdView
        {
            /// <summary>
            /// Id - 属性
            /// </summary>
            public static readonly DynamicProperty IdProperty;

            public MATERIAL(DynamicObject obj) : base(obj)
            {
            }

            static MATERIAL()
            {
                // Registers Id under the alias FMATERIALID.
                IdProperty = MATERIALType.RegisterSimpleProperty("Id", typeof(long), null, false, new object[1] { new SimplePropertyAttribute(true)
                {
                    Alias = "FMATERIALID"
                } });
            }

            public static implicit operator MATERIAL(DynamicObject obj)
            {
                if (obj != null)
                {
                    return new MATERIAL(obj);
                }
                return null;
            }

            /// <summary>
            /// Id - 属性
            /// </summary>
            public long Id
            {
                get
                {
                    return (long) IdProperty.GetValue(base.DataEntity);
                }
            }
        }

        /// <summary>
        /// 业务实体MATERIALCATEGORY
        /// </summary>
        public class MATERIALCATEGORY : NameNumberMasterIdView
        {
            /// <summary>
            /// Id - 属性
            /// </summary>
            public static readonly DynamicProperty IdProperty;

            public MATERIALCATEGORY(DynamicObject obj) : base(obj)
            {
            }

            static MATERIALCATEGORY()
            {
                // Registers Id under the alias FCATEGORYID.
                IdProperty = MATERIALCATEGORYType.RegisterSimpleProperty("Id", typeof(long), null, false, new object[1] { new SimplePropertyAttribute(true)
                {
                    Alias = "FCATEGORYID"
                } });
            }

            public static implicit operator MATERIALCATEGORY(DynamicObject obj)
            {
                if (obj != null)
                {
                    return new MATERIALCATEGORY(obj);
                }
                return null;
            }

            /// <summary>
            /// Id - 属性
            /// </summary>
            public long Id
            {
                get
                {
                    return (long) IdProperty.GetValue(base.DataEntity);
                }
            }
        }

        /// <summary>
        /// 业务实体ORG_ACCOUNTSYSTEM
        /// </summary>
        [Serializable]
        public class ORG_ACCOUNTSYSTEM : NameNumberView
        {
            /// <summary>
            /// Id - 属性
            /// </summary>
            public static readonly DynamicProperty IdProperty;

            /// <summary>
            /// ISDefault - 属性
            /// </summary>
            public static readonly DynamicProperty ISDefaultProperty;

            public ORG_ACCOUNTSYSTEM(DynamicObject obj) : base(obj)
            {
            }

            static ORG_ACCOUNTSYSTEM()
            {
                // Registers Id and ISDefault. ISDefault uses the fixed-length string column type
                // shared by the bool fields of this file.
                IdProperty = ORG_ACCOUNTSYSTEMType.RegisterSimpleProperty("Id", typeof(long), null, false, new object[1] { new SimplePropertyAttribute(true)
                {
                    Alias = "FACCTSYSTEMID"
                } });
                ISDefaultProperty = ORG_ACCOUNTSYSTEMType.RegisterSimpleProperty("ISDefault", typeof(bool), null, false, new object[1] { new SimplePropertyAttribute
                {
                    Alias = "FISDEFAULT",
                    DbType = DbType.StringFixedLength
                } });
            }

            public static implicit operator ORG_ACCOUNTSYSTEM(DynamicObject obj)
            {
                if (obj != null)
                {
                    return new ORG_ACCOUNTSYSTEM(obj);
                }
                return null;
            }

            /// <summary>
            /// Id - 属性
            /// </summary>
            public long Id
            {
                get
                {
                    return (long) IdProperty.GetValue(base.DataEntity);
                }
            }

            /// <summary>
            /// ISDefault - 属性
            /// </summary>
            public bool ISDefault
            {
                get
                {
                    // Unboxes to bool, so a missing ISDefault value throws instead of reading as
                    // false.
                    return (bool) ISDefaultProperty.GetValue(base.DataEntity);
                }
            }
        }

        /// <summary>
        /// 业务实体Organization
        /// </summary>
        [Serializable]
        public class Organization : NameNumberView
        {
            /// <summary>
            /// Id - 属性
            /// </summary>
            public static readonly DynamicProperty IdProperty;

            public Organization(DynamicObject obj) : base(obj)
            {
            }

            static Organization()
            {
                // Registers Id under the alias FOrgID. Organization views are returned by
                // FAcctOrg, OrgRefEntity and ScheduleInfo.
                IdProperty = OrganizationType.RegisterSimpleProperty("Id", typeof(long), null, false, new object[1] { new SimplePropertyAttribute(true)
                {
                    Alias = "FOrgID"
                } });
            }

            public static implicit operator Organization(DynamicObject obj)
            {
                if (obj != null)
                {
                    return new Organization(obj);
                }
                return null;
            }

            /// <summary>
            /// Id - 属性
            /// </summary>
            public long Id
            {
                get
                {
                    return (long) IdProperty.GetValue(base.DataEntity);
                }
            }
        }

        /// <summary>
        /// 业务实体RefEntity
        /// </summary>
        public class RefEntity : DynamicObjectView4Model
        {
            /// <summary>
            /// FACCTPOLICYID - 属性
            /// </summary>
            public static readonly DynamicProperty FACCTPOLICYIDProperty;

            /// <summary>
            /// FACCTPOLICYID - 属性
            /// </summary>
            public static readonly DynamicProperty FACCTPOLICYID_IdProperty;

            /// <summary>
            /// PkId - 属性
            /// </summary>
            public static readonly DynamicProperty PkIdProperty;

            public RefEntity(DynamicObject obj) : base(obj)
            {
            }

            public RefEntity(IDynamicFormModel model, DynamicObject dataEntity) : base(model, dataEntity)
            {
            }

            /// <summary>
            /// Registers the policy reference pair and PkId. The id uses FMULBASE, and PkId carries
            /// the true flag.
            /// </summary>
            static RefEntity()
            {
                FACCTPOLICYIDProperty = RefEntityType.RegisterComplexProperty("FACCTPOLICYID", FA_ACCTPOLICYType, false, new DbIgnoreAttribute());
                FACCTPOLICYID_IdProperty = RefEntityType.RegisterSimpleProperty("FACCTPOLICYID_Id", typeof(long), null, false, new object[1] { new SimplePropertyAttribute
                {
                    Alias = "FMULBASE"
                } });
                PkIdProperty = RefEntityType.RegisterSimpleProperty("PkId", typeof(long), null, false, new object[1] { new SimplePropertyAttribute(true)
                {
                    Alias = "FPkId"
                } });
            }

            public static implicit operator RefEntity(DynamicObject obj)
            {
                if (obj != null)
                {
                    return new RefEntity(obj);
                }
                return null;
            }

            /// <summary>
            /// FACCTPOLICYID - 属性
            /// </summary>
            public FA_ACCTPOLICY FACCTPOLICYID
            {
                get
                {
                    // Converted through FA_ACCTPOLICY's implicit operator; null stays null.
                    return (FA_ACCTPOLICY)(DynamicObject) FACCTPOLICYIDProperty.GetValue(base.DataEntity);
                }
                set
                {
                    // Unlike the reference properties of the other rows, this one can be set. Null
                    // stores null; otherwise the wrapped DataEntity of the given view is stored,
                    // not the view itself. Only the complex property is written here, and
                    // FACCTPOLICYID_Id is left as it was.
                    FACCTPOLICYIDProperty.SetValue(base.DataEntity, (value == null) ? null : ((DynamicObjectView)value).DataEntity);
                }
            }

            /// <summary>
            /// FACCTPOLICYID_Id - 属性
            /// </summary>
            public long FACCTPOLICYID_Id
            {
                get
                {
                    return (long) FACCTPOLICYID_IdProperty.GetValue(base.DataEntity);
                }
                set
                {
                    // Direct write of the id without base.SetValue; the complex FACCTPOLICYID
                    // value is not changed by this setter.
                    FACCTPOLICYID_IdProperty.SetValue(base.DataEntity, value);
                }
            }

            /// <summary>
            /// PkId - 属性
            /// </summary>
            public long PkId
            {
                get
                {
                    return (long) PkIdProperty.GetValue(base.DataEntity);
                }
                set
                {
                    // Direct write of PkId, without base.SetValue.
                    PkIdProperty.SetValue(base.DataEntity, value);
                }
            }
        }

        /// <summary>
        /// 业务实体OrgRefEntity
        /// </summary>
        public class OrgRefEntity : DynamicObjectView4Model
        {
            /// <summary>
            /// FAcctgOrgId - 属性
            /// </summary>
            public static readonly DynamicProperty FAcctgOrgIdProperty;

            /// <summary>
            /// FAcctgOrgId - 属性
            /// </summary>
            public static readonly DynamicProperty FAcctgOrgId_IdProperty;

            /// <summary>
            /// PkId - 属性
            /// </summary>
            public static readonly DynamicProperty PkIdProperty;

            public OrgRefEntity(DynamicObject obj) : base(obj)
            {
            }

            public OrgRefEntity(IDynamicFormModel model, DynamicObject dataEntity) : base(model, dataEntity)
            {
            }

            /// <summary>
            /// Same layout as RefEntity, but the reference points at OrganizationType.
            /// </summary>
            static OrgRefEntity()
            {
                FAcctgOrgIdProperty = OrgRefEntityType.RegisterComplexProperty("FAcctgOrgId", OrganizationType, false, new DbIgnoreAttribute());
                FAcctgOrgId_IdProperty = OrgRefEntityType.RegisterSimpleProperty("FAcctgOrgId_Id", typeof(long), null, false, new object[1] { new SimplePropertyAttribute
                {
                    Alias = "FMULBASE"
                } });
                PkIdProperty = OrgRefEntityType.RegisterSimpleProperty("PkId", typeof(long), null, false, new object[1] { new SimplePropertyAttribute(true)
                {
                    Alias = "FPkId"
                } });
            }

            public static implicit operator OrgRefEntity(DynamicObject obj)
            {
                if (obj != null)
                {
                    return new OrgRefEntity(obj);
                }
                return null;
            }

            /// <summary>
            /// FAcctgOrgId - 属性
            /// </summary>
            public Organization FAcctgOrgId
            {
                get
                {
                    return (Organization)(DynamicObject) FAcctgOrgIdProperty.GetValue(base.DataEntity);
                }
                set
                {
                    // Null stores null; otherwise the DataEntity behind the given Organization
                    // view is stored. FAcctgOrgId_Id is not updated by this setter.
                    FAcctgOrgIdProperty.SetValue(base.DataEntity, (value == null) ? null : ((DynamicObjectView)value).DataEntity);
                }
            }

            /// <summary>
            /// FAcctgOrgId_Id - 属性
            /// </summary>
            public long FAcctgOrgId_Id
            {
                get
                {
                    return (long) FAcctgOrgId_IdProperty.GetValue(base.DataEntity);
                }
                set
                {
                    // Writes the org id directly. It does not touch FAcctgOrgId, so the two can
                    // hold different orgs until both are set.
                    FAcctgOrgId_IdProperty.SetValue(base.DataEntity, value);
                }
            }

            /// <summary>
            /// PkId - 属性
            /// </summary>
            public long PkId
            {
                get
                {
                    return (long) PkIdProperty.GetValue(base.DataEntity);
                }
                set
                {
                    // Direct write of PkId, without base.SetValue.
                    PkIdProperty.SetValue(base.DataEntity, value);
                }
            }
        }

        /// <summary>
        /// 业务实体ScheduleInfo
        /// </summary>
        public class ScheduleInfo : DynamicObjectView4Model
        {
            /// <summary>
            /// FBEGINTIME - 属性
            /// </summary>
            public static readonly DynamicProperty FBEGINTIMEProperty;

            /// <summary>
            /// FCHECK - 属性
            /// </summary>
            public static readonly DynamicProperty FCHECKProperty;

            /// <summary>
            /// FENDTIME - 属性
            /// </summary>
            public static readonly DynamicProperty FENDTIMEProperty;

            /// <summary>
            /// FID - 属性
            /// </summary>
            public static readonly DynamicProperty FIDProperty;

            /// <summary>
            /// FRESULT - 属性
            /// </summary>
            public static readonly DynamicProperty FRESULTProperty;

            /// <summary>
            /// FSchAcctOrgId - 属性
            /// </summary>
            public static readonly DynamicProperty FSchAcctOrgIdProperty;

            /// <summary>
            /// FSchAcctOrgId - 属性
            /// </summary>
            public static readonly DynamicProperty FSchAcctOrgId_IdProperty;

            /// <summary>
            /// FSchAcctPolicyId - 属性
            /// </summary>
            public static readonly DynamicProperty FSchAcctPolicyIdProperty;

            /// <summary>
            /// FSchAcctPolicyId - 属性
            /// </summary>
            public static readonly DynamicProperty FSchAcctPolicyId_IdProperty;

            /// <summary>
            /// FSchAcctSystemId - 属性
            /// </summary>
            public static readonly DynamicProperty FSchAcctSystemIdProperty;

            /// <summary>
            /// FSchAcctSystemId - 属性
            /// </summary>
            public static readonly DynamicProperty FSchAcctSystemId_IdProperty;

            /// <summary>
            /// FScheduleId - 属性
            /// </summary>
            public static readonly DynamicProperty FScheduleIdProperty;

            /// <summary>
            /// FSTATUS - 属性
            /// </summary>
            public static readonly DynamicProperty FSTATUSProperty;

            /// <summary>
            /// FSUCCESS - 属性
            /// </summary>
            public static readonly DynamicProperty FSUCCESSProperty;

            public ScheduleInfo(DynamicObject obj) : base(obj)
            {
            }

            public ScheduleInfo(IDynamicFormModel model, DynamicObject dataEntity) : base(model, dataEntity)
            {
            }

            /// <summary>
            /// Registers fourteen properties. The org, policy and account-system references each
            /// form a complex-plus-id pair, and the rest are plain fields.
            /// </summary>
            static ScheduleInfo()
            {
                // FBEGINTIME and FENDTIME are nullable, so their getters return null for a missing
                // time instead of throwing.
                FBEGINTIMEProperty = ScheduleInfoType.RegisterSimpleProperty("FBEGINTIME", typeof(DateTime?), null, false, new object[1] { new SimplePropertyAttribute
                {
                    Alias = "FDATETIME"
                } });
                FCHECKProperty = ScheduleInfoType.RegisterSimpleProperty("FCHECK", typeof(bool), null, false, new object[1] { new SimplePropertyAttribute
                {
                    Alias = "FCHECKBOX",
                    DbType = DbType.StringFixedLength
                } });
                FENDTIMEProperty = ScheduleInfoType.RegisterSimpleProperty("FENDTIME", typeof(DateTime?), null, false, new object[1] { new SimplePropertyAttribute
                {
                    Alias = "FDATETIME1"
                } });
                // FID is a long with an integer alias, and its getter unboxes to long.
                FIDProperty = ScheduleInfoType.RegisterSimpleProperty("FID", typeof(long), null, false, new object[1] { new SimplePropertyAttribute
                {
                    Alias = "FINTEGER"
                } });
                FRESULTProperty = ScheduleInfoType.RegisterSimpleProperty("FRESULT", typeof(string), null, false, new object[1] { new SimplePropertyAttribute
                {
                    Alias = "FTEXT"
                } });
                // The three references use the distinct aliases FBASE1, FBASE2 and FBASE for org,
                // policy and account system.
                FSchAcctOrgIdProperty = ScheduleInfoType.RegisterComplexProperty("FSchAcctOrgId", OrganizationType, false, new DbIgnoreAttribute());
                FSchAcctOrgId_IdProperty = ScheduleInfoType.RegisterSimpleProperty("FSchAcctOrgId_Id", typeof(long), null, false, new object[1] { new SimplePropertyAttribute
                {
                    Alias = "FBASE1"
                } });
                FSchAcctPolicyIdProperty = ScheduleInfoType.RegisterComplexProperty("FSchAcctPolicyId", FA_ACCTPOLICYType, false, new DbIgnoreAttribute());
                FSchAcctPolicyId_IdProperty = ScheduleInfoType.RegisterSimpleProperty("FSchAcctPolicyId_Id", typeof(long), null, false, new object[1] { new SimplePropertyAttribute
                {
                    Alias = "FBASE2"
                } });
                FSchAcctSystemIdProperty = ScheduleInfoType.RegisterComplexProperty("FSchAcctSystemId", ORG_ACCOUNTSYSTEMType, false, new DbIgnoreAttribute());
                FSchAcctSystemId_IdProperty = ScheduleInfoType.RegisterSimpleProperty("FSchAcctSystemId_Id", typeof(long), null, false, new object[1] { new SimplePropertyAttribute
                {
                    Alias = "FBASE"
                } });
                // FScheduleId is text, so it is not unboxed as a number.
                FScheduleIdProperty = ScheduleInfoType.RegisterSimpleProperty("FScheduleId", typeof(string), null, false, new object[1] { new SimplePropertyAttribute
                {
                    Alias = "FTEXT1"
                } });
                FSTATUSProperty = ScheduleInfoType.RegisterSimpleProperty("FSTATUS", typeof(string), null, false, new object[1] { new SimplePropertyAttribute
                {
                    Alias = "FCOMBO"
                } });
                // FSUCCESS and FSTATUS are combo-aliased strings, not bools; this class checks no
                // values for them.
                FSUCCESSProperty = ScheduleInfoType.RegisterSimpleProperty("FSUCCESS", typeof(string), null, false, new object[1] { new SimplePropertyAttribute
                {
                    Alias = "FCOMBO1"
                } });
            }

            public static implicit operator ScheduleInfo(DynamicObject obj)
            {
                if (obj != null)
                {
                    return new ScheduleInfo(obj);
                }
                return null;
            }

            /// <summary>
            /// FBEGINTIME - 属性
            /// </summary>
            public DateTime? FBEGINTIME
            {
                get
                {
                    // Returns null when no begin time is stored.
                    return (DateTime?) FBEGINTIMEProperty.GetValue(base.DataEntity);
                }
                set
                {
                    base.SetValue(FBEGINTIMEProperty, "FBEGINTIME", base.DataEntity, value);
                }
            }

            /// <summary>
            /// FCHECK - 属性
            /// </summary>
            public bool FCHECK
            {
                get
                {
                    // Unboxes to bool; a missing value throws.
                    return (bool) FCHECKProperty.GetValue(base.DataEntity);
                }
                set
                {
                    base.SetValue(FCHECKProperty, "FCHECK", base.DataEntity, value);
                }
            }

            /// <summary>
            /// FENDTIME - 属性
            /// </summary>
            public DateTime? FENDTIME
            {
                get
                {
                    return (DateTime?) FENDTIMEProperty.GetValue(base.DataEntity);
                }
                set
                {
                    base.SetValue(FENDTIMEProperty, "FENDTIME", base.DataEntity, value);
                }
            }

            /// <summary>
            /// FID - 属性
            /// </summary>
            public long FID
            {
                get
                {
                    // Unboxes to long; a missing value throws.
                    return (long) FIDProperty.GetValue(base.DataEntity);
                }
                set
                {
                    base.SetValue(FIDProperty, "FID", base.DataEntity, value);
                }
            }

            /// <summary>
            /// FRESULT - 属性
            /// </summary>
            public string FRESULT
            {
                get
                {
                    return (string) FRESULTProperty.GetValue(base.DataEntity);
                }
                set
                {
                    base.SetValue(FRESULTProperty, "FRESULT", base.DataEntity, value);
                }
            }

            /// <summary>
            /// FSchAcctOrgId - 属性
            /// </summary>
            public Organization FSchAcctOrgId
            {
                get
                {
                    // Converted through Organization's implicit operator on each read; no setter
                    // is offered for the reference itself.
                    return (Organization)(DynamicObject) FSchAcctOrgIdProperty.GetValue(base.DataEntity);
                }
            }

            /// <summary>
            /// FSchAcctOrgId_Id - 属性
            /// </summary>
            public long FSchAcctOrgId_Id
            {
                get
                {
                    return (long) FSchAcctOrgId_IdProperty.GetValue(base.DataEntity);
                }
                set
                {
                    // Passes the field key FSchAcctOrgId to base.SetValue.
                    base.SetValue(FSchAcctOrgId_IdProperty, "FSchAcctOrgId", base.DataEntity, value);
                }
            }

            /// <summary>
            /// FSchAcctPolicyId - 属性
            /// </summary>
            public FA_ACCTPOLICY FSchAcctPolicyId
            {
                get
                {
                    return (FA_ACCTPOLICY)(DynamicObject) FSchAcctPolicyIdProperty.GetValue(base.DataEntity);
                }
            }

            /// <summary>
            /// FSchAcctPolicyId_Id - 属性
            /// </summary>
            public long FSchAcctPolicyId_Id
            {
                get
                {
                    return (long) FSchAcctPolicyId_IdProperty.GetValue(base.DataEntity);
                }
                set
                {
                    // Passes the field key FSchAcctPolicyId to base.SetValue.
                    base.SetValue(FSchAcctPolicyId_IdProperty, "FSchAcctPolicyId", base.DataEntity, value);
                }
            }

            /// <summary>
            /// FSchAcctSystemId - 属性
            /// </summary>
            public ORG_ACCOUNTSYSTEM FSchAcctSystemId
            {
                get
                {
                    return (ORG_ACCOUNTSYSTEM)(DynamicObject) FSchAcctSystemIdProperty.GetValue(base.DataEntity);
                }
            }

            /// <summary>
            /// FSchAcctSystemId_Id - 属性
            /// </summary>
            public long FSchAcctSystemId_Id
            {
                get
                {
                    return (long) FSchAcctSystemId_IdProperty.GetValue(base.DataEntity);
                }
                set
                {
                    // Passes the field key FSchAcctSystemId to base.SetValue.
                    base.SetValue(FSchAcctSystemId_IdProperty, "FSchAcctSystemId", base.DataEntity, value);
                }
            }

            /// <summary>
            /// FScheduleId - 属性
            /// </summary>
            public string FScheduleId
            {
                get
                {
                    return (string) FScheduleIdProperty.GetValue(base.DataEntity);
                }
                set
                {
                    base.SetValue(FScheduleIdProperty, "FScheduleId", base.DataEntity, value);
                }
            }

            /// <summary>
            /// FSTATUS - 属性
            /// </summary>
            public string FSTATUS
            {
                get
                {
                    return (string) FSTATUSProperty.GetValue(base.DataEntity);
                }
                set
                {
                    base.SetValue(FSTATUSProperty, "FSTATUS", base.DataEntity, value);
                }
            }

            /// <summary>
            /// FSUCCESS - 属性
            /// </summary>
            public string FSUCCESS
            {
                get
                {
                    return (string) FSUCCESSProperty.GetValue(base.DataEntity);
                }
                set
                {
                    base.SetValue(FSUCCESSProperty, "FSUCCESS", base.DataEntity, value);
                }
            }
        }

        /// <summary>
        /// 业务实体User
        /// </summary>
        public class User : IdView
        {
            /// <summary>
            /// Name - 属性
            /// </summary>
            public static readonly DynamicProperty NameProperty;

            public User(DynamicObject obj) : base(obj)
            {
            }

            /// <summary>
            /// Registers Name under the alias FNAME. Name is the only property this wrapper adds to
            /// IdView.
            /// </summary>
            static User()
            {
                NameProperty = UserType.RegisterSimpleProperty("Name", typeof(string), null, false, new object[1] { new SimplePropertyAttribute
                {
                    Alias = "FNAME"
                } });
            }

            public static implicit operator User(DynamicObject obj)
            {
                if (obj != null)
                {
                    return new User(obj);
                }
                return null;
            }

            /// <summary>
            /// Name - 属性
            /// </summary>
            public string Name
            {
                get
                {
                    // Read-only string; returns null when no name is stored.
                    return (string) NameProperty.GetValue(base.DataEntity);
                }
            }
        }
    }
}
