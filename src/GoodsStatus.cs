using System;

namespace Entity
{
    /// <summary>
    /// Whether goods are offered; MyGoods.Status leaves it null when unset.
    /// </summary>
    public enum GoodsStatus
    {
        Enabled,
        Disabled
    }
}
