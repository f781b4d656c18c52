/*
 * Fills an OutSrcInStockCalObject's MaterialAmountList with material cost, computed as total
 * expense minus processing fee. In detail mode each expense item is netted against its processing
 * fee from ProcessAmountList, which a private helper looks up. Otherwise one entry under the
 * default expense id holds the whole difference.
 */
using Kingdee.BOS;
using Kingdee.K3.FIN.HS.Common.BusinessEntity;
using System.Collections.Generic;

namespace Kingdee.K3.FIN.HS.Common.Core
{
    public static class HSCommonFunction
    {
        /// <summary>
        /// 更据核算费用数据，计算材料费用及材料费用项分录列表
        /// 注：材料费用＝核算费用总金额－加工费
        ///     1、取核算费用明细数据中各费用项的总金额
        ///     2、取加工费用明细中同一费用项的加工费
        ///     3、两者相减，结果不为零的作为材料费用项
        /// </summary>
        public static void GetMaterialCostListFromExpenseData(OutSrcInStockCalObject feeObj,
            bool isCalDetail, long defaultMatExpensId, bool addZeroAmount)
        {
            // The list is created if missing and emptied if filled, so a reused object never keeps
            // entries from an earlier run.
            if (feeObj.MaterialAmountList == null)
            {
                feeObj.MaterialAmountList = new Dictionary<long, decimal>();
            }
            if (feeObj.MaterialAmountList.Count > 0)
            {
                feeObj.MaterialAmountList.Clear();
            }
            long expenseId = 0;
            decimal totalAmount = 0;  //取核算费用明细中的总金额
            decimal ptoAmount = 0;    //取加工费用明细中的加工费金额
            decimal matAmount = 0;    //计算材料费用金额
            if (isCalDetail)
            {
                // With no expense data the method returns an empty list, and the zero placeholder
                // is not added even when addZeroAmount is true.
                if (feeObj.ExpenseAmount == null || feeObj.ExpenseAmount.Count == 0)
                {
                    return;
                }
                expenseId = 0;
                totalAmount = 0;
                ptoAmount = 0;
                matAmount = 0;
                foreach (var epInfo in feeObj.ExpenseAmount)
                {
                    expenseId = epInfo.Key;
                    totalAmount = epInfo.Value.Item1;
                    //取加工费中的费用项总和
                    ptoAmount = GetProcessAmountByExpId(feeObj.ProcessAmountList, expenseId);
                    // Total 100 with fee 30 gives 70, which is added; total 30 with fee 30 gives
                    // 0, which is skipped; an item with no fee entry keeps its full total.
                    matAmount = totalAmount - ptoAmount;
                    if (matAmount != 0)
                    {
                        feeObj.MaterialAmountList.Add(expenseId, matAmount);
                    }
                }
                // When every item nets to zero, this optional placeholder leaves exactly one zero
                // entry under the default id.
                if (addZeroAmount && feeObj.MaterialAmountList.Count == 0)
                {
                    feeObj.MaterialAmountList.Add(defaultMatExpensId, 0);
                }
            }
            else
            {
                decimal proAmount = 0;
                decimal matsAmount = 0;
                ptoAmount = feeObj.Amount;    //取核算费用明细中的总金额
                proAmount = feeObj.ProcessAmount; //取加工费用明细中的加工费金额
                // This branch always adds one entry, even when it is zero or negative: Amount 50
                // and ProcessAmount 80 store -30.
                matsAmount = ptoAmount - proAmount;    //计算材料费用金额
                feeObj.MaterialAmountList.Add(defaultMatExpensId, matsAmount);
            }
        }

        public static void GetMaterialCostListFromExpenseData(OutSrcInStockCalObject feeObj,
            bool isCalDetail, long defaultMatExpensId)
        {
            // Callers using this overload never get the zero placeholder in detail mode.
            GetMaterialCostListFromExpenseData(feeObj, isCalDetail, defaultMatExpensId, false);
        }

        /// <summary>
        /// 从加工费用明细表中取得指定费用项的加工费用
        /// </summary>
        /// <param name="processList"></param>
        /// <param name="expenseItemId"></param>
        /// <returns></returns>
        private static decimal GetProcessAmountByExpId(Dictionary<long, decimal> processList, long expenseItemId)
        {
            decimal amount = 0;
            // A null or empty list means no processing fee, so the full expense total counts as
            // material cost.
            if (processList == null || processList.Count == 0)
                return 0;

            // Linear scan that returns the first matching key's value; 0 when the item is absent.
            foreach (var item in processList)
            {
                if (item.Key == expenseItemId)
                {
                    amount = item.Value;
                    break;
                }
            }
            return amount;
        }
    }
}
