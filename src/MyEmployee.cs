using System;

namespace Entity
{
    /// <summary>
    /// The employee who served a metering record.
    /// </summary>
    public class MyEmployee
    {
    }
}
