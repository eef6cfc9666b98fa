/*
 * Holds one order: its member, its user, a total amount split between account and cash payments,
 * and its detail lines.
 */
using System;
using System.Collections.Generic;
namespace Entity
{
    public class MyOrder
    {
        public String Id { get; set; }
        public MyMember Member { get; set; }
        public Decimal Amount { get; set; }
        public Decimal PayWithAccount { get; set; }
        public Decimal PayWithCash { get; set; }
        public DateTime CreateTime { get; set; }
        public String Remark { get; set; }
        public MyUser User { get; set; }
        /// <summary>
        /// Has no initializer, so it stays null until set.
        /// </summary>
        public List<MyOrderDetail> Details { get; set; }
    }
}
