namespace NobleMetalTradeSys.Model.UserManage
{
    /// <summary>
    /// 统一用户更新银行账户的应答
    /// </summary>
    public class E2EUpdateUserInfoReturn : BusinessService.BaseReturn
    {
        /// <summary>
        /// 登录ID
        /// </summary>
        public override int LoginID { set; get; }
        /// <summary>
        /// 统一用户ID
        /// </summary>
        public int CustomerID { set; get; }
        /// <summary>
        /// 用户ID
        /// </summary>
        public int UserID { set; get; }
        /// <summary>
        /// 清算会员ID
        /// </summary>
        public int MemberID { set; get; }
    }
}
