using System;

namespace Entity
{
    /// <summary>
    /// One detail line of an order's Details.
    /// </summary>
    public class MyOrderDetail
    {
    }
}
