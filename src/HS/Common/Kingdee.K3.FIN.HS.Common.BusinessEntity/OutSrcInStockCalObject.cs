/*
 * Holds one outsourced stock-in entry's identity, accounting context and cost inputs, and derives
 * its totals from them. Amount sums the first tuple item of each entry in ExpenseAmount,
 * ProcessAmount and GetProcessFee sum ProcessAmountList, and MaterialCost uses MaterialAmountList
 * when it has entries, otherwise Amount minus ProcessAmount. The totals are recomputed on each
 * read, so they follow whatever the dictionaries hold at that moment; callers fill the
 * dictionaries before reading the costs.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Kingdee.K3.FIN.HS.Common.BusinessEntity
{
    [Serializable]
    public class OutSrcInStockCalObject
    {
        /// <summary>
        /// Both constructors start with NeedUpdateProcessFee true and IsRestockByEdit false, so
        /// callers must clear or set these flags explicitly when they need the other state.
        /// </summary>
        public OutSrcInStockCalObject() {
            NeedUpdateProcessFee = true;
            IsRestockByEdit = false;
        }

        /// <summary>
        /// 系统委外进仓传参
        /// </summary>
        /// <param name="billEntryId">进仓单据明细Id</param>
        /// <param name="formId">表单Id</param>
        /// <param name="expenseObject">费用科目Id：费用金额Id</param>
        public OutSrcInStockCalObject(long billEntryId, String formId, Dictionary<long,Tuple<decimal,string, string>> expenseObject,
            decimal qty= 0, long acctSysId= 0, long acctOrgId= 0, long srcCurrencyId =0, long currencyId =0) {

            // Optional parameters default to zero, so an object built with only entry Id, form Id
            // and expenses has zero quantity and zero system, organization and currency Ids.
            this.BillFEntryId = billEntryId;
            this.BillFormId = formId;
            this.ExpenseAmount = expenseObject;
            this.Qty = qty;
            this.AcctSysId = acctSysId;
            this.AcctOrgId = acctOrgId;
            this.CurrencyId = currencyId;
            this.SrcCurrencyId = srcCurrencyId;
            this.NeedUpdateProcessFee = true;
            this.IsRestockByEdit = false;
        }

        /// <summary>
        /// 委外进仓单本位币Id
        /// </summary>
        public long CurrencyId { get; set; }

        /// <summary>
        /// 生产退料单核算币Id
        /// </summary>
        public long SrcCurrencyId { get; set; }

        /// <summary>
        /// 进仓核算构成Id
        /// </summary>
        public long BillFEntryId { get; set; }

        /// <summary>
        /// 核算体系Id
        /// </summary>
        public long AcctSysId { get; set; }

        /// <summary>
        /// 核算组织Id
        /// </summary>
        public long AcctOrgId { get; set; }

        /// <summary>
        /// 系统回填金额
        /// </summary>
        public decimal Amount {
            // Recomputed on every read rather than stored, so edits to ExpenseAmount after
            // construction show up immediately.
            get
            {
                decimal sumAmount = new decimal(0);
                if (ExpenseAmount == null)
                {
                    return new decimal(0);
                }
                // Only Item1 of each tuple is summed; for entries {1: (50, …), 2: (20, …)} the
                // result is 70.
                foreach (var item in ExpenseAmount)
                {
                    sumAmount += item.Value.Item1;
                }
                return sumAmount;
            }
        }

        /// <summary>
        /// 加工费
        /// </summary>
        public decimal ProcessAmount {
            // Mirrors GetProcessFee but returns zero only for a null list; an empty list also sums
            // to zero through the loop.
            get
            {
                decimal sumAmount = new decimal(0);
                if (ProcessAmountList == null)
                {
                    return new decimal(0);
                }
                foreach (var item in ProcessAmountList)
                {
                    sumAmount += item.Value;
                }
                return sumAmount;
            }
        }

        /// <summary>
        /// 是否需要更新创建VCRE工序
        /// </summary>
        public bool NeedUpdateProcessFee { get; set; }


        /// <summary>
        /// 数量
        /// </summary>
        public decimal Qty { get; set; }

        /// <summary>
        /// 费用科目及费用金额
        /// </summary>
        public Dictionary<long,Tuple<decimal, string, string>> ExpenseAmount { get; set; }

        /// <summary>
        /// 加工费列表
        /// </summary>
        public Dictionary<long, decimal> ProcessAmountList { get; set; }

        /// <summary>
        /// Holds the sum last computed by GetProcessFee; it is only written there and is not read
        /// by the shown members.
        /// </summary>
        private decimal _processFee;

        /// <summary>
        /// 加工费
        /// </summary>
        public decimal GetProcessFee(Dictionary<long, string> expenseTypeDic)
        {
            // A null or empty list yields zero without touching _processFee, which keeps any
            // earlier value.
            if (ProcessAmountList == null || ProcessAmountList.Count == 0)
            {
                return new decimal(0);
            }
            // Sums every value in ProcessAmountList, so the result equals ProcessAmount when the
            // list is non-empty.
            _processFee = ProcessAmountList.Sum(p => p.Value);
            return _processFee;
        }

        /// <summary>
        /// 材料成本列表
        /// </summary>
        public Dictionary<long, decimal> MaterialAmountList { get; set; }

        /// <summary>
        /// 材料成本
        /// </summary>
        public decimal MaterialCost
        {
            get
            {
                // Fallback case: with Amount 100 and ProcessAmount 30 and no material list,
                // material cost is 70.
                if (MaterialAmountList == null || MaterialAmountList.Count == 0)
                {
                    //非费用类的都算作材料成本
                    return Amount - ProcessAmount;
                }
                // When material entries exist, Amount and ProcessAmount are ignored and only these
                // values are summed.
                decimal amount = MaterialAmountList.Sum(p => p.Value);
                return amount;
            }
        }

        /// <summary>
        /// 单据业务日期
        /// </summary>
        public DateTime BusinessDate { get; set; }

        /// <summary>
        /// 单据类
        /// </summary>
        public string BillFormId { get; set; }

        /// <summary>
        /// 计价来源
        /// </summary>
        public Kingdee.K3.FIN.Core.AcctgPriceSource AcctgPriceSource { get; set; }

        /// <summary>
        /// 是否是通过更新生成的
        /// </summary>
        public bool IsRestockByEdit { get; set; }
    }
}
