/*
 * Gives typed property access to a log header record and its entry rows, both stored as Kingdee
 * BOS DynamicObject instances. The outer static constructor builds two DynamicObjectType
 * descriptors, each with a table alias, and registers the header columns plus a collection of
 * entry rows. The nested entry class registers its own columns on the entry descriptor. Each .NET
 * property reads through its static DynamicProperty handle on DataEntity and writes through
 * base.SetValue together with a field key string. TimelyAcctgLogEntryList wraps the header's row
 * collection on first read and keeps that wrapper.
 */
using System;
using Kingdee.BOS.Core.DynamicForm;
using Kingdee.BOS.Core.Util;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata.DataEntity;

namespace Kingdee.K3.FIN.HS.Common.BusinessEntity.CalBillEntity
{
    public class TimelyAcctgLog : IdView
    {
        #region TimelyAcctgLog 数据类型
        /// <summary>
        /// Built once in the static constructor on top of IdView.IdViewType, with table alias
        /// T_HS_TIMELYACCTGLOG; every header property below is registered on it.
        /// </summary>
        protected static readonly DynamicObjectType TimelyAcctgLogType;

        #region TimelyAcctgLog 数据类型中所有属性对应的DynamicProperty对象
        /// <summary>
        /// These handles are assigned only in the static constructor, and the getters and setters
        /// below go through them.
        /// </summary>
        public static readonly DynamicProperty AcctgPolicyIdProperty;
        public static readonly DynamicProperty AcctgStatusProperty;
        public static readonly DynamicProperty AcctgSystemIdProperty;
        public static readonly DynamicProperty AcctgTimeProperty;
        public static readonly DynamicProperty BillNoProperty;
        public static readonly DynamicProperty LogMemoProperty;
        public static readonly DynamicProperty OperateTypeProperty;
        /// <summary>
        /// Registered as a collection property under the name "TimelyAcctgLogEntry", not the field
        /// name, and holds the entry rows as a DynamicObjectCollection.
        /// </summary>
        public static readonly DynamicProperty TimelyAcctgLogEntryListProperty;
        #endregion

        #endregion

        #region TimelyAcctgLogEntry 数据类型
        /// <summary>
        /// Protected, but the nested entry class can still use it because nested types may read
        /// their enclosing type's members.
        /// </summary>
        protected static readonly DynamicObjectType TimelyAcctgLogEntryType;

        #region TimelyAcctgLogEntry 数据类型中所有属性对应的DynamicProperty对象
        /// <summary>
        /// Wraps one entry row. Its columns are registered on the enclosing type's
        /// TimelyAcctgLogEntryType, not on a descriptor of its own.
        /// </summary>
        public class TimelyAcctgLogEntry : IdView
        {
            /// <summary>
            /// Assigned in the nested static constructor. That constructor reads
            /// TimelyAcctgLog.TimelyAcctgLogEntryType, which forces the outer static constructor to
            /// run first, so the descriptor already exists when these are registered.
            /// </summary>
            public static readonly DynamicProperty AcctgBillNoProperty;
            public static readonly DynamicProperty AcctgBillSeqProperty;
            public static readonly DynamicProperty AcctgMemoProperty;
            public static readonly DynamicProperty AcctgOrgIdProperty;
            public static readonly DynamicProperty BillEntryIdProperty;
            public static readonly DynamicProperty BillFormIdProperty;
            public static readonly DynamicProperty BillIdProperty;
            public static readonly DynamicProperty RowStatusProperty;
            #endregion

            #region 构造函数
            #region TimelyAcctgLogEntry(DynamicObject obj)
            /// <summary>
            /// Wraps an existing row with no form model.
            /// </summary>
            public TimelyAcctgLogEntry(DynamicObject obj) : base(obj) { }
            #endregion

            #region TimelyAcctgLogEntry(IDynamicFormModel model, DynamicObject dataEntity)
            /// <summary>
            /// Wraps a row that belongs to a form model, which is passed to IdView together with
            /// the row.
            /// </summary>
            public TimelyAcctgLogEntry(IDynamicFormModel model, DynamicObject dataEntity) : base(model, dataEntity) { }
            #endregion

            #region 隐式类型转换

            #region TimelyAcctgLog.TimelyAcctgLogEntry(DynamicObject obj)
            /// <summary>
            /// A null DynamicObject yields null instead of a wrapper around null, so code can
            /// assign rows directly and null checks still work.
            /// </summary>
            public static implicit operator TimelyAcctgLog.TimelyAcctgLogEntry(DynamicObject obj)
            {
                if (obj == null) return null;

                return new TimelyAcctgLog.TimelyAcctgLogEntry(obj);
            }
            #endregion

            #endregion
            #endregion

            #region TimelyAcctgLogEntry 数据类型中所有属性对应的.Net属性
            #region AcctgBillNo
            public string AcctgBillNo
            {
                // The cast assumes the stored value has the type registered for the property in
                // the static constructor.
                get { return (string)AcctgBillNoProperty.GetValue(this.DataEntity); }
                // base.SetValue receives both the DynamicProperty handle and the field key
                // "FAcctgBillNo". The key is a separate string from the column alias FACCTGBILLNO,
                // so renaming one leaves the other unchanged.
                set { base.SetValue(AcctgBillNoProperty, "FAcctgBillNo", this.DataEntity, value); }
            }
            #endregion

            #region AcctgBillSeq
            public long AcctgBillSeq
            {
                // The value is unboxed straight to long, so the stored object must be a long.
                get { return (long)AcctgBillSeqProperty.GetValue(this.DataEntity); }
                set { base.SetValue(AcctgBillSeqProperty, "FAcctgBillSeq", this.DataEntity, value); }
            }
            #endregion

            #region AcctgMemo
            public string AcctgMemo
            {
                get { return (string)AcctgMemoProperty.GetValue(this.DataEntity); }
                set { base.SetValue(AcctgMemoProperty, "FAcctgMemo", this.DataEntity, value); }
            }
            #endregion

            #region AcctgOrgId
            public long AcctgOrgId
            {
                get { return (long)AcctgOrgIdProperty.GetValue(this.DataEntity); }
                set { base.SetValue(AcctgOrgIdProperty, "FAcctgOrgId", this.DataEntity, value); }
            }
            #endregion

            #region BillEntryId
            public long BillEntryId
            {
                get { return (long)BillEntryIdProperty.GetValue(this.DataEntity); }
                set { base.SetValue(BillEntryIdProperty, "FBillEntryId", this.DataEntity, value); }
            }
            #endregion

            #region BillFormId
            public string BillFormId
            {
                get { return (string)BillFormIdProperty.GetValue(this.DataEntity); }
                set { base.SetValue(BillFormIdProperty, "FBillFormId", this.DataEntity, value); }
            }
            #endregion

            #region BillId
            public long BillId
            {
                get { return (long)BillIdProperty.GetValue(this.DataEntity); }
                set { base.SetValue(BillIdProperty, "FBillId", this.DataEntity, value); }
            }
            #endregion

            #region RowStatus
            /// <summary>
            /// The stored value is a string, and the code attaches no fixed set of values to it.
            /// </summary>
            public string RowStatus
            {
                get { return (string)RowStatusProperty.GetValue(this.DataEntity); }
                set { base.SetValue(RowStatusProperty, "FRowStatus", this.DataEntity, value); }
            }
            #endregion

            #endregion

            #region TimelyAcctgLogEntry 数据类型静态构造函数
            static TimelyAcctgLogEntry()
            {
                // Each registration passes the property name, its CLR type, a null default, false,
                // and the column alias. The name must match the one that the DynamicObjectType
                // lookup expects.
                AcctgBillNoProperty = TimelyAcctgLog.TimelyAcctgLogEntryType.RegisterSimpleProperty("AcctgBillNo", typeof(string), null, false, new SimplePropertyAttribute{ Alias = "FACCTGBILLNO" });
                AcctgBillSeqProperty = TimelyAcctgLog.TimelyAcctgLogEntryType.RegisterSimpleProperty("AcctgBillSeq", typeof(long), null, false, new SimplePropertyAttribute{ Alias = "FACCTGBILLSEQ" });
                AcctgMemoProperty = TimelyAcctgLog.TimelyAcctgLogEntryType.RegisterSimpleProperty("AcctgMemo", typeof(string), null, false, new SimplePropertyAttribute{ Alias = "FACCTGMEMO" });
                AcctgOrgIdProperty = TimelyAcctgLog.TimelyAcctgLogEntryType.RegisterSimpleProperty("AcctgOrgId", typeof(long), null, false, new SimplePropertyAttribute{ Alias = "FACCTGORGID" });
                BillEntryIdProperty = TimelyAcctgLog.TimelyAcctgLogEntryType.RegisterSimpleProperty("BillEntryId", typeof(long), null, false, new SimplePropertyAttribute{ Alias = "FBILLENTRYID" });
                BillFormIdProperty = TimelyAcctgLog.TimelyAcctgLogEntryType.RegisterSimpleProperty("BillFormId", typeof(string), null, false, new SimplePropertyAttribute{ Alias = "FBILLFORMID" });
                BillIdProperty = TimelyAcctgLog.TimelyAcctgLogEntryType.RegisterSimpleProperty("BillId", typeof(long), null, false, new SimplePropertyAttribute{ Alias = "FBILLID" });
                RowStatusProperty = TimelyAcctgLog.TimelyAcctgLogEntryType.RegisterSimpleProperty("RowStatus", typeof(string), null, false, new SimplePropertyAttribute{ Alias = "FROWSTATUS" });
            }
            #endregion
        }
        #endregion

        #region 构造函数

        #region TimelyAcctgLog(DynamicObject obj)
        /// <summary>
        /// Wraps an existing header record without a form model.
        /// </summary>
        public TimelyAcctgLog(DynamicObject obj) : base(obj) { }
        #endregion

        #region TimelyAcctgLog(IDynamicFormModel model, DynamicObject dataEntity)
        /// <summary>
        /// The model passed here is later handed to the entry-list wrapper as Model.
        /// </summary>
        public TimelyAcctgLog(IDynamicFormModel model, DynamicObject dataEntity) : base(model, dataEntity) { }
        #endregion

        #endregion

        #region 隐式类型转换

        #region TimelyAcctgLog(DynamicObject obj)
        /// <summary>
        /// Lets a DynamicObject be assigned to a TimelyAcctgLog variable directly. Null maps to
        /// null.
        /// </summary>
        public static implicit operator TimelyAcctgLog(DynamicObject obj)
        {
            if (obj == null) return null;

            return new TimelyAcctgLog(obj);
        }
        #endregion

        #endregion

        #region TimelyAcctgLog 数据类型中所有属性对应的.Net属性
        #region AcctgPolicyId
        public long AcctgPolicyId
        {
            get { return (long)AcctgPolicyIdProperty.GetValue(this.DataEntity); }
            set { base.SetValue(AcctgPolicyIdProperty, "FAcctgPolicyId", this.DataEntity, value); }
        }
        #endregion

        #region AcctgStatus
        public string AcctgStatus
        {
            get { return (string)AcctgStatusProperty.GetValue(this.DataEntity); }
            set { base.SetValue(AcctgStatusProperty, "FAcctgStatus", this.DataEntity, value); }
        }
        #endregion

        #region AcctgSystemId
        public long AcctgSystemId
        {
            get { return (long)AcctgSystemIdProperty.GetValue(this.DataEntity); }
            set { base.SetValue(AcctgSystemIdProperty, "FAcctgSystemId", this.DataEntity, value); }
        }
        #endregion

        #region AcctgTime
        /// <summary>
        /// Registered as typeof(DateTime?), so a missing time reads back as null instead of failing
        /// the cast.
        /// </summary>
        public DateTime? AcctgTime
        {
            get { return (DateTime?)AcctgTimeProperty.GetValue(this.DataEntity); }
            set { base.SetValue(AcctgTimeProperty, "FAcctgTime", this.DataEntity, value); }
        }
        #endregion

        #region BillNo
        public string BillNo
        {
            get { return (string)BillNoProperty.GetValue(this.DataEntity); }
            set { base.SetValue(BillNoProperty, "FBillNo", this.DataEntity, value); }
        }
        #endregion

        #region LogMemo
        public string LogMemo
        {
            get { return (string)LogMemoProperty.GetValue(this.DataEntity); }
            set { base.SetValue(LogMemoProperty, "FLogMemo", this.DataEntity, value); }
        }
        #endregion

        #region OperateType
        public string OperateType
        {
            get { return (string)OperateTypeProperty.GetValue(this.DataEntity); }
            set { base.SetValue(OperateTypeProperty, "FOperateType", this.DataEntity, value); }
        }
        #endregion

        #region TimelyAcctgLogEntryList
        /// <summary>
        /// Cache for the entry-list wrapper. It stays null until the property is first read.
        /// </summary>
        private DynamicObjectViewCollection<TimelyAcctgLog.TimelyAcctgLogEntry> _TimelyAcctgLogEntryList;
        public DynamicObjectViewCollection<TimelyAcctgLog.TimelyAcctgLogEntry> TimelyAcctgLogEntryList
        {
            get
            {
                // On first read, this wraps the DynamicObjectCollection currently held in
                // DataEntity, using Model and the entity key "FEntity". Later reads return the
                // same wrapper and do not fetch the collection from DataEntity again.
                _TimelyAcctgLogEntryList = _TimelyAcctgLogEntryList ?? new DynamicObjectViewCollection4Model<TimelyAcctgLogEntry>(Model, "FEntity", (DynamicObjectCollection)TimelyAcctgLogEntryListProperty.GetValue(this.DataEntity));

                return _TimelyAcctgLogEntryList;
            }
        }
        #endregion

        #endregion

        #region TimelyAcctgLog 数据类型静态构造函数
        /// <summary>
        /// Both descriptors must exist before any property is registered. In particular, the
        /// collection registration at the end needs TimelyAcctgLogEntryType as its item type.
        /// </summary>
        static TimelyAcctgLog()
        {
            // Both descriptors derive from IdView.IdViewType and are flagged
            // DataEntityTypeFlag.Class. The alias gives the storage table name.
            TimelyAcctgLogType = new DynamicObjectType("TimelyAcctgLog", IdView.IdViewType, null, DataEntityTypeFlag.Class, new object[]{
                new DataEntityTypeAttribute {Alias = "T_HS_TIMELYACCTGLOG"}
            });
            TimelyAcctgLogEntryType = new DynamicObjectType("TimelyAcctgLogEntry", IdView.IdViewType, null, DataEntityTypeFlag.Class, new object[]{
                new DataEntityTypeAttribute {Alias = "T_HS_TIMELYACCTGLOGENTRY"}
            });

            AcctgPolicyIdProperty = TimelyAcctgLogType.RegisterSimpleProperty("AcctgPolicyId", typeof(long), null, false, new SimplePropertyAttribute{ Alias = "FACCTGPOLICYID" });
            AcctgStatusProperty = TimelyAcctgLogType.RegisterSimpleProperty("AcctgStatus", typeof(string), null, false, new SimplePropertyAttribute{ Alias = "FACCTGSTATUS" });
            AcctgSystemIdProperty = TimelyAcctgLogType.RegisterSimpleProperty("AcctgSystemId", typeof(long), null, false, new SimplePropertyAttribute{ Alias = "FACCTGSYSTEMID" });
            AcctgTimeProperty = TimelyAcctgLogType.RegisterSimpleProperty("AcctgTime", typeof(DateTime?), null, false, new SimplePropertyAttribute{ Alias = "FACCTGTIME" });
            BillNoProperty = TimelyAcctgLogType.RegisterSimpleProperty("BillNo", typeof(string), null, false, new SimplePropertyAttribute{ Alias = "FBILLNO" });
            LogMemoProperty = TimelyAcctgLogType.RegisterSimpleProperty("LogMemo", typeof(string), null, false, new SimplePropertyAttribute{ Alias = "FLOGMEMO" });
            OperateTypeProperty = TimelyAcctgLogType.RegisterSimpleProperty("OperateType", typeof(string), null, false, new SimplePropertyAttribute{ Alias = "FOPERATETYPE" });
            // Links header to entries. Each item in the collection is a TimelyAcctgLogEntryType
            // object, with no default and no extra attributes.
            TimelyAcctgLogEntryListProperty = TimelyAcctgLogType.RegisterCollectionProperty("TimelyAcctgLogEntry", TimelyAcctgLogEntryType, null, new object[0]);
        }
        #endregion
    }
}
