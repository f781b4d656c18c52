/*
 * Holds an expense row: ledger, detail, entry and expense item IDs plus the expense category
 * amount, an opening adjustment, the two YearSum totals and the current-period in and out amounts.
 * It carries no table alias itself; AcctgExpenseTable and StockExpenseTable derive from it, map it
 * to tables and override AcctgID to add a change notification. Each setter returns early on an
 * equal value and otherwise stores it. Every setter except AcctgID's then calls OnPropertyChanged
 * with the property name, so bound listeners see only real changes.
 */
using System.ComponentModel;
using Kingdee.BOS;
using Kingdee.BOS.Orm.DataEntity;

namespace Kingdee.K3.FIN.HS.Common.BusinessEntity.Acctg
{
    public class ExpenseTable:ClrDataEntity
    {
        /// <summary>
        /// The AcctgID overrides in AcctgExpenseTable and StockExpenseTable keep their own fields,
        /// so they never write this one.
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
            // Compares and stores only; unlike every other setter in the class, it raises no
            // event.
            set
            {
                if (value == this._acctgId) return;
                this._acctgId = value;
            }
        }

        /// <summary>
        /// DetailId is the only property in this class declared with the extra true argument to
        /// SimpleProperty.
        /// </summary>
        private long _detailId;
        /// <summary>
        /// 核算组织Id
        /// </summary>
        [SimpleProperty(true, Alias = "FDetailId")]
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

        private long _entryId;
        /// <summary>
        /// 单据体Id
        /// </summary>
        [SimpleProperty(Alias = "FEntryId")]
        public long EntryId
        {
            get { return this._entryId; }
            set
            {
                if (value == this._entryId) return;
                this._entryId = value;
                // The event name must match the property, because listeners match on this string.
                this.OnPropertyChanged(new PropertyChangedEventArgs("EntryId"));
            }
        }


        private long _expensesItemId;
        /// <summary>
        ///费用项目Id
        /// </summary>
        [SimpleProperty(Alias = "FExpensesItemId")]
        public long ExpensesItemId
        {
            get { return this._expensesItemId; }
            set
            {
                if (value == this._expensesItemId) return;
                this._expensesItemId = value;
                this.OnPropertyChanged(new PropertyChangedEventArgs("ExpensesItemId"));
            }
        }

        /// <summary>
        /// This amount maps to FExpensesAmount, while BalanceEntryTable and BalanceExpEntryTable
        /// map their amount to FAmount, so code shared across the three cannot rely on one column
        /// name.
        /// </summary>
        private decimal _expensesAmount;
        /// <summary>
        ///费用分类金额
        /// </summary>
        [SimpleProperty(Alias = "FExpensesAmount")]
        public decimal ExpensesAmount
        {
            get { return this._expensesAmount; }
            set
            {
                if (value == this._expensesAmount) return;
                this._expensesAmount = value;
                this.OnPropertyChanged(new PropertyChangedEventArgs("ExpensesAmount"));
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

        /// <summary>
        /// YearSumAmount and YearOutSumAmount are stored independently; nothing here nets them or
        /// ties them to the current-period amounts.
        /// </summary>
        private decimal _yearSumAmount;
        /// <summary>
        ///汇总转入金额
        /// </summary>
        [SimpleProperty(Alias = "FYearSumAmount")]
        public decimal YearSumAmount
        {
            get { return this._yearSumAmount; }
            set
            {
                // Decimals compare by value, so setting 5m and then 5.00m raises one notification;
                // the second call returns early.
                if (value == this._yearSumAmount) return;
                this._yearSumAmount = value;
                this.OnPropertyChanged(new PropertyChangedEventArgs("YearSumAmount"));
            }
        }

        private decimal _yearOutSumAmount;
        /// <summary>
        ///汇总转出金额
        /// </summary>
        [SimpleProperty(Alias = "FYearOutSumAmount")]
        public decimal YearOutSumAmount
        {
            get { return this._yearOutSumAmount; }
            set
            {
                if (value == this._yearOutSumAmount) return;
                this._yearOutSumAmount = value;
                this.OnPropertyChanged(new PropertyChangedEventArgs("YearOutSumAmount"));
            }
        }

        /// <summary>
        /// Current in and out amounts are kept as two figures: 100 in and 40 out stay 100 and 40,
        /// and any net of 60 is left to callers.
        /// </summary>
        private decimal _currentInAmount;
        /// <summary>
        ///本期转入金额
        /// </summary>
        [SimpleProperty(Alias = "FCurrentInAmount")]
        public decimal CurrentInAmount
        {
            get { return this._currentInAmount; }
            set
            {
                if (value == this._currentInAmount) return;
                this._currentInAmount = value;
                this.OnPropertyChanged(new PropertyChangedEventArgs("CurrentInAmount"));
            }
        }

        private decimal _currentOutAmount;
        /// <summary>
        ///本期转出金额
        /// </summary>
        [SimpleProperty(Alias = "FCurrentOutAmount")]
        public decimal CurrentOutAmount
        {
            get { return this._currentOutAmount; }
            set
            {
                // A new column follows the same pattern: a field, a SimpleProperty alias, and a
                // guard-then-notify setter.
                if (value == this._currentOutAmount) return;
                this._currentOutAmount = value;
                this.OnPropertyChanged(new PropertyChangedEventArgs("CurrentOutAmount"));
            }
        }
    }
}
