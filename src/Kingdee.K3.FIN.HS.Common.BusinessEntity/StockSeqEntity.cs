/*
 * Wraps one platform ORM DynamicObject row and exposes its stock-sequence fields as typed
 * properties, each bound to one fixed property key on that row. Getters convert the stored value
 * with System.Convert, and the date getters turn null or DBNull into a null DateTime?. The view
 * copies nothing, so every get and set goes straight to the wrapped row, and changes made here are
 * seen by anyone else holding the same DynamicObject. GetCustFieldValue and SetCustFieldValue
 * reach keys that have no typed property, by name at run time. An implicit conversion lets callers
 * assign a DynamicObject to a view variable.
 */
using System;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS;
using Kingdee.BOS.Orm.Metadata.DataEntity;

namespace Kingdee.K3.FIN.HS.Common.BusinessEntity
{
    public class StockSeqEntityView
    {
        /// <summary>
        /// This is the view's only state. Each property indexes into this row on every access, so
        /// values are never cached and always reflect the row's current contents.
        /// </summary>
        private DynamicObject _dynamicObject;
        /// <summary>
        /// Stores the reference as given. Unlike the implicit conversion below, a null obj is not
        /// turned into a null view here.
        /// </summary>
        public StockSeqEntityView(DynamicObject obj)
        {
            this._dynamicObject = obj;
        }
        /// <summary>
        /// Maps a null row to a null view rather than to a view around null. For example,
        /// `StockSeqEntityView v = row;` with row == null leaves v == null, so a null check on v
        /// still works.
        /// </summary>
        public static implicit operator StockSeqEntityView(DynamicObject obj)
        {
            if (obj != null)
            {
                return new StockSeqEntityView(obj);
            }
            else
            {
                return null;
            }
        }
        /// <summary>
        /// 单据内码
        /// </summary>
        public long Id
        {
            get
            {
                // The key is "FID", not one of the "...Field"/"...Key" names the other properties
                // use. Convert.ToInt64 returns 0 for a null value but throws InvalidCastException
                // for DBNull.Value, so a row loaded with DBNull here must be handled before
                // reading Id.
                return Convert.ToInt64(_dynamicObject["FID"]);
            }
            set
            {
                // The value is written back boxed as a long. A later read converts it again with
                // Convert.ToInt64, so the value round-trips unchanged.
                _dynamicObject["FID"] = value;
            }
        }
        /// <summary>
        /// 成本金额
        /// </summary>
        public decimal FAMOUNT
        {
            get
            {
                // Convert.ToDecimal returns 0 for null, so an unset amount reads as 0m. It throws
                // for DBNull.Value.
                return Convert.ToDecimal(_dynamicObject["FAmountField"]);
            }
            set
            {
                _dynamicObject["FAmountField"] = value;
            }
        }
        /// <summary>
        /// 辅助属性
        /// </summary>
        public long FAUXPROPID
        {
            get
            {
                return Convert.ToInt64(_dynamicObject["FAidPropertyField"]);
            }
            set
            {
                _dynamicObject["FAidPropertyField"] = value;
            }
        }
        /// <summary>
        /// 基本单位
        /// </summary>
        public long FBASEUNITID
        {
            get
            {
                return Convert.ToInt64(_dynamicObject["FBasicUnitField"]);
            }
            set
            {
                _dynamicObject["FBasicUnitField"] = value;
            }
        }
        /// <summary>
        /// 单据日期
        /// </summary>
        public DateTime? FBILLDATE
        {
            get
            {
                object value = _dynamicObject["FBillDateField"];
                // Both null and DBNull read as a null date. Any other value goes through
                // Convert.ToDateTime, which accepts a stored DateTime or a parseable date string.
                // Every DateTime? property in this class uses this same pattern.
                return (value == null || value is DBNull) ? (DateTime?)null : Convert.ToDateTime(value);
            }
            set
            {
                // Assigning null stores a plain null rather than DBNull, and the getter above
                // reads that back as null.
                _dynamicObject["FBillDateField"] = value;
            }
        }
        /// <summary>
        /// 单据分录内码
        /// </summary>
        public long FBILLENTRYID
        {
            get
            {
                // FBILLENTRYID reads the key "FEntryIdKey", while FINDEXENTRYID reads "FEntryId".
                // They are two separate row properties even though the names are similar.
                return Convert.ToInt64(_dynamicObject["FEntryIdKey"]);
            }
            set
            {
                _dynamicObject["FEntryIdKey"] = value;
            }
        }
        /// <summary>
        /// 单据来源
        /// </summary>
        public string FBILLFROMID
        {
            get
            {
                // Convert.ToString returns an empty string for both null and DBNull. So this
                // property, like every string property here, yields "" rather than null when the
                // row holds nothing.
                return Convert.ToString(_dynamicObject["FBillFromId"]);
            }
            set
            {
                _dynamicObject["FBillFromId"] = value;
            }
        }
        /// <summary>
        /// 源单内码
        /// </summary>
        public long FBILLID
        {
            get
            {
                // FBILLID is the long read from "FBillIdKey". Id, by contrast, reads "FID", so the
                // two are not interchangeable.
                return Convert.ToInt64(_dynamicObject["FBillIdKey"]);
            }
            set
            {
                _dynamicObject["FBillIdKey"] = value;
            }
        }
        /// <summary>
        /// 源单编号
        /// </summary>
        public string FBILLNO
        {
            get
            {
                return Convert.ToString(_dynamicObject["FBillNoKey"]);
            }
            set
            {
                _dynamicObject["FBillNoKey"] = value;
            }
        }
        /// <summary>
        /// 单据行号
        /// </summary>
        public long FBILLSEQID
        {
            get
            {
                return Convert.ToInt64(_dynamicObject["FBillSeqKey"]);
            }
            set
            {
                _dynamicObject["FBillSeqKey"] = value;
            }
        }
        /// <summary>
        /// 单据类型
        /// </summary>
        public string FBILLTYPEID
        {
            get
            {
                return Convert.ToString(_dynamicObject["FBillTypeId"]);
            }
            set
            {
                _dynamicObject["FBillTypeId"] = value;
            }
        }
        /// <summary>
        /// BOM版本
        /// </summary>
        public long FBOMID
        {
            get
            {
                // Despite the key name "FBOMNumberField", the value is converted to a long. A
                // stored value that Convert.ToInt64 cannot parse, such as a non-numeric string,
                // throws FormatException.
                return Convert.ToInt64(_dynamicObject["FBOMNumberField"]);
            }
            set
            {
                _dynamicObject["FBOMNumberField"] = value;
            }
        }
        /// <summary>
        /// 创建日期
        /// </summary>
        public DateTime? FCREATEDATE
        {
            get
            {
                object value = _dynamicObject["FCreateDateField"];
                return (value == null || value is DBNull) ? (DateTime?)null : Convert.ToDateTime(value);
            }
            set
            {
                _dynamicObject["FCreateDateField"] = value;
            }
        }
        /// <summary>
        /// 领用部门
        /// </summary>
        public long FDEPTID
        {
            get
            {
                return Convert.ToInt64(_dynamicObject["FDEPTFIELD"]);
            }
            set
            {
                _dynamicObject["FDEPTFIELD"] = value;
            }
        }
        /// <summary>
        /// 是否扩展
        /// </summary>
        public long FEXTENDCONTROL
        {
            get
            {
                // The stored value is read as a long, not a bool. Whatever number is stored comes
                // back as is.
                return Convert.ToInt64(_dynamicObject["FEXTENDCONTROL"]);
            }
            set
            {
                _dynamicObject["FEXTENDCONTROL"] = value;
            }
        }
        /// <summary>
        /// 赠品
        /// </summary>
        public string FGIVEAWAY
        {
            get
            {
                return Convert.ToString(_dynamicObject["FGiveAwayField"]);
            }
            set
            {
                _dynamicObject["FGiveAwayField"] = value;
            }
        }
        /// <summary>
        /// 库存明细分录内码
        /// </summary>
        public long FINDEXENTRYID
        {
            get
            {
                // This reads "FEntryId", which differs from the "FEntryIdKey" used by FBILLENTRYID
                // above.
                return Convert.ToInt64(_dynamicObject["FEntryId"]);
            }
            set
            {
                _dynamicObject["FEntryId"] = value;
            }
        }
        /// <summary>
        /// 出入库标志
        /// </summary>
        public string FINOUTINDEX
        {
            get
            {
                return Convert.ToString(_dynamicObject["FInOutIndex"]);
            }
            set
            {
                _dynamicObject["FInOutIndex"] = value;
            }
        }
        /// <summary>
        /// 是否生成出入库报表
        /// </summary>
        public string FISGENFORIOS
        {
            get
            {
                // The value is returned as a string. An unset value gives "", per
                // Convert.ToString.
                return Convert.ToString(_dynamicObject["FISGENFORIOSFIELD"]);
            }
            set
            {
                _dynamicObject["FISGENFORIOSFIELD"] = value;
            }
        }
        /// <summary>
        /// 是否其他报表
        /// </summary>
        public string FISOTHERACCTG
        {
            get
            {
                return Convert.ToString(_dynamicObject["FIsOtherAcctg"]);
            }
            set
            {
                _dynamicObject["FIsOtherAcctg"] = value;
            }
        }
        /// <summary>
        /// 关联标志
        /// </summary>
        public long FLINKID
        {
            get
            {
                // FLINKID reads the key of the same name. A null value reads as 0.
                return Convert.ToInt64(_dynamicObject["FLINKID"]);
            }
            set
            {
                _dynamicObject["FLINKID"] = value;
            }
        }
        /// <summary>
        /// 批号
        /// </summary>
        public string FLOT
        {
            get
            {
                return Convert.ToString(_dynamicObject["FBatchField"]);
            }
            set
            {
                _dynamicObject["FBatchField"] = value;
            }
        }
        /// <summary>
        /// 物料
        /// </summary>
        public long FMATERIALID
        {
            get
            {
                return Convert.ToInt64(_dynamicObject["FMaterialField"]);
            }
            set
            {
                _dynamicObject["FMaterialField"] = value;
            }
        }
        /// <summary>
        /// 计划跟踪号
        /// </summary>
        public string FMTONO
        {
            get
            {
                return Convert.ToString(_dynamicObject["FPlanTrackField"]);
            }
            set
            {
                _dynamicObject["FPlanTrackField"] = value;
            }
        }
        /// <summary>
        /// 订单分录内码
        /// </summary>
        public long FORDERENTRYID
        {
            get
            {
                return Convert.ToInt64(_dynamicObject["FORDERENTRYID"]);
            }
            set
            {
                _dynamicObject["FORDERENTRYID"] = value;
            }
        }
        /// <summary>
        /// 订单编号
        /// </summary>
        public string FORDERNUMBER
        {
            get
            {
                return Convert.ToString(_dynamicObject["FOrderNumber"]);
            }
            set
            {
                _dynamicObject["FOrderNumber"] = value;
            }
        }
        /// <summary>
        /// 订单行号
        /// </summary>
        public long FORDERNUMBERSEQ
        {
            get
            {
                return Convert.ToInt64(_dynamicObject["FOrderNumberSeq"]);
            }
            set
            {
                _dynamicObject["FOrderNumberSeq"] = value;
            }
        }
        /// <summary>
        /// 出入库方式
        /// </summary>
        public string FOUTINSTOCKTYPE
        {
            get
            {
                return Convert.ToString(_dynamicObject["FOutInStockType"]);
            }
            set
            {
                _dynamicObject["FOutInStockType"] = value;
            }
        }
        /// <summary>
        /// 货主
        /// </summary>
        public long FOWNERID
        {
            get
            {
                // FOWNERID reads "FCargoOwnerId". Its companion FOWNERTYPE reads
                // "FCargoOwnerType".
                return Convert.ToInt64(_dynamicObject["FCargoOwnerId"]);
            }
            set
            {
                _dynamicObject["FCargoOwnerId"] = value;
            }
        }
        /// <summary>
        /// 货主类型
        /// </summary>
        public string FOWNERTYPE
        {
            get
            {
                return Convert.ToString(_dynamicObject["FCargoOwnerType"]);
            }
            set
            {
                _dynamicObject["FCargoOwnerType"] = value;
            }
        }
        /// <summary>
        /// 成本定价
        /// </summary>
        public decimal FPRICE
        {
            get
            {
                // FPRICE is stored in a separate key from FAMOUNT. Nothing here keeps price,
                // quantity and amount consistent, so callers that change one must set the others
                // themselves.
                return Convert.ToDecimal(_dynamicObject["FPriceField"]);
            }
            set
            {
                _dynamicObject["FPriceField"] = value;
            }
        }
        /// <summary>
        /// 产品
        /// </summary>
        public long FPRODUCTID
        {
            get
            {
                return Convert.ToInt64(_dynamicObject["FPRODUCTID"]);
            }
            set
            {
                _dynamicObject["FPRODUCTID"] = value;
            }
        }
        /// <summary>
        /// 项目编号
        /// </summary>
        public string FPROJECTNO
        {
            get
            {
                return Convert.ToString(_dynamicObject["FItemNumberField"]);
            }
            set
            {
                _dynamicObject["FItemNumberField"] = value;
            }
        }
        /// <summary>
        /// 库存数量
        /// </summary>
        public decimal FQTY
        {
            get
            {
                // A null quantity reads as 0m through Convert.ToDecimal.
                return Convert.ToDecimal(_dynamicObject["FQtyField"]);
            }
            set
            {
                _dynamicObject["FQtyField"] = value;
            }
        }
        /// <summary>
        /// 仓库
        /// </summary>
        public long FSTOCKID
        {
            get
            {
                return Convert.ToInt64(_dynamicObject["FStockField"]);
            }
            set
            {
                _dynamicObject["FStockField"] = value;
            }
        }
        /// <summary>
        /// 仓位
        /// </summary>
        public long FSTOCKLOCID
        {
            get
            {
                return Convert.ToInt64(_dynamicObject["FStockLocField"]);
            }
            set
            {
                _dynamicObject["FStockLocField"] = value;
            }
        }
        /// <summary>
        /// 库存组织
        /// </summary>
        public long FSTOCKORGID
        {
            get
            {
                return Convert.ToInt64(_dynamicObject["FStockOrgField"]);
            }
            set
            {
                _dynamicObject["FStockOrgField"] = value;
            }
        }
        /// <summary>
        /// 库存状态
        /// </summary>
        public long FSTOCKSTATUSID
        {
            get
            {
                // Like the other id properties, a null status reads as 0.
                return Convert.ToInt64(_dynamicObject["FSTOCKSTATUSFIELD"]);
            }
            set
            {
                _dynamicObject["FSTOCKSTATUSFIELD"] = value;
            }
        }
        /// <summary>
        /// 调拨方向
        /// </summary>
        public string FTRANSFERDIRECT
        {
            get
            {
                // The value is returned as a raw string. It is never converted or checked against
                // a set of allowed values.
                return Convert.ToString(_dynamicObject["FTransferDirect"]);
            }
            set
            {
                _dynamicObject["FTransferDirect"] = value;
            }
        }
        /// <summary>
        /// 通用获取自定义字段值方法
        /// </summary>
        /// <param name="propertyName">在单据体中定义的property name</param>
        public object GetCustFieldValue(string propertyName)
        {
            object data = null;
            // The raw stored object is returned with no conversion. If TryGetValue reports
            // failure, the method returns null. A key that exists and holds null also returns
            // null, so the result alone cannot tell "absent" from "empty".
            if (this._dynamicObject.TryGetValue(propertyName, out data))
            {
                return data;
            }
            return null;
        }
        /// <summary>
        /// 通用设置自定义字段值方法
        /// </summary>
        /// <param name="propertyName">在单据体中定义的property name</param>
        /// <param name="data">您将设置的Field value</param>
        public void SetCustFieldValue(string propertyName, object data)
        {
            // The write happens only if the row's type declares propertyName. Otherwise the call
            // does nothing, with no exception or return value, so a misspelled name silently drops
            // the write. The value is stored as given, without conversion to the field's type.
            if (_dynamicObject.DynamicObjectType.Properties.ContainsKey(propertyName))
            {
                this._dynamicObject[propertyName] = data;
            }
        }
        #region 自定义字段
        /// <summary>
        /// 审批日期
        /// </summary>
        public DateTime? FAPPROVEDATEFIELD
        {
            get
            {
                // This custom date field follows the same null/DBNull-to-null rule as FBILLDATE.
                // Its getter indexes the key directly instead of going through GetCustFieldValue.
                object value = _dynamicObject["FAPPROVEDATEFIELD"];
                return (value == null || value is DBNull) ? (DateTime?)null : Convert.ToDateTime(value);
            }
            set
            {
                // Setting null stores null. A subsequent get returns null.
                _dynamicObject["FAPPROVEDATEFIELD"] = value;
            }
        }
        #endregion
    }
}
