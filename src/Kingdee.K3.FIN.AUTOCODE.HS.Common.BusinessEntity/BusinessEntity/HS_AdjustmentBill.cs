/*
 * Builds the ORM metadata for an adjustment bill header as static, read-only DynamicObjectType
 * fields. There is one type for the header and one for each record kind it refers to or contains,
 * and each is tied to a table name through a DataEntityTypeAttribute alias. The property fields
 * then register members on HS_AdjustmentBillType. Most are pairs: a complex reference marked
 * DbIgnore, and a simple "_Id" value mapped to an F-prefixed column. There is also one collection
 * of entry rows. All of this is done by static field initializers, which run in textual order, so
 * every type field must stay above the registrations that use it.
 */
using System;

namespace Kingdee.K3.FIN.HS.Common.BusinessEntity
{
    /// <summary>
    /// HS_AdjustmentBill
    /// </summary>
    public partial class HS_AdjustmentBill : Kingdee.BOS.Core.Util.IdView
    {
        /// <summary>
        /// Every property in this file is registered on this type. Its base is IdViewType, which
        /// matches the class's own CLR base, IdView. It is declared first because the
        /// RegisterSimpleProperty, RegisterComplexProperty and RegisterCollectionProperty
        /// initializers further down call methods on it. If it moved below them, those initializers
        /// would see null and type initialization would fail. The null and 0 constructor arguments
        /// are the same for every type built here.
        /// </summary>
        public readonly static Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType HS_AdjustmentBillType = 
            new Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType("HS_AdjustmentBill", Kingdee.BOS.Core.Util.IdView.IdViewType, null, 0, new[]
        {
            new Kingdee.BOS.Orm.DataEntity.DataEntityTypeAttribute
            {
                // The header's table name. Simple header properties such as BillNo, BillDate and
                // DocumentStatus carry column aliases (FBILLNO, FDATE, FDOCUMENTSTATUS) that are
                // mapped alongside this alias. Renaming it changes where all of those header
                // values are read and written.
                Alias="T_HS_AdjustmentBill",
            }
        });

        /// <summary>
        /// The type name and table alias are unrelated strings here: BD_AuxPty_Select is stored
        /// under T_BD_FLEXAUXPROPERTY. Code that finds the type by name and code that works from
        /// the table alias use different keys, so a change to one does not imply the other.
        /// </summary>
        public readonly static Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType BD_AuxPty_SelectType = 
            new Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType("BD_AuxPty_Select", Kingdee.BOS.Core.Util.NameNumberMasterIdView.NameNumberMasterIdViewType, null, 0, new[]
        {
            new Kingdee.BOS.Orm.DataEntity.DataEntityTypeAttribute
            {
                // This alias is the only link from the BD_AuxPty_Select type to a table in this
                // file. Keep it spelled exactly as the table is named, since no other attribute
                // here maps it.
                Alias="T_BD_FLEXAUXPROPERTY",
            }
        });

        /// <summary>
        /// BD_Currency and BD_CURRENCY, declared next, are two separate type objects that share the
        /// alias T_BD_CURRENCY. The header's CurrencyID reference is registered against the
        /// upper-case one, so a change to this field alone does not affect the header's currency.
        /// </summary>
        public readonly static Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType BD_CurrencyType = 
            new Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType("BD_Currency", Kingdee.BOS.Core.Util.NameNumberMasterIdView.NameNumberMasterIdViewType, null, 0, new[]
        {
            new Kingdee.BOS.Orm.DataEntity.DataEntityTypeAttribute
            {
                // This is the same table alias as the upper-case currency type below. The two type
                // objects therefore describe one table under two names.
                Alias="T_BD_CURRENCY",
            }
        });

        /// <summary>
        /// CurrencyIDProperty points here. The header's currency reference resolves through this
        /// type, and CurrencyID_Id stores the referenced key as a long in FCURRENCYID.
        /// </summary>
        public readonly static Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType BD_CURRENCYType = 
            new Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType("BD_CURRENCY", Kingdee.BOS.Core.Util.NameNumberMasterIdView.NameNumberMasterIdViewType, null, 0, new[]
        {
            new Kingdee.BOS.Orm.DataEntity.DataEntityTypeAttribute
            {
                // This alias must match the table behind FCURRENCYID values. If it changed, the
                // CurrencyID reference would look up a different table than the key it holds.
                Alias="T_BD_CURRENCY",
            }
        });

        /// <summary>
        /// This type uses the plain IdViewType base rather than one of the name-number bases that
        /// most lookup types in this file use.
        /// </summary>
        public readonly static Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType BD_FLEXSITEMDETAILVType = 
            new Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType("BD_FLEXSITEMDETAILV", Kingdee.BOS.Core.Util.IdView.IdViewType, null, 0, new[]
        {
            new Kingdee.BOS.Orm.DataEntity.DataEntityTypeAttribute
            {
                // This table name follows the same spelling as the type name, unlike the
                // flex-values type below, whose alias differs from its name.
                Alias="T_BD_FLEXSITEMDETAILV",
            }
        });

        /// <summary>
        /// Another IdViewType-based type. Its name, BD_FLEXVALUESDETAIL, and its table alias,
        /// T_BAS_FLEXVALUESDETAIL, carry different prefixes.
        /// </summary>
        public readonly static Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType BD_FLEXVALUESDETAILType = 
            new Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType("BD_FLEXVALUESDETAIL", Kingdee.BOS.Core.Util.IdView.IdViewType, null, 0, new[]
        {
            new Kingdee.BOS.Orm.DataEntity.DataEntityTypeAttribute
            {
                // The table alias uses the T_BAS prefix even though the type name uses BD. Match
                // on the alias, not the type name, when tracing stored data.
                Alias="T_BAS_FLEXVALUESDETAIL",
            }
        });

        /// <summary>
        /// This type is built on NameNumberMasterIdViewType, like the currency, material, stock and
        /// supplier types in this file.
        /// </summary>
        public readonly static Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType BD_InvPtyType = 
            new Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType("BD_InvPty", Kingdee.BOS.Core.Util.NameNumberMasterIdView.NameNumberMasterIdViewType, null, 0, new[]
        {
            new Kingdee.BOS.Orm.DataEntity.DataEntityTypeAttribute
            {
                // The table alias is mapped exactly as written, including case.
                Alias="T_BD_INVPROPERTY",
            }
        });

        /// <summary>
        /// This lookup type is built on the same NameNumberMasterIdViewType base as the other
        /// master-data types.
        /// </summary>
        public readonly static Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType BD_LOTMASTERType = 
            new Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType("BD_LOTMASTER", Kingdee.BOS.Core.Util.NameNumberMasterIdView.NameNumberMasterIdViewType, null, 0, new[]
        {
            new Kingdee.BOS.Orm.DataEntity.DataEntityTypeAttribute
            {
                // The table alias maps this type to T_BD_LOTMASTER.
                Alias="T_BD_LOTMASTER",
            }
        });

        /// <summary>
        /// This type is built on NameNumberMasterIdViewType.
        /// </summary>
        public readonly static Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType BD_MATERIALCATEGORYType = 
            new Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType("BD_MATERIALCATEGORY", Kingdee.BOS.Core.Util.NameNumberMasterIdView.NameNumberMasterIdViewType, null, 0, new[]
        {
            new Kingdee.BOS.Orm.DataEntity.DataEntityTypeAttribute
            {
                // The table alias is written with the same spelling as the type name, which keeps
                // the name-to-table mapping one to one for this type.
                Alias="T_BD_MATERIALCATEGORY",
            }
        });

        /// <summary>
        /// This type is built on NameNumberMasterIdViewType.
        /// </summary>
        public readonly static Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType BD_RATETYPEType = 
            new Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType("BD_RATETYPE", Kingdee.BOS.Core.Util.NameNumberMasterIdView.NameNumberMasterIdViewType, null, 0, new[]
        {
            new Kingdee.BOS.Orm.DataEntity.DataEntityTypeAttribute
            {
                // The table alias maps this type to T_BD_RATETYPE.
                Alias="T_BD_RATETYPE",
            }
        });

        /// <summary>
        /// This type is built on NameNumberMasterIdViewType. Like several types below, its alias is
        /// written with a lower-case "t_" prefix.
        /// </summary>
        public readonly static Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType BD_StockType = 
            new Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType("BD_Stock", Kingdee.BOS.Core.Util.NameNumberMasterIdView.NameNumberMasterIdViewType, null, 0, new[]
        {
            new Kingdee.BOS.Orm.DataEntity.DataEntityTypeAttribute
            {
                // The alias is kept in the mixed case shown. Aliases are passed to the attribute
                // unchanged, so keep their spelling consistent with the other metadata that names
                // the same table.
                Alias="t_BD_Stock",
            }
        });

        /// <summary>
        /// This type is built on NameNumberMasterIdViewType, and its alias follows the same
        /// mixed-case style as BD_Stock.
        /// </summary>
        public readonly static Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType BD_StockStatusType = 
            new Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType("BD_StockStatus", Kingdee.BOS.Core.Util.NameNumberMasterIdView.NameNumberMasterIdViewType, null, 0, new[]
        {
            new Kingdee.BOS.Orm.DataEntity.DataEntityTypeAttribute
            {
                // The table alias maps this type to t_BD_StockStatus.
                Alias="t_BD_StockStatus",
            }
        });

        /// <summary>
        /// This type is built on NameNumberMasterIdViewType.
        /// </summary>
        public readonly static Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType BD_UNITType = 
            new Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType("BD_UNIT", Kingdee.BOS.Core.Util.NameNumberMasterIdView.NameNumberMasterIdViewType, null, 0, new[]
        {
            new Kingdee.BOS.Orm.DataEntity.DataEntityTypeAttribute
            {
                // The table alias maps this type to T_BD_UNIT.
                Alias="T_BD_UNIT",
            }
        });

        /// <summary>
        /// The header's BillTYpe reference uses this type. Unlike the other header references, its
        /// key property BillTYpe_Id is registered as a string rather than a long. FBILLTYPEID
        /// therefore holds a text key, and code that sets it must pass a string.
        /// </summary>
        public readonly static Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType BILLTYPEType = 
            new Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType("BILLTYPE", Kingdee.BOS.Core.Util.NameNumberView.NameNumberViewType, null, 0, new[]
        {
            new Kingdee.BOS.Orm.DataEntity.DataEntityTypeAttribute
            {
                // The table alias maps this type to T_BAS_BILLTYPE. It uses the T_BAS prefix, as
                // the flex-values detail table does.
                Alias="T_BAS_BILLTYPE",
            }
        });

        /// <summary>
        /// This type is built on NameNumberMasterIdViewType.
        /// </summary>
        public readonly static Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType ENG_BOMType = 
            new Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType("ENG_BOM", Kingdee.BOS.Core.Util.NameNumberMasterIdView.NameNumberMasterIdViewType, null, 0, new[]
        {
            new Kingdee.BOS.Orm.DataEntity.DataEntityTypeAttribute
            {
                // The table alias maps this type to T_ENG_BOM.
                Alias="T_ENG_BOM",
            }
        });

        /// <summary>
        /// This type is built on NameNumberMasterIdViewType.
        /// </summary>
        public readonly static Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType ExpenseType = 
            new Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType("Expense", Kingdee.BOS.Core.Util.NameNumberMasterIdView.NameNumberMasterIdViewType, null, 0, new[]
        {
            new Kingdee.BOS.Orm.DataEntity.DataEntityTypeAttribute
            {
                // The type name Expense and its table alias T_BD_EXPENSE differ, so search by the
                // alias when tracing the table.
                Alias="T_BD_EXPENSE",
            }
        });

        /// <summary>
        /// The header's FACCTPOLICYID reference uses this type. The column alias FACCTPOLICYID
        /// belongs to the long-typed FACCTPOLICYID_Id property. The complex property with the same
        /// name is marked DbIgnore and maps to no column of its own.
        /// </summary>
        public readonly static Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType FA_ACCTPOLICYType = 
            new Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType("FA_ACCTPOLICY", Kingdee.BOS.Core.Util.NameNumberMasterIdView.NameNumberMasterIdViewType, null, 0, new[]
        {
            new Kingdee.BOS.Orm.DataEntity.DataEntityTypeAttribute
            {
                // This is the table behind the key stored in FACCTPOLICYID.
                Alias="T_FA_ACCTPOLICY",
            }
        });

        /// <summary>
        /// This type is built on NameNumberViewType, not the master-id variant, like the bill type,
        /// account system and organization types.
        /// </summary>
        public readonly static Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType HS_ACCTGRANGEType = 
            new Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType("HS_ACCTGRANGE", Kingdee.BOS.Core.Util.NameNumberView.NameNumberViewType, null, 0, new[]
        {
            new Kingdee.BOS.Orm.DataEntity.DataEntityTypeAttribute
            {
                // The table alias maps this type to T_HS_ACCTGRANGE.
                Alias="T_HS_ACCTGRANGE",
            }
        });

        /// <summary>
        /// This is a separate IdViewType-based entry type. The header's collection property further
        /// down is registered against HS_AdjustmentBillEntryType, not this one.
        /// </summary>
        public readonly static Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType HS_AdjustExpenseEntryType = 
            new Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType("HS_AdjustExpenseEntry", Kingdee.BOS.Core.Util.IdView.IdViewType, null, 0, new[]
        {
            new Kingdee.BOS.Orm.DataEntity.DataEntityTypeAttribute
            {
                // This alias gives the expense entry type its own table, separate from the bill
                // entry table below.
                Alias="T_HS_AdjustExpenseEntry",
            }
        });

        /// <summary>
        /// HS_AdjustmentBillEntryListProperty registers the header's entry collection with this
        /// type as the element type. Every row in that collection is therefore an object of this
        /// type.
        /// </summary>
        public readonly static Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType HS_AdjustmentBillEntryType = 
            new Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType("HS_AdjustmentBillEntry", Kingdee.BOS.Core.Util.IdView.IdViewType, null, 0, new[]
        {
            new Kingdee.BOS.Orm.DataEntity.DataEntityTypeAttribute
            {
                // The table name for the header's entry rows. It is distinct from the header
                // table, T_HS_AdjustmentBill.
                Alias="T_HS_AdjustmentBillEntry",
            }
        });

        /// <summary>
        /// This type is built on NameNumberMasterIdViewType.
        /// </summary>
        public readonly static Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType MATERIALType = 
            new Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType("MATERIAL", Kingdee.BOS.Core.Util.NameNumberMasterIdView.NameNumberMasterIdViewType, null, 0, new[]
        {
            new Kingdee.BOS.Orm.DataEntity.DataEntityTypeAttribute
            {
                // The table alias maps this type to T_BD_MATERIAL.
                Alias="T_BD_MATERIAL",
            }
        });

        /// <summary>
        /// The MaterialAuxPty, MaterialBase, MaterialInvPty and MaterialStock types, declared here
        /// and below, all use IdViewType rather than the name-number base of MATERIAL.
        /// </summary>
        public readonly static Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType MaterialAuxPtyType = 
            new Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType("MaterialAuxPty", Kingdee.BOS.Core.Util.IdView.IdViewType, null, 0, new[]
        {
            new Kingdee.BOS.Orm.DataEntity.DataEntityTypeAttribute
            {
                // Each of the Material* types has its own t_BD_Material-prefixed table alias.
                Alias="t_BD_MaterialAuxPty",
            }
        });

        /// <summary>
        /// This type is built on IdViewType.
        /// </summary>
        public readonly static Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType MaterialBaseType = 
            new Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType("MaterialBase", Kingdee.BOS.Core.Util.IdView.IdViewType, null, 0, new[]
        {
            new Kingdee.BOS.Orm.DataEntity.DataEntityTypeAttribute
            {
                // The table alias maps this type to t_BD_MaterialBase.
                Alias="t_BD_MaterialBase",
            }
        });

        /// <summary>
        /// This type is built on IdViewType.
        /// </summary>
        public readonly static Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType MaterialInvPtyType = 
            new Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType("MaterialInvPty", Kingdee.BOS.Core.Util.IdView.IdViewType, null, 0, new[]
        {
            new Kingdee.BOS.Orm.DataEntity.DataEntityTypeAttribute
            {
                // The table alias maps this type to t_BD_MaterialInvPty.
                Alias="t_BD_MaterialInvPty",
            }
        });

        /// <summary>
        /// This type is built on IdViewType.
        /// </summary>
        public readonly static Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType MaterialStockType = 
            new Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType("MaterialStock", Kingdee.BOS.Core.Util.IdView.IdViewType, null, 0, new[]
        {
            new Kingdee.BOS.Orm.DataEntity.DataEntityTypeAttribute
            {
                // The table alias maps this type to t_BD_MaterialStock.
                Alias="t_BD_MaterialStock",
            }
        });

        /// <summary>
        /// This type is built on NameNumberViewType.
        /// </summary>
        public readonly static Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType META_NeedTypeBillType = 
            new Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType("META_NeedTypeBill", Kingdee.BOS.Core.Util.NameNumberView.NameNumberViewType, null, 0, new[]
        {
            new Kingdee.BOS.Orm.DataEntity.DataEntityTypeAttribute
            {
                // The table alias maps this type to T_META_NEEDTYPEBILL.
                Alias="T_META_NEEDTYPEBILL",
            }
        });

        /// <summary>
        /// The header's ACCTGSYSTEMID reference uses this type. Its key is stored as a long in the
        /// FACCTGSYSTEMID column through ACCTGSYSTEMID_Id.
        /// </summary>
        public readonly static Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType ORG_ACCOUNTSYSTEMType = 
            new Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType("ORG_ACCOUNTSYSTEM", Kingdee.BOS.Core.Util.NameNumberView.NameNumberViewType, null, 0, new[]
        {
            new Kingdee.BOS.Orm.DataEntity.DataEntityTypeAttribute
            {
                // The table alias maps this type to T_ORG_ACCOUNTSYSTEM.
                Alias="T_ORG_ACCOUNTSYSTEM",
            }
        });

        /// <summary>
        /// ORG_Organizations and Organization, declared next, are two type objects with the same
        /// table alias. The header's organization references are registered against Organization,
        /// not this one.
        /// </summary>
        public readonly static Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType ORG_OrganizationsType = 
            new Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType("ORG_Organizations", Kingdee.BOS.Core.Util.NameNumberView.NameNumberViewType, null, 0, new[]
        {
            new Kingdee.BOS.Orm.DataEntity.DataEntityTypeAttribute
            {
                // This is the same table alias as OrganizationType, so both types describe one
                // table.
                Alias="T_ORG_Organizations",
            }
        });

        /// <summary>
        /// Both AcctOrgID and CreateOrgId are registered against this type. Their keys are stored
        /// as longs in FACCTORGID and FCREATEORGID, so two header columns resolve through this one
        /// type.
        /// </summary>
        public readonly static Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType OrganizationType = 
            new Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType("Organization", Kingdee.BOS.Core.Util.NameNumberView.NameNumberViewType, null, 0, new[]
        {
            new Kingdee.BOS.Orm.DataEntity.DataEntityTypeAttribute
            {
                // This alias must match the table that FACCTORGID and FCREATEORGID refer to.
                Alias="T_ORG_Organizations",
            }
        });

        /// <summary>
        /// The header's SUPPLIERID reference uses this type, and its key is kept as a long in
        /// FSUPPLIERID.
        /// </summary>
        public readonly static Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType SupplierType = 
            new Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType("Supplier", Kingdee.BOS.Core.Util.NameNumberMasterIdView.NameNumberMasterIdViewType, null, 0, new[]
        {
            new Kingdee.BOS.Orm.DataEntity.DataEntityTypeAttribute
            {
                // The table alias maps this type to t_BD_Supplier.
                Alias="t_BD_Supplier",
            }
        });

        /// <summary>
        /// Four header references are registered against this type: AuditorID, CreatorId,
        /// ForbidderID and ModifierId. Each has its own long key column: FAUDITORID, FCREATORID,
        /// FFORBIDDERID and FMODIFIERID.
        /// </summary>
        public readonly static Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType UserType = 
            new Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType("User", Kingdee.BOS.Core.Util.IdView.IdViewType, null, 0, new[]
        {
            new Kingdee.BOS.Orm.DataEntity.DataEntityTypeAttribute
            {
                // This is the table behind all four user keys on the header.
                Alias="T_SEC_user",
            }
        });

        /// <summary>
        /// ACCTGSYSTEMID
        /// </summary>
        public readonly static Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectProperty ACCTGSYSTEMIDProperty = 
            HS_AdjustmentBillType.RegisterComplexProperty("ACCTGSYSTEMID", ORG_ACCOUNTSYSTEMType, false,
        new Kingdee.BOS.Orm.DataEntity.DbIgnoreAttribute()
        );

        /// <summary>
        /// ACCTGSYSTEMID_Id
        /// </summary>
        public readonly static Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectProperty ACCTGSYSTEMID_IdProperty = 
            HS_AdjustmentBillType.RegisterSimpleProperty("ACCTGSYSTEMID_Id", typeof(long), null, false,
        new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute
        {
            Alias="FACCTGSYSTEMID",
        }
        );

        /// <summary>
        /// AcctOrgID
        /// </summary>
        public readonly static Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectProperty AcctOrgIDProperty = 
            HS_AdjustmentBillType.RegisterComplexProperty("AcctOrgID", OrganizationType, false,
        new Kingdee.BOS.Orm.DataEntity.DbIgnoreAttribute()
        );

        /// <summary>
        /// AcctOrgID_Id
        /// </summary>
        public readonly static Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectProperty AcctOrgID_IdProperty = 
            HS_AdjustmentBillType.RegisterSimpleProperty("AcctOrgID_Id", typeof(long), null, false,
        new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute
        {
            Alias="FACCTORGID",
        }
        );

        /// <summary>
        /// AdjustmentReason
        /// </summary>
        public readonly static Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectProperty AdjustmentReasonProperty = 
            HS_AdjustmentBillType.RegisterSimpleProperty("AdjustmentReason", typeof(Kingdee.BOS.LocaleValue), default(Kingdee.BOS.LocaleValue), false,
        new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute
        {
            Alias="FADJUSTMENTREASON",
        }, new Kingdee.BOS.Orm.DataEntity.DbIgnoreAttribute()
        );

        /// <summary>
        /// AuditDate
        /// </summary>
        public readonly static Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectProperty AuditDateProperty = 
            HS_AdjustmentBillType.RegisterSimpleProperty("AuditDate", typeof(System.Nullable<System.DateTime>), default(System.Nullable<System.DateTime>), false,
        new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute
        {
            Alias="FAUDITDATE",
        }
        );

        /// <summary>
        /// AuditorID
        /// </summary>
        public readonly static Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectProperty AuditorIDProperty = 
            HS_AdjustmentBillType.RegisterComplexProperty("AuditorID", UserType, false,
        new Kingdee.BOS.Orm.DataEntity.DbIgnoreAttribute()
        );

        /// <summary>
        /// AuditorID_Id
        /// </summary>
        public readonly static Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectProperty AuditorID_IdProperty = 
            HS_AdjustmentBillType.RegisterSimpleProperty("AuditorID_Id", typeof(long), null, false,
        new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute
        {
            Alias="FAUDITORID",
        }
        );

        /// <summary>
        /// BillDate
        /// </summary>
        public readonly static Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectProperty BillDateProperty = 
            HS_AdjustmentBillType.RegisterSimpleProperty("BillDate", typeof(System.Nullable<System.DateTime>), default(System.Nullable<System.DateTime>), false,
        new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute
        {
            Alias="FDATE",
        }
        );

        /// <summary>
        /// BillNo
        /// </summary>
        public readonly static Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectProperty BillNoProperty = 
            HS_AdjustmentBillType.RegisterSimpleProperty("BillNo", typeof(string), default(string), false,
        new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute
        {
            Alias="FBILLNO",
        }
        );

        /// <summary>
        /// BillTYpe
        /// </summary>
        public readonly static Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectProperty BillTYpeProperty = 
            HS_AdjustmentBillType.RegisterComplexProperty("BillTYpe", BILLTYPEType, false,
        new Kingdee.BOS.Orm.DataEntity.DbIgnoreAttribute()
        );

        /// <summary>
        /// BillTYpe_Id
        /// </summary>
        public readonly static Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectProperty BillTYpe_IdProperty = 
            HS_AdjustmentBillType.RegisterSimpleProperty("BillTYpe_Id", typeof(string), default(string), false,
        new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute
        {
            Alias="FBILLTYPEID",
        }
        );

        /// <summary>
        /// CreateDate
        /// </summary>
        public readonly static Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectProperty CreateDateProperty = 
            HS_AdjustmentBillType.RegisterSimpleProperty("CreateDate", typeof(System.Nullable<System.DateTime>), default(System.Nullable<System.DateTime>), false,
        new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute
        {
            Alias="FCREATEDATE",
        }
        );

        /// <summary>
        /// CreateOrgId
        /// </summary>
        public readonly static Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectProperty CreateOrgIdProperty = 
            HS_AdjustmentBillType.RegisterComplexProperty("CreateOrgId", OrganizationType, false,
        new Kingdee.BOS.Orm.DataEntity.DbIgnoreAttribute()
        );

        /// <summary>
        /// CreateOrgId_Id
        /// </summary>
        public readonly static Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectProperty CreateOrgId_IdProperty = 
            HS_AdjustmentBillType.RegisterSimpleProperty("CreateOrgId_Id", typeof(long), null, false,
        new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute
        {
            Alias="FCREATEORGID",
        }
        );

        /// <summary>
        /// CreatorId
        /// </summary>
        public readonly static Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectProperty CreatorIdProperty = 
            HS_AdjustmentBillType.RegisterComplexProperty("CreatorId", UserType, false,
        new Kingdee.BOS.Orm.DataEntity.DbIgnoreAttribute()
        );

        /// <summary>
        /// CreatorId_Id
        /// </summary>
        public readonly static Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectProperty CreatorId_IdProperty = 
            HS_AdjustmentBillType.RegisterSimpleProperty("CreatorId_Id", typeof(long), null, false,
        new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute
        {
            Alias="FCREATORID",
        }
        );

        /// <summary>
        /// CurrencyID
        /// </summary>
        public readonly static Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectProperty CurrencyIDProperty = 
            HS_AdjustmentBillType.RegisterComplexProperty("CurrencyID", BD_CURRENCYType, false,
        new Kingdee.BOS.Orm.DataEntity.DbIgnoreAttribute()
        );

        /// <summary>
        /// CurrencyID_Id
        /// </summary>
        public readonly static Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectProperty CurrencyID_IdProperty = 
            HS_AdjustmentBillType.RegisterSimpleProperty("CurrencyID_Id", typeof(long), null, false,
        new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute
        {
            Alias="FCURRENCYID",
        }
        );

        /// <summary>
        /// DocumentStatus
        /// </summary>
        public readonly static Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectProperty DocumentStatusProperty = 
            HS_AdjustmentBillType.RegisterSimpleProperty("DocumentStatus", typeof(string), default(string), false,
        new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute
        {
            Alias="FDOCUMENTSTATUS",
        }
        );

        /// <summary>
        /// FAcctgId
        /// </summary>
        public readonly static Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectProperty FAcctgIdProperty = 
            HS_AdjustmentBillType.RegisterSimpleProperty("FAcctgId", typeof(long), null, false,
        new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute
        {
            Alias="FACCTGID",
        }
        );

        /// <summary>
        /// FACCTPOLICYID
        /// </summary>
        public readonly static Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectProperty FACCTPOLICYIDProperty = 
            HS_AdjustmentBillType.RegisterComplexProperty("FACCTPOLICYID", FA_ACCTPOLICYType, false,
        new Kingdee.BOS.Orm.DataEntity.DbIgnoreAttribute()
        );

        /// <summary>
        /// FACCTPOLICYID_Id
        /// </summary>
        public readonly static Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectProperty FACCTPOLICYID_IdProperty = 
            HS_AdjustmentBillType.RegisterSimpleProperty("FACCTPOLICYID_Id", typeof(long), null, false,
        new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute
        {
            Alias="FACCTPOLICYID",
        }
        );

        /// <summary>
        /// FIsAcctgGenerate
        /// </summary>
        public readonly static Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectProperty FIsAcctgGenerateProperty = 
            HS_AdjustmentBillType.RegisterSimpleProperty("FIsAcctgGenerate", typeof(bool), null, false,
        new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute
        {
            Alias="FISACCTGGENERATE",DbType=System.Data.DbType.StringFixedLength,
        }
        );

        /// <summary>
        /// FModifyDate
        /// </summary>
        public readonly static Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectProperty FModifyDateProperty = 
            HS_AdjustmentBillType.RegisterSimpleProperty("FModifyDate", typeof(System.Nullable<System.DateTime>), default(System.Nullable<System.DateTime>), false,
        new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute
        {
            Alias="FMODIFYDATE",
        }
        );

        /// <summary>
        /// ForbidDate
        /// </summary>
        public readonly static Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectProperty ForbidDateProperty = 
            HS_AdjustmentBillType.RegisterSimpleProperty("ForbidDate", typeof(System.Nullable<System.DateTime>), default(System.Nullable<System.DateTime>), false,
        new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute
        {
            Alias="FFORBIDDATE",
        }
        );

        /// <summary>
        /// ForbidderID
        /// </summary>
        public readonly static Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectProperty ForbidderIDProperty = 
            HS_AdjustmentBillType.RegisterComplexProperty("ForbidderID", UserType, false,
        new Kingdee.BOS.Orm.DataEntity.DbIgnoreAttribute()
        );

        /// <summary>
        /// ForbidderID_Id
        /// </summary>
        public readonly static Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectProperty ForbidderID_IdProperty = 
            HS_AdjustmentBillType.RegisterSimpleProperty("ForbidderID_Id", typeof(long), null, false,
        new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute
        {
            Alias="FFORBIDDERID",
        }
        );

        /// <summary>
        /// ForbidStatus
        /// </summary>
        public readonly static Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectProperty ForbidStatusProperty = 
            HS_AdjustmentBillType.RegisterSimpleProperty("ForbidStatus", typeof(string), default(string), false,
        new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute
        {
            Alias="FFORBIDSTATUS",
        }
        );

        /// <summary>
        /// HS_AdjustmentBillEntry
        /// </summary>
        public readonly static Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectProperty HS_AdjustmentBillEntryListProperty = 
            HS_AdjustmentBillType.RegisterCollectionProperty("HS_AdjustmentBillEntry", HS_AdjustmentBillEntryType, null);

        /// <summary>
        /// ModifierId
        /// </summary>
        public readonly static Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectProperty ModifierIdProperty = 
            HS_AdjustmentBillType.RegisterComplexProperty("ModifierId", UserType, false,
        new Kingdee.BOS.Orm.DataEntity.DbIgnoreAttribute()
        );

        /// <summary>
        /// ModifierId_Id
        /// </summary>
        public readonly static Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectProperty ModifierId_IdProperty = 
            HS_AdjustmentBillType.RegisterSimpleProperty("ModifierId_Id", typeof(long), null, false,
        new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute
        {
            Alias="FMODIFIERID",
        }
        );

        /// <summary>
        /// OperationType
        /// </summary>
        public readonly static Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectProperty OperationTypeProperty = 
            HS_AdjustmentBillType.RegisterSimpleProperty("OperationType", typeof(string), default(string), false,
        new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute
        {
            Alias="FBUSINESSTYPE",
        }
        );

        /// <summary>
        /// SUPPLIERID
        /// </summary>
        public readonly static Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectProperty SUPPLIERIDProperty = 
            HS_AdjustmentBillType.RegisterComplexProperty("SUPPLIERID", SupplierType, false,
        new Kingdee.BOS.Orm.DataEntity.DbIgnoreAttribute()
        );

        /// <summary>
        /// SUPPLIERID_Id
        /// </summary>
        public readonly static Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectProperty SUPPLIERID_IdProperty = 
            HS_AdjustmentBillType.RegisterSimpleProperty("SUPPLIERID_Id", typeof(long), null, false,
        new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute
        {
            Alias="FSUPPLIERID",
        }
        );

        /// <summary>
        /// FINITTYPE
        /// </summary>
        public readonly static Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectProperty FINITTYPEProperty = 
            HS_AdjustmentBillType.RegisterSimpleProperty("FINITTYPE", typeof(string), default(string), false,
        new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute
        {
            Alias="FINITTYPE",
        }
        );

        /// <summary>
        /// FROMTYPE
        /// </summary>
        public readonly static Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectProperty FromTypeProperty = 
            HS_AdjustmentBillType.RegisterSimpleProperty("FROMTYPE", typeof(string), default(string), false,
        new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute
        {
            Alias="FFROMTYPE",
        }
        );
    }
}
