/*
 * Provides typed, read-mostly views, nested in HS_AdjustmentBill, over ORM dynamic objects for the
 * base data an adjustment bill refers to: currencies, rate types, lots, stocks, units, bill types
 * and dimension records. Each view is built around a DynamicObject handed to its base view. Its
 * properties read values out of DataEntity through static DynamicProperty descriptors, each
 * registered on that view's own type with a column alias. Implicit conversions let a raw
 * DynamicObject be assigned straight to a view type. A null object converts to a null view.
 */
namespace Kingdee.K3.FIN.HS.Common.BusinessEntity
{
    public partial class HS_AdjustmentBill : Kingdee.BOS.Core.Util.IdView
    {
        /// <summary>
        /// 核算维度
        /// </summary>
        public class BD_AuxPty_Select : Kingdee.BOS.Core.Util.NameNumberMasterIdView
        {
            /// <summary>
            /// Passes the dynamic object to the base view. The Id getter below reads it back out of
            /// DataEntity through IdProperty.
            /// </summary>
            public BD_AuxPty_Select(Kingdee.BOS.Orm.DataEntity.DynamicObject obj) : base(obj) { }
            /// <summary>
            /// Lets a DynamicObject, such as the value of a reference field, be assigned directly
            /// to this view type.
            /// </summary>
            public static implicit operator BD_AuxPty_Select(Kingdee.BOS.Orm.DataEntity.DynamicObject obj)
            {
                // Null in gives null out, so an empty reference stays null after conversion rather
                // than becoming a view around nothing.
                if (obj != null)
                    return new BD_AuxPty_Select(obj);
                else
                    return null;
            }
            /// <summary>
            /// Registered once, in a static initializer: property name Id, type Int64, no default,
            /// mapped to column FID. The Id descriptors are the only ones in this file whose
            /// SimplePropertyAttribute is built with true.
            /// </summary>
            public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty IdProperty = BD_AuxPty_SelectType.RegisterSimpleProperty("Id", typeof(System.Int64), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute(true) { Alias = "FID" });
            
            /// <summary>
            /// Unboxes the stored object straight to Int64, so a null stored under Id throws
            /// instead of giving 0.
            /// </summary>
            public System.Int64 Id { get { return (System.Int64)IdProperty.GetValue(this.DataEntity); } }
        }
        
        /// <summary>
        /// 币别
        /// </summary>
        public class BD_Currency : Kingdee.BOS.Core.Util.NameNumberMasterIdView
        {
            /// <summary>
            /// Same wrapping pattern as BD_AuxPty_Select. This currency view exposes only the
            /// identifier.
            /// </summary>
            public BD_Currency(Kingdee.BOS.Orm.DataEntity.DynamicObject obj) : base(obj) { }
            /// <summary>
            /// Converts a DynamicObject to BD_Currency, returning null when the object is null.
            /// </summary>
            public static implicit operator BD_Currency(Kingdee.BOS.Orm.DataEntity.DynamicObject obj)
            {
                if (obj != null)
                    return new BD_Currency(obj);
                else
                    return null;
            }
            /// <summary>
            /// Maps Id to FCURRENCYID, the same column as BD_CURRENCY.IdProperty. The two currency
            /// views differ only in which further fields they register.
            /// </summary>
            public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty IdProperty = BD_CurrencyType.RegisterSimpleProperty("Id", typeof(System.Int64), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute(true) { Alias = "FCURRENCYID" });
            
            public System.Int64 Id { get { return (System.Int64)IdProperty.GetValue(this.DataEntity); } }
        }
        
        /// <summary>
        /// 币别
        /// </summary>
        public class BD_CURRENCY : Kingdee.BOS.Core.Util.NameNumberMasterIdView
        {
            /// <summary>
            /// This second currency view carries amount and price precision and the symbol in
            /// addition to Id. Code that needs rounding digits has to use this type rather than
            /// BD_Currency.
            /// </summary>
            public BD_CURRENCY(Kingdee.BOS.Orm.DataEntity.DynamicObject obj) : base(obj) { }
            public static implicit operator BD_CURRENCY(Kingdee.BOS.Orm.DataEntity.DynamicObject obj)
            {
                // A null object yields a null BD_CURRENCY, so reading AmountDigits on the result
                // needs a null test first.
                if (obj != null)
                    return new BD_CURRENCY(obj);
                else
                    return null;
            }
            /// <summary>
            /// Amount precision is read from FAMOUNTDIGITS as Int64. Like the other non-key
            /// descriptors, its attribute is built without the true argument.
            /// </summary>
            public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty AmountDigitsProperty = BD_CURRENCYType.RegisterSimpleProperty("AmountDigits", typeof(System.Int64), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute() { Alias = "FAMOUNTDIGITS" });
            public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty IdProperty = BD_CURRENCYType.RegisterSimpleProperty("Id", typeof(System.Int64), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute(true) { Alias = "FCURRENCYID" });
            /// <summary>
            /// Price precision is kept in its own column, FPRICEDIGITS, separate from amount
            /// precision. For example, a currency could round amounts to 2 places and unit prices
            /// to 6.
            /// </summary>
            public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty PriceDigitsProperty = BD_CURRENCYType.RegisterSimpleProperty("PriceDigits", typeof(System.Int64), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute() { Alias = "FPRICEDIGITS" });
            /// <summary>
            /// Changing the alias FSYSMBOL would point the Sysmbol getter at a different column.
            /// The value is a string, so a null stored value casts to null without throwing.
            /// </summary>
            public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty SysmbolProperty = BD_CURRENCYType.RegisterSimpleProperty("Sysmbol", typeof(System.String), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute() { Alias = "FSYSMBOL" });
            
            /// <summary>
            /// 金额精度
            /// </summary>
            public System.Int64 AmountDigits { get { return (System.Int64)AmountDigitsProperty.GetValue(this.DataEntity); } }
            
            /// <summary>
            /// 内码
            /// </summary>
            public System.Int64 Id { get { return (System.Int64)IdProperty.GetValue(this.DataEntity); } }
            
            /// <summary>
            /// 单价精度
            /// </summary>
            public System.Int64 PriceDigits { get { return (System.Int64)PriceDigitsProperty.GetValue(this.DataEntity); } }
            
            /// <summary>
            /// 货币符号
            /// </summary>
            public System.String Sysmbol { get { return (System.String)SysmbolProperty.GetValue(this.DataEntity); } }
        }
        
        /// <summary>
        /// 辅助属性实例
        /// </summary>
        public class BD_FLEXSITEMDETAILV : Kingdee.BOS.Core.Util.IdView
        {
            /// <summary>
            /// Unlike most views here, this one derives from IdView and also offers a constructor
            /// that takes a form model along with the data entity.
            /// </summary>
            public BD_FLEXSITEMDETAILV(Kingdee.BOS.Orm.DataEntity.DynamicObject obj) : base(obj) { }
            /// <summary>
            /// Hands both model and entity to the base view. The conversion operator below uses
            /// only the single-argument constructor, so converted instances are built without a
            /// model.
            /// </summary>
            public BD_FLEXSITEMDETAILV(Kingdee.BOS.Core.DynamicForm.IDynamicFormModel model, Kingdee.BOS.Orm.DataEntity.DynamicObject dataEntity) : base(model, dataEntity) { }
            public static implicit operator BD_FLEXSITEMDETAILV(Kingdee.BOS.Orm.DataEntity.DynamicObject obj)
            {
                // Null check as in the other conversions; only a non-null object is wrapped.
                if (obj != null)
                    return new BD_FLEXSITEMDETAILV(obj);
                else
                    return null;
            }
            /// <summary>
            /// OPCODE is a string mapped to FOPCODE. Its property has a setter, making it one of
            /// the two writable properties in this file.
            /// </summary>
            public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty OPCODEProperty = BD_FLEXSITEMDETAILVType.RegisterSimpleProperty("OPCODE", typeof(System.String), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute() { Alias = "FOPCODE" });
            
            /// <summary>
            /// 维度码
            /// </summary>
            public System.String OPCODE { get { return (System.String)OPCODEProperty.GetValue(this.DataEntity); } set { OPCODEProperty.SetValue(this.DataEntity, value); } }
        }
        
        /// <summary>
        /// S_辅助属性详细信息
        /// </summary>
        public class BD_FLEXVALUESDETAIL : Kingdee.BOS.Core.Util.IdView
        {
            /// <summary>
            /// Same shape as BD_FLEXSITEMDETAILV: an IdView base, two constructors, and a writable
            /// OPCODE mapped to a column of the same name.
            /// </summary>
            public BD_FLEXVALUESDETAIL(Kingdee.BOS.Orm.DataEntity.DynamicObject obj) : base(obj) { }
            public BD_FLEXVALUESDETAIL(Kingdee.BOS.Core.DynamicForm.IDynamicFormModel model, Kingdee.BOS.Orm.DataEntity.DynamicObject dataEntity) : base(model, dataEntity) { }
            /// <summary>
            /// The conversion goes through the single-argument constructor, so no form model is
            /// attached.
            /// </summary>
            public static implicit operator BD_FLEXVALUESDETAIL(Kingdee.BOS.Orm.DataEntity.DynamicObject obj)
            {
                if (obj != null)
                    return new BD_FLEXVALUESDETAIL(obj);
                else
                    return null;
            }
            /// <summary>
            /// The OPCODE setter writes through SetValue into DataEntity. Assigning OPCODE on this
            /// view therefore changes the wrapped dynamic object itself, not a copy held by the
            /// view.
            /// </summary>
            public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty OPCODEProperty = BD_FLEXVALUESDETAILType.RegisterSimpleProperty("OPCODE", typeof(System.String), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute() { Alias = "FOPCODE" });
            
            /// <summary>
            /// 维度码
            /// </summary>
            public System.String OPCODE { get { return (System.String)OPCODEProperty.GetValue(this.DataEntity); } set { OPCODEProperty.SetValue(this.DataEntity, value); } }
        }
        
        /// <summary>
        /// 存货核算维度
        /// </summary>
        public class BD_InvPty : Kingdee.BOS.Core.Util.NameNumberMasterIdView
        {
            /// <summary>
            /// A dimension view whose only field is its identifier. It derives from
            /// NameNumberMasterIdView like most views here.
            /// </summary>
            public BD_InvPty(Kingdee.BOS.Orm.DataEntity.DynamicObject obj) : base(obj) { }
            public static implicit operator BD_InvPty(Kingdee.BOS.Orm.DataEntity.DynamicObject obj)
            {
                if (obj != null)
                    return new BD_InvPty(obj);
                else
                    return null;
            }
            /// <summary>
            /// Id maps to FID, as in BD_AuxPty_Select, but is registered against BD_InvPtyType, so
            /// the two descriptors are separate objects.
            /// </summary>
            public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty IdProperty = BD_InvPtyType.RegisterSimpleProperty("Id", typeof(System.Int64), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute(true) { Alias = "FID" });
            
            /// <summary>
            /// Unboxing to Int64 throws if no value is stored.
            /// </summary>
            public System.Int64 Id { get { return (System.Int64)IdProperty.GetValue(this.DataEntity); } }
        }
        
        /// <summary>
        /// 批号档案
        /// </summary>
        public class BD_LOTMASTER : Kingdee.BOS.Core.Util.NameNumberMasterIdView
        {
            /// <summary>
            /// Lot view exposing the business type and two nullable dates in addition to Id.
            /// </summary>
            public BD_LOTMASTER(Kingdee.BOS.Orm.DataEntity.DynamicObject obj) : base(obj) { }
            public static implicit operator BD_LOTMASTER(Kingdee.BOS.Orm.DataEntity.DynamicObject obj)
            {
                if (obj != null)
                    return new BD_LOTMASTER(obj);
                else
                    return null;
            }
            /// <summary>
            /// BizType is a string read from FBIZTYPE. A null value is returned as null.
            /// </summary>
            public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty BizTypeProperty = BD_LOTMASTERType.RegisterSimpleProperty("BizType", typeof(System.String), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute() { Alias = "FBIZTYPE" });
            /// <summary>
            /// Typed as nullable DateTime, so a missing expiry date comes back as null instead of
            /// throwing, unlike the Int64 getters. The property name HExpiryDate maps to column
            /// FEXPIRYDATE.
            /// </summary>
            public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty HExpiryDateProperty = BD_LOTMASTERType.RegisterSimpleProperty("HExpiryDate", typeof(System.Nullable<System.DateTime>), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute() { Alias = "FEXPIRYDATE" });
            /// <summary>
            /// Production date follows the same nullable pattern, with HProduceDate mapped to
            /// FPRODUCEDATE.
            /// </summary>
            public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty HProduceDateProperty = BD_LOTMASTERType.RegisterSimpleProperty("HProduceDate", typeof(System.Nullable<System.DateTime>), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute() { Alias = "FPRODUCEDATE" });
            /// <summary>
            /// The lot identifier column is FLOTID rather than FID.
            /// </summary>
            public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty IdProperty = BD_LOTMASTERType.RegisterSimpleProperty("Id", typeof(System.Int64), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute(true) { Alias = "FLOTID" });
            
            /// <summary>
            /// 批号属性
            /// </summary>
            public System.String BizType { get { return (System.String)BizTypeProperty.GetValue(this.DataEntity); } }
            
            /// <summary>
            /// 失效日期_H
            /// </summary>
            public System.Nullable<System.DateTime> HExpiryDate { get { return (System.Nullable<System.DateTime>)HExpiryDateProperty.GetValue(this.DataEntity); } }
            
            /// <summary>
            /// 生产日期_H
            /// </summary>
            public System.Nullable<System.DateTime> HProduceDate { get { return (System.Nullable<System.DateTime>)HProduceDateProperty.GetValue(this.DataEntity); } }
            
            /// <summary>
            /// 内码
            /// </summary>
            public System.Int64 Id { get { return (System.Int64)IdProperty.GetValue(this.DataEntity); } }
        }
        
        /// <summary>
        /// 物料分组
        /// </summary>
        public class BD_MATERIALCATEGORY : Kingdee.BOS.Core.Util.NameNumberMasterIdView
        {
            /// <summary>
            /// Material category view exposing only its identifier.
            /// </summary>
            public BD_MATERIALCATEGORY(Kingdee.BOS.Orm.DataEntity.DynamicObject obj) : base(obj) { }
            public static implicit operator BD_MATERIALCATEGORY(Kingdee.BOS.Orm.DataEntity.DynamicObject obj)
            {
                if (obj != null)
                    return new BD_MATERIALCATEGORY(obj);
                else
                    return null;
            }
            /// <summary>
            /// Id maps to FCATEGORYID.
            /// </summary>
            public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty IdProperty = BD_MATERIALCATEGORYType.RegisterSimpleProperty("Id", typeof(System.Int64), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute(true) { Alias = "FCATEGORYID" });
            
            public System.Int64 Id { get { return (System.Int64)IdProperty.GetValue(this.DataEntity); } }
        }
        
        /// <summary>
        /// 汇率类型
        /// </summary>
        public class BD_RATETYPE : Kingdee.BOS.Core.Util.NameNumberMasterIdView
        {
            /// <summary>
            /// Rate type view with two precision fields alongside Id.
            /// </summary>
            public BD_RATETYPE(Kingdee.BOS.Orm.DataEntity.DynamicObject obj) : base(obj) { }
            public static implicit operator BD_RATETYPE(Kingdee.BOS.Orm.DataEntity.DynamicObject obj)
            {
                if (obj != null)
                    return new BD_RATETYPE(obj);
                else
                    return null;
            }
            /// <summary>
            /// Digits and ReverseDigits are separate Int64 columns, FDIGITS and FREVERSEDIGITS.
            /// Both are read-only through this view.
            /// </summary>
            public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty DigitsProperty = BD_RATETYPEType.RegisterSimpleProperty("Digits", typeof(System.Int64), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute() { Alias = "FDIGITS" });
            /// <summary>
            /// The key column is FRATETYPEID.
            /// </summary>
            public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty IdProperty = BD_RATETYPEType.RegisterSimpleProperty("Id", typeof(System.Int64), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute(true) { Alias = "FRATETYPEID" });
            public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty ReverseDigitsProperty = BD_RATETYPEType.RegisterSimpleProperty("ReverseDigits", typeof(System.Int64), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute() { Alias = "FREVERSEDIGITS" });
            
            /// <summary>
            /// 数据精度
            /// </summary>
            public System.Int64 Digits { get { return (System.Int64)DigitsProperty.GetValue(this.DataEntity); } }
            
            /// <summary>
            /// 内码
            /// </summary>
            public System.Int64 Id { get { return (System.Int64)IdProperty.GetValue(this.DataEntity); } }
            
            /// <summary>
            /// 反算精度
            /// </summary>
            public System.Int64 ReverseDigits { get { return (System.Int64)ReverseDigitsProperty.GetValue(this.DataEntity); } }
        }

        /// <summary>
        /// 仓库
        /// </summary>
        public class BD_Stock : Kingdee.BOS.Core.Util.NameNumberMasterIdView
        {
            /// <summary>
            /// Stock view that holds the using organization in two forms: as a complex object and
            /// as its numeric key.
            /// </summary>
            public BD_Stock(Kingdee.BOS.Orm.DataEntity.DynamicObject obj) : base(obj) { }
            public static implicit operator BD_Stock(Kingdee.BOS.Orm.DataEntity.DynamicObject obj)
            {
                if (obj != null)
                    return new BD_Stock(obj);
                else
                    return null;
            }
            /// <summary>
            /// The alias FStockId is written in mixed case, unlike most aliases in this file.
            /// </summary>
            public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty IdProperty = BD_StockType.RegisterSimpleProperty("Id", typeof(System.Int64), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute(true) { Alias = "FStockId" });
            /// <summary>
            /// The attribute sets DbType to StringFixedLength although the property is Boolean. The
            /// getter still casts straight to Boolean, so the value held in the entity must already
            /// be a Boolean when it is read.
            /// </summary>
            public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty IsOpenLocationProperty = BD_StockType.RegisterSimpleProperty("IsOpenLocation", typeof(System.Boolean), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute() { Alias = "FISOPENLOCATION", DbType = System.Data.DbType.StringFixedLength });
            /// <summary>
            /// Complex property typed by ORG_OrganizationsType and marked with DbIgnoreAttribute,
            /// so the object itself has no column of its own. The stored key is the separate
            /// UseOrgId_Id, mapped to FUSEORGID.
            /// </summary>
            public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty UseOrgIdProperty = BD_StockType.RegisterComplexProperty("UseOrgId", ORG_OrganizationsType, false, new Kingdee.BOS.Orm.DataEntity.DbIgnoreAttribute());
            /// <summary>
            /// Holds the organization key as Int64 independently of the UseOrgId object.
            /// </summary>
            public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty UseOrgId_IdProperty = BD_StockType.RegisterSimpleProperty("UseOrgId_Id", typeof(System.Int64), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute() { Alias = "FUSEORGID" });
            
            public System.Int64 Id { get { return (System.Int64)IdProperty.GetValue(this.DataEntity); } }
            public System.Boolean IsOpenLocation { get { return (System.Boolean)IsOpenLocationProperty.GetValue(this.DataEntity); } }
            /// <summary>
            /// Casts the stored value to DynamicObject and relies on a conversion to
            /// ORG_Organizations for the return type. If nothing is stored, the cast yields null.
            /// </summary>
            public ORG_Organizations UseOrgId { get { return (Kingdee.BOS.Orm.DataEntity.DynamicObject)UseOrgIdProperty.GetValue(this.DataEntity); } }
            /// <summary>
            /// Returns only the key and reads it separately from UseOrgId, so it can be used
            /// without the organization object being present.
            /// </summary>
            public System.Int64 UseOrgId_Id { get { return (System.Int64)UseOrgId_IdProperty.GetValue(this.DataEntity); } }
        }

        /// <summary>
        /// 库存状态
        /// </summary>
        public class BD_StockStatus : Kingdee.BOS.Core.Util.NameNumberMasterIdView
        {
            /// <summary>
            /// Stock status view exposing only Id.
            /// </summary>
            public BD_StockStatus(Kingdee.BOS.Orm.DataEntity.DynamicObject obj) : base(obj) { }
            public static implicit operator BD_StockStatus(Kingdee.BOS.Orm.DataEntity.DynamicObject obj)
            {
                if (obj != null)
                    return new BD_StockStatus(obj);
                else
                    return null;
            }
            /// <summary>
            /// Key column FStockStatusId, again in mixed case.
            /// </summary>
            public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty IdProperty = BD_StockStatusType.RegisterSimpleProperty("Id", typeof(System.Int64), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute(true) { Alias = "FStockStatusId" });
            
            public System.Int64 Id { get { return (System.Int64)IdProperty.GetValue(this.DataEntity); } }
        }
        
        /// <summary>
        /// 计量单位
        /// </summary>
        public class BD_UNIT : Kingdee.BOS.Core.Util.NameNumberMasterIdView
        {
            /// <summary>
            /// Unit of measure view exposing only Id.
            /// </summary>
            public BD_UNIT(Kingdee.BOS.Orm.DataEntity.DynamicObject obj) : base(obj) { }
            public static implicit operator BD_UNIT(Kingdee.BOS.Orm.DataEntity.DynamicObject obj)
            {
                if (obj != null)
                    return new BD_UNIT(obj);
                else
                    return null;
            }
            /// <summary>
            /// Key column FUNITID.
            /// </summary>
            public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty IdProperty = BD_UNITType.RegisterSimpleProperty("Id", typeof(System.Int64), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute(true) { Alias = "FUNITID" });
            
            public System.Int64 Id { get { return (System.Int64)IdProperty.GetValue(this.DataEntity); } }
        }
        
        /// <summary>
        /// 单据类型
        /// </summary>
        public class BILLTYPE : Kingdee.BOS.Core.Util.NameNumberView
        {
            /// <summary>
            /// Derives from NameNumberView rather than NameNumberMasterIdView, and its Id is a
            /// string, not an Int64.
            /// </summary>
            public BILLTYPE(Kingdee.BOS.Orm.DataEntity.DynamicObject obj) : base(obj) { }
            public static implicit operator BILLTYPE(Kingdee.BOS.Orm.DataEntity.DynamicObject obj)
            {
                if (obj != null)
                    return new BILLTYPE(obj);
                else
                    return null;
            }
            /// <summary>
            /// BillFormID is a complex property marked DbIgnore and typed by META_NeedTypeBillType.
            /// Its key is stored separately as the string BillFormID_Id in FBILLFORMID.
            /// </summary>
            public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty BillFormIDProperty = BILLTYPEType.RegisterComplexProperty("BillFormID", META_NeedTypeBillType, false, new Kingdee.BOS.Orm.DataEntity.DbIgnoreAttribute());
            public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty BillFormID_IdProperty = BILLTYPEType.RegisterSimpleProperty("BillFormID_Id", typeof(System.String), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute() { Alias = "FBILLFORMID" });
            /// <summary>
            /// Id is a String mapped to FBILLTYPEID, so bill type keys are text. A null stored
            /// value returns null rather than throwing.
            /// </summary>
            public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty IdProperty = BILLTYPEType.RegisterSimpleProperty("Id", typeof(System.String), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute(true) { Alias = "FBILLTYPEID" });
            
            /// <summary>
            /// 单据格式
            /// </summary>
            public META_NeedTypeBill BillFormID { get { return (Kingdee.BOS.Orm.DataEntity.DynamicObject)BillFormIDProperty.GetValue(this.DataEntity); } }
            
            /// <summary>
            /// 单据格式
            /// </summary>
            public System.String BillFormID_Id { get { return (System.String)BillFormID_IdProperty.GetValue(this.DataEntity); } }
            
            /// <summary>
            /// 内码
            /// </summary>
            public System.String Id { get { return (System.String)IdProperty.GetValue(this.DataEntity); } }
        }
        
        public partial class ENG_BOM : Kingdee.BOS.Core.Util.NameNumberMasterIdView
        {
            /// <summary>
            /// Declared partial. It wraps a DynamicObject through the base view constructor like
            /// the other views.
            /// </summary>
            public ENG_BOM(Kingdee.BOS.Orm.DataEntity.DynamicObject obj) : base(obj) { }
            /// <summary>
            /// Id maps to FID and is registered on ENG_BOMType, following the same pattern as the
            /// other identifier descriptors.
            /// </summary>
            public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty IdProperty = ENG_BOMType.RegisterSimpleProperty("Id", typeof(System.Int64), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute(true) { Alias = "FID" });
        }
    }
}
