/*
 * Links a member, goods item, employee and user to a count, an amount and validity figures, as
 * settable properties with no logic.
 */
using System;
namespace Entity
{
    public class MyMetering
    {
        #region 属性变量区域
        public String Id { get; set; }
        public MyMember Member { get; set; }
        public MyGoods Goods { get; set; }
        public Int32 Count { get; set; }
        public Decimal Amount { get; set; }
        public String Remark { get; set; }
        public Int32 ValidCount { get; set; }
        /// <summary>
        /// Nullable, so a record may carry no validity time.
        /// </summary>
        public DateTime? ValidTime { get; set; }
        public DateTime CreateTime { get; set; }
        public MyEmployee Employee { get; set; }
        public MyUser User { get; set; }
        #endregion
    }
}
