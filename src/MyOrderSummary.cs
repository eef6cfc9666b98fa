/*
 * Carries two decimal totals, one for cash payments and one for account payments.
 */
using System;
namespace Entity
{
    public class MyOrderSummary
    {
        public Decimal SumPayWithCash { get; set; }
        public Decimal SumPayWithAccount { get; set; }
    }
}
