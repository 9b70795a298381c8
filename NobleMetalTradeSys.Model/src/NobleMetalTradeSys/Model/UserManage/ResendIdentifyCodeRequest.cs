using NobleMetalTradeSys.Model.BusinessService;
using exchmsg;

namespace NobleMetalTradeSys.Model.UserManage
{
    // 类名：ResendIdentifyCodeRequest
    // 摘要：获取/重发验证码请求消息
    public class ResendIdentifyCodeRequest : BaseRequest
    {
        // 属性：LoginID
        // 摘要：登陆ID
        public int LoginID { get; set; }

        // 属性：reqProperty
        // 摘要：请求属性
        public ResendIdentifycodeReq reqProperty { get; set; }
    }
}
