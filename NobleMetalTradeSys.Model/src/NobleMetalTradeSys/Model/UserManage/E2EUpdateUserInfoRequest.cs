namespace NobleMetalTradeSys.Model.UserManage
{
    /// <summary>
    /// 统一用户更新银行账户的请求
    /// </summary>
    public class E2EUpdateUserInfoRequest : BusinessService.BaseRequest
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
        /// <summary>
        /// 银行ID
        /// </summary>
        public int BankID { set; get; }
        /// <summary>
        /// 用户名称
        /// </summary>
        public string CustName { set; get; }
        /// <summary>
        /// 证件类型
        /// </summary>
        public int IdType { set; get; }
        /// <summary>
        /// 证件号码
        /// </summary>
        public string IdNumber { set; get; }
        /// <summary>
        /// 银行账户密码
        /// </summary>
        public string BankPsw { set; get; }
    }
}
