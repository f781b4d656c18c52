/*
 * Wraps a dynamic data object as a typed target-cost bill, mapping each header property and one
 * entry collection onto the fields registered on TargetCostBillType. Getters cast the stored
 * value, and most setters go through the base SetValue with a form field key; Id and FFormId write
 * the property directly. Entry rows are exposed through a lazily created model-bound collection,
 * and a private dictionary indexes them by the key from GetTargetCostDimeKey. FindTargetCostRow
 * reads that index, and AddTargetCostRow updates the list and the index together. The index keys
 * embed the header MaterialId_Id as it was when the index was built.
 */
using System;
using System.Collections.Generic;

using Kingdee.BOS;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata.DataEntity;
using Kingdee.BOS.Core.Util;
using Kingdee.BOS.Core.DynamicForm;
using Kingdee.BOS.Util;

namespace Kingdee.K3.FIN.HS.Common.BusinessEntity
{
	///<summary>
	///目标成本
	///</summary>
	[Serializable]
	public class TargetCostBill : DynamicObjectView4Model
	{
		/// <summary>
		/// Every property below is registered on this shared static type, so the registered name,
		/// CLR type and alias here decide what each getter and setter reads and writes; the type
		/// itself carries the table alias T_HS_TARGETCOST.
		/// </summary>
		public readonly static Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType TargetCostBillType = new Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType("TargetCostBill", null, null, Kingdee.BOS.Orm.Metadata.DataEntity.DataEntityTypeFlag.None
			,new DataEntityTypeAttribute() { Alias = "T_HS_TARGETCOST" }
			);
		/// <summary>
		/// Id is the only field registered with the attribute argument set to true; it maps to FID.
		/// </summary>
		public readonly static Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty IdProperty = TargetCostBillType.RegisterSimpleProperty("Id", typeof(System.Int64), null, false, 
			new SimplePropertyAttribute(true){ Alias = "FID" }
			);
		public readonly static Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty AcctgOrgId_IdProperty = TargetCostBillType.RegisterSimpleProperty("AcctgOrgId_Id", typeof(System.Int64), null, false, 
			new SimplePropertyAttribute(){ Alias = "FACCTGORGID" }
			);
		public readonly static Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty AcctgPolicyId_IdProperty = TargetCostBillType.RegisterSimpleProperty("AcctgPolicyId_Id", typeof(System.Int64), null, false, 
			new SimplePropertyAttribute(){ Alias = "FACCTGPOLICYID" }
			);
		public readonly static Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty AcctgSystemId_IdProperty = TargetCostBillType.RegisterSimpleProperty("AcctgSystemId_Id", typeof(System.Int64), null, false, 
			new SimplePropertyAttribute(){ Alias = "FACCTGSYSTEMID" }
			);
		/// <summary>
		/// Date fields are registered as nullable DateTime, so their getters can return null where
		/// the Int64 fields cannot.
		/// </summary>
		public readonly static Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty APPROVEDATEProperty = TargetCostBillType.RegisterSimpleProperty("APPROVEDATE", typeof(System.Nullable<System.DateTime>), null, false, 
			new SimplePropertyAttribute(){ Alias = "FAPPROVEDATE" }
			);
		public readonly static Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty APPROVERID_IdProperty = TargetCostBillType.RegisterSimpleProperty("APPROVERID_Id", typeof(System.Int64), null, false, 
			new SimplePropertyAttribute(){ Alias = "FAPPROVERID" }
			);
		public readonly static Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty BillNoProperty = TargetCostBillType.RegisterSimpleProperty("BillNo", typeof(System.String), null, false, 
			new SimplePropertyAttribute(){ Alias = "FBILLNO" }
			);
		public readonly static Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty CurrencyId_IdProperty = TargetCostBillType.RegisterSimpleProperty("CurrencyId_Id", typeof(System.Int64), null, false, 
			new SimplePropertyAttribute(){ Alias = "FCURRENCYID" }
			);
		public readonly static Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty DocumentStatusProperty = TargetCostBillType.RegisterSimpleProperty("DocumentStatus", typeof(System.String), null, false, 
			new SimplePropertyAttribute(){ Alias = "FDOCUMENTSTATUS" }
			);
		public readonly static Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty FCreateDateProperty = TargetCostBillType.RegisterSimpleProperty("FCreateDate", typeof(System.Nullable<System.DateTime>), null, false, 
			new SimplePropertyAttribute(){ Alias = "FCREATEDATE" }
			);
		public readonly static Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty FCreatorId_IdProperty = TargetCostBillType.RegisterSimpleProperty("FCreatorId_Id", typeof(System.Int64), null, false, 
			new SimplePropertyAttribute(){ Alias = "FCREATORID" }
			);
		public readonly static Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty FModifierId_IdProperty = TargetCostBillType.RegisterSimpleProperty("FModifierId_Id", typeof(System.Int64), null, false, 
			new SimplePropertyAttribute(){ Alias = "FMODIFIERID" }
			);
		public readonly static Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty FModifyDateProperty = TargetCostBillType.RegisterSimpleProperty("FModifyDate", typeof(System.Nullable<System.DateTime>), null, false, 
			new SimplePropertyAttribute(){ Alias = "FMODIFYDATE" }
			);
		public readonly static Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty MaterialId_IdProperty = TargetCostBillType.RegisterSimpleProperty("MaterialId_Id", typeof(System.Int64), null, false, 
			new SimplePropertyAttribute(){ Alias = "FMATERIALID" }
			);
		public readonly static Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty CostDimensionProperty = TargetCostBillType.RegisterSimpleProperty("CostDimension", typeof(System.String), null, false, 
			new SimplePropertyAttribute(){ Alias = "FCOSTDIMENSION" }
			);
		public readonly static Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty CostDimeInterProperty = TargetCostBillType.RegisterSimpleProperty("CostDimeInter", typeof(System.Int64), null, false, 
			new SimplePropertyAttribute(){ Alias = "FCostDimeInter" }
			);
		public readonly static Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty FFormIdProperty = TargetCostBillType.RegisterSimpleProperty("FFormId", typeof(System.String), null, false, 
			new SimplePropertyAttribute(){ Alias = "FFORMID" }
			);
		/// <summary>
		/// The entry rows live in this collection property, built from TargetCostEntry's registered
		/// type; TargetCostEntryList wraps the collection it returns.
		/// </summary>
		public readonly static Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty TargetCostEntryListProperty = TargetCostBillType.RegisterCollectionProperty("TargetCostEntry", Kingdee.K3.FIN.HS.Common.BusinessEntity.TargetCostEntry.TargetCostEntryType, null);
		
		/// <summary>
		/// Caches the wrapper around the entry collection so that repeated reads of
		/// TargetCostEntryList return the same view object.
		/// </summary>
		private DynamicObjectViewCollection<TargetCostEntry> _TargetCostEntryList = null;

		/// <summary>
		/// Caches the key-to-row index behind DicTargetCostEntry; AddTargetCostRow also writes to
		/// it directly.
		/// </summary>
		private Dictionary<string, TargetCostEntry> _DicTargetCostEntry = null;

		
		///<summary>
		///构造函数
		///</summary>
		public TargetCostBill(DynamicObject obj) : base(obj) { }
		
		///<summary>
		///构造函数
		///</summary>
		public TargetCostBill(IDynamicFormModel model, DynamicObject dataEntity) : base(model, dataEntity) { }

		///<summary>
		///类型转换
		///</summary>
		public static implicit operator TargetCostBill(DynamicObject obj)
		{
			// A null DynamicObject converts to a null bill rather than to a wrapper around null.
			return (obj == null) ? null : new TargetCostBill(obj);
		}

		#region Properties

		///<summary>
		///内码
		///</summary>		
		public System.Int64 Id
		{
			get
			{
				// The unboxing cast to Int64 throws if the stored value is null or holds another
				// boxed type.
				return ((System.Int64)(IdProperty.GetValue(this.DataEntity)));
			}
			set
			{
				// Writes straight to the property without a field key, unlike most setters below.
				IdProperty.SetValue(this.DataEntity, value);
			}
		}

		///<summary>
		///会计主体Id
		///</summary>		
		public System.Int64 AcctgOrgId_Id
		{
			get
			{
				return ((System.Int64)(AcctgOrgId_IdProperty.GetValue(this.DataEntity)));
			}
			set
			{
				// Goes through the base SetValue with the form field key FAcctgOrgId. The other
				// header setters follow the same pattern, each with its own key, except Id and
				// FFormId.
				SetValue(AcctgOrgId_IdProperty, "FAcctgOrgId", this.DataEntity, value);
			}
		}

		///<summary>
		///会计政策Id
		///</summary>		
		public System.Int64 AcctgPolicyId_Id
		{
			get
			{
				return ((System.Int64)(AcctgPolicyId_IdProperty.GetValue(this.DataEntity)));
			}
			set
			{
				SetValue(AcctgPolicyId_IdProperty, "FAcctgPolicyId", this.DataEntity, value);
			}
		}

		///<summary>
		///会计体系Id
		///</summary>		
		public System.Int64 AcctgSystemId_Id
		{
			get
			{
				return ((System.Int64)(AcctgSystemId_IdProperty.GetValue(this.DataEntity)));
			}
			set
			{
				SetValue(AcctgSystemId_IdProperty, "FAcctgSystemId", this.DataEntity, value);
			}
		}

		///<summary>
		///审核日期
		///</summary>		
		public System.Nullable<System.DateTime> APPROVEDATE
		{
			get
			{
				// Casting to a nullable DateTime lets a stored null come back as null instead of
				// throwing.
				return ((System.Nullable<System.DateTime>)(APPROVEDATEProperty.GetValue(this.DataEntity)));
			}
			set
			{
				SetValue(APPROVEDATEProperty, "FAPPROVEDATE", this.DataEntity, value);
			}
		}

		///<summary>
		///审核人Id
		///</summary>		
		public System.Int64 APPROVERID_Id
		{
			get
			{
				return ((System.Int64)(APPROVERID_IdProperty.GetValue(this.DataEntity)));
			}
			set
			{
				SetValue(APPROVERID_IdProperty, "FAPPROVERID", this.DataEntity, value);
			}
		}

		///<summary>
		///单据编号
		///</summary>		
		public System.String BillNo
		{
			get
			{
				return ((System.String)(BillNoProperty.GetValue(this.DataEntity)));
			}
			set
			{
				SetValue(BillNoProperty, "FBillNo", this.DataEntity, value);
			}
		}

		///<summary>
		///本位币
		///</summary>		
		public System.Int64 CurrencyId_Id
		{
			get
			{
				return ((System.Int64)(CurrencyId_IdProperty.GetValue(this.DataEntity)));
			}
			set
			{
				SetValue(CurrencyId_IdProperty, "FCurrencyId", this.DataEntity, value);
			}
		}

		///<summary>
		///单据状态
		///</summary>		
		public System.String DocumentStatus
		{
			get
			{
				return ((System.String)(DocumentStatusProperty.GetValue(this.DataEntity)));
			}
			set
			{
				SetValue(DocumentStatusProperty, "FDocumentStatus", this.DataEntity, value);
			}
		}

		///<summary>
		///创建日期
		///</summary>		
		public System.Nullable<System.DateTime> FCreateDate
		{
			get
			{
				return ((System.Nullable<System.DateTime>)(FCreateDateProperty.GetValue(this.DataEntity)));
			}
			set
			{
				SetValue(FCreateDateProperty, "FCreateDate", this.DataEntity, value);
			}
		}

		///<summary>
		///创建人
		///</summary>		
		public System.Int64 FCreatorId_Id
		{
			get
			{
				return ((System.Int64)(FCreatorId_IdProperty.GetValue(this.DataEntity)));
			}
			set
			{
				SetValue(FCreatorId_IdProperty, "FCreatorId", this.DataEntity, value);
			}
		}

		///<summary>
		///修改人Id
		///</summary>		
		public System.Int64 FModifierId_Id
		{
			get
			{
				return ((System.Int64)(FModifierId_IdProperty.GetValue(this.DataEntity)));
			}
			set
			{
				SetValue(FModifierId_IdProperty, "FModifierId", this.DataEntity, value);
			}
		}

		///<summary>
		///修改日期
		///</summary>		
		public System.Nullable<System.DateTime> FModifyDate
		{
			get
			{
				return ((System.Nullable<System.DateTime>)(FModifyDateProperty.GetValue(this.DataEntity)));
			}
			set
			{
				SetValue(FModifyDateProperty, "FModifyDate", this.DataEntity, value);
			}
		}

		///<summary>
		///主物料
		///</summary>		
		public System.Int64 MaterialId_Id
		{
			get
			{
				return ((System.Int64)(MaterialId_IdProperty.GetValue(this.DataEntity)));
			}
			set
			{
				SetValue(MaterialId_IdProperty, "FMaterialId", this.DataEntity, value);
			}
		}

		///<summary>
		///成本维度
		///</summary>		
		public System.String CostDimension
		{
			get
			{
				return ((System.String)(CostDimensionProperty.GetValue(this.DataEntity)));
			}
			set
			{
				SetValue(CostDimensionProperty, "FCostDimension", this.DataEntity, value);
			}
		}

		///<summary>
		///成本维度内码
		///</summary>		
		public System.Int64 CostDimeInter
		{
			get
			{
				return ((System.Int64)(CostDimeInterProperty.GetValue(this.DataEntity)));
			}
			set
			{
				SetValue(CostDimeInterProperty, "FCostDimeInter", this.DataEntity, value);
			}
		}


		///<summary>
		///表单标识
		///</summary>		
		public System.String FFormId
		{
			get
			{
				return ((System.String)(FFormIdProperty.GetValue(this.DataEntity)));
			}
			set
			{
				// Like Id, this setter writes the property directly and passes no form field key.
				FFormIdProperty.SetValue(this.DataEntity, value);
			}
		}

		///<summary>
		///目标成本分录
		///</summary>
		public DynamicObjectViewCollection<TargetCostEntry> TargetCostEntryList
		{
			get
			{
				// Created on first access from the current Model, the entry key FEntity and the
				// underlying collection, then reused for the life of this instance.
				_TargetCostEntryList = _TargetCostEntryList ?? new DynamicObjectViewCollection4Model<TargetCostEntry>(Model, "FEntity", ((DynamicObjectCollection)(TargetCostEntryListProperty.GetValue(this.DataEntity))));
				return _TargetCostEntryList;
			}
		}

		///<summary>
		///目标成本分录索引
		///</summary>
		private Dictionary<string, TargetCostEntry> DicTargetCostEntry
		{
			get
			{
				// The index is rebuilt only while the cached dictionary is empty, so it is built
				// on first use and again whenever it holds no entries. Once it holds any entry,
				// later changes made straight to TargetCostEntryList are not reflected in it.
				if (ListUtils.IsEmpty(this._DicTargetCostEntry))
				{
					_DicTargetCostEntry = new Dictionary<string, TargetCostEntry>();
					// Dictionary.Add throws ArgumentException when two rows produce the same key,
					// so the entry rows must have unique dimension keys for the index to build.
					foreach (TargetCostEntry rowData in this.TargetCostEntryList)
					{
						// Keys use the header's current MaterialId_Id together with the row's
						// dimensions. If the material changes after the index is built, the stored
						// keys keep the old id.
						string key = GetTargetCostDimeKey(MaterialId_Id, rowData);
						if (!ObjectUtils.IsNullOrEmptyOrWhiteSpace(key))
						{
							this._DicTargetCostEntry.Add(key, rowData);
						}
					}
				}
				return this._DicTargetCostEntry;
			}
		}


		#endregion

		/// <summary>
		/// 寻找目标成本对象
		/// </summary>
		/// <param name="dimeKey"></param>
		/// <returns></returns>
		public TargetCostEntry FindTargetCostRow(string dimeKey)
		{
			TargetCostEntry resout = null;
			// Returns the indexed row, or null when no row has this key. Dictionary lookup throws
			// ArgumentNullException if dimeKey is null.
			if (DicTargetCostEntry.TryGetValue(dimeKey,out resout))
			{
				 return resout;
			}
			return null;
		}

		/// <summary>
		/// 新增目标成本行
		/// </summary>
		/// <param name="targetCostEntry"></param>
		public void AddTargetCostRow(TargetCostEntry targetCostEntry)
		{
			// The key is built exactly as the index builds it, so a new row whose dimensions match
			// an existing one is silently skipped. It is then not added to the list.
			string key = GetTargetCostDimeKey(MaterialId_Id, targetCostEntry);
			if (!DicTargetCostEntry.ContainsKey(key))
			{
				// The row goes into the entry list and the index together, keeping the two
				// consistent for later FindTargetCostRow calls.
				this.TargetCostEntryList.Add(targetCostEntry);
				// The field is used directly because reading DicTargetCostEntry on the line above
				// has already created the dictionary.
				_DicTargetCostEntry.Add(key, targetCostEntry);
			}
		}

		/// <summary>
		/// 生成目标成本的键值
		/// </summary>
		/// <param name="MaterialId"></param>
		/// <param name="costEntryRow"></param>
		/// <returns></returns>
		public static string GetTargetCostDimeKey(long MaterialId, TargetCostEntry costEntryRow)
		{
			// Joins the material id and eight row dimensions with underscores in a fixed order.
			// For example, MaterialId 100, StockOrgId_Id 1, StockId_Id 2, StockLocId_Id 0,
			// AuxPropId_Id 0, BomId_Id 5, MTONO " A01 ", Lot_Id 0 and OwnerId_Id 1 give
			// "100_1_2_0_0_5_A01_0_1". Trimming MTONO makes padded and unpadded values match, but
			// a null MTONO throws NullReferenceException.
			return string.Format("{0}_{1}_{2}_{3}_{4}_{5}_{6}_{7}_{8}",
											MaterialId,
											costEntryRow.StockOrgId_Id,
											costEntryRow.StockId_Id,
											costEntryRow.StockLocId_Id,
											costEntryRow.AuxPropId_Id,
											costEntryRow.BomId_Id,
											costEntryRow.MTONO.Trim(),
											costEntryRow.Lot_Id,
											costEntryRow.OwnerId_Id);
		}

	}
}
