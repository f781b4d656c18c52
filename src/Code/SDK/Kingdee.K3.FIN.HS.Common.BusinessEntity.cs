/*
 * Gives typed read and write access to a balance record held in an ORM DynamicObject, and to the
 * rows nested under it. Four DynamicObjectType instances describe the record shapes and map each
 * to a table. Static DynamicProperty fields register every column on those types, and the instance
 * properties read through these descriptors and write through the inherited SetValue. The record
 * owns two collections, HS_InivBalanceEntry and HS_InivBalanceExp, and each HS_InivBalanceEntry
 * row owns a further HS_InivBalanceExpEntry collection. Collection views are built on first read
 * from the instance's Model and then cached, and implicit conversions let a DynamicObject stand in
 * for any of these views, with null kept as null.
 */
namespace Kingdee.K3.FIN.HS.Common.BusinessEntity
{
	/// <summary>
	/// HS_InivBalance
	/// </summary>
	public class HS_InivBalance : Kingdee.BOS.Core.Util.IdView
	{
	    #region Type Define
	    /// <summary>
	    /// Describes the top-level record and maps it to table T_HS_InivBalance. Every simple and
	    /// collection property of the outer class is registered on this type, so it must exist
	    /// before those fields run. C# runs static field initializers in textual order, and these
	    /// four type fields come first, which gives that order.
	    /// </summary>
	    protected static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType HS_InivBalanceType = new Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType("HS_InivBalance", Kingdee.BOS.Core.Util.IdView.IdViewType, null, Kingdee.BOS.Orm.Metadata.DataEntity.DataEntityTypeFlag.None, new Kingdee.BOS.Orm.DataEntity.DataEntityTypeAttribute() {Alias = "T_HS_InivBalance" });

	    /// <summary>
	    /// Row type for the HS_InivBalanceEntry collection, mapped to T_HS_InivBalanceEntry. It is
	    /// protected so the nested HS_InivBalanceEntry class can register its own columns on it.
	    /// Those registrations run in the nested class's type initializer, not in this class's, so
	    /// the row shape is complete only once the nested class has been initialized.
	    /// </summary>
	    protected static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType HS_InivBalanceEntryType = new Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType("HS_InivBalanceEntry", Kingdee.BOS.Core.Util.IdView.IdViewType, null, Kingdee.BOS.Orm.Metadata.DataEntity.DataEntityTypeFlag.None, new Kingdee.BOS.Orm.DataEntity.DataEntityTypeAttribute() {Alias = "T_HS_InivBalanceEntry" });

	    /// <summary>
	    /// Row type for the HS_InivBalanceExp collection of the top-level record, mapped to
	    /// T_HS_InivBalanceExp. Like the other three types, it takes IdView.IdViewType as its base
	    /// type and DataEntityTypeFlag.None.
	    /// </summary>
	    protected static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType HS_InivBalanceExpType = new Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType("HS_InivBalanceExp", Kingdee.BOS.Core.Util.IdView.IdViewType, null, Kingdee.BOS.Orm.Metadata.DataEntity.DataEntityTypeFlag.None, new Kingdee.BOS.Orm.DataEntity.DataEntityTypeAttribute() {Alias = "T_HS_InivBalanceExp" });

	    /// <summary>
	    /// Row type one level deeper. Its collection is registered on HS_InivBalanceEntryType
	    /// inside HS_InivBalanceEntry, not on the top-level type, so these rows hang under each
	    /// entry row rather than under the record. The wrapper class HS_InivBalanceExpEntry is
	    /// still nested directly in HS_InivBalance.
	    /// </summary>
	    protected static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType HS_InivBalanceExpEntryType = new Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType("HS_InivBalanceExpEntry", Kingdee.BOS.Core.Util.IdView.IdViewType, null, Kingdee.BOS.Orm.Metadata.DataEntity.DataEntityTypeFlag.None, new Kingdee.BOS.Orm.DataEntity.DataEntityTypeAttribute() {Alias = "T_HS_InivBalanceExpEntry" });

	    #endregion

	    #region Property Define
	    /// <summary>
	    /// 核算维度分录ID(已过期)
	    /// <para/>FACCTGDIMEENTRYID
	    /// </summary>
	    public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty AcctgDimeEntryIdProperty = HS_InivBalanceType.RegisterSimpleProperty("AcctgDimeEntryId", typeof(long), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute() {Alias = "FACCTGDIMEENTRYID" });

	    /// <summary>
	    /// FAMOUNT
	    /// </summary>
	    public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty FAmountProperty = HS_InivBalanceType.RegisterSimpleProperty("FAmount", typeof(decimal), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute() {Alias = "FAMOUNT" });

	    /// <summary>
	    /// 本期初余额调整
	    /// <para/>FBEGINADJAMOUNT
	    /// </summary>
	    public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty FBeginAdjAmountProperty = HS_InivBalanceType.RegisterSimpleProperty("FBeginAdjAmount", typeof(decimal), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute() {Alias = "FBEGINADJAMOUNT" });

	    /// <summary>
	    /// 本期流入金额
	    /// <para/>FCURRENTINAMOUNT
	    /// </summary>
	    public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty FCurrentInAmountProperty = HS_InivBalanceType.RegisterSimpleProperty("FCurrentInAmount", typeof(decimal), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute() {Alias = "FCURRENTINAMOUNT" });

	    /// <summary>
	    /// 本期流入数量
	    /// <para/>FCURRENTINQTY
	    /// </summary>
	    public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty FCurrentInQtyProperty = HS_InivBalanceType.RegisterSimpleProperty("FCurrentInQty", typeof(decimal), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute() {Alias = "FCURRENTINQTY" });

	    /// <summary>
	    /// 本期流出金额
	    /// <para/>FCURRENTOUTAMOUNT
	    /// </summary>
	    public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty FCurrentOutAmountProperty = HS_InivBalanceType.RegisterSimpleProperty("FCurrentOutAmount", typeof(decimal), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute() {Alias = "FCURRENTOUTAMOUNT" });

	    /// <summary>
	    /// 核算维度分录ID(已过期)
	    /// <para/>FDIMEENTRYID
	    /// </summary>
	    public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty FDimeEntryIdProperty = HS_InivBalanceType.RegisterSimpleProperty("FDimeEntryId", typeof(long), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute() {Alias = "FDIMEENTRYID" });

	    /// <summary>
	    /// 是否期末结存
	    /// <para/>FENDINITKEY
	    /// </summary>
	    public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty FEndInitKeyProperty = HS_InivBalanceType.RegisterSimpleProperty("FEndInitKey", typeof(bool), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute() {Alias = "FENDINITKEY",DbType = System.Data.DbType.StringFixedLength});

	    /// <summary>
	    /// FID
	    /// </summary>
	    public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty FIDProperty = HS_InivBalanceType.RegisterSimpleProperty("FID", typeof(long), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute() {Alias = "FID" });

	    /// <summary>
	    /// 内联待出库数量
	    /// <para/>FOUTSTOCKQTY
	    /// </summary>
	    public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty FOutStockQtyProperty = HS_InivBalanceType.RegisterSimpleProperty("FOutStockQty", typeof(decimal), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute() {Alias = "FOUTSTOCKQTY" });

	    /// <summary>
	    /// FQTY
	    /// </summary>
	    public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty FQtyProperty = HS_InivBalanceType.RegisterSimpleProperty("FQty", typeof(decimal), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute() {Alias = "FQTY" });

	    /// <summary>
	    /// 本年流出额
	    /// <para/>FYEAROUTSUMAMOUNT
	    /// </summary>
	    public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty FYearOutSumAmountProperty = HS_InivBalanceType.RegisterSimpleProperty("FYearOutSumAmount", typeof(decimal), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute() {Alias = "FYEAROUTSUMAMOUNT" });

	    /// <summary>
	    /// 本年流出量
	    /// <para/>FYEAROUTSUMQTY
	    /// </summary>
	    public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty FYearOutSumQtyProperty = HS_InivBalanceType.RegisterSimpleProperty("FYearOutSumQty", typeof(decimal), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute() {Alias = "FYEAROUTSUMQTY" });

	    /// <summary>
	    /// 本年累计
	    /// <para/>FYEARSUMAMOUNT
	    /// </summary>
	    public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty FYearSumAmountProperty = HS_InivBalanceType.RegisterSimpleProperty("FYearSumAmount", typeof(decimal), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute() {Alias = "FYEARSUMAMOUNT" });

	    /// <summary>
	    /// 本年流入量
	    /// <para/>FYEARSUMQTY
	    /// </summary>
	    public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty FYearSumQtyProperty = HS_InivBalanceType.RegisterSimpleProperty("FYearSumQty", typeof(decimal), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute() {Alias = "FYEARSUMQTY" });

	    /// <summary>
	    /// HS_InivBalanceEntry
	    /// </summary>
	    public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty HS_InivBalanceEntryListProperty = HS_InivBalanceType.RegisterCollectionProperty("HS_InivBalanceEntry", HS_InivBalanceEntryType, null);

	    /// <summary>
	    /// HS_InivBalanceExp
	    /// </summary>
	    public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty HS_InivBalanceExpListProperty = HS_InivBalanceType.RegisterCollectionProperty("HS_InivBalanceExp", HS_InivBalanceExpType, null);

	    #endregion

	    #region Model Define
	    /// <summary>
	    /// Wraps an existing DynamicObject without a form model. The implicit conversion below uses
	    /// this constructor.
	    /// </summary>
	    public HS_InivBalance(Kingdee.BOS.Orm.DataEntity.DynamicObject obj) : base(obj)
	    {
	    }

	    /// <summary>
	    /// Wraps a DynamicObject together with a form model. Both collection views pass this.Model
	    /// on when they are first created, so views obtained from an instance made here receive
	    /// this model.
	    /// </summary>
	    public HS_InivBalance(Kingdee.BOS.Core.DynamicForm.IDynamicFormModel model, Kingdee.BOS.Orm.DataEntity.DynamicObject dataEntity) : base(model, dataEntity)
	    {
	    }

	    /// <summary>
	    /// Lets a DynamicObject be assigned wherever an HS_InivBalance is expected. Each conversion
	    /// creates a new wrapper, so two conversions of the same object give different instances.
	    /// Those instances do not share their cached collection views.
	    /// </summary>
	    public static implicit operator HS_InivBalance(Kingdee.BOS.Orm.DataEntity.DynamicObject obj)
	    {
	        // A null source yields null instead of a wrapper around a null object.
	        return (null == obj)? null:new HS_InivBalance(obj);
	    }
	    #endregion

	    #region Property
	    /// <summary>
	    /// 核算维度分录ID(已过期)
	    /// <para/>FACCTGDIMEENTRYID
	    /// </summary>
	    public long AcctgDimeEntryId
	    {
	        // Reads the raw value through the registered descriptor and unboxes it to long.
	        // Unboxing throws if the stored value is null, or if it is boxed as another type such
	        // as int. The DataEntity must therefore hold a long here.
	        get
	        {
	            return (long)AcctgDimeEntryIdProperty.GetValue(this.DataEntity);
	        }
	        set
	        {
	            // Each setter passes the descriptor, a string key, the underlying DataEntity and
	            // the value to the inherited SetValue. Here the key FAcctgDimeEntryId differs from
	            // the registered name AcctgDimeEntryId and from the column alias
	            // FACCTGDIMEENTRYID. Renaming one of the three therefore leaves the other two
	            // unchanged.
	            this.SetValue(AcctgDimeEntryIdProperty,"FAcctgDimeEntryId",this.DataEntity,value);
	        }
	    }

	    /// <summary>
	    /// FAMOUNT
	    /// </summary>
	    public decimal FAmount
	    {
	        // Unboxes to decimal. A value boxed as double or int in the DataEntity would fail this
	        // cast rather than convert.
	        get
	        {
	            return (decimal)FAmountProperty.GetValue(this.DataEntity);
	        }
	        set
	        {
	            // For this property the key passed to SetValue matches the registered name
	            // FAmount, unlike AcctgDimeEntryId above.
	            this.SetValue(FAmountProperty,"FAmount",this.DataEntity,value);
	        }
	    }

	    /// <summary>
	    /// 本期初余额调整
	    /// <para/>FBEGINADJAMOUNT
	    /// </summary>
	    public decimal FBeginAdjAmount
	    {
	        get
	        {
	            // Reads the column FBEGINADJAMOUNT of T_HS_InivBalance. HS_InivBalanceExp
	            // registers a column of the same name on its own table, and the two are separate
	            // values.
	            return (decimal)FBeginAdjAmountProperty.GetValue(this.DataEntity);
	        }
	        set
	        {
	            this.SetValue(FBeginAdjAmountProperty,"FBeginAdjAmount",this.DataEntity,value);
	        }
	    }

	    /// <summary>
	    /// 本期流入金额
	    /// <para/>FCURRENTINAMOUNT
	    /// </summary>
	    public decimal FCurrentInAmount
	    {
	        get
	        {
	            // The in, out and year-to-date amounts and quantities below all follow the same
	            // decimal unboxing pattern. Each reads its own descriptor, so setting one never
	            // changes another.
	            return (decimal)FCurrentInAmountProperty.GetValue(this.DataEntity);
	        }
	        set
	        {
	            this.SetValue(FCurrentInAmountProperty,"FCurrentInAmount",this.DataEntity,value);
	        }
	    }

	    /// <summary>
	    /// 本期流入数量
	    /// <para/>FCURRENTINQTY
	    /// </summary>
	    public decimal FCurrentInQty
	    {
	        get
	        {
	            // Quantity of inflow, stored as decimal, so fractional quantities such as 2.5
	            // survive unchanged.
	            return (decimal)FCurrentInQtyProperty.GetValue(this.DataEntity);
	        }
	        set
	        {
	            this.SetValue(FCurrentInQtyProperty,"FCurrentInQty",this.DataEntity,value);
	        }
	    }

	    /// <summary>
	    /// 本期流出金额
	    /// <para/>FCURRENTOUTAMOUNT
	    /// </summary>
	    public decimal FCurrentOutAmount
	    {
	        get
	        {
	            return (decimal)FCurrentOutAmountProperty.GetValue(this.DataEntity);
	        }
	        set
	        {
	            this.SetValue(FCurrentOutAmountProperty,"FCurrentOutAmount",this.DataEntity,value);
	        }
	    }

	    /// <summary>
	    /// 核算维度分录ID(已过期)
	    /// <para/>FDIMEENTRYID
	    /// </summary>
	    public long FDimeEntryId
	    {
	        get
	        {
	            // Registered separately from AcctgDimeEntryId with its own column FDIMEENTRYID.
	            // The two long values are read and written independently.
	            return (long)FDimeEntryIdProperty.GetValue(this.DataEntity);
	        }
	        set
	        {
	            // The setter key FDimeEntryId matches the registered name, while the sibling
	            // AcctgDimeEntryId setter adds an F prefix to its key.
	            this.SetValue(FDimeEntryIdProperty,"FDimeEntryId",this.DataEntity,value);
	        }
	    }

	    /// <summary>
	    /// 是否期末结存
	    /// <para/>FENDINITKEY
	    /// </summary>
	    public bool FEndInitKey
	    {
	        get
	        {
	            // The descriptor is typed bool, but its column attribute declares
	            // DbType.StringFixedLength. This unboxing therefore needs the value in the
	            // DataEntity to already be a bool, and a raw string would throw here. A change to
	            // either the property type or the column type must keep the two consistent.
	            return (bool)FEndInitKeyProperty.GetValue(this.DataEntity);
	        }
	        set
	        {
	            // Writes the flag under the key FEndInitKey, the same string as the registered
	            // name.
	            this.SetValue(FEndInitKeyProperty,"FEndInitKey",this.DataEntity,value);
	        }
	    }

	    /// <summary>
	    /// FID
	    /// </summary>
	    public long FID
	    {
	        get
	        {
	            // FID is registered here as an ordinary simple long property of this type and is
	            // read the same way as any other column.
	            return (long)FIDProperty.GetValue(this.DataEntity);
	        }
	        set
	        {
	            // Writes go through SetValue with the key FID, like the other setters. Reads
	            // always go straight to the descriptor on DataEntity.
	            this.SetValue(FIDProperty,"FID",this.DataEntity,value);
	        }
	    }

	    /// <summary>
	    /// 内联待出库数量
	    /// <para/>FOUTSTOCKQTY
	    /// </summary>
	    public decimal FOutStockQty
	    {
	        get
	        {
	            // Reads FOUTSTOCKQTY as decimal. This is the only quantity on the record that is
	            // neither a period movement nor a year total.
	            return (decimal)FOutStockQtyProperty.GetValue(this.DataEntity);
	        }
	        set
	        {
	            this.SetValue(FOutStockQtyProperty,"FOutStockQty",this.DataEntity,value);
	        }
	    }

	    /// <summary>
	    /// FQTY
	    /// </summary>
	    public decimal FQty
	    {
	        get
	        {
	            // Reads the column FQTY of the top-level table. The HS_InivBalanceEntry rows also
	            // register a Qty column aliased FQTY, but in their own table.
	            return (decimal)FQtyProperty.GetValue(this.DataEntity);
	        }
	        set
	        {
	            this.SetValue(FQtyProperty,"FQty",this.DataEntity,value);
	        }
	    }

	    /// <summary>
	    /// 本年流出额
	    /// <para/>FYEAROUTSUMAMOUNT
	    /// </summary>
	    public decimal FYearOutSumAmount
	    {
	        get
	        {
	            // Year outflow amount. It pairs with FYearOutSumQty below, and the two are stored
	            // and read independently.
	            return (decimal)FYearOutSumAmountProperty.GetValue(this.DataEntity);
	        }
	        set
	        {
	            this.SetValue(FYearOutSumAmountProperty,"FYearOutSumAmount",this.DataEntity,value);
	        }
	    }

	    /// <summary>
	    /// 本年流出量
	    /// <para/>FYEAROUTSUMQTY
	    /// </summary>
	    public decimal FYearOutSumQty
	    {
	        get
	        {
	            return (decimal)FYearOutSumQtyProperty.GetValue(this.DataEntity);
	        }
	        set
	        {
	            this.SetValue(FYearOutSumQtyProperty,"FYearOutSumQty",this.DataEntity,value);
	        }
	    }

	    /// <summary>
	    /// 本年累计
	    /// <para/>FYEARSUMAMOUNT
	    /// </summary>
	    public decimal FYearSumAmount
	    {
	        get
	        {
	            // Year amount total, read from FYEARSUMAMOUNT. HS_InivBalanceExp registers its own
	            // FYEARSUMAMOUNT on its own table.
	            return (decimal)FYearSumAmountProperty.GetValue(this.DataEntity);
	        }
	        set
	        {
	            this.SetValue(FYearSumAmountProperty,"FYearSumAmount",this.DataEntity,value);
	        }
	    }

	    /// <summary>
	    /// 本年流入量
	    /// <para/>FYEARSUMQTY
	    /// </summary>
	    public decimal FYearSumQty
	    {
	        get
	        {
	            // Year inflow quantity, unboxed to decimal like the other quantity fields.
	            return (decimal)FYearSumQtyProperty.GetValue(this.DataEntity);
	        }
	        set
	        {
	            this.SetValue(FYearSumQtyProperty,"FYearSumQty",this.DataEntity,value);
	        }
	    }

	    /// <summary>
	    /// HS_InivBalanceEntry
	    /// </summary>
	    private Kingdee.BOS.Orm.DataEntity.DynamicObjectViewCollection<HS_InivBalance.HS_InivBalanceEntry> _HS_InivBalanceEntryList;
	    /// <summary>
	    /// The backing field above stays null until the first read of this property fills it.
	    /// </summary>
	    public Kingdee.BOS.Orm.DataEntity.DynamicObjectViewCollection<HS_InivBalance.HS_InivBalanceEntry> HS_InivBalanceEntryList
	    {
	        get
	        {
	            // Builds the view once, on first read, from this.Model, the entry key
	            // FBalanceEntry and the collection object the descriptor returns at that moment.
	            // The ?? keeps later reads returning the same view. The explicit cast throws if
	            // the descriptor yields something other than a DynamicObjectCollection, and it
	            // passes null through unchanged.
	            _HS_InivBalanceEntryList = _HS_InivBalanceEntryList ?? new Kingdee.BOS.Core.Util.DynamicObjectViewCollection4Model<HS_InivBalance.HS_InivBalanceEntry>(this.Model, "FBalanceEntry" ,(Kingdee.BOS.Orm.DataEntity.DynamicObjectCollection)HS_InivBalanceEntryListProperty.GetValue(this.DataEntity));
	            // The cached field is never reset. Later reads therefore do not consult the
	            // descriptor again.
	            return _HS_InivBalanceEntryList;
	        }
	    }

	    /// <summary>
	    /// HS_InivBalanceExp
	    /// </summary>
	    private Kingdee.BOS.Orm.DataEntity.DynamicObjectViewCollection<HS_InivBalance.HS_InivBalanceExp> _HS_InivBalanceExpList;
	    public Kingdee.BOS.Orm.DataEntity.DynamicObjectViewCollection<HS_InivBalance.HS_InivBalanceExp> HS_InivBalanceExpList
	    {
	        get
	        {
	            // Same lazy pattern as HS_InivBalanceEntryList, but with the entry key FBalanceExp
	            // and rows wrapped as HS_InivBalanceExp.
	            _HS_InivBalanceExpList = _HS_InivBalanceExpList ?? new Kingdee.BOS.Core.Util.DynamicObjectViewCollection4Model<HS_InivBalance.HS_InivBalanceExp>(this.Model, "FBalanceExp" ,(Kingdee.BOS.Orm.DataEntity.DynamicObjectCollection)HS_InivBalanceExpListProperty.GetValue(this.DataEntity));
	            // Returns the view cached on this instance. A second wrapper over the same
	            // DynamicObject builds its own view.
	            return _HS_InivBalanceExpList;
	        }
	    }

	    #endregion

	    #region Model
	    /// <summary>
	    /// HS_InivBalanceEntry
	    /// </summary>
	    public class HS_InivBalanceEntry : Kingdee.BOS.Core.Util.IdView
	    {
	        #region Property Define
	        /// <summary>
	        /// FENTRYAMOUNT
	        /// </summary>
	        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty AmountProperty = HS_InivBalance.HS_InivBalanceEntryType.RegisterSimpleProperty("Amount", typeof(decimal), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute() {Alias = "FAMOUNT" });

	        /// <summary>
	        /// HS_InivBalanceExpEntry
	        /// </summary>
	        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty HS_InivBalanceExpEntryListProperty = HS_InivBalance.HS_InivBalanceEntryType.RegisterCollectionProperty("HS_InivBalanceExpEntry", HS_InivBalanceExpEntryType, null);

	        /// <summary>
	        /// FENTRYQTY
	        /// </summary>
	        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty QtyProperty = HS_InivBalance.HS_InivBalanceEntryType.RegisterSimpleProperty("Qty", typeof(decimal), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute() {Alias = "FQTY" });

	        /// <summary>
	        /// 序号内码
	        /// <para/>FSEQENTRYID
	        /// </summary>
	        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty SeqEntryIdProperty = HS_InivBalance.HS_InivBalanceEntryType.RegisterSimpleProperty("SeqEntryId", typeof(long), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute() {Alias = "FSEQENTRYID" });

	        #endregion

	        #region Model Define
	        /// <summary>
	        /// Wraps one row of the HS_InivBalanceEntry collection without a form model. The
	        /// implicit conversion for rows uses this constructor.
	        /// </summary>
	        public HS_InivBalanceEntry(Kingdee.BOS.Orm.DataEntity.DynamicObject obj) : base(obj)
	        {
	        }

	        /// <summary>
	        /// Row wrapper with a model. The row's own HS_InivBalanceExpEntryList view receives
	        /// this model on first read.
	        /// </summary>
	        public HS_InivBalanceEntry(Kingdee.BOS.Core.DynamicForm.IDynamicFormModel model, Kingdee.BOS.Orm.DataEntity.DynamicObject dataEntity) : base(model, dataEntity)
	        {
	        }

	        /// <summary>
	        /// Each conversion of a row object gives a fresh wrapper with its own cached child
	        /// view.
	        /// </summary>
	        public static implicit operator HS_InivBalance.HS_InivBalanceEntry(Kingdee.BOS.Orm.DataEntity.DynamicObject obj)
	        {
	            // Null rows convert to null, mirroring the outer class.
	            return (null == obj)? null:new HS_InivBalance.HS_InivBalanceEntry(obj);
	        }
	        #endregion

	        #region Property
	        /// <summary>
	        /// FENTRYAMOUNT
	        /// </summary>
	        public decimal Amount
	        {
	            get
	            {
	                // Reads the descriptor registered as Amount on the entry row type, whose
	                // column alias is FAMOUNT. The outer FAmount also uses the alias FAMOUNT, but
	                // this one lives in T_HS_InivBalanceEntry, so the two values are separate.
	                return (decimal)AmountProperty.GetValue(this.DataEntity);
	            }
	            set
	            {
	                // Writes with the key FEntryAmount. It differs from both the registered name
	                // Amount and the outer record's key FAmount, so a row amount and the header
	                // amount reach SetValue under different keys even though both columns are
	                // named FAMOUNT.
	                this.SetValue(AmountProperty,"FEntryAmount",this.DataEntity,value);
	            }
	        }

	        /// <summary>
	        /// HS_InivBalanceExpEntry
	        /// </summary>
	        private Kingdee.BOS.Orm.DataEntity.DynamicObjectViewCollection<HS_InivBalance.HS_InivBalanceExpEntry> _HS_InivBalanceExpEntryList;
	        public Kingdee.BOS.Orm.DataEntity.DynamicObjectViewCollection<HS_InivBalance.HS_InivBalanceExpEntry> HS_InivBalanceExpEntryList
	        {
	            get
	            {
	                // Third level of nesting. Each entry row lazily builds its own view over its
	                // HS_InivBalanceExpEntry collection, using the key FBalanceEntryExp and the
	                // row's this.Model. Rows never share this view, and it is cached just like the
	                // outer collection views.
	                _HS_InivBalanceExpEntryList = _HS_InivBalanceExpEntryList ?? new Kingdee.BOS.Core.Util.DynamicObjectViewCollection4Model<HS_InivBalance.HS_InivBalanceExpEntry>(this.Model, "FBalanceEntryExp" ,(Kingdee.BOS.Orm.DataEntity.DynamicObjectCollection)HS_InivBalanceExpEntryListProperty.GetValue(this.DataEntity));
	                // Returns the per-row cached view, which is created no more than once per
	                // wrapper.
	                return _HS_InivBalanceExpEntryList;
	            }
	        }

	        /// <summary>
	        /// FENTRYQTY
	        /// </summary>
	        public decimal Qty
	        {
	            get
	            {
	                // Reads the entry row's column FQTY, registered under the name Qty.
	                return (decimal)QtyProperty.GetValue(this.DataEntity);
	            }
	            set
	            {
	                // The key FEntryQty differs from the registered name Qty and the alias FQTY,
	                // in the same way as the Amount setter above.
	                this.SetValue(QtyProperty,"FEntryQty",this.DataEntity,value);
	            }
	        }

	        /// <summary>
	        /// 序号内码
	        /// <para/>FSEQENTRYID
	        /// </summary>
	        public long SeqEntryId
	        {
	            get
	            {
	                // Reads FSEQENTRYID as long. Like the other getters, it throws if the stored
	                // value is not a boxed long.
	                return (long)SeqEntryIdProperty.GetValue(this.DataEntity);
	            }
	            set
	            {
	                // The key FSeqEntryId adds an F prefix to the registered name SeqEntryId.
	                this.SetValue(SeqEntryIdProperty,"FSeqEntryId",this.DataEntity,value);
	            }
	        }

	        #endregion

	    }
	    /// <summary>
	    /// HS_InivBalanceExp
	    /// </summary>
	    public class HS_InivBalanceExp : Kingdee.BOS.Core.Util.IdView
	    {
	        #region Property Define
	        /// <summary>
	        /// 本期初余额调整
	        /// <para/>FBEGINADJAMOUNT
	        /// </summary>
	        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty FEntryBeginAdjAmountProperty = HS_InivBalance.HS_InivBalanceExpType.RegisterSimpleProperty("FEntryBeginAdjAmount", typeof(decimal), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute() {Alias = "FBEGINADJAMOUNT" });

	        /// <summary>
	        /// 本期已入库金额
	        /// <para/>FCURRENTINAMOUNT
	        /// </summary>
	        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty FEntryCurrentInAmountProperty = HS_InivBalance.HS_InivBalanceExpType.RegisterSimpleProperty("FEntryCurrentInAmount", typeof(decimal), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute() {Alias = "FCURRENTINAMOUNT" });

	        /// <summary>
	        /// 本期已出库金额
	        /// <para/>FCURRENTOUTAMOUNT
	        /// </summary>
	        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty FEntryCurrentOutAmountProperty = HS_InivBalance.HS_InivBalanceExpType.RegisterSimpleProperty("FEntryCurrentOutAmount", typeof(decimal), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute() {Alias = "FCURRENTOUTAMOUNT" });

	        /// <summary>
	        /// 成本金额
	        /// <para/>FEXPENSESAMOUNT
	        /// </summary>
	        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty FExpensesAmountProperty = HS_InivBalance.HS_InivBalanceExpType.RegisterSimpleProperty("FExpensesAmount", typeof(decimal), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute() {Alias = "FEXPENSESAMOUNT" });

	        /// <summary>
	        /// 费用项目
	        /// <para/>FEXPENSESITEMID
	        /// </summary>
	        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty FExpensesItemIdProperty = HS_InivBalance.HS_InivBalanceExpType.RegisterSimpleProperty("FExpensesItemId", typeof(long), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute() {Alias = "FEXPENSESITEMID" });

	        /// <summary>
	        /// 本年累计流出
	        /// <para/>FYEAROUTSUMAMOUNT
	        /// </summary>
	        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty FYEAROUTSUMAMOUNTProperty = HS_InivBalance.HS_InivBalanceExpType.RegisterSimpleProperty("FYEAROUTSUMAMOUNT", typeof(decimal), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute() {Alias = "FYEAROUTSUMAMOUNT" });

	        /// <summary>
	        /// 本年累计投入
	        /// <para/>FYEARSUMAMOUNT
	        /// </summary>
	        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty FYEARSUMAMOUNTProperty = HS_InivBalance.HS_InivBalanceExpType.RegisterSimpleProperty("FYEARSUMAMOUNT", typeof(decimal), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute() {Alias = "FYEARSUMAMOUNT" });

	        #endregion

	        #region Model Define
	        /// <summary>
	        /// Wraps one row of the top-level HS_InivBalanceExp collection. Unlike entry rows,
	        /// these rows own no child collection.
	        /// </summary>
	        public HS_InivBalanceExp(Kingdee.BOS.Orm.DataEntity.DynamicObject obj) : base(obj)
	        {
	        }

	        /// <summary>
	        /// Model-aware constructor. This class has no collection view that would use the model.
	        /// </summary>
	        public HS_InivBalanceExp(Kingdee.BOS.Core.DynamicForm.IDynamicFormModel model, Kingdee.BOS.Orm.DataEntity.DynamicObject dataEntity) : base(model, dataEntity)
	        {
	        }

	        public static implicit operator HS_InivBalance.HS_InivBalanceExp(Kingdee.BOS.Orm.DataEntity.DynamicObject obj)
	        {
	            // Converts a row object to a new wrapper, or returns null when the row is null.
	            return (null == obj)? null:new HS_InivBalance.HS_InivBalanceExp(obj);
	        }
	        #endregion

	        #region Property
	        /// <summary>
	        /// 本期初余额调整
	        /// <para/>FBEGINADJAMOUNT
	        /// </summary>
	        public decimal FEntryBeginAdjAmount
	        {
	            get
	            {
	                // Registered as FEntryBeginAdjAmount but stored in the column FBEGINADJAMOUNT
	                // of T_HS_InivBalanceExp. The header uses the same column name in
	                // T_HS_InivBalance.
	                return (decimal)FEntryBeginAdjAmountProperty.GetValue(this.DataEntity);
	            }
	            set
	            {
	                // The setter key matches the registered name FEntryBeginAdjAmount, not the
	                // column alias.
	                this.SetValue(FEntryBeginAdjAmountProperty,"FEntryBeginAdjAmount",this.DataEntity,value);
	            }
	        }

	        /// <summary>
	        /// 本期已入库金额
	        /// <para/>FCURRENTINAMOUNT
	        /// </summary>
	        public decimal FEntryCurrentInAmount
	        {
	            get
	            {
	                // Registered as FEntryCurrentInAmount but read from the column
	                // FCURRENTINAMOUNT of this row table.
	                return (decimal)FEntryCurrentInAmountProperty.GetValue(this.DataEntity);
	            }
	            set
	            {
	                this.SetValue(FEntryCurrentInAmountProperty,"FEntryCurrentInAmount",this.DataEntity,value);
	            }
	        }

	        /// <summary>
	        /// 本期已出库金额
	        /// <para/>FCURRENTOUTAMOUNT
	        /// </summary>
	        public decimal FEntryCurrentOutAmount
	        {
	            get
	            {
	                // Outflow counterpart of FEntryCurrentInAmount, read from the column
	                // FCURRENTOUTAMOUNT of this row table.
	                return (decimal)FEntryCurrentOutAmountProperty.GetValue(this.DataEntity);
	            }
	            set
	            {
	                this.SetValue(FEntryCurrentOutAmountProperty,"FEntryCurrentOutAmount",this.DataEntity,value);
	            }
	        }

	        /// <summary>
	        /// 成本金额
	        /// <para/>FEXPENSESAMOUNT
	        /// </summary>
	        public decimal FExpensesAmount
	        {
	            get
	            {
	                // Reads FEXPENSESAMOUNT. This column exists only on this row type among the
	                // four shapes described here.
	                return (decimal)FExpensesAmountProperty.GetValue(this.DataEntity);
	            }
	            set
	            {
	                this.SetValue(FExpensesAmountProperty,"FExpensesAmount",this.DataEntity,value);
	            }
	        }

	        /// <summary>
	        /// 费用项目
	        /// <para/>FEXPENSESITEMID
	        /// </summary>
	        public long FExpensesItemId
	        {
	            get
	            {
	                // Holds a long id, not an amount, so it is unboxed to long rather than
	                // decimal.
	                return (long)FExpensesItemIdProperty.GetValue(this.DataEntity);
	            }
	            set
	            {
	                // Written under the key FExpensesItemId. The HS_InivBalanceExpEntry rows use
	                // FEntryExpensesItemId for their column of the same name.
	                this.SetValue(FExpensesItemIdProperty,"FExpensesItemId",this.DataEntity,value);
	            }
	        }

	        /// <summary>
	        /// 本年累计流出
	        /// <para/>FYEAROUTSUMAMOUNT
	        /// </summary>
	        public decimal FYEAROUTSUMAMOUNT
	        {
	            get
	            {
	                // Here the registered name and the column alias are both FYEAROUTSUMAMOUNT,
	                // and the getter reads through that descriptor.
	                return (decimal)FYEAROUTSUMAMOUNTProperty.GetValue(this.DataEntity);
	            }
	            set
	            {
	                // The setter key is FENTRYYEAROUTSUMAMOUNT, which differs from the registered
	                // name. Searching for one string will not find the other.
	                this.SetValue(FYEAROUTSUMAMOUNTProperty,"FENTRYYEAROUTSUMAMOUNT",this.DataEntity,value);
	            }
	        }

	        /// <summary>
	        /// 本年累计投入
	        /// <para/>FYEARSUMAMOUNT
	        /// </summary>
	        public decimal FYEARSUMAMOUNT
	        {
	            get
	            {
	                // Reads FYEARSUMAMOUNT of this row table, with the registered name equal to
	                // the alias.
	                return (decimal)FYEARSUMAMOUNTProperty.GetValue(this.DataEntity);
	            }
	            set
	            {
	                // Written under the key FENTRYYEARSUMAMOUNT, following the same ENTRY-inserted
	                // pattern as the outflow setter above.
	                this.SetValue(FYEARSUMAMOUNTProperty,"FENTRYYEARSUMAMOUNT",this.DataEntity,value);
	            }
	        }

	        #endregion

	    }
	    #endregion

	    #region Model
	    /// <summary>
	    /// HS_InivBalanceExpEntry
	    /// </summary>
	    public class HS_InivBalanceExpEntry : Kingdee.BOS.Core.Util.IdView
	    {
	        #region Property Define
	        /// <summary>
	        /// FENTRYEXPAMOUNT
	        /// </summary>
	        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty AmountProperty = HS_InivBalance.HS_InivBalanceExpEntryType.RegisterSimpleProperty("Amount", typeof(decimal), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute() {Alias = "FAMOUNT" });

	        /// <summary>
	        /// 费用项目
	        /// <para/>FEXPENSESITEMID
	        /// </summary>
	        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty ExpensesItemIdProperty = HS_InivBalance.HS_InivBalanceExpEntryType.RegisterSimpleProperty("ExpensesItemId", typeof(long), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute() {Alias = "FEXPENSESITEMID" });

	        #endregion

	        #region Model Define
	        /// <summary>
	        /// Wraps one row of an entry row's HS_InivBalanceExpEntry collection without a model.
	        /// </summary>
	        public HS_InivBalanceExpEntry(Kingdee.BOS.Orm.DataEntity.DynamicObject obj) : base(obj)
	        {
	        }

	        public HS_InivBalanceExpEntry(Kingdee.BOS.Core.DynamicForm.IDynamicFormModel model, Kingdee.BOS.Orm.DataEntity.DynamicObject dataEntity) : base(model, dataEntity)
	        {
	        }

	        /// <summary>
	        /// Turns a DynamicObject from that third-level collection into a new wrapper each time
	        /// it is converted.
	        /// </summary>
	        public static implicit operator HS_InivBalance.HS_InivBalanceExpEntry(Kingdee.BOS.Orm.DataEntity.DynamicObject obj)
	        {
	            // Null stays null, as with the other three conversions.
	            return (null == obj)? null:new HS_InivBalance.HS_InivBalanceExpEntry(obj);
	        }
	        #endregion

	        #region Property
	        /// <summary>
	        /// FENTRYEXPAMOUNT
	        /// </summary>
	        public decimal Amount
	        {
	            get
	            {
	                // Reads the column FAMOUNT again, this time in T_HS_InivBalanceExpEntry. It is
	                // registered under the name Amount, the same name used by the
	                // HS_InivBalanceEntry row type.
	                return (decimal)AmountProperty.GetValue(this.DataEntity);
	            }
	            set
	            {
	                // The key FEntryExpAmount keeps this write apart from the entry row's
	                // FEntryAmount and the header's FAmount, even though all three columns are
	                // named FAMOUNT.
	                this.SetValue(AmountProperty,"FEntryExpAmount",this.DataEntity,value);
	            }
	        }

	        /// <summary>
	        /// 费用项目
	        /// <para/>FEXPENSESITEMID
	        /// </summary>
	        public long ExpensesItemId
	        {
	            get
	            {
	                // Reads the long id in the column FEXPENSESITEMID of the third-level row
	                // table.
	                return (long)ExpensesItemIdProperty.GetValue(this.DataEntity);
	            }
	            set
	            {
	                // Written with the key FEntryExpensesItemId, while the registered name is
	                // ExpensesItemId and the alias is FEXPENSESITEMID.
	                this.SetValue(ExpensesItemIdProperty,"FEntryExpensesItemId",this.DataEntity,value);
	            }
	        }

	        #endregion

	    }
	    #endregion
	}
}
