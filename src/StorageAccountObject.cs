/*
 * Gives typed, strongly named access to a DynamicObject record and to the reference objects and
 * entry rows it holds. The outer static constructor builds one DynamicObjectType for the record
 * and one for each nested kind, then registers the record's properties on them. Each nested class
 * registers its own properties on its shared type the first time that class is used. Every
 * accessor reads or writes the wrapped DataEntity through one of these static DynamicProperty
 * handles, so several views over the same DynamicObject all see the same values.
 */
using System;
using System.Data;
using Kingdee.BOS.Core.DynamicForm;
using Kingdee.BOS.Core.Util;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata.DataEntity;

namespace Kingdee.K3.FIN.HS.Common.BusinessEntity
{
    /// <summary>
    /// A view over a DynamicObject whose layout is StorageAccountObjectType. It stores nothing of
    /// its own except three cached collection wrappers.
    /// </summary>
    public class StorageAccountObject : IdView
    {
        /// <summary>
        /// Read-only here; a caller changes the reference through FAcctgSysId_Id. The explicit cast
        /// through DynamicObject runs the implicit operator of ORG_ACCOUNTSYSTEM, so a null stored
        /// value gives null rather than an exception.
        /// </summary>
        public ORG_ACCOUNTSYSTEM FAcctgSysId
        {
            get
            {
                return (ORG_ACCOUNTSYSTEM)(DynamicObject)FAcctgSysIdProperty.GetValue(this.DataEntity);
            }
        }

        /// <summary>
        /// The unboxing cast needs a boxed long and throws InvalidCastException for any other
        /// stored type. The setter passes the key "FAcctgSysId", the name of the paired reference
        /// property, not "FAcctgSysId_Id".
        /// </summary>
        public long FAcctgSysId_Id
        {
            get
            {
                return (long)FAcctgSysId_IdProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(FAcctgSysId_IdProperty, "FAcctgSysId", this.DataEntity, value);
            }
        }

        /// <summary>
        /// The wrapper is built on first access and then reused. It keeps the
        /// DynamicObjectCollection that was read at that moment, so it does not follow a later
        /// replacement of the collection inside DataEntity.
        /// </summary>
        public DynamicObjectViewCollection<PolicyRefEntity> FACCTPOLICYIDList
        {
            get
            {
                this._FACCTPOLICYIDList = (this._FACCTPOLICYIDList ?? new DynamicObjectViewCollection<PolicyRefEntity>((DynamicObjectCollection)FACCTPOLICYIDListProperty.GetValue(this.DataEntity)));
                return this._FACCTPOLICYIDList;
            }
        }

        public string FACCTPOLICYNAME
        {
            get
            {
                return (string)FACCTPOLICYNAMEProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(FACCTPOLICYNAMEProperty, "FACCTPOLICYNAME", this.DataEntity, value);
            }
        }

        /// <summary>
        /// A direct unboxing cast: a stored value that is not a boxed bool makes this getter throw.
        /// </summary>
        public bool FCHKSCHEDULE
        {
            get
            {
                return (bool)FCHKSCHEDULEProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(FCHKSCHEDULEProperty, "FCHKSCHEDULE", this.DataEntity, value);
            }
        }

        public DynamicObjectViewCollection<RefEntity> FFinOrgIDList
        {
            get
            {
                this._FFinOrgIDList = (this._FFinOrgIDList ?? new DynamicObjectViewCollection<RefEntity>((DynamicObjectCollection)FFinOrgIDListProperty.GetValue(this.DataEntity)));
                return this._FFinOrgIDList;
            }
        }

        public string FFinOrgName
        {
            get
            {
                return (string)FFinOrgNameProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(FFinOrgNameProperty, "FFinOrgName", this.DataEntity, value);
            }
        }

        /// <summary>
        /// The cast is to DateTime?, so a null stored value comes back as null instead of failing.
        /// </summary>
        public DateTime? FPlanTime
        {
            get
            {
                return (DateTime?)FPlanTimeProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(FPlanTimeProperty, "FPlanTime", this.DataEntity, value);
            }
        }

        public FA_ACCTPOLICY FSingleAcctPolicyId
        {
            get
            {
                return (FA_ACCTPOLICY)(DynamicObject)FSingleAcctPolicyIdProperty.GetValue(this.DataEntity);
            }
        }

        /// <summary>
        /// Uses the same pairing as FAcctgSysId_Id: the setter names "FSingleAcctPolicyId", and the
        /// FSingleAcctPolicyId getter above reads the related object.
        /// </summary>
        public long FSingleAcctPolicyId_Id
        {
            get
            {
                return (long)FSingleAcctPolicyId_IdProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(FSingleAcctPolicyId_IdProperty, "FSingleAcctPolicyId", this.DataEntity, value);
            }
        }

        public Organization FSingleFinOrgId
        {
            get
            {
                return (Organization)(DynamicObject)FSingleFinOrgIdProperty.GetValue(this.DataEntity);
            }
        }

        public long FSingleFinOrgId_Id
        {
            get
            {
                return (long)FSingleFinOrgId_IdProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(FSingleFinOrgId_IdProperty, "FSingleFinOrgId", this.DataEntity, value);
            }
        }

        /// <summary>
        /// Unlike the other two lists, this one is built as DynamicObjectViewCollection4Model and
        /// receives this.Model and the key "FEntity" as well as the collection. It is cached the
        /// same way as the other lists.
        /// </summary>
        public DynamicObjectViewCollection<ScheduleInfo> ScheduleInfoList
        {
            get
            {
                this._ScheduleInfoList = (this._ScheduleInfoList ?? new DynamicObjectViewCollection4Model<ScheduleInfo>(this.Model, "FEntity", (DynamicObjectCollection)ScheduleInfoListProperty.GetValue(this.DataEntity)));
                return this._ScheduleInfoList;
            }
        }

        /// <summary>
        /// Every DynamicObjectType must exist before any property is registered, because
        /// registering a complex or collection property takes the target type as an argument. The
        /// properties of the nested types are not registered here; each nested class's own static
        /// constructor adds them.
        /// </summary>
        static StorageAccountObject()
        {
            // The parent type is IdView.IdViewType, which matches the base class. The
            // FA_ACCTPOLICY, ORG_ACCOUNTSYSTEM and Organization types likewise take the view type
            // of their nested class's base as their parent.
            StorageAccountObjectType = new DynamicObjectType("StorageAccountObject", IdView.IdViewType, null, DataEntityTypeFlag.Class, new object[] { new DataEntityTypeAttribute() });
            FA_ACCTPOLICYType = new DynamicObjectType("FA_ACCTPOLICY", NameNumberMasterIdView.NameNumberMasterIdViewType, null, DataEntityTypeFlag.Class, new object[] { new DataEntityTypeAttribute { Alias = "T_FA_ACCTPOLICY" } });
            ORG_ACCOUNTSYSTEMType = new DynamicObjectType("ORG_ACCOUNTSYSTEM", NameNumberView.NameNumberViewType, null, DataEntityTypeFlag.Class, new object[] { new DataEntityTypeAttribute { Alias = "T_ORG_ACCOUNTSYSTEM" } });
            OrganizationType = new DynamicObjectType("Organization", NameNumberView.NameNumberViewType, null, DataEntityTypeFlag.Class, new object[] { new DataEntityTypeAttribute { Alias = "T_ORG_Organizations" } });
            // The three entry-row types are given no parent DynamicObjectType, although their
            // classes derive from DynamicObjectView4Model.
            RefEntityType = new DynamicObjectType("RefEntity", null, null, DataEntityTypeFlag.Class, new object[] { new DataEntityTypeAttribute() });
            PolicyRefEntityType = new DynamicObjectType("PolicyRefEntity", null, null, DataEntityTypeFlag.Class, new object[] { new DataEntityTypeAttribute() });
            ScheduleInfoType = new DynamicObjectType("ScheduleInfo", null, null, DataEntityTypeFlag.Class, new object[] { new DataEntityTypeAttribute() });

            // Each reference is registered twice. The complex property holds the related object
            // and carries DbIgnoreAttribute. The simple _Id property next to it holds the long
            // key, with its own alias.
            FAcctgSysIdProperty = StorageAccountObjectType.RegisterComplexProperty("FAcctgSysId", ORG_ACCOUNTSYSTEMType, false, new object[] { new DbIgnoreAttribute() });
            FAcctgSysId_IdProperty = StorageAccountObjectType.RegisterSimpleProperty("FAcctgSysId_Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute { Alias = "FBASE" } });
            // The registered collection names are "FACCTPOLICYID", "FFinOrgID" and "ScheduleInfo".
            // These differ from the C# property names, so code that looks up properties by name
            // must use the registered names.
            FACCTPOLICYIDListProperty = StorageAccountObjectType.RegisterCollectionProperty("FACCTPOLICYID", PolicyRefEntityType, null, new object[0]);
            FACCTPOLICYNAMEProperty = StorageAccountObjectType.RegisterSimpleProperty("FACCTPOLICYNAME", typeof(string), null, false, new object[] { new SimplePropertyAttribute { Alias = "FTEXT" } });
            // The value is typed bool, but its attribute declares DbType.StringFixedLength. The
            // ScheduleInfo FCHECK property repeats this pairing.
            FCHKSCHEDULEProperty = StorageAccountObjectType.RegisterSimpleProperty("FCHKSCHEDULE", typeof(bool), null, false, new object[] { new SimplePropertyAttribute { Alias = "FCHECKBOX", DbType = DbType.StringFixedLength } });
            FFinOrgIDListProperty = StorageAccountObjectType.RegisterCollectionProperty("FFinOrgID", RefEntityType, null, new object[0]);
            FFinOrgNameProperty = StorageAccountObjectType.RegisterSimpleProperty("FFinOrgName", typeof(string), null, false, new object[] { new SimplePropertyAttribute { Alias = "FTEXT" } });
            FPlanTimeProperty = StorageAccountObjectType.RegisterSimpleProperty("FPlanTime", typeof(DateTime?), null, false, new object[] { new SimplePropertyAttribute { Alias = "FDATETIME" } });
            FSingleAcctPolicyIdProperty = StorageAccountObjectType.RegisterComplexProperty("FSingleAcctPolicyId", FA_ACCTPOLICYType, false, new object[] { new DbIgnoreAttribute() });
            FSingleAcctPolicyId_IdProperty = StorageAccountObjectType.RegisterSimpleProperty("FSingleAcctPolicyId_Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute { Alias = "FBASE1" } });
            FSingleFinOrgIdProperty = StorageAccountObjectType.RegisterComplexProperty("FSingleFinOrgId", OrganizationType, false, new object[] { new DbIgnoreAttribute() });
            FSingleFinOrgId_IdProperty = StorageAccountObjectType.RegisterSimpleProperty("FSingleFinOrgId_Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute { Alias = "FBASE" } });
            ScheduleInfoListProperty = StorageAccountObjectType.RegisterCollectionProperty("ScheduleInfo", ScheduleInfoType, null, new object[0]);
        }

        /// <summary>
        /// Wraps an existing record with no form model, as the implicit conversion below does.
        /// </summary>
        public StorageAccountObject(DynamicObject obj)
            : base(obj)
        {
        }

        /// <summary>
        /// Wraps a record that belongs to a form model. Setters inherited from the base may then
        /// report changes to that model.
        /// </summary>
        public StorageAccountObject(IDynamicFormModel model, DynamicObject dataEntity)
            : base(model, dataEntity)
        {
        }

        /// <summary>
        /// Lets a DynamicObject be assigned straight to a StorageAccountObject variable. Null maps
        /// to null; any other object gets a new view each time.
        /// </summary>
        public static implicit operator StorageAccountObject(DynamicObject obj)
        {
            return (obj == null) ? null : new StorageAccountObject(obj);
        }

        /// <summary>
        /// None of these static fields has an initializer; each one is assigned only in a static
        /// constructor, so their order in the source does not matter.
        /// </summary>
        protected static readonly DynamicObjectType StorageAccountObjectType;

        protected static readonly DynamicObjectType FA_ACCTPOLICYType;

        protected static readonly DynamicObjectType ORG_ACCOUNTSYSTEMType;

        protected static readonly DynamicObjectType OrganizationType;

        protected static readonly DynamicObjectType RefEntityType;

        protected static readonly DynamicObjectType PolicyRefEntityType;

        protected static readonly DynamicObjectType ScheduleInfoType;

        public static readonly DynamicProperty FAcctgSysIdProperty;

        public static readonly DynamicProperty FAcctgSysId_IdProperty;

        public static readonly DynamicProperty FACCTPOLICYIDListProperty;

        /// <summary>
        /// Backing caches for the list properties; each is null until its getter runs for the first
        /// time.
        /// </summary>
        private DynamicObjectViewCollection<PolicyRefEntity> _FACCTPOLICYIDList;

        public static readonly DynamicProperty FACCTPOLICYNAMEProperty;

        public static readonly DynamicProperty FCHKSCHEDULEProperty;

        public static readonly DynamicProperty FFinOrgIDListProperty;

        private DynamicObjectViewCollection<RefEntity> _FFinOrgIDList;

        public static readonly DynamicProperty FFinOrgNameProperty;

        public static readonly DynamicProperty FPlanTimeProperty;

        public static readonly DynamicProperty FSingleAcctPolicyIdProperty;

        public static readonly DynamicProperty FSingleAcctPolicyId_IdProperty;

        public static readonly DynamicProperty FSingleFinOrgIdProperty;

        public static readonly DynamicProperty FSingleFinOrgId_IdProperty;

        public static readonly DynamicProperty ScheduleInfoListProperty;

        private DynamicObjectViewCollection<ScheduleInfo> _ScheduleInfoList;

        /// <summary>
        /// A view of the object referenced through FSingleAcctPolicyId and
        /// PolicyRefEntity.FACCTPOLICYID. It adds only Id to the members inherited from
        /// NameNumberMasterIdView.
        /// </summary>
        public class FA_ACCTPOLICY : NameNumberMasterIdView
        {
            public long Id
            {
                get
                {
                    return (long)IdProperty.GetValue(this.DataEntity);
                }
            }

            /// <summary>
            /// Reading StorageAccountObject.FA_ACCTPOLICYType forces the outer static constructor
            /// to run first, so the type already exists when Id is added to it. Until this class is
            /// first used, the shared type has no Id property.
            /// </summary>
            static FA_ACCTPOLICY()
            {
                // Id is registered with SimplePropertyAttribute(true), unlike the plain simple
                // properties; PkId in the entry rows uses the same form.
                IdProperty = StorageAccountObject.FA_ACCTPOLICYType.RegisterSimpleProperty("Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute(true) { Alias = "FACCTPOLICYID" } });
            }

            public FA_ACCTPOLICY(DynamicObject obj)
                : base(obj)
            {
            }

            public static implicit operator FA_ACCTPOLICY(DynamicObject obj)
            {
                return (obj == null) ? null : new FA_ACCTPOLICY(obj);
            }

            public static readonly DynamicProperty IdProperty;
        }

        /// <summary>
        /// The view behind FAcctgSysId, with a single Id property registered on
        /// ORG_ACCOUNTSYSTEMType.
        /// </summary>
        public class ORG_ACCOUNTSYSTEM : NameNumberView
        {
            public long Id
            {
                get
                {
                    return (long)IdProperty.GetValue(this.DataEntity);
                }
            }

            static ORG_ACCOUNTSYSTEM()
            {
                IdProperty = StorageAccountObject.ORG_ACCOUNTSYSTEMType.RegisterSimpleProperty("Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute(true) { Alias = "FACCTSYSTEMID" } });
            }

            public ORG_ACCOUNTSYSTEM(DynamicObject obj)
                : base(obj)
            {
            }

            public static implicit operator ORG_ACCOUNTSYSTEM(DynamicObject obj)
            {
                return (obj == null) ? null : new ORG_ACCOUNTSYSTEM(obj);
            }

            public static readonly DynamicProperty IdProperty;
        }

        /// <summary>
        /// A single OrganizationType serves both FSingleFinOrgId and each RefEntity.FFinOrgID, so
        /// the Id registered here applies to both.
        /// </summary>
        public class Organization : NameNumberView
        {
            public long Id
            {
                get
                {
                    return (long)IdProperty.GetValue(this.DataEntity);
                }
            }

            static Organization()
            {
                IdProperty = StorageAccountObject.OrganizationType.RegisterSimpleProperty("Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute(true) { Alias = "FOrgID" } });
            }

            public Organization(DynamicObject obj)
                : base(obj)
            {
            }

            public static implicit operator Organization(DynamicObject obj)
            {
                return (obj == null) ? null : new Organization(obj);
            }

            public static readonly DynamicProperty IdProperty;
        }

        /// <summary>
        /// One row of the FFinOrgIDList collection. It holds an Organization reference, that
        /// reference's long key, and a PkId.
        /// </summary>
        public class RefEntity : DynamicObjectView4Model
        {
            public Organization FFinOrgID
            {
                get
                {
                    return (Organization)(DynamicObject)FFinOrgIDProperty.GetValue(this.DataEntity);
                }
                // Stores the underlying DynamicObject of the view, or null. It writes through
                // DynamicProperty.SetValue directly instead of the inherited SetValue helper that
                // the outer class uses.
                set
                {
                    FFinOrgIDProperty.SetValue(this.DataEntity, (value != null) ? value.DataEntity : null);
                }
            }

            public long FFinOrgID_Id
            {
                get
                {
                    return (long)FFinOrgID_IdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Writes only the key; nothing here updates FFinOrgID to match.
                    FFinOrgID_IdProperty.SetValue(this.DataEntity, value);
                }
            }

            public long PkId
            {
                get
                {
                    return (long)PkIdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    PkIdProperty.SetValue(this.DataEntity, value);
                }
            }

            /// <summary>
            /// These properties go on the shared RefEntityType. Reading that type and
            /// OrganizationType first causes StorageAccountObject's static constructor to run.
            /// </summary>
            static RefEntity()
            {
                FFinOrgIDProperty = StorageAccountObject.RefEntityType.RegisterComplexProperty("FFinOrgID", StorageAccountObject.OrganizationType, false, new object[] { new DbIgnoreAttribute() });
                FFinOrgID_IdProperty = StorageAccountObject.RefEntityType.RegisterSimpleProperty("FFinOrgID_Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute { Alias = "FMULBASE" } });
                PkIdProperty = StorageAccountObject.RefEntityType.RegisterSimpleProperty("PkId", typeof(long), null, false, new object[] { new SimplePropertyAttribute(true) { Alias = "FPkId" } });
            }

            public RefEntity(DynamicObject obj)
                : base(obj)
            {
            }

            public RefEntity(IDynamicFormModel model, DynamicObject dataEntity)
                : base(model, dataEntity)
            {
            }

            public static implicit operator RefEntity(DynamicObject obj)
            {
                return (obj == null) ? null : new RefEntity(obj);
            }

            public static readonly DynamicProperty FFinOrgIDProperty;

            public static readonly DynamicProperty FFinOrgID_IdProperty;

            public static readonly DynamicProperty PkIdProperty;
        }

        /// <summary>
        /// One row of FACCTPOLICYIDList. Its layout mirrors RefEntity, with an FA_ACCTPOLICY
        /// reference in place of Organization.
        /// </summary>
        public class PolicyRefEntity : DynamicObjectView4Model
        {
            public FA_ACCTPOLICY FACCTPOLICYID
            {
                get
                {
                    return (FA_ACCTPOLICY)(DynamicObject)FACCTPOLICYIDProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Like RefEntity.FFinOrgID, this takes the wrapped DynamicObject from the
                    // view, and writes null when the value is null.
                    FACCTPOLICYIDProperty.SetValue(this.DataEntity, (value != null) ? value.DataEntity : null);
                }
            }

            public long FACCTPOLICYID_Id
            {
                get
                {
                    return (long)FACCTPOLICYID_IdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    FACCTPOLICYID_IdProperty.SetValue(this.DataEntity, value);
                }
            }

            public long PkId
            {
                get
                {
                    return (long)PkIdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    PkIdProperty.SetValue(this.DataEntity, value);
                }
            }

            static PolicyRefEntity()
            {
                FACCTPOLICYIDProperty = StorageAccountObject.PolicyRefEntityType.RegisterComplexProperty("FACCTPOLICYID", StorageAccountObject.FA_ACCTPOLICYType, false, new object[] { new DbIgnoreAttribute() });
                FACCTPOLICYID_IdProperty = StorageAccountObject.PolicyRefEntityType.RegisterSimpleProperty("FACCTPOLICYID_Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute { Alias = "FMULBASE" } });
                PkIdProperty = StorageAccountObject.PolicyRefEntityType.RegisterSimpleProperty("PkId", typeof(long), null, false, new object[] { new SimplePropertyAttribute(true) { Alias = "FPkId" } });
            }

            public PolicyRefEntity(DynamicObject obj)
                : base(obj)
            {
            }

            public PolicyRefEntity(IDynamicFormModel model, DynamicObject dataEntity)
                : base(model, dataEntity)
            {
            }

            public static implicit operator PolicyRefEntity(DynamicObject obj)
            {
                return (obj == null) ? null : new PolicyRefEntity(obj);
            }

            public static readonly DynamicProperty FACCTPOLICYIDProperty;

            public static readonly DynamicProperty FACCTPOLICYID_IdProperty;

            public static readonly DynamicProperty PkIdProperty;
        }

        /// <summary>
        /// One row of ScheduleInfoList. Its setters go through the inherited SetValue with a field
        /// key, as the outer record's setters do.
        /// </summary>
        public class ScheduleInfo : DynamicObjectView4Model
        {
            public DateTime? FBEGINTIME
            {
                get
                {
                    return (DateTime?)FBEGINTIMEProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(FBEGINTIMEProperty, "FBEGINTIME", this.DataEntity, value);
                }
            }

            /// <summary>
            /// The C# name and the registered name are both FCHECK. Only the static handle is
            /// called FCheckBoxProperty.
            /// </summary>
            public bool FCHECK
            {
                get
                {
                    return (bool)FCheckBoxProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(FCheckBoxProperty, "FCHECK", this.DataEntity, value);
                }
            }

            /// <summary>
            /// Nullable like FBEGINTIME. Nothing here checks how the two times relate to each
            /// other.
            /// </summary>
            public DateTime? FENDTIME
            {
                get
                {
                    return (DateTime?)FENDTIMEProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(FENDTIMEProperty, "FENDTIME", this.DataEntity, value);
                }
            }

            public string FRESULT
            {
                get
                {
                    return (string)FRESULTProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(FRESULTProperty, "FRESULT", this.DataEntity, value);
                }
            }

            /// <summary>
            /// Held as a string, not a long; no conversion happens in this view.
            /// </summary>
            public string FScheduleId
            {
                get
                {
                    return (string)FScheduleIdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(FScheduleIdProperty, "FScheduleId", this.DataEntity, value);
                }
            }

            public string FSTATUS
            {
                get
                {
                    return (string)FSTATUSProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(FSTATUSProperty, "FSTATUS", this.DataEntity, value);
                }
            }

            public string FSUCCESS
            {
                get
                {
                    return (string)FSUCCESSProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(FSUCCESSProperty, "FSUCCESS", this.DataEntity, value);
                }
            }

            /// <summary>
            /// This runs when ScheduleInfo is first used. Rows wrapped before that point still
            /// work, because the wrapping constructors do not touch these handles.
            /// </summary>
            static ScheduleInfo()
            {
                FBEGINTIMEProperty = StorageAccountObject.ScheduleInfoType.RegisterSimpleProperty("FBEGINTIME", typeof(DateTime?), null, false, new object[] { new SimplePropertyAttribute { Alias = "FDATETIME" } });
                FCheckBoxProperty = StorageAccountObject.ScheduleInfoType.RegisterSimpleProperty("FCHECK", typeof(bool), null, false, new object[] { new SimplePropertyAttribute { Alias = "FCHECK", DbType = DbType.StringFixedLength } });
                FENDTIMEProperty = StorageAccountObject.ScheduleInfoType.RegisterSimpleProperty("FENDTIME", typeof(DateTime?), null, false, new object[] { new SimplePropertyAttribute { Alias = "FDATETIME1" } });
                FRESULTProperty = StorageAccountObject.ScheduleInfoType.RegisterSimpleProperty("FRESULT", typeof(string), null, false, new object[] { new SimplePropertyAttribute { Alias = "FTEXT" } });
                FScheduleIdProperty = StorageAccountObject.ScheduleInfoType.RegisterSimpleProperty("FScheduleId", typeof(string), null, false, new object[] { new SimplePropertyAttribute { Alias = "FTEXT" } });
                // FSTATUS and FSUCCESS are plain strings. The set of allowed values is not checked
                // anywhere in this class.
                FSTATUSProperty = StorageAccountObject.ScheduleInfoType.RegisterSimpleProperty("FSTATUS", typeof(string), null, false, new object[] { new SimplePropertyAttribute { Alias = "FCOMBO" } });
                FSUCCESSProperty = StorageAccountObject.ScheduleInfoType.RegisterSimpleProperty("FSUCCESS", typeof(string), null, false, new object[] { new SimplePropertyAttribute { Alias = "FCOMBO1" } });
            }

            public ScheduleInfo(DynamicObject obj)
                : base(obj)
            {
            }

            public ScheduleInfo(IDynamicFormModel model, DynamicObject dataEntity)
                : base(model, dataEntity)
            {
            }

            /// <summary>
            /// The same null-to-null conversion as the other views. It calls the constructor
            /// without a model, so rows created this way are not tied to any form model.
            /// </summary>
            public static implicit operator ScheduleInfo(DynamicObject obj)
            {
                return (obj == null) ? null : new ScheduleInfo(obj);
            }

            public static readonly DynamicProperty FBEGINTIMEProperty;

            public static readonly DynamicProperty FCheckBoxProperty;

            public static readonly DynamicProperty FENDTIMEProperty;

            public static readonly DynamicProperty FRESULTProperty;

            public static readonly DynamicProperty FScheduleIdProperty;

            public static readonly DynamicProperty FSTATUSProperty;

            public static readonly DynamicProperty FSUCCESSProperty;
        }
    }
}
