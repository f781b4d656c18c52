// A cost adjustment bill read and written through the views, then the material cost of its entry.
using System;
using System.Collections.Generic;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.K3.FIN.HS.Common.BusinessEntity;
using Kingdee.K3.FIN.HS.Common.Core;

// The platform hands in the bill as a data object of the bill's type.
var bill = new HS_AdjustmentBill(new DynamicObject(HS_AdjustmentBill.HS_AdjustmentBillType));
bill.BillNo = "CBTZ000001";
bill.BillDate = new DateTime(2026, 12, 10);

var entry = new HS_AdjustmentBill.HS_AdjustmentBillEntry(new DynamicObject(HS_AdjustmentBill.HS_AdjustmentBillEntryType));
entry.MaterialID_Id = 100101;
entry.Qty = 20m;
bill.HS_AdjustmentBillEntryList.Add(entry);
foreach (var (expenseId, amount) in new[] { (20001L, 1500m), (20002L, 300m) })
{
    var expense = new HS_AdjustmentBill.HS_AdjustExpenseEntry(new DynamicObject(HS_AdjustmentBill.HS_AdjustExpenseEntryType));
    expense.ExpenseID_Id = expenseId;
    expense.ExpenseAmount = amount;
    entry.HS_AdjustExpenseEntryList.Add(expense);
}

// The outsourced in-stock entry's expenses, read back through the views, less a processing fee on one item.
var read = bill.HS_AdjustmentBillEntryList[0];
var expenses = new Dictionary<long, Tuple<decimal, string, string>>();
foreach (var expense in read.HS_AdjustExpenseEntryList)
{
    expenses.Add(expense.ExpenseID_Id, Tuple.Create(expense.ExpenseAmount, "", ""));
}
var fee = new OutSrcInStockCalObject(1, "STK_InStock", expenses, read.Qty);
fee.ProcessAmountList = new Dictionary<long, decimal> { { 20002L, 120m } };
HSCommonFunction.GetMaterialCostListFromExpenseData(fee, true, 20001L);

Console.WriteLine($"Bill {bill.BillNo} of {bill.BillDate:yyyy-MM-dd}, {bill.HS_AdjustmentBillEntryList.Count} entry");
Console.WriteLine($"Entry: material {read.MaterialID_Id}, quantity {read.Qty}");
foreach (var expense in read.HS_AdjustExpenseEntryList)
{
    Console.WriteLine($"  expense item {expense.ExpenseID_Id}: {expense.ExpenseAmount}");
}
foreach (var item in fee.MaterialAmountList)
{
    Console.WriteLine($"  material cost item {item.Key}: {item.Value}");
}
Console.WriteLine($"MaterialCost: {fee.MaterialCost}");
