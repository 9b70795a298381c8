using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.UserManage
{
    /// <summary>
    /// 监控组群详细信息查询请求
    /// </summary>
    public class MonitorGroupDetailInfoRequest : BaseRequest
    {
        /// <summary>
        /// 登录ID
        /// </summary>
        public int LoginID { set; get; }
        /// <summary>
        /// 交易商ID
        /// </summary>
        public int MemberID { set; get; }
        /// <summary>
        /// 组群ID
        /// </summary>
        public int GroupID { set; get; }
    }
}
