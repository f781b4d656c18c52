/*
 * Defines typed wrappers over ORM dynamic objects for a header record stored under alias
 * T_HS_PURHOOKLOG, its entry rows, each entry row's sub-rows, and the reference records those rows
 * point to. HookLog's static constructor creates every DynamicObjectType and registers the
 * header's properties. Each nested class's static constructor then registers its own properties on
 * the matching type held by HookLog. Every wrapper reads and writes through a static
 * DynamicProperty against its DataEntity, so apart from cached collection views no wrapper keeps
 * field values of its own. Nested static constructors run only when their class is first used, so
 * a type's property list is complete only after its wrapper class has been touched.
 */
namespace Kingdee.K3.FIN.HS.Common.BusinessEntity {
    using Kingdee.BOS;
    using Kingdee.BOS.Core.DynamicForm;
    using Kingdee.BOS.Core.Util;
    using Kingdee.BOS.Orm.DataEntity;
    using Kingdee.BOS.Orm.Metadata.DataEntity;
    using Kingdee.BOS.Util;
    using System;
    
    
    /// <summary>
    /// Wrapper for the header object, whose metadata type is HookLogType. That type is built on
    /// IdView.IdViewType, matching this class's IdView base. Scalar fields are read and written
    /// directly, references are reached as DbIgnore complex properties paired with long _Id
    /// columns, and entry rows are reached through HS_PURHOOKLOGENTRYList.
    /// </summary>
    public class HookLog : IdView {
        
        /// <summary>
        /// 基本信息
        /// </summary>
        protected static readonly DynamicObjectType HookLogType;
        
        /// <summary>
        /// 基本信息
        /// </summary>
        protected static readonly DynamicObjectType BD_CURRENCYType;
        
        /// <summary>
        /// 基本信息
        /// </summary>
        protected static readonly DynamicObjectType BD_UNITType;
        
        /// <summary>
        /// 基本信息
        /// </summary>
        protected static readonly DynamicObjectType BILLTYPEType;
        
        /// <summary>
        /// 基本信息
        /// </summary>
        protected static readonly DynamicObjectType ExpenseType;
        
        /// <summary>
        /// 基本信息
        /// </summary>
        protected static readonly DynamicObjectType HS_PURHOOKLOGENTRYType;
        
        /// <summary>
        /// 基本信息
        /// </summary>
        protected static readonly DynamicObjectType MATERIALType;
        
        /// <summary>
        /// 库存状态
        /// </summary>
        protected static readonly DynamicObjectType MaterialStockType;
        
        /// <summary>
        /// 基本信息
        /// </summary>
        protected static readonly DynamicObjectType ORG_OrganizationsType;
        
        /// <summary>
        /// 基本信息
        /// </summary>
        protected static readonly DynamicObjectType OrganizationType;
        
        /// <summary>
        /// 采购回冲明细
        /// </summary>
        protected static readonly DynamicObjectType purhooklogDetailType;
        
        /// <summary>
        /// 基本信息
        /// </summary>
        protected static readonly DynamicObjectType SupplierType;
        
        /// <summary>
        /// 基本信息
        /// </summary>
        protected static readonly DynamicObjectType UNITType;
        
        /// <summary>
        /// 基本信息
        /// </summary>
        protected static readonly DynamicObjectType UNITCONVERTRATEType;
        
        /// <summary>
        /// 基本信息
        /// </summary>
        protected static readonly DynamicObjectType UserType;
        
        /// <summary>
        /// 单据编号
        /// </summary>
        public static readonly DynamicProperty BillNoProperty;
        
        /// <summary>
        /// 日期
        /// </summary>
        public static readonly DynamicProperty DateProperty;
        
        /// <summary>
        /// 财务组织
        /// </summary>
        public static readonly DynamicProperty FinOrgIDProperty;
        
        /// <summary>
        /// 财务组织_Id
        /// </summary>
        public static readonly DynamicProperty FinOrgID_IdProperty;
        
        /// <summary>
        /// 操作员
        /// </summary>
        public static readonly DynamicProperty HookerIDProperty;
        
        /// <summary>
        /// 操作用户_Id
        /// </summary>
        public static readonly DynamicProperty HookerID_IdProperty;
        
        /// <summary>
        /// Collection property holding the entry rows. It is registered with an empty attribute
        /// array, so it carries no column alias; the only alias involved is the one on
        /// HS_PURHOOKLOGENTRYType.
        /// </summary>
        public static readonly DynamicProperty HS_PURHOOKLOGENTRYListProperty;
        
        /// <summary>
        /// Cached view over the entry collection. It stays null until HS_PURHOOKLOGENTRYList is
        /// first read and is reused after that. Each HookLog wrapper instance has its own cache.
        /// </summary>
        private DynamicObjectViewCollection<HookLog.HS_PURHOOKLOGENTRY> _HS_PURHOOKLOGENTRYList;
        
        /// <summary>
        /// 会计期间
        /// </summary>
        public static readonly DynamicProperty PeriodProperty;
        
        /// <summary>
        /// 会计年度
        /// </summary>
        public static readonly DynamicProperty YearProperty;
        
        /// <summary>
        /// Registered under the property name "FBusinessType", keeping the F prefix that the other
        /// header property names drop, so a lookup by name must use that exact spelling.
        /// </summary>
        public static readonly DynamicProperty BusinessTypeProperty;
        
        /// <summary>
        /// Like BusinessTypeProperty and AllocationSourceProperty, this property is read through
        /// ToString() rather than a direct cast, so any stored value type is accepted and an unset
        /// value reads as null.
        /// </summary>
        public static readonly DynamicProperty AllocationCriterionProperty;
        
        /// <summary>
        /// Maps to column alias FALLOCATIONSOURCE. Its setter passes that same upper-case string as
        /// the key, while the BusinessType and AllocationCriterion setters pass mixed-case keys.
        /// </summary>
        public static readonly DynamicProperty AllocationSourceProperty;
        
        /// <summary>
        /// Runs once, before the first use of any HookLog member. All fifteen types are created
        /// first, because the complex and collection registrations that follow, and every nested
        /// static constructor, refer to them. Any nested class that reads a HookLog type field
        /// forces this constructor to run first, so those fields are already set there.
        /// </summary>
        static HookLog() {
            // Header type. Each DynamicObjectType here is built on the view type that matches its
            // wrapper's base class (IdView, NameNumberView or NameNumberMasterIdView), and its
            // DataEntityTypeAttribute alias gives the table name.
            HookLogType = new DynamicObjectType("HookLog", IdView.IdViewType, ((System.Type)(null)), default(DataEntityTypeFlag), new object[] {
                        new DataEntityTypeAttribute() { Alias = "T_HS_PURHOOKLOG" }});
            // Currency reference type. Entry rows reach it through CurrencyID and FMAINCURRENCYID,
            // each paired with its own long _Id column.
            BD_CURRENCYType = new DynamicObjectType("BD_CURRENCY", NameNumberMasterIdView.NameNumberMasterIdViewType, ((System.Type)(null)), default(DataEntityTypeFlag), new object[] {
                        new DataEntityTypeAttribute() { Alias = "T_BD_CURRENCY" }});
            // BD_UNIT and UNIT share alias T_BD_UNIT but are separate types with separate property
            // lists. BD_UNIT registers only Id and backs MaterialStock.StoreUnitID. UNIT adds
            // precision, rounding and conversion rows, and backs the entry row's BaseUnit.
            BD_UNITType = new DynamicObjectType("BD_UNIT", NameNumberMasterIdView.NameNumberMasterIdViewType, ((System.Type)(null)), default(DataEntityTypeFlag), new object[] {
                        new DataEntityTypeAttribute() { Alias = "T_BD_UNIT" }});
            // Bill type reference. Its Id is registered as string, not long, so the entry row's
            // BILLTYPEID0_Id is a string as well.
            BILLTYPEType = new DynamicObjectType("BILLTYPE", NameNumberView.NameNumberViewType, ((System.Type)(null)), default(DataEntityTypeFlag), new object[] {
                        new DataEntityTypeAttribute() { Alias = "T_BAS_BILLTYPE" }});
            // Reference type for the sub-row's FEXPENSEID. Its key column alias is FEXPID, while
            // the sub-row stores the reference under FEXPENSEID.
            ExpenseType = new DynamicObjectType("Expense", NameNumberMasterIdView.NameNumberMasterIdViewType, ((System.Type)(null)), default(DataEntityTypeFlag), new object[] {
                        new DataEntityTypeAttribute() { Alias = "T_BD_EXPENSE" }});
            // Entry row type. Rows sit in the collection registered at
            // HS_PURHOOKLOGENTRYListProperty, and each row holds its own collection of
            // purhooklogDetail sub-rows.
            HS_PURHOOKLOGENTRYType = new DynamicObjectType("HS_PURHOOKLOGENTRY", IdView.IdViewType, ((System.Type)(null)), default(DataEntityTypeFlag), new object[] {
                        new DataEntityTypeAttribute() { Alias = "T_HS_PURHOOKLOGENTRY" }});
            // Material reference type. Besides its key it carries a MaterialStock collection and a
            // UseOrgId reference, so stock data is reached as entry row, then Material, then
            // MaterialStockList.
            MATERIALType = new DynamicObjectType("MATERIAL", NameNumberMasterIdView.NameNumberMasterIdViewType, ((System.Type)(null)), default(DataEntityTypeFlag), new object[] {
                        new DataEntityTypeAttribute() { Alias = "T_BD_MATERIAL" }});
            // Type for the rows under MATERIAL.MaterialStockList. Its only reference, StoreUnitID,
            // points at BD_UNITType.
            MaterialStockType = new DynamicObjectType("MaterialStock", IdView.IdViewType, ((System.Type)(null)), default(DataEntityTypeFlag), new object[] {
                        new DataEntityTypeAttribute() { Alias = "t_BD_MaterialStock" }});
            // ORG_Organizations and Organization share alias T_ORG_Organizations and register the
            // same Id property, but they remain two distinct types. Organization backs the
            // header's FinOrgID, and ORG_Organizations backs MATERIAL.UseOrgId.
            ORG_OrganizationsType = new DynamicObjectType("ORG_Organizations", NameNumberView.NameNumberViewType, ((System.Type)(null)), default(DataEntityTypeFlag), new object[] {
                        new DataEntityTypeAttribute() { Alias = "T_ORG_Organizations" }});
            OrganizationType = new DynamicObjectType("Organization", NameNumberView.NameNumberViewType, ((System.Type)(null)), default(DataEntityTypeFlag), new object[] {
                        new DataEntityTypeAttribute() { Alias = "T_ORG_Organizations" }});
            // Sub-row type, held under each entry row through purhooklogDetailListProperty. Its
            // properties come from purhooklogDetail's static constructor.
            purhooklogDetailType = new DynamicObjectType("purhooklogDetail", IdView.IdViewType, ((System.Type)(null)), default(DataEntityTypeFlag), new object[] {
                        new DataEntityTypeAttribute() { Alias = "t_hs_purhooklogDetail" }});
            // Supplier reference type, reached through the entry row's Supplier and keyed by
            // column alias FSupplierId.
            SupplierType = new DynamicObjectType("Supplier", NameNumberMasterIdView.NameNumberMasterIdViewType, ((System.Type)(null)), default(DataEntityTypeFlag), new object[] {
                        new DataEntityTypeAttribute() { Alias = "t_BD_Supplier" }});
            UNITType = new DynamicObjectType("UNIT", NameNumberMasterIdView.NameNumberMasterIdViewType, ((System.Type)(null)), default(DataEntityTypeFlag), new object[] {
                        new DataEntityTypeAttribute() { Alias = "T_BD_UNIT" }});
            // Type for the rows under UNIT.UNITCONVERTRATEList. Only ConvertType is registered on
            // it.
            UNITCONVERTRATEType = new DynamicObjectType("UNITCONVERTRATE", IdView.IdViewType, ((System.Type)(null)), default(DataEntityTypeFlag), new object[] {
                        new DataEntityTypeAttribute() { Alias = "T_BD_UNITCONVERTRATE" }});
            // User reference behind HookerID. It is built on IdView rather than a name/number
            // view, so Name is registered explicitly in User's static constructor.
            UserType = new DynamicObjectType("User", IdView.IdViewType, ((System.Type)(null)), default(DataEntityTypeFlag), new object[] {
                        new DataEntityTypeAttribute() { Alias = "T_SEC_user" }});
            // The type passed here must match the cast in the typed getter; BillNo casts to
            // string. Every header simple property carries a SimplePropertyAttribute alias naming
            // its column.
            BillNoProperty = HookLogType.RegisterSimpleProperty("BillNo", typeof(string), null, false, new object[] {
                        new SimplePropertyAttribute() { Alias = "FBILLNO" }});
            // Registered as nullable DateTime, so an unset value reads back as null through Date
            // rather than failing a cast.
            DateProperty = HookLogType.RegisterSimpleProperty("Date", typeof(System.Nullable<System.DateTime>), null, false, new object[] {
                        new SimplePropertyAttribute() { Alias = "FDATE" }});
            // FinOrgID has no alias and is marked DbIgnore. Its paired FinOrgID_Id carries the
            // column alias FFINORGID and is the only writable side. Every complex property in this
            // file follows this pairing.
            FinOrgIDProperty = HookLogType.RegisterComplexProperty("FinOrgID", OrganizationType, false, new object[] {
                        new DbIgnoreAttribute()});
            FinOrgID_IdProperty = HookLogType.RegisterSimpleProperty("FinOrgID_Id", typeof(long), null, false, new object[] {
                        new SimplePropertyAttribute() { Alias = "FFINORGID" }});
            // Same pairing as FinOrgID, but pointing at UserType, with the id kept under alias
            // FHOOKERID.
            HookerIDProperty = HookLogType.RegisterComplexProperty("HookerID", UserType, false, new object[] {
                        new DbIgnoreAttribute()});
            HookerID_IdProperty = HookLogType.RegisterSimpleProperty("HookerID_Id", typeof(long), null, false, new object[] {
                        new SimplePropertyAttribute() { Alias = "FHOOKERID" }});
            // Registers the entry collection on the header type. HS_PURHOOKLOGENTRYType itself
            // still has no row properties until HS_PURHOOKLOGENTRY's static constructor runs.
            HS_PURHOOKLOGENTRYListProperty = HookLogType.RegisterCollectionProperty("HS_PURHOOKLOGENTRY", HS_PURHOOKLOGENTRYType, ((System.Type)(null)), new object[0]);
            // Period and Year are registered as long, and their getters unbox straight to long.
            // Stored values must therefore be boxed longs; a boxed int or null throws.
            PeriodProperty = HookLogType.RegisterSimpleProperty("Period", typeof(long), null, false, new object[] {
                        new SimplePropertyAttribute() { Alias = "FPERIOD" }});
            YearProperty = HookLogType.RegisterSimpleProperty("Year", typeof(long), null, false, new object[] {
                        new SimplePropertyAttribute() { Alias = "FYEAR" }});
            BusinessTypeProperty = HookLogType.RegisterSimpleProperty("FBusinessType", typeof(string), null, false, new object[] {
                        new SimplePropertyAttribute() { Alias = "FBusinessType" }});
            AllocationCriterionProperty = HookLogType.RegisterSimpleProperty("AllocationCriterion", typeof(string), null, false, new object[] {
                        new SimplePropertyAttribute() { Alias = "FALLOCATIONCRITERION" }});
            AllocationSourceProperty = HookLogType.RegisterSimpleProperty("AllocationSource", typeof(string), null, false, new object[] {
                        new SimplePropertyAttribute() { Alias = "FALLOCATIONSOURCE" }});
        }

        /// <summary>
        /// Wraps an existing DynamicObject without passing a form model. HS_PURHOOKLOGENTRYList
        /// still hands whatever Model the base holds to its collection view.
        /// </summary>
        public HookLog(DynamicObject obj) : 
                base(obj) {
        }

        /// <summary>
        /// Form-model constructor. The model given here is what HS_PURHOOKLOGENTRYList passes, with
        /// the key "FEntity", to its DynamicObjectViewCollection4Model.
        /// </summary>
        public HookLog(IDynamicFormModel model, DynamicObject dataEntity) : 
                base(model, dataEntity) {
        }
        
        /// <summary>
        /// Lets a DynamicObject be assigned straight to a HookLog variable, and null converts to
        /// null. Each conversion builds a new wrapper, so converting the same object twice gives
        /// two instances that do not share their cached entry view.
        /// </summary>
        public static implicit operator HookLog(DynamicObject obj) {
            if ((obj != null)) {
                return new HookLog(obj);
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// 单据编号
        /// </summary>
        public string BillNo {
            get {
                // The string cast accepts null, so an unset bill number reads as null.
                return ((string)(BillNoProperty.GetValue(this.DataEntity)));
            }
            set {
                // Writes go through the inherited SetValue with the property, a key string and the
                // entity. The key "FBillNo" is written in mixed case, while the column alias is
                // FBILLNO; each setter keeps its own spelling of the key.
                this.SetValue(BillNoProperty, "FBillNo", this.DataEntity, value);
            }
        }
        
        /// <summary>
        /// 日期
        /// </summary>
        public System.Nullable<System.DateTime> Date {
            get {
                // Casting null to a nullable DateTime gives null, so no default date is
                // substituted.
                return ((System.Nullable<System.DateTime>)(DateProperty.GetValue(this.DataEntity)));
            }
            set {
                this.SetValue(DateProperty, "FDate", this.DataEntity, value);
            }
        }
        
        /// <summary>
        /// 财务组织
        /// </summary>
        public HookLog.Organization FinOrgID {
            get {
                // The value is first taken as a DynamicObject and then passed through
                // Organization's implicit operator. A missing reference therefore reads as null,
                // and every read builds a fresh Organization wrapper.
                return ((HookLog.Organization)(DynamicObject)(FinOrgIDProperty.GetValue(this.DataEntity)));
            }
        }
        
        /// <summary>
        /// 财务组织_Id
        /// </summary>
        public long FinOrgID_Id {
            get {
                // Unboxing throws if the stored value is null or a boxed type other than long, so
                // FinOrgID_Id must hold a long.
                return ((long)(FinOrgID_IdProperty.GetValue(this.DataEntity)));
            }
            set {
                // Only the id can be written, because FinOrgID has no setter; changing the
                // organization means setting this value.
                this.SetValue(FinOrgID_IdProperty, "FFINORGID", this.DataEntity, value);
            }
        }
        
        /// <summary>
        /// 操作员
        /// 操作用户
        /// </summary>
        public HookLog.User HookerID {
            get {
                // Same null-passing conversion as FinOrgID, here through User's implicit operator.
                return ((HookLog.User)(DynamicObject)(HookerIDProperty.GetValue(this.DataEntity)));
            }
        }
        
        /// <summary>
        /// 操作用户_Id
        /// </summary>
        public long HookerID_Id {
            get {
                // Unboxes to long, under the same rule as FinOrgID_Id.
                return ((long)(HookerID_IdProperty.GetValue(this.DataEntity)));
            }
            set {
                this.SetValue(HookerID_IdProperty, "FHookerID", this.DataEntity, value);
            }
        }
        
        public DynamicObjectViewCollection<HookLog.HS_PURHOOKLOGENTRY> HS_PURHOOKLOGENTRYList {
            get {
                // Builds the view on first access and returns the same object on every later read.
                // That view stays bound to the DynamicObjectCollection read at first access. It is
                // the model-aware collection keyed "FEntity", unlike MaterialStockList and
                // UNITCONVERTRATEList, which have no model.
                this._HS_PURHOOKLOGENTRYList = (this._HS_PURHOOKLOGENTRYList ?? new DynamicObjectViewCollection4Model<HookLog.HS_PURHOOKLOGENTRY>(this.Model, "FEntity", ((DynamicObjectCollection)(HS_PURHOOKLOGENTRYListProperty.GetValue(this.DataEntity)))));
                return this._HS_PURHOOKLOGENTRYList;
            }
        }
        
        /// <summary>
        /// 会计期间
        /// </summary>
        public long Period {
            get {
                // Unboxes to long, as with FinOrgID_Id.
                return ((long)(PeriodProperty.GetValue(this.DataEntity)));
            }
            set {
                this.SetValue(PeriodProperty, "FPeriod", this.DataEntity, value);
            }
        }
        
        /// <summary>
        /// 会计年度
        /// </summary>
        public long Year {
            get {
                // Unboxes to long; for example, a stored boxed int 2024 would throw here rather
                // than convert.
                return ((long)(YearProperty.GetValue(this.DataEntity)));
            }
            set {
                this.SetValue(YearProperty, "FYear", this.DataEntity, value);
            }
        }
        
        public string BusinessType {
            get {
                // The null-conditional ToString returns null for an unset value and text for any
                // stored type. For example, a stored boxed 5 reads as "5", where a direct string
                // cast would throw.
                return BusinessTypeProperty.GetValue(this.DataEntity)?.ToString();
            }
            set {
                // The key "FBusinessType" is the same string as both the registered property name
                // and the column alias.
                this.SetValue(BusinessTypeProperty, "FBusinessType", this.DataEntity, value);
            }
        }
        
        public string AllocationCriterion {
            get {
                return AllocationCriterionProperty.GetValue(this.DataEntity)?.ToString();
            }
            set {
                // The key "FAllocationCriterion" is mixed case, while the alias is
                // FALLOCATIONCRITERION.
                this.SetValue(AllocationCriterionProperty, "FAllocationCriterion", this.DataEntity, value);
            }
        }
        
        public string AllocationSource {
            get {
                // Reads through ToString like BusinessType, so null stays null.
                return AllocationSourceProperty.GetValue(this.DataEntity)?.ToString();
            }
            set {
                this.SetValue(AllocationSourceProperty, "FALLOCATIONSOURCE", this.DataEntity, value);
            }
        }
        
        /// <summary>
        /// Currency reference wrapper. All of its properties are getters only, because the header
        /// and entry rows write currency references only through their _Id columns.
        /// </summary>
        public class BD_CURRENCY : NameNumberMasterIdView {
            
            /// <summary>
            /// 金额小数位
            /// </summary>
            public static readonly DynamicProperty AmountDigitsProperty;
            
            public static readonly DynamicProperty IdProperty;
            
            /// <summary>
            /// 单价小数位
            /// </summary>
            public static readonly DynamicProperty PriceDigitsProperty;
            
            /// <summary>
            /// 货币符号
            /// </summary>
            public static readonly DynamicProperty SysmbolProperty;
            
            /// <summary>
            /// Runs on first use of BD_CURRENCY. Reading HookLog.BD_CURRENCYType forces HookLog's
            /// static constructor first, so the type exists. Until this runs, BD_CURRENCYType has
            /// none of the four properties below.
            /// </summary>
            static BD_CURRENCY() {
                AmountDigitsProperty = HookLog.BD_CURRENCYType.RegisterSimpleProperty("AmountDigits", typeof(long), null, false, new object[] {
                            new SimplePropertyAttribute() { Alias = "FAMOUNTDIGITS" }});
                // The SimplePropertyAttribute(true) form is used only for the Id properties of the
                // reference types in this file. Alias FCURRENCYID is also the entry row's
                // CurrencyID_Id column.
                IdProperty = HookLog.BD_CURRENCYType.RegisterSimpleProperty("Id", typeof(long), null, false, new object[] {
                            new SimplePropertyAttribute(true) { Alias = "FCURRENCYID" }});
                PriceDigitsProperty = HookLog.BD_CURRENCYType.RegisterSimpleProperty("PriceDigits", typeof(long), null, false, new object[] {
                            new SimplePropertyAttribute() { Alias = "FPRICEDIGITS" }});
                SysmbolProperty = HookLog.BD_CURRENCYType.RegisterSimpleProperty("Sysmbol", typeof(string), null, false, new object[] {
                            new SimplePropertyAttribute() { Alias = "FSYSMBOL" }});
            }

            public BD_CURRENCY(DynamicObject obj) : 
                    base(obj) {
            }
            
            /// <summary>
            /// Null converts to null; otherwise a new wrapper is built on each conversion.
            /// </summary>
            public static implicit operator BD_CURRENCY(DynamicObject obj) {
                if ((obj != null)) {
                    return new BD_CURRENCY(obj);
                }
                else {
                    return null;
                }
            }
            
            /// <summary>
            /// 金额小数位
            /// </summary>
            public long AmountDigits {
                get {
                    // AmountDigits and PriceDigits unbox to long, so their stored values must be
                    // boxed longs.
                    return ((long)(AmountDigitsProperty.GetValue(this.DataEntity)));
                }
            }
            
            public long Id {
                get {
                    // Reads the key column registered with alias FCURRENCYID.
                    return ((long)(IdProperty.GetValue(this.DataEntity)));
                }
            }
            
            /// <summary>
            /// 单价小数位
            /// </summary>
            public long PriceDigits {
                get {
                    return ((long)(PriceDigitsProperty.GetValue(this.DataEntity)));
                }
            }
            
            /// <summary>
            /// 货币符号
            /// </summary>
            public string Sysmbol {
                get {
                    // The string cast accepts null.
                    return ((string)(SysmbolProperty.GetValue(this.DataEntity)));
                }
            }
        }
        
        /// <summary>
        /// Unit wrapper that exposes only Id. It is reached from MaterialStock.StoreUnitID.
        /// </summary>
        public class BD_UNIT : NameNumberMasterIdView {
            
            public static readonly DynamicProperty IdProperty;
            
            /// <summary>
            /// Registers Id on BD_UNITType only. UNIT registers its own Id on the separate
            /// UNITType, even though both use alias FUNITID.
            /// </summary>
            static BD_UNIT() {
                IdProperty = HookLog.BD_UNITType.RegisterSimpleProperty("Id", typeof(long), null, false, new object[] {
                            new SimplePropertyAttribute(true) { Alias = "FUNITID" }});
            }

            public BD_UNIT(DynamicObject obj) : 
                    base(obj) {
            }
            
            /// <summary>
            /// Null converts to null; otherwise a new wrapper is built on each conversion.
            /// </summary>
            public static implicit operator BD_UNIT(DynamicObject obj) {
                if ((obj != null)) {
                    return new BD_UNIT(obj);
                }
                else {
                    return null;
                }
            }
            
            public long Id {
                get {
                    return ((long)(IdProperty.GetValue(this.DataEntity)));
                }
            }
        }
        
        /// <summary>
        /// Bill-type wrapper, built on NameNumberView rather than the master-id view, matching the
        /// base of BILLTYPEType.
        /// </summary>
        public class BILLTYPE : NameNumberView {
            
            public static readonly DynamicProperty IdProperty;
            
            static BILLTYPE() {
                // Id is registered as string, and the entry row's BILLTYPEID0_Id under alias
                // FBILLTYPEID is also a string, so the two hold values of the same type.
                IdProperty = HookLog.BILLTYPEType.RegisterSimpleProperty("Id", typeof(string), null, false, new object[] {
                            new SimplePropertyAttribute(true) { Alias = "FBILLTYPEID" }});
            }

            public BILLTYPE(DynamicObject obj) : 
                    base(obj) {
            }
            
            public static implicit operator BILLTYPE(DynamicObject obj) {
                if ((obj != null)) {
                    return new BILLTYPE(obj);
                }
                else {
                    return null;
                }
            }
            
            public string Id {
                get {
                    // The string cast accepts null, so an unset bill type id reads as null.
                    return ((string)(IdProperty.GetValue(this.DataEntity)));
                }
            }
        }
        
        /// <summary>
        /// Expense wrapper, reached from purhooklogDetail.FEXPENSEID.
        /// </summary>
        public class Expense : NameNumberMasterIdView {
            
            public static readonly DynamicProperty IdProperty;
            
            static Expense() {
                // Key column alias FEXPID; the sub-row's own column for this reference is
                // FEXPENSEID.
                IdProperty = HookLog.ExpenseType.RegisterSimpleProperty("Id", typeof(long), null, false, new object[] {
                            new SimplePropertyAttribute(true) { Alias = "FEXPID" }});
            }

            public Expense(DynamicObject obj) : 
                    base(obj) {
            }
            
            public static implicit operator Expense(DynamicObject obj) {
                if ((obj != null)) {
                    return new Expense(obj);
                }
                else {
                    return null;
                }
            }
            
            public long Id {
                get {
                    return ((long)(IdProperty.GetValue(this.DataEntity)));
                }
            }
        }
        
        /// <summary>
        /// 回冲明细表
        /// </summary>
        public class HS_PURHOOKLOGENTRY : IdView {
            
            /// <summary>
            /// 基本单位
            /// </summary>
            public static readonly DynamicProperty BaseUnitProperty;
            
            /// <summary>
            /// 计价单位_Id
            /// </summary>
            public static readonly DynamicProperty BaseUnit_IdProperty;
            
            /// <summary>
            /// 单据日期
            /// </summary>
            public static readonly DynamicProperty BillDateProperty;
            
            /// <summary>
            /// 核算日期
            /// </summary>
            public static readonly DynamicProperty BillFinDateProperty;
            
            /// <summary>
            /// 单据类型
            /// </summary>
            public static readonly DynamicProperty BILLTYPEID0Property;
            
            /// <summary>
            /// 单据类型_Id
            /// </summary>
            public static readonly DynamicProperty BILLTYPEID0_IdProperty;
            
            /// <summary>
            /// 单据核算币别
            /// </summary>
            public static readonly DynamicProperty CurrencyIDProperty;
            
            /// <summary>
            /// 单据核算币别_Id
            /// </summary>
            public static readonly DynamicProperty CurrencyID_IdProperty;
            
            /// <summary>
            /// 汇率
            /// </summary>
            public static readonly DynamicProperty FExchangeRateProperty;
            
            /// <summary>
            /// 汇率类型
            /// </summary>
            public static readonly DynamicProperty FExchangeRateTypeProperty;
            
            /// <summary>
            /// 源单明细Id
            /// </summary>
            public static readonly DynamicProperty FHOOKEDBILLENTRYIDProperty;
            
            /// <summary>
            /// 源单分录行
            /// </summary>
            public static readonly DynamicProperty FHOOKEDBILLENTRYSEQProperty;
            
            /// <summary>
            /// 源单id
            /// </summary>
            public static readonly DynamicProperty FHOOKEDBILLIDProperty;
            
            /// <summary>
            /// 已回冲发票金额
            /// </summary>
            public static readonly DynamicProperty FHOOKINVOICEAMOUNTFORProperty;
            
            /// <summary>
            /// FINVCURRENCYID is a bare long with no complex reference, unlike CurrencyID and
            /// FMAINCURRENCYID. No currency object is therefore resolved for it.
            /// </summary>
            public static readonly DynamicProperty FINVCURRENCYIDProperty;
            
            /// <summary>
            /// Decimal, so the getter needs a boxed decimal; a stored double or null throws on
            /// unboxing.
            /// </summary>
            public static readonly DynamicProperty FINVEXCHANGERATEProperty;
            
            /// <summary>
            /// A long value like FExchangeRateType, with its own column FINVEXCHANGERATETYPE.
            /// </summary>
            public static readonly DynamicProperty FINVEXCHANGERATETYPEProperty;
            
            /// <summary>
            /// Another bare long id with no paired complex property. Its setter key is
            /// "FInvMainCurrencyID" while the alias is FINVMAINCURRENCYID.
            /// </summary>
            public static readonly DynamicProperty FInvMainCurrencyIDProperty;
            
            /// <summary>
            /// 本位币
            /// </summary>
            public static readonly DynamicProperty FMAINCURRENCYIDProperty;
            
            /// <summary>
            /// 本位币_Id
            /// </summary>
            public static readonly DynamicProperty FMAINCURRENCYID_IdProperty;
            
            /// <summary>
            /// 核算单据明细id
            /// </summary>
            public static readonly DynamicProperty FSRCBILLENTRYIDProperty;
            
            /// <summary>
            /// 回冲成本
            /// </summary>
            public static readonly DynamicProperty HookAmountProperty;
            
            /// <summary>
            /// 回冲成本(外币)
            /// </summary>
            public static readonly DynamicProperty HookAmountForProperty;
            
            /// <summary>
            /// 单据编号
            /// </summary>
            public static readonly DynamicProperty HookedBillNoProperty;
            
            /// <summary>
            /// 回冲数量
            /// </summary>
            public static readonly DynamicProperty HookQtyProperty;
            
            /// <summary>
            /// Registered as int rather than long, so the HookType getter's cast needs a boxed int.
            /// </summary>
            public static readonly DynamicProperty HookTypeProperty;
            
            /// <summary>
            /// 成本归属
            /// </summary>
            public static readonly DynamicProperty IBTagProperty;
            
            /// <summary>
            /// 物料
            /// </summary>
            public static readonly DynamicProperty MaterialProperty;
            
            /// <summary>
            /// 物料_Id
            /// </summary>
            public static readonly DynamicProperty Material_IdProperty;
            
            /// <summary>
            /// 回冲明细 子体
            /// </summary>
            public static readonly DynamicProperty purhooklogDetailListProperty;
            
            /// <summary>
            /// Cached sub-row view, built on the first read of purhooklogDetailList. Each entry-row
            /// wrapper keeps its own cache.
            /// </summary>
            private DynamicObjectViewCollection<HookLog.purhooklogDetail> _purhooklogDetailList;
            
            /// <summary>
            /// 供应商
            /// </summary>
            public static readonly DynamicProperty SupplierProperty;
            
            /// <summary>
            /// 供应商_Id
            /// </summary>
            public static readonly DynamicProperty Supplier_IdProperty;
            
            /// <summary>
            /// Registers every entry-row property on HookLog.HS_PURHOOKLOGENTRYType the first time
            /// HS_PURHOOKLOGENTRY is used. The header's collection property exists from HookLog's
            /// constructor, but the row properties appear only after this runs.
            /// </summary>
            static HS_PURHOOKLOGENTRY() {
                // BaseUnit points at UNITType, not BD_UNITType, so the unit read from a row
                // exposes Precision, RoundType and conversion rows.
                BaseUnitProperty = HookLog.HS_PURHOOKLOGENTRYType.RegisterComplexProperty("BaseUnit", HookLog.UNITType, false, new object[] {
                            new DbIgnoreAttribute()});
                BaseUnit_IdProperty = HookLog.HS_PURHOOKLOGENTRYType.RegisterSimpleProperty("BaseUnit_Id", typeof(long), null, false, new object[] {
                            new SimplePropertyAttribute() { Alias = "FBASEUNITID" }});
                BillDateProperty = HookLog.HS_PURHOOKLOGENTRYType.RegisterSimpleProperty("BillDate", typeof(System.Nullable<System.DateTime>), null, false, new object[] {
                            new SimplePropertyAttribute() { Alias = "FBILLDATE" }});
                BillFinDateProperty = HookLog.HS_PURHOOKLOGENTRYType.RegisterSimpleProperty("BillFinDate", typeof(System.Nullable<System.DateTime>), null, false, new object[] {
                            new SimplePropertyAttribute() { Alias = "FBILLFINDATE" }});
                // Pairs with BILLTYPEID0_IdProperty, whose alias is FBILLTYPEID; the property name
                // is not the same as the alias.
                BILLTYPEID0Property = HookLog.HS_PURHOOKLOGENTRYType.RegisterComplexProperty("BILLTYPEID0", HookLog.BILLTYPEType, false, new object[] {
                            new DbIgnoreAttribute()});
                BILLTYPEID0_IdProperty = HookLog.HS_PURHOOKLOGENTRYType.RegisterSimpleProperty("BILLTYPEID0_Id", typeof(string), null, false, new object[] {
                            new SimplePropertyAttribute() { Alias = "FBILLTYPEID" }});
                // CurrencyID and FMAINCURRENCYID both reference BD_CURRENCYType, each through its
                // own _Id column (FCURRENCYID and FMAINCURRENCYID).
                CurrencyIDProperty = HookLog.HS_PURHOOKLOGENTRYType.RegisterComplexProperty("CurrencyID", HookLog.BD_CURRENCYType, false, new object[] {
                            new DbIgnoreAttribute()});
                CurrencyID_IdProperty = HookLog.HS_PURHOOKLOGENTRYType.RegisterSimpleProperty("CurrencyID_Id", typeof(long), null, false, new object[] {
                            new SimplePropertyAttribute() { Alias = "FCURRENCYID" }});
                FExchangeRateProperty = HookLog.HS_PURHOOKLOGENTRYType.RegisterSimpleProperty("FExchangeRate", typeof(decimal), null, false, new object[] {
                            new SimplePropertyAttribute() { Alias = "FEXCHANGERATE" }});
                FExchangeRateTypeProperty = HookLog.HS_PURHOOKLOGENTRYType.RegisterSimpleProperty("FExchangeRateType", typeof(long), null, false, new object[] {
                            new SimplePropertyAttribute() { Alias = "FEXCHANGERATETYPE" }});
                FHOOKEDBILLENTRYIDProperty = HookLog.HS_PURHOOKLOGENTRYType.RegisterSimpleProperty("FHOOKEDBILLENTRYID", typeof(long), null, false, new object[] {
                            new SimplePropertyAttribute() { Alias = "FHOOKEDBILLENTRYID" }});
                // Registered under the name "HOOKEDBILLENTRYSEQ", without the F prefix carried by
                // the field, getter and alias, and typed int. The getter's int cast therefore
                // needs a boxed int.
                FHOOKEDBILLENTRYSEQProperty = HookLog.HS_PURHOOKLOGENTRYType.RegisterSimpleProperty("HOOKEDBILLENTRYSEQ", typeof(int), null, false, new object[] {
                            new SimplePropertyAttribute() { Alias = "FHOOKEDBILLENTRYSEQ" }});
                FHOOKEDBILLIDProperty = HookLog.HS_PURHOOKLOGENTRYType.RegisterSimpleProperty("FHOOKEDBILLID", typeof(long), null, false, new object[] {
                            new SimplePropertyAttribute() { Alias = "FHOOKEDBILLID" }});
                // The sub-row type registers a property with this same name and alias on its own
                // type. The two setters pass different keys: this one uses the alias, the sub-row
                // uses "FSUBHOOKINVOICEAMOUNTFOR".
                FHOOKINVOICEAMOUNTFORProperty = HookLog.HS_PURHOOKLOGENTRYType.RegisterSimpleProperty("FHOOKINVOICEAMOUNTFOR", typeof(decimal), null, false, new object[] {
                            new SimplePropertyAttribute() { Alias = "FHOOKINVOICEAMOUNTFOR" }});
                FINVCURRENCYIDProperty = HookLog.HS_PURHOOKLOGENTRYType.RegisterSimpleProperty("FINVCURRENCYID", typeof(long), null, false, new object[] {
                            new SimplePropertyAttribute() { Alias = "FINVCURRENCYID" }});
                FINVEXCHANGERATEProperty = HookLog.HS_PURHOOKLOGENTRYType.RegisterSimpleProperty("FINVEXCHANGERATE", typeof(decimal), null, false, new object[] {
                            new SimplePropertyAttribute() { Alias = "FINVEXCHANGERATE" }});
                FINVEXCHANGERATETYPEProperty = HookLog.HS_PURHOOKLOGENTRYType.RegisterSimpleProperty("FINVEXCHANGERATETYPE", typeof(long), null, false, new object[] {
                            new SimplePropertyAttribute() { Alias = "FINVEXCHANGERATETYPE" }});
                FInvMainCurrencyIDProperty = HookLog.HS_PURHOOKLOGENTRYType.RegisterSimpleProperty("FInvMainCurrencyID", typeof(long), null, false, new object[] {
                            new SimplePropertyAttribute() { Alias = "FINVMAINCURRENCYID" }});
                FMAINCURRENCYIDProperty = HookLog.HS_PURHOOKLOGENTRYType.RegisterComplexProperty("FMAINCURRENCYID", HookLog.BD_CURRENCYType, false, new object[] {
                            new DbIgnoreAttribute()});
                FMAINCURRENCYID_IdProperty = HookLog.HS_PURHOOKLOGENTRYType.RegisterSimpleProperty("FMAINCURRENCYID_Id", typeof(long), null, false, new object[] {
                            new SimplePropertyAttribute() { Alias = "FMAINCURRENCYID" }});
                FSRCBILLENTRYIDProperty = HookLog.HS_PURHOOKLOGENTRYType.RegisterSimpleProperty("FSRCBILLENTRYID", typeof(long), null, false, new object[] {
                            new SimplePropertyAttribute() { Alias = "FSRCBILLENTRYID" }});
                // HookAmount and HookAmountFor are decimal, and their getters unbox to decimal, so
                // stored values must be boxed decimals.
                HookAmountProperty = HookLog.HS_PURHOOKLOGENTRYType.RegisterSimpleProperty("HookAmount", typeof(decimal), null, false, new object[] {
                            new SimplePropertyAttribute() { Alias = "FHOOKAMOUNT" }});
                HookAmountForProperty = HookLog.HS_PURHOOKLOGENTRYType.RegisterSimpleProperty("HookAmountFor", typeof(decimal), null, false, new object[] {
                            new SimplePropertyAttribute() { Alias = "FHOOKAMOUNTFOR" }});
                HookedBillNoProperty = HookLog.HS_PURHOOKLOGENTRYType.RegisterSimpleProperty("HookedBillNo", typeof(string), null, false, new object[] {
                            new SimplePropertyAttribute() { Alias = "FHOOKEDBILLNO" }});
                HookQtyProperty = HookLog.HS_PURHOOKLOGENTRYType.RegisterSimpleProperty("HookQty", typeof(decimal), null, false, new object[] {
                            new SimplePropertyAttribute() { Alias = "FHOOKQTY" }});
                // Stored as int; the getter casts to int.
                HookTypeProperty = HookLog.HS_PURHOOKLOGENTRYType.RegisterSimpleProperty("HookType", typeof(int), null, false, new object[] {
                            new SimplePropertyAttribute() { Alias = "FHOOKTYPE" }});
                IBTagProperty = HookLog.HS_PURHOOKLOGENTRYType.RegisterSimpleProperty("IBTag", typeof(string), null, false, new object[] {
                            new SimplePropertyAttribute() { Alias = "FIBTAG" }});
                MaterialProperty = HookLog.HS_PURHOOKLOGENTRYType.RegisterComplexProperty("Material", HookLog.MATERIALType, false, new object[] {
                            new DbIgnoreAttribute()});
                Material_IdProperty = HookLog.HS_PURHOOKLOGENTRYType.RegisterSimpleProperty("Material_Id", typeof(long), null, false, new object[] {
                            new SimplePropertyAttribute() { Alias = "FMATERIALID" }});
                // Each entry row holds its own sub-row collection. purhooklogDetailType's
                // properties come from purhooklogDetail's static constructor.
                purhooklogDetailListProperty = HookLog.HS_PURHOOKLOGENTRYType.RegisterCollectionProperty("purhooklogDetail", HookLog.purhooklogDetailType, ((System.Type)(null)), new object[0]);
                SupplierProperty = HookLog.HS_PURHOOKLOGENTRYType.RegisterComplexProperty("Supplier", HookLog.SupplierType, false, new object[] {
                            new DbIgnoreAttribute()});
                Supplier_IdProperty = HookLog.HS_PURHOOKLOGENTRYType.RegisterSimpleProperty("Supplier_Id", typeof(long), null, false, new object[] {
                            new SimplePropertyAttribute() { Alias = "FSUPPLIERID" }});
            }

            public HS_PURHOOKLOGENTRY(DynamicObject obj) : 
                    base(obj) {
            }

            /// <summary>
            /// Form-model constructor. The model reaches purhooklogDetailList, which passes it with
            /// the key "FSubEntity".
            /// </summary>
            public HS_PURHOOKLOGENTRY(IDynamicFormModel model, DynamicObject dataEntity) : 
                    base(model, dataEntity) {
            }
            
            /// <summary>
            /// Null converts to null; otherwise a new row wrapper is built on each conversion.
            /// </summary>
            public static implicit operator HS_PURHOOKLOGENTRY(DynamicObject obj) {
                if ((obj != null)) {
                    return new HS_PURHOOKLOGENTRY(obj);
                }
                else {
                    return null;
                }
            }
            
            /// <summary>
            /// 基本单位
            /// 计价单位
            /// </summary>
            public HookLog.UNIT BaseUnit {
                get {
                    // Passes through UNIT's implicit operator, so a missing unit reads as null.
                    return ((HookLog.UNIT)(DynamicObject)(BaseUnitProperty.GetValue(this.DataEntity)));
                }
            }
            
            /// <summary>
            /// 计价单位_Id
            /// 基本单位_Id
            /// </summary>
            public long BaseUnit_Id {
                get {
                    // Unboxes to long; null or another boxed type throws.
                    return ((long)(BaseUnit_IdProperty.GetValue(this.DataEntity)));
                }
                set {
                    // The key "FBaseUnitID" differs in case from the alias FBASEUNITID.
                    this.SetValue(BaseUnit_IdProperty, "FBaseUnitID", this.DataEntity, value);
                }
            }
            
            /// <summary>
            /// 单据日期
            /// </summary>
            public System.Nullable<System.DateTime> BillDate {
                get {
                    // Nullable cast, so an unset bill date reads as null.
                    return ((System.Nullable<System.DateTime>)(BillDateProperty.GetValue(this.DataEntity)));
                }
                set {
                    this.SetValue(BillDateProperty, "FBillDate", this.DataEntity, value);
                }
            }
            
            /// <summary>
            /// 核算日期
            /// </summary>
            public System.Nullable<System.DateTime> BillFinDate {
                get {
                    return ((System.Nullable<System.DateTime>)(BillFinDateProperty.GetValue(this.DataEntity)));
                }
                set {
                    this.SetValue(BillFinDateProperty, "FBillFinDate", this.DataEntity, value);
                }
            }
            
            /// <summary>
            /// 单据类型
            /// </summary>
            public HookLog.BILLTYPE BILLTYPEID0 {
                get {
                    // Passes through BILLTYPE's implicit operator, so a missing bill type reads as
                    // null.
                    return ((HookLog.BILLTYPE)(DynamicObject)(BILLTYPEID0Property.GetValue(this.DataEntity)));
                }
            }
            
            /// <summary>
            /// 单据类型_Id
            /// </summary>
            public string BILLTYPEID0_Id {
                get {
                    // The string cast accepts null.
                    return ((string)(BILLTYPEID0_IdProperty.GetValue(this.DataEntity)));
                }
                set {
                    this.SetValue(BILLTYPEID0_IdProperty, "FBillTypeID", this.DataEntity, value);
                }
            }
            
            /// <summary>
            /// 单据核算币别
            /// </summary>
            public HookLog.BD_CURRENCY CurrencyID {
                get {
                    // Passes through BD_CURRENCY's implicit operator, so a missing currency reads
                    // as null.
                    return ((HookLog.BD_CURRENCY)(DynamicObject)(CurrencyIDProperty.GetValue(this.DataEntity)));
                }
            }
            
            /// <summary>
            /// 单据核算币别_Id
            /// </summary>
            public long CurrencyID_Id {
                get {
                    return ((long)(CurrencyID_IdProperty.GetValue(this.DataEntity)));
                }
                set {
                    this.SetValue(CurrencyID_IdProperty, "FCurrencyID", this.DataEntity, value);
                }
            }
            
            /// <summary>
            /// 汇率
            /// </summary>
            public decimal FExchangeRate {
                get {
                    // Unboxes to decimal, so a stored null throws here.
                    return ((decimal)(FExchangeRateProperty.GetValue(this.DataEntity)));
                }
                set {
                    this.SetValue(FExchangeRateProperty, "FExchangeRate", this.DataEntity, value);
                }
            }
            
            /// <summary>
            /// 汇率类型
            /// </summary>
            public long FExchangeRateType {
                get {
                    // Unboxes to long, matching the long registration.
                    return ((long)(FExchangeRateTypeProperty.GetValue(this.DataEntity)));
                }
                set {
                    this.SetValue(FExchangeRateTypeProperty, "FExchangeRateType", this.DataEntity, value);
                }
            }
            
            /// <summary>
            /// 源单明细Id
            /// </summary>
            public long FHOOKEDBILLENTRYID {
                get {
                    return ((long)(FHOOKEDBILLENTRYIDProperty.GetValue(this.DataEntity)));
                }
                set {
                    this.SetValue(FHOOKEDBILLENTRYIDProperty, "FHOOKEDBILLENTRYID", this.DataEntity, value);
                }
            }
            
            /// <summary>
            /// 源单分录行
            /// </summary>
            public int FHOOKEDBILLENTRYSEQ {
                get {
                    // Casts to int to match the int registration; a boxed long would throw.
                    return ((int)(FHOOKEDBILLENTRYSEQProperty.GetValue(this.DataEntity)));
                }
                set {
                    this.SetValue(FHOOKEDBILLENTRYSEQProperty, "FHOOKEDBILLENTRYSEQ", this.DataEntity, value);
                }
            }
            
            /// <summary>
            /// 源单id
            /// </summary>
            public long FHOOKEDBILLID {
                get {
                    // Unboxes to long under column alias FHOOKEDBILLID.
                    return ((long)(FHOOKEDBILLIDProperty.GetValue(this.DataEntity)));
                }
                set {
                    this.SetValue(FHOOKEDBILLIDProperty, "FHOOKEDBILLID", this.DataEntity, value);
                }
            }
            
            /// <summary>
            /// 已回冲发票金额
            /// </summary>
            public decimal FHOOKINVOICEAMOUNTFOR {
                get {
                    // Unboxes to decimal.
                    return ((decimal)(FHOOKINVOICEAMOUNTFORProperty.GetValue(this.DataEntity)));
                }
                set {
                    this.SetValue(FHOOKINVOICEAMOUNTFORProperty, "FHOOKINVOICEAMOUNTFOR", this.DataEntity, value);
                }
            }
            
            public long FINVCURRENCYID {
                get {
                    return ((long)(FINVCURRENCYIDProperty.GetValue(this.DataEntity)));
                }
                set {
                    this.SetValue(FINVCURRENCYIDProperty, "FINVCURRENCYID", this.DataEntity, value);
                }
            }
            
            public decimal FINVEXCHANGERATE {
                get {
                    return ((decimal)(FINVEXCHANGERATEProperty.GetValue(this.DataEntity)));
                }
                set {
                    this.SetValue(FINVEXCHANGERATEProperty, "FINVEXCHANGERATE", this.DataEntity, value);
                }
            }
            
            public long FINVEXCHANGERATETYPE {
                get {
                    return ((long)(FINVEXCHANGERATETYPEProperty.GetValue(this.DataEntity)));
                }
                set {
                    this.SetValue(FINVEXCHANGERATETYPEProperty, "FINVEXCHANGERATETYPE", this.DataEntity, value);
                }
            }
            
            public long FInvMainCurrencyID {
                get {
                    return ((long)(FInvMainCurrencyIDProperty.GetValue(this.DataEntity)));
                }
                set {
                    this.SetValue(FInvMainCurrencyIDProperty, "FInvMainCurrencyID", this.DataEntity, value);
                }
            }
            
            /// <summary>
            /// 本位币
            /// </summary>
            public HookLog.BD_CURRENCY FMAINCURRENCYID {
                get {
                    // Same conversion as CurrencyID, over the FMAINCURRENCYID reference.
                    return ((HookLog.BD_CURRENCY)(DynamicObject)(FMAINCURRENCYIDProperty.GetValue(this.DataEntity)));
                }
            }
            
            /// <summary>
            /// 本位币_Id
            /// </summary>
            public long FMAINCURRENCYID_Id {
                get {
                    return ((long)(FMAINCURRENCYID_IdProperty.GetValue(this.DataEntity)));
                }
                set {
                    this.SetValue(FMAINCURRENCYID_IdProperty, "FMAINCURRENCYID", this.DataEntity, value);
                }
            }
            
            /// <summary>
            /// 核算单据明细id
            /// </summary>
            public long FSRCBILLENTRYID {
                get {
                    // Unboxes to long. The sub-row has its own FSRCBILLENTRYID on a different
                    // type.
                    return ((long)(FSRCBILLENTRYIDProperty.GetValue(this.DataEntity)));
                }
                set {
                    this.SetValue(FSRCBILLENTRYIDProperty, "FSRCBILLENTRYID", this.DataEntity, value);
                }
            }
            
            /// <summary>
            /// 回冲成本
            /// </summary>
            public decimal HookAmount {
                get {
                    // Unboxes to decimal; null throws.
                    return ((decimal)(HookAmountProperty.GetValue(this.DataEntity)));
                }
                set {
                    this.SetValue(HookAmountProperty, "FHookAmount", this.DataEntity, value);
                }
            }
            
            /// <summary>
            /// 回冲成本(外币)
            /// </summary>
            public decimal HookAmountFor {
                get {
                    return ((decimal)(HookAmountForProperty.GetValue(this.DataEntity)));
                }
                set {
                    this.SetValue(HookAmountForProperty, "FHookAmountFor", this.DataEntity, value);
                }
            }
            
            /// <summary>
            /// 单据编号
            /// </summary>
            public string HookedBillNo {
                get {
                    // The string cast accepts null.
                    return ((string)(HookedBillNoProperty.GetValue(this.DataEntity)));
                }
                set {
                    this.SetValue(HookedBillNoProperty, "FHookedBillNo", this.DataEntity, value);
                }
            }
            
            /// <summary>
            /// 回冲数量
            /// </summary>
            public decimal HookQty {
                get {
                    // Unboxes to decimal.
                    return ((decimal)(HookQtyProperty.GetValue(this.DataEntity)));
                }
                set {
                    this.SetValue(HookQtyProperty, "FHookQty", this.DataEntity, value);
                }
            }
            
            public int HookType {
                get {
                    // Casts to int to match the int registration.
                    return ((int)(HookTypeProperty.GetValue(this.DataEntity)));
                }
                set {
                    this.SetValue(HookTypeProperty, "FHookType", this.DataEntity, value);
                }
            }
            
            /// <summary>
            /// 成本归属
            /// </summary>
            public string IBTag {
                get {
                    // The string cast accepts null.
                    return ((string)(IBTagProperty.GetValue(this.DataEntity)));
                }
                set {
                    this.SetValue(IBTagProperty, "FIBTag", this.DataEntity, value);
                }
            }
            
            /// <summary>
            /// 物料
            /// </summary>
            public HookLog.MATERIAL Material {
                get {
                    // Passes through MATERIAL's implicit operator, so a missing material reads as
                    // null.
                    return ((HookLog.MATERIAL)(DynamicObject)(MaterialProperty.GetValue(this.DataEntity)));
                }
            }
            
            /// <summary>
            /// 物料_Id
            /// </summary>
            public long Material_Id {
                get {
                    return ((long)(Material_IdProperty.GetValue(this.DataEntity)));
                }
                set {
                    this.SetValue(Material_IdProperty, "FMaterialID", this.DataEntity, value);
                }
            }
            
            /// <summary>
            /// 回冲明细 子体
            /// </summary>
            public DynamicObjectViewCollection<HookLog.purhooklogDetail> purhooklogDetailList {
                get {
                    // Same caching as the header's entry list, but the key is "FSubEntity" and the
                    // collection comes from this entry row's data.
                    this._purhooklogDetailList = (this._purhooklogDetailList ?? new DynamicObjectViewCollection4Model<HookLog.purhooklogDetail>(this.Model, "FSubEntity", ((DynamicObjectCollection)(purhooklogDetailListProperty.GetValue(this.DataEntity)))));
                    return this._purhooklogDetailList;
                }
            }
            
            /// <summary>
            /// 供应商
            /// </summary>
            public HookLog.Supplier Supplier {
                get {
                    // Passes through Supplier's implicit operator, so a missing supplier reads as
                    // null.
                    return ((HookLog.Supplier)(DynamicObject)(SupplierProperty.GetValue(this.DataEntity)));
                }
            }
            
            /// <summary>
            /// 供应商_Id
            /// </summary>
            public long Supplier_Id {
                get {
                    return ((long)(Supplier_IdProperty.GetValue(this.DataEntity)));
                }
                set {
                    this.SetValue(Supplier_IdProperty, "FSupplierID", this.DataEntity, value);
                }
            }
        }
        
        /// <summary>
        /// Material wrapper. It reaches stock rows through MaterialStockList and the organization
        /// through UseOrgId, and all of its properties are getters only.
        /// </summary>
        public class MATERIAL : NameNumberMasterIdView {
            
            public static readonly DynamicProperty IdProperty;
            
            public static readonly DynamicProperty MaterialStockListProperty;
            
            private DynamicObjectViewCollection<HookLog.MaterialStock> _MaterialStockList;
            
            /// <summary>
            /// 物料规格
            /// </summary>
            public static readonly DynamicProperty SpecificationProperty;
            
            /// <summary>
            /// 使用组织
            /// </summary>
            public static readonly DynamicProperty UseOrgIdProperty;
            
            /// <summary>
            /// 使用组织_Id
            /// </summary>
            public static readonly DynamicProperty UseOrgId_IdProperty;
            
            /// <summary>
            /// Registers Id, the stock collection, Specification and the organization reference on
            /// MATERIALType on first use of MATERIAL.
            /// </summary>
            static MATERIAL() {
                IdProperty = HookLog.MATERIALType.RegisterSimpleProperty("Id", typeof(long), null, false, new object[] {
                            new SimplePropertyAttribute(true) { Alias = "FMATERIALID" }});
                // Stock-row collection. Its view in MaterialStockList is built without a form
                // model.
                MaterialStockListProperty = HookLog.MATERIALType.RegisterCollectionProperty("MaterialStock", HookLog.MaterialStockType, ((System.Type)(null)), new object[0]);
                // Specification is a LocaleValue, and it carries both an alias FSPECIFICATION and
                // a DbIgnoreAttribute.
                SpecificationProperty = HookLog.MATERIALType.RegisterSimpleProperty("Specification", typeof(LocaleValue), null, false, new object[] {
                            new SimplePropertyAttribute() { Alias = "FSPECIFICATION" },
                            new DbIgnoreAttribute()});
                // UseOrgId references ORG_OrganizationsType, not the OrganizationType used by the
                // header's FinOrgID.
                UseOrgIdProperty = HookLog.MATERIALType.RegisterComplexProperty("UseOrgId", HookLog.ORG_OrganizationsType, false, new object[] {
                            new DbIgnoreAttribute()});
                UseOrgId_IdProperty = HookLog.MATERIALType.RegisterSimpleProperty("UseOrgId_Id", typeof(long), null, false, new object[] {
                            new SimplePropertyAttribute() { Alias = "FUSEORGID" }});
            }

            public MATERIAL(DynamicObject obj) : 
                    base(obj) {
            }
            
            public static implicit operator MATERIAL(DynamicObject obj) {
                if ((obj != null)) {
                    return new MATERIAL(obj);
                }
                else {
                    return null;
                }
            }
            
            public long Id {
                get {
                    return ((long)(IdProperty.GetValue(this.DataEntity)));
                }
            }
            
            public DynamicObjectViewCollection<HookLog.MaterialStock> MaterialStockList {
                get {
                    // Cached on first read like the entry lists, but it uses the plain
                    // DynamicObjectViewCollection with no model or key.
                    this._MaterialStockList = (this._MaterialStockList ?? new DynamicObjectViewCollection<HookLog.MaterialStock>(((DynamicObjectCollection)(MaterialStockListProperty.GetValue(this.DataEntity)))));
                    return this._MaterialStockList;
                }
            }
            
            /// <summary>
            /// 物料规格
            /// </summary>
            public LocaleValue Specification {
                get {
                    // The LocaleValue cast accepts null.
                    return ((LocaleValue)(SpecificationProperty.GetValue(this.DataEntity)));
                }
            }
            
            /// <summary>
            /// 使用组织
            /// </summary>
            public HookLog.ORG_Organizations UseOrgId {
                get {
                    // Passes through ORG_Organizations' implicit operator, so a missing
                    // organization reads as null.
                    return ((HookLog.ORG_Organizations)(DynamicObject)(UseOrgIdProperty.GetValue(this.DataEntity)));
                }
            }
            
            /// <summary>
            /// 使用组织_Id
            /// </summary>
            public long UseOrgId_Id {
                get {
                    // Unboxes to long under alias FUSEORGID.
                    return ((long)(UseOrgId_IdProperty.GetValue(this.DataEntity)));
                }
            }
        }
        
        /// <summary>
        /// Stock-row wrapper under MATERIAL. All of its properties are getters only.
        /// </summary>
        public class MaterialStock : IdView {
            
            /// <summary>
            /// 是否选择批号转新物料
            /// </summary>
            public static readonly DynamicProperty IsExpParToFlotProperty;
            
            /// <summary>
            /// 存货计价单位ID
            /// </summary>
            public static readonly DynamicProperty StoreUnitIDProperty;
            
            /// <summary>
            /// 存货计价单位ID_Id
            /// </summary>
            public static readonly DynamicProperty StoreUnitID_IdProperty;
            
            static MaterialStock() {
                // The property is typed bool while its attribute sets DbType to StringFixedLength,
                // so the column type and the CLR type differ. The getter still unboxes a bool.
                IsExpParToFlotProperty = HookLog.MaterialStockType.RegisterSimpleProperty("IsExpParToFlot", typeof(bool), null, false, new object[] {
                            new SimplePropertyAttribute() { Alias = "FISEXPPARTOFLOT", DbType = System.Data.DbType.StringFixedLength }});
                // StoreUnitID references BD_UNITType, so only Id is available on the unit read
                // from it.
                StoreUnitIDProperty = HookLog.MaterialStockType.RegisterComplexProperty("StoreUnitID", HookLog.BD_UNITType, false, new object[] {
                            new DbIgnoreAttribute()});
                StoreUnitID_IdProperty = HookLog.MaterialStockType.RegisterSimpleProperty("StoreUnitID_Id", typeof(long), null, false, new object[] {
                            new SimplePropertyAttribute() { Alias = "FSTOREUNITID" }});
            }

            public MaterialStock(DynamicObject obj) : 
                    base(obj) {
            }
            
            public static implicit operator MaterialStock(DynamicObject obj) {
                if ((obj != null)) {
                    return new MaterialStock(obj);
                }
                else {
                    return null;
                }
            }
            
            /// <summary>
            /// 是否选择批号转新物料
            /// </summary>
            public bool IsExpParToFlot {
                get {
                    // Unboxes to bool; a stored null throws.
                    return ((bool)(IsExpParToFlotProperty.GetValue(this.DataEntity)));
                }
            }
            
            /// <summary>
            /// 存货计价单位ID
            /// </summary>
            public HookLog.BD_UNIT StoreUnitID {
                get {
                    // Passes through BD_UNIT's implicit operator, so a missing unit reads as null.
                    return ((HookLog.BD_UNIT)(DynamicObject)(StoreUnitIDProperty.GetValue(this.DataEntity)));
                }
            }
            
            /// <summary>
            /// 存货计价单位ID_Id
            /// </summary>
            public long StoreUnitID_Id {
                get {
                    return ((long)(StoreUnitID_IdProperty.GetValue(this.DataEntity)));
                }
            }
        }
        
        /// <summary>
        /// Organization wrapper used by MATERIAL.UseOrgId, keyed by alias FOrgID.
        /// </summary>
        public class ORG_Organizations : NameNumberView {
            
            public static readonly DynamicProperty IdProperty;
            
            static ORG_Organizations() {
                IdProperty = HookLog.ORG_OrganizationsType.RegisterSimpleProperty("Id", typeof(long), null, false, new object[] {
                            new SimplePropertyAttribute(true) { Alias = "FOrgID" }});
            }

            public ORG_Organizations(DynamicObject obj) : 
                    base(obj) {
            }
            
            public static implicit operator ORG_Organizations(DynamicObject obj) {
                if ((obj != null)) {
                    return new ORG_Organizations(obj);
                }
                else {
                    return null;
                }
            }
            
            public long Id {
                get {
                    return ((long)(IdProperty.GetValue(this.DataEntity)));
                }
            }
        }
        
        /// <summary>
        /// Organization wrapper used by the header's FinOrgID. It has the same alias and Id as
        /// ORG_Organizations, but its metadata is registered on a separate type.
        /// </summary>
        public class Organization : NameNumberView {
            
            public static readonly DynamicProperty IdProperty;
            
            static Organization() {
                IdProperty = HookLog.OrganizationType.RegisterSimpleProperty("Id", typeof(long), null, false, new object[] {
                            new SimplePropertyAttribute(true) { Alias = "FOrgID" }});
            }

            public Organization(DynamicObject obj) : 
                    base(obj) {
            }
            
            public static implicit operator Organization(DynamicObject obj) {
                if ((obj != null)) {
                    return new Organization(obj);
                }
                else {
                    return null;
                }
            }
            
            public long Id {
                get {
                    return ((long)(IdProperty.GetValue(this.DataEntity)));
                }
            }
        }
        
        /// <summary>
        /// 回冲明细子体
        /// </summary>
        public class purhooklogDetail : IdView {
            
            /// <summary>
            /// 费用项目ID
            /// </summary>
            public static readonly DynamicProperty FEXPENSEIDProperty;
            
            /// <summary>
            /// 费用项目ID_Id
            /// </summary>
            public static readonly DynamicProperty FEXPENSEID_IdProperty;
            
            /// <summary>
            /// 回冲成本(外币)
            /// </summary>
            public static readonly DynamicProperty FHOOKAMOUNTFORProperty;
            
            /// <summary>
            /// 已回冲发票金额(外币)
            /// </summary>
            public static readonly DynamicProperty FHOOKINVOICEAMOUNTFORProperty;
            
            /// <summary>
            /// 剩余可回冲金额(外币)
            /// </summary>
            public static readonly DynamicProperty FHookAPAllAmountForProperty;
            
            /// <summary>
            /// 子体源单明细Id
            /// </summary>
            public static readonly DynamicProperty FSRCBILLENTRYIDProperty;
            
            /// <summary>
            /// Registers the sub-row properties on purhooklogDetailType on first use of
            /// purhooklogDetail.
            /// </summary>
            static purhooklogDetail() {
                FEXPENSEIDProperty = HookLog.purhooklogDetailType.RegisterComplexProperty("FEXPENSEID", HookLog.ExpenseType, false, new object[] {
                            new DbIgnoreAttribute()});
                FEXPENSEID_IdProperty = HookLog.purhooklogDetailType.RegisterSimpleProperty("FEXPENSEID_Id", typeof(long), null, false, new object[] {
                            new SimplePropertyAttribute() { Alias = "FEXPENSEID" }});
                // The aliases FHOOKAMOUNTFOR, FHOOKINVOICEAMOUNTFOR and FSRCBILLENTRYID are also
                // used by entry-row properties, but they are registered on a different type.
                FHOOKAMOUNTFORProperty = HookLog.purhooklogDetailType.RegisterSimpleProperty("FHOOKAMOUNTFOR", typeof(decimal), null, false, new object[] {
                            new SimplePropertyAttribute() { Alias = "FHOOKAMOUNTFOR" }});
                FHOOKINVOICEAMOUNTFORProperty = HookLog.purhooklogDetailType.RegisterSimpleProperty("FHOOKINVOICEAMOUNTFOR", typeof(decimal), null, false, new object[] {
                            new SimplePropertyAttribute() { Alias = "FHOOKINVOICEAMOUNTFOR" }});
                // Here the alias and the setter key are the same mixed-case string,
                // "FHookAPAllAmountFor".
                FHookAPAllAmountForProperty = HookLog.purhooklogDetailType.RegisterSimpleProperty("FHookAPAllAmountFor", typeof(decimal), null, false, new object[] {
                            new SimplePropertyAttribute() { Alias = "FHookAPAllAmountFor" }});
                FSRCBILLENTRYIDProperty = HookLog.purhooklogDetailType.RegisterSimpleProperty("FSRCBILLENTRYID", typeof(long), null, false, new object[] {
                            new SimplePropertyAttribute() { Alias = "FSRCBILLENTRYID" }});
            }

            public purhooklogDetail(DynamicObject obj) : 
                    base(obj) {
            }

            /// <summary>
            /// Form-model constructor, matching the one on the entry-row wrapper.
            /// </summary>
            public purhooklogDetail(IDynamicFormModel model, DynamicObject dataEntity) : 
                    base(model, dataEntity) {
            }
            
            public static implicit operator purhooklogDetail(DynamicObject obj) {
                if ((obj != null)) {
                    return new purhooklogDetail(obj);
                }
                else {
                    return null;
                }
            }
            
            /// <summary>
            /// 费用项目ID
            /// </summary>
            public HookLog.Expense FEXPENSEID {
                get {
                    // Passes through Expense's implicit operator, so a missing expense reads as
                    // null.
                    return ((HookLog.Expense)(DynamicObject)(FEXPENSEIDProperty.GetValue(this.DataEntity)));
                }
            }
            
            /// <summary>
            /// 费用项目ID_Id
            /// </summary>
            public long FEXPENSEID_Id {
                get {
                    return ((long)(FEXPENSEID_IdProperty.GetValue(this.DataEntity)));
                }
                set {
                    // The key "FEXPENSEID" is the same as the alias and has no Sub prefix.
                    this.SetValue(FEXPENSEID_IdProperty, "FEXPENSEID", this.DataEntity, value);
                }
            }
            
            /// <summary>
            /// 回冲成本(外币)
            /// </summary>
            public decimal FHOOKAMOUNTFOR {
                get {
                    return ((decimal)(FHOOKAMOUNTFORProperty.GetValue(this.DataEntity)));
                }
                set {
                    // The key "FSubHOOKAMOUNTFOR" differs from the alias FHOOKAMOUNTFOR and from
                    // the entry row's key "FHookAmountFor". The two setters that follow also use
                    // Sub-prefixed keys.
                    this.SetValue(FHOOKAMOUNTFORProperty, "FSubHOOKAMOUNTFOR", this.DataEntity, value);
                }
            }
            
            /// <summary>
            /// 已回冲发票金额(外币)
            /// </summary>
            public decimal FHOOKINVOICEAMOUNTFOR {
                get {
                    return ((decimal)(FHOOKINVOICEAMOUNTFORProperty.GetValue(this.DataEntity)));
                }
                set {
                    // The key "FSUBHOOKINVOICEAMOUNTFOR" differs from the entry row's key for the
                    // same alias, "FHOOKINVOICEAMOUNTFOR".
                    this.SetValue(FHOOKINVOICEAMOUNTFORProperty, "FSUBHOOKINVOICEAMOUNTFOR", this.DataEntity, value);
                }
            }
            
            /// <summary>
            /// 剩余可回冲金额(外币)
            /// </summary>
            public decimal FHookAPAllAmountFor {
                get {
                    return ((decimal)(FHookAPAllAmountForProperty.GetValue(this.DataEntity)));
                }
                set {
                    this.SetValue(FHookAPAllAmountForProperty, "FHookAPAllAmountFor", this.DataEntity, value);
                }
            }
            
            /// <summary>
            /// 子体源单明细Id
            /// </summary>
            public long FSRCBILLENTRYID {
                get {
                    return ((long)(FSRCBILLENTRYIDProperty.GetValue(this.DataEntity)));
                }
                set {
                    // The key "FSUBSRCBILLENTRYID" differs from the entry row's key for the same
                    // alias, "FSRCBILLENTRYID".
                    this.SetValue(FSRCBILLENTRYIDProperty, "FSUBSRCBILLENTRYID", this.DataEntity, value);
                }
            }
        }
        
        /// <summary>
        /// Supplier wrapper, reached from the entry row's Supplier.
        /// </summary>
        public class Supplier : NameNumberMasterIdView {
            
            public static readonly DynamicProperty IdProperty;
            
            static Supplier() {
                IdProperty = HookLog.SupplierType.RegisterSimpleProperty("Id", typeof(long), null, false, new object[] {
                            new SimplePropertyAttribute(true) { Alias = "FSupplierId" }});
            }

            public Supplier(DynamicObject obj) : 
                    base(obj) {
            }
            
            public static implicit operator Supplier(DynamicObject obj) {
                if ((obj != null)) {
                    return new Supplier(obj);
                }
                else {
                    return null;
                }
            }
            
            public long Id {
                get {
                    return ((long)(IdProperty.GetValue(this.DataEntity)));
                }
            }
        }
        
        /// <summary>
        /// Unit wrapper behind the entry row's BaseUnit. It shares table alias T_BD_UNIT with
        /// BD_UNIT but registers precision, rounding and conversion rows.
        /// </summary>
        public class UNIT : NameNumberMasterIdView {
            
            public static readonly DynamicProperty IdProperty;
            
            public static readonly DynamicProperty PrecisionProperty;
            
            public static readonly DynamicProperty RoundTypeProperty;
            
            public static readonly DynamicProperty UNITCONVERTRATEListProperty;
            
            private DynamicObjectViewCollection<HookLog.UNITCONVERTRATE> _UNITCONVERTRATEList;
            
            static UNIT() {
                IdProperty = HookLog.UNITType.RegisterSimpleProperty("Id", typeof(long), null, false, new object[] {
                            new SimplePropertyAttribute(true) { Alias = "FUNITID" }});
                PrecisionProperty = HookLog.UNITType.RegisterSimpleProperty("Precision", typeof(long), null, false, new object[] {
                            new SimplePropertyAttribute() { Alias = "FPRECISION" }});
                RoundTypeProperty = HookLog.UNITType.RegisterSimpleProperty("RoundType", typeof(string), null, false, new object[] {
                            new SimplePropertyAttribute() { Alias = "FROUNDTYPE" }});
                // Conversion-row collection. Its view in UNITCONVERTRATEList is built without a
                // form model.
                UNITCONVERTRATEListProperty = HookLog.UNITType.RegisterCollectionProperty("UNITCONVERTRATE", HookLog.UNITCONVERTRATEType, ((System.Type)(null)), new object[0]);
            }

            public UNIT(DynamicObject obj) : 
                    base(obj) {
            }
            
            public static implicit operator UNIT(DynamicObject obj) {
                if ((obj != null)) {
                    return new UNIT(obj);
                }
                else {
                    return null;
                }
            }
            
            public long Id {
                get {
                    return ((long)(IdProperty.GetValue(this.DataEntity)));
                }
            }
            
            public long Precision {
                get {
                    // Unboxes to long under alias FPRECISION.
                    return ((long)(PrecisionProperty.GetValue(this.DataEntity)));
                }
            }
            
            public string RoundType {
                get {
                    // The string cast accepts null.
                    return ((string)(RoundTypeProperty.GetValue(this.DataEntity)));
                }
            }
            
            public DynamicObjectViewCollection<HookLog.UNITCONVERTRATE> UNITCONVERTRATEList {
                get {
                    // Cached on first read, using the plain view with no model or key, like
                    // MaterialStockList.
                    this._UNITCONVERTRATEList = (this._UNITCONVERTRATEList ?? new DynamicObjectViewCollection<HookLog.UNITCONVERTRATE>(((DynamicObjectCollection)(UNITCONVERTRATEListProperty.GetValue(this.DataEntity)))));
                    return this._UNITCONVERTRATEList;
                }
            }
        }
        
        /// <summary>
        /// Conversion-row wrapper, exposing only ConvertType.
        /// </summary>
        public class UNITCONVERTRATE : IdView {
            
            /// <summary>
            /// 换算类型
            /// </summary>
            public static readonly DynamicProperty ConvertTypeProperty;
            
            static UNITCONVERTRATE() {
                ConvertTypeProperty = HookLog.UNITCONVERTRATEType.RegisterSimpleProperty("ConvertType", typeof(string), null, false, new object[] {
                            new SimplePropertyAttribute() { Alias = "FCONVERTTYPE" }});
            }

            public UNITCONVERTRATE(DynamicObject obj) : 
                    base(obj) {
            }
            
            public static implicit operator UNITCONVERTRATE(DynamicObject obj) {
                if ((obj != null)) {
                    return new UNITCONVERTRATE(obj);
                }
                else {
                    return null;
                }
            }
            
            /// <summary>
            /// 换算类型
            /// </summary>
            public string ConvertType {
                get {
                    return ((string)(ConvertTypeProperty.GetValue(this.DataEntity)));
                }
            }
        }
        
        /// <summary>
        /// User wrapper behind the header's HookerID, exposing Name under alias FNAME.
        /// </summary>
        public class User : IdView {
            
            public static readonly DynamicProperty NameProperty;
            
            static User() {
                NameProperty = HookLog.UserType.RegisterSimpleProperty("Name", typeof(string), null, false, new object[] {
                            new SimplePropertyAttribute() { Alias = "FNAME" }});
            }

            public User(DynamicObject obj) : 
                    base(obj) {
            }
            
            public static implicit operator User(DynamicObject obj) {
                if ((obj != null)) {
                    return new User(obj);
                }
                else {
                    return null;
                }
            }
            
            public string Name {
                get {
                    // The string cast accepts null, so an unset name reads as null.
                    return ((string)(NameProperty.GetValue(this.DataEntity)));
                }
            }
        }
    }
}
