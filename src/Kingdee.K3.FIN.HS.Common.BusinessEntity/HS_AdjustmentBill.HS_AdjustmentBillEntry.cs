/*
 * Wraps untyped DynamicObject rows of the adjustment bill in typed views: each nested class
 * exposes named getters and setters that read and write its wrapped row through static
 * DynamicProperty handles. The handles are registered once, in each class's static constructor,
 * against a type object held on HS_AdjustmentBill, and every later read or write goes through
 * them. References to other records come in pairs: a complex property whose stored row is
 * converted to a wrapper on read, and a plain _Id property that carries the column alias. Implicit
 * operators let callers assign a DynamicObject straight to a wrapper variable. Bill entries reach
 * their expense lines through a collection view that is built on first access and then cached.
 */
namespace Kingdee.K3.FIN.HS.Common.BusinessEntity
{
    using System.Runtime.CompilerServices;
    using Kingdee.BOS.Core;
    using Kingdee.BOS.Core.DynamicForm;
    using Kingdee.BOS.Core.Util;
    using Kingdee.BOS.Orm.DataEntity;
    using Kingdee.BOS.Orm.Metadata.DataEntity;

    public partial class HS_AdjustmentBill : IdView
    {
        public partial class ENG_BOM : NameNumberMasterIdView
        {
            // Methods


            public static implicit operator ENG_BOM(DynamicObject obj)
            {
                // Turns a null row into a null wrapper rather than a wrapper around null; any
                // other row gets a fresh ENG_BOM on every conversion, so converting one row twice
                // gives two distinct wrappers over the same DynamicObject.
                return ((obj == null) ? null : new ENG_BOM(obj));
            }

            // Properties
            public long Id
            {
                get
                {
                    // Unboxes the stored value directly, so the row must hold a boxed long here; a
                    // null would throw NullReferenceException and a boxed int would throw
                    // InvalidCastException instead of converting.
                    return (long)IdProperty.GetValue(base.DataEntity);
                }
            }
        }

        /// <summary>
        /// Read-only view of an expense record that exposes only its key; the key is read from the
        /// wrapped row on each access, not copied when the wrapper is built.
        /// </summary>
        public class Expense : NameNumberMasterIdView
        {
            // Fields
            public static readonly DynamicProperty IdProperty;

            // Methods
            public Expense(DynamicObject obj) : base(obj)
            {
            }

            /// <summary>
            /// Runs once, before the class is first used, so IdProperty is assigned by the time any
            /// getter or conversion reads it.
            /// </summary>
            static Expense()
            {
                // Registers Id as a long on ExpenseType with column alias FEXPID; in this file the
                // true argument to SimplePropertyAttribute appears only on the Id registrations,
                // while the other simple properties use the parameterless form.
                IdProperty = HS_AdjustmentBill.ExpenseType.RegisterSimpleProperty("Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute(true) { Alias = "FEXPID" } });
            }


            /// <summary>
            /// Same null-preserving conversion as the other wrappers; it is what lets the ExpenseID
            /// getter of HS_AdjustExpenseEntry turn its stored DynamicObject into an Expense.
            /// </summary>
            public static implicit operator Expense(DynamicObject obj)
            {
                return ((obj == null) ? null : new Expense(obj));
            }

            // Properties
            public long Id
            {
                get
                {
                    return (long)IdProperty.GetValue(base.DataEntity);
                }
            }
        }

        /// <summary>
        /// View of an accounting policy record exposing its own key and its currency, the currency
        /// both as a referenced record and as a bare key.
        /// </summary>
        public class FA_ACCTPOLICY : NameNumberMasterIdView
        {
            // Fields
            public static readonly DynamicProperty CurrencyIDProperty;
            public static readonly DynamicProperty CurrencyID_IdProperty;
            public static readonly DynamicProperty IdProperty;

            // Methods
            public FA_ACCTPOLICY(DynamicObject obj) : base(obj)
            {
            }

            /// <summary>
            /// CurrencyID is registered as a complex property typed by BD_CurrencyType and marked
            /// DbIgnoreAttribute, while CurrencyID_Id carries the FCURRENCYID alias, so the key
            /// column and the referenced record live as two separate properties on the row.
            /// </summary>
            static FA_ACCTPOLICY()
            {
                CurrencyIDProperty = HS_AdjustmentBill.FA_ACCTPOLICYType.RegisterComplexProperty("CurrencyID", HS_AdjustmentBill.BD_CurrencyType, false, new object[] { new DbIgnoreAttribute() });
                CurrencyID_IdProperty = HS_AdjustmentBill.FA_ACCTPOLICYType.RegisterSimpleProperty("CurrencyID_Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FCURRENCYID" } });
                IdProperty = HS_AdjustmentBill.FA_ACCTPOLICYType.RegisterSimpleProperty("Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute(true) { Alias = "FACCTPOLICYID" } });
            }


            public static implicit operator FA_ACCTPOLICY(DynamicObject obj)
            {
                return ((obj == null) ? null : new FA_ACCTPOLICY(obj));
            }

            // Properties
            public BD_Currency CurrencyID
            {
                get
                {
                    // Casts to DynamicObject first so the user-defined conversion to BD_Currency
                    // can apply; a direct cast from object to BD_Currency would only succeed if
                    // the stored value already were a BD_Currency instance.
                    return (BD_Currency)(DynamicObject)CurrencyIDProperty.GetValue(base.DataEntity);
                }
            }

            public long CurrencyID_Id
            {
                get
                {
                    // Reads the key from its own property, separate from the one CurrencyID reads,
                    // so each returns whatever was last stored in its own slot.
                    return (long)CurrencyID_IdProperty.GetValue(base.DataEntity);
                }
            }

            public long Id
            {
                get
                {
                    return (long)IdProperty.GetValue(base.DataEntity);
                }
            }
        }

        /// <summary>
        /// View of an accounting range record exposing its key; unlike Expense and FA_ACCTPOLICY it
        /// derives from NameNumberView rather than NameNumberMasterIdView.
        /// </summary>
        public class HS_ACCTGRANGE : NameNumberView
        {
            // Fields
            public static readonly DynamicProperty IdProperty;

            // Methods
            public HS_ACCTGRANGE(DynamicObject obj) : base(obj)
            {
            }

            static HS_ACCTGRANGE()
            {
                // Registers the key under alias FACCTGRANGEID; AcctgRangeID on
                // HS_AdjustmentBillEntry hands its stored row back through this wrapper's
                // conversion.
                IdProperty = HS_AdjustmentBill.HS_ACCTGRANGEType.RegisterSimpleProperty("Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute(true) { Alias = "FACCTGRANGEID" } });
            }


            public static implicit operator HS_ACCTGRANGE(DynamicObject obj)
            {
                return ((obj == null) ? null : new HS_ACCTGRANGE(obj));
            }

            // Properties
            public long Id
            {
                get
                {
                    return (long)IdProperty.GetValue(base.DataEntity);
                }
            }
        }

        /// <summary>
        /// One expense line under an adjustment bill entry, holding an amount, an expense reference
        /// and a sequence number; HS_AdjustmentBillEntry hands these out through
        /// HS_AdjustExpenseEntryList.
        /// </summary>
        public class HS_AdjustExpenseEntry : IdView
        {
            // Fields
            public static readonly DynamicProperty ExpenseAmountProperty;
            public static readonly DynamicProperty ExpenseIDProperty;
            public static readonly DynamicProperty ExpenseID_IdProperty;
            public static readonly DynamicProperty SeqProperty;

            // Methods
            public HS_AdjustExpenseEntry(DynamicObject obj) : base(obj)
            {
            }

            /// <summary>
            /// Also passes a form model to the base view; the single-argument constructor, which
            /// the implicit conversion uses, passes the row alone.
            /// </summary>
            public HS_AdjustExpenseEntry(IDynamicFormModel model, DynamicObject dataEntity) : base(model, dataEntity)
            {
            }

            static HS_AdjustExpenseEntry()
            {
                // Registers the amount as decimal under FEXPENSEAMOUNT; the getter unboxes to
                // decimal, so the row must hold a boxed decimal, not a double or an int.
                ExpenseAmountProperty = HS_AdjustmentBill.HS_AdjustExpenseEntryType.RegisterSimpleProperty("ExpenseAmount", typeof(decimal), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FEXPENSEAMOUNT" } });
                // ExpenseID is the referenced record, typed by ExpenseType and marked
                // DbIgnoreAttribute, whereas ExpenseID_Id on the next line carries the FEXPENSEID
                // column alias.
                ExpenseIDProperty = HS_AdjustmentBill.HS_AdjustExpenseEntryType.RegisterComplexProperty("ExpenseID", HS_AdjustmentBill.ExpenseType, false, new object[] { new DbIgnoreAttribute() });
                ExpenseID_IdProperty = HS_AdjustmentBill.HS_AdjustExpenseEntryType.RegisterSimpleProperty("ExpenseID_Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FEXPENSEID" } });
                // Seq uses alias FSeq and is typed int; its setter below writes through the
                // DynamicProperty directly instead of the keyed base.SetValue the other setters
                // use.
                SeqProperty = HS_AdjustmentBill.HS_AdjustExpenseEntryType.RegisterSimpleProperty("Seq", typeof(int), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FSeq" } });
            }


            public static implicit operator HS_AdjustExpenseEntry(DynamicObject obj)
            {
                return ((obj == null) ? null : new HS_AdjustExpenseEntry(obj));
            }

            // Properties
            public decimal ExpenseAmount
            {
                get
                {
                    return (decimal)ExpenseAmountProperty.GetValue(base.DataEntity);
                }
                set
                {
                    // Passes both the DynamicProperty and the field key FExpenseAmount to the base
                    // view's SetValue, unlike the Seq setter, which goes straight to the property.
                    base.SetValue(ExpenseAmountProperty, "FExpenseAmount", base.DataEntity, value);
                }
            }

            public Expense ExpenseID
            {
                get
                {
                    // Goes through DynamicObject so Expense's implicit conversion runs; an empty
                    // reference comes back as null, so check it before reading Id.
                    return (Expense)(DynamicObject)ExpenseIDProperty.GetValue(base.DataEntity);
                }
            }

            public long ExpenseID_Id
            {
                get
                {
                    return (long)ExpenseID_IdProperty.GetValue(base.DataEntity);
                }
                set
                {
                    // Writes the key through base.SetValue with field key FExpenseID; ExpenseID
                    // reads a separate property, which this setter does not write itself.
                    base.SetValue(ExpenseID_IdProperty, "FExpenseID", base.DataEntity, value);
                }
            }

            public int Seq
            {
                get
                {
                    return (int)SeqProperty.GetValue(base.DataEntity);
                }
                set
                {
                    // Writes straight into the row through the DynamicProperty, so no field key is
                    // handed to base.SetValue for this value.
                    SeqProperty.SetValue(base.DataEntity, value);
                }
            }
        }

        public partial class HS_AdjustmentBillEntry : IdView
        {
            // Fields
            private DynamicObjectViewCollection<HS_AdjustExpenseEntry> _HS_AdjustExpenseEntryList;
            public static readonly DynamicProperty AcctgDimeEntryIdProperty;
            public static readonly DynamicProperty AcctgRangeIDProperty;
            public static readonly DynamicProperty AcctgRangeID_IdProperty;
            public static readonly DynamicProperty AdjustmentAmountProperty;
            public static readonly DynamicProperty AdjustmentAMOUNTForProperty;
            public static readonly DynamicProperty AuxPropIdProperty;
            public static readonly DynamicProperty AuxPropId_IdProperty;
            public static readonly DynamicProperty BOMIdProperty;
            public static readonly DynamicProperty BOMId_IdProperty;
            public static readonly DynamicProperty CostCenterIDProperty;
            public static readonly DynamicProperty CostCenterID_IdProperty;
            public static readonly DynamicProperty CrossPeriodAdjustProperty;
            public static readonly DynamicProperty DimeentryIdProperty;
            public static readonly DynamicProperty FSTOCKSTATUSIDProperty;
            public static readonly DynamicProperty FSTOCKSTATUSID_IdProperty;
            /// <summary>
            /// Holds the child collection of expense lines; the HS_AdjustExpenseEntryList getter
            /// reads it once and caches a view over it in _HS_AdjustExpenseEntryList.
            /// </summary>
            public static readonly DynamicProperty HS_AdjustExpenseEntryListProperty;
            public static readonly DynamicProperty InvoiceRateProperty;
            public static readonly DynamicProperty InvoiceRateTypeIDProperty;
            public static readonly DynamicProperty InvoiceRateTypeID_IdProperty;
            public static readonly DynamicProperty LOTProperty;
            public static readonly DynamicProperty LOT_IdProperty;
            public static readonly DynamicProperty MaterialIDProperty;
            public static readonly DynamicProperty MaterialID_IdProperty;
            public static readonly DynamicProperty MtoNoProperty;
            public static readonly DynamicProperty OriginalCurrencyIdProperty;
            public static readonly DynamicProperty OriginalCurrencyId_IdProperty;
            public static readonly DynamicProperty OwnerIDProperty;
            public static readonly DynamicProperty OwnerID_IdProperty;
            public static readonly DynamicProperty OwnerTypeIdProperty;
            public static readonly DynamicProperty PriceProperty;
            public static readonly DynamicProperty PriceDiffProperty;
            public static readonly DynamicProperty PROJECTNOProperty;
            public static readonly DynamicProperty QtyProperty;
            public static readonly DynamicProperty RateDiffProperty;
            public static readonly DynamicProperty SeqProperty;
            public static readonly DynamicProperty SeqEntryIdProperty;
            public static readonly DynamicProperty SeqIdProperty;
            public static readonly DynamicProperty SrcBillIDProperty;
            public static readonly DynamicProperty SrcBillNoProperty;
            public static readonly DynamicProperty SrcBillTypeIDProperty;
            public static readonly DynamicProperty SrcBillTypeID_IdProperty;
            public static readonly DynamicProperty SrcEntryIDProperty;
            public static readonly DynamicProperty SrcSeqProperty;
            public static readonly DynamicProperty StockIDProperty;
            public static readonly DynamicProperty StockID_IdProperty;
            public static readonly DynamicProperty STOCKLOCIDProperty;
            public static readonly DynamicProperty STOCKLOCID_IdProperty;
            public static readonly DynamicProperty StockOrgIDProperty;
            public static readonly DynamicProperty StockOrgID_IdProperty;
            public static readonly DynamicProperty StockRateProperty;
            public static readonly DynamicProperty StockRateTypeIDProperty;
            public static readonly DynamicProperty StockRateTypeID_IdProperty;
            public static readonly DynamicProperty HookLogIdProperty;
            public static readonly DynamicProperty InvoiceBillTypeId_IdProperty;
            public static readonly DynamicProperty InvoiceBillNoProperty;
            public static readonly DynamicProperty InvoiceSeqProperty;
            public static readonly DynamicProperty DepartmentId_IdProperty;

            // Methods
            public HS_AdjustmentBillEntry(DynamicObject obj) : base(obj)
            {
            }

            /// <summary>
            /// HS_AdjustExpenseEntryList passes base.Model into its collection view, so the model
            /// given here is the one the expense-line view is built with.
            /// </summary>
            public HS_AdjustmentBillEntry(IDynamicFormModel model, DynamicObject dataEntity) : base(model, dataEntity)
            {
            }


            public static implicit operator HS_AdjustmentBillEntry(DynamicObject obj)
            {
                // Null-preserving conversion that wraps anew on each call, so the cached
                // HS_AdjustExpenseEntryList of one wrapper is not shared with another wrapper of
                // the same row.
                return ((obj == null) ? null : new HS_AdjustmentBillEntry(obj));
            }

            // Properties
            public long AcctgDimeEntryId
            {
                get
                {
                    return (long)AcctgDimeEntryIdProperty.GetValue(base.DataEntity);
                }
                set
                {
                    // Like most setters here, hands a field key (FAcctgDimeEntryId) together with
                    // the property to base.SetValue; the getter unboxes to long, so the row must
                    // hold a long.
                    base.SetValue(AcctgDimeEntryIdProperty, "FAcctgDimeEntryId", base.DataEntity, value);
                }
            }

            public HS_ACCTGRANGE AcctgRangeID
            {
                get
                {
                    // The double cast lets HS_ACCTGRANGE's implicit conversion run, so an unset
                    // range reads as null rather than throwing.
                    return (HS_ACCTGRANGE)(DynamicObject)AcctgRangeIDProperty.GetValue(base.DataEntity);
                }
            }

            public long AcctgRangeID_Id
            {
                get
                {
                    return (long)AcctgRangeID_IdProperty.GetValue(base.DataEntity);
                }
                set
                {
                    base.SetValue(AcctgRangeID_IdProperty, "FAcctgRangeID", base.DataEntity, value);
                }
            }

            public decimal AdjustmentAmount
            {
                get
                {
                    return (decimal)AdjustmentAmountProperty.GetValue(base.DataEntity);
                }
                set
                {
                    base.SetValue(AdjustmentAmountProperty, "FAdjustmentAMOUNT", base.DataEntity, value);
                }
            }

            /// <summary>
            /// AdjustmentAmount and AdjustmentAMOUNTFor are two independent decimals with their own
            /// properties and keys; nothing in these accessors derives one from the other.
            /// </summary>
            public decimal AdjustmentAMOUNTFor
            {
                get
                {
                    return (decimal)AdjustmentAMOUNTForProperty.GetValue(base.DataEntity);
                }
                set
                {
                    base.SetValue(AdjustmentAMOUNTForProperty, "FAdjustmentAMOUNTFor", base.DataEntity, value);
                }
            }

            public BD_FLEXSITEMDETAILV AuxPropId
            {
                get
                {
                    return (BD_FLEXSITEMDETAILV)(DynamicObject)AuxPropIdProperty.GetValue(base.DataEntity);
                }
                set
                {
                    // The only reference property in this class with a setter: it stores the
                    // wrapped row itself, or null for a null wrapper, directly through the
                    // DynamicProperty without a field key, and it does not write AuxPropId_Id.
                    AuxPropIdProperty.SetValue(base.DataEntity, (value == null) ? null : value.DataEntity);
                }
            }

            public long AuxPropId_Id
            {
                get
                {
                    return (long)AuxPropId_IdProperty.GetValue(base.DataEntity);
                }
                set
                {
                    base.SetValue(AuxPropId_IdProperty, "FAuxPropId", base.DataEntity, value);
                }
            }

            public ENG_BOM BOMId
            {
                get
                {
                    return (ENG_BOM)(DynamicObject)BOMIdProperty.GetValue(base.DataEntity);
                }
            }

            public long BOMId_Id
            {
                get
                {
                    return (long)BOMId_IdProperty.GetValue(base.DataEntity);
                }
                set
                {
                    base.SetValue(BOMId_IdProperty, "FBOMId", base.DataEntity, value);
                }
            }

            public Organization CostCenterID
            {
                get
                {
                    // CostCenterID and OwnerID both come back as Organization wrappers, but each
                    // reads its own property, so they can refer to different organizations.
                    return (Organization)(DynamicObject)CostCenterIDProperty.GetValue(base.DataEntity);
                }
            }

            public long CostCenterID_Id
            {
                get
                {
                    return (long)CostCenterID_IdProperty.GetValue(base.DataEntity);
                }
                set
                {
                    base.SetValue(CostCenterID_IdProperty, "FCostCenterID", base.DataEntity, value);
                }
            }

            public bool CrossPeriodAdjust
            {
                get
                {
                    // Unboxes to bool, so an unset null value throws rather than reading as false.
                    return (bool)CrossPeriodAdjustProperty.GetValue(base.DataEntity);
                }
                set
                {
                    base.SetValue(CrossPeriodAdjustProperty, "FCrossPeriodAdjust", base.DataEntity, value);
                }
            }

            public long DimeentryId
            {
                get
                {
                    return (long)DimeentryIdProperty.GetValue(base.DataEntity);
                }
                set
                {
                    base.SetValue(DimeentryIdProperty, "FDimeentryId", base.DataEntity, value);
                }
            }

            public BD_StockStatus FSTOCKSTATUSID
            {
                get
                {
                    return (BD_StockStatus)(DynamicObject)FSTOCKSTATUSIDProperty.GetValue(base.DataEntity);
                }
            }

            public long FSTOCKSTATUSID_Id
            {
                get
                {
                    return (long)FSTOCKSTATUSID_IdProperty.GetValue(base.DataEntity);
                }
                set
                {
                    base.SetValue(FSTOCKSTATUSID_IdProperty, "FSTOCKSTATUSID", base.DataEntity, value);
                }
            }

            public DynamicObjectViewCollection<HS_AdjustExpenseEntry> HS_AdjustExpenseEntryList
            {
                get
                {
                    // Built on first access with form key FExpense and cached for the life of this
                    // wrapper; if the row's child collection is later replaced by a new object,
                    // this view keeps pointing at the collection it read first.
                    this._HS_AdjustExpenseEntryList = this._HS_AdjustExpenseEntryList ?? new DynamicObjectViewCollection4Model<HS_AdjustExpenseEntry>(base.Model, "FExpense", (DynamicObjectCollection)HS_AdjustExpenseEntryListProperty.GetValue(base.DataEntity));
                    return this._HS_AdjustExpenseEntryList;
                }
            }

            public decimal InvoiceRate
            {
                get
                {
                    return (decimal)InvoiceRateProperty.GetValue(base.DataEntity);
                }
                set
                {
                    base.SetValue(InvoiceRateProperty, "FInvoiceRate", base.DataEntity, value);
                }
            }

            public BD_RATETYPE InvoiceRateTypeID
            {
                get
                {
                    return (BD_RATETYPE)(DynamicObject)InvoiceRateTypeIDProperty.GetValue(base.DataEntity);
                }
            }

            public long InvoiceRateTypeID_Id
            {
                get
                {
                    return (long)InvoiceRateTypeID_IdProperty.GetValue(base.DataEntity);
                }
                set
                {
                    base.SetValue(InvoiceRateTypeID_IdProperty, "FInvoiceRateType", base.DataEntity, value);
                }
            }

            public BD_LOTMASTER LOT
            {
                get
                {
                    return (BD_LOTMASTER)(DynamicObject)LOTProperty.GetValue(base.DataEntity);
                }
            }

            public long LOT_Id
            {
                get
                {
                    return (long)LOT_IdProperty.GetValue(base.DataEntity);
                }
                set
                {
                    base.SetValue(LOT_IdProperty, "FLOT", base.DataEntity, value);
                }
            }

            public MATERIAL MaterialID
            {
                get
                {
                    return (MATERIAL)(DynamicObject)MaterialIDProperty.GetValue(base.DataEntity);
                }
            }

            public long MaterialID_Id
            {
                get
                {
                    return (long)MaterialID_IdProperty.GetValue(base.DataEntity);
                }
                set
                {
                    base.SetValue(MaterialID_IdProperty, "FMaterialID", base.DataEntity, value);
                }
            }

            public string MtoNo
            {
                get
                {
                    // MtoNo, OwnerTypeId, PROJECTNO, SeqId and SrcBillNo are strings, and casting
                    // a null reference to string succeeds, so an unset value reads as null here
                    // instead of throwing as the value-type getters do.
                    return (string)MtoNoProperty.GetValue(base.DataEntity);
                }
                set
                {
                    base.SetValue(MtoNoProperty, "FMtoNo", base.DataEntity, value);
                }
            }

            public BD_CURRENCY OriginalCurrencyId
            {
                get
                {
                    // Typed as BD_CURRENCY, a different wrapper name from the BD_Currency used by
                    // FA_ACCTPOLICY; each getter applies the conversion of its own wrapper type.
                    return (BD_CURRENCY)(DynamicObject)OriginalCurrencyIdProperty.GetValue(base.DataEntity);
                }
            }

            public long OriginalCurrencyId_Id
            {
                get
                {
                    return (long)OriginalCurrencyId_IdProperty.GetValue(base.DataEntity);
                }
                set
                {
                    base.SetValue(OriginalCurrencyId_IdProperty, "FOriginalCurrencyId", base.DataEntity, value);
                }
            }

            public Organization OwnerID
            {
                get
                {
                    return (Organization)(DynamicObject)OwnerIDProperty.GetValue(base.DataEntity);
                }
            }

            public long OwnerID_Id
            {
                get
                {
                    return (long)OwnerID_IdProperty.GetValue(base.DataEntity);
                }
                set
                {
                    base.SetValue(OwnerID_IdProperty, "FOwnerID", base.DataEntity, value);
                }
            }

            public string OwnerTypeId
            {
                get
                {
                    return (string)OwnerTypeIdProperty.GetValue(base.DataEntity);
                }
                set
                {
                    base.SetValue(OwnerTypeIdProperty, "FOwnerTypeId", base.DataEntity, value);
                }
            }

            public decimal Price
            {
                get
                {
                    // Price, PriceDiff, Qty and RateDiff are each stored on their own; these
                    // accessors compute none of them from the others, so setting Qty leaves Price
                    // and AdjustmentAmount as they were.
                    return (decimal)PriceProperty.GetValue(base.DataEntity);
                }
                set
                {
                    base.SetValue(PriceProperty, "FPrice", base.DataEntity, value);
                }
            }

            public decimal PriceDiff
            {
                get
                {
                    return (decimal)PriceDiffProperty.GetValue(base.DataEntity);
                }
                set
                {
                    base.SetValue(PriceDiffProperty, "FPriceDiff", base.DataEntity, value);
                }
            }

            public string PROJECTNO
            {
                get
                {
                    return (string)PROJECTNOProperty.GetValue(base.DataEntity);
                }
                set
                {
                    base.SetValue(PROJECTNOProperty, "FPROJECTNO", base.DataEntity, value);
                }
            }

            public decimal Qty
            {
                get
                {
                    return (decimal)QtyProperty.GetValue(base.DataEntity);
                }
                set
                {
                    base.SetValue(QtyProperty, "FQty", base.DataEntity, value);
                }
            }

            public decimal RateDiff
            {
                get
                {
                    return (decimal)RateDiffProperty.GetValue(base.DataEntity);
                }
                set
                {
                    base.SetValue(RateDiffProperty, "FRateDiff", base.DataEntity, value);
                }
            }

            public int Seq
            {
                get
                {
                    return (int)SeqProperty.GetValue(base.DataEntity);
                }
                set
                {
                    // As in HS_AdjustExpenseEntry, Seq is the one simple property in this class
                    // written directly through its DynamicProperty rather than through
                    // base.SetValue.
                    SeqProperty.SetValue(base.DataEntity, value);
                }
            }

            public long SeqEntryId
            {
                get
                {
                    return (long)SeqEntryIdProperty.GetValue(base.DataEntity);
                }
                set
                {
                    // SeqEntryId is a long and SeqId a string; they are separate properties with
                    // separate field keys, and writing one leaves the other unchanged.
                    base.SetValue(SeqEntryIdProperty, "FSeqEntryId", base.DataEntity, value);
                }
            }

            public string SeqId
            {
                get
                {
                    return (string)SeqIdProperty.GetValue(base.DataEntity);
                }
                set
                {
                    base.SetValue(SeqIdProperty, "FSeqId", base.DataEntity, value);
                }
            }

            public long SrcBillID
            {
                get
                {
                    return (long)SrcBillIDProperty.GetValue(base.DataEntity);
                }
                set
                {
                    // SrcBillID, SrcBillNo and SrcBillTypeID_Id are set independently; writing one
                    // source-bill field here does not update the others.
                    base.SetValue(SrcBillIDProperty, "FSRCBILLID", base.DataEntity, value);
                }
            }

            public string SrcBillNo
            {
                get
                {
                    return (string)SrcBillNoProperty.GetValue(base.DataEntity);
                }
                set
                {
                    base.SetValue(SrcBillNoProperty, "FSRCBILLNO", base.DataEntity, value);
                }
            }

            public BILLTYPE SrcBillTypeID
            {
                get
                {
                    return (BILLTYPE)(DynamicObject)SrcBillTypeIDProperty.GetValue(base.DataEntity);
                }
            }

            public string SrcBillTypeID_Id
            {
                get
                {
                    // Unlike every other _Id accessor in this file, the bill type key is a string,
                    // so an unset value reads as null instead of failing to unbox to long.
                    return (string)SrcBillTypeID_IdProperty.GetValue(base.DataEntity);
                }
                set
                {
                    base.SetValue(SrcBillTypeID_IdProperty, "FSRCBILLTYPEID", base.DataEntity, value);
                }
            }
        }
    }
}
