/*
 * Gives typed read and write access to a balance record held as a dynamic data entity, made of a
 * header, two child collections and a grandchild collection. The static constructor builds one
 * dynamic type per level, each on base type IdView.IdViewType and mapped by alias to its table,
 * then registers the header's fields by column alias. Each nested class's static constructor
 * registers its own fields on the type the outer class created, so those fields exist only once
 * that nested class is first used. Getters unbox values read through shared static DynamicProperty
 * objects, setters go through IdView.SetValue with a string key, and the list properties wrap
 * child collections in views cached per wrapper instance.
 */
namespace Kingdee.K3.FIN.HS.Common.BusinessEntity
{
    using Kingdee.BOS;
    using Kingdee.BOS.Core.DynamicForm;
    using Kingdee.BOS.Core.Util;
    using Kingdee.BOS.Orm;
    using Kingdee.BOS.Orm.DataEntity;
    using Kingdee.BOS.Orm.Metadata.DataEntity;
    using System;
    using System.Data;

    /// <summary>
    /// HS_Balance
    /// </summary>
    public class HS_Balance : IdView
    {
        /// <summary>
        /// 静态构造
        /// </summary>
        static HS_Balance()
        {
            // Built first because the collection registrations at the end of this constructor, and
            // every nested class's static constructor, read these type fields; all four types pass
            // IdView.IdViewType as their base type argument.
            HS_BalanceType = new DynamicObjectType("HS_Balance", IdView.IdViewType, null, default(DataEntityTypeFlag), new DataEntityTypeAttribute
            {
                Alias = "T_HS_Balance"
            });
            // Only the entry-row type is created here; its Amount, Qty, SeqEntryId and
            // HS_BalanceExpEntry properties are added later by HS_BalanceEntry's static
            // constructor, which C# runs the first time that nested class is used.
            HS_BalanceEntryType = new DynamicObjectType("HS_BalanceEntry", IdView.IdViewType, null, default(DataEntityTypeFlag), new DataEntityTypeAttribute
            {
                Alias = "T_HS_BalanceEntry"
            });
            // Only the expense-row type is created here; its seven fields are registered by
            // HS_BalanceExp's static constructor on first use of that class.
            HS_BalanceExpType = new DynamicObjectType("HS_BalanceExp", IdView.IdViewType, null, default(DataEntityTypeFlag), new DataEntityTypeAttribute
            {
                Alias = "T_HS_BalanceExp"
            });
            // This grandchild type is never attached to the header; HS_BalanceEntry's static
            // constructor registers it as a collection on each entry row, and HS_BalanceExpEntry's
            // static constructor adds its two fields.
            HS_BalanceExpEntryType = new DynamicObjectType("HS_BalanceExpEntry", IdView.IdViewType, null, default(DataEntityTypeFlag), new DataEntityTypeAttribute
            {
                Alias = "T_HS_BalanceExpEntry"
            });
            // Each simple property pairs the name used by code with an Alias giving the column
            // name; the getter below casts to decimal, so the type given here and that cast must
            // change together, or unboxing throws InvalidCastException.
            FAmountProperty = HS_BalanceType.RegisterSimpleProperty("FAmount", typeof(decimal), null, false, new SimplePropertyAttribute
            {
                Alias = "FAMOUNT"
            });
            FBeginAdjAmountProperty = HS_BalanceType.RegisterSimpleProperty("FBeginAdjAmount", typeof(decimal), null, false, new SimplePropertyAttribute
            {
                Alias = "FBEGINADJAMOUNT"
            });
            FCurrentInAmountProperty = HS_BalanceType.RegisterSimpleProperty("FCurrentInAmount", typeof(decimal), null, false, new SimplePropertyAttribute
            {
                Alias = "FCURRENTINAMOUNT"
            });
            FCurrentInQtyProperty = HS_BalanceType.RegisterSimpleProperty("FCurrentInQty", typeof(decimal), null, false, new SimplePropertyAttribute
            {
                Alias = "FCURRENTINQTY"
            });
            FCurrentOutAmountProperty = HS_BalanceType.RegisterSimpleProperty("FCurrentOutAmount", typeof(decimal), null, false, new SimplePropertyAttribute
            {
                Alias = "FCURRENTOUTAMOUNT"
            });
            // Registered as long to match the (long) cast in the FDimeEntryId getter; a boxed int
            // stored here would fail to unbox there.
            FDimeEntryIdProperty = HS_BalanceType.RegisterSimpleProperty("FDimeEntryId", typeof(long), null, false, new SimplePropertyAttribute
            {
                Alias = "FDIMEENTRYID"
            });
            // Spelled out with locals, but the call has the same effect as the one-line
            // registrations around it; the only addition is the DbType in the attribute.
            DynamicObjectType hS_BalanceType = HS_BalanceType;
            string name = "FEndInitKey";
            Type propertyType = typeof(bool);
            // DbType.StringFixedLength declares the column's database type as a fixed-length
            // string while the property type stays bool, so the FEndInitKey getter still unboxes a
            // bool.
            DynamicProperty dynamicProperty = hS_BalanceType.RegisterSimpleProperty(name, propertyType, null, false, new SimplePropertyAttribute
            {
                Alias = "FENDINITKEY",
                DbType = DbType.StringFixedLength
            });
            FEndInitKeyProperty = dynamicProperty;
            FIDProperty = HS_BalanceType.RegisterSimpleProperty("FID", typeof(long), null, false, new SimplePropertyAttribute
            {
                Alias = "FID"
            });
            FOutStockQtyProperty = HS_BalanceType.RegisterSimpleProperty("FOutStockQty", typeof(decimal), null, false, new SimplePropertyAttribute
            {
                Alias = "FOUTSTOCKQTY"
            });
            FQtyProperty = HS_BalanceType.RegisterSimpleProperty("FQty", typeof(decimal), null, false, new SimplePropertyAttribute
            {
                Alias = "FQTY"
            });
            FYearOutSumAmountProperty = HS_BalanceType.RegisterSimpleProperty("FYearOutSumAmount", typeof(decimal), null, false, new SimplePropertyAttribute
            {
                Alias = "FYEAROUTSUMAMOUNT"
            });
            FYearOutSumQtyProperty = HS_BalanceType.RegisterSimpleProperty("FYearOutSumQty", typeof(decimal), null, false, new SimplePropertyAttribute
            {
                Alias = "FYEAROUTSUMQTY"
            });
            FYearSumAmountProperty = HS_BalanceType.RegisterSimpleProperty("FYearSumAmount", typeof(decimal), null, false, new SimplePropertyAttribute
            {
                Alias = "FYEARSUMAMOUNT"
            });
            FYearSumQtyProperty = HS_BalanceType.RegisterSimpleProperty("FYearSumQty", typeof(decimal), null, false, new SimplePropertyAttribute
            {
                Alias = "FYEARSUMQTY"
            });
            // Collection properties are registered after all simple ones; the two list getters
            // below read these collections back through HS_BalanceEntryListProperty and
            // HS_BalanceExpListProperty.
            HS_BalanceEntryListProperty = HS_BalanceType.RegisterCollectionProperty("HS_BalanceEntry", HS_BalanceEntryType, null, new object[0]);
            HS_BalanceExpListProperty = HS_BalanceType.RegisterCollectionProperty("HS_BalanceExp", HS_BalanceExpType, null, new object[0]);
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="obj">数据实体</param>
        public HS_Balance(DynamicObject obj) : base(obj)
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="model">模型</param>
        /// <param name="dataEntity">数据实体</param>
        public HS_Balance(IDynamicFormModel model, DynamicObject dataEntity) : base(model, dataEntity)
        {
        }

        /// <summary>
        /// DynamicObject隐型转换为HS_Balance
        /// </summary>
        /// <param name="obj">数据实体</param>
        public static implicit operator HS_Balance(DynamicObject obj)
        {
            // Null maps to null instead of a wrapper around null, so code such as HS_Balance b =
            // row; can still test b for null.
            if (obj == null)
            {
                return null;
            }
            // Any non-null object gets a fresh wrapper on every conversion, built without a form
            // model; converting the same entity twice gives two wrappers that share the entity but
            // not their cached list views.
            return new HS_Balance(obj);
        }

        /// <summary>
        /// 金额
        /// </summary>
        public decimal FAmount
        {
            get
            {
                // Reads straight from the underlying entity on every call, with no cached copy;
                // the cast unboxes, so a null stored value throws NullReferenceException instead
                // of giving 0.
                return (decimal)FAmountProperty.GetValue(base.DataEntity);
            }
            set
            {
                // Every setter in this file writes through IdView.SetValue, passing the property,
                // a string key and the entity, rather than calling the DynamicProperty directly;
                // on the header each key equals its property name.
                base.SetValue(FAmountProperty, "FAmount", DataEntity, value);
            }
        }

        /// <summary>
        /// 期初调整金额合计
        /// </summary>
        public decimal FBeginAdjAmount
        {
            get
            {
                // Header-level total held in column FBEGINADJAMOUNT of T_HS_Balance; each expense
                // row keeps its own FBEGINADJAMOUNT in T_HS_BalanceExp, and nothing here sums one
                // into the other.
                return (decimal)FBeginAdjAmountProperty.GetValue(base.DataEntity);
            }
            set
            {
                base.SetValue(FBeginAdjAmountProperty, "FBeginAdjAmount", DataEntity, value);
            }
        }

        /// <summary>
        /// 当期入库合计
        /// </summary>
        public decimal FCurrentInAmount
        {
            get
            {
                return (decimal)FCurrentInAmountProperty.GetValue(base.DataEntity);
            }
            set
            {
                base.SetValue(FCurrentInAmountProperty, "FCurrentInAmount", DataEntity, value);
            }
        }

        /// <summary>
        /// 当期入库合计-数量
        /// </summary>
        public decimal FCurrentInQty
        {
            get
            {
                // Quantity counterpart of FCurrentInAmount, kept in a separate column; setting one
                // does not change the other.
                return (decimal)FCurrentInQtyProperty.GetValue(base.DataEntity);
            }
            set
            {
                base.SetValue(FCurrentInQtyProperty, "FCurrentInQty", DataEntity, value);
            }
        }

        /// <summary>
        /// 当期出库合计
        /// </summary>
        public decimal FCurrentOutAmount
        {
            get
            {
                return (decimal)FCurrentOutAmountProperty.GetValue(base.DataEntity);
            }
            set
            {
                base.SetValue(FCurrentOutAmountProperty, "FCurrentOutAmount", DataEntity, value);
            }
        }

        /// <summary>
        /// 维度条件
        /// </summary>
        public long FDimeEntryId
        {
            get
            {
                // Unboxes a long, matching the registration; a boxed int or a null here throws at
                // this cast.
                return (long)FDimeEntryIdProperty.GetValue(base.DataEntity);
            }
            set
            {
                base.SetValue(FDimeEntryIdProperty, "FDimeEntryId", DataEntity, value);
            }
        }

        /// <summary>
        /// 是否产生期末余额
        /// </summary>
        public bool FEndInitKey
        {
            get
            {
                // Unboxes a bool even though the column is declared a fixed-length string; a null
                // or any other boxed type throws at this cast.
                return (bool)FEndInitKeyProperty.GetValue(base.DataEntity);
            }
            set
            {
                base.SetValue(FEndInitKeyProperty, "FEndInitKey", DataEntity, value);
            }
        }

        /// <summary>
        /// ID
        /// </summary>
        public long FID
        {
            get
            {
                return (long)FIDProperty.GetValue(base.DataEntity);
            }
            set
            {
                base.SetValue(FIDProperty, "FID", DataEntity, value);
            }
        }

        /// <summary>
        /// 出库结转数量
        /// </summary>
        public decimal FOutStockQty
        {
            get
            {
                return (decimal)FOutStockQtyProperty.GetValue(base.DataEntity);
            }
            set
            {
                base.SetValue(FOutStockQtyProperty, "FOutStockQty", DataEntity, value);
            }
        }

        /// <summary>
        /// 期末结存数量
        /// </summary>
        public decimal FQty
        {
            get
            {
                // FQty on the header and Qty on each entry row both use column alias FQTY, but in
                // different tables, so they are independent stored values.
                return (decimal)FQtyProperty.GetValue(base.DataEntity);
            }
            set
            {
                base.SetValue(FQtyProperty, "FQty", DataEntity, value);
            }
        }

        /// <summary>
        /// 本年出库费用累计
        /// </summary>
        public decimal FYearOutSumAmount
        {
            get
            {
                // Shares its name and alias with HS_BalanceExp.FYearOutSumAmount, but the two
                // DynamicProperty objects belong to different types and must not be swapped.
                return (decimal)FYearOutSumAmountProperty.GetValue(base.DataEntity);
            }
            set
            {
                base.SetValue(FYearOutSumAmountProperty, "FYearOutSumAmount", DataEntity, value);
            }
        }

        /// <summary>
        /// 本年出库数量累计
        /// </summary>
        public decimal FYearOutSumQty
        {
            get
            {
                return (decimal)FYearOutSumQtyProperty.GetValue(base.DataEntity);
            }
            set
            {
                base.SetValue(FYearOutSumQtyProperty, "FYearOutSumQty", DataEntity, value);
            }
        }

        /// <summary>
        /// 本年入库费用累计
        /// </summary>
        public decimal FYearSumAmount
        {
            get
            {
                return (decimal)FYearSumAmountProperty.GetValue(base.DataEntity);
            }
            set
            {
                base.SetValue(FYearSumAmountProperty, "FYearSumAmount", DataEntity, value);
            }
        }

        /// <summary>
        /// 本年入库数量累计
        /// </summary>
        public decimal FYearSumQty
        {
            get
            {
                return (decimal)FYearSumQtyProperty.GetValue(base.DataEntity);
            }
            set
            {
                base.SetValue(FYearSumQtyProperty, "FYearSumQty", DataEntity, value);
            }
        }

        /// <summary>
        /// HS_BalanceEntry
        /// </summary>
        public DynamicObjectViewCollection<HS_BalanceEntry> HS_BalanceEntryList
        {
            get
            {
                // Built once per wrapper: the first call wraps the collection the entity holds
                // under HS_BalanceEntryListProperty in a model-aware view keyed "FBalanceEntry",
                // and later calls return that same view, which keeps wrapping the collection
                // object read on first access.
                _HS_BalanceEntryList = _HS_BalanceEntryList ?? new DynamicObjectViewCollection4Model<HS_BalanceEntry>(base.Model, "FBalanceEntry", (DynamicObjectCollection)HS_BalanceEntryListProperty.GetValue(base.DataEntity));
                return _HS_BalanceEntryList;
            }
        }

        /// <summary>
        /// HS_BalanceExp
        /// </summary>
        public DynamicObjectViewCollection<HS_BalanceExp> HS_BalanceExpList
        {
            get
            {
                // Same lazy caching as HS_BalanceEntryList, keyed "FBalanceExp"; once set, the
                // field is reused for the life of this wrapper.
                _HS_BalanceExpList = _HS_BalanceExpList ?? new DynamicObjectViewCollection4Model<HS_BalanceExp>(base.Model, "FBalanceExp", (DynamicObjectCollection)HS_BalanceExpListProperty.GetValue(base.DataEntity));
                return _HS_BalanceExpList;
            }
        }

        /// <summary>
        /// HS_Balance
        /// </summary>
        protected static readonly DynamicObjectType HS_BalanceType;

        /// <summary>
        /// HS_BalanceEntry
        /// </summary>
        protected static readonly DynamicObjectType HS_BalanceEntryType;

        /// <summary>
        /// HS_BalanceExp
        /// </summary>
        protected static readonly DynamicObjectType HS_BalanceExpType;

        /// <summary>
        /// HS_BalanceExpEntry
        /// </summary>
        protected static readonly DynamicObjectType HS_BalanceExpEntryType;

        /// <summary>
        /// 金额
        /// </summary>
        public static readonly DynamicProperty FAmountProperty;

        /// <summary>
        /// 期初调整金额合计
        /// </summary>
        public static readonly DynamicProperty FBeginAdjAmountProperty;

        /// <summary>
        /// 当期入库合计
        /// </summary>
        public static readonly DynamicProperty FCurrentInAmountProperty;

        /// <summary>
        /// 当期入库合计-数量
        /// </summary>
        public static readonly DynamicProperty FCurrentInQtyProperty;

        /// <summary>
        /// 当期出库合计
        /// </summary>
        public static readonly DynamicProperty FCurrentOutAmountProperty;

        /// <summary>
        /// 维度条件
        /// </summary>
        public static readonly DynamicProperty FDimeEntryIdProperty;

        /// <summary>
        /// 是否产生期末余额
        /// </summary>
        public static readonly DynamicProperty FEndInitKeyProperty;

        /// <summary>
        /// ID
        /// </summary>
        public static readonly DynamicProperty FIDProperty;

        /// <summary>
        /// 出库结转数量
        /// </summary>
        public static readonly DynamicProperty FOutStockQtyProperty;

        /// <summary>
        /// 期末结存数量
        /// </summary>
        public static readonly DynamicProperty FQtyProperty;

        /// <summary>
        /// 本年出库费用累计
        /// </summary>
        public static readonly DynamicProperty FYearOutSumAmountProperty;

        /// <summary>
        /// 本年出库数量累计
        /// </summary>
        public static readonly DynamicProperty FYearOutSumQtyProperty;

        /// <summary>
        /// 本年入库费用累计
        /// </summary>
        public static readonly DynamicProperty FYearSumAmountProperty;

        /// <summary>
        /// 本年入库数量累计
        /// </summary>
        public static readonly DynamicProperty FYearSumQtyProperty;

        /// <summary>
        /// HS_BalanceEntry
        /// </summary>
        public static readonly DynamicProperty HS_BalanceEntryListProperty;

        /// <summary>
        /// Cache behind HS_BalanceEntryList; null until that getter first runs, and never reset in
        /// this class.
        /// </summary>
        private DynamicObjectViewCollection<HS_BalanceEntry> _HS_BalanceEntryList;

        /// <summary>
        /// HS_BalanceExp
        /// </summary>
        public static readonly DynamicProperty HS_BalanceExpListProperty;

        /// <summary>
        /// Cache behind HS_BalanceExpList; null until that getter first runs, and never reset in
        /// this class.
        /// </summary>
        private DynamicObjectViewCollection<HS_BalanceExp> _HS_BalanceExpList;

        /// <summary>
        /// HS_BalanceEntry
        /// </summary>
        public class HS_BalanceEntry : IdView
        {
            /// <summary>
            /// 静态构造
            /// </summary>
            static HS_BalanceEntry()
            {
                // Runs the first time HS_BalanceEntry is used; reading
                // HS_Balance.HS_BalanceEntryType first runs HS_Balance's static constructor if
                // needed, so the type exists before these properties are added to it.
                AmountProperty = HS_Balance.HS_BalanceEntryType.RegisterSimpleProperty("Amount", typeof(decimal), null, false, new SimplePropertyAttribute
                {
                    Alias = "FAMOUNT"
                });
                // Registers HS_BalanceExpEntryType as a collection on each entry row, so
                // expense-entry rows are children of an entry row, not of the header; the fields
                // of those rows come from HS_BalanceExpEntry's static constructor.
                HS_BalanceExpEntryListProperty = HS_Balance.HS_BalanceEntryType.RegisterCollectionProperty("HS_BalanceExpEntry", HS_BalanceExpEntryType, null, new object[0]);
                QtyProperty = HS_Balance.HS_BalanceEntryType.RegisterSimpleProperty("Qty", typeof(decimal), null, false, new SimplePropertyAttribute
                {
                    Alias = "FQTY"
                });
                // Registered as long with alias FSEQENTRYID, matching the (long) cast in the
                // SeqEntryId getter.
                SeqEntryIdProperty = HS_Balance.HS_BalanceEntryType.RegisterSimpleProperty("SeqEntryId", typeof(long), null, false, new SimplePropertyAttribute
                {
                    Alias = "FSEQENTRYID"
                });
            }

            /// <summary>
            /// 构造函数
            /// </summary>
            /// <param name="obj">数据实体</param>
            public HS_BalanceEntry(DynamicObject obj) : base(obj)
            {
            }

            /// <summary>
            /// 构造函数
            /// </summary>
            /// <param name="model">模型</param>
            /// <param name="dataEntity">数据实体</param>
            public HS_BalanceEntry(IDynamicFormModel model, DynamicObject dataEntity) : base(model, dataEntity)
            {
            }

            /// <summary>
            /// DynamicObject隐型转换为HS_BalanceEntry
            /// </summary>
            /// <param name="obj">数据实体</param>
            public static implicit operator HS_BalanceEntry(DynamicObject obj)
            {
                // Same null rule as HS_Balance's conversion: null stays null, and any other object
                // gets a new wrapper on each conversion.
                if (obj == null)
                {
                    return null;
                }
                return new HS_BalanceEntry(obj);
            }

            /// <summary>
            /// 当期金额
            /// </summary>
            public decimal Amount
            {
                get
                {
                    // Reads column FAMOUNT of the entry table, which is separate from the header's
                    // FAmount; a null stored value throws at the unboxing cast.
                    return (decimal)AmountProperty.GetValue(base.DataEntity);
                }
                set
                {
                    // The key "FEntryAmount" differs from the registered name "Amount"; the two
                    // strings are kept separately, so renaming one leaves the other unchanged.
                    base.SetValue(AmountProperty, "FEntryAmount", DataEntity, value);
                }
            }

            /// <summary>
            /// HS_BalanceExpEntry
            /// </summary>
            public DynamicObjectViewCollection<HS_BalanceExpEntry> HS_BalanceExpEntryList
            {
                get
                {
                    // Lazily cached like the header's lists, keyed "FBalanceEntryExp"; each entry
                    // wrapper caches its own view over its own child collection, so different rows
                    // never share a view.
                    _HS_BalanceExpEntryList = _HS_BalanceExpEntryList ?? new DynamicObjectViewCollection4Model<HS_BalanceExpEntry>(base.Model, "FBalanceEntryExp", (DynamicObjectCollection)HS_BalanceExpEntryListProperty.GetValue(base.DataEntity));
                    return _HS_BalanceExpEntryList;
                }
            }

            /// <summary>
            /// 期末结存数量
            /// </summary>
            public decimal Qty
            {
                get
                {
                    return (decimal)QtyProperty.GetValue(base.DataEntity);
                }
                set
                {
                    // The key "FEntryQty" differs from the registered name "Qty".
                    base.SetValue(QtyProperty, "FEntryQty", DataEntity, value);
                }
            }

            /// <summary>
            /// 本位币单据分录ID
            /// </summary>
            public long SeqEntryId
            {
                get
                {
                    return (long)SeqEntryIdProperty.GetValue(base.DataEntity);
                }
                set
                {
                    // The key "FSeqEntryId" differs from the registered name "SeqEntryId" by its
                    // leading F.
                    base.SetValue(SeqEntryIdProperty, "FSeqEntryId", DataEntity, value);
                }
            }

            /// <summary>
            /// 当期金额
            /// </summary>
            public static readonly DynamicProperty AmountProperty;

            /// <summary>
            /// HS_BalanceExpEntry
            /// </summary>
            public static readonly DynamicProperty HS_BalanceExpEntryListProperty;

            /// <summary>
            /// Cache behind HS_BalanceExpEntryList; null until that getter first runs, and held per
            /// entry wrapper.
            /// </summary>
            private DynamicObjectViewCollection<HS_BalanceExpEntry> _HS_BalanceExpEntryList;

            /// <summary>
            /// 期末结存数量
            /// </summary>
            public static readonly DynamicProperty QtyProperty;

            /// <summary>
            /// 本位币单据分录ID
            /// </summary>
            public static readonly DynamicProperty SeqEntryIdProperty;
        }

        /// <summary>
        /// HS_BalanceExp
        /// </summary>
        public class HS_BalanceExp : IdView
        {
            /// <summary>
            /// 静态构造
            /// </summary>
            static HS_BalanceExp()
            {
                // Runs on first use of HS_BalanceExp. The aliases FBEGINADJAMOUNT,
                // FCURRENTINAMOUNT and FCURRENTOUTAMOUNT repeat the header's column names, but
                // here they belong to T_HS_BalanceExp, so each expense row keeps its own values.
                FEntryBeginAdjAmountProperty = HS_Balance.HS_BalanceExpType.RegisterSimpleProperty("FEntryBeginAdjAmount", typeof(decimal), null, false, new SimplePropertyAttribute
                {
                    Alias = "FBEGINADJAMOUNT"
                });
                FEntryCurrentInAmountProperty = HS_Balance.HS_BalanceExpType.RegisterSimpleProperty("FEntryCurrentInAmount", typeof(decimal), null, false, new SimplePropertyAttribute
                {
                    Alias = "FCURRENTINAMOUNT"
                });
                FEntryCurrentOutAmountProperty = HS_Balance.HS_BalanceExpType.RegisterSimpleProperty("FEntryCurrentOutAmount", typeof(decimal), null, false, new SimplePropertyAttribute
                {
                    Alias = "FCURRENTOUTAMOUNT"
                });
                FExpensesAmountProperty = HS_Balance.HS_BalanceExpType.RegisterSimpleProperty("FExpensesAmount", typeof(decimal), null, false, new SimplePropertyAttribute
                {
                    Alias = "FEXPENSESAMOUNT"
                });
                // Registered as long, matching the (long) unboxing in the FExpensesItemId getter.
                FExpensesItemIdProperty = HS_Balance.HS_BalanceExpType.RegisterSimpleProperty("FExpensesItemId", typeof(long), null, false, new SimplePropertyAttribute
                {
                    Alias = "FEXPENSESITEMID"
                });
                // Same name and alias as the header's FYearOutSumAmount, but registered on
                // HS_BalanceExpType, so this property reads only expense rows.
                FYearOutSumAmountProperty = HS_Balance.HS_BalanceExpType.RegisterSimpleProperty("FYearOutSumAmount", typeof(decimal), null, false, new SimplePropertyAttribute
                {
                    Alias = "FYEAROUTSUMAMOUNT"
                });
                FYearSumAmountProperty = HS_Balance.HS_BalanceExpType.RegisterSimpleProperty("FYearSumAmount", typeof(decimal), null, false, new SimplePropertyAttribute
                {
                    Alias = "FYEARSUMAMOUNT"
                });
            }

            /// <summary>
            /// 构造函数
            /// </summary>
            /// <param name="obj">数据实体</param>
            public HS_BalanceExp(DynamicObject obj) : base(obj)
            {
            }

            /// <summary>
            /// 构造函数
            /// </summary>
            /// <param name="model">模型</param>
            /// <param name="dataEntity">数据实体</param>
            public HS_BalanceExp(IDynamicFormModel model, DynamicObject dataEntity) : base(model, dataEntity)
            {
            }

            /// <summary>
            /// DynamicObject隐型转换为HS_BalanceExp
            /// </summary>
            /// <param name="obj">数据实体</param>
            public static implicit operator HS_BalanceExp(DynamicObject obj)
            {
                // Null stays null; any other object gets a new wrapper on each conversion.
                if (obj == null)
                {
                    return null;
                }
                return new HS_BalanceExp(obj);
            }

            /// <summary>
            /// 本期调整金额合计
            /// </summary>
            public decimal FEntryBeginAdjAmount
            {
                get
                {
                    // Reads this expense row's FBEGINADJAMOUNT; like every getter here, a null
                    // value throws at the unboxing cast.
                    return (decimal)FEntryBeginAdjAmountProperty.GetValue(base.DataEntity);
                }
                set
                {
                    base.SetValue(FEntryBeginAdjAmountProperty, "FEntryBeginAdjAmount", DataEntity, value);
                }
            }

            /// <summary>
            /// 本期入库费用合计
            /// </summary>
            public decimal FEntryCurrentInAmount
            {
                get
                {
                    return (decimal)FEntryCurrentInAmountProperty.GetValue(base.DataEntity);
                }
                set
                {
                    base.SetValue(FEntryCurrentInAmountProperty, "FEntryCurrentInAmount", DataEntity, value);
                }
            }

            /// <summary>
            /// 本期出库费用合计
            /// </summary>
            public decimal FEntryCurrentOutAmount
            {
                get
                {
                    return (decimal)FEntryCurrentOutAmountProperty.GetValue(base.DataEntity);
                }
                set
                {
                    base.SetValue(FEntryCurrentOutAmountProperty, "FEntryCurrentOutAmount", DataEntity, value);
                }
            }

            /// <summary>
            /// 费用金额
            /// </summary>
            public decimal FExpensesAmount
            {
                get
                {
                    return (decimal)FExpensesAmountProperty.GetValue(base.DataEntity);
                }
                set
                {
                    base.SetValue(FExpensesAmountProperty, "FExpensesAmount", DataEntity, value);
                }
            }

            /// <summary>
            /// 费用项目
            /// </summary>
            public long FExpensesItemId
            {
                get
                {
                    return (long)FExpensesItemIdProperty.GetValue(base.DataEntity);
                }
                set
                {
                    base.SetValue(FExpensesItemIdProperty, "FExpensesItemId", DataEntity, value);
                }
            }

            /// <summary>
            /// 本年出库费用累计
            /// </summary>
            public decimal FYearOutSumAmount
            {
                get
                {
                    return (decimal)FYearOutSumAmountProperty.GetValue(base.DataEntity);
                }
                set
                {
                    // The key "FEntryYearOutSumAmount" differs from the property name; in
                    // HS_BalanceExp only this setter and the FYearSumAmount setter pass a key that
                    // is not the property name.
                    base.SetValue(FYearOutSumAmountProperty, "FEntryYearOutSumAmount", DataEntity, value);
                }
            }

            /// <summary>
            /// 本年入库费用累计
            /// </summary>
            public decimal FYearSumAmount
            {
                get
                {
                    return (decimal)FYearSumAmountProperty.GetValue(base.DataEntity);
                }
                set
                {
                    // The key "FEntryYearSumAmount" likewise differs from the property name
                    // FYearSumAmount.
                    base.SetValue(FYearSumAmountProperty, "FEntryYearSumAmount", DataEntity, value);
                }
            }

            /// <summary>
            /// 本期调整金额合计
            /// </summary>
            public static readonly DynamicProperty FEntryBeginAdjAmountProperty;

            /// <summary>
            /// 本期入库费用合计
            /// </summary>
            public static readonly DynamicProperty FEntryCurrentInAmountProperty;

            /// <summary>
            /// 本期出库费用合计
            /// </summary>
            public static readonly DynamicProperty FEntryCurrentOutAmountProperty;

            /// <summary>
            /// 费用金额
            /// </summary>
            public static readonly DynamicProperty FExpensesAmountProperty;

            /// <summary>
            /// 费用项目
            /// </summary>
            public static readonly DynamicProperty FExpensesItemIdProperty;

            /// <summary>
            /// 本年出库费用累计
            /// </summary>
            public static readonly DynamicProperty FYearOutSumAmountProperty;

            /// <summary>
            /// 本年入库费用累计
            /// </summary>
            public static readonly DynamicProperty FYearSumAmountProperty;
        }

        /// <summary>
        /// HS_BalanceExpEntry
        /// </summary>
        public class HS_BalanceExpEntry : IdView
        {
            /// <summary>
            /// 静态构造
            /// </summary>
            static HS_BalanceExpEntry()
            {
                // Runs on first use of HS_BalanceExpEntry; reading
                // HS_Balance.HS_BalanceExpEntryType first runs HS_Balance's static constructor if
                // it has not run yet.
                AmountProperty = HS_Balance.HS_BalanceExpEntryType.RegisterSimpleProperty("Amount", typeof(decimal), null, false, new SimplePropertyAttribute
                {
                    Alias = "FAMOUNT"
                });
                // Uses the same column alias FEXPENSESITEMID as HS_BalanceExp.FExpensesItemId, but
                // in table T_HS_BalanceExpEntry, so the two values are stored separately.
                ExpensesItemIdProperty = HS_Balance.HS_BalanceExpEntryType.RegisterSimpleProperty("ExpensesItemId", typeof(long), null, false, new SimplePropertyAttribute
                {
                    Alias = "FEXPENSESITEMID"
                });
            }

            /// <summary>
            /// 构造函数
            /// </summary>
            /// <param name="obj">数据实体</param>
            public HS_BalanceExpEntry(DynamicObject obj) : base(obj)
            {
            }

            /// <summary>
            /// 构造函数
            /// </summary>
            /// <param name="model">模型</param>
            /// <param name="dataEntity">数据实体</param>
            public HS_BalanceExpEntry(IDynamicFormModel model, DynamicObject dataEntity) : base(model, dataEntity)
            {
            }

            /// <summary>
            /// DynamicObject隐型转换为HS_BalanceExpEntry
            /// </summary>
            /// <param name="obj">数据实体</param>
            public static implicit operator HS_BalanceExpEntry(DynamicObject obj)
            {
                // Null stays null; any other object is wrapped anew on each conversion.
                if (obj == null)
                {
                    return null;
                }
                return new HS_BalanceExpEntry(obj);
            }

            /// <summary>
            /// 金额
            /// </summary>
            public decimal Amount
            {
                get
                {
                    // Unboxes the decimal in FAMOUNT of the expense-entry table; a null stored
                    // value throws NullReferenceException here.
                    return (decimal)AmountProperty.GetValue(base.DataEntity);
                }
                set
                {
                    // The key "FEntryExpAmount" differs both from the registered name "Amount" and
                    // from the "FEntryAmount" key that HS_BalanceEntry.Amount passes, so the two
                    // Amount setters send different keys.
                    base.SetValue(AmountProperty, "FEntryExpAmount", DataEntity, value);
                }
            }

            /// <summary>
            /// 费用项目
            /// </summary>
            public long ExpensesItemId
            {
                get
                {
                    return (long)ExpensesItemIdProperty.GetValue(base.DataEntity);
                }
                set
                {
                    // The key "FEntryExpensesItemId" differs from the registered name
                    // "ExpensesItemId".
                    base.SetValue(ExpensesItemIdProperty, "FEntryExpensesItemId", DataEntity, value);
                }
            }

            /// <summary>
            /// 金额
            /// </summary>
            public static readonly DynamicProperty AmountProperty;

            /// <summary>
            /// 费用项目
            /// </summary>
            public static readonly DynamicProperty ExpensesItemIdProperty;
        }
    }
}
