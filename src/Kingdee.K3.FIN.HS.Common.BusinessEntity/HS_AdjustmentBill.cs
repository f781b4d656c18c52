/*
 * Exposes each row of an adjustment bill's entry collection as typed properties over an underlying
 * DynamicObject. Each getter reads its value through a property descriptor applied to DataEntity
 * and casts it to a CLR type. Each setter passes the new value, the descriptor and a field key
 * string to the inherited SetValue. Reference fields come in pairs: a typed wrapper around the
 * referenced DynamicObject and a separate _Id property holding the numeric key. Nothing is cached
 * in the wrapper, so every read goes back to DataEntity.
 */
using System;
using Kingdee.BOS.Core;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata.DataEntity;
using Kingdee.BOS.Core.Util;
namespace Kingdee.K3.FIN.HS.Common.BusinessEntity
{
    public partial class HS_AdjustmentBill : IdView
    {
        public partial class HS_AdjustmentBillEntry : IdView
        {
            
            #region Properties
            public long SrcEntryID
            {
                get
                {
                    // This is an unboxing cast, so the stored value must be a boxed long. A null
                    // or a boxed int throws here rather than being converted.
                    return ((long)(SrcEntryIDProperty.GetValue(this.DataEntity)));
                }
                set
                {
                    // SetValue receives both the descriptor that locates the value and the field
                    // key naming the column, here FSRCEntryID.
                    this.SetValue(SrcEntryIDProperty, "FSRCEntryID", this.DataEntity, value);
                }
            }
            
            public long SrcSeq
            {
                get
                {
                    return ((long)(SrcSeqProperty.GetValue(this.DataEntity)));
                }
                set
                {
                    this.SetValue(SrcSeqProperty, "FSRCSEQ", this.DataEntity, value);
                }
            }
            
            public HS_AdjustmentBill.BD_Stock StockID
            {
                get
                {
                    // This property has no setter, so the stock link is changed through
                    // StockID_Id. The getter casts the stored DynamicObject to the typed stock
                    // wrapper.
                    return ((HS_AdjustmentBill.BD_Stock)((DynamicObject)(StockIDProperty.GetValue(this.DataEntity))));
                }
            }
            
            public long StockID_Id
            {
                get
                {
                    return ((long)(StockID_IdProperty.GetValue(this.DataEntity)));
                }
                set
                {
                    // This writes only the numeric key under FStockID. StockID keeps reading
                    // whatever object the descriptor holds.
                    this.SetValue(StockID_IdProperty, "FStockID", this.DataEntity, value);
                }
            }
            
            public HS_AdjustmentBill.BD_FLEXVALUESDETAIL STOCKLOCID
            {
                get
                {
                    return ((HS_AdjustmentBill.BD_FLEXVALUESDETAIL)((DynamicObject)(STOCKLOCIDProperty.GetValue(this.DataEntity))));
                }
                set
                {
                    // Unlike the Id setters, this writes the wrapped DynamicObject straight into
                    // the descriptor, without the inherited SetValue or a field key. A null
                    // wrapper clears the reference instead of being dereferenced.
                    STOCKLOCIDProperty.SetValue(this.DataEntity, ((value == null) ? null : value.DataEntity));
                }
            }
            
            public long STOCKLOCID_Id
            {
                get
                {
                    return ((long)(STOCKLOCID_IdProperty.GetValue(this.DataEntity)));
                }
                set
                {
                    // Both the location object and its key are writable, but each goes through a
                    // different path, so setting one does not go through the other's setter.
                    this.SetValue(STOCKLOCID_IdProperty, "FSTOCKLOCID", this.DataEntity, value);
                }
            }
            
            public HS_AdjustmentBill.Organization StockOrgID
            {
                get
                {
                    return ((HS_AdjustmentBill.Organization)((DynamicObject)(StockOrgIDProperty.GetValue(this.DataEntity))));
                }
            }
            
            public long StockOrgID_Id
            {
                get
                {
                    return ((long)(StockOrgID_IdProperty.GetValue(this.DataEntity)));
                }
                set
                {
                    this.SetValue(StockOrgID_IdProperty, "FStockOrgID", this.DataEntity, value);
                }
            }
            
            public decimal StockRate
            {
                get
                {
                    // The stored value must be a boxed decimal; a boxed double or a null throws at
                    // this cast.
                    return ((decimal)(StockRateProperty.GetValue(this.DataEntity)));
                }
                set
                {
                    this.SetValue(StockRateProperty, "FStockRate", this.DataEntity, value);
                }
            }
            
            public HS_AdjustmentBill.BD_RATETYPE StockRateTypeID
            {
                get
                {
                    return ((HS_AdjustmentBill.BD_RATETYPE)((DynamicObject)(StockRateTypeIDProperty.GetValue(this.DataEntity))));
                }
            }
            
            public long StockRateTypeID_Id
            {
                get
                {
                    return ((long)(StockRateTypeID_IdProperty.GetValue(this.DataEntity)));
                }
                set
                {
                    this.SetValue(StockRateTypeID_IdProperty, "FStockRateType", this.DataEntity, value);
                }
            }
            
            public long HookLogId
            {
                get
                {
                    // This uses Convert.ToInt64 instead of an unboxing cast. A null stored value
                    // becomes 0, and any convertible numeric value is converted where the other
                    // long getters would throw. For example, a boxed int 5 yields 5L.
                    return Convert.ToInt64(HookLogIdProperty.GetValue(this.DataEntity));
                }
                set
                {
                    this.SetValue(HookLogIdProperty, "FHookLogId", this.DataEntity, value);
                }
            }
            
            public string InvoiceBillTypeId_Id
            {
                get
                {
                    // This is a reference cast, so a null stored value comes back as null. The
                    // invoice bill type key is held as a string, not a long.
                    return ((string)(InvoiceBillTypeId_IdProperty.GetValue(this.DataEntity)));
                }
                set
                {
                    this.SetValue(InvoiceBillTypeId_IdProperty, "FInvoiceBillTypeId", this.DataEntity, value);
                }
            }
            
            public string InvoiceBillNo
            {
                get
                {
                    return ((string)(InvoiceBillNoProperty.GetValue(this.DataEntity)));
                }
                set
                {
                    this.SetValue(InvoiceBillNoProperty, "FInvoiceBillNo", this.DataEntity, value);
                }
            }
            
            public long InvoiceSeq
            {
                get
                {
                    // As with SrcSeq, the stored value must be a boxed long or the cast throws.
                    return ((long)(InvoiceSeqProperty.GetValue(this.DataEntity)));
                }
                set
                {
                    this.SetValue(InvoiceSeqProperty, "FInvoiceSeq", this.DataEntity, value);
                }
            }
            
            public long DepartmentId_Id
            {
                get
                {
                    return ((long)(DepartmentId_IdProperty.GetValue(this.DataEntity)));
                }
                set
                {
                    // The value is written under FDEPARTMENTID and read back through the unboxing
                    // cast in the getter above.
                    this.SetValue(DepartmentId_IdProperty, "FDEPARTMENTID", this.DataEntity, value);
                }
            }
            #endregion
        }
    }
}
