/*
 * Tests how HSCommonFunction.GetMaterialCostListFromExpenseData fills a fee's MaterialAmountList
 * and MaterialCost from its expense amounts less its ProcessAmountList. Each test builds a fee
 * with NewFee, sets the processing amounts, and calls the method with a detail flag and default
 * item id 9. An optional fourth argument adds that default item when nothing else remains. Detail
 * mode keeps an amount per item, while summary mode puts a single net total under the default
 * item.
 */
using System;
using System.Collections.Generic;
using Kingdee.K3.FIN.HS.Common.Core;
using Xunit;

namespace Kingdee.K3.FIN.HS.Common.BusinessEntity.Tests
{
    public class MaterialCostTests
    {
        /// <summary>
        /// The expenses become the fee's id-to-amount map, with empty strings in the other tuple
        /// slots. The remaining constructor arguments are the same in every test. Dictionary.Add
        /// throws if an id is repeated.
        /// </summary>
        private static OutSrcInStockCalObject NewFee(params (long id, decimal amount)[] expenses)
        {
            var expenseAmount = new Dictionary<long, Tuple<decimal, string, string>>();
            foreach (var e in expenses)
            {
                expenseAmount.Add(e.id, Tuple.Create(e.amount, "", ""));
            }
            return new OutSrcInStockCalObject(1001, "STK_InStock", expenseAmount, 10);
        }

        [Fact]
        public void DetailModeSplitsEachExpenseItemLessItsProcessFee()
        {
            // Item 1 gives 100 − 40 = 60. Item 2 has no process amount and stays 30. Item 3 gives
            // 50 − 50 = 0 and is left out. That yields {1:60, 2:30} and a MaterialCost of 90.
            var fee = NewFee((1, 100m), (2, 30m), (3, 50m));
            fee.ProcessAmountList = new Dictionary<long, decimal> { { 1, 40m }, { 3, 50m } };

            HSCommonFunction.GetMaterialCostListFromExpenseData(fee, true, 9);

            Assert.Equal(new Dictionary<long, decimal> { { 1, 60m }, { 2, 30m } }, fee.MaterialAmountList);
            Assert.Equal(90m, fee.MaterialCost);
        }

        [Fact]
        public void DetailModeAddsTheDefaultItemAtZeroOnlyWhenAsked()
        {
            var fee = NewFee((1, 40m));
            fee.ProcessAmountList = new Dictionary<long, decimal> { { 1, 40m } };

            // Item 1 nets 40 − 40 = 0, so nothing is listed and the default item is not added.
            HSCommonFunction.GetMaterialCostListFromExpenseData(fee, true, 9);
            Assert.Empty(fee.MaterialAmountList);

            // With the fourth argument true, the empty result is replaced by default item 9 at 0.
            HSCommonFunction.GetMaterialCostListFromExpenseData(fee, true, 9, true);
            Assert.Equal(new Dictionary<long, decimal> { { 9, 0m } }, fee.MaterialAmountList);
            Assert.Equal(0m, fee.MaterialCost);
        }

        [Fact]
        public void SummaryModePutsAmountLessProcessAmountUnderTheDefaultItem()
        {
            // Expenses total 130 and process amounts total 35, including item 5, which has no
            // expense. The single entry under item 9 is 130 − 35 = 95.
            var fee = NewFee((1, 100m), (2, 30m));
            fee.ProcessAmountList = new Dictionary<long, decimal> { { 1, 20m }, { 5, 15m } };

            HSCommonFunction.GetMaterialCostListFromExpenseData(fee, false, 9);

            Assert.Equal(new Dictionary<long, decimal> { { 9, 95m } }, fee.MaterialAmountList);
            Assert.Equal(95m, fee.MaterialCost);
        }

        [Fact]
        public void WithoutExpenseAmountsAnEarlierListIsClearedAndMaterialCostFallsBack()
        {
            // There are no expenses. The earlier {9:5} is cleared and no default item is added
            // despite the flag, while MaterialCost becomes 0 − 15 = −15.
            var fee = NewFee();
            fee.ProcessAmountList = new Dictionary<long, decimal> { { 1, 15m } };
            fee.MaterialAmountList = new Dictionary<long, decimal> { { 9, 5m } };

            HSCommonFunction.GetMaterialCostListFromExpenseData(fee, true, 9, true);

            Assert.Empty(fee.MaterialAmountList);
            Assert.Equal(-15m, fee.MaterialCost);
        }
    }
}
