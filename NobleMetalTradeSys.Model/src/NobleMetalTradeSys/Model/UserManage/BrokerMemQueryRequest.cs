namespace NobleMetalTradeSys.Model.UserManage
{
    /// <summary>
    /// 经纪会员查询请求
    /// </summary>
    public class BrokerMemQueryRequest : BusinessService.BaseRequest
    {
        /// <summary>
        /// 登录ID
        /// </summary>
        public override int LoginID { set; get; }
        /// <summary>
        /// 会员号
        /// </summary>
        public int MemberID { set; get; }
        /// <summary>
        /// 跳转页码
        /// </summary>
        public int PageNum { set; get; }
        /// <summary>
        /// 每页显示条数
        /// </summary>
        public int PageSize { set; get; }
        /// <summary>
        /// 机构类型
        /// </summary>
        public int TradeMode { set; get; }
        /// <summary>
        /// 客户号
        /// </summary>
        public string CustomerNum { set; get; }
        /// <summary>
        /// 登录账号
        /// </summary>
        public string LoginAccount { set; get; }
        /// <summary>
        /// 查询标志
        /// </summary>
        public int QueryFlag { set; get; }
        /// <summary>
        /// 查询类型：1：经纪会员，2：客户
        /// </summary>
        public int QueryType { set; get; }

    }
}
