/*
 * Holds an expense balance entry row with ledger, detail and sub-detail IDs, an expense item, an
 * amount and an opening adjustment amount. It carries no table alias of its own;
 * AcctgBalanceExpEntryTable and StockBalanceExpEntryTable derive from it and map it to tables.
 * Setters skip values equal to the stored one, and all but AcctgID raise OnPropertyChanged after
 * storing.
 */
using System.ComponentModel;
using Kingdee.BOS;
using Kingdee.BOS.Orm.DataEntity;

namespace Kingdee.K3.FIN.HS.Common.BusinessEntity.Acctg
{
    public class BalanceExpEntryTable:ClrDataEntity
    {
        /// <summary>
        /// The two derived classes override AcctgID with their own fields, so their setters never
        /// write this one.
        /// </summary>
        private long _acctgId;

        /// <summary>
        /// 账簿ID
        /// </summary>
        [SimpleProperty(Alias = "FAcctgID")]
        public virtual long AcctgID
        {
            get
            {
                return this._acctgId;
            }
            // No change notification here; the derived overrides add it.
            set
            {
                if (value == this._acctgId) return;
                this._acctgId = value;
            }
        }

        /// <summary>
        /// Here DetailId has no true argument to SimpleProperty, unlike in BalanceEntryTable and
        /// ExpenseTable.
        /// </summary>
        private long _detailId;
        /// <summary>
        /// 核算组织Id
        /// </summary>
        [SimpleProperty(Alias = "FDetailId")]
        public long DetailId
        {
            get { return this._detailId; }
            set
            {
                if (value == this._detailId) return;
                this._detailId = value;
                this.OnPropertyChanged(new PropertyChangedEventArgs("DetailId"));
            }
        }

        /// <summary>
        /// In this class the extra true argument to SimpleProperty is given to SubDetailId instead
        /// of DetailId.
        /// </summary>
        private long _subDetailId;

        /// <summary>
        /// 明细Id
        /// </summary>
        [SimpleProperty(true, Alias = "FSubDetailId")]
        public long SubDetailId
        {
            get { return this._subDetailId; }
            set
            {
                if (value == this._subDetailId) return;
                this._subDetailId = value;
                this.OnPropertyChanged(new PropertyChangedEventArgs("SubDetailId"));
            }
        }

        private long _expensesItemId;
        /// <summary>
        /// 费用项目Id
        /// </summary>
        [SimpleProperty(Alias = "FExpensesItemId")]
        public long ExpensesItemId
        {
            get { return this._expensesItemId; }
            set
            {
                if (value == this._expensesItemId) return;
                this._expensesItemId = value;
                // No range check is made, so zero or negative IDs are stored like any other value.
                this.OnPropertyChanged(new PropertyChangedEventArgs("ExpensesItemId"));
            }
        }

        private decimal _amount;
        /// <summary>
        /// 本位币金额
        /// </summary>
        [SimpleProperty(Alias = "FAmount")]
        public decimal Amount
        {
            get { return this._amount; }
            set
            {
                // A new instance starts at 0m, so setting Amount to 0m is skipped and raises no
                // event.
                if (value == this._amount) return;
                this._amount = value;
                this.OnPropertyChanged(new PropertyChangedEventArgs("Amount"));
            }
        }

        private decimal _beginAdjAmount;
        /// <summary>
        /// 期初调整金额
        /// </summary>
        [SimpleProperty(Alias = "FBeginAdjAmount")]
        public decimal BeginAdjAmount
        {
            get { return this._beginAdjAmount; }
            set
            {
                if (value == this._beginAdjAmount) return;
                this._beginAdjAmount = value;
                this.OnPropertyChanged(new PropertyChangedEventArgs("BeginAdjAmount"));
            }
        }
    }
}
