/*
 * Gives typed access to one target cost entry row held in a DynamicObject. A static constructor
 * builds one DynamicObjectType aliased to the T_HS_TARGETCOSTENTRY table and registers a simple
 * property, with its column alias, for each field. Each instance property then reads or writes its
 * value in the wrapped DataEntity through these shared descriptors. Getters cast the descriptor's
 * value straight to the declared type. Most setters go through the inherited SetValue with a field
 * key, while Id and Seq write through the descriptor directly.
 */
namespace Kingdee.K3.FIN.HS.Common.BusinessEntity
{
    using System;
    using Kingdee.BOS.Core;
    using Kingdee.BOS.Core.DynamicForm;
    using Kingdee.BOS.Core.Util;
    using Kingdee.BOS.Orm;
    using Kingdee.BOS.Orm.DataEntity;
    using Kingdee.BOS.Orm.Metadata.DataEntity;
    using System.Data;
    
    /// <summary>
    /// Only the instance's own state can be serialized; the static descriptors below are not
    /// instance fields, so they are rebuilt by the static constructor in each process rather than
    /// carried along.
    /// </summary>
    [Serializable()]
    public class TargetCostEntry : DynamicObjectView4Model
    {
        
        /// <summary>
        /// All instances share this one type descriptor. Being static readonly, it is assigned
        /// exactly once, in the static constructor, before any instance member can run.
        /// </summary>
        public static readonly DynamicObjectType TargetCostEntryType;
        
        public static readonly DynamicProperty Id_Property;
        
        public static readonly DynamicProperty AuxPropId_IdProperty;
        
        public static readonly DynamicProperty BomId_IdProperty;
        
        public static readonly DynamicProperty CostSrcTypeProperty;
        
        public static readonly DynamicProperty Lot_IdProperty;
        
        public static readonly DynamicProperty MTONOProperty;
        
        public static readonly DynamicProperty OwnerId_IdProperty;
        
        public static readonly DynamicProperty OwnerTypeProperty;
        
        public static readonly DynamicProperty SeqProperty;
        
        public static readonly DynamicProperty StockId_IdProperty;
        
        public static readonly DynamicProperty StockLocId_IdProperty;
        
        public static readonly DynamicProperty StockOrgId_IdProperty;
        
        public static readonly DynamicProperty StockStatusId_IdProperty;
        
        public static readonly DynamicProperty TargetCostPriceProperty;
        
        static TargetCostEntry()
        {
            // The type must exist before any property is registered, because every
            // RegisterSimpleProperty call below is made on this instance and returns the
            // descriptor stored in the matching static field.
            TargetCostEntryType = new DynamicObjectType("TargetCostEntry", null, null
                        , default(DataEntityTypeFlag),
                        new DataEntityTypeAttribute()
                        {
                            Alias = "T_HS_TARGETCOSTENTRY",
                        });
            // Maps Id to column FEntryId; this is the only registration whose
            // SimplePropertyAttribute is constructed with true, so changing that argument treats
            // it like the other fields.
            Id_Property = TargetCostEntryType.RegisterSimpleProperty("Id", typeof(long), null, false, new SimplePropertyAttribute(true)
            {
                Alias = "FEntryId",
            });
            AuxPropId_IdProperty = TargetCostEntryType.RegisterSimpleProperty("AuxPropId_Id", typeof(long), null, false, new SimplePropertyAttribute()
            {
                Alias = "FAUXPROPID",
            });
            BomId_IdProperty = TargetCostEntryType.RegisterSimpleProperty("BomId_Id", typeof(long), null, false, new SimplePropertyAttribute()
            {
                Alias = "FBOMID",
            });
            // CostSrcType, MTONO and OwnerType are the only string-typed fields. Seq is int,
            // TargetCostPrice is decimal, and every other field is registered as long.
            CostSrcTypeProperty = TargetCostEntryType.RegisterSimpleProperty("CostSrcType", typeof(string), null, false, new SimplePropertyAttribute()
            {
                Alias = "FCOSTSRCTYPE",
            });
            Lot_IdProperty = TargetCostEntryType.RegisterSimpleProperty("Lot_Id", typeof(long), null, false, new SimplePropertyAttribute()
            {
                Alias = "FLOT",
            });
            MTONOProperty = TargetCostEntryType.RegisterSimpleProperty("MTONO", typeof(string), null, false, new SimplePropertyAttribute()
            {
                Alias = "FMTONO",
            });
            OwnerId_IdProperty = TargetCostEntryType.RegisterSimpleProperty("OwnerId_Id", typeof(long), null, false, new SimplePropertyAttribute()
            {
                Alias = "FOWNERID",
            });
            OwnerTypeProperty = TargetCostEntryType.RegisterSimpleProperty("OwnerType", typeof(string), null, false, new SimplePropertyAttribute()
            {
                Alias = "FOWNERTYPE",
            });
            // Registered as int, so the Seq getter's (int) cast needs a boxed int here; unboxing a
            // long or null would throw.
            SeqProperty = TargetCostEntryType.RegisterSimpleProperty("Seq", typeof(int), null, false, new SimplePropertyAttribute()
            {
                Alias = "FSeq",
            });
            StockId_IdProperty = TargetCostEntryType.RegisterSimpleProperty("StockId_Id", typeof(long), null, false, new SimplePropertyAttribute()
            {
                Alias = "FSTOCKID",
            });
            StockLocId_IdProperty = TargetCostEntryType.RegisterSimpleProperty("StockLocId_Id", typeof(long), null, false, new SimplePropertyAttribute()
            {
                Alias = "FSTOCKLOCID",
            });
            StockOrgId_IdProperty = TargetCostEntryType.RegisterSimpleProperty("StockOrgId_Id", typeof(long), null, false, new SimplePropertyAttribute()
            {
                Alias = "FSTOCKORGID",
            });
            StockStatusId_IdProperty = TargetCostEntryType.RegisterSimpleProperty("StockStatusId_Id", typeof(long), null, false, new SimplePropertyAttribute()
            {
                Alias = "FSTOCKSTATUSID",
            });
            TargetCostPriceProperty = TargetCostEntryType.RegisterSimpleProperty("TargetCostPrice", typeof(decimal), null, false, new SimplePropertyAttribute()
            {
                Alias = "FTARGETCOSTPRICE",
            });
        }
        
        /// <summary>
        /// Builds a view over the given object without a form model. The implicit conversion below
        /// relies on this constructor.
        /// </summary>
        public TargetCostEntry(DynamicObject obj) : 
                base(obj)
        {
        }
        
        /// <summary>
        /// Only this overload hands a form model to the base class, so setters that go through the
        /// inherited SetValue have that model available.
        /// </summary>
        public TargetCostEntry(IDynamicFormModel model, DynamicObject dataEntity) : 
                base(model, dataEntity)
        {
        }
        
        /// <summary>
        /// Each conversion creates a new TargetCostEntry, so converting the same DynamicObject
        /// twice gives two distinct view instances over it.
        /// </summary>
        public static implicit operator TargetCostEntry(DynamicObject obj)
        {
            // A null object converts to a null reference instead of a view whose DataEntity is
            // null.
            if ((obj == null))
            {
                return null;
            }
            return new TargetCostEntry(obj);
        }
        
        public long Id
        {
            get
            {
                // The cast unboxes, so the stored value must be a boxed long. A null value would
                // throw NullReferenceException, and a boxed int would throw InvalidCastException.
                return ((long)(Id_Property.GetValue(this.DataEntity)));
            }
            set
            {
                // Like Seq, Id bypasses the inherited SetValue and writes straight to the data
                // entity through its descriptor, passing no field key.
                Id_Property.SetValue(this.DataEntity, value);
            }
        }
        
        public long AuxPropId_Id
        {
            get
            {
                return ((long)(AuxPropId_IdProperty.GetValue(this.DataEntity)));
            }
            set
            {
                // The key passed here, "FAuxPropId", differs in casing from the column alias
                // "FAUXPROPID" registered above. The other keyed setters follow the same pattern,
                // so both spellings must be kept in step when renaming a field.
                this.SetValue(AuxPropId_IdProperty, "FAuxPropId", this.DataEntity, value);
            }
        }
        
        public long BomId_Id
        {
            get
            {
                return ((long)(BomId_IdProperty.GetValue(this.DataEntity)));
            }
            set
            {
                this.SetValue(BomId_IdProperty, "FBomId", this.DataEntity, value);
            }
        }
        
        public string CostSrcType
        {
            get
            {
                // A reference cast, unlike the unboxing casts on long fields, so a missing value
                // comes back as null instead of throwing.
                return ((string)(CostSrcTypeProperty.GetValue(this.DataEntity)));
            }
            set
            {
                this.SetValue(CostSrcTypeProperty, "FCostSrcType", this.DataEntity, value);
            }
        }
        
        public long Lot_Id
        {
            get
            {
                return ((long)(Lot_IdProperty.GetValue(this.DataEntity)));
            }
            set
            {
                this.SetValue(Lot_IdProperty, "FLot", this.DataEntity, value);
            }
        }
        
        public string MTONO
        {
            get
            {
                return ((string)(MTONOProperty.GetValue(this.DataEntity)));
            }
            set
            {
                this.SetValue(MTONOProperty, "FMTONO", this.DataEntity, value);
            }
        }
        
        public long OwnerId_Id
        {
            get
            {
                return ((long)(OwnerId_IdProperty.GetValue(this.DataEntity)));
            }
            set
            {
                this.SetValue(OwnerId_IdProperty, "FOwnerId", this.DataEntity, value);
            }
        }
        
        public string OwnerType
        {
            get
            {
                return ((string)(OwnerTypeProperty.GetValue(this.DataEntity)));
            }
            set
            {
                this.SetValue(OwnerTypeProperty, "FOwnerType", this.DataEntity, value);
            }
        }
        
        public int Seq
        {
            get
            {
                return ((int)(SeqProperty.GetValue(this.DataEntity)));
            }
            set
            {
                // Writes directly, as Id does. Any handling the inherited SetValue adds for keyed
                // fields does not apply to Seq.
                SeqProperty.SetValue(this.DataEntity, value);
            }
        }
        
        public long StockId_Id
        {
            get
            {
                return ((long)(StockId_IdProperty.GetValue(this.DataEntity)));
            }
            set
            {
                this.SetValue(StockId_IdProperty, "FStockId", this.DataEntity, value);
            }
        }
        
        public long StockLocId_Id
        {
            get
            {
                return ((long)(StockLocId_IdProperty.GetValue(this.DataEntity)));
            }
            set
            {
                this.SetValue(StockLocId_IdProperty, "FStockLocId", this.DataEntity, value);
            }
        }
        
        public long StockOrgId_Id
        {
            get
            {
                return ((long)(StockOrgId_IdProperty.GetValue(this.DataEntity)));
            }
            set
            {
                this.SetValue(StockOrgId_IdProperty, "FStockOrgId", this.DataEntity, value);
            }
        }
        
        public long StockStatusId_Id
        {
            get
            {
                return ((long)(StockStatusId_IdProperty.GetValue(this.DataEntity)));
            }
            set
            {
                this.SetValue(StockStatusId_IdProperty, "FStockStatusId", this.DataEntity, value);
            }
        }
        
        public decimal TargetCostPrice
        {
            get
            {
                // Unboxes to decimal. A value stored as double or int would throw
                // InvalidCastException, even when it is numerically exact.
                return ((decimal)(TargetCostPriceProperty.GetValue(this.DataEntity)));
            }
            set
            {
                // Uses the same keyed path as the other non-key fields, with "FTargetCostPrice"
                // against the alias "FTARGETCOSTPRICE".
                this.SetValue(TargetCostPriceProperty, "FTargetCostPrice", this.DataEntity, value);
            }
        }
    }
}
