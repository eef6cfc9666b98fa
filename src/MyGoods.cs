/*
 * Holds one goods record's pricing, discount, commission and ordering values as plain settable
 * properties, with no validation or behavior.
 */
using System;

namespace Entity
{
    public class MyGoods
    {
        public String Id { get; set; }
        public String Name { get; set; }
        public Decimal Price { get; set; }
        /// <summary>
        /// Nullable, so a goods record can carry no status at all.
        /// </summary>
        public GoodsStatus? Status { get; set; }
        public Decimal Discount { get; set; }
        public Int32 Order { get; set; }
        public DateTime CreateTime { get; set; }
        public CommissionStyle? CommissionStyle { get; set; }
        public Decimal CommissionValue { get; set; }
        public Boolean DiscountEnable { get; set; }
        public Decimal PriceMin { get; set; }
    }
}
