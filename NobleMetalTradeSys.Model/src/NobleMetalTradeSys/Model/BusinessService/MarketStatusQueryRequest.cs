namespace NobleMetalTradeSys.Model.BusinessService
{
    /// <summary>
    /// Market status query carrying login, user and member IDs as ints; an unset ID stays 0.
    /// </summary>
    public class MarketStatusQueryRequest : BaseRequest
    {
        /// <summary>
        /// 登录ID
        /// </summary>
        public int LoginID { get; set; }
        /// <summary>
        /// 用户ID
        /// </summary>
        public int UserID { get; set; }
        /// <summary>
        /// 会员ID
        /// </summary>
        public int MemberID { get; set; }

    }
}
