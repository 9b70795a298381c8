namespace NobleMetalTradeSys.Model.UserManage
{
    /// <summary>
    /// 按用户状态分组统计
    /// </summary>
    public class GroupUserStatusCount
    {
        /// <summary>
        /// 用户状态
        /// </summary>
        public int UserStatus { get; set; }

        /// <summary>
        /// 用户数量
        /// </summary>
        public int Count { get; set; }


    }
}
