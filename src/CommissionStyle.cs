using System;

namespace Entity
{
    /// <summary>
    /// How MyGoods.CommissionValue is read: a percent of the price, or a fixed amount.
    /// </summary>
    public enum CommissionStyle
    {
        Percent,
        Fixed
    }
}
