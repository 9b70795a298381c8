using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.UserManage
{
    /// <summary>
    /// 激活预约单请求
    /// </summary>
    public class ActiveReserveRequest : BaseRequest
    {
    }

    /// <summary>
    /// 激活预约单答复
    /// </summary>
    public class ActiveReserveReturn : BaseReturn
    {
    }
}
