/*
 * Request wrapper carrying one ModifyBlacklistReq message for adding, changing or removing a
 * blacklist entry.
 */
using exchmsg;
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.UserManage
{
    /// <summary>
    /// 添加/修改/删除 黑名单客户信息
    /// </summary>
    public class ModifyBlackListRequest : BaseRequest
    {
        public ModifyBlacklistReq entity { get; set; }

    }
}
