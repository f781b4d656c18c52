/*
 * Typed view over the header row. Scalar properties read the wrapped DynamicObject through the
 * descriptors in the metadata partial file and cast the value to their declared types. Check rows
 * are reached through TIMELYACCTGCHECKList, which is built once and then cached. Setters go
 * through the base SetValue with the F-prefixed field key, except FFormId, which writes through
 * its descriptor directly on the data row. The implicit conversion and the two constructors let a
 * raw DynamicObject, with or without a form model, be treated as a header.
 */
using Kingdee.BOS.Core.DynamicForm;
using Kingdee.BOS.Core.Util;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata.DataEntity;
using System;

namespace Kingdee.K3.FIN.HS.Common.BusinessEntity.CalBillEntity
{

	public partial class TIMELYACCTG : IdView
	{
        public DynamicObjectViewCollection<TIMELYACCTGCHECK> TIMELYACCTGCHECKList
        {
            get
            {
                // Cached after the first read and bound to the model under the entry key FEntity,
                // over the collection registered as TIMELYACCTGCHECK; later reads return the same
                // wrapper.
                this._TIMELYACCTGCHECKList = (this._TIMELYACCTGCHECKList == null ? new DynamicObjectViewCollection4Model<TIMELYACCTGCHECK>(base.Model, "FEntity", (DynamicObjectCollection)TIMELYACCTG.TIMELYACCTGCHECKListProperty.GetValue(base.DataEntity)) : this._TIMELYACCTGCHECKList);
                return this._TIMELYACCTGCHECKList;
            }
        }

		public TIMELYACCTG(DynamicObject obj) : base(obj)
		{
		}
		public TIMELYACCTG(IDynamicFormModel model, DynamicObject dataEntity) : base(model, dataEntity)
		{
		}
		/// <summary>
		/// Null converts to null, so a missing row never becomes a view around null.
		/// </summary>
		public static implicit operator TIMELYACCTG(DynamicObject obj)
		{
			return (obj == null) ? null : new TIMELYACCTG(obj);
		}
        public long YEAR
        {
            get
            {
                // The unboxing cast requires a boxed long in the row.
                return (long)TIMELYACCTG.YEARProperty.GetValue(base.DataEntity);
            }
            set
            {
                base.SetValue(TIMELYACCTG.YEARProperty, "FYEAR", base.DataEntity, value);
            }
        }
        public long DIMENSIONID
        {
            get
            {
                return (long)TIMELYACCTG.DIMENSIONIDProperty.GetValue(base.DataEntity);
            }
            set
            {
                base.SetValue(TIMELYACCTG.DIMENSIONIDProperty, "FDIMENSIONID", base.DataEntity, value);
            }
        }
        /// <summary>
        /// ACCTGSTARTTIME and ACCTGENDTIME are nullable, so an unset time reads as null and the
        /// cast does not throw.
        /// </summary>
        public Nullable<DateTime> ACCTGSTARTTIME
        {
            get
            {
                return (Nullable<DateTime>)TIMELYACCTG.ACCTGSTARTTIMEProperty.GetValue(base.DataEntity);
            }
            set
            {
                base.SetValue(TIMELYACCTG.ACCTGSTARTTIMEProperty, "FACCTGSTARTTIME", base.DataEntity, value);
            }
        }
        public Nullable<DateTime> ACCTGENDTIME
        {
            get
            {
                return (Nullable<DateTime>)TIMELYACCTG.ACCTGENDTIMEProperty.GetValue(base.DataEntity);
            }
            set
            {
                base.SetValue(TIMELYACCTG.ACCTGENDTIMEProperty, "FACCTGENDTIME", base.DataEntity, value);
            }
        }

        public long PERIOD
        {
            get
            {
                return (long)TIMELYACCTG.PERIODProperty.GetValue(base.DataEntity);
            }
            set
            {
                base.SetValue(TIMELYACCTG.PERIODProperty, "FPERIOD", base.DataEntity, value);
            }
        }
        public string COMPUTESTATUS
        {
            get
            {
                return (string)TIMELYACCTG.COMPUTESTATUSProperty.GetValue(base.DataEntity);
            }
            set
            {
                base.SetValue(TIMELYACCTG.COMPUTESTATUSProperty, "FCOMPUTESTATUS", base.DataEntity, value);
            }
        }
        public string FFormId
        {
            get
            {
                return (string)TIMELYACCTG.FFormIdProperty.GetValue(base.DataEntity);
            }
            set
            {
                // Unlike the other setters, this one calls the descriptor's SetValue on the data
                // row itself, so no field key is passed and the base SetValue path is not used.
                TIMELYACCTG.FFormIdProperty.SetValue(base.DataEntity, value);
            }
        }

        private DynamicObjectViewCollection<TIMELYACCTGCHECK> _TIMELYACCTGCHECKList;
    }
}
