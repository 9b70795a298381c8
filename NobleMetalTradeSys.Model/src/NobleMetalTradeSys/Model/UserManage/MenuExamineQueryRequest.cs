using NobleMetalTradeSys.Model.BusinessService;
using ProtoBuf;

namespace NobleMetalTradeSys.Model.UserManage
{
    /// <summary>
    /// 查询菜单审核结果检查时请求的参数
    /// </summary>
    public class MenuExamineQueryRequest : BaseRequest
    {
        /// <summary>
        /// 登录ID
        /// </summary>
        public int LoginID { get; set; }
        /// <summary>
        /// 审批人ID
        /// </summary>
        public int ManagerLoginID { get; set; }
    }
}
