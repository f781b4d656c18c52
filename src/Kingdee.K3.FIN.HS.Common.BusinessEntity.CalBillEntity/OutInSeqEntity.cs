/*
 * Wraps a DynamicObject in a typed view and can also build a runtime DynamicObjectType whose alias
 * is a table name supplied by the caller, with 38 simple properties covering entry, bill,
 * quantity, price, amount, material, stock, owner and compute-id columns. The constructor hands
 * the object to the DynamicObjectView base, then calls the static CreateDynamicType with the table
 * name and keeps the result in OutInSeqDynamicObjectType. The implicit conversion from
 * DynamicObject goes through that constructor without a table name, so entities made that way
 * carry a null type. CreateDynamicType keeps no state and builds a new type on each call.
 */
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata.DataEntity;
using System;

namespace Kingdee.K3.FIN.HS.Common.BusinessEntity.CalBillEntity
{
    /// <summary>
    /// 动态属性
    /// </summary>
    [DataEntityTypeAttribute(Alias = "tableName")]
    public class OutInSeqEntity : DynamicObjectView
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public OutInSeqEntity(DynamicObject obj, string tableName = "") : base(obj)
        {
            // This runs after the base constructor has taken obj. With the default "" table name,
            // CreateDynamicType returns null, so this property stays null unless a non-blank name
            // is passed. The type built here is only stored on the view and is not applied to obj.
            this.OutInSeqDynamicObjectType = CreateDynamicType(tableName);
        }

        /// <summary>
        /// 动态属性
        /// </summary>
        [NoPropertyChanged]
        public DynamicObjectType OutInSeqDynamicObjectType { get; private set; }

        /// <summary>
        /// CreateDynamicType
        /// </summary>
        public static DynamicObjectType CreateDynamicType(string tableName)
        {
            // Null, empty and whitespace-only names such as "  " all stop here. Callers must
            // therefore check the result for null before registering or creating objects with it.
            if (string.IsNullOrWhiteSpace(tableName))
            {
                return null;
            }
            // The type name is always "OutInSeqEntity", and only the alias changes with tableName.
            // Two calls with different tables give separate type instances that share a name but
            // map to different aliases. The per-call alias here is separate from the literal
            // "tableName" alias on the class attribute.
            var outInSeqDynamicType = new DynamicObjectType("OutInSeqEntity", null, null, DataEntityTypeFlag.None, new DataEntityTypeAttribute() { Alias = tableName });

            // FENTRYID is the only property built with SimplePropertyAttribute(true). Every other
            // registration below uses the parameterless attribute.
            outInSeqDynamicType.RegisterSimpleProperty("FENTRYID", typeof(long), null, false, new SimplePropertyAttribute(true) { Alias = "FENTRYID" });

            outInSeqDynamicType.RegisterSimpleProperty("FINOUTINDEX", typeof(string), null, false, new SimplePropertyAttribute() { Alias = "FINOUTINDEX" });

            outInSeqDynamicType.RegisterSimpleProperty("FOUTINSTOCKTYPE", typeof(string), null, false, new SimplePropertyAttribute() { Alias = "FOUTINSTOCKTYPE" });

            outInSeqDynamicType.RegisterSimpleProperty("FBILLTYPEID", typeof(string), null, false, new SimplePropertyAttribute() { Alias = "FBILLTYPEID" });

            outInSeqDynamicType.RegisterSimpleProperty("FBILLFROMID", typeof(string), null, false, new SimplePropertyAttribute() { Alias = "FBILLFROMID" });

            // The id-like columns such as FBILLID, FBILLENTRYID and FBILLSEQID are typed long,
            // while code-like ones such as FBILLTYPEID and FBILLFROMID are typed string. Values
            // read from or written to these properties must match those CLR types.
            outInSeqDynamicType.RegisterSimpleProperty("FBILLID", typeof(long), null, false, new SimplePropertyAttribute() { Alias = "FBILLID" });

            outInSeqDynamicType.RegisterSimpleProperty("FBILLNO", typeof(string), null, false, new SimplePropertyAttribute() { Alias = "FBILLNO" });

            // FBILLDATE and FCREATEDATE are the only DateTime properties in this type.
            outInSeqDynamicType.RegisterSimpleProperty("FBILLDATE", typeof(DateTime), null, false, new SimplePropertyAttribute() { Alias = "FBILLDATE" });

            outInSeqDynamicType.RegisterSimpleProperty("FBILLENTRYID", typeof(long), null, false, new SimplePropertyAttribute() { Alias = "FBILLENTRYID" });

            outInSeqDynamicType.RegisterSimpleProperty("FBILLSEQID", typeof(long), null, false, new SimplePropertyAttribute() { Alias = "FBILLSEQID" });

            outInSeqDynamicType.RegisterSimpleProperty("FBASEUNITID", typeof(long), null, false, new SimplePropertyAttribute() { Alias = "FBASEUNITID" });

            // FQTY, FPRICE and FAMOUNT are the only decimal properties.
            outInSeqDynamicType.RegisterSimpleProperty("FQTY", typeof(decimal), null, false, new SimplePropertyAttribute() { Alias = "FQTY" });
                        
            outInSeqDynamicType.RegisterSimpleProperty("FPRICE", typeof(decimal), null, false, new SimplePropertyAttribute() { Alias = "FPRICE" });

            outInSeqDynamicType.RegisterSimpleProperty("FAMOUNT", typeof(decimal), null, false, new SimplePropertyAttribute() { Alias = "FAMOUNT" });

            outInSeqDynamicType.RegisterSimpleProperty("FTRANSFERDIRECT", typeof(string), null, false, new SimplePropertyAttribute() { Alias = "FTRANSFERDIRECT" });

            outInSeqDynamicType.RegisterSimpleProperty("FTRANSFERMODE", typeof(string), null, false, new SimplePropertyAttribute() { Alias = "FTRANSFERMODE" });

            outInSeqDynamicType.RegisterSimpleProperty("FTRANSFERBIZTYPE", typeof(string), null, false, new SimplePropertyAttribute() { Alias = "FTRANSFERBIZTYPE" });

            outInSeqDynamicType.RegisterSimpleProperty("FISOTHERACCTG", typeof(string), null, false, new SimplePropertyAttribute() { Alias = "FISOTHERACCTG" });

            outInSeqDynamicType.RegisterSimpleProperty("FORDERNUMBER", typeof(string), null, false, new SimplePropertyAttribute() { Alias = "FORDERNUMBER" });

            outInSeqDynamicType.RegisterSimpleProperty("FORDERNUMBERSEQ", typeof(long), null, false, new SimplePropertyAttribute() { Alias = "FORDERNUMBERSEQ" });

            outInSeqDynamicType.RegisterSimpleProperty("FPRODUCTID", typeof(long), null, false, new SimplePropertyAttribute() { Alias = "FPRODUCTID" });

            outInSeqDynamicType.RegisterSimpleProperty("FDEPTID", typeof(long), null, false, new SimplePropertyAttribute() { Alias = "FDEPTID" });

            outInSeqDynamicType.RegisterSimpleProperty("FGIVEAWAY", typeof(string), null, false, new SimplePropertyAttribute() { Alias = "FGIVEAWAY" });

            outInSeqDynamicType.RegisterSimpleProperty("FORDERENTRYID", typeof(long), null, false, new SimplePropertyAttribute() { Alias = "FORDERENTRYID" });
            
            outInSeqDynamicType.RegisterSimpleProperty("FISGENFORIOS", typeof(string), null, false, new SimplePropertyAttribute() { Alias = "FISGENFORIOS" });

            outInSeqDynamicType.RegisterSimpleProperty("FMATERIALID", typeof(long), null, false, new SimplePropertyAttribute() { Alias = "FMATERIALID" });

            outInSeqDynamicType.RegisterSimpleProperty("FSTOCKORGID", typeof(long), null, false, new SimplePropertyAttribute() { Alias = "FSTOCKORGID" });

            outInSeqDynamicType.RegisterSimpleProperty("FBOMID", typeof(long), null, false, new SimplePropertyAttribute() { Alias = "FBOMID" });

            outInSeqDynamicType.RegisterSimpleProperty("FMTONO", typeof(string), null, false, new SimplePropertyAttribute() { Alias = "FMTONO" });
            
            outInSeqDynamicType.RegisterSimpleProperty("FPROJECTNO", typeof(string), null, false, new SimplePropertyAttribute() { Alias = "FPROJECTNO" });

            outInSeqDynamicType.RegisterSimpleProperty("FSTOCKID", typeof(long), null, false, new SimplePropertyAttribute() { Alias = "FSTOCKID" });

            outInSeqDynamicType.RegisterSimpleProperty("FSTOCKLOCID", typeof(long), null, false, new SimplePropertyAttribute() { Alias = "FSTOCKLOCID" });

            outInSeqDynamicType.RegisterSimpleProperty("FLOT", typeof(string), null, false, new SimplePropertyAttribute() { Alias = "FLOT" });

            outInSeqDynamicType.RegisterSimpleProperty("FAUXPROPID", typeof(long), null, false, new SimplePropertyAttribute() { Alias = "FAUXPROPID" });

            outInSeqDynamicType.RegisterSimpleProperty("FOWNERTYPE", typeof(string), null, false, new SimplePropertyAttribute() { Alias = "FOWNERTYPE" });

            outInSeqDynamicType.RegisterSimpleProperty("FOWNERID", typeof(long), null, false, new SimplePropertyAttribute() { Alias = "FOWNERID" });

            outInSeqDynamicType.RegisterSimpleProperty("FCREATEDATE", typeof(DateTime), null, false, new SimplePropertyAttribute() { Alias = "FCREATEDATE" });

            // This is the one property whose name differs from its alias. Code reads and writes it
            // as "ComputeId", while the mapped column alias is FCOMPUTEID.
            outInSeqDynamicType.RegisterSimpleProperty("ComputeId", typeof(string), null, false, new SimplePropertyAttribute() { Alias = "FCOMPUTEID" });

            // The returned type holds 38 properties, registered in the order above.
            return outInSeqDynamicType;
        }

        /// <summary>
        /// 隐式转换
        /// </summary>
        public static implicit operator OutInSeqEntity(DynamicObject obj)
        {
            // A null DynamicObject converts to a null entity rather than to a view wrapping null.
            if (obj != null)
            {
                // No table name is passed here, so the new view's OutInSeqDynamicObjectType is
                // null. Code that needs the type must use the constructor with a name or call
                // CreateDynamicType directly.
                return new OutInSeqEntity(obj);
            }
            return null;
        }
    }
}
