using System;

namespace Entity
{
    /// <summary>
    /// The member that an order or a metering record belongs to.
    /// </summary>
    public class MyMember
    {
    }
}
