using System;
using Kingdee.BOS.Orm.Metadata.DataEntity;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Core;
using Kingdee.BOS.Core.DynamicForm;
using Kingdee.BOS.Core.Util;

namespace Kingdee.K3.FIN.HS.Common.BusinessEntity
{
    /// <summary>
    /// Typed view over the DynamicObject of an OUTACCTG record. Its scalar field is FFormId, and it
    /// owns five entry collections, one per nested view class. The nested entry types are defined
    /// here because their DynamicObjectTypes live in OUTACCTG's static fields.
    /// </summary>
    public class OUTACCTG : IdView
    {
        #region Static definition
        /// <summary>
        /// These types are created only in OUTACCTG's static constructor. They are protected so the
        /// nested classes can register their own properties on them. Every nested static
        /// constructor reads one of these fields, and C# runs OUTACCTG's static constructor before
        /// that first read, so the types always exist when registration starts.
        /// </summary>
        protected static readonly DynamicObjectType OUTACCTGType;
        protected static readonly DynamicObjectType BD_LOTMASTERType;
        protected static readonly DynamicObjectType InivStockDimensionType;
        protected static readonly DynamicObjectType OUTINSTOCKSEQType;
        protected static readonly DynamicObjectType StockDimensionType;
        protected static readonly DynamicObjectType StockSeqEntryType;
        protected static readonly DynamicObjectType TIMELYSTOCKDIMENSIONType;

        /// <summary>交换单表单标识</summary>
        public static readonly DynamicProperty FFormIdProperty;
        /// <summary>库存维度信息s</summary>
        public static readonly DynamicProperty InivStockDimensionListProperty;
        /// <summary>
        /// Cache for the InivStockDimensionList wrapper. It stays null until the first read and is
        /// never reset. The same lazy one-time pattern applies to the four cache fields below.
        /// </summary>
        private DynamicObjectViewCollection<InivStockDimension> _InivStockDimensionList;
        /// <summary>交易关联</summary>
        public static readonly DynamicProperty OUTINSTOCKSEQListProperty;
        private DynamicObjectViewCollection<OUTINSTOCKSEQ> _OUTINSTOCKSEQList;
        /// <summary>库存维度信息</summary>
        public static readonly DynamicProperty StockDimensionListProperty;
        private DynamicObjectViewCollection<StockDimension> _StockDimensionList;
        /// <summary>交易关联</summary>
        public static readonly DynamicProperty StockSeqEntryListProperty;
        private DynamicObjectViewCollection<StockSeqEntry> _StockSeqEntryList;
        /// <summary>实时表写入库存维度信息</summary>
        public static readonly DynamicProperty TIMELYSTOCKDIMENSIONListProperty;
        private DynamicObjectViewCollection<TIMELYSTOCKDIMENSION> _TIMELYSTOCKDIMENSIONList;
        #endregion
        #region Constructor
        /// <summary>
        /// Wraps a bare DynamicObject with no form model. The collection getters still pass
        /// this.Model to their wrappers, so whatever the base stores for the model here is what the
        /// entry wrappers receive.
        /// </summary>
        public OUTACCTG(DynamicObject obj) : base(obj)
        {
        }
        /// <summary>
        /// Wraps a DynamicObject that belongs to a form model. Entry collections built from this
        /// view are handed that same model.
        /// </summary>
        public OUTACCTG(IDynamicFormModel model, DynamicObject dataEntity) : base(model, dataEntity)
        {
        }
        #endregion

        #region Operator
        /// <summary>
        /// A null DynamicObject converts to a null view, never to a view wrapping null. Each
        /// conversion builds a new wrapper, so two conversions of one object give two distinct view
        /// instances over the same data.
        /// </summary>
        public static implicit operator OUTACCTG(DynamicObject obj)
        {
            return (null!=obj) ? new OUTACCTG(obj) : null;
        }
        #endregion

        #region Properties
        /// <summary>交换单表单标识</summary>
        public string FFormId
        {
            get
            {
                return (string)FFormIdProperty.GetValue(this.DataEntity);
            }
            // Writes straight to the registered property without a form field key. The entry
            // setters below go through this.SetValue with a key instead.
            set
            {
                FFormIdProperty.SetValue(this.DataEntity, value);
            }
        }
        /// <summary>库存维度信息</summary>
        public DynamicObjectViewCollection<InivStockDimension> InivStockDimensionList
        {
            get
            {
                // Built once per view and then reused. The wrapper keeps the
                // DynamicObjectCollection that was on DataEntity at the first read, so a
                // collection object assigned to DataEntity later is not seen through this
                // property. The model key "FInivStockDimensionEntity" and the ORM property name
                // "InivStockDimension" used in the static constructor are different strings, and
                // each must keep matching its own side. The cast throws InvalidCastException if
                // the stored value is not a DynamicObjectCollection.
                _InivStockDimensionList = _InivStockDimensionList ?? new DynamicObjectViewCollection4Model<InivStockDimension>(this.Model, "FInivStockDimensionEntity", (DynamicObjectCollection)InivStockDimensionListProperty.GetValue(this.DataEntity));
                return _InivStockDimensionList;
            }
        }
        /// <summary>交易关联</summary>
        public DynamicObjectViewCollection<OUTINSTOCKSEQ> OUTINSTOCKSEQList
        {
            get
            {
                // Same lazy, cached pattern. The model entity key is "FOutInStockSeqEntity", while
                // the collection is read through the property registered as "OUTINSTOCKSEQ".
                _OUTINSTOCKSEQList = _OUTINSTOCKSEQList ?? new DynamicObjectViewCollection4Model<OUTINSTOCKSEQ>(this.Model, "FOutInStockSeqEntity", (DynamicObjectCollection)OUTINSTOCKSEQListProperty.GetValue(this.DataEntity));
                return _OUTINSTOCKSEQList;
            }
        }
        /// <summary>库存维度信息</summary>
        public DynamicObjectViewCollection<StockDimension> StockDimensionList
        {
            get
            {
                // Same lazy, cached pattern. The model entity key is "FStockDimensionEntity",
                // while the collection is registered as "StockDimension".
                _StockDimensionList = _StockDimensionList ?? new DynamicObjectViewCollection4Model<StockDimension>(this.Model, "FStockDimensionEntity", (DynamicObjectCollection)StockDimensionListProperty.GetValue(this.DataEntity));
                return _StockDimensionList;
            }
        }
        /// <summary>交易关联</summary>
        public DynamicObjectViewCollection<StockSeqEntry> StockSeqEntryList
        {
            get
            {
                // Same lazy, cached pattern. The model entity key is "FStockSeqEntity", which is
                // shorter than the type name, while the collection is registered as
                // "StockSeqEntry".
                _StockSeqEntryList = _StockSeqEntryList ?? new DynamicObjectViewCollection4Model<StockSeqEntry>(this.Model, "FStockSeqEntity", (DynamicObjectCollection)StockSeqEntryListProperty.GetValue(this.DataEntity));
                return _StockSeqEntryList;
            }
        }
        /// <summary>实时表写入库存维度信息</summary>
        public DynamicObjectViewCollection<TIMELYSTOCKDIMENSION> TIMELYSTOCKDIMENSIONList
        {
            get
            {
                // Same lazy, cached pattern. The model entity key "FTimelyAcctgInivDim" bears no
                // resemblance to the registered property name "TIMELYSTOCKDIMENSION", so the two
                // cannot be derived from each other and must be kept in step separately.
                _TIMELYSTOCKDIMENSIONList = _TIMELYSTOCKDIMENSIONList ?? new DynamicObjectViewCollection4Model<TIMELYSTOCKDIMENSION>(this.Model, "FTimelyAcctgInivDim", (DynamicObjectCollection)TIMELYSTOCKDIMENSIONListProperty.GetValue(this.DataEntity));
                return _TIMELYSTOCKDIMENSIONList;
            }
        }
        #endregion

        #region Method
        /// <summary>
        /// Creates every DynamicObjectType first and only then registers OUTACCTG's own properties.
        /// RegisterCollectionProperty needs the item type object, so lines that create types must
        /// stay ahead of lines that register collections. The static readonly fields can only be
        /// assigned here.
        /// </summary>
        static OUTACCTG()
        {
            // The alias is the table name for the root record. The type derives from IdViewType,
            // so it carries whatever IdView defines in addition to the properties registered
            // below.
            OUTACCTGType = new DynamicObjectType(@"OUTACCTG", IdViewType, null, 0, new DataEntityTypeAttribute { Alias = @"T_HS_OUTACCTG" });
            // Unlike the other item types, the lot type derives from NameNumberMasterIdView's type
            // rather than IdViewType. No OUTACCTG property refers to it; it is consumed only by
            // InivStockDimension.Lot.
            BD_LOTMASTERType = new DynamicObjectType(@"BD_LOTMASTER", NameNumberMasterIdView.NameNumberMasterIdViewType, null, 0, new DataEntityTypeAttribute { Alias = @"T_BD_LOTMASTER" });
            // Each entry type maps to its own table through the alias. The parent type is
            // IdViewType, matching the IdView base of the nested view class.
            InivStockDimensionType = new DynamicObjectType(@"InivStockDimension", IdViewType, null, 0, new DataEntityTypeAttribute { Alias = @"T_HS_INIVSTOCKDIMENSION" });
            OUTINSTOCKSEQType = new DynamicObjectType(@"OUTINSTOCKSEQ", IdViewType, null, 0, new DataEntityTypeAttribute { Alias = @"T_HS_OUTINSTOCKSEQ" });
            StockDimensionType = new DynamicObjectType(@"StockDimension", IdViewType, null, 0, new DataEntityTypeAttribute { Alias = @"T_HS_STOCKDIMENSION" });
            StockSeqEntryType = new DynamicObjectType(@"StockSeqEntry", IdViewType, null, 0, new DataEntityTypeAttribute { Alias = @"T_HS_STOCKSEQENTRY" });
            TIMELYSTOCKDIMENSIONType = new DynamicObjectType(@"TIMELYSTOCKDIMENSION", IdViewType, null, 0, new DataEntityTypeAttribute { Alias = @"T_HS_TIMELYSTOCKDIMENSION" });
            // FFormId is the only scalar property on the root. Its alias keeps the mixed case
            // "FFormId", whereas the aliases on the entry types are upper case.
            FFormIdProperty = OUTACCTGType.RegisterSimpleProperty(@"FFormId", typeof(String), null, false, new SimplePropertyAttribute { Alias = @"FFormId" });
            // The first argument is the ORM property name that the collection getters read through
            // the stored DynamicProperty. It is not the model entity key passed in those getters.
            InivStockDimensionListProperty=OUTACCTGType.RegisterCollectionProperty("InivStockDimension",InivStockDimensionType,null);
            OUTINSTOCKSEQListProperty=OUTACCTGType.RegisterCollectionProperty("OUTINSTOCKSEQ",OUTINSTOCKSEQType,null);
            StockDimensionListProperty=OUTACCTGType.RegisterCollectionProperty("StockDimension",StockDimensionType,null);
            StockSeqEntryListProperty=OUTACCTGType.RegisterCollectionProperty("StockSeqEntry",StockSeqEntryType,null);
            TIMELYSTOCKDIMENSIONListProperty=OUTACCTGType.RegisterCollectionProperty("TIMELYSTOCKDIMENSION",TIMELYSTOCKDIMENSIONType,null);
            
        }
        /// <summary>
        /// Read-only view of a lot master row, reached only through InivStockDimension.Lot. It has
        /// no setters and no model-aware constructor, so it cannot be edited through this class.
        /// </summary>
        public class BD_LOTMASTER : NameNumberMasterIdView
        {
            /// <summary>业务类型</summary>
            public static readonly DynamicProperty BizTypeProperty;
            /// <summary>失效日期</summary>
            public static readonly DynamicProperty HExpiryDateProperty;
            /// <summary>生产日期</summary>
            public static readonly DynamicProperty HProduceDateProperty;
            /// <summary>批号内码</summary>
            public static readonly DynamicProperty IdProperty;
            #region Operator
            /// <summary>
            /// A null lot object yields a null view. This is what lets InivStockDimension.Lot
            /// return null when no lot object is attached.
            /// </summary>
            public static implicit operator BD_LOTMASTER(DynamicObject obj)
            {
                return (null!=obj) ? new BD_LOTMASTER(obj) : null;
            }
            #endregion
            #region Constructor
            public BD_LOTMASTER(DynamicObject obj) : base(obj)
            {
            }
            #endregion
            #region Properties
            /// <summary>业务类型</summary>
            public string BizType
            {
                get
                {
                    // Null when the stored value is null; a non-string value throws
                    // InvalidCastException.
                    return (string)BizTypeProperty.GetValue(this.DataEntity);
                }
            }
            /// <summary>失效日期</summary>
            public DateTime? HExpiryDate
            {
                get
                {
                    // Nullable, so a missing expiry date reads as null rather than throwing. The
                    // same holds for HProduceDate.
                    return (DateTime?)HExpiryDateProperty.GetValue(this.DataEntity);
                }
            }
            /// <summary>生产日期</summary>
            public DateTime? HProduceDate
            {
                get
                {
                    return (DateTime?)HProduceDateProperty.GetValue(this.DataEntity);
                }
            }
            /// <summary>批号内码</summary>
            public Int64 Id
            {
                get
                {
                    // This is an unboxing cast. A null stored value throws NullReferenceException,
                    // and a boxed numeric type other than Int64 throws InvalidCastException. The
                    // same rule holds for every Int64, Int32 and decimal getter in this file.
                    return (Int64)IdProperty.GetValue(this.DataEntity);
                }
            }
            #endregion
            #region Method
            /// <summary>
            /// Runs only when BD_LOTMASTER is first used, meaning a static member is read or an
            /// instance is created. Until then these four properties are not registered on
            /// BD_LOTMASTERType. Reading OUTACCTG.BD_LOTMASTERType here forces OUTACCTG's static
            /// constructor to run first.
            /// </summary>
            static BD_LOTMASTER()
            {
                BizTypeProperty = OUTACCTG.BD_LOTMASTERType.RegisterSimpleProperty(@"BizType", typeof(String), null, false, new SimplePropertyAttribute { Alias = @"FBIZTYPE" });
                HExpiryDateProperty = OUTACCTG.BD_LOTMASTERType.RegisterSimpleProperty(@"HExpiryDate", typeof(DateTime?), null, false, new SimplePropertyAttribute { Alias = @"FEXPIRYDATE" });
                HProduceDateProperty = OUTACCTG.BD_LOTMASTERType.RegisterSimpleProperty(@"HProduceDate", typeof(DateTime?), null, false, new SimplePropertyAttribute { Alias = @"FPRODUCEDATE" });
                // Id is the only property in this file registered with the
                // SimplePropertyAttribute(true) constructor. It maps to column FLOTID, whereas the
                // lot id held by InivStockDimension is stored in that table's FLOT column.
                IdProperty = OUTACCTG.BD_LOTMASTERType.RegisterSimpleProperty(@"Id", typeof(Int64), null, false, new SimplePropertyAttribute(true) { Alias = @"FLOTID" });
                
            }
            #endregion
        }
        /// <summary>
        /// One row of the FInivStockDimensionEntity entry. It holds the stock dimension keys:
        /// material, lot, warehouse, location, owner, status, BOM, auxiliary property, MTO and
        /// project. Setters pass form field keys prefixed "FSK", and those keys differ from the
        /// upper-case column aliases registered below.
        /// </summary>
        public class InivStockDimension : IdView
        {
            /// <summary>辅助属性ID</summary>
            public static readonly DynamicProperty AuxPropIdProperty;
            /// <summary>BOMID</summary>
            public static readonly DynamicProperty BomIdProperty;
            /// <summary>货主编码</summary>
            public static readonly DynamicProperty CargOwnerIdProperty;
            /// <summary>所有者类型</summary>
            public static readonly DynamicProperty CargOwnerTypeProperty;
            /// <summary>维度单据体ID</summary>
            public static readonly DynamicProperty DimeEntryIdProperty;
            /// <summary>批号</summary>
            public static readonly DynamicProperty LotProperty;
            /// <summary>批号</summary>
            public static readonly DynamicProperty Lot_IdProperty;
            /// <summary>物料编码</summary>
            public static readonly DynamicProperty MaterialIdProperty;
            /// <summary>MTO号</summary>
            public static readonly DynamicProperty MtoNoProperty;
            /// <summary>项目号</summary>
            public static readonly DynamicProperty ProjectNoProperty;
            /// <summary>仓库</summary>
            public static readonly DynamicProperty StockIdProperty;
            /// <summary>库位</summary>
            public static readonly DynamicProperty StockLocIdProperty;
            /// <summary>仓库所属组织</summary>
            public static readonly DynamicProperty StockOrgIdProperty;
            /// <summary>业务类型</summary>
            public static readonly DynamicProperty StockStateProperty;
            /// <summary>库存状态</summary>
            public static readonly DynamicProperty StockStatusIdProperty;
            #region Operator
            /// <summary>
            /// A null DynamicObject converts to null. Otherwise a new wrapper is built on every
            /// conversion.
            /// </summary>
            public static implicit operator InivStockDimension(DynamicObject obj)
            {
                return (null!=obj) ? new InivStockDimension(obj) : null;
            }
            #endregion
            #region Constructor
            /// <summary>
            /// Used when the row is not attached to a form model.
            /// </summary>
            public InivStockDimension(DynamicObject obj) : base(obj)
            {
            }
            /// <summary>
            /// Used by the model-aware collection wrapper to bind a row to the form model.
            /// </summary>
            public InivStockDimension(IDynamicFormModel model, DynamicObject dataEntity) : base(model, dataEntity)
            {
            }
            #endregion
            #region Properties
            /// <summary>辅助属性ID</summary>
            public Int64 AuxPropId
            {
                get
                {
                    // Unboxing cast: a null or non-Int64 stored value throws. The same holds for
                    // the other Int64 getters of this class.
                    return (Int64)AuxPropIdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Goes through this.SetValue with field key "FSKAuxPropId", not straight to
                    // the property. Each setter in this class pairs its property with an
                    // FSK-prefixed key in the same way, and the key must match the form field, not
                    // the column alias.
                    this.SetValue(AuxPropIdProperty,@"FSKAuxPropId",this.DataEntity,value);
                }
            }
            /// <summary>BOMID</summary>
            public Int64 BomId
            {
                get
                {
                    return (Int64)BomIdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(BomIdProperty,@"FSKBomId",this.DataEntity,value);
                }
            }
            /// <summary>货主编码</summary>
            public Int64 CargOwnerId
            {
                get
                {
                    return (Int64)CargOwnerIdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(CargOwnerIdProperty,@"FSKCargOwnerId",this.DataEntity,value);
                }
            }
            /// <summary>所有者类型</summary>
            public string CargOwnerType
            {
                get
                {
                    return (string)CargOwnerTypeProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(CargOwnerTypeProperty,@"FSKCargOwnerType",this.DataEntity,value);
                }
            }
            /// <summary>维度单据体ID</summary>
            public Int64 DimeEntryId
            {
                get
                {
                    return (Int64)DimeEntryIdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(DimeEntryIdProperty,@"FSKDimeEntryId",this.DataEntity,value);
                }
            }
            /// <summary>批号</summary>
            public OUTACCTG.BD_LOTMASTER Lot
            {
                get
                {
                    // Reads the complex lot object and converts it through BD_LOTMASTER's implicit
                    // operator, so an absent lot object gives null. There is no setter; the stored
                    // lot reference is Lot_Id.
                    return (OUTACCTG.BD_LOTMASTER)(DynamicObject)LotProperty.GetValue(this.DataEntity);
                }
            }
            /// <summary>批号</summary>
            public Int64 Lot_Id
            {
                get
                {
                    // Lot_Id is the persisted lot id (column FLOT). Lot is the object form of it
                    // and is not written to the database.
                    return (Int64)Lot_IdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Only the id is written here. Nothing in this setter touches the Lot object
                    // property.
                    this.SetValue(Lot_IdProperty,@"FSKLot",this.DataEntity,value);
                }
            }
            /// <summary>物料编码</summary>
            public Int64 MaterialId
            {
                get
                {
                    return (Int64)MaterialIdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(MaterialIdProperty,@"FSKMaterialId",this.DataEntity,value);
                }
            }
            /// <summary>MTO号</summary>
            public string MtoNo
            {
                get
                {
                    return (string)MtoNoProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(MtoNoProperty,@"FSKMtoNo",this.DataEntity,value);
                }
            }
            /// <summary>项目号</summary>
            public string ProjectNo
            {
                get
                {
                    return (string)ProjectNoProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(ProjectNoProperty,@"FSKProjectNo",this.DataEntity,value);
                }
            }
            /// <summary>仓库</summary>
            public Int64 StockId
            {
                get
                {
                    return (Int64)StockIdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(StockIdProperty,@"FSKStockId",this.DataEntity,value);
                }
            }
            /// <summary>库位</summary>
            public Int64 StockLocId
            {
                get
                {
                    return (Int64)StockLocIdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(StockLocIdProperty,@"FSKStockLocId",this.DataEntity,value);
                }
            }
            /// <summary>仓库所属组织</summary>
            public Int64 StockOrgId
            {
                get
                {
                    return (Int64)StockOrgIdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(StockOrgIdProperty,@"FSKStockOrgId",this.DataEntity,value);
                }
            }
            /// <summary>业务类型</summary>
            public string StockState
            {
                get
                {
                    // Read from column FSTOCKSTATE as a string. It is unrelated to StockStatusId,
                    // which is an Int64 id in FSTOCKSTATUSID.
                    return (string)StockStateProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(StockStateProperty,@"FSKStockState",this.DataEntity,value);
                }
            }
            /// <summary>库存状态</summary>
            public Int64 StockStatusId
            {
                get
                {
                    return (Int64)StockStatusIdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(StockStatusIdProperty,@"FSKStockStatusId",this.DataEntity,value);
                }
            }
            #endregion
            #region Method
            /// <summary>
            /// Runs on first use of InivStockDimension. Reading OUTACCTG.InivStockDimensionType
            /// forces OUTACCTG's static constructor first. Property names must stay unique within
            /// this type.
            /// </summary>
            static InivStockDimension()
            {
                AuxPropIdProperty = OUTACCTG.InivStockDimensionType.RegisterSimpleProperty(@"AuxPropId", typeof(Int64), null, false, new SimplePropertyAttribute { Alias = @"FAUXPROPID" });
                BomIdProperty = OUTACCTG.InivStockDimensionType.RegisterSimpleProperty(@"BomId", typeof(Int64), null, false, new SimplePropertyAttribute { Alias = @"FBOMID" });
                CargOwnerIdProperty = OUTACCTG.InivStockDimensionType.RegisterSimpleProperty(@"CargOwnerId", typeof(Int64), null, false, new SimplePropertyAttribute { Alias = @"FCARGOOWNERID" });
                CargOwnerTypeProperty = OUTACCTG.InivStockDimensionType.RegisterSimpleProperty(@"CargOwnerType", typeof(String), null, false, new SimplePropertyAttribute { Alias = @"FCARGOOWNERTYPE" });
                DimeEntryIdProperty = OUTACCTG.InivStockDimensionType.RegisterSimpleProperty(@"DimeEntryId", typeof(Int64), null, false, new SimplePropertyAttribute { Alias = @"FDIMEENTRYID" });
                // Registered with DbIgnoreAttribute, so this object property has no column of its
                // own. The persisted value is Lot_Id on the next line. It uses BD_LOTMASTERType
                // without a qualifier, reaching the protected static field of the enclosing class.
                LotProperty = OUTACCTG.InivStockDimensionType.RegisterComplexProperty(@"Lot", BD_LOTMASTERType, false,new DbIgnoreAttribute());
                // Column FLOT holds the lot id as Int64 here. StockSeqEntry maps its own FLOT
                // column as a string, so the two are not interchangeable.
                Lot_IdProperty = OUTACCTG.InivStockDimensionType.RegisterSimpleProperty(@"Lot_Id", typeof(Int64), null, false, new SimplePropertyAttribute { Alias = @"FLOT" });
                MaterialIdProperty = OUTACCTG.InivStockDimensionType.RegisterSimpleProperty(@"MaterialId", typeof(Int64), null, false, new SimplePropertyAttribute { Alias = @"FMATERIALID" });
                MtoNoProperty = OUTACCTG.InivStockDimensionType.RegisterSimpleProperty(@"MtoNo", typeof(String), null, false, new SimplePropertyAttribute { Alias = @"FMTONO" });
                ProjectNoProperty = OUTACCTG.InivStockDimensionType.RegisterSimpleProperty(@"ProjectNo", typeof(String), null, false, new SimplePropertyAttribute { Alias = @"FPROJECTNO" });
                StockIdProperty = OUTACCTG.InivStockDimensionType.RegisterSimpleProperty(@"StockId", typeof(Int64), null, false, new SimplePropertyAttribute { Alias = @"FSTOCKID" });
                StockLocIdProperty = OUTACCTG.InivStockDimensionType.RegisterSimpleProperty(@"StockLocId", typeof(Int64), null, false, new SimplePropertyAttribute { Alias = @"FSTOCKLOCID" });
                StockOrgIdProperty = OUTACCTG.InivStockDimensionType.RegisterSimpleProperty(@"StockOrgId", typeof(Int64), null, false, new SimplePropertyAttribute { Alias = @"FSTOCKORGID" });
                StockStateProperty = OUTACCTG.InivStockDimensionType.RegisterSimpleProperty(@"StockState", typeof(String), null, false, new SimplePropertyAttribute { Alias = @"FSTOCKSTATE" });
                StockStatusIdProperty = OUTACCTG.InivStockDimensionType.RegisterSimpleProperty(@"StockStatusId", typeof(Int64), null, false, new SimplePropertyAttribute { Alias = @"FSTOCKSTATUSID" });
                
            }
            #endregion
        }
        /// <summary>
        /// One row of the FOutInStockSeqEntity entry, one per stock movement line. It carries
        /// quantities, amounts, prices, bill and order references, and flags. Flags are stored as
        /// strings, not booleans. Setters pass form field keys that are the property name with an
        /// "F" prefix, except Seq.
        /// </summary>
        public class OUTINSTOCKSEQ : IdView
        {
            /// <summary>真实成本</summary>
            public static readonly DynamicProperty AcctgAmountProperty;
            /// <summary>
            /// No description is given for this id. It maps to column FACCTGDIMEENTRYID and form
            /// field FAcctgDimeEntryId.
            /// </summary>
            public static readonly DynamicProperty AcctgDimeEntryIdProperty;
            /// <summary>成本核算对象</summary>
            public static readonly DynamicProperty AcctgIDProperty;
            /// <summary>真实成本单价</summary>
            public static readonly DynamicProperty AcctgPriceProperty;
            /// <summary>补充成本</summary>
            public static readonly DynamicProperty AdjAmountProperty;
            /// <summary>成本金额</summary>
            public static readonly DynamicProperty AmountProperty;
            /// <summary>基本单位</summary>
            public static readonly DynamicProperty BaseUnitIdProperty;
            /// <summary>单据日期</summary>
            public static readonly DynamicProperty BillDateProperty;
            /// <summary>单据体ID</summary>
            public static readonly DynamicProperty BillEntryIdProperty;
            /// <summary>单据来源</summary>
            public static readonly DynamicProperty BillFromIdProperty;
            /// <summary>单据ID</summary>
            public static readonly DynamicProperty BillIdProperty;
            /// <summary>单据编号</summary>
            public static readonly DynamicProperty BillNoProperty;
            /// <summary>单据体ID,FDIMEMAIN!=FENTRYID</summary>
            public static readonly DynamicProperty BillSeqIdProperty;
            /// <summary>单据类型</summary>
            public static readonly DynamicProperty BillTypeIdProperty;
            /// <summary>业务类型</summary>
            public static readonly DynamicProperty BUSINESSTYPEProperty;
            /// <summary>部门</summary>
            public static readonly DynamicProperty DeptIdProperty;
            /// <summary>维度表ID</summary>
            public static readonly DynamicProperty DimeEntryIdProperty;
            /// <summary>单据状态</summary>
            public static readonly DynamicProperty DocumentStatusProperty;
            /// <summary>是否赠品</summary>
            public static readonly DynamicProperty GiveAwayProperty;
            /// <summary>库存更新流水账ID</summary>
            public static readonly DynamicProperty IndexEntryIdProperty;
            /// <summary>出入库标识</summary>
            public static readonly DynamicProperty InOutIndexProperty;
            /// <summary>是否生成凭证</summary>
            public static readonly DynamicProperty IsAcctgBillProperty;
            /// <summary>是否财务完工调整单</summary>
            public static readonly DynamicProperty ISCALEDProperty;
            /// <summary>是否固定金额</summary>
            public static readonly DynamicProperty IsFixedAmountProperty;
            /// <summary>是否采购产生挣值</summary>
            public static readonly DynamicProperty ISGENFORIOSProperty;
            /// <summary>是否其他财务处理事务标志</summary>
            public static readonly DynamicProperty IsOtherAcctgProperty;
            /// <summary>是否结算（对加工物料）</summary>
            public static readonly DynamicProperty IsSettleProperty;
            /// <summary>是否反写源单</summary>
            public static readonly DynamicProperty IsUpdateSrcBillProperty;
            /// <summary>订单行ID</summary>
            public static readonly DynamicProperty OrderEntryIdProperty;
            /// <summary>订单编号</summary>
            public static readonly DynamicProperty OrderNumberProperty;
            /// <summary>订单行序号</summary>
            public static readonly DynamicProperty OrderNumberSeqProperty;
            /// <summary>出入库类型</summary>
            public static readonly DynamicProperty OutInStockTypeProperty;
            /// <summary>路耗量</summary>
            public static readonly DynamicProperty PathLossQtyProperty;
            /// <summary>核算单价</summary>
            public static readonly DynamicProperty PriceProperty;
            /// <summary>工序行ID</summary>
            public static readonly DynamicProperty ProcessEntryIdProperty;
            /// <summary>产品型号维度ID</summary>
            public static readonly DynamicProperty ProductDimeIdProperty;
            /// <summary>产品型号</summary>
            public static readonly DynamicProperty ProductIdProperty;
            /// <summary>计划BOS生产类型</summary>
            public static readonly DynamicProperty PROORDERTYPEProperty;
            /// <summary>补成本符号</summary>
            public static readonly DynamicProperty ProphaseAdjSignProperty;
            /// <summary>数量</summary>
            public static readonly DynamicProperty QtyProperty;
            /// <summary>流水号</summary>
            public static readonly DynamicProperty SeqProperty;
            /// <summary>剩余成本</summary>
            public static readonly DynamicProperty SurplusAmountProperty;
            /// <summary>剩余数量</summary>
            public static readonly DynamicProperty SurplusQtyProperty;
            /// <summary>转仓业务类型</summary>
            public static readonly DynamicProperty TransferBizTypeProperty;
            /// <summary>转出方向</summary>
            public static readonly DynamicProperty TransferDirectProperty;
            /// <summary>转出模式</summary>
            public static readonly DynamicProperty TransferModeProperty;
            /// <summary>是否生成凭证</summary>
            public static readonly DynamicProperty VoucherLogProperty;
            #region Operator
            /// <summary>
            /// A null DynamicObject converts to null. Otherwise a new wrapper is built on every
            /// conversion.
            /// </summary>
            public static implicit operator OUTINSTOCKSEQ(DynamicObject obj)
            {
                return (null!=obj) ? new OUTINSTOCKSEQ(obj) : null;
            }
            #endregion
            #region Constructor
            /// <summary>
            /// Used when the row is not attached to a form model.
            /// </summary>
            public OUTINSTOCKSEQ(DynamicObject obj) : base(obj)
            {
            }
            /// <summary>
            /// Used by the model-aware collection wrapper to bind a row to the form model.
            /// </summary>
            public OUTINSTOCKSEQ(IDynamicFormModel model, DynamicObject dataEntity) : base(model, dataEntity)
            {
            }
            #endregion
            #region Properties
            /// <summary>真实成本</summary>
            public decimal AcctgAmount
            {
                get
                {
                    // Unboxing cast to decimal: a null stored value, or one boxed as double or
                    // int, throws. The same holds for every decimal getter in this class.
                    return (decimal)AcctgAmountProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // The field key is the property name with an "F" prefix ("FAcctgAmount"),
                    // unlike the other entry types, which use FSK, FHS, FR or FTM prefixes.
                    this.SetValue(AcctgAmountProperty,@"FAcctgAmount",this.DataEntity,value);
                }
            }
            public Int64 AcctgDimeEntryId
            {
                get
                {
                    return (Int64)AcctgDimeEntryIdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(AcctgDimeEntryIdProperty,@"FAcctgDimeEntryId",this.DataEntity,value);
                }
            }
            /// <summary>成本核算对象</summary>
            public Int64 AcctgID
            {
                get
                {
                    return (Int64)AcctgIDProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(AcctgIDProperty,@"FAcctgID",this.DataEntity,value);
                }
            }
            /// <summary>真实成本单价</summary>
            public decimal AcctgPrice
            {
                get
                {
                    return (decimal)AcctgPriceProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(AcctgPriceProperty,@"FAcctgPrice",this.DataEntity,value);
                }
            }
            /// <summary>补充成本</summary>
            public decimal AdjAmount
            {
                get
                {
                    return (decimal)AdjAmountProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(AdjAmountProperty,@"FAdjAmount",this.DataEntity,value);
                }
            }
            /// <summary>成本金额</summary>
            public decimal Amount
            {
                get
                {
                    return (decimal)AmountProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(AmountProperty,@"FAmount",this.DataEntity,value);
                }
            }
            /// <summary>基本单位</summary>
            public Int64 BaseUnitId
            {
                get
                {
                    return (Int64)BaseUnitIdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(BaseUnitIdProperty,@"FBaseUnitId",this.DataEntity,value);
                }
            }
            /// <summary>单据日期</summary>
            public DateTime? BillDate
            {
                get
                {
                    // Nullable, so a row without a bill date reads as null instead of throwing.
                    return (DateTime?)BillDateProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(BillDateProperty,@"FBillDate",this.DataEntity,value);
                }
            }
            /// <summary>单据体ID</summary>
            public Int64 BillEntryId
            {
                get
                {
                    return (Int64)BillEntryIdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(BillEntryIdProperty,@"FBillEntryId",this.DataEntity,value);
                }
            }
            /// <summary>单据来源</summary>
            public string BillFromId
            {
                get
                {
                    return (string)BillFromIdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(BillFromIdProperty,@"FBillFromId",this.DataEntity,value);
                }
            }
            /// <summary>单据ID</summary>
            public Int64 BillId
            {
                get
                {
                    return (Int64)BillIdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(BillIdProperty,@"FBillId",this.DataEntity,value);
                }
            }
            /// <summary>单据编号</summary>
            public string BillNo
            {
                get
                {
                    return (string)BillNoProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(BillNoProperty,@"FBillNo",this.DataEntity,value);
                }
            }
            /// <summary>单据体ID,FDIMEMAIN!=FENTRYID</summary>
            public Int64 BillSeqId
            {
                get
                {
                    // Its description says it holds a bill entry id that can differ from FENTRYID.
                    // It is kept separate from BillEntryId and must not be filled from it.
                    return (Int64)BillSeqIdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(BillSeqIdProperty,@"FBillSeqId",this.DataEntity,value);
                }
            }
            /// <summary>单据类型</summary>
            public string BillTypeId
            {
                get
                {
                    return (string)BillTypeIdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(BillTypeIdProperty,@"FBillTypeId",this.DataEntity,value);
                }
            }
            /// <summary>业务类型</summary>
            public string BUSINESSTYPE
            {
                get
                {
                    return (string)BUSINESSTYPEProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(BUSINESSTYPEProperty,@"FBUSINESSTYPE",this.DataEntity,value);
                }
            }
            /// <summary>部门</summary>
            public Int64 DeptId
            {
                get
                {
                    return (Int64)DeptIdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(DeptIdProperty,@"FDeptId",this.DataEntity,value);
                }
            }
            /// <summary>维度表ID</summary>
            public Int64 DimeEntryId
            {
                get
                {
                    return (Int64)DimeEntryIdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(DimeEntryIdProperty,@"FDimeEntryId",this.DataEntity,value);
                }
            }
            /// <summary>单据状态</summary>
            public string DocumentStatus
            {
                get
                {
                    return (string)DocumentStatusProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(DocumentStatusProperty,@"FDocumentStatus",this.DataEntity,value);
                }
            }
            /// <summary>是否赠品</summary>
            public string GiveAway
            {
                get
                {
                    return (string)GiveAwayProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(GiveAwayProperty,@"FGiveAway",this.DataEntity,value);
                }
            }
            /// <summary>库存更新流水账ID</summary>
            public Int64 IndexEntryId
            {
                get
                {
                    return (Int64)IndexEntryIdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(IndexEntryIdProperty,@"FIndexEntryId",this.DataEntity,value);
                }
            }
            /// <summary>出入库标识</summary>
            public string InOutIndex
            {
                get
                {
                    return (string)InOutIndexProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(InOutIndexProperty,@"FInOutIndex",this.DataEntity,value);
                }
            }
            /// <summary>是否生成凭证</summary>
            public string IsAcctgBill
            {
                get
                {
                    // Flags in this class are strings. Their values are whatever the columns hold,
                    // so compare them as strings rather than converting them to bool.
                    return (string)IsAcctgBillProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(IsAcctgBillProperty,@"FIsAcctgBill",this.DataEntity,value);
                }
            }
            /// <summary>是否财务完工调整单</summary>
            public string ISCALED
            {
                get
                {
                    return (string)ISCALEDProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(ISCALEDProperty,@"FISCALED",this.DataEntity,value);
                }
            }
            /// <summary>是否固定金额</summary>
            public string IsFixedAmount
            {
                get
                {
                    return (string)IsFixedAmountProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(IsFixedAmountProperty,@"FIsFixedAmount",this.DataEntity,value);
                }
            }
            /// <summary>是否采购产生挣值</summary>
            public string ISGENFORIOS
            {
                get
                {
                    return (string)ISGENFORIOSProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(ISGENFORIOSProperty,@"FISGENFORIOS",this.DataEntity,value);
                }
            }
            /// <summary>是否其他财务处理事务标志</summary>
            public string IsOtherAcctg
            {
                get
                {
                    return (string)IsOtherAcctgProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(IsOtherAcctgProperty,@"FIsOtherAcctg",this.DataEntity,value);
                }
            }
            /// <summary>是否结算（对加工物料）</summary>
            public string IsSettle
            {
                get
                {
                    return (string)IsSettleProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(IsSettleProperty,@"FIsSettle",this.DataEntity,value);
                }
            }
            /// <summary>是否反写源单</summary>
            public string IsUpdateSrcBill
            {
                get
                {
                    return (string)IsUpdateSrcBillProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(IsUpdateSrcBillProperty,@"FIsUpdateSrcBill",this.DataEntity,value);
                }
            }
            /// <summary>订单行ID</summary>
            public Int64 OrderEntryId
            {
                get
                {
                    return (Int64)OrderEntryIdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(OrderEntryIdProperty,@"FOrderEntryId",this.DataEntity,value);
                }
            }
            /// <summary>订单编号</summary>
            public string OrderNumber
            {
                get
                {
                    return (string)OrderNumberProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(OrderNumberProperty,@"FOrderNumber",this.DataEntity,value);
                }
            }
            /// <summary>订单行序号</summary>
            public Int64 OrderNumberSeq
            {
                get
                {
                    return (Int64)OrderNumberSeqProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(OrderNumberSeqProperty,@"FOrderNumberSeq",this.DataEntity,value);
                }
            }
            /// <summary>出入库类型</summary>
            public string OutInStockType
            {
                get
                {
                    return (string)OutInStockTypeProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(OutInStockTypeProperty,@"FOutInStockType",this.DataEntity,value);
                }
            }
            /// <summary>路耗量</summary>
            public decimal PathLossQty
            {
                get
                {
                    return (decimal)PathLossQtyProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(PathLossQtyProperty,@"FPathLossQty",this.DataEntity,value);
                }
            }
            /// <summary>核算单价</summary>
            public decimal Price
            {
                get
                {
                    return (decimal)PriceProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(PriceProperty,@"FPrice",this.DataEntity,value);
                }
            }
            /// <summary>工序行ID</summary>
            public Int64 ProcessEntryId
            {
                get
                {
                    return (Int64)ProcessEntryIdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(ProcessEntryIdProperty,@"FProcessEntryId",this.DataEntity,value);
                }
            }
            /// <summary>产品型号维度ID</summary>
            public Int64 ProductDimeId
            {
                get
                {
                    return (Int64)ProductDimeIdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(ProductDimeIdProperty,@"FProductDimeId",this.DataEntity,value);
                }
            }
            /// <summary>产品型号</summary>
            public Int64 ProductId
            {
                get
                {
                    return (Int64)ProductIdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(ProductIdProperty,@"FProductId",this.DataEntity,value);
                }
            }
            /// <summary>计划BOS生产类型</summary>
            public string PROORDERTYPE
            {
                get
                {
                    return (string)PROORDERTYPEProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(PROORDERTYPEProperty,@"FPROORDERTYPE",this.DataEntity,value);
                }
            }
            /// <summary>补成本符号</summary>
            public string ProphaseAdjSign
            {
                get
                {
                    return (string)ProphaseAdjSignProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(ProphaseAdjSignProperty,@"FProphaseAdjSign",this.DataEntity,value);
                }
            }
            /// <summary>数量</summary>
            public decimal Qty
            {
                get
                {
                    return (decimal)QtyProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(QtyProperty,@"FQty",this.DataEntity,value);
                }
            }
            /// <summary>流水号</summary>
            public Int32 Seq
            {
                get
                {
                    // Seq is Int32, while OrderNumberSeq is Int64. A boxed Int64 stored in Seq
                    // would make this cast throw.
                    return (Int32)SeqProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Unlike every other setter in this class, Seq writes straight to the property
                    // and passes no form field key.
                    SeqProperty.SetValue(this.DataEntity,value);
                }
            }
            /// <summary>剩余成本</summary>
            public decimal SurplusAmount
            {
                get
                {
                    return (decimal)SurplusAmountProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(SurplusAmountProperty,@"FSurplusAmount",this.DataEntity,value);
                }
            }
            /// <summary>剩余数量</summary>
            public decimal SurplusQty
            {
                get
                {
                    return (decimal)SurplusQtyProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(SurplusQtyProperty,@"FSurplusQty",this.DataEntity,value);
                }
            }
            /// <summary>转仓业务类型</summary>
            public string TransferBizType
            {
                get
                {
                    return (string)TransferBizTypeProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(TransferBizTypeProperty,@"FTransferBizType",this.DataEntity,value);
                }
            }
            /// <summary>转出方向</summary>
            public string TransferDirect
            {
                get
                {
                    return (string)TransferDirectProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(TransferDirectProperty,@"FTransferDirect",this.DataEntity,value);
                }
            }
            /// <summary>转出模式</summary>
            public string TransferMode
            {
                get
                {
                    return (string)TransferModeProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(TransferModeProperty,@"FTransferMode",this.DataEntity,value);
                }
            }
            /// <summary>是否生成凭证</summary>
            public string VoucherLog
            {
                get
                {
                    return (string)VoucherLogProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(VoucherLogProperty,@"FVoucherLog",this.DataEntity,value);
                }
            }
            #endregion
            #region Method
            /// <summary>
            /// Runs on first use of OUTINSTOCKSEQ. Reading OUTACCTG.OUTINSTOCKSEQType forces
            /// OUTACCTG's static constructor first. Aliases here are the exact column names.
            /// </summary>
            static OUTINSTOCKSEQ()
            {
                AcctgAmountProperty = OUTACCTG.OUTINSTOCKSEQType.RegisterSimpleProperty(@"AcctgAmount", typeof(decimal), null, false, new SimplePropertyAttribute { Alias = @"FACCTGAMOUNT" });
                AcctgDimeEntryIdProperty = OUTACCTG.OUTINSTOCKSEQType.RegisterSimpleProperty(@"AcctgDimeEntryId", typeof(Int64), null, false, new SimplePropertyAttribute { Alias = @"FACCTGDIMEENTRYID" });
                AcctgIDProperty = OUTACCTG.OUTINSTOCKSEQType.RegisterSimpleProperty(@"AcctgID", typeof(Int64), null, false, new SimplePropertyAttribute { Alias = @"FACCTGID" });
                AcctgPriceProperty = OUTACCTG.OUTINSTOCKSEQType.RegisterSimpleProperty(@"AcctgPrice", typeof(decimal), null, false, new SimplePropertyAttribute { Alias = @"FACCTGPRICE" });
                AdjAmountProperty = OUTACCTG.OUTINSTOCKSEQType.RegisterSimpleProperty(@"AdjAmount", typeof(decimal), null, false, new SimplePropertyAttribute { Alias = @"FADJAMOUNT" });
                AmountProperty = OUTACCTG.OUTINSTOCKSEQType.RegisterSimpleProperty(@"Amount", typeof(decimal), null, false, new SimplePropertyAttribute { Alias = @"FAMOUNT" });
                BaseUnitIdProperty = OUTACCTG.OUTINSTOCKSEQType.RegisterSimpleProperty(@"BaseUnitId", typeof(Int64), null, false, new SimplePropertyAttribute { Alias = @"FBASEUNITID" });
                BillDateProperty = OUTACCTG.OUTINSTOCKSEQType.RegisterSimpleProperty(@"BillDate", typeof(DateTime?), null, false, new SimplePropertyAttribute { Alias = @"FBILLDATE" });
                BillEntryIdProperty = OUTACCTG.OUTINSTOCKSEQType.RegisterSimpleProperty(@"BillEntryId", typeof(Int64), null, false, new SimplePropertyAttribute { Alias = @"FBILLENTRYID" });
                BillFromIdProperty = OUTACCTG.OUTINSTOCKSEQType.RegisterSimpleProperty(@"BillFromId", typeof(String), null, false, new SimplePropertyAttribute { Alias = @"FBILLFROMID" });
                // The column alias is exactly "BILLID", without the F prefix most neighbouring
                // aliases carry. The form field key in the setter is "FBillId".
                BillIdProperty = OUTACCTG.OUTINSTOCKSEQType.RegisterSimpleProperty(@"BillId", typeof(Int64), null, false, new SimplePropertyAttribute { Alias = @"BILLID" });
                BillNoProperty = OUTACCTG.OUTINSTOCKSEQType.RegisterSimpleProperty(@"BillNo", typeof(String), null, false, new SimplePropertyAttribute { Alias = @"FBILLNO" });
                // The column alias is exactly "BILLSEQID". The form field key in the setter is
                // "FBillSeqId".
                BillSeqIdProperty = OUTACCTG.OUTINSTOCKSEQType.RegisterSimpleProperty(@"BillSeqId", typeof(Int64), null, false, new SimplePropertyAttribute { Alias = @"BILLSEQID" });
                BillTypeIdProperty = OUTACCTG.OUTINSTOCKSEQType.RegisterSimpleProperty(@"BillTypeId", typeof(String), null, false, new SimplePropertyAttribute { Alias = @"FBILLTYPEID" });
                BUSINESSTYPEProperty = OUTACCTG.OUTINSTOCKSEQType.RegisterSimpleProperty(@"BUSINESSTYPE", typeof(String), null, false, new SimplePropertyAttribute { Alias = @"FBUSINESSTYPE" });
                DeptIdProperty = OUTACCTG.OUTINSTOCKSEQType.RegisterSimpleProperty(@"DeptId", typeof(Int64), null, false, new SimplePropertyAttribute { Alias = @"FDEPTID" });
                DimeEntryIdProperty = OUTACCTG.OUTINSTOCKSEQType.RegisterSimpleProperty(@"DimeEntryId", typeof(Int64), null, false, new SimplePropertyAttribute { Alias = @"FDIMEENTRYID" });
                DocumentStatusProperty = OUTACCTG.OUTINSTOCKSEQType.RegisterSimpleProperty(@"DocumentStatus", typeof(String), null, false, new SimplePropertyAttribute { Alias = @"FDOCUMENTSTATUS" });
                GiveAwayProperty = OUTACCTG.OUTINSTOCKSEQType.RegisterSimpleProperty(@"GiveAway", typeof(String), null, false, new SimplePropertyAttribute { Alias = @"FGIVEAWAY" });
                IndexEntryIdProperty = OUTACCTG.OUTINSTOCKSEQType.RegisterSimpleProperty(@"IndexEntryId", typeof(Int64), null, false, new SimplePropertyAttribute { Alias = @"FINDEXENTRYID" });
                InOutIndexProperty = OUTACCTG.OUTINSTOCKSEQType.RegisterSimpleProperty(@"InOutIndex", typeof(String), null, false, new SimplePropertyAttribute { Alias = @"FINOUTINDEX" });
                IsAcctgBillProperty = OUTACCTG.OUTINSTOCKSEQType.RegisterSimpleProperty(@"IsAcctgBill", typeof(String), null, false, new SimplePropertyAttribute { Alias = @"FISACCTGBILL" });
                ISCALEDProperty = OUTACCTG.OUTINSTOCKSEQType.RegisterSimpleProperty(@"ISCALED", typeof(String), null, false, new SimplePropertyAttribute { Alias = @"FISCALED" });
                IsFixedAmountProperty = OUTACCTG.OUTINSTOCKSEQType.RegisterSimpleProperty(@"IsFixedAmount", typeof(String), null, false, new SimplePropertyAttribute { Alias = @"FISFIXEDAMOUNT" });
                ISGENFORIOSProperty = OUTACCTG.OUTINSTOCKSEQType.RegisterSimpleProperty(@"ISGENFORIOS", typeof(String), null, false, new SimplePropertyAttribute { Alias = @"FISGENFORIOS" });
                IsOtherAcctgProperty = OUTACCTG.OUTINSTOCKSEQType.RegisterSimpleProperty(@"IsOtherAcctg", typeof(String), null, false, new SimplePropertyAttribute { Alias = @"FISOTHERACCTG" });
                IsSettleProperty = OUTACCTG.OUTINSTOCKSEQType.RegisterSimpleProperty(@"IsSettle", typeof(String), null, false, new SimplePropertyAttribute { Alias = @"FISSETTLE" });
                IsUpdateSrcBillProperty = OUTACCTG.OUTINSTOCKSEQType.RegisterSimpleProperty(@"IsUpdateSrcBill", typeof(String), null, false, new SimplePropertyAttribute { Alias = @"FISUPDATESRCBILL" });
                OrderEntryIdProperty = OUTACCTG.OUTINSTOCKSEQType.RegisterSimpleProperty(@"OrderEntryId", typeof(Int64), null, false, new SimplePropertyAttribute { Alias = @"FORDERENTRYID" });
                OrderNumberProperty = OUTACCTG.OUTINSTOCKSEQType.RegisterSimpleProperty(@"OrderNumber", typeof(String), null, false, new SimplePropertyAttribute { Alias = @"FORDERNUMBER" });
                OrderNumberSeqProperty = OUTACCTG.OUTINSTOCKSEQType.RegisterSimpleProperty(@"OrderNumberSeq", typeof(Int64), null, false, new SimplePropertyAttribute { Alias = @"FORDERNUMBERSEQ" });
                OutInStockTypeProperty = OUTACCTG.OUTINSTOCKSEQType.RegisterSimpleProperty(@"OutInStockType", typeof(String), null, false, new SimplePropertyAttribute { Alias = @"FOUTINSTOCKTYPE" });
                PathLossQtyProperty = OUTACCTG.OUTINSTOCKSEQType.RegisterSimpleProperty(@"PathLossQty", typeof(decimal), null, false, new SimplePropertyAttribute { Alias = @"FPATHLOSSQTY" });
                PriceProperty = OUTACCTG.OUTINSTOCKSEQType.RegisterSimpleProperty(@"Price", typeof(decimal), null, false, new SimplePropertyAttribute { Alias = @"FPRICE" });
                ProcessEntryIdProperty = OUTACCTG.OUTINSTOCKSEQType.RegisterSimpleProperty(@"ProcessEntryId", typeof(Int64), null, false, new SimplePropertyAttribute { Alias = @"FPROCESSENTRYID" });
                ProductDimeIdProperty = OUTACCTG.OUTINSTOCKSEQType.RegisterSimpleProperty(@"ProductDimeId", typeof(Int64), null, false, new SimplePropertyAttribute { Alias = @"FPRODUCTDIMEID" });
                ProductIdProperty = OUTACCTG.OUTINSTOCKSEQType.RegisterSimpleProperty(@"ProductId", typeof(Int64), null, false, new SimplePropertyAttribute { Alias = @"FPRODUCTID" });
                PROORDERTYPEProperty = OUTACCTG.OUTINSTOCKSEQType.RegisterSimpleProperty(@"PROORDERTYPE", typeof(String), null, false, new SimplePropertyAttribute { Alias = @"FPROORDERTYPE" });
                ProphaseAdjSignProperty = OUTACCTG.OUTINSTOCKSEQType.RegisterSimpleProperty(@"ProphaseAdjSign", typeof(String), null, false, new SimplePropertyAttribute { Alias = @"FPROPHASEADJSIGN" });
                QtyProperty = OUTACCTG.OUTINSTOCKSEQType.RegisterSimpleProperty(@"Qty", typeof(decimal), null, false, new SimplePropertyAttribute { Alias = @"FQTY" });
                // The alias keeps the mixed case "FSeq", and the registered type is Int32,
                // matching the Seq property.
                SeqProperty = OUTACCTG.OUTINSTOCKSEQType.RegisterSimpleProperty(@"Seq", typeof(Int32), null, false, new SimplePropertyAttribute { Alias = @"FSeq" });
                SurplusAmountProperty = OUTACCTG.OUTINSTOCKSEQType.RegisterSimpleProperty(@"SurplusAmount", typeof(decimal), null, false, new SimplePropertyAttribute { Alias = @"FSURPLUSAMOUNT" });
                SurplusQtyProperty = OUTACCTG.OUTINSTOCKSEQType.RegisterSimpleProperty(@"SurplusQty", typeof(decimal), null, false, new SimplePropertyAttribute { Alias = @"FSURPLUSQTY" });
                TransferBizTypeProperty = OUTACCTG.OUTINSTOCKSEQType.RegisterSimpleProperty(@"TransferBizType", typeof(String), null, false, new SimplePropertyAttribute { Alias = @"FTRANSFERBIZTYPE" });
                TransferDirectProperty = OUTACCTG.OUTINSTOCKSEQType.RegisterSimpleProperty(@"TransferDirect", typeof(String), null, false, new SimplePropertyAttribute { Alias = @"FTRANSFERDIRECT" });
                TransferModeProperty = OUTACCTG.OUTINSTOCKSEQType.RegisterSimpleProperty(@"TransferMode", typeof(String), null, false, new SimplePropertyAttribute { Alias = @"FTRANSFERMODE" });
                VoucherLogProperty = OUTACCTG.OUTINSTOCKSEQType.RegisterSimpleProperty(@"VoucherLog", typeof(String), null, false, new SimplePropertyAttribute { Alias = @"FVOUCHERLOG" });
                
            }
            #endregion
        }
        /// <summary>
        /// One row of the FStockDimensionEntity entry. It carries the dimension keys together with
        /// the accounting system id, the enable flag and the valuation method. Setters pass form
        /// field keys prefixed "FHS".
        /// </summary>
        public class StockDimension : IdView
        {
            /// <summary>会计核算体系</summary>
            public static readonly DynamicProperty AcctGrangeIdProperty;
            /// <summary>辅助属性ID</summary>
            public static readonly DynamicProperty AuxPropIdProperty;
            /// <summary>BOMID</summary>
            public static readonly DynamicProperty BomIdProperty;
            /// <summary>是否启用</summary>
            public static readonly DynamicProperty IsEnableProperty;
            /// <summary>批号</summary>
            public static readonly DynamicProperty LotNumberProperty;
            /// <summary>物料编码</summary>
            public static readonly DynamicProperty MasterIdProperty;
            /// <summary>MTO号</summary>
            public static readonly DynamicProperty MtoNoProperty;
            /// <summary>项目号</summary>
            public static readonly DynamicProperty ProjectNoProperty;
            /// <summary>仓库</summary>
            public static readonly DynamicProperty StockIdProperty;
            /// <summary>库位</summary>
            public static readonly DynamicProperty StockLocIdProperty;
            /// <summary>业务类型</summary>
            public static readonly DynamicProperty StockStateProperty;
            /// <summary>计价方式</summary>
            public static readonly DynamicProperty VALUATIONMETHODProperty;
            #region Operator
            /// <summary>
            /// A null DynamicObject converts to null. Otherwise a new wrapper is built on every
            /// conversion.
            /// </summary>
            public static implicit operator StockDimension(DynamicObject obj)
            {
                return (null!=obj) ? new StockDimension(obj) : null;
            }
            #endregion
            #region Constructor
            /// <summary>
            /// Used when the row is not attached to a form model.
            /// </summary>
            public StockDimension(DynamicObject obj) : base(obj)
            {
            }
            /// <summary>
            /// Used by the model-aware collection wrapper to bind a row to the form model.
            /// </summary>
            public StockDimension(IDynamicFormModel model, DynamicObject dataEntity) : base(model, dataEntity)
            {
            }
            #endregion
            #region Properties
            /// <summary>会计核算体系</summary>
            public Int64 AcctGrangeId
            {
                get
                {
                    return (Int64)AcctGrangeIdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // The field key "FHSAcctGrangeId" is what identifies the form field. The
                    // column alias registered below is "FACCTGRANGEID".
                    this.SetValue(AcctGrangeIdProperty,@"FHSAcctGrangeId",this.DataEntity,value);
                }
            }
            /// <summary>辅助属性ID</summary>
            public Int64 AuxPropId
            {
                get
                {
                    return (Int64)AuxPropIdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(AuxPropIdProperty,@"FHSAuxPropId",this.DataEntity,value);
                }
            }
            /// <summary>BOMID</summary>
            public Int64 BomId
            {
                get
                {
                    return (Int64)BomIdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(BomIdProperty,@"FHSBomId",this.DataEntity,value);
                }
            }
            /// <summary>是否启用</summary>
            public string IsEnable
            {
                get
                {
                    return (string)IsEnableProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(IsEnableProperty,@"FHSIsEnable",this.DataEntity,value);
                }
            }
            /// <summary>批号</summary>
            public string LotNumber
            {
                get
                {
                    // The lot here is a string number in FLOTNUMBER, not an id. InivStockDimension
                    // and TIMELYSTOCKDIMENSION store lot ids as Int64 instead.
                    return (string)LotNumberProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(LotNumberProperty,@"FHSLotNumber",this.DataEntity,value);
                }
            }
            /// <summary>物料编码</summary>
            public Int64 MasterId
            {
                get
                {
                    // The material is held as MasterId (column FMASTERID). InivStockDimension
                    // holds the material as MaterialId in FMATERIALID.
                    return (Int64)MasterIdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(MasterIdProperty,@"FHSMasterId",this.DataEntity,value);
                }
            }
            /// <summary>MTO号</summary>
            public string MtoNo
            {
                get
                {
                    return (string)MtoNoProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(MtoNoProperty,@"FHSMtoNo",this.DataEntity,value);
                }
            }
            /// <summary>项目号</summary>
            public string ProjectNo
            {
                get
                {
                    return (string)ProjectNoProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(ProjectNoProperty,@"FHSProjectNo",this.DataEntity,value);
                }
            }
            /// <summary>仓库</summary>
            public Int64 StockId
            {
                get
                {
                    return (Int64)StockIdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(StockIdProperty,@"FHSStockId",this.DataEntity,value);
                }
            }
            /// <summary>库位</summary>
            public Int64 StockLocId
            {
                get
                {
                    return (Int64)StockLocIdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(StockLocIdProperty,@"FHSStockLocId",this.DataEntity,value);
                }
            }
            /// <summary>业务类型</summary>
            public string StockState
            {
                get
                {
                    return (string)StockStateProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(StockStateProperty,@"FHSStockState",this.DataEntity,value);
                }
            }
            /// <summary>计价方式</summary>
            public string VALUATIONMETHOD
            {
                get
                {
                    return (string)VALUATIONMETHODProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(VALUATIONMETHODProperty,@"FHSValuationMethod",this.DataEntity,value);
                }
            }
            #endregion
            #region Method
            /// <summary>
            /// Runs on first use of StockDimension. Reading OUTACCTG.StockDimensionType forces
            /// OUTACCTG's static constructor first.
            /// </summary>
            static StockDimension()
            {
                AcctGrangeIdProperty = OUTACCTG.StockDimensionType.RegisterSimpleProperty(@"AcctGrangeId", typeof(Int64), null, false, new SimplePropertyAttribute { Alias = @"FACCTGRANGEID" });
                AuxPropIdProperty = OUTACCTG.StockDimensionType.RegisterSimpleProperty(@"AuxPropId", typeof(Int64), null, false, new SimplePropertyAttribute { Alias = @"FAUXPROPID" });
                BomIdProperty = OUTACCTG.StockDimensionType.RegisterSimpleProperty(@"BomId", typeof(Int64), null, false, new SimplePropertyAttribute { Alias = @"FBOMID" });
                IsEnableProperty = OUTACCTG.StockDimensionType.RegisterSimpleProperty(@"IsEnable", typeof(String), null, false, new SimplePropertyAttribute { Alias = @"FISENABLE" });
                LotNumberProperty = OUTACCTG.StockDimensionType.RegisterSimpleProperty(@"LotNumber", typeof(String), null, false, new SimplePropertyAttribute { Alias = @"FLOTNUMBER" });
                MasterIdProperty = OUTACCTG.StockDimensionType.RegisterSimpleProperty(@"MasterId", typeof(Int64), null, false, new SimplePropertyAttribute { Alias = @"FMASTERID" });
                MtoNoProperty = OUTACCTG.StockDimensionType.RegisterSimpleProperty(@"MtoNo", typeof(String), null, false, new SimplePropertyAttribute { Alias = @"FMTONO" });
                ProjectNoProperty = OUTACCTG.StockDimensionType.RegisterSimpleProperty(@"ProjectNo", typeof(String), null, false, new SimplePropertyAttribute { Alias = @"FPROJECTNO" });
                StockIdProperty = OUTACCTG.StockDimensionType.RegisterSimpleProperty(@"StockId", typeof(Int64), null, false, new SimplePropertyAttribute { Alias = @"FSTOCKID" });
                StockLocIdProperty = OUTACCTG.StockDimensionType.RegisterSimpleProperty(@"StockLocId", typeof(Int64), null, false, new SimplePropertyAttribute { Alias = @"FSTOCKLOCID" });
                StockStateProperty = OUTACCTG.StockDimensionType.RegisterSimpleProperty(@"StockState", typeof(String), null, false, new SimplePropertyAttribute { Alias = @"FSTOCKSTATE" });
                // The property name, column alias and form field key all differ in case:
                // VALUATIONMETHOD, FVALUATIONMETHOD and FHSValuationMethod. Each must keep
                // matching its own side.
                VALUATIONMETHODProperty = OUTACCTG.StockDimensionType.RegisterSimpleProperty(@"VALUATIONMETHOD", typeof(String), null, false, new SimplePropertyAttribute { Alias = @"FVALUATIONMETHOD" });
                
            }
            #endregion
        }
        /// <summary>
        /// One row of the FStockSeqEntity entry. Its descriptions speak of return bills. Property
        /// names here already start with "F" and match their column aliases one for one, while
        /// setters pass form field keys prefixed "FR".
        /// </summary>
        public class StockSeqEntry : IdView
        {
            /// <summary>计算ID</summary>
            public static readonly DynamicProperty ComputeIdProperty;
            /// <summary>退库金额</summary>
            public static readonly DynamicProperty FAMOUNTProperty;
            /// <summary>退货辅助属性ID</summary>
            public static readonly DynamicProperty FAUXPROPIDProperty;
            /// <summary>基本单位ID</summary>
            public static readonly DynamicProperty FBASEUNITIDProperty;
            /// <summary>退库单据日期</summary>
            public static readonly DynamicProperty FBILLDATEProperty;
            /// <summary>退库单据体ID</summary>
            public static readonly DynamicProperty FBILLENTRYIDProperty;
            /// <summary>退库单据来源</summary>
            public static readonly DynamicProperty FBILLFROMIDProperty;
            /// <summary>退库单据ID</summary>
            public static readonly DynamicProperty FBILLIDProperty;
            /// <summary>退库FNUMBER</summary>
            public static readonly DynamicProperty FBILLNOProperty;
            /// <summary>退库单据体ID -放FDIMEMAIN</summary>
            public static readonly DynamicProperty FBILLSEQIDProperty;
            /// <summary>退库单据类型</summary>
            public static readonly DynamicProperty FBILLTYPEIDProperty;
            /// <summary>退库BOM</summary>
            public static readonly DynamicProperty FBOMIDProperty;
            /// <summary>退货创建日期</summary>
            public static readonly DynamicProperty FCREATEDATEProperty;
            /// <summary>部门ID</summary>
            public static readonly DynamicProperty FDEPTIDProperty;
            /// <summary>扩展单据体ID</summary>
            public static readonly DynamicProperty FEXTENDCONTROLProperty;
            /// <summary>赠品标识</summary>
            public static readonly DynamicProperty FGIVEAWAYProperty;
            /// <summary>IndexEntryId</summary>
            public static readonly DynamicProperty FINDEXENTRYIDProperty;
            /// <summary>出入库标识</summary>
            public static readonly DynamicProperty FINOUTINDEXProperty;
            /// <summary>是否采购产生挣值</summary>
            public static readonly DynamicProperty FISGENFORIOSProperty;
            /// <summary>是否其他财务处理</summary>
            public static readonly DynamicProperty FISOTHERACCTGProperty;
            /// <summary>关联标识---补过成本单ID移送出库再分配的出入库流水账ID</summary>
            public static readonly DynamicProperty FLINKIDProperty;
            /// <summary>退货批号</summary>
            public static readonly DynamicProperty FLOTProperty;
            /// <summary>退货物料编码</summary>
            public static readonly DynamicProperty FMATERIALIDProperty;
            /// <summary>退库MTO号</summary>
            public static readonly DynamicProperty FMTONOProperty;
            /// <summary>订单分录</summary>
            public static readonly DynamicProperty FORDERENTRYIDProperty;
            /// <summary>订单号</summary>
            public static readonly DynamicProperty FORDERNUMBERProperty;
            /// <summary>订单序号</summary>
            public static readonly DynamicProperty FORDERNUMBERSEQProperty;
            /// <summary>出入库类型</summary>
            public static readonly DynamicProperty FOUTINSTOCKTYPEProperty;
            /// <summary>货主ID</summary>
            public static readonly DynamicProperty FOWNERIDProperty;
            /// <summary>货主类型</summary>
            public static readonly DynamicProperty FOWNERTYPEProperty;
            /// <summary>退货单价</summary>
            public static readonly DynamicProperty FPRICEProperty;
            /// <summary>退货产品ID</summary>
            public static readonly DynamicProperty FPRODUCTIDProperty;
            /// <summary>项目号</summary>
            public static readonly DynamicProperty FPROJECTNOProperty;
            /// <summary>退回数量</summary>
            public static readonly DynamicProperty FQTYProperty;
            /// <summary>退货仓库</summary>
            public static readonly DynamicProperty FSTOCKIDProperty;
            /// <summary>退货库位</summary>
            public static readonly DynamicProperty FSTOCKLOCIDProperty;
            /// <summary>仓库组织ID</summary>
            public static readonly DynamicProperty FSTOCKORGIDProperty;
            /// <summary>退货库存状态ID</summary>
            public static readonly DynamicProperty FSTOCKSTATUSIDProperty;
            /// <summary>转仓业务类型</summary>
            public static readonly DynamicProperty FTRANSFERBIZTYPEProperty;
            /// <summary>转出方向</summary>
            public static readonly DynamicProperty FTRANSFERDIRECTProperty;
            /// <summary>转出模式</summary>
            public static readonly DynamicProperty FTRANSFERMODEProperty;
            #region Operator
            /// <summary>
            /// A null DynamicObject converts to null. Otherwise a new wrapper is built on every
            /// conversion.
            /// </summary>
            public static implicit operator StockSeqEntry(DynamicObject obj)
            {
                return (null!=obj) ? new StockSeqEntry(obj) : null;
            }
            #endregion
            #region Constructor
            /// <summary>
            /// Used when the row is not attached to a form model.
            /// </summary>
            public StockSeqEntry(DynamicObject obj) : base(obj)
            {
            }
            /// <summary>
            /// Used by the model-aware collection wrapper to bind a row to the form model.
            /// </summary>
            public StockSeqEntry(IDynamicFormModel model, DynamicObject dataEntity) : base(model, dataEntity)
            {
            }
            #endregion
            #region Properties
            /// <summary>计算ID</summary>
            public string ComputeId
            {
                get
                {
                    // ComputeId is a string here, not an id number.
                    return (string)ComputeIdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(ComputeIdProperty,@"FComputeId",this.DataEntity,value);
                }
            }
            /// <summary>退库金额</summary>
            public decimal FAMOUNT
            {
                get
                {
                    return (decimal)FAMOUNTProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // The property and column are both FAMOUNT, but the form field key is
                    // "FRAmount". Renaming the property does not change either string.
                    this.SetValue(FAMOUNTProperty,@"FRAmount",this.DataEntity,value);
                }
            }
            /// <summary>退货辅助属性ID</summary>
            public Int64 FAUXPROPID
            {
                get
                {
                    return (Int64)FAUXPROPIDProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(FAUXPROPIDProperty,@"FRAuxPropId",this.DataEntity,value);
                }
            }
            /// <summary>基本单位ID</summary>
            public Int64 FBASEUNITID
            {
                get
                {
                    return (Int64)FBASEUNITIDProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(FBASEUNITIDProperty,@"FRBaseUnitId",this.DataEntity,value);
                }
            }
            /// <summary>退库单据日期</summary>
            public DateTime? FBILLDATE
            {
                get
                {
                    return (DateTime?)FBILLDATEProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(FBILLDATEProperty,@"FRBillDate",this.DataEntity,value);
                }
            }
            /// <summary>退库单据体ID</summary>
            public Int64 FBILLENTRYID
            {
                get
                {
                    return (Int64)FBILLENTRYIDProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(FBILLENTRYIDProperty,@"FRBillEntryId",this.DataEntity,value);
                }
            }
            /// <summary>退库单据来源</summary>
            public string FBILLFROMID
            {
                get
                {
                    return (string)FBILLFROMIDProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(FBILLFROMIDProperty,@"FRBillFormId",this.DataEntity,value);
                }
            }
            /// <summary>退库单据ID</summary>
            public Int64 FBILLID
            {
                get
                {
                    return (Int64)FBILLIDProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(FBILLIDProperty,@"FRBillId",this.DataEntity,value);
                }
            }
            /// <summary>退库FNUMBER</summary>
            public string FBILLNO
            {
                get
                {
                    return (string)FBILLNOProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(FBILLNOProperty,@"FRBillNo",this.DataEntity,value);
                }
            }
            /// <summary>退库单据体ID -放FDIMEMAIN</summary>
            public Int64 FBILLSEQID
            {
                get
                {
                    // Per its description, this holds the FDIMEMAIN value rather than a plain bill
                    // entry id.
                    return (Int64)FBILLSEQIDProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(FBILLSEQIDProperty,@"FRBillSeqId",this.DataEntity,value);
                }
            }
            /// <summary>退库单据类型</summary>
            public string FBILLTYPEID
            {
                get
                {
                    return (string)FBILLTYPEIDProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(FBILLTYPEIDProperty,@"FRBillTypeId",this.DataEntity,value);
                }
            }
            /// <summary>退库BOM</summary>
            public Int64 FBOMID
            {
                get
                {
                    return (Int64)FBOMIDProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(FBOMIDProperty,@"FRBomId",this.DataEntity,value);
                }
            }
            /// <summary>退货创建日期</summary>
            public DateTime? FCREATEDATE
            {
                get
                {
                    return (DateTime?)FCREATEDATEProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(FCREATEDATEProperty,@"FRCreateDate",this.DataEntity,value);
                }
            }
            /// <summary>部门ID</summary>
            public Int64 FDEPTID
            {
                get
                {
                    return (Int64)FDEPTIDProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(FDEPTIDProperty,@"FRDeptId",this.DataEntity,value);
                }
            }
            /// <summary>扩展单据体ID</summary>
            public Int64 FEXTENDCONTROL
            {
                get
                {
                    return (Int64)FEXTENDCONTROLProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(FEXTENDCONTROLProperty,@"FRExtendControl",this.DataEntity,value);
                }
            }
            /// <summary>赠品标识</summary>
            public string FGIVEAWAY
            {
                get
                {
                    return (string)FGIVEAWAYProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(FGIVEAWAYProperty,@"FRGiveAway",this.DataEntity,value);
                }
            }
            /// <summary>IndexEntryId</summary>
            public Int64 FINDEXENTRYID
            {
                get
                {
                    return (Int64)FINDEXENTRYIDProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(FINDEXENTRYIDProperty,@"FRIndexEntryId",this.DataEntity,value);
                }
            }
            /// <summary>出入库标识</summary>
            public string FINOUTINDEX
            {
                get
                {
                    return (string)FINOUTINDEXProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(FINOUTINDEXProperty,@"FRInOutIndex",this.DataEntity,value);
                }
            }
            /// <summary>是否采购产生挣值</summary>
            public string FISGENFORIOS
            {
                get
                {
                    return (string)FISGENFORIOSProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(FISGENFORIOSProperty,@"FRIsGenforios",this.DataEntity,value);
                }
            }
            /// <summary>是否其他财务处理</summary>
            public string FISOTHERACCTG
            {
                get
                {
                    return (string)FISOTHERACCTGProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(FISOTHERACCTGProperty,@"FRIsOtherAcctg",this.DataEntity,value);
                }
            }
            /// <summary>关联标识---补过成本单ID移送出库再分配的出入库流水账ID</summary>
            public Int64 FLINKID
            {
                get
                {
                    // Per its description, this links to the cost bill or the reallocated
                    // stock-movement row. It is an Int64 id, with 0 as the unboxed default when
                    // the column holds 0.
                    return (Int64)FLINKIDProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(FLINKIDProperty,@"FRLinkId",this.DataEntity,value);
                }
            }
            /// <summary>退货批号</summary>
            public string FLOT
            {
                get
                {
                    // The lot is a string in this entry, unlike the Int64 lot ids in
                    // InivStockDimension and TIMELYSTOCKDIMENSION.
                    return (string)FLOTProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(FLOTProperty,@"FRLot",this.DataEntity,value);
                }
            }
            /// <summary>退货物料编码</summary>
            public Int64 FMATERIALID
            {
                get
                {
                    return (Int64)FMATERIALIDProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(FMATERIALIDProperty,@"FRMaterialId",this.DataEntity,value);
                }
            }
            /// <summary>退库MTO号</summary>
            public string FMTONO
            {
                get
                {
                    return (string)FMTONOProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(FMTONOProperty,@"FRMtoNo",this.DataEntity,value);
                }
            }
            /// <summary>订单分录</summary>
            public Int64 FORDERENTRYID
            {
                get
                {
                    return (Int64)FORDERENTRYIDProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(FORDERENTRYIDProperty,@"FROrderEntryId",this.DataEntity,value);
                }
            }
            /// <summary>订单号</summary>
            public string FORDERNUMBER
            {
                get
                {
                    return (string)FORDERNUMBERProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(FORDERNUMBERProperty,@"FROrderNumber",this.DataEntity,value);
                }
            }
            /// <summary>订单序号</summary>
            public Int64 FORDERNUMBERSEQ
            {
                get
                {
                    return (Int64)FORDERNUMBERSEQProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(FORDERNUMBERSEQProperty,@"FROrderNumberSeq",this.DataEntity,value);
                }
            }
            /// <summary>出入库类型</summary>
            public string FOUTINSTOCKTYPE
            {
                get
                {
                    return (string)FOUTINSTOCKTYPEProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(FOUTINSTOCKTYPEProperty,@"FROutInStockType",this.DataEntity,value);
                }
            }
            /// <summary>货主ID</summary>
            public Int64 FOWNERID
            {
                get
                {
                    return (Int64)FOWNERIDProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(FOWNERIDProperty,@"FROwnerId",this.DataEntity,value);
                }
            }
            /// <summary>货主类型</summary>
            public string FOWNERTYPE
            {
                get
                {
                    return (string)FOWNERTYPEProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(FOWNERTYPEProperty,@"FROwnerType",this.DataEntity,value);
                }
            }
            /// <summary>退货单价</summary>
            public decimal FPRICE
            {
                get
                {
                    return (decimal)FPRICEProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(FPRICEProperty,@"FRPrice",this.DataEntity,value);
                }
            }
            /// <summary>退货产品ID</summary>
            public Int64 FPRODUCTID
            {
                get
                {
                    return (Int64)FPRODUCTIDProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(FPRODUCTIDProperty,@"FRProductId",this.DataEntity,value);
                }
            }
            /// <summary>项目号</summary>
            public string FPROJECTNO
            {
                get
                {
                    return (string)FPROJECTNOProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(FPROJECTNOProperty,@"FRProjectNo",this.DataEntity,value);
                }
            }
            /// <summary>退回数量</summary>
            public decimal FQTY
            {
                get
                {
                    return (decimal)FQTYProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(FQTYProperty,@"FRQty",this.DataEntity,value);
                }
            }
            /// <summary>退货仓库</summary>
            public Int64 FSTOCKID
            {
                get
                {
                    return (Int64)FSTOCKIDProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(FSTOCKIDProperty,@"FRStockId",this.DataEntity,value);
                }
            }
            /// <summary>退货库位</summary>
            public Int64 FSTOCKLOCID
            {
                get
                {
                    return (Int64)FSTOCKLOCIDProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(FSTOCKLOCIDProperty,@"FRStockLocId",this.DataEntity,value);
                }
            }
            /// <summary>仓库组织ID</summary>
            public Int64 FSTOCKORGID
            {
                get
                {
                    return (Int64)FSTOCKORGIDProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(FSTOCKORGIDProperty,@"FRStockOrgId",this.DataEntity,value);
                }
            }
            /// <summary>退货库存状态ID</summary>
            public Int64 FSTOCKSTATUSID
            {
                get
                {
                    return (Int64)FSTOCKSTATUSIDProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(FSTOCKSTATUSIDProperty,@"FRStockStatusId",this.DataEntity,value);
                }
            }
            /// <summary>转仓业务类型</summary>
            public string FTRANSFERBIZTYPE
            {
                get
                {
                    return (string)FTRANSFERBIZTYPEProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(FTRANSFERBIZTYPEProperty,@"FRTransferBizType",this.DataEntity,value);
                }
            }
            /// <summary>转出方向</summary>
            public string FTRANSFERDIRECT
            {
                get
                {
                    return (string)FTRANSFERDIRECTProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(FTRANSFERDIRECTProperty,@"FRTransferDirect",this.DataEntity,value);
                }
            }
            /// <summary>转出模式</summary>
            public string FTRANSFERMODE
            {
                get
                {
                    return (string)FTRANSFERMODEProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(FTRANSFERMODEProperty,@"FRTransferMode",this.DataEntity,value);
                }
            }
            #endregion
            #region Method
            /// <summary>
            /// Runs on first use of StockSeqEntry. Reading OUTACCTG.StockSeqEntryType forces
            /// OUTACCTG's static constructor first. Each alias repeats the property name exactly.
            /// </summary>
            static StockSeqEntry()
            {
                ComputeIdProperty = OUTACCTG.StockSeqEntryType.RegisterSimpleProperty(@"ComputeId", typeof(String), null, false, new SimplePropertyAttribute { Alias = @"FCOMPUTEID" });
                FAMOUNTProperty = OUTACCTG.StockSeqEntryType.RegisterSimpleProperty(@"FAMOUNT", typeof(decimal), null, false, new SimplePropertyAttribute { Alias = @"FAMOUNT" });
                FAUXPROPIDProperty = OUTACCTG.StockSeqEntryType.RegisterSimpleProperty(@"FAUXPROPID", typeof(Int64), null, false, new SimplePropertyAttribute { Alias = @"FAUXPROPID" });
                FBASEUNITIDProperty = OUTACCTG.StockSeqEntryType.RegisterSimpleProperty(@"FBASEUNITID", typeof(Int64), null, false, new SimplePropertyAttribute { Alias = @"FBASEUNITID" });
                FBILLDATEProperty = OUTACCTG.StockSeqEntryType.RegisterSimpleProperty(@"FBILLDATE", typeof(DateTime?), null, false, new SimplePropertyAttribute { Alias = @"FBILLDATE" });
                FBILLENTRYIDProperty = OUTACCTG.StockSeqEntryType.RegisterSimpleProperty(@"FBILLENTRYID", typeof(Int64), null, false, new SimplePropertyAttribute { Alias = @"FBILLENTRYID" });
                FBILLFROMIDProperty = OUTACCTG.StockSeqEntryType.RegisterSimpleProperty(@"FBILLFROMID", typeof(String), null, false, new SimplePropertyAttribute { Alias = @"FBILLFROMID" });
                FBILLIDProperty = OUTACCTG.StockSeqEntryType.RegisterSimpleProperty(@"FBILLID", typeof(Int64), null, false, new SimplePropertyAttribute { Alias = @"FBILLID" });
                FBILLNOProperty = OUTACCTG.StockSeqEntryType.RegisterSimpleProperty(@"FBILLNO", typeof(String), null, false, new SimplePropertyAttribute { Alias = @"FBILLNO" });
                FBILLSEQIDProperty = OUTACCTG.StockSeqEntryType.RegisterSimpleProperty(@"FBILLSEQID", typeof(Int64), null, false, new SimplePropertyAttribute { Alias = @"FBILLSEQID" });
                FBILLTYPEIDProperty = OUTACCTG.StockSeqEntryType.RegisterSimpleProperty(@"FBILLTYPEID", typeof(String), null, false, new SimplePropertyAttribute { Alias = @"FBILLTYPEID" });
                FBOMIDProperty = OUTACCTG.StockSeqEntryType.RegisterSimpleProperty(@"FBOMID", typeof(Int64), null, false, new SimplePropertyAttribute { Alias = @"FBOMID" });
                FCREATEDATEProperty = OUTACCTG.StockSeqEntryType.RegisterSimpleProperty(@"FCREATEDATE", typeof(DateTime?), null, false, new SimplePropertyAttribute { Alias = @"FCREATEDATE" });
                FDEPTIDProperty = OUTACCTG.StockSeqEntryType.RegisterSimpleProperty(@"FDEPTID", typeof(Int64), null, false, new SimplePropertyAttribute { Alias = @"FDEPTID" });
                FEXTENDCONTROLProperty = OUTACCTG.StockSeqEntryType.RegisterSimpleProperty(@"FEXTENDCONTROL", typeof(Int64), null, false, new SimplePropertyAttribute { Alias = @"FEXTENDCONTROL" });
                FGIVEAWAYProperty = OUTACCTG.StockSeqEntryType.RegisterSimpleProperty(@"FGIVEAWAY", typeof(String), null, false, new SimplePropertyAttribute { Alias = @"FGIVEAWAY" });
                FINDEXENTRYIDProperty = OUTACCTG.StockSeqEntryType.RegisterSimpleProperty(@"FINDEXENTRYID", typeof(Int64), null, false, new SimplePropertyAttribute { Alias = @"FINDEXENTRYID" });
                FINOUTINDEXProperty = OUTACCTG.StockSeqEntryType.RegisterSimpleProperty(@"FINOUTINDEX", typeof(String), null, false, new SimplePropertyAttribute { Alias = @"FINOUTINDEX" });
                FISGENFORIOSProperty = OUTACCTG.StockSeqEntryType.RegisterSimpleProperty(@"FISGENFORIOS", typeof(String), null, false, new SimplePropertyAttribute { Alias = @"FISGENFORIOS" });
                FISOTHERACCTGProperty = OUTACCTG.StockSeqEntryType.RegisterSimpleProperty(@"FISOTHERACCTG", typeof(String), null, false, new SimplePropertyAttribute { Alias = @"FISOTHERACCTG" });
                FLINKIDProperty = OUTACCTG.StockSeqEntryType.RegisterSimpleProperty(@"FLINKID", typeof(Int64), null, false, new SimplePropertyAttribute { Alias = @"FLINKID" });
                FLOTProperty = OUTACCTG.StockSeqEntryType.RegisterSimpleProperty(@"FLOT", typeof(String), null, false, new SimplePropertyAttribute { Alias = @"FLOT" });
                FMATERIALIDProperty = OUTACCTG.StockSeqEntryType.RegisterSimpleProperty(@"FMATERIALID", typeof(Int64), null, false, new SimplePropertyAttribute { Alias = @"FMATERIALID" });
                FMTONOProperty = OUTACCTG.StockSeqEntryType.RegisterSimpleProperty(@"FMTONO", typeof(String), null, false, new SimplePropertyAttribute { Alias = @"FMTONO" });
                FORDERENTRYIDProperty = OUTACCTG.StockSeqEntryType.RegisterSimpleProperty(@"FORDERENTRYID", typeof(Int64), null, false, new SimplePropertyAttribute { Alias = @"FORDERENTRYID" });
                FORDERNUMBERProperty = OUTACCTG.StockSeqEntryType.RegisterSimpleProperty(@"FORDERNUMBER", typeof(String), null, false, new SimplePropertyAttribute { Alias = @"FORDERNUMBER" });
                FORDERNUMBERSEQProperty = OUTACCTG.StockSeqEntryType.RegisterSimpleProperty(@"FORDERNUMBERSEQ", typeof(Int64), null, false, new SimplePropertyAttribute { Alias = @"FORDERNUMBERSEQ" });
                FOUTINSTOCKTYPEProperty = OUTACCTG.StockSeqEntryType.RegisterSimpleProperty(@"FOUTINSTOCKTYPE", typeof(String), null, false, new SimplePropertyAttribute { Alias = @"FOUTINSTOCKTYPE" });
                FOWNERIDProperty = OUTACCTG.StockSeqEntryType.RegisterSimpleProperty(@"FOWNERID", typeof(Int64), null, false, new SimplePropertyAttribute { Alias = @"FOWNERID" });
                FOWNERTYPEProperty = OUTACCTG.StockSeqEntryType.RegisterSimpleProperty(@"FOWNERTYPE", typeof(String), null, false, new SimplePropertyAttribute { Alias = @"FOWNERTYPE" });
                FPRICEProperty = OUTACCTG.StockSeqEntryType.RegisterSimpleProperty(@"FPRICE", typeof(decimal), null, false, new SimplePropertyAttribute { Alias = @"FPRICE" });
                FPRODUCTIDProperty = OUTACCTG.StockSeqEntryType.RegisterSimpleProperty(@"FPRODUCTID", typeof(Int64), null, false, new SimplePropertyAttribute { Alias = @"FPRODUCTID" });
                FPROJECTNOProperty = OUTACCTG.StockSeqEntryType.RegisterSimpleProperty(@"FPROJECTNO", typeof(String), null, false, new SimplePropertyAttribute { Alias = @"FPROJECTNO" });
                FQTYProperty = OUTACCTG.StockSeqEntryType.RegisterSimpleProperty(@"FQTY", typeof(decimal), null, false, new SimplePropertyAttribute { Alias = @"FQTY" });
                FSTOCKIDProperty = OUTACCTG.StockSeqEntryType.RegisterSimpleProperty(@"FSTOCKID", typeof(Int64), null, false, new SimplePropertyAttribute { Alias = @"FSTOCKID" });
                FSTOCKLOCIDProperty = OUTACCTG.StockSeqEntryType.RegisterSimpleProperty(@"FSTOCKLOCID", typeof(Int64), null, false, new SimplePropertyAttribute { Alias = @"FSTOCKLOCID" });
                FSTOCKORGIDProperty = OUTACCTG.StockSeqEntryType.RegisterSimpleProperty(@"FSTOCKORGID", typeof(Int64), null, false, new SimplePropertyAttribute { Alias = @"FSTOCKORGID" });
                FSTOCKSTATUSIDProperty = OUTACCTG.StockSeqEntryType.RegisterSimpleProperty(@"FSTOCKSTATUSID", typeof(Int64), null, false, new SimplePropertyAttribute { Alias = @"FSTOCKSTATUSID" });
                FTRANSFERBIZTYPEProperty = OUTACCTG.StockSeqEntryType.RegisterSimpleProperty(@"FTRANSFERBIZTYPE", typeof(String), null, false, new SimplePropertyAttribute { Alias = @"FTRANSFERBIZTYPE" });
                FTRANSFERDIRECTProperty = OUTACCTG.StockSeqEntryType.RegisterSimpleProperty(@"FTRANSFERDIRECT", typeof(String), null, false, new SimplePropertyAttribute { Alias = @"FTRANSFERDIRECT" });
                FTRANSFERMODEProperty = OUTACCTG.StockSeqEntryType.RegisterSimpleProperty(@"FTRANSFERMODE", typeof(String), null, false, new SimplePropertyAttribute { Alias = @"FTRANSFERMODE" });
                
            }
            #endregion
        }
        /// <summary>
        /// One row of the FTimelyAcctgInivDim entry, described as the dimension data written to the
        /// real-time table. Setters pass form field keys prefixed "FTM". Owner names here are
        /// spelled CargoOwner, while InivStockDimension spells them CargOwner.
        /// </summary>
        public class TIMELYSTOCKDIMENSION : IdView
        {
            /// <summary>辅助属性</summary>
            public static readonly DynamicProperty AuxPropIdProperty;
            /// <summary>BOMID</summary>
            public static readonly DynamicProperty BomIdProperty;
            /// <summary>货主编码</summary>
            public static readonly DynamicProperty CargoOwnerIdProperty;
            /// <summary>所有者类型</summary>
            public static readonly DynamicProperty CargoOwnerTypeProperty;
            /// <summary>批号</summary>
            public static readonly DynamicProperty LotProperty;
            /// <summary>物料</summary>
            public static readonly DynamicProperty MasterIdProperty;
            /// <summary>MTO号</summary>
            public static readonly DynamicProperty MtoProperty;
            /// <summary>项目号</summary>
            public static readonly DynamicProperty ProjectNoProperty;
            /// <summary>仓库</summary>
            public static readonly DynamicProperty StockIdProperty;
            /// <summary>库位</summary>
            public static readonly DynamicProperty StockLocIdProperty;
            /// <summary>仓库所属组织</summary>
            public static readonly DynamicProperty StockOrgIdProperty;
            /// <summary>库存状态</summary>
            public static readonly DynamicProperty StockStatusIdProperty;
            #region Operator
            /// <summary>
            /// A null DynamicObject converts to null. Otherwise a new wrapper is built on every
            /// conversion.
            /// </summary>
            public static implicit operator TIMELYSTOCKDIMENSION(DynamicObject obj)
            {
                return (null!=obj) ? new TIMELYSTOCKDIMENSION(obj) : null;
            }
            #endregion
            #region Constructor
            /// <summary>
            /// Used when the row is not attached to a form model.
            /// </summary>
            public TIMELYSTOCKDIMENSION(DynamicObject obj) : base(obj)
            {
            }
            /// <summary>
            /// Used by the model-aware collection wrapper to bind a row to the form model.
            /// </summary>
            public TIMELYSTOCKDIMENSION(IDynamicFormModel model, DynamicObject dataEntity) : base(model, dataEntity)
            {
            }
            #endregion
            #region Properties
            /// <summary>辅助属性</summary>
            public Int64 AuxPropId
            {
                get
                {
                    return (Int64)AuxPropIdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(AuxPropIdProperty,@"FTMAuxPropId",this.DataEntity,value);
                }
            }
            /// <summary>BOMID</summary>
            public Int64 BomId
            {
                get
                {
                    return (Int64)BomIdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(BomIdProperty,@"FTMBomId",this.DataEntity,value);
                }
            }
            /// <summary>货主编码</summary>
            public Int64 CargoOwnerId
            {
                get
                {
                    return (Int64)CargoOwnerIdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(CargoOwnerIdProperty,@"FTMCargoOwnerId",this.DataEntity,value);
                }
            }
            /// <summary>所有者类型</summary>
            public string CargoOwnerType
            {
                get
                {
                    return (string)CargoOwnerTypeProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(CargoOwnerTypeProperty,@"FTMCargoOwnerType",this.DataEntity,value);
                }
            }
            /// <summary>批号</summary>
            public Int64 Lot
            {
                get
                {
                    // Here Lot is the Int64 lot id itself, with no object counterpart, unlike
                    // InivStockDimension where Lot is an object and Lot_Id is the id.
                    return (Int64)LotProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(LotProperty,@"FTMLot",this.DataEntity,value);
                }
            }
            /// <summary>物料</summary>
            public Int64 MasterId
            {
                get
                {
                    return (Int64)MasterIdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(MasterIdProperty,@"FTMMasterId",this.DataEntity,value);
                }
            }
            /// <summary>MTO号</summary>
            public string Mto
            {
                get
                {
                    // The MTO number is named Mto and stored in FMTO here. The other entry types
                    // use MtoNo and FMTONO.
                    return (string)MtoProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(MtoProperty,@"FTMMto",this.DataEntity,value);
                }
            }
            /// <summary>项目号</summary>
            public string ProjectNo
            {
                get
                {
                    return (string)ProjectNoProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(ProjectNoProperty,@"FTMProjectNo",this.DataEntity,value);
                }
            }
            /// <summary>仓库</summary>
            public Int64 StockId
            {
                get
                {
                    return (Int64)StockIdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(StockIdProperty,@"FTMStockId",this.DataEntity,value);
                }
            }
            /// <summary>库位</summary>
            public Int64 StockLocId
            {
                get
                {
                    return (Int64)StockLocIdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(StockLocIdProperty,@"FTMStockLocId",this.DataEntity,value);
                }
            }
            /// <summary>仓库所属组织</summary>
            public Int64 StockOrgId
            {
                get
                {
                    return (Int64)StockOrgIdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(StockOrgIdProperty,@"FTMStockOrgId",this.DataEntity,value);
                }
            }
            /// <summary>库存状态</summary>
            public Int64 StockStatusId
            {
                get
                {
                    return (Int64)StockStatusIdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(StockStatusIdProperty,@"FTMStockStatusId",this.DataEntity,value);
                }
            }
            #endregion
            #region Method
            /// <summary>
            /// Runs on first use of TIMELYSTOCKDIMENSION. Reading OUTACCTG.TIMELYSTOCKDIMENSIONType
            /// forces OUTACCTG's static constructor first.
            /// </summary>
            static TIMELYSTOCKDIMENSION()
            {
                AuxPropIdProperty = OUTACCTG.TIMELYSTOCKDIMENSIONType.RegisterSimpleProperty(@"AuxPropId", typeof(Int64), null, false, new SimplePropertyAttribute { Alias = @"FAUXPROPID" });
                BomIdProperty = OUTACCTG.TIMELYSTOCKDIMENSIONType.RegisterSimpleProperty(@"BomId", typeof(Int64), null, false, new SimplePropertyAttribute { Alias = @"FBOMID" });
                CargoOwnerIdProperty = OUTACCTG.TIMELYSTOCKDIMENSIONType.RegisterSimpleProperty(@"CargoOwnerId", typeof(Int64), null, false, new SimplePropertyAttribute { Alias = @"FCARGOOWNERID" });
                CargoOwnerTypeProperty = OUTACCTG.TIMELYSTOCKDIMENSIONType.RegisterSimpleProperty(@"CargoOwnerType", typeof(String), null, false, new SimplePropertyAttribute { Alias = @"FCARGOOWNERTYPE" });
                // Registered as a simple Int64 column FLOT. There is no complex lot property on
                // this type.
                LotProperty = OUTACCTG.TIMELYSTOCKDIMENSIONType.RegisterSimpleProperty(@"Lot", typeof(Int64), null, false, new SimplePropertyAttribute { Alias = @"FLOT" });
                MasterIdProperty = OUTACCTG.TIMELYSTOCKDIMENSIONType.RegisterSimpleProperty(@"MasterId", typeof(Int64), null, false, new SimplePropertyAttribute { Alias = @"FMASTERID" });
                // The alias is "FMTO", not "FMTONO" as in the other dimension types. It must match
                // this table's column.
                MtoProperty = OUTACCTG.TIMELYSTOCKDIMENSIONType.RegisterSimpleProperty(@"Mto", typeof(String), null, false, new SimplePropertyAttribute { Alias = @"FMTO" });
                ProjectNoProperty = OUTACCTG.TIMELYSTOCKDIMENSIONType.RegisterSimpleProperty(@"ProjectNo", typeof(String), null, false, new SimplePropertyAttribute { Alias = @"FPROJECTNO" });
                StockIdProperty = OUTACCTG.TIMELYSTOCKDIMENSIONType.RegisterSimpleProperty(@"StockId", typeof(Int64), null, false, new SimplePropertyAttribute { Alias = @"FSTOCKID" });
                StockLocIdProperty = OUTACCTG.TIMELYSTOCKDIMENSIONType.RegisterSimpleProperty(@"StockLocId", typeof(Int64), null, false, new SimplePropertyAttribute { Alias = @"FSTOCKLOCID" });
                StockOrgIdProperty = OUTACCTG.TIMELYSTOCKDIMENSIONType.RegisterSimpleProperty(@"StockOrgId", typeof(Int64), null, false, new SimplePropertyAttribute { Alias = @"FSTOCKORGID" });
                StockStatusIdProperty = OUTACCTG.TIMELYSTOCKDIMENSIONType.RegisterSimpleProperty(@"StockStatusId", typeof(Int64), null, false, new SimplePropertyAttribute { Alias = @"FSTOCKSTATUSID" });
                
            }
            #endregion
        }
        #endregion
    }
}
