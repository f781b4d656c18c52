/*
 * Defines balance records as plain entities for the ORM to map: a base class holds the ids,
 * quantities and amounts, and two subclasses bind it to different tables through their
 * DataEntityType aliases. Each mapped setter returns at once when the new value equals the stored
 * one; otherwise it stores the value and raises PropertyChanged with the property's own name.
 * AcctgDimeEntryId and OrdetBySeq are virtual. In the base class they carry no mapping attribute
 * and raise no event. Each subclass maps and notifies one of them, and the override uses the same
 * protected field as the base accessor, so both paths read and write one value.
 */
using System;
using System.ComponentModel;
using Kingdee.BOS.Core.DynamicForm;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata.DataEntity;
using Kingdee.BOS.Util;

namespace Kingdee.K3.FIN.HS.Common.BusinessEntity.Acctg
{
    /// <summary>
    /// 报表数据集公共数据类
    /// </summary>
    public class BalanceTable : ClrDataEntity
    {
        #region 构造函数
        /// <summary>
        /// All fields start at their type defaults, so every number is zero and EndInitKey is null
        /// until a setter or the ORM assigns them.
        /// </summary>
        public BalanceTable() : base()
        {
        }
        #endregion 构造函数

        #region 属性

        /// <summary>
        /// 辅助明细表内码
        /// </summary>
        private long _entryId;

        /// <summary>
        /// 科目表内码
        /// </summary>
        private long _id;

        /// <summary>
        /// 科目辅助档案标识
        /// </summary>
        private long _dimeEntryId;

        /// <summary>
        /// Protected rather than private so that the StockBalanceTable override stores into the
        /// same field the base accessor reads.
        /// </summary>
        protected long _acctgDimeEntryId;

        /// <summary>
        /// Unlike the numeric fields, this starts as null, and its property is the only mapped one
        /// here that can hold null.
        /// </summary>
        private string _endInitKey;

        /// <summary>
        /// 年累计收入数量
        /// </summary>
        private decimal _yearSumQty;

        /// <summary>
        /// 年累计收入金额
        /// </summary>
        private decimal _yearSumAmount;

        /// <summary>
        /// 年累计发出数量
        /// </summary>
        private decimal _yearOutSumQty;

        /// <summary>
        /// 年累计发出金额
        /// </summary>
        private decimal _yearOutSumAmount;

        /// <summary>
        /// 余额
        /// </summary>
        private decimal _amount;

        /// <summary>
        /// 数量
        /// </summary>
        private decimal _qty;

        /// <summary>
        /// 售出数量
        /// </summary>
        private decimal _outStockQty;

        /// <summary>
        /// 期初调整金额
        /// </summary>
        private decimal _beginAdjAmount;

        /// <summary>
        /// 本期收入金额
        /// </summary>
        private decimal _currentInAmount;

        /// <summary>
        /// 本期发出金额
        /// </summary>
        private decimal _currentOutAmount;

        /// <summary>
        /// 本期收入数量
        /// </summary>
        private decimal _currentInQty;

        /// <summary>
        /// 排序字段
        /// </summary>
        protected long _ordetBySeq;

        /// <summary>
        /// 辅助明细表内码
        /// </summary>
        [SimpleProperty(true, Alias = "FEntryId")]
        public long EntryId
        {
            get
            {
                return _entryId;
            }
            set
            {
                // The equality guard means that assigning the current value raises no
                // PropertyChanged, so listeners see only real changes; every setter in this file
                // repeats this pattern.
                if (value == _entryId)
                {
                    return;
                }
                _entryId = value;
                // The event carries the property name as a string literal, so renaming the
                // property without changing this text leaves listeners watching a name that is
                // never raised.
                OnPropertyChanged(new PropertyChangedEventArgs("EntryId"));
            }
        }

        /// <summary>
        /// 科目表内码
        /// </summary>
        [SimpleProperty(Alias = "FId")]
        public long Id
        {
            get
            {
                return _id;
            }
            set
            {
                if (value == _id)
                {
                    return;
                }
                _id = value;
                OnPropertyChanged(new PropertyChangedEventArgs("Id"));
            }
        }

        /// <summary>
        /// 科目辅助档案标识
        /// </summary>
        [SimpleProperty(Alias = "FDimeEntryId")]
        public long DimeEntryId
        {
            get
            {
                return _dimeEntryId;
            }
            set
            {
                if (value == _dimeEntryId)
                {
                    return;
                }
                _dimeEntryId = value;
                OnPropertyChanged(new PropertyChangedEventArgs("DimeEntryId"));
            }
        }

        /// <summary>
        /// In the base class this property has no SimpleProperty attribute, so it is not mapped to
        /// a column; only StockBalanceTable maps it, under FAcctgDimeEntryId.
        /// </summary>
        public virtual long AcctgDimeEntryId
        {
            get
            {
                return _acctgDimeEntryId;
            }
            set
            {
                if (value == _acctgDimeEntryId)
                {
                    return;
                }
                // The base setter only stores the value and raises no PropertyChanged, unlike the
                // mapped properties.
                _acctgDimeEntryId = value;
            }
        }

        /// <summary>
        /// 排序字段
        /// </summary>
        public virtual long OrdetBySeq
        {
            get
            {
                return _ordetBySeq;
            }
            // As with AcctgDimeEntryId, the base setter skips notification; AcctgBalanceTable's
            // override adds both the column mapping and the event.
            set
            {
                if (value == _ordetBySeq)
                {
                    return;
                }
                _ordetBySeq = value;
            }
        }

        /// <summary>
        /// Maps to column FEndInitKey; it is the only string property in the class.
        /// </summary>
        [SimpleProperty(Alias = "FEndInitKey")]
        public string EndInitKey
        {
            get
            {
                return _endInitKey;
            }
            set
            {
                // String == compares contents, so assigning a different string instance with the
                // same text counts as no change and raises no event.
                if (value == _endInitKey)
                {
                    return;
                }
                _endInitKey = value;
                OnPropertyChanged(new PropertyChangedEventArgs("EndInitKey"));
            }
        }

        /// <summary>
        /// 数量
        /// </summary>
        [SimpleProperty(Alias = "FQty")]
        public decimal Qty
        {
            get
            {
                return _qty;
            }
            set
            {
                // Decimal == compares numeric value and ignores scale, so assigning 1.00m when
                // 1.0m is stored counts as equal; the field keeps 1.0m and no event is raised.
                if (value == _qty)
                {
                    return;
                }
                _qty = value;
                OnPropertyChanged(new PropertyChangedEventArgs("Qty"));
            }
        }

        /// <summary>
        /// 售出数量
        /// </summary>
        [SimpleProperty(Alias = "FOutStockQty")]
        public decimal OutStockQty
        {
            get
            {
                return _outStockQty;
            }
            set
            {
                if (value == _outStockQty)
                {
                    return;
                }
                _outStockQty = value;
                OnPropertyChanged(new PropertyChangedEventArgs("OutStockQty"));
            }
        }

        /// <summary>
        /// 金额
        /// </summary>
        [SimpleProperty(Alias = "FAmount")]
        public decimal Amount
        {
            get
            {
                return _amount;
            }
            // Same guard-then-notify pattern; a value equal to the stored amount, including one
            // that differs only in decimal scale, is ignored.
            set
            {
                if (value == _amount)
                {
                    return;
                }
                _amount = value;
                OnPropertyChanged(new PropertyChangedEventArgs("Amount"));
            }
        }

        /// <summary>
        /// 期初调整金额
        /// </summary>
        [SimpleProperty(Alias = "FBeginAdjAmount")]
        public decimal BeginAdjAmount
        {
            get
            {
                return _beginAdjAmount;
            }
            // The adjustment amount follows the same rule: an equal value, for example 0m over
            // 0.00m, leaves the field and listeners untouched.
            set
            {
                if (value == _beginAdjAmount)
                {
                    return;
                }
                _beginAdjAmount = value;
                OnPropertyChanged(new PropertyChangedEventArgs("BeginAdjAmount"));
            }
        }

        /// <summary>
        /// 年累计收入数量
        /// </summary>
        [SimpleProperty(Alias = "FYearSumQty")]
        public decimal YearSumQty
        {
            get
            {
                return _yearSumQty;
            }
            set
            {
                if (value == _yearSumQty)
                {
                    return;
                }
                _yearSumQty = value;
                OnPropertyChanged(new PropertyChangedEventArgs("YearSumQty"));
            }
        }

        /// <summary>
        /// 年累计收入金额
        /// </summary>
        [SimpleProperty(Alias = "FYearSumAmount")]
        public decimal YearSumAmount
        {
            get
            {
                return _yearSumAmount;
            }
            set
            {
                if (value == _yearSumAmount)
                {
                    return;
                }
                _yearSumAmount = value;
                OnPropertyChanged(new PropertyChangedEventArgs("YearSumAmount"));
            }
        }

        /// <summary>
        /// 年累计发出数量
        /// </summary>
        [SimpleProperty(Alias = "FYearOutSumQty")]
        public decimal YearOutSumQty
        {
            get
            {
                return _yearOutSumQty;
            }
            set
            {
                if (value == _yearOutSumQty)
                {
                    return;
                }
                _yearOutSumQty = value;
                OnPropertyChanged(new PropertyChangedEventArgs("YearOutSumQty"));
            }
        }

        /// <summary>
        /// 年累计发出金额
        /// </summary>
        [SimpleProperty(Alias = "FYearOutSumAmount")]
        public decimal YearOutSumAmount
        {
            get
            {
                return _yearOutSumAmount;
            }
            set
            {
                if (value == _yearOutSumAmount)
                {
                    return;
                }
                _yearOutSumAmount = value;
                OnPropertyChanged(new PropertyChangedEventArgs("YearOutSumAmount"));
            }
        }

        /// <summary>
        /// 本期收入数量
        /// </summary>
        [SimpleProperty(Alias = "FCurrentInQty")]
        public decimal CurrentInQty
        {
            get
            {
                return _currentInQty;
            }
            set
            {
                if (value == _currentInQty)
                {
                    return;
                }
                _currentInQty = value;
                OnPropertyChanged(new PropertyChangedEventArgs("CurrentInQty"));
            }
        }

        /// <summary>
        /// 本期收入金额
        /// </summary>
        [SimpleProperty(Alias = "FCurrentInAmount")]
        public decimal CurrentInAmount
        {
            get
            {
                return _currentInAmount;
            }
            set
            {
                if (value == _currentInAmount)
                {
                    return;
                }
                _currentInAmount = value;
                OnPropertyChanged(new PropertyChangedEventArgs("CurrentInAmount"));
            }
        }

        /// <summary>
        /// 本期发出金额
        /// </summary>
        [SimpleProperty(Alias = "FCurrentOutAmount")]
        public decimal CurrentOutAmount
        {
            get
            {
                return _currentOutAmount;
            }
            set
            {
                if (value == _currentOutAmount)
                {
                    return;
                }
                _currentOutAmount = value;
                OnPropertyChanged(new PropertyChangedEventArgs("CurrentOutAmount"));
            }
        }
        #endregion 属性

    }

    /// <summary>
    /// 报表数据集科目余额数据类
    /// </summary>
    [Serializable]
    [DataEntityType(Alias = "T_HS_Balance")]
    public class AcctgBalanceTable : BalanceTable
    {
        #region 属性

        /// <summary>
        /// 排序字段
        /// </summary>
        [SimpleProperty(Alias = "FOrdetBySeq")]
        public override long OrdetBySeq
        {
            // Reads the protected field declared in BalanceTable, so a value set through a
            // base-typed reference is visible here and the reverse.
            get
            {
                return _ordetBySeq;
            }
            set
            {
                if (value == _ordetBySeq)
                {
                    return;
                }
                _ordetBySeq = value;
                // Only this override raises PropertyChanged for OrdetBySeq; assigning it through
                // the base implementation on other balance types stays silent.
                OnPropertyChanged(new PropertyChangedEventArgs("OrdetBySeq"));
            }
        }

        #endregion 属性
    }

    /// <summary>
    /// 报表数据集存货余额数据类
    /// </summary>
    [Serializable]
    [DataEntityType(Alias = "T_HS_InivBalance")]
    public class StockBalanceTable : BalanceTable
    {
        #region 属性

        /// <summary>
        /// Maps AcctgDimeEntryId to FAcctgDimeEntryId only for the stock balance table;
        /// AcctgBalanceTable inherits the unmapped base version.
        /// </summary>
        [SimpleProperty(Alias = "FAcctgDimeEntryId")]
        public override long AcctgDimeEntryId
        {
            get
            {
                return _acctgDimeEntryId;
            }
            set
            {
                if (value == _acctgDimeEntryId)
                {
                    return;
                }
                _acctgDimeEntryId = value;
                // The event is raised only from this override, after the shared protected field
                // has changed.
                OnPropertyChanged(new PropertyChangedEventArgs("AcctgDimeEntryId"));
            }
        }

        #endregion 属性
    }
}
