/*
 * Plain carrier that pairs an entry id and an expense id with a decimal amount and has no
 * behavior.
 */
namespace Kingdee.K3.FIN.HS.Common.BusinessEntity
{
public class ExpenseDataObject
{
    public long EntryId { get; set; }

    public long ExpenseId { get; set; }

    public decimal Amount_LC { get; set; }
}
}
