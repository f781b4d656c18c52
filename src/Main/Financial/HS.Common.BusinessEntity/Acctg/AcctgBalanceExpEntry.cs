/*
 * Binds BalanceExpEntryTable to T_HS_BalanceExpEntry and adds serialization. Its AcctgID override
 * replaces the base storage with its own field, raises OnPropertyChanged("AcctgID") when a
 * different ledger ID is assigned, and stays silent when the same ID is set again.
 */
using Kingdee.BOS;
using Kingdee.BOS.Orm.DataEntity;
using System;
using System.ComponentModel;

namespace Kingdee.K3.FIN.HS.Common.BusinessEntity.Acctg
{
    [DataEntityType(Alias = "T_HS_BalanceExpEntry")]
    [Serializable]
    public class AcctgBalanceExpEntryTable : BalanceExpEntryTable
    {
        private long _acctgId;

        /// <summary>
        /// 账簿ID
        /// </summary>
        [SimpleProperty(Alias = "FAcctgID")]
        public override long AcctgID
        {
            get
            {
                return this._acctgId;
            }
            set
            {
                if (value == this._acctgId) return;
                this._acctgId = value;
                base.OnPropertyChanged(new PropertyChangedEventArgs("AcctgID"));
            }
        }
    }
}
