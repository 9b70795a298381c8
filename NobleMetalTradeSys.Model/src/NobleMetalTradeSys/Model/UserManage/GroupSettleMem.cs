namespace NobleMetalTradeSys.Model.UserManage
{
    /// <summary>
    /// 集团子账号是否为默认结算会员
    /// </summary>
    public class GroupSettleMem
    {
        /// <summary>
        /// 结算会员ID
        /// </summary>
        public int SettleMemUserId { get; set; }
        /// <summary>
        /// 是否为默认结算会员
        /// </summary>
        public int IsDefaultSettleMem { get; set; }

        /// <summary>
        /// 默认构造函数
        /// </summary>
        public GroupSettleMem() { }
    }
}
