using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.Monitor
{
    /// <summary>
    /// Scope of the query is set by UserType plus the organ and broker counts and ID lists;
    /// OrganCnt of zero or less ignores OrganIdStr and asks for all organisations. UserType values
    /// are single bits, so roles fit a flag mask.
    /// </summary>
    public class CustomerFundSummaryQueryRequest : BaseRequest
    {
        /// <summary>
        ///登录ID
        /// </summary>
        public int LoginID { get; set; }
        /// <summary>
        ///管理员ID
        /// </summary>
        public int UserID { get; set; }
        /// <summary>
        ///该管理员角色
        /// 1:平台管理员(运营)
        /// 2:平台风控
        /// 4:组织管理员
        /// 8:经纪人
        /// 平台管理员(运营) = 1,
        ///平台风控 = 2,
        ///组织管理员 = 4,
        ///经纪人 = 8
        /// </summary>
        public int UserType { get; set; }
        /// <summary>
        ///组织数量(<=0:查询全部>0:数据段方式，非0空格隔开)
        /// </summary>
        public int OrganCnt { get; set; }
        /// <summary>
        ///组织ID列表(可查询此类组织列表，逗号隔开)
        /// </summary>
        public string OrganIdStr { get; set; }
        /// <summary>
        ///交易经纪人数量
        ///-1:只查询平台用户
        ///0:自身组织
        ///查询所有
        /// //<=0:查询本级组织所有交易经纪人
        /// //1:查询本级资金池经纪人(组织管理员专用)
        /// //>1:数据段方式，非0空格隔开
        /// </summary>
        public int BrokerCnt { get; set; }
        /// <summary>
        ///交易经纪人ID列表(逗号隔开)
        /// </summary>
        public string BrokerIdStr { get; set; }
        /// <summary>
        ///客户登陆账户(为空则不对客户登陆账户查询限制)
        /// </summary>
        public string LoginAccount { get; set; }
        /// <summary>
        ///客户名称(为空则不对客户名称查询限制)
        /// </summary>
        public string UserName { get; set; }
    }
}
