using System;

namespace Entity
{
    /// <summary>
    /// Plain data holder for a user account: identity and login fields, a Perm string, and one
    /// boolean per permitted operation; nothing in this class reads or enforces them.
    /// </summary>
    public class MyUser
    {
        /// <summary>
        /// Sets nothing, so a new instance starts with null strings, a null LastLoginTime, a
        /// CreateTime of DateTime.MinValue and every permission flag false until a caller assigns
        /// them.
        /// </summary>
        public MyUser()
        {
        }

        public string Id { get; set; }

        public string Name { get; set; }

        public string Password { get; set; }

        public string Remark { get; set; }

        /// <summary>
        /// Nullable, unlike CreateTime, so an account can carry no login time at all.
        /// </summary>
        public DateTime? LastLoginTime { get; set; }

        public DateTime CreateTime { get; set; }

        /// <summary>
        /// Read-only with no backing field: it yields true for every instance, whatever Perm or the
        /// boolean flags hold, and it cannot be assigned.
        /// </summary>
        public bool IsAdmin
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Kept as a separate string; nothing in this class derives the boolean flags from it or
        /// the reverse.
        /// </summary>
        public string Perm { get; set; }

        /// <summary>
        /// Each flag below is an independent auto-property defaulting to false; setting one has no
        /// effect on any other.
        /// </summary>
        public bool MemberList { get; set; }

        public bool MemberAdd { get; set; }

        public bool MemberEdit { get; set; }

        public bool MemberDel { get; set; }

        public bool MemberLevelList { get; set; }

        public bool MemberLevelAdd { get; set; }

        public bool MemberLevelEdit { get; set; }

        public bool MemberLevelDel { get; set; }

        public bool OrderList { get; set; }

        public bool OrderAdd { get; set; }

        public bool OrderDel { get; set; }

        public bool RechargeList { get; set; }

        public bool RechargeAdd { get; set; }

        public bool RechargeDel { get; set; }

        public bool EmployeeList { get; set; }

        public bool EmployeeAdd { get; set; }

        public bool EmployeeEdit { get; set; }

        public bool EmployeeDel { get; set; }

        public bool EmployeeGrade { get; set; }

        public bool EmployeeCommissions { get; set; }

        public bool EmployeeTypeList { get; set; }

        public bool EmployeeTypeAdd { get; set; }

        public bool EmployeeTypeEdit { get; set; }

        public bool EmployeeTypeDel { get; set; }

        public bool ChartLineMemberOrderSum { get; set; }

        public bool ChartBarMemberOrderCount { get; set; }

        public bool ChartBarMemberOrderSum { get; set; }

        public bool ChartBarMemberAmountSum { get; set; }

        public bool ChartPieGoodsAmount { get; set; }

        public bool ChartPieGoodsCount { get; set; }

        public bool ChartPieGoodsType { get; set; }

        public bool OverView { get; set; }

        public bool UserList { get; set; }

        public bool UserAdd { get; set; }

        public bool UserEdit { get; set; }

        public bool UserDel { get; set; }

        public bool UserChangePass { get; set; }

        public bool GoodsList { get; set; }

        public bool GoodsAdd { get; set; }

        public bool GoodsEdit { get; set; }

        public bool GoodsDel { get; set; }

        public bool DatabaseBackup { get; set; }

        public bool DatabaseRestore { get; set; }

        public bool DatabaseInit { get; set; }

        public bool LogList { get; set; }

        /// <summary>
        /// Any flag added after this one also starts false on instances built by the parameterless
        /// constructor.
        /// </summary>
        public bool Upgrade { get; set; }
    }
}
