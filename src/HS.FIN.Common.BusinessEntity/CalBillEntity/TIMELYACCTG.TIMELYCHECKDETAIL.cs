/*
 * Gives each check row a lazily built and cached view over its detail rows.
 */
using Kingdee.BOS.Core.DynamicForm;
using Kingdee.BOS.Core.Util;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata.DataEntity;

namespace Kingdee.K3.FIN.HS.Common.BusinessEntity.CalBillEntity
{
	public partial class TIMELYACCTG : IdView
	{
		public partial class TIMELYACCTGCHECK : IdView
		{
			public DynamicObjectViewCollection<TIMELYCHECKDETAIL> TIMELYCHECKDETAILList
			{
				get
				{
					// Built on first access over the row's TIMELYCHECKDETAIL collection and bound
					// to the model under the entry key FSubEntity; later calls return the same
					// wrapper.
					this._TIMELYCHECKDETAILList = ((this._TIMELYCHECKDETAILList == null) ? new DynamicObjectViewCollection4Model<TIMELYCHECKDETAIL>(base.Model, "FSubEntity", (DynamicObjectCollection)TIMELYACCTGCHECK.TIMELYCHECKDETAILListProperty.GetValue(base.DataEntity)) : this._TIMELYCHECKDETAILList);
					return this._TIMELYCHECKDETAILList;
				}
			}

            private DynamicObjectViewCollection<TIMELYCHECKDETAIL> _TIMELYCHECKDETAILList;
        }
	}
}
