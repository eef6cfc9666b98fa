/*
 * Extends the order with two nullable creation-time bounds.
 */
using System;

namespace Entity
{
    public class MyOrderFilter : MyOrder
    {
        public DateTime? CreateTimeMin { get; set; }
        public DateTime? CreateTimeMax { get; set; }
    }
}
