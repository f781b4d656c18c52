/*
 * Wraps a dynamic ORM object in a typed view of a balance detail entry that owns a collection of
 * expense-item sub-entries. The outer static constructor builds two DynamicObjectTypes, registers
 * the entry's four simple properties, and registers a collection property whose elements use the
 * sub-entry type. The nested class's static constructor then registers its own two properties on
 * that sub-entry type. Each typed property reads by unboxing DynamicProperty.GetValue on the
 * wrapped DataEntity and writes through the base SetValue.
 */
using System;
using Kingdee.BOS;
using Kingdee.BOS.Core.DynamicForm;
using Kingdee.BOS.Orm;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata.DataEntity;
using Kingdee.BOS.Util;

namespace Kingdee.K3.FIN.HS.Common.BusinessEntity
{
    using System;
    using Kingdee.BOS.Core;
    using Kingdee.BOS.Core.DynamicForm;
    using Kingdee.BOS.Orm.DataEntity;
    
    
    /// <summary>
    /// T_HS_BalanceEntry. 余额明细表
    /// </summary>
    public class T_HS_BalanceEntry : Kingdee.BOS.Core.Util.IdView
    {
        
        /// <summary>
        /// T_HS_BalanceEntry Entity-Type
        /// </summary>
        protected static readonly DynamicObjectType T_HS_BalanceEntryType;
        
        /// <summary>
        /// T_HS_BalanceExpEntry Entity-Type
        /// </summary>
        protected static readonly DynamicObjectType T_HS_BalanceExpEntryType;
        
        /// <summary>
        /// FAmount Property
        /// </summary>
        /// <Remarks>
        /// 本月发生额
        /// 10
        /// </Remarks>
        public static readonly DynamicProperty FAmountProperty;
        
        /// <summary>
        /// FEntryId Property
        /// </summary>
        public static readonly DynamicProperty FEntryIdProperty;
        
        /// <summary>
        /// FQty Property
        /// </summary>
        /// <Remarks>
        /// 数量
        /// 10
        /// </Remarks>
        public static readonly DynamicProperty FQtyProperty;
        
        /// <summary>
        /// FSeqEntryId Property
        /// </summary>
        /// <Remarks>
        /// 序列号明细内码
        /// 31631b4a-9d71-43f9-9fbc-c76e09fef1eb
        /// </Remarks>
        public static readonly DynamicProperty FSeqEntryIdProperty;
        
        /// <summary>
        /// T_HS_BalanceExpEntryList Property
        /// </summary>
        /// <Remarks>
        /// Id;T_HS_BalanceExpEntry;BalanceExpEntry;1
        /// </Remarks>
        public static readonly DynamicProperty T_HS_BalanceExpEntryListProperty;
        
        /// <summary>
        /// Property backing variable for T_HS_BalanceExpEntryList
        /// </summary>
        /// <Remarks>
        /// Id;T_HS_BalanceExpEntry;BalanceExpEntry;1
        /// </Remarks>
        private DynamicObjectViewCollection<T_HS_BalanceExpEntry> _T_HS_BalanceExpEntryList;
        
        /// <summary>
        /// The static constructor runs once, before the first use of any static member, so every
        /// DynamicProperty below is registered before an instance can read it.
        /// </summary>
        static T_HS_BalanceEntry()
        {
            // Both types are built from IdView.IdViewType and carry a DataEntityType alias equal
            // to their own name; the sub-entry type is created here but gets its fields in the
            // nested class.
            T_HS_BalanceEntryType = new DynamicObjectType("T_HS_BalanceEntry", Kingdee.BOS.Core.Util.IdView.IdViewType, null, default(Kingdee.BOS.Orm.Metadata.DataEntity.DataEntityTypeFlag), new object[] {
                        new DataEntityTypeAttribute() { Alias="T_HS_BalanceEntry"}});
            T_HS_BalanceExpEntryType = new DynamicObjectType("T_HS_BalanceExpEntry", Kingdee.BOS.Core.Util.IdView.IdViewType, null, default(Kingdee.BOS.Orm.Metadata.DataEntity.DataEntityTypeFlag), new object[] {
                        new DataEntityTypeAttribute() { Alias="T_HS_BalanceExpEntry"}});
            // Each simple property is registered with the CLR type that its getter later unboxes
            // to (decimal or long), and with an upper-case column alias.
            FAmountProperty = T_HS_BalanceEntryType.RegisterSimpleProperty("FAmount", typeof(decimal), null, false, new object[] {
                        new SimplePropertyAttribute() { Alias="FAMOUNT"}});
            FEntryIdProperty = T_HS_BalanceEntryType.RegisterSimpleProperty("FEntryId", typeof(long), null, false, new object[] {
                        new SimplePropertyAttribute() { Alias="FENTRYID"}});
            FQtyProperty = T_HS_BalanceEntryType.RegisterSimpleProperty("FQty", typeof(decimal), null, false, new object[] {
                        new SimplePropertyAttribute() { Alias="FQTY"}});
            FSeqEntryIdProperty = T_HS_BalanceEntryType.RegisterSimpleProperty("FSeqEntryId", typeof(long), null, false, new object[] {
                        new SimplePropertyAttribute() { Alias="FSEQENTRYID"}});
            // This links the entry type to the sub-entry type as a collection named
            // T_HS_BalanceExpEntry; the nested class adds FAmount and FExpensesItemId to that same
            // element type.
            T_HS_BalanceExpEntryListProperty = T_HS_BalanceEntryType.RegisterCollectionProperty("T_HS_BalanceExpEntry", T_HS_BalanceExpEntryType, (System.Type)null, new object[0]);
        }
        
        // Methods
        public T_HS_BalanceEntry(DynamicObject obj) : 
                base(obj)
        {
        }
        
        /// <summary>
        /// T_HS_BalanceExpEntryList hands this.Model to its collection wrapper, so this constructor
        /// is the one that supplies a form model to the wrapper.
        /// </summary>
        public T_HS_BalanceEntry(Kingdee.BOS.Core.DynamicForm.IDynamicFormModel model, DynamicObject dataEntity) : 
                base(model, dataEntity)
        {
        }
        
        /// <summary>
        /// Null maps to null instead of to a wrapper around nothing; any other object gets a new
        /// view, so two conversions of one DynamicObject yield distinct wrappers over shared data.
        /// </summary>
        public static implicit operator T_HS_BalanceEntry(DynamicObject obj)
        {
            if (((obj != null)))
            {
                return new T_HS_BalanceEntry(obj);
            }
            else
            {
                return null;
            }
        }
        
        /// <summary>
        /// FAmount - 本月发生额. 
        /// Description: 物理内置属性，禁止删除
        /// 10
        /// </summary>
        public System.Decimal FAmount
        {
            get
            {
                // The cast unboxes the stored value, so it throws if the slot holds null or any
                // boxed type other than decimal.
                return ((System.Decimal)(FAmountProperty.GetValue(this.DataEntity)));
            }
            set
            {
                this.SetValue(FAmountProperty, "FAmount", this.DataEntity, value);
            }
        }
        
        /// <summary>
        /// FEntryId
        /// Description: 物理内置属性，禁止删除
        /// </summary>
        public System.Int64 FEntryId
        {
            get
            {
                // Unboxing to Int64 needs a boxed long exactly; an int or null in the slot makes
                // this cast throw.
                return ((System.Int64)(FEntryIdProperty.GetValue(this.DataEntity)));
            }
            set
            {
                this.SetValue(FEntryIdProperty, "FEntryId", this.DataEntity, value);
            }
        }
        
        /// <summary>
        /// FQty - 数量. 
        /// Description: 物理内置属性，禁止删除
        /// 10
        /// </summary>
        public System.Decimal FQty
        {
            get
            {
                return ((System.Decimal)(FQtyProperty.GetValue(this.DataEntity)));
            }
            set
            {
                this.SetValue(FQtyProperty, "FQty", this.DataEntity, value);
            }
        }
        
        /// <summary>
        /// FSeqEntryId - 序列号明细内码. 
        /// Description: 物理内置属性，禁止删除
        /// 31631b4a-9d71-43f9-9fbc-c76e09fef1eb
        /// </summary>
        public System.Int64 FSeqEntryId
        {
            get
            {
                return ((System.Int64)(FSeqEntryIdProperty.GetValue(this.DataEntity)));
            }
            set
            {
                this.SetValue(FSeqEntryIdProperty, "FSeqEntryId", this.DataEntity, value);
            }
        }
        
        /// <summary>
        /// T_HS_BalanceExpEntryList
        /// Description: 物理内置属性，禁止删除
        /// </summary>
        public Kingdee.BOS.Orm.DataEntity.DynamicObjectViewCollection<T_HS_BalanceExpEntry> T_HS_BalanceExpEntryList
        {
            get
            {
                // The wrapper is built on first access and cached; it holds the collection
                // instance read at that moment, so a collection later replaced on DataEntity is
                // not seen by this view. If the slot holds something other than a
                // DynamicObjectCollection, the cast throws.
                this._T_HS_BalanceExpEntryList = this._T_HS_BalanceExpEntryList ?? new Kingdee.BOS.Core.Util.DynamicObjectViewCollection4Model<T_HS_BalanceExpEntry>(this.Model, "FBalanceExp", ((DynamicObjectCollection)(T_HS_BalanceExpEntryListProperty.GetValue(this.DataEntity))));
                return this._T_HS_BalanceExpEntryList;
            }
        }
        
        /// <summary>
        /// T_HS_BalanceExpEntry. 余额明细表费用项目分录
        /// </summary>
        public class T_HS_BalanceExpEntry : Kingdee.BOS.Core.Util.IdView
        {
            
            /// <summary>
            /// FAmount Property
            /// </summary>
            public static readonly DynamicProperty FAmountProperty;
            
            /// <summary>
            /// FExpensesItemId Property
            /// </summary>
            public static readonly DynamicProperty FExpensesItemIdProperty;

            /// <summary>
            /// Reading T_HS_BalanceEntry.T_HS_BalanceExpEntryType runs the outer static constructor
            /// first, so the sub-entry type exists before properties are registered on it.
            /// </summary>
            static T_HS_BalanceExpEntry()
            {
                FAmountProperty = T_HS_BalanceEntry.T_HS_BalanceExpEntryType.RegisterSimpleProperty("FAmount", typeof(decimal), null, false, new object[] {
                            new SimplePropertyAttribute() { Alias="FAMOUNT"}});
                FExpensesItemIdProperty = T_HS_BalanceEntry.T_HS_BalanceExpEntryType.RegisterSimpleProperty("FExpensesItemId", typeof(long), null, false, new object[] {
                            new SimplePropertyAttribute() { Alias="FEXPENSESITEMID"}});
            }

            // Methods
            public T_HS_BalanceExpEntry(DynamicObject obj) : 
                    base(obj)
            {
            }
            
            public T_HS_BalanceExpEntry(Kingdee.BOS.Core.DynamicForm.IDynamicFormModel model, DynamicObject dataEntity) : 
                    base(model, dataEntity)
            {
            }
            
            /// <summary>
            /// As in the outer class, null converts to null and any other object gets a fresh
            /// wrapper.
            /// </summary>
            public static implicit operator T_HS_BalanceExpEntry(DynamicObject obj)
            {
                if (((obj != null)))
                {
                    return new T_HS_BalanceExpEntry(obj);
                }
                else
                {
                    return null;
                }
            }
            
            /// <summary>
            /// FAmount - 金额. 
            /// Description: 物理内置属性，禁止删除
            /// 10
            /// </summary>
            public System.Decimal FAmount
            {
                get
                {
                    // This FAmount is registered on the sub-entry type, separate from the outer
                    // entry's FAmount, even though both use the same alias.
                    return ((System.Decimal)(FAmountProperty.GetValue(this.DataEntity)));
                }
                set
                {
                    this.SetValue(FAmountProperty, "FAmount", this.DataEntity, value);
                }
            }
            
            /// <summary>
            /// FExpensesItemId - 费用内码. 
            /// Description: 物理内置属性，禁止删除
            /// </summary>
            public System.Int64 FExpensesItemId
            {
                get
                {
                    // The value must be stored as a boxed long, or this unboxing cast throws.
                    return ((System.Int64)(FExpensesItemIdProperty.GetValue(this.DataEntity)));
                }
                set
                {
                    this.SetValue(FExpensesItemIdProperty, "FExpensesItemId", this.DataEntity, value);
                }
            }
        }
    }
}
