/*
 * xUnit facts that check the entities keep what their initializers assign, and what each reports
 * when a value is left unset. Each test builds its own instances inline with no shared fixture.
 * Assert.Same checks that links hold the very objects passed in, and Assert.Null separates unset
 * values from empty ones.
 */
using System;
using System.Collections.Generic;
using Xunit;

namespace Entity
{
    public class EntityTests
    {
        [Fact]
        public void GoodsKeepStatusAndCommissionStyleOrLeaveThemUnset()
        {
            // The m suffix makes 12.5 a decimal, so the price is compared exactly.
            MyGoods goods = new MyGoods { Price = 12.5m, Status = GoodsStatus.Disabled, CommissionStyle = Entity.CommissionStyle.Fixed };
            Assert.Equal(12.5m, goods.Price);
            Assert.Equal(GoodsStatus.Disabled, goods.Status);
            Assert.Equal(Entity.CommissionStyle.Fixed, goods.CommissionStyle);

            // A new MyGoods leaves both Status and CommissionStyle null rather than taking the
            // first enum member, so callers must handle the unset case.
            MyGoods unset = new MyGoods();
            Assert.Null(unset.Status);
            Assert.Null(unset.CommissionStyle);
        }

        [Fact]
        public void MeteringLinksItsMemberGoodsEmployeeAndUser()
        {
            MyMember member = new MyMember();
            MyGoods goods = new MyGoods();
            MyEmployee employee = new MyEmployee();
            MyUser user = new MyUser();
            // The Assert.Same checks below require the record to hold these exact instances, not
            // copies.
            MyMetering metering = new MyMetering { Member = member, Goods = goods, Employee = employee, User = user, Count = 10, ValidCount = 7 };
            Assert.Same(member, metering.Member);
            Assert.Same(goods, metering.Goods);
            Assert.Same(employee, metering.Employee);
            Assert.Same(user, metering.User);
            Assert.Equal(10, metering.Count);
            Assert.Equal(7, metering.ValidCount);
            // ValidTime is never assigned, and the test pins that it stays null.
            Assert.Null(metering.ValidTime);
        }

        [Fact]
        public void OrderSplitsItsAmountAndKeepsNullDetailsApartFromEmpty()
        {
            MyOrder order = new MyOrder { Amount = 100m, PayWithAccount = 60m, PayWithCash = 40m, Details = new List<MyOrderDetail> { new MyOrderDetail(), new MyOrderDetail() } };
            // This checks the three given values against each other, 60 plus 40 against 100.
            Assert.Equal(order.Amount, order.PayWithAccount + order.PayWithCash);
            Assert.Equal(2, order.Details.Count);

            // A new order has null Details while an assigned empty list stays non-null, so readers
            // must check for null before using Count.
            Assert.Null(new MyOrder().Details);
            Assert.NotNull(new MyOrder { Details = new List<MyOrderDetail>() }.Details);
        }

        [Fact]
        public void OrderFilterIsAnOrderWithAnOpenEndedCreateTimeRange()
        {
            MyMember member = new MyMember();
            // Declaring it as MyOrder proves MyOrderFilter is assignable to MyOrder, and IsType
            // then recovers the range properties.
            MyOrder filter = new MyOrderFilter { Member = member, CreateTimeMin = new DateTime(2026, 1, 1) };
            MyOrderFilter range = Assert.IsType<MyOrderFilter>(filter);
            Assert.Same(member, filter.Member);
            Assert.Equal(new DateTime(2026, 1, 1), range.CreateTimeMin);
            // An unset CreateTimeMax stays null, which leaves the range open at the top.
            Assert.Null(range.CreateTimeMax);
        }

        [Fact]
        public void OrderSummaryKeepsCashAndAccountTotalsApart()
        {
            MyOrderSummary summary = new MyOrderSummary { SumPayWithCash = 40m, SumPayWithAccount = 60m };
            Assert.Equal(40m, summary.SumPayWithCash);
            Assert.Equal(60m, summary.SumPayWithAccount);
        }

        [Fact]
        public void UserIsAdminAndPermissionsAreOffUntilSet()
        {
            MyUser user = new MyUser();
            // A fresh MyUser reports IsAdmin true while OrderAdd starts false, and changing either
            // default breaks this test.
            Assert.True(user.IsAdmin);
            Assert.False(user.OrderAdd);
            user.OrderAdd = true;
            Assert.True(user.OrderAdd);
        }
    }
}
