/*
 * Tests that HSExpenses and HSOptionObject keep their values when their DataEntity is converted
 * back to a view by implicit conversion. It also checks that a null DynamicObject converts to an
 * empty option carrying HSOptionObject's own type.
 */
using Kingdee.BOS.Orm.DataEntity;
using Xunit;

namespace Kingdee.K3.FIN.HS.Common.BusinessEntity.Tests
{
    public class OptionAndExpenseTests
    {
        [Fact]
        public void ExpensesKeepTheirItemAndAmounts()
        {
            var expenses = new HSExpenses(ViewTypes.New<HSExpenses>("HS_ExpensesType"));
            expenses.FSeqEntryId = 3;
            expenses.FEXPENSESITEMID = 20001;
            expenses.FEXPENSESAMOUNT = 120m;
            expenses.FACCTGAMOUNT = 118.5m;

            // The implicit conversion wraps the data object in a new view, so the reads below go
            // through the stored fields.
            HSExpenses read = expenses.DataEntity;
            Assert.Equal(3L, read.FSeqEntryId);
            Assert.Equal(20001L, read.FEXPENSESITEMID);
            Assert.Equal(120m, read.FEXPENSESAMOUNT);
            Assert.Equal(118.5m, read.FACCTGAMOUNT);
        }

        [Fact]
        public void OptionKeepsItsKeyAndOption()
        {
            var option = new HSOptionObject { Key = "IsAutoAcctg", Option = "true" };

            HSOptionObject read = option.DataEntity;
            Assert.Equal("IsAutoAcctg", read.Key);
            Assert.Equal("true", read.Option);
            // ToString joins Key and Option with " : ".
            Assert.Equal("IsAutoAcctg : true", read.ToString());
        }

        [Fact]
        public void ANullDataObjectConvertsToAnEmptyOption()
        {
            // Converting null yields a view over a new data object of HSOptionObjectType. With Key
            // and Option both null, ToString gives only the separator.
            HSOptionObject option = (DynamicObject)null;

            Assert.NotNull(option);
            Assert.Null(option.Key);
            Assert.Same(HSOptionObject.HSOptionObjectType, option.DataEntity.DynamicObjectType);
            Assert.Equal(" : ", option.ToString());
        }
    }
}
