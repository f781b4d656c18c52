/*
 * Wraps a DynamicObject row as a strongly typed view. A static metadata type holds four simple
 * properties (two decimals, two longs) and a collection of child rows, and each child carries a
 * decimal amount and a long item id. Getters read the value through the registered DynamicProperty
 * and cast it. Setters go through the inherited SetValue, passing the property and its name. The
 * metadata types are declared before the properties that register on them, because static fields
 * initialize in textual order. Implicit conversions let a DynamicObject be assigned directly to
 * either view, and null maps to null.
 */
using Kingdee.BOS.Util;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata.DataEntity;
using Kingdee.BOS.Core.Util;
using Kingdee.BOS.Core.DynamicForm;

namespace Kingdee.K3.FIN.HS.Common.BusinessEntity
{
    /// <summary>
    ///T_HS_InivBalanceEntry表体的IdView类
    /// </summary>
    public class T_HS_InivBalanceEntry : IdView
    {
        /// <summary>
        /// Metadata type for the entry rows. Every simple and collection property below registers
        /// on it, so it has to exist before those fields initialize.
        /// </summary>
        protected static readonly DynamicObjectType T_HS_InivBalanceEntryType =
            new DynamicObjectType(
                "T_HS_InivBalanceEntry",
                IdViewType,
                null,
                DataEntityTypeFlag.None,
                new DataEntityTypeAttribute[]{
                    new DataEntityTypeAttribute
                    {
                        Alias = "T_HS_InivBalanceEntry"
                    }
                
                }
            );


        /// <summary>
        /// Metadata type for the child rows. It is declared in the outer class so the nested
        /// class's static properties can register on it and the collection property can use it as
        /// its element type.
        /// </summary>
        protected static readonly DynamicObjectType
            T_HS_InivBalanceExpEntryType
                = new DynamicObjectType(
                "T_HS_InivBalanceExpEntry",
                IdViewType,
                null,
                DataEntityTypeFlag.None,
                new DataEntityTypeAttribute[]{
                    new DataEntityTypeAttribute
                    {
                        Alias = "T_HS_InivBalanceExpEntry"
                    }
                }
            );

        #region property
        /// <summary>
        /// The alias is the property name in upper case, and each simple property in this file
        /// follows that pattern.
        /// </summary>
        public static readonly DynamicProperty FAmountProperty =
            T_HS_InivBalanceEntryType.RegisterSimpleProperty("FAmount",
                typeof(decimal), null /*InitValue*/,
                false,
                new SimplePropertyAttribute
                {
                    Alias = "FAMOUNT"
                }
            );
        public static readonly DynamicProperty FEntryIdProperty =
            T_HS_InivBalanceEntryType.RegisterSimpleProperty("FEntryId",
                typeof(long), null /*InitValue*/,
                false,
                new SimplePropertyAttribute
                {
                    Alias = "FENTRYID"
                }
            );
        public static readonly DynamicProperty FQtyProperty =
            T_HS_InivBalanceEntryType.RegisterSimpleProperty("FQty",
                typeof(decimal), null /*InitValue*/,
                false,
                new SimplePropertyAttribute
                {
                    Alias = "FQTY"
                }
            );
        public static readonly DynamicProperty FSeqEntryIdProperty =
            T_HS_InivBalanceEntryType.RegisterSimpleProperty("FSeqEntryId",
                typeof(long), null /*InitValue*/,
                false,
                new SimplePropertyAttribute
                {
                    Alias = "FSEQENTRYID"
                }
            );
        /// <summary>
        /// Registers the child rows as a collection named T_HS_InivBalanceExpEntry whose elements
        /// use T_HS_InivBalanceExpEntryType. The list getter reads the row's collection through
        /// this property.
        /// </summary>
        public static readonly
            DynamicProperty
                T_HS_InivBalanceExpEntryListProperty
                =
                T_HS_InivBalanceEntryType.RegisterCollectionProperty
                    (
                    "T_HS_InivBalanceExpEntry" /*Name*/,
                    T_HS_InivBalanceExpEntryType /*DynamicObjectType*/,
                    null,
                    new object[] { });
        #endregion

        #region ctor
        /// <summary>
        /// Wraps a row without a form model. This is the constructor the implicit conversion uses.
        /// </summary>
        public

        T_HS_InivBalanceEntry(Kingdee.BOS.Orm.DataEntity.DynamicObject obj) : base(obj)
        { }

        /// <summary>
        /// Takes a form model along with the row. The list getter later hands the inherited Model
        /// to its collection wrapper.
        /// </summary>
        public T_HS_InivBalanceEntry
        (
        Kingdee.BOS.Core.DynamicForm.IDynamicFormModel model
        , Kingdee.BOS.Orm.DataEntity.DynamicObject dataEntity
        )
            : base(model, dataEntity)
        {}
        #endregion
        #region 强类型转换方法

        /// <summary>
        /// Builds a new wrapper on every call, so converting the same object twice gives two views
        /// over one DynamicObject. Null stays null instead of becoming a view around nothing.
        /// </summary>
        public static implicit operator T_HS_InivBalanceEntry(
                     Kingdee.BOS.Orm.DataEntity.DynamicObject obj)
        {
            if (obj != null) { return new T_HS_InivBalanceEntry(obj); }
            return null;
        }
        #endregion

        #region 属性

        public decimal FAmount
        {
            // Unboxes the stored value, so the row must hold a boxed decimal under this property.
            get { return (decimal)FAmountProperty.GetValue(this.DataEntity); }
            // The name string passed with the property must match the name the property was
            // registered under, here "FAmount".
            set { this.SetValue(FAmountProperty, "FAmount", this.DataEntity, value); }
        }

        public long FEntryId
        {
            get { return (long)FEntryIdProperty.GetValue(this.DataEntity); }
            set { this.SetValue(FEntryIdProperty, "FEntryId", this.DataEntity, value); }
        }

        public decimal FQty
        {
            get { return (decimal)FQtyProperty.GetValue(this.DataEntity); }
            set { this.SetValue(FQtyProperty, "FQty", this.DataEntity, value); }
        }

        public long FSeqEntryId
        {
            get { return (long)FSeqEntryIdProperty.GetValue(this.DataEntity); }
            set { this.SetValue(FSeqEntryIdProperty, "FSeqEntryId", this.DataEntity, value); }
        }

        /// <summary>
        /// Caches the child collection wrapper. It is created on first access and reused after
        /// that.
        /// </summary>
        private

            DynamicObjectViewCollection<T_HS_InivBalanceExpEntry>
            _T_HS_InivBalanceExpEntryList;

        public DynamicObjectViewCollection<T_HS_InivBalanceExpEntry> T_HS_InivBalanceExpEntryList
        {
            get {
                // On the first call the ?? builds a wrapper from Model, the key "FBalanceExp" and
                // the DynamicObjectCollection read from the row. Later calls return the cached
                // wrapper without reading DataEntity again.
                _T_HS_InivBalanceExpEntryList = _T_HS_InivBalanceExpEntryList
                    ?? new DynamicObjectViewCollection4Model<T_HS_InivBalanceExpEntry>
                   (Model
                    , "FBalanceExp",
                    (DynamicObjectCollection)T_HS_InivBalanceExpEntryListProperty.GetValue(this.DataEntity)
                    );
                return _T_HS_InivBalanceExpEntryList;
            }


        }
        #endregion

        #region ——复杂类型IdView类定义——
        /// <summary>
        /// id为T_HS_InivBalanceExpEntry的复杂类型IdView类
        /// </summary>
        public class T_HS_InivBalanceExpEntry : IdView
        {
            /// <summary>
            /// Registers on the outer class's child metadata type. It shares the name FAmount with
            /// the parent's property, but each lives on a different type.
            /// </summary>
            public static readonly DynamicProperty FAmountProperty =
                    T_HS_InivBalanceExpEntryType.RegisterSimpleProperty("FAmount",
                        typeof(decimal), null /*InitValue*/,
                        false,
                        new SimplePropertyAttribute
                        {
                            Alias = "FAMOUNT"
                        }
                    );
            public static readonly DynamicProperty FExpensesItemIdProperty =
                    T_HS_InivBalanceExpEntryType.RegisterSimpleProperty("FExpensesItemId",
                        typeof(long), null /*InitValue*/,
                        false,
                        new SimplePropertyAttribute
                        {
                            Alias = "FEXPENSESITEMID"
                        }
                    );
            #region ctor
            public

            T_HS_InivBalanceExpEntry(Kingdee.BOS.Orm.DataEntity.DynamicObject obj) : base(obj)
            { }
            public T_HS_InivBalanceExpEntry
            (
            Kingdee.BOS.Core.DynamicForm.IDynamicFormModel model
            , Kingdee.BOS.Orm.DataEntity.DynamicObject dataEntity
            )
                : base(model, dataEntity)
            {}
            #endregion
            #region 强类型转换方法
            /// <summary>
            /// Works like the parent's conversion: it returns a fresh child view for each non-null
            /// object and null for null.
            /// </summary>
            public static implicit operator T_HS_InivBalanceEntry.T_HS_InivBalanceExpEntry(
                                  Kingdee.BOS.Orm.DataEntity.DynamicObject obj)
            {
                if (obj != null)
                {
                    return new T_HS_InivBalanceEntry.T_HS_InivBalanceExpEntry(obj);

                }
                return null;

            }
            #endregion

            #region 属性

            public decimal FAmount
            {
                get { return (decimal)FAmountProperty.GetValue(this.DataEntity); }
                set { this.SetValue(FAmountProperty, "FAmount", this.DataEntity, value); }
            }

            public long FExpensesItemId
            {
                // Unboxes to long, so the child row must hold a boxed long under this property.
                get { return (long)FExpensesItemIdProperty.GetValue(this.DataEntity); }
                set { this.SetValue(FExpensesItemIdProperty, "FExpensesItemId", this.DataEntity, value); }
            }
            #endregion
        }
        #endregion
    }
}
