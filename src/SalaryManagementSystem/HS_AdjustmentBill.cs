/*
 * Wraps the dynamic data entity of an adjustment bill (费用调整单) in typed properties, so callers can
 * read and write header fields and entry rows without handling raw property descriptors. Every
 * getter reads a value through a descriptor from the wrapped DataEntity and casts it. Every setter
 * hands the descriptor, a form field key and the value to the base class SetValue. Reference
 * fields come in pairs: a get-only view of the related object and a settable _Id holding its key.
 * Entry rows are wrapped once per instance and cached, and an implicit conversion lets a
 * DynamicObject stand wherever this type is expected.
 */
using System;
using Kingdee.BOS;
using Kingdee.BOS.Orm;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata.DataEntity;
using Kingdee.BOS.Core.DynamicForm;
using Kingdee.BOS.Core.Util;
namespace Kingdee.K3.FIN.HS.Common.BusinessEntity
{
    ///<summary>
    ///费用调整单 模型
    ///</summary>
    public partial class HS_AdjustmentBill : IdView
    {
        
        /// <summary>
        /// Cache for the entry-row wrapper built on the first read of HS_AdjustmentBillEntryList;
        /// it stays null until then, and each HS_AdjustmentBill instance keeps its own.
        /// </summary>
        private DynamicObjectViewCollection<HS_AdjustmentBillEntry> _HS_AdjustmentBillEntryList;        
        /// <summary>
        /// Takes the form model as well as the data entity; the Model set here is what
        /// HS_AdjustmentBillEntryList passes, with the entity key "FEntity", to its row collection
        /// wrapper.
        /// </summary>
        public HS_AdjustmentBill(IDynamicFormModel model, DynamicObject dataEntity) : base(model,dataEntity)
        {
        }
        /// <summary>
        /// Wraps a data entity with no form model supplied; the implicit conversion at the end of
        /// the class builds instances through this overload.
        /// </summary>
        public HS_AdjustmentBill(DynamicObject obj) : base(obj)
        {
        }
        
        /// <summary>
        /// ACCTGSYSTEMID(会计体系主要字段)
        /// </summary>
        public HS_AdjustmentBill.ORG_ACCOUNTSYSTEM ACCTGSYSTEMID
        {
            get
            {
                // The stored value is first cast to DynamicObject and then converted to the nested
                // view type. A null reference passes through the first cast, while a stored value
                // that is not a DynamicObject throws InvalidCastException. Every reference getter
                // below follows the same pattern.
                return (HS_AdjustmentBill.ORG_ACCOUNTSYSTEM)(DynamicObject)ACCTGSYSTEMIDProperty.GetValue(this.DataEntity);
            }
        }
        /// <summary>
        /// ACCTGSYSTEMID_Id(会计体系主要字段)
        /// </summary>
        public long ACCTGSYSTEMID_Id
        {
            get
            {
                // Unboxing needs a boxed long. A null stored value throws NullReferenceException,
                // and a boxed int or decimal throws InvalidCastException. The other long-typed
                // getters in this class share this rule.
                return (long)ACCTGSYSTEMID_IdProperty.GetValue(this.DataEntity);
            }
            set
            {
                // ACCTGSYSTEMID has no setter, so the bill is pointed at another accounting system
                // through this key. "FACCTGSYSTEMID" is the field key handed to SetValue along
                // with the descriptor.
                this.SetValue(ACCTGSYSTEMID_IdProperty, "FACCTGSYSTEMID", this.DataEntity, value);
            }
        }
        /// <summary>
        /// AcctOrgID(财务组织)
        /// </summary>
        public HS_AdjustmentBill.Organization AcctOrgID
        {
            get
            {
                return (HS_AdjustmentBill.Organization)(DynamicObject)AcctOrgIDProperty.GetValue(this.DataEntity);
            }
        }
        /// <summary>
        /// AcctOrgID_Id(财务组织)
        /// </summary>
        public long AcctOrgID_Id
        {
            get
            {
                return (long)AcctOrgID_IdProperty.GetValue(this.DataEntity);
            }
            set
            {
                // Each setter passes only its own descriptor and key, so writing AcctOrgID_Id
                // ("FAcctOrgID") is separate from writing CreateOrgId_Id ("FCreateOrgId"), even
                // though both hold organization keys.
                this.SetValue(AcctOrgID_IdProperty, "FAcctOrgID", this.DataEntity, value);
            }
        }
        /// <summary>
        /// AdjustmentReason(业务原因)
        /// </summary>
        public LocaleValue AdjustmentReason
        {
            get
            {
                // LocaleValue is a reference type, so an unset reason comes back as null instead
                // of failing; a stored value of another type throws InvalidCastException.
                return (LocaleValue)AdjustmentReasonProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(AdjustmentReasonProperty, "FAdjustmentReason", this.DataEntity, value);
            }
        }
        /// <summary>
        /// AuditDate(审核日期)
        /// </summary>
        public System.Nullable<DateTime> AuditDate
        {
            get
            {
                // Casting to Nullable<DateTime> lets an unset date come back as null, and a boxed
                // DateTime comes back as a value; the other date properties read the same way.
                return (System.Nullable<DateTime>)AuditDateProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(AuditDateProperty, "FAuditDate", this.DataEntity, value);
            }
        }
        /// <summary>
        /// AuditorID(审核人)
        /// </summary>
        public HS_AdjustmentBill.User AuditorID
        {
            get
            {
                return (HS_AdjustmentBill.User)(DynamicObject)AuditorIDProperty.GetValue(this.DataEntity);
            }
        }
        /// <summary>
        /// AuditorID_Id(审核人)
        /// </summary>
        public long AuditorID_Id
        {
            get
            {
                return (long)AuditorID_IdProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(AuditorID_IdProperty, "FAuditorID", this.DataEntity, value);
            }
        }
        /// <summary>
        /// BillDate(单据日期)
        /// </summary>
        public System.Nullable<DateTime> BillDate
        {
            get
            {
                return (System.Nullable<DateTime>)BillDateProperty.GetValue(this.DataEntity);
            }
            set
            {
                // The field key here is "FDate", not one built from the name BillDate.
                // OperationType ("FBusinessType"), BillTYpe_Id ("FBillTypeID") and FromType
                // ("FFROMTYPE") also use keys that differ from their property names, so take the
                // key from the existing setter when editing.
                this.SetValue(BillDateProperty, "FDate", this.DataEntity, value);
            }
        }
        /// <summary>
        /// BillNo(单据编号)
        /// </summary>
        public string BillNo
        {
            get
            {
                return (string)BillNoProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(BillNoProperty, "FBillNo", this.DataEntity, value);
            }
        }
        /// <summary>
        /// BillTYpe(单据类型)
        /// </summary>
        public HS_AdjustmentBill.BILLTYPE BillTYpe
        {
            get
            {
                return (HS_AdjustmentBill.BILLTYPE)(DynamicObject)BillTYpeProperty.GetValue(this.DataEntity);
            }
        }
        /// <summary>
        /// BillTYpe_Id(单据类型)
        /// </summary>
        public string BillTYpe_Id
        {
            get
            {
                // Unlike the other _Id properties, the bill type key is a string, so an unset
                // value casts to null instead of throwing.
                return (string)BillTYpe_IdProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(BillTYpe_IdProperty, "FBillTypeID", this.DataEntity, value);
            }
        }
        /// <summary>
        /// CreateDate(创建日期)
        /// </summary>
        public System.Nullable<DateTime> CreateDate
        {
            get
            {
                return (System.Nullable<DateTime>)CreateDateProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(CreateDateProperty, "FCreateDate", this.DataEntity, value);
            }
        }
        /// <summary>
        /// CreateOrgId(创建组织)
        /// </summary>
        public HS_AdjustmentBill.Organization CreateOrgId
        {
            get
            {
                return (HS_AdjustmentBill.Organization)(DynamicObject)CreateOrgIdProperty.GetValue(this.DataEntity);
            }
        }
        /// <summary>
        /// CreateOrgId_Id(创建组织)
        /// </summary>
        public long CreateOrgId_Id
        {
            get
            {
                return (long)CreateOrgId_IdProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(CreateOrgId_IdProperty, "FCreateOrgId", this.DataEntity, value);
            }
        }
        /// <summary>
        /// CreatorId(录单人)
        /// </summary>
        public HS_AdjustmentBill.User CreatorId
        {
            get
            {
                return (HS_AdjustmentBill.User)(DynamicObject)CreatorIdProperty.GetValue(this.DataEntity);
            }
        }
        /// <summary>
        /// CreatorId_Id(录单人)
        /// </summary>
        public long CreatorId_Id
        {
            get
            {
                return (long)CreatorId_IdProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(CreatorId_IdProperty, "FCreatorId", this.DataEntity, value);
            }
        }
        /// <summary>
        /// CurrencyID(币别)
        /// </summary>
        public HS_AdjustmentBill.BD_CURRENCY CurrencyID
        {
            get
            {
                return (HS_AdjustmentBill.BD_CURRENCY)(DynamicObject)CurrencyIDProperty.GetValue(this.DataEntity);
            }
        }
        /// <summary>
        /// CurrencyID_Id(币别)
        /// </summary>
        public long CurrencyID_Id
        {
            get
            {
                return (long)CurrencyID_IdProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(CurrencyID_IdProperty, "FCurrencyID", this.DataEntity, value);
            }
        }
        /// <summary>
        /// DocumentStatus(单据状态)
        /// </summary>
        public string DocumentStatus
        {
            get
            {
                return (string)DocumentStatusProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(DocumentStatusProperty, "FDocumentStatus", this.DataEntity, value);
            }
        }
        /// <summary>
        /// FAcctgId
        /// </summary>
        public long FAcctgId
        {
            get
            {
                // FAcctgId is a plain long with no matching get-only view property, so only the
                // key is exposed.
                return (long)FAcctgIdProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(FAcctgIdProperty, "FAcctgId", this.DataEntity, value);
            }
        }
        /// <summary>
        /// FACCTPOLICYID
        /// </summary>
        public HS_AdjustmentBill.FA_ACCTPOLICY FACCTPOLICYID
        {
            get
            {
                return (HS_AdjustmentBill.FA_ACCTPOLICY)(DynamicObject)FACCTPOLICYIDProperty.GetValue(this.DataEntity);
            }
        }
        /// <summary>
        /// FACCTPOLICYID_Id
        /// </summary>
        public long FACCTPOLICYID_Id
        {
            get
            {
                return (long)FACCTPOLICYID_IdProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(FACCTPOLICYID_IdProperty, "FACCTPOLICYID", this.DataEntity, value);
            }
        }
        /// <summary>
        /// FIsAcctgGenerate
        /// </summary>
        public bool FIsAcctgGenerate
        {
            get
            {
                // Unboxing to bool needs a boxed bool; a null stored value throws
                // NullReferenceException rather than reading as false.
                return (bool)FIsAcctgGenerateProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(FIsAcctgGenerateProperty, "FIsAcctgGenerate", this.DataEntity, value);
            }
        }
        /// <summary>
        /// FModifyDate(修改日期)
        /// </summary>
        public System.Nullable<DateTime> FModifyDate
        {
            get
            {
                return (System.Nullable<DateTime>)FModifyDateProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(FModifyDateProperty, "FModifyDate", this.DataEntity, value);
            }
        }
        /// <summary>
        /// ForbidDate(禁用日期)
        /// </summary>
        public System.Nullable<DateTime> ForbidDate
        {
            get
            {
                return (System.Nullable<DateTime>)ForbidDateProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(ForbidDateProperty, "FForbidDate", this.DataEntity, value);
            }
        }
        /// <summary>
        /// ForbidderID(禁用人)
        /// </summary>
        public HS_AdjustmentBill.User ForbidderID
        {
            get
            {
                return (HS_AdjustmentBill.User)(DynamicObject)ForbidderIDProperty.GetValue(this.DataEntity);
            }
        }
        /// <summary>
        /// ForbidderID_Id(禁用人)
        /// </summary>
        public long ForbidderID_Id
        {
            get
            {
                return (long)ForbidderID_IdProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(ForbidderID_IdProperty, "FForbidderID", this.DataEntity, value);
            }
        }
        /// <summary>
        /// ForbidStatus(禁用状态)
        /// </summary>
        public string ForbidStatus
        {
            get
            {
                return (string)ForbidStatusProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(ForbidStatusProperty, "FForbidStatus", this.DataEntity, value);
            }
        }
        /// <summary>
        /// HS_AdjustmentBillEntryList(费用调整)
        /// </summary>
        public DynamicObjectViewCollection<HS_AdjustmentBill.HS_AdjustmentBillEntry> HS_AdjustmentBillEntryList
        {
            get
            {
                // Built lazily on the first read. The row collection is read from the entity, cast
                // to DynamicObjectCollection and wrapped with the form Model and the entity key
                // "FEntity", then stored in the cache field. A stored value of another type makes
                // the cast throw InvalidCastException, while null passes through the cast to the
                // wrapper constructor.
                _HS_AdjustmentBillEntryList = _HS_AdjustmentBillEntryList ?? new DynamicObjectViewCollection4Model<HS_AdjustmentBill.HS_AdjustmentBillEntry>(Model,"FEntity",(DynamicObjectCollection)HS_AdjustmentBillEntryListProperty.GetValue(this.DataEntity));
                // The null check tests the cache and not the entity, so later reads return the
                // first wrapper without consulting DataEntity again. A collection object placed
                // into DataEntity after that first read is not seen through this property.
                return _HS_AdjustmentBillEntryList;                
            }
        }
        /// <summary>
        /// ModifierId(修改人)
        /// </summary>
        public HS_AdjustmentBill.User ModifierId
        {
            get
            {
                return (HS_AdjustmentBill.User)(DynamicObject)ModifierIdProperty.GetValue(this.DataEntity);
            }
        }
        /// <summary>
        /// ModifierId_Id(修改人)
        /// </summary>
        public long ModifierId_Id
        {
            get
            {
                return (long)ModifierId_IdProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(ModifierId_IdProperty, "FModifierId", this.DataEntity, value);
            }
        }
        /// <summary>
        /// OperationType(业务类型)
        /// </summary>
        public string OperationType
        {
            get
            {
                return (string)OperationTypeProperty.GetValue(this.DataEntity);
            }
            set
            {
                // The business type is stored under "FBusinessType", so code that addresses the
                // field by key must use that key and not the property name.
                this.SetValue(OperationTypeProperty, "FBusinessType", this.DataEntity, value);
            }
        }
        /// <summary>
        /// SUPPLIERID(供应商)
        /// </summary>
        public HS_AdjustmentBill.Supplier SUPPLIERID
        {
            get
            {
                return (HS_AdjustmentBill.Supplier)(DynamicObject)SUPPLIERIDProperty.GetValue(this.DataEntity);
            }
        }
        /// <summary>
        /// SUPPLIERID_Id(供应商)
        /// </summary>
        public long SUPPLIERID_Id
        {
            get
            {
                return (long)SUPPLIERID_IdProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(SUPPLIERID_IdProperty, "FSUPPLIERID", this.DataEntity, value);
            }
        }
        /// <summary>
        /// FINITTYPE(首次引入类型)
        /// </summary>
        public string FINITTYPE
        {
            get
            {
                return (string)FINITTYPEProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(FINITTYPEProperty, "FINITTYPE", this.DataEntity, value);
            }
        }
        /// <summary>
        /// FromType(来源类型)
        /// </summary>
        public string FromType
        {
            get
            {
                return (string)FromTypeProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(FromTypeProperty, "FFROMTYPE", this.DataEntity, value);
            }
        }        public static implicit operator HS_AdjustmentBill(DynamicObject obj)
        {
            // A null DynamicObject converts to a null bill, not to a wrapper around null. Any
            // other object gets a new wrapper on each conversion through the model-less
            // constructor. Converting the same object twice therefore gives two distinct
            // instances, each with its own entry-row cache.
            return (null!=obj)?new HS_AdjustmentBill(obj):null;
        }
    }
}
