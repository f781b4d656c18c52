/*
 * Gives typed access to one balance record held in a DynamicObject and to that record's child
 * collection of process rows, with each row wrapped by the nested TimelyProcess view. The static
 * constructors build two DynamicObjectTypes on IdView.IdViewType, one aliased to
 * T_HS_TIMELYBALANCE and one to T_HS_TIMELYPROCESS, and register one DynamicProperty handle per
 * column. Each getter reads through its shared static handle from the wrapped DataEntity, and
 * almost every setter passes the handle, a form field key and the entity to the inherited
 * SetValue. TimelyProcess registers its columns on TimelyBalance.TimelyProcessType, so its type
 * initializer first forces TimelyBalance's initializer to run, and the child type therefore exists
 * before columns are added to it. Apart from the cached collection view, wrappers hold no field
 * values of their own, so reads always go to the current DataEntity.
 */
using System;
using Kingdee.BOS.Core.DynamicForm;
using Kingdee.BOS.Core.Util;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata.DataEntity;

namespace Kingdee.K3.FIN.HS.Common.BusinessEntity.CalBillEntity
{
    /// <summary>
    /// The DataEntityType alias on this class names the same table as the alias given to
    /// TimelyBalanceType in the static constructor, so the two strings describe one mapping.
    /// </summary>
    [DefaultMetadataExtension(Alias="FCOS_TIMELYBALANCE", Extension="kingdee.k3.fin.hs.common.businessmetaextension", PackagerId="kingdee.k3.fin.hs.common.businessmetaextension", Platform="FIN", 
    Version="9.0.78.3")]
    [DataEntityType(Alias="T_HS_TIMELYBALANCE")]
    [HotUpdate(RuntimeVersion="9.0.78.3")]
    [Serializable]
    public class TimelyBalance : IdView
    {
        /// <summary>
        /// Runtime type for the header record, built once in the static constructor. Every header
        /// DynamicProperty below is registered on it, so a DynamicObject of any other type will not
        /// carry these handles.
        /// </summary>
        protected static readonly global::Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType TimelyBalanceType;
        /// <summary>
        /// Runtime type for the child rows. It is created here rather than in TimelyProcess so that
        /// the collection property can be registered against it in the same static constructor.
        /// TimelyProcess's own static constructor adds the row columns afterwards.
        /// </summary>
        protected static readonly global::Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType TimelyProcessType;
        /// <summary>
        /// The static handles are shared by all instances and assigned only in the static
        /// constructor. Accessors hand a handle to the DynamicObject rather than looking the
        /// property up by name.
        /// </summary>
        public static readonly DynamicProperty AcctgOrgIdProperty;
        public static readonly DynamicProperty AcctgPolicyIdProperty;
        public static readonly DynamicProperty AcctgSystemIdProperty;
        public static readonly DynamicProperty AcctgTimeProperty;
        public static readonly DynamicProperty AmountProperty;
        public static readonly DynamicProperty BillNoProperty;
        public static readonly DynamicProperty InivDimeEntryIdProperty;
        public static readonly DynamicProperty PriceProperty;
        /// <summary>
        /// The lower-case name is kept as it stands. Unlike its siblings, this handle is registered
        /// under the name FLATESTMOVEPRICE, so name-based lookups on the DataEntity, such as
        /// GetCustFieldValue-style TryGetValue calls, find it under that string.
        /// </summary>
        public static readonly DynamicProperty lastMovePriceProperty;
        public static readonly DynamicProperty QtyProperty;
        /// <summary>
        /// Handle to the child collection, registered under the name TimelyProcess. The
        /// TimelyProcessList getter casts its value on the DataEntity to DynamicObjectCollection.
        /// </summary>
        public static readonly DynamicProperty TimelyProcessListProperty;
        /// <summary>
        /// Built on the first TimelyProcessList read and reused for the wrapper's lifetime. It is
        /// not rebuilt if the DataEntity's collection value is later replaced.
        /// </summary>
        private DynamicObjectViewCollection<TimelyBalance.TimelyProcess> _TimelyProcessList;
        public static readonly DynamicProperty UnitIdProperty;
        /// <summary>
        /// Header accessors share one pattern. The getter unboxes the value stored on the
        /// DataEntity, so a null or differently typed value throws; unboxing null to long gives a
        /// NullReferenceException. The setter calls the inherited SetValue with the handle, the
        /// form field key and the entity. The Obsolete text asks callers to work with the
        /// DataEntity property of the same name directly.
        /// </summary>
        [Obsolete("请直接对DataEntity的同名属性操作")]
        [DynamicMetadataProperty(Alias="FAcctgOrgId", DataType=7, DefaultValue=typeof(long), IgnoreProperty=true, PropertyName="AcctgOrgId", ReferenceType=typeof(IdView))]
        public long AcctgOrgId
        {
            get
            {
                return (long)TimelyBalance.AcctgOrgIdProperty.GetValue(base.DataEntity);
            }
            set
            {
                // The field key here is the mixed-case alias from the attribute (FAcctgOrgId),
                // while the registered column alias is FACCTGORGID. Each accessor carries its own
                // copy of both strings.
                base.SetValue(TimelyBalance.AcctgOrgIdProperty, "FAcctgOrgId", base.DataEntity, value);
            }
        }
        [Obsolete("请直接对DataEntity的同名属性操作")]
        [DynamicMetadataProperty(Alias="FAcctgPolicyId", DataType=7, DefaultValue=typeof(long), IgnoreProperty=true, PropertyName="AcctgPolicyId", ReferenceType=typeof(IdView))]
        public long AcctgPolicyId
        {
            get
            {
                return (long)TimelyBalance.AcctgPolicyIdProperty.GetValue(base.DataEntity);
            }
            set
            {
                base.SetValue(TimelyBalance.AcctgPolicyIdProperty, "FAcctgPolicyId", base.DataEntity, value);
            }
        }
        [Obsolete("请直接对DataEntity的同名属性操作")]
        [DynamicMetadataProperty(Alias="FAcctgSystemId", DataType=7, DefaultValue=typeof(long), IgnoreProperty=true, PropertyName="AcctgSystemId", ReferenceType=typeof(IdView))]
        public long AcctgSystemId
        {
            get
            {
                return (long)TimelyBalance.AcctgSystemIdProperty.GetValue(base.DataEntity);
            }
            set
            {
                base.SetValue(TimelyBalance.AcctgSystemIdProperty, "FAcctgSystemId", base.DataEntity, value);
            }
        }
        /// <summary>
        /// Nullable accessor. Because the cast is to DateTime?, an unset accounting time comes back
        /// as null instead of throwing, unlike the long and decimal accessors.
        /// </summary>
        [Obsolete("请直接对DataEntity的同名属性操作")]
        [DynamicMetadataProperty(Alias="FAcctgTime", DataType=5, DefaultValue=typeof(DateTime?), IgnoreProperty=true, PropertyName="AcctgTime", ReferenceType=typeof(IdView))]
        public DateTime? AcctgTime
        {
            get
            {
                return (DateTime?)TimelyBalance.AcctgTimeProperty.GetValue(base.DataEntity);
            }
            set
            {
                base.SetValue(TimelyBalance.AcctgTimeProperty, "FAcctgTime", base.DataEntity, value);
            }
        }
        /// <summary>
        /// The getter needs a boxed decimal. A value stored on the DataEntity as double or int
        /// fails the unboxing cast even when it is numerically valid; for example, a boxed 5.0
        /// double throws InvalidCastException.
        /// </summary>
        [Obsolete("请直接对DataEntity的同名属性操作")]
        [DynamicMetadataProperty(Alias="FAmount", DataType=3, DefaultValue=typeof(decimal), IgnoreProperty=true, PropertyName="Amount", ReferenceType=typeof(IdView))]
        public decimal Amount
        {
            get
            {
                return (decimal)TimelyBalance.AmountProperty.GetValue(base.DataEntity);
            }
            set
            {
                base.SetValue(TimelyBalance.AmountProperty, "FAmount", base.DataEntity, value);
            }
        }
        /// <summary>
        /// The cast to string accepts null, so an unset bill number is returned as null rather than
        /// raising an error.
        /// </summary>
        [Obsolete("请直接对DataEntity的同名属性操作")]
        [DynamicMetadataProperty(Alias="FBillNo", DataType=0, DefaultValue=typeof(string), IgnoreProperty=true, PropertyName="BillNo", ReferenceType=typeof(IdView))]
        public string BillNo
        {
            get
            {
                return (string)TimelyBalance.BillNoProperty.GetValue(base.DataEntity);
            }
            set
            {
                base.SetValue(TimelyBalance.BillNoProperty, "FBillNo", base.DataEntity, value);
            }
        }
        [Obsolete("请直接对DataEntity的同名属性操作")]
        [DynamicMetadataProperty(Alias="FInivDimeEntryId", DataType=7, DefaultValue=typeof(long), IgnoreProperty=true, PropertyName="InivDimeEntryId", ReferenceType=typeof(IdView))]
        public long InivDimeEntryId
        {
            get
            {
                return (long)TimelyBalance.InivDimeEntryIdProperty.GetValue(base.DataEntity);
            }
            set
            {
                base.SetValue(TimelyBalance.InivDimeEntryIdProperty, "FInivDimeEntryId", base.DataEntity, value);
            }
        }
        /// <summary>
        /// No relation between Amount, Price and Qty is enforced here. Each setter writes only its
        /// own column; for instance, setting Qty to 10 leaves Amount and Price unchanged.
        /// </summary>
        [Obsolete("请直接对DataEntity的同名属性操作")]
        [DynamicMetadataProperty(Alias="FPrice", DataType=3, DefaultValue=typeof(decimal), IgnoreProperty=true, PropertyName="Price", ReferenceType=typeof(IdView))]
        public decimal Price
        {
            get
            {
                return (decimal)TimelyBalance.PriceProperty.GetValue(base.DataEntity);
            }
            set
            {
                base.SetValue(TimelyBalance.PriceProperty, "FPrice", base.DataEntity, value);
            }
        }
        /// <summary>
        /// The attribute's PropertyName is lastMovePrice, but the handle used here is registered as
        /// FLATESTMOVEPRICE. The getter and setter are unaffected because they go through the
        /// handle, not the name.
        /// </summary>
        [Obsolete("请直接对DataEntity的同名属性操作")]
        [DynamicMetadataProperty(Alias="FLATESTMOVEPRICE", DataType=3, DefaultValue=typeof(decimal), IgnoreProperty=true, PropertyName="lastMovePrice", ReferenceType=typeof(IdView))]
        public decimal lastMovePrice
        {
            get
            {
                return (decimal)TimelyBalance.lastMovePriceProperty.GetValue(base.DataEntity);
            }
            set
            {
                base.SetValue(TimelyBalance.lastMovePriceProperty, "FLATESTMOVEPRICE", base.DataEntity, value);
            }
        }
        [Obsolete("请直接对DataEntity的同名属性操作")]
        [DynamicMetadataProperty(Alias="FQty", DataType=3, DefaultValue=typeof(decimal), IgnoreProperty=true, PropertyName="Qty", ReferenceType=typeof(IdView))]
        public decimal Qty
        {
            get
            {
                return (decimal)TimelyBalance.QtyProperty.GetValue(base.DataEntity);
            }
            set
            {
                base.SetValue(TimelyBalance.QtyProperty, "FQty", base.DataEntity, value);
            }
        }
        /// <summary>
        /// Exposes the child rows. There is no setter, so rows are changed by editing the returned
        /// collection. The attribute names the property TimelyProcessList with alias FEntity, while
        /// the registered property name is TimelyProcess.
        /// </summary>
        [Obsolete("请直接对DataEntity的同名属性操作")]
        [DynamicCollectionProperty(Alias="FEntity", DefaultValue=null, IgnoreProperty=true, PropertyName="TimelyProcessList")]
        public DynamicObjectViewCollection<TimelyBalance.TimelyProcess> TimelyProcessList
        {
            get
            {
                // Builds the view once from the form model, the entity key FEntity and the
                // DynamicObjectCollection currently on the DataEntity. A null stored value passes
                // the cast and is handed to the view's constructor as is.
                this._TimelyProcessList = this._TimelyProcessList ?? new DynamicObjectViewCollection4Model<TimelyBalance.TimelyProcess>(base.Model, "FEntity", (DynamicObjectCollection)TimelyBalance.TimelyProcessListProperty.GetValue(base.DataEntity));
                return this._TimelyProcessList;
            }
        }
        /// <summary>
        /// Unit accessor, following the same unbox and SetValue pattern. It carries no Obsolete
        /// attribute, so using it raises no compiler warning, unlike the other header accessors.
        /// </summary>
        [DynamicMetadataProperty(Alias="FUnitId", DataType=7, DefaultValue=typeof(long), IgnoreProperty=true, PropertyName="UnitId", ReferenceType=typeof(IdView))]
        public long UnitId
        {
            get
            {
                return (long)TimelyBalance.UnitIdProperty.GetValue(base.DataEntity);
            }
            set
            {
                base.SetValue(TimelyBalance.UnitIdProperty, "FUnitId", base.DataEntity, value);
            }
        }
        /// <summary>
        /// Converts a raw DynamicObject into a wrapper. Null maps to null, so optional values
        /// convert without a check. Each non-null conversion allocates a new wrapper, so converting
        /// one object twice yields two distinct instances that are not reference-equal.
        /// </summary>
        public static implicit operator TimelyBalance(DynamicObject obj)
        {
            if (obj == null)
            {
                return null;
            }
            return new TimelyBalance(obj);
        }
        /// <summary>
        /// Runs once, before the first use of TimelyBalance. Both types are created before any
        /// registration, because every handle, including the collection handle that refers to
        /// TimelyProcessType, is registered on a type built here.
        /// </summary>
        static TimelyBalance()
        {
            // The header type is built with IdView.IdViewType as its base type and flag value 0.
            // Its DataEntityTypeAttribute alias binds it to T_HS_TIMELYBALANCE.
            TimelyBalance.TimelyBalanceType = new DynamicObjectType("TimelyBalance", IdView.IdViewType, null, (DataEntityTypeFlag)0, new object[]
            {
                new DataEntityTypeAttribute
                {
                    Alias = "T_HS_TIMELYBALANCE"
                }
            });
            // The child type is also based on IdView.IdViewType and bound to T_HS_TIMELYPROCESS.
            // At this point it has no columns of its own.
            TimelyBalance.TimelyProcessType = new DynamicObjectType("TimelyProcess", IdView.IdViewType, null, (DataEntityTypeFlag)0, new object[]
            {
                new DataEntityTypeAttribute
                {
                    Alias = "T_HS_TIMELYPROCESS"
                }
            });
            // Each RegisterSimpleProperty call passes the property name, the CLR type, a null
            // default, false, and a SimplePropertyAttribute whose alias is the column name. The
            // returned handle is stored for the accessors above.
            TimelyBalance.AcctgOrgIdProperty = TimelyBalance.TimelyBalanceType.RegisterSimpleProperty("AcctgOrgId", typeof(long), null, false, new object[]
            {
                new SimplePropertyAttribute
                {
                    Alias = "FACCTGORGID"
                }
            });
            TimelyBalance.AcctgPolicyIdProperty = TimelyBalance.TimelyBalanceType.RegisterSimpleProperty("AcctgPolicyId", typeof(long), null, false, new object[]
            {
                new SimplePropertyAttribute
                {
                    Alias = "FACCTGPOLICYID"
                }
            });
            TimelyBalance.AcctgSystemIdProperty = TimelyBalance.TimelyBalanceType.RegisterSimpleProperty("AcctgSystemId", typeof(long), null, false, new object[]
            {
                new SimplePropertyAttribute
                {
                    Alias = "FACCTGSYSTEMID"
                }
            });
            // Registered as DateTime?, which matches the nullable cast in the AcctgTime getter.
            TimelyBalance.AcctgTimeProperty = TimelyBalance.TimelyBalanceType.RegisterSimpleProperty("AcctgTime", typeof(DateTime?), null, false, new object[]
            {
                new SimplePropertyAttribute
                {
                    Alias = "FACCTGTIME"
                }
            });
            TimelyBalance.AmountProperty = TimelyBalance.TimelyBalanceType.RegisterSimpleProperty("Amount", typeof(decimal), null, false, new object[]
            {
                new SimplePropertyAttribute
                {
                    Alias = "FAMOUNT"
                }
            });
            TimelyBalance.BillNoProperty = TimelyBalance.TimelyBalanceType.RegisterSimpleProperty("BillNo", typeof(string), null, false, new object[]
            {
                new SimplePropertyAttribute
                {
                    Alias = "FBILLNO"
                }
            });
            TimelyBalance.InivDimeEntryIdProperty = TimelyBalance.TimelyBalanceType.RegisterSimpleProperty("InivDimeEntryId", typeof(long), null, false, new object[]
            {
                new SimplePropertyAttribute
                {
                    Alias = "FINIVDIMEENTRYID"
                }
            });
            TimelyBalance.PriceProperty = TimelyBalance.TimelyBalanceType.RegisterSimpleProperty("Price", typeof(decimal), null, false, new object[]
            {
                new SimplePropertyAttribute
                {
                    Alias = "FPRICE"
                }
            });
            // FLATESTMOVEPRICE is used both as the registered property name and as the column
            // alias, which differs from the lastMovePrice name in the accessor attribute.
            TimelyBalance.lastMovePriceProperty = TimelyBalance.TimelyBalanceType.RegisterSimpleProperty("FLATESTMOVEPRICE", typeof(decimal), null, false, new object[]
            {
                new SimplePropertyAttribute
                {
                    Alias = "FLATESTMOVEPRICE"
                }
            });
            TimelyBalance.QtyProperty = TimelyBalance.TimelyBalanceType.RegisterSimpleProperty("Qty", typeof(decimal), null, false, new object[]
            {
                new SimplePropertyAttribute
                {
                    Alias = "FQTY"
                }
            });
            // Registers the child collection under the name TimelyProcess, with TimelyProcessType
            // as the item type and no attributes. The getter reads it back through this handle, so
            // the name differs from TimelyProcessList without affecting access.
            TimelyBalance.TimelyProcessListProperty = TimelyBalance.TimelyBalanceType.RegisterCollectionProperty("TimelyProcess", TimelyBalance.TimelyProcessType, null, new object[0]);
            TimelyBalance.UnitIdProperty = TimelyBalance.TimelyBalanceType.RegisterSimpleProperty("UnitId", typeof(long), null, false, new object[]
            {
                new SimplePropertyAttribute
                {
                    Alias = "FUNITID"
                }
            });
        }
        /// <summary>
        /// Wraps an existing DynamicObject without a model argument. TimelyProcessList passes
        /// base.Model to its view, so use the two-argument constructor when a form model is
        /// available.
        /// </summary>
        public TimelyBalance(DynamicObject obj) : base(obj)
        {
        }
        /// <summary>
        /// Takes the form model alongside the entity. Both are handed to IdView, and base.Model
        /// later reaches the child collection view.
        /// </summary>
        public TimelyBalance(IDynamicFormModel model, DynamicObject dataEntity) : base(model, dataEntity)
        {
        }
        /// <summary>
        /// Row view for one process entry. It uses the header's pattern of static handles and
        /// DataEntity-backed accessors, and adds name-based helpers for properties that have no
        /// typed accessor.
        /// </summary>
        [DynamicMetadataObject(Alias="FEntityDetail", IgnoreObject=true)]
        [Serializable]
        public class TimelyProcess : IdView
        {
            /// <summary>
            /// Row handles are registered on TimelyBalance.TimelyProcessType, so they apply to
            /// DynamicObjects of that type, such as the items of the header's child collection.
            /// </summary>
            public static readonly DynamicProperty AcctgAmountProperty;
            public static readonly DynamicProperty AcctgBillNoProperty;
            public static readonly DynamicProperty AcctgBillSeqProperty;
            public static readonly DynamicProperty AcctgDateProperty;
            public static readonly DynamicProperty AcctgPriceProperty;
            public static readonly DynamicProperty AcctgQtyProperty;
            public static readonly DynamicProperty AcctgUnitIdProperty;
            public static readonly DynamicProperty AmountAfterProperty;
            public static readonly DynamicProperty AmountBeforeProperty;
            public static readonly DynamicProperty BillDateProperty;
            public static readonly DynamicProperty BillEntryIdProperty;
            public static readonly DynamicProperty BillFormIdProperty;
            public static readonly DynamicProperty BillIdProperty;
            public static readonly DynamicProperty MaterialIdProperty;
            public static readonly DynamicProperty OperateTypeProperty;
            public static readonly DynamicProperty SeqProperty;
            public static readonly DynamicProperty SeqFlagProperty;
            public static readonly DynamicProperty TransferDirectProperty;
            /// <summary>
            /// Row accessors follow the header's rules: the getter unboxes, so null or mismatched
            /// types throw for value types, and the setter goes through the inherited SetValue with
            /// its field key.
            /// </summary>
            [Obsolete("请直接对DataEntity的同名属性操作")]
            [DynamicMetadataProperty(Alias="FAcctgAmount", DataType=3, DefaultValue=typeof(decimal), IgnoreProperty=true, PropertyName="AcctgAmount", ReferenceType=typeof(IdView))]
            public decimal AcctgAmount
            {
                get
                {
                    return (decimal)TimelyBalance.TimelyProcess.AcctgAmountProperty.GetValue(base.DataEntity);
                }
                set
                {
                    base.SetValue(TimelyBalance.TimelyProcess.AcctgAmountProperty, "FAcctgAmount", base.DataEntity, value);
                }
            }
            [Obsolete("请直接对DataEntity的同名属性操作")]
            [DynamicMetadataProperty(Alias="FAcctgBillNo", DataType=0, DefaultValue=typeof(string), IgnoreProperty=true, PropertyName="AcctgBillNo", ReferenceType=typeof(IdView))]
            public string AcctgBillNo
            {
                get
                {
                    return (string)TimelyBalance.TimelyProcess.AcctgBillNoProperty.GetValue(base.DataEntity);
                }
                set
                {
                    base.SetValue(TimelyBalance.TimelyProcess.AcctgBillNoProperty, "FAcctgBillNo", base.DataEntity, value);
                }
            }
            [Obsolete("请直接对DataEntity的同名属性操作")]
            [DynamicMetadataProperty(Alias="FAcctgBillSeq", DataType=7, DefaultValue=typeof(long), IgnoreProperty=true, PropertyName="AcctgBillSeq", ReferenceType=typeof(IdView))]
            public long AcctgBillSeq
            {
                get
                {
                    return (long)TimelyBalance.TimelyProcess.AcctgBillSeqProperty.GetValue(base.DataEntity);
                }
                set
                {
                    base.SetValue(TimelyBalance.TimelyProcess.AcctgBillSeqProperty, "FAcctgBillSeq", base.DataEntity, value);
                }
            }
            /// <summary>
            /// Nullable like the header's AcctgTime, so an unset accounting date returns null.
            /// </summary>
            [Obsolete("请直接对DataEntity的同名属性操作")]
            [DynamicMetadataProperty(Alias="FAcctgDate", DataType=5, DefaultValue=typeof(DateTime?), IgnoreProperty=true, PropertyName="AcctgDate", ReferenceType=typeof(IdView))]
            public DateTime? AcctgDate
            {
                get
                {
                    return (DateTime?)TimelyBalance.TimelyProcess.AcctgDateProperty.GetValue(base.DataEntity);
                }
                set
                {
                    base.SetValue(TimelyBalance.TimelyProcess.AcctgDateProperty, "FAcctgDate", base.DataEntity, value);
                }
            }
            [Obsolete("请直接对DataEntity的同名属性操作")]
            [DynamicMetadataProperty(Alias="FAcctgPrice", DataType=3, DefaultValue=typeof(decimal), IgnoreProperty=true, PropertyName="AcctgPrice", ReferenceType=typeof(IdView))]
            public decimal AcctgPrice
            {
                get
                {
                    return (decimal)TimelyBalance.TimelyProcess.AcctgPriceProperty.GetValue(base.DataEntity);
                }
                set
                {
                    base.SetValue(TimelyBalance.TimelyProcess.AcctgPriceProperty, "FAcctgPrice", base.DataEntity, value);
                }
            }
            [Obsolete("请直接对DataEntity的同名属性操作")]
            [DynamicMetadataProperty(Alias="FAcctgQty", DataType=3, DefaultValue=typeof(decimal), IgnoreProperty=true, PropertyName="AcctgQty", ReferenceType=typeof(IdView))]
            public decimal AcctgQty
            {
                get
                {
                    return (decimal)TimelyBalance.TimelyProcess.AcctgQtyProperty.GetValue(base.DataEntity);
                }
                set
                {
                    base.SetValue(TimelyBalance.TimelyProcess.AcctgQtyProperty, "FAcctgQty", base.DataEntity, value);
                }
            }
            [Obsolete("请直接对DataEntity的同名属性操作")]
            [DynamicMetadataProperty(Alias="FAcctgUnitId", DataType=7, DefaultValue=typeof(long), IgnoreProperty=true, PropertyName="AcctgUnitId", ReferenceType=typeof(IdView))]
            public long AcctgUnitId
            {
                get
                {
                    return (long)TimelyBalance.TimelyProcess.AcctgUnitIdProperty.GetValue(base.DataEntity);
                }
                set
                {
                    base.SetValue(TimelyBalance.TimelyProcess.AcctgUnitIdProperty, "FAcctgUnitId", base.DataEntity, value);
                }
            }
            /// <summary>
            /// AmountAfter, AmountBefore and AcctgAmount are written independently. Nothing in this
            /// class keeps them consistent with one another.
            /// </summary>
            [Obsolete("请直接对DataEntity的同名属性操作")]
            [DynamicMetadataProperty(Alias="FAmountAfter", DataType=3, DefaultValue=typeof(decimal), IgnoreProperty=true, PropertyName="AmountAfter", ReferenceType=typeof(IdView))]
            public decimal AmountAfter
            {
                get
                {
                    return (decimal)TimelyBalance.TimelyProcess.AmountAfterProperty.GetValue(base.DataEntity);
                }
                set
                {
                    base.SetValue(TimelyBalance.TimelyProcess.AmountAfterProperty, "FAmountAfter", base.DataEntity, value);
                }
            }
            [Obsolete("请直接对DataEntity的同名属性操作")]
            [DynamicMetadataProperty(Alias="FAmountBefore", DataType=3, DefaultValue=typeof(decimal), IgnoreProperty=true, PropertyName="AmountBefore", ReferenceType=typeof(IdView))]
            public decimal AmountBefore
            {
                get
                {
                    return (decimal)TimelyBalance.TimelyProcess.AmountBeforeProperty.GetValue(base.DataEntity);
                }
                set
                {
                    base.SetValue(TimelyBalance.TimelyProcess.AmountBeforeProperty, "FAmountBefore", base.DataEntity, value);
                }
            }
            /// <summary>
            /// Nullable at both registration and cast, so a row without a bill date reads as null.
            /// </summary>
            [Obsolete("请直接对DataEntity的同名属性操作")]
            [DynamicMetadataProperty(Alias="FBillDate", DataType=5, DefaultValue=typeof(DateTime?), IgnoreProperty=true, PropertyName="BillDate", ReferenceType=typeof(IdView))]
            public DateTime? BillDate
            {
                get
                {
                    return (DateTime?)TimelyBalance.TimelyProcess.BillDateProperty.GetValue(base.DataEntity);
                }
                set
                {
                    base.SetValue(TimelyBalance.TimelyProcess.BillDateProperty, "FBillDate", base.DataEntity, value);
                }
            }
            [Obsolete("请直接对DataEntity的同名属性操作")]
            [DynamicMetadataProperty(Alias="FBillEntryId", DataType=7, DefaultValue=typeof(long), IgnoreProperty=true, PropertyName="BillEntryId", ReferenceType=typeof(IdView))]
            public long BillEntryId
            {
                get
                {
                    return (long)TimelyBalance.TimelyProcess.BillEntryIdProperty.GetValue(base.DataEntity);
                }
                set
                {
                    base.SetValue(TimelyBalance.TimelyProcess.BillEntryIdProperty, "FBillEntryId", base.DataEntity, value);
                }
            }
            /// <summary>
            /// String column read with a cast that allows null.
            /// </summary>
            [Obsolete("请直接对DataEntity的同名属性操作")]
            [DynamicMetadataProperty(Alias="FBillFormId", DataType=0, DefaultValue=typeof(string), IgnoreProperty=true, PropertyName="BillFormId", ReferenceType=typeof(IdView))]
            public string BillFormId
            {
                get
                {
                    return (string)TimelyBalance.TimelyProcess.BillFormIdProperty.GetValue(base.DataEntity);
                }
                set
                {
                    base.SetValue(TimelyBalance.TimelyProcess.BillFormIdProperty, "FBillFormId", base.DataEntity, value);
                }
            }
            [Obsolete("请直接对DataEntity的同名属性操作")]
            [DynamicMetadataProperty(Alias="FBillId", DataType=7, DefaultValue=typeof(long), IgnoreProperty=true, PropertyName="BillId", ReferenceType=typeof(IdView))]
            public long BillId
            {
                get
                {
                    return (long)TimelyBalance.TimelyProcess.BillIdProperty.GetValue(base.DataEntity);
                }
                set
                {
                    base.SetValue(TimelyBalance.TimelyProcess.BillIdProperty, "FBillId", base.DataEntity, value);
                }
            }
            /// <summary>
            /// Long column; reading it when no value is stored throws rather than returning 0.
            /// </summary>
            [Obsolete("请直接对DataEntity的同名属性操作")]
            [DynamicMetadataProperty(Alias="FMaterialId", DataType=7, DefaultValue=typeof(long), IgnoreProperty=true, PropertyName="MaterialId", ReferenceType=typeof(IdView))]
            public long MaterialId
            {
                get
                {
                    return (long)TimelyBalance.TimelyProcess.MaterialIdProperty.GetValue(base.DataEntity);
                }
                set
                {
                    base.SetValue(TimelyBalance.TimelyProcess.MaterialIdProperty, "FMaterialId", base.DataEntity, value);
                }
            }
            /// <summary>
            /// String column; null is returned as is.
            /// </summary>
            [Obsolete("请直接对DataEntity的同名属性操作")]
            [DynamicMetadataProperty(Alias="FOperateType", DataType=0, DefaultValue=typeof(string), IgnoreProperty=true, PropertyName="OperateType", ReferenceType=typeof(IdView))]
            public string OperateType
            {
                get
                {
                    return (string)TimelyBalance.TimelyProcess.OperateTypeProperty.GetValue(base.DataEntity);
                }
                set
                {
                    base.SetValue(TimelyBalance.TimelyProcess.OperateTypeProperty, "FOperateType", base.DataEntity, value);
                }
            }
            /// <summary>
            /// Seq maps to the column FACCTGINDEX rather than to a column named after it. The
            /// getter unboxes an int, so the stored value must be a boxed int, not a long or a
            /// decimal.
            /// </summary>
            [Obsolete("请直接对DataEntity的同名属性操作")]
            [DynamicMetadataProperty(Alias="FACCTGINDEX", DataType=6, DefaultValue=typeof(int), IgnoreProperty=true, PropertyName="Seq", ReferenceType=typeof(IdView))]
            public int Seq
            {
                get
                {
                    return (int)TimelyBalance.TimelyProcess.SeqProperty.GetValue(base.DataEntity);
                }
                // Unlike every other setter in this file, this one writes through the handle
                // directly. It passes no form field key and does not call the inherited SetValue,
                // so whatever that method adds is skipped for Seq.
                set
                {
                    TimelyBalance.TimelyProcess.SeqProperty.SetValue(base.DataEntity, value);
                }
            }
            /// <summary>
            /// Stored separately from Seq; this class does not keep the two in step.
            /// </summary>
            [Obsolete("请直接对DataEntity的同名属性操作")]
            [DynamicMetadataProperty(Alias="FSeqFlag", DataType=0, DefaultValue=typeof(string), IgnoreProperty=true, PropertyName="SeqFlag", ReferenceType=typeof(IdView))]
            public string SeqFlag
            {
                get
                {
                    return (string)TimelyBalance.TimelyProcess.SeqFlagProperty.GetValue(base.DataEntity);
                }
                set
                {
                    base.SetValue(TimelyBalance.TimelyProcess.SeqFlagProperty, "FSeqFlag", base.DataEntity, value);
                }
            }
            /// <summary>
            /// Long column; the same unboxing rule applies as for the other long accessors.
            /// </summary>
            [Obsolete("请直接对DataEntity的同名属性操作")]
            [DynamicMetadataProperty(Alias="FTransferDirect", DataType=7, DefaultValue=typeof(long), IgnoreProperty=true, PropertyName="TransferDirect", ReferenceType=typeof(IdView))]
            public long TransferDirect
            {
                get
                {
                    return (long)TimelyBalance.TimelyProcess.TransferDirectProperty.GetValue(base.DataEntity);
                }
                set
                {
                    base.SetValue(TimelyBalance.TimelyProcess.TransferDirectProperty, "FTransferDirect", base.DataEntity, value);
                }
            }
            /// <summary>
            /// Reads any property of the row by its registered name, including columns with no
            /// typed accessor. It returns null when TryGetValue finds no value and also when the
            /// stored value is null, so callers cannot tell the two cases apart from the result.
            /// </summary>
            public object GetCustFieldValue(string propertyName)
            {
                object result = null;
                if (base.DataEntity.TryGetValue(propertyName, out result))
                {
                    return result;
                }
                return null;
            }
            /// <summary>
            /// Writes by registered name only when the row's type declares that property. An
            /// unknown or misspelled name is ignored without error, so the write silently does
            /// nothing.
            /// </summary>
            public void SetCustFieldValue(string propertyName, object data)
            {
                if (base.DataEntity.DynamicObjectType.Properties.ContainsKey(propertyName))
                {
                    // Uses the DynamicObject indexer rather than the inherited SetValue, so no
                    // form field key accompanies these writes.
                    base.DataEntity[propertyName] = data;
                }
            }
            /// <summary>
            /// Same conversion rule as the header: null gives null, and any other object gets a new
            /// row wrapper.
            /// </summary>
            public static implicit operator TimelyBalance.TimelyProcess(DynamicObject obj)
            {
                if (obj == null)
                {
                    return null;
                }
                return new TimelyBalance.TimelyProcess(obj);
            }
            /// <summary>
            /// Reading TimelyBalance.TimelyProcessType here first runs TimelyBalance's static
            /// constructor, so the child type exists before these registrations. The row columns
            /// are added once, on the first use of TimelyProcess.
            /// </summary>
            static TimelyProcess()
            {
                // Each row column is registered on the shared child type with the same argument
                // layout as the header columns, and its handle is stored for the row accessors.
                TimelyBalance.TimelyProcess.AcctgAmountProperty = TimelyBalance.TimelyProcessType.RegisterSimpleProperty("AcctgAmount", typeof(decimal), null, false, new object[]
                {
                    new SimplePropertyAttribute
                    {
                        Alias = "FACCTGAMOUNT"
                    }
                });
                TimelyBalance.TimelyProcess.AcctgBillNoProperty = TimelyBalance.TimelyProcessType.RegisterSimpleProperty("AcctgBillNo", typeof(string), null, false, new object[]
                {
                    new SimplePropertyAttribute
                    {
                        Alias = "FACCTGBILLNO"
                    }
                });
                TimelyBalance.TimelyProcess.AcctgBillSeqProperty = TimelyBalance.TimelyProcessType.RegisterSimpleProperty("AcctgBillSeq", typeof(long), null, false, new object[]
                {
                    new SimplePropertyAttribute
                    {
                        Alias = "FACCTGBILLSEQ"
                    }
                });
                TimelyBalance.TimelyProcess.AcctgDateProperty = TimelyBalance.TimelyProcessType.RegisterSimpleProperty("AcctgDate", typeof(DateTime?), null, false, new object[]
                {
                    new SimplePropertyAttribute
                    {
                        Alias = "FACCTGDATE"
                    }
                });
                TimelyBalance.TimelyProcess.AcctgPriceProperty = TimelyBalance.TimelyProcessType.RegisterSimpleProperty("AcctgPrice", typeof(decimal), null, false, new object[]
                {
                    new SimplePropertyAttribute
                    {
                        Alias = "FACCTGPRICE"
                    }
                });
                TimelyBalance.TimelyProcess.AcctgQtyProperty = TimelyBalance.TimelyProcessType.RegisterSimpleProperty("AcctgQty", typeof(decimal), null, false, new object[]
                {
                    new SimplePropertyAttribute
                    {
                        Alias = "FACCTGQTY"
                    }
                });
                TimelyBalance.TimelyProcess.AcctgUnitIdProperty = TimelyBalance.TimelyProcessType.RegisterSimpleProperty("AcctgUnitId", typeof(long), null, false, new object[]
                {
                    new SimplePropertyAttribute
                    {
                        Alias = "FACCTGUNITID"
                    }
                });
                TimelyBalance.TimelyProcess.AmountAfterProperty = TimelyBalance.TimelyProcessType.RegisterSimpleProperty("AmountAfter", typeof(decimal), null, false, new object[]
                {
                    new SimplePropertyAttribute
                    {
                        Alias = "FAMOUNTAFTER"
                    }
                });
                TimelyBalance.TimelyProcess.AmountBeforeProperty = TimelyBalance.TimelyProcessType.RegisterSimpleProperty("AmountBefore", typeof(decimal), null, false, new object[]
                {
                    new SimplePropertyAttribute
                    {
                        Alias = "FAMOUNTBEFORE"
                    }
                });
                TimelyBalance.TimelyProcess.BillDateProperty = TimelyBalance.TimelyProcessType.RegisterSimpleProperty("BillDate", typeof(DateTime?), null, false, new object[]
                {
                    new SimplePropertyAttribute
                    {
                        Alias = "FBILLDATE"
                    }
                });
                TimelyBalance.TimelyProcess.BillEntryIdProperty = TimelyBalance.TimelyProcessType.RegisterSimpleProperty("BillEntryId", typeof(long), null, false, new object[]
                {
                    new SimplePropertyAttribute
                    {
                        Alias = "FBILLENTRYID"
                    }
                });
                TimelyBalance.TimelyProcess.BillFormIdProperty = TimelyBalance.TimelyProcessType.RegisterSimpleProperty("BillFormId", typeof(string), null, false, new object[]
                {
                    new SimplePropertyAttribute
                    {
                        Alias = "FBILLFORMID"
                    }
                });
                TimelyBalance.TimelyProcess.BillIdProperty = TimelyBalance.TimelyProcessType.RegisterSimpleProperty("BillId", typeof(long), null, false, new object[]
                {
                    new SimplePropertyAttribute
                    {
                        Alias = "FBILLID"
                    }
                });
                TimelyBalance.TimelyProcess.MaterialIdProperty = TimelyBalance.TimelyProcessType.RegisterSimpleProperty("MaterialId", typeof(long), null, false, new object[]
                {
                    new SimplePropertyAttribute
                    {
                        Alias = "FMATERIALID"
                    }
                });
                TimelyBalance.TimelyProcess.OperateTypeProperty = TimelyBalance.TimelyProcessType.RegisterSimpleProperty("OperateType", typeof(string), null, false, new object[]
                {
                    new SimplePropertyAttribute
                    {
                        Alias = "FOPERATETYPE"
                    }
                });
                // Registered as int under alias FACCTGINDEX, matching the int cast in the Seq
                // getter.
                TimelyBalance.TimelyProcess.SeqProperty = TimelyBalance.TimelyProcessType.RegisterSimpleProperty("Seq", typeof(int), null, false, new object[]
                {
                    new SimplePropertyAttribute
                    {
                        Alias = "FACCTGINDEX"
                    }
                });
                TimelyBalance.TimelyProcess.SeqFlagProperty = TimelyBalance.TimelyProcessType.RegisterSimpleProperty("SeqFlag", typeof(string), null, false, new object[]
                {
                    new SimplePropertyAttribute
                    {
                        Alias = "FSEQFLAG"
                    }
                });
                // TransferDirect is stored as long and is the last column registered for the row
                // type.
                TimelyBalance.TimelyProcess.TransferDirectProperty = TimelyBalance.TimelyProcessType.RegisterSimpleProperty("TransferDirect", typeof(long), null, false, new object[]
                {
                    new SimplePropertyAttribute
                    {
                        Alias = "FTRANSFERDIRECT"
                    }
                });
            }
            /// <summary>
            /// Wraps one child-row DynamicObject without a model.
            /// </summary>
            public TimelyProcess(DynamicObject obj) : base(obj)
            {
            }
            /// <summary>
            /// Wraps a row together with a form model, passing both to IdView.
            /// </summary>
            public TimelyProcess(IDynamicFormModel model, DynamicObject dataEntity) : base(model, dataEntity)
            {
            }
        }
    }
}
