/*
 * Registers the ORM metadata for each row of an adjustment bill's entry table, all of it against
 * HS_AdjustmentBillEntryType. The columns cover quantity, price, amounts and exchange rates;
 * references to organizations, material, stock, location, lot, BOM, currency and bill type;
 * source-document and invoice links; and a nested expense-entry collection. Each registration is
 * kept in a static field named after the property plus a Property suffix. Most references are
 * registered as a pair. One is an object-valued complex property marked with DbIgnoreAttribute,
 * and the other is a plain _Id key property that carries the column alias.
 */
namespace Kingdee.K3.FIN.HS.Common.BusinessEntity
{
    using System.Data;
    using Kingdee.BOS;
    using Kingdee.BOS.Core;
    using Kingdee.BOS.Core.Util;
    using Kingdee.BOS.Orm;
    using Kingdee.BOS.Orm.DataEntity;
    using Kingdee.BOS.Orm.Metadata;
    using Kingdee.BOS.Orm.Metadata.DataEntity;

    public partial class HS_AdjustmentBill : IdView
    {
        public partial class HS_AdjustmentBillEntry : IdView
        {
            /// <summary>
            /// The runtime runs this static constructor once, before the first use of
            /// HS_AdjustmentBillEntry, so every field assigned here is set before other code in the
            /// class can read it. It reads HS_AdjustmentBillEntryType and the target *Type values
            /// of the enclosing class at that moment, and registers properties in the order
            /// written.
            /// </summary>
            static HS_AdjustmentBillEntry()
            {
                // AcctgDimeEntryId is a bare long column with no object counterpart, unlike the
                // reference pairs that begin on the next line.
                AcctgDimeEntryIdProperty = HS_AdjustmentBillEntryType.RegisterSimpleProperty("AcctgDimeEntryId", typeof(long), null, false, new MetadataAttributeBase[] { new SimplePropertyAttribute { Alias = "FACCTGDIMEENTRYID" } });
                // AcctgRangeID holds the referenced HS_ACCTGRANGE object with no alias, while
                // AcctgRangeID_Id holds its long key under FACCTGRANGEID. The same
                // complex-plus-_Id split is used for fifteen references in all, from AcctgRangeID
                // down to StockRateTypeID.
                AcctgRangeIDProperty = HS_AdjustmentBillEntryType.RegisterComplexProperty("AcctgRangeID", HS_ACCTGRANGEType, false, new MetadataAttributeBase[] { new DbIgnoreAttribute() });
                AcctgRangeID_IdProperty = HS_AdjustmentBillEntryType.RegisterSimpleProperty("AcctgRangeID_Id", typeof(long), null, false, new MetadataAttributeBase[] { new SimplePropertyAttribute { Alias = "FACCTGRANGEID" } });
                // AdjustmentAmount and AdjustmentAMOUNTFor are two separate decimal columns,
                // FADJUSTMENTAMOUNT and FADJUSTMENTAMOUNTFOR. The second name is registered with
                // that mixed casing exactly.
                AdjustmentAmountProperty = HS_AdjustmentBillEntryType.RegisterSimpleProperty("AdjustmentAmount", typeof(decimal), null, false, new MetadataAttributeBase[] { new SimplePropertyAttribute { Alias = "FADJUSTMENTAMOUNT" } });
                AdjustmentAMOUNTForProperty = HS_AdjustmentBillEntryType.RegisterSimpleProperty("AdjustmentAMOUNTFor", typeof(decimal), null, false, new MetadataAttributeBase[] { new SimplePropertyAttribute { Alias = "FADJUSTMENTAMOUNTFOR" } });
                AuxPropIdProperty = HS_AdjustmentBillEntryType.RegisterComplexProperty("AuxPropId", BD_FLEXSITEMDETAILVType, false, new MetadataAttributeBase[] { new DbIgnoreAttribute() });
                AuxPropId_IdProperty = HS_AdjustmentBillEntryType.RegisterSimpleProperty("AuxPropId_Id", typeof(long), null, false, new MetadataAttributeBase[] { new SimplePropertyAttribute { Alias = "FAUXPROPID" } });
                BOMIdProperty = HS_AdjustmentBillEntryType.RegisterComplexProperty("BOMId", ENG_BOMType, false, new MetadataAttributeBase[] { new DbIgnoreAttribute() });
                BOMId_IdProperty = HS_AdjustmentBillEntryType.RegisterSimpleProperty("BOMId_Id", typeof(long), null, false, new MetadataAttributeBase[] { new SimplePropertyAttribute { Alias = "FBOMID" } });
                // CostCenterID, OwnerID and StockOrgID all point at OrganizationType. Three
                // organization references share one target type but keep separate key columns:
                // FCOSTCENTERID, FOWNERID and FSTOCKORGID.
                CostCenterIDProperty = HS_AdjustmentBillEntryType.RegisterComplexProperty("CostCenterID", OrganizationType, false, new MetadataAttributeBase[] { new DbIgnoreAttribute() });
                CostCenterID_IdProperty = HS_AdjustmentBillEntryType.RegisterSimpleProperty("CostCenterID_Id", typeof(long), null, false, new MetadataAttributeBase[] { new SimplePropertyAttribute { Alias = "FCOSTCENTERID" } });
                // CrossPeriodAdjust is a bool declared with DbType.StringFixedLength, so its
                // column is described as a fixed-length string. It is the only registration here
                // that sets an explicit DbType.
                CrossPeriodAdjustProperty = HS_AdjustmentBillEntryType.RegisterSimpleProperty("CrossPeriodAdjust", typeof(bool), null, false, new MetadataAttributeBase[] { new SimplePropertyAttribute { Alias = "FCROSSPERIODADJUST", DbType = DbType.StringFixedLength } });
                DimeentryIdProperty = HS_AdjustmentBillEntryType.RegisterSimpleProperty("DimeentryId", typeof(long), null, false, new MetadataAttributeBase[] { new SimplePropertyAttribute { Alias = "FDIMEENTRYID" } });
                FSTOCKSTATUSIDProperty = HS_AdjustmentBillEntryType.RegisterComplexProperty("FSTOCKSTATUSID", BD_StockStatusType, false, new MetadataAttributeBase[] { new DbIgnoreAttribute() });
                FSTOCKSTATUSID_IdProperty = HS_AdjustmentBillEntryType.RegisterSimpleProperty("FSTOCKSTATUSID_Id", typeof(long), null, false, new MetadataAttributeBase[] { new SimplePropertyAttribute { Alias = "FSTOCKSTATUSID" } });
                // HS_AdjustExpenseEntry is registered as a collection of HS_AdjustExpenseEntryType
                // rows under each entry, with a null third argument and an empty attribute array,
                // so it has no alias. Its static field is named HS_AdjustExpenseEntryListProperty,
                // while the registered name has no List suffix.
                HS_AdjustExpenseEntryListProperty = HS_AdjustmentBillEntryType.RegisterCollectionProperty("HS_AdjustExpenseEntry", HS_AdjustExpenseEntryType, null, new MetadataAttributeBase[0]);
                // InvoiceRate and its rate-type pair on the next lines are independent of
                // StockRate and StockRateTypeID further down. Both type references target
                // BD_RATETYPEType, giving each row two separate rate settings.
                InvoiceRateProperty = HS_AdjustmentBillEntryType.RegisterSimpleProperty("InvoiceRate", typeof(decimal), null, false, new MetadataAttributeBase[] { new SimplePropertyAttribute { Alias = "FINVOICERATE" } });
                InvoiceRateTypeIDProperty = HS_AdjustmentBillEntryType.RegisterComplexProperty("InvoiceRateTypeID", BD_RATETYPEType, false, new MetadataAttributeBase[] { new DbIgnoreAttribute() });
                InvoiceRateTypeID_IdProperty = HS_AdjustmentBillEntryType.RegisterSimpleProperty("InvoiceRateTypeID_Id", typeof(long), null, false, new MetadataAttributeBase[] { new SimplePropertyAttribute { Alias = "FINVOICERATETYPEID" } });
                LOTProperty = HS_AdjustmentBillEntryType.RegisterComplexProperty("LOT", BD_LOTMASTERType, false, new MetadataAttributeBase[] { new DbIgnoreAttribute() });
                LOT_IdProperty = HS_AdjustmentBillEntryType.RegisterSimpleProperty("LOT_Id", typeof(long), null, false, new MetadataAttributeBase[] { new SimplePropertyAttribute { Alias = "FLOT" } });
                MaterialIDProperty = HS_AdjustmentBillEntryType.RegisterComplexProperty("MaterialID", MATERIALType, false, new MetadataAttributeBase[] { new DbIgnoreAttribute() });
                MaterialID_IdProperty = HS_AdjustmentBillEntryType.RegisterSimpleProperty("MaterialID_Id", typeof(long), null, false, new MetadataAttributeBase[] { new SimplePropertyAttribute { Alias = "FMATERIALID" } });
                // MtoNo and PROJECTNO below are plain string columns with no referenced object.
                MtoNoProperty = HS_AdjustmentBillEntryType.RegisterSimpleProperty("MtoNo", typeof(string), null, false, new MetadataAttributeBase[] { new SimplePropertyAttribute { Alias = "FMTONO" } });
                OriginalCurrencyIdProperty = HS_AdjustmentBillEntryType.RegisterComplexProperty("OriginalCurrencyId", BD_CURRENCYType, false, new MetadataAttributeBase[] { new DbIgnoreAttribute() });
                OriginalCurrencyId_IdProperty = HS_AdjustmentBillEntryType.RegisterSimpleProperty("OriginalCurrencyId_Id", typeof(long), null, false, new MetadataAttributeBase[] { new SimplePropertyAttribute { Alias = "FORIGINALCURRENCYID" } });
                OwnerIDProperty = HS_AdjustmentBillEntryType.RegisterComplexProperty("OwnerID", OrganizationType, false, new MetadataAttributeBase[] { new DbIgnoreAttribute() });
                OwnerID_IdProperty = HS_AdjustmentBillEntryType.RegisterSimpleProperty("OwnerID_Id", typeof(long), null, false, new MetadataAttributeBase[] { new SimplePropertyAttribute { Alias = "FOWNERID" } });
                // OwnerTypeId is a separate string column stored beside the OwnerID pair rather
                // than inside it.
                OwnerTypeIdProperty = HS_AdjustmentBillEntryType.RegisterSimpleProperty("OwnerTypeId", typeof(string), null, false, new MetadataAttributeBase[] { new SimplePropertyAttribute { Alias = "FOWNERTYPEID" } });
                PriceProperty = HS_AdjustmentBillEntryType.RegisterSimpleProperty("Price", typeof(decimal), null, false, new MetadataAttributeBase[] { new SimplePropertyAttribute { Alias = "FPRICE" } });
                // PriceDiff and RateDiff are stored decimal columns in their own right; nothing in
                // this registration derives them from Price or the rates.
                PriceDiffProperty = HS_AdjustmentBillEntryType.RegisterSimpleProperty("PriceDiff", typeof(decimal), null, false, new MetadataAttributeBase[] { new SimplePropertyAttribute { Alias = "FPRICEDIFF" } });
                PROJECTNOProperty = HS_AdjustmentBillEntryType.RegisterSimpleProperty("PROJECTNO", typeof(string), null, false, new MetadataAttributeBase[] { new SimplePropertyAttribute { Alias = "FPROJECTNO" } });
                QtyProperty = HS_AdjustmentBillEntryType.RegisterSimpleProperty("Qty", typeof(decimal), null, false, new MetadataAttributeBase[] { new SimplePropertyAttribute { Alias = "FQTY" } });
                RateDiffProperty = HS_AdjustmentBillEntryType.RegisterSimpleProperty("RateDiff", typeof(decimal), null, false, new MetadataAttributeBase[] { new SimplePropertyAttribute { Alias = "FRATEDIFF" } });
                // Seq (int), SeqEntryId (long) and SeqId (string) are three distinct columns with
                // different CLR types. SeqEntryId's alias is written FSeqEntryId in mixed case,
                // unlike the upper-case aliases around it.
                SeqProperty = HS_AdjustmentBillEntryType.RegisterSimpleProperty("Seq", typeof(int), null, false, new MetadataAttributeBase[] { new SimplePropertyAttribute { Alias = "FSEQ" } });
                SeqEntryIdProperty = HS_AdjustmentBillEntryType.RegisterSimpleProperty("SeqEntryId", typeof(long), null, false, new MetadataAttributeBase[] { new SimplePropertyAttribute { Alias = "FSeqEntryId" } });
                SeqIdProperty = HS_AdjustmentBillEntryType.RegisterSimpleProperty("SeqId", typeof(string), null, false, new MetadataAttributeBase[] { new SimplePropertyAttribute { Alias = "FSEQID" } });
                // SrcBillID, SrcBillNo, SrcEntryID and SrcSeq link the row to its source document
                // as plain values. SrcSeq is a long, whereas this row's own Seq is an int.
                SrcBillIDProperty = HS_AdjustmentBillEntryType.RegisterSimpleProperty("SrcBillID", typeof(long), null, false, new MetadataAttributeBase[] { new SimplePropertyAttribute { Alias = "FSRCBILLID" } });
                SrcBillNoProperty = HS_AdjustmentBillEntryType.RegisterSimpleProperty("SrcBillNo", typeof(string), null, false, new MetadataAttributeBase[] { new SimplePropertyAttribute { Alias = "FSRCBILLNO" } });
                // SrcBillTypeID references BILLTYPEType, and its key SrcBillTypeID_Id on the next
                // line is typed string rather than long like the other _Id keys.
                SrcBillTypeIDProperty = HS_AdjustmentBillEntryType.RegisterComplexProperty("SrcBillTypeID", BILLTYPEType, false, new MetadataAttributeBase[] { new DbIgnoreAttribute() });
                SrcBillTypeID_IdProperty = HS_AdjustmentBillEntryType.RegisterSimpleProperty("SrcBillTypeID_Id", typeof(string), null, false, new MetadataAttributeBase[] { new SimplePropertyAttribute { Alias = "FSRCBILLTYPEID" } });
                SrcEntryIDProperty = HS_AdjustmentBillEntryType.RegisterSimpleProperty("SrcEntryID", typeof(long), null, false, new MetadataAttributeBase[] { new SimplePropertyAttribute { Alias = "FSRCENTRYID" } });
                SrcSeqProperty = HS_AdjustmentBillEntryType.RegisterSimpleProperty("SrcSeq", typeof(long), null, false, new MetadataAttributeBase[] { new SimplePropertyAttribute { Alias = "FSRCSEQ" } });
                StockIDProperty = HS_AdjustmentBillEntryType.RegisterComplexProperty("StockID", BD_StockType, false, new MetadataAttributeBase[] { new DbIgnoreAttribute() });
                StockID_IdProperty = HS_AdjustmentBillEntryType.RegisterSimpleProperty("StockID_Id", typeof(long), null, false, new MetadataAttributeBase[] { new SimplePropertyAttribute { Alias = "FSTOCKID" } });
                // STOCKLOCID references BD_FLEXVALUESDETAILType, while AuxPropId references
                // BD_FLEXSITEMDETAILVType. These are two different flex detail types, each with
                // its own long key column.
                STOCKLOCIDProperty = HS_AdjustmentBillEntryType.RegisterComplexProperty("STOCKLOCID", BD_FLEXVALUESDETAILType, false, new MetadataAttributeBase[] { new DbIgnoreAttribute() });
                STOCKLOCID_IdProperty = HS_AdjustmentBillEntryType.RegisterSimpleProperty("STOCKLOCID_Id", typeof(long), null, false, new MetadataAttributeBase[] { new SimplePropertyAttribute { Alias = "FSTOCKLOCID" } });
                StockOrgIDProperty = HS_AdjustmentBillEntryType.RegisterComplexProperty("StockOrgID", OrganizationType, false, new MetadataAttributeBase[] { new DbIgnoreAttribute() });
                StockOrgID_IdProperty = HS_AdjustmentBillEntryType.RegisterSimpleProperty("StockOrgID_Id", typeof(long), null, false, new MetadataAttributeBase[] { new SimplePropertyAttribute { Alias = "FSTOCKORGID" } });
                StockRateProperty = HS_AdjustmentBillEntryType.RegisterSimpleProperty("StockRate", typeof(decimal), null, false, new MetadataAttributeBase[] { new SimplePropertyAttribute { Alias = "FSTOCKRATE" } });
                StockRateTypeIDProperty = HS_AdjustmentBillEntryType.RegisterComplexProperty("StockRateTypeID", BD_RATETYPEType, false, new MetadataAttributeBase[] { new DbIgnoreAttribute() });
                StockRateTypeID_IdProperty = HS_AdjustmentBillEntryType.RegisterSimpleProperty("StockRateTypeID_Id", typeof(long), null, false, new MetadataAttributeBase[] { new SimplePropertyAttribute { Alias = "FSTOCKRATETYPEID" } });
                // HookLogId is a long column registered with the mixed-case alias FHookLogId.
                HookLogIdProperty = HS_AdjustmentBillEntryType.RegisterSimpleProperty("HookLogId", typeof(long), null, false, new MetadataAttributeBase[] { new SimplePropertyAttribute { Alias = "FHookLogId" } });
                // InvoiceBillTypeId_Id, a string key, is registered without a complex counterpart.
                // Together with InvoiceBillNo and InvoiceSeq it records the invoice line as plain
                // values only.
                InvoiceBillTypeId_IdProperty = HS_AdjustmentBillEntryType.RegisterSimpleProperty("InvoiceBillTypeId_Id", typeof(string), null, false, new MetadataAttributeBase[] { new SimplePropertyAttribute { Alias = "FInvoiceBillTypeId" } });
                InvoiceBillNoProperty = HS_AdjustmentBillEntryType.RegisterSimpleProperty("InvoiceBillNo", typeof(string), null, false, new MetadataAttributeBase[] { new SimplePropertyAttribute { Alias = "FInvoiceBillNo" } });
                InvoiceSeqProperty = HS_AdjustmentBillEntryType.RegisterSimpleProperty("InvoiceSeq", typeof(long), null, false, new MetadataAttributeBase[] { new SimplePropertyAttribute { Alias = "FInvoiceSeq" } });
                // DepartmentId_Id stores only the long key under FDEPARTMENTID. No complex
                // department property is registered here, so the entry exposes the department as
                // an id alone.
                DepartmentId_IdProperty = HS_AdjustmentBillEntryType.RegisterSimpleProperty("DepartmentId_Id", typeof(long), null, false, new MetadataAttributeBase[] { new SimplePropertyAttribute { Alias = "FDEPARTMENTID" } });
            }
        }
    }
}
