/*
 * Holds a balance entry row as a ClrDataEntity: ledger, detail, entry and secondary-entry IDs plus
 * quantity, amount and opening adjustment amount. It carries no table alias itself;
 * AcctgBalanceEntryTable and StockBalanceEntryTable add the table mapping and serialization. Every
 * setter returns early when the new value equals the stored one, and all but AcctgID then call
 * OnPropertyChanged with the property name, so listeners hear only real changes.
 */
using System.ComponentModel;
using Kingdee.BOS;
using Kingdee.BOS.Orm.DataEntity;

namespace Kingdee.K3.FIN.HS.Common.BusinessEntity.Acctg
{
    public class BalanceEntryTable : ClrDataEntity
    {
        /// <summary>
        /// The AcctgID overrides in AcctgBalanceEntryTable and StockBalanceEntryTable store the ID
        /// in their own fields and do not write this one.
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
            // Unlike the other setters here, this one raises no change notification; subclasses
            // that need one override AcctgID.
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
        /// 核算组织ID
        /// </summary>
        [SimpleProperty(true, Alias = "FDetailId")]
        public long DetailId
        {
            get { return this._detailId; }
            set
            {
                if (value == this._detailId) return;
                this._detailId = value;
                // The event carries the property name as a string, so renaming the property means
                // updating this literal too.
                this.OnPropertyChanged(new PropertyChangedEventArgs("DetailId"));
            }
        }

        private long _entryId;
        /// <summary>
        /// 科目ID
        /// </summary>
        [SimpleProperty(Alias = "FEntryId")]
        public long EntryId
        {
            get { return this._entryId; }
            set
            {
                if (value == this._entryId) return;
                this._entryId = value;
                this.OnPropertyChanged(new PropertyChangedEventArgs("EntryId"));
            }
        }

        private long _seqEntryId;

        /// <summary>
        /// 次级科目ID（辅助资料合并ID）
        /// </summary>
        [SimpleProperty(Alias = "FSeqEntryId")]
        public long SeqEntryId
        {
            get { return this._seqEntryId; }
            set
            {
                if (value == this._seqEntryId) return;
                this._seqEntryId = value;
                this.OnPropertyChanged(new PropertyChangedEventArgs("SeqEntryId"));
            }
        }

        private decimal _qty;
        /// <summary>
        /// 数量
        /// </summary>
        [SimpleProperty(Alias = "FQty")]
        public decimal Qty
        {
            get { return this._qty; }
            set
            {
                // Decimal equality ignores scale: setting 2.50m when 2.5m is stored counts as no
                // change, so the old scale is kept and no event fires.
                if (value == this._qty) return;
                this._qty = value;
                this.OnPropertyChanged(new PropertyChangedEventArgs("Qty"));
            }
        }

        private decimal _amount;
        /// <summary>
        /// 金额
        /// </summary>
        [SimpleProperty(Alias = "FAmount")]
        public decimal Amount
        {
            get { return this._amount; }
            set
            {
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
                // Amount and the opening adjustment are stored side by side; nothing in this class
                // adds one to the other.
                if (value == this._beginAdjAmount) return;
                this._beginAdjAmount = value;
                this.OnPropertyChanged(new PropertyChangedEventArgs("BeginAdjAmount"));
            }
        }
    }
}
