/*
 * Builds one instance of each entity with object initializers and prints their values to the
 * console, one line per entity. The member and user objects are shared: the metering record and
 * the order both refer to the same instances. The summary takes its two totals from the order's
 * payment parts. Properties left unset reach the output through null-conditional and
 * null-coalescing fallbacks such as "unset", "none", "never" and "open".
 */
using System;
using System.Collections.Generic;

namespace Entity
{
    /// <summary>
    /// The library's caller: fills each entity from its own values and prints one line each.
    /// </summary>
    public class Program
    {
        public static void Main()
        {
            MyGoods tea = new MyGoods { Id = "G1", Name = "Tea", Price = 8m, Status = GoodsStatus.Enabled, CommissionStyle = CommissionStyle.Percent, CommissionValue = 10m };
            // No Status or CommissionStyle is set here, so the next print shows "unset" and "none"
            // in their place.
            MyGoods massage = new MyGoods { Id = "G2", Name = "Massage", Price = 120m };
            Console.WriteLine("goods: {0} {1} {2} {3} {4}", tea.Name, tea.Price, tea.Status, tea.CommissionStyle, tea.CommissionValue);
            Console.WriteLine("goods: {0} {1} status {2} commission {3}", massage.Name, massage.Price, massage.Status?.ToString() ?? "unset", massage.CommissionStyle?.ToString() ?? "none");

            MyMember member = new MyMember();
            MyUser user = new MyUser { Id = "U1", Name = "admin", OrderAdd = true };
            // ValidTime is not assigned, so it prints as "never", and ValidCount 9 is given
            // directly rather than derived from Count 10.
            MyMetering metering = new MyMetering { Id = "M1", Member = member, Goods = massage, Employee = new MyEmployee(), User = user, Count = 10, Amount = 1000m, ValidCount = 9 };
            Console.WriteLine("metering: {0} of {1} for a member by an employee, {2} left, expires {3}", metering.Count, metering.Goods.Name, metering.ValidCount, metering.ValidTime?.ToString() ?? "never");

            // Amount 136 is given as account 100 plus cash 36, and the next print shows it as that
            // sum.
            MyOrder order = new MyOrder { Id = "O1", Member = member, User = user, Amount = 136m, PayWithAccount = 100m, PayWithCash = 36m, CreateTime = new DateTime(2026, 12, 1), Details = new List<MyOrderDetail> { new MyOrderDetail(), new MyOrderDetail() } };
            Console.WriteLine("order: {0} amount {1} = account {2} + cash {3}, {4} detail lines", order.Id, order.Amount, order.PayWithAccount, order.PayWithCash, order.Details.Count);

            MyOrderFilter filter = new MyOrderFilter { Member = member, CreateTimeMin = new DateTime(2026, 12, 1) };
            // CreateTimeMax is left null, so the upper end of the range prints as "open".
            Console.WriteLine("order filter: from {0:yyyy-MM-dd} to {1}", filter.CreateTimeMin, filter.CreateTimeMax?.ToString("yyyy-MM-dd") ?? "open");

            // Both totals are copied from a single order, giving cash 36 and account 100.
            MyOrderSummary summary = new MyOrderSummary { SumPayWithCash = order.PayWithCash, SumPayWithAccount = order.PayWithAccount };
            Console.WriteLine("order summary: cash {0}, account {1}", summary.SumPayWithCash, summary.SumPayWithAccount);

            // IsAdmin and OrderDel are not set in the initializer, so they print their default
            // values.
            Console.WriteLine("user: {0}, admin {1}, order add {2}, order del {3}", user.Name, user.IsAdmin, user.OrderAdd, user.OrderDel);
        }
    }
}
