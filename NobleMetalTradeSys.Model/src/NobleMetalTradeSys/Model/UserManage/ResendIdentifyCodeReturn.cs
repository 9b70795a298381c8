using NobleMetalTradeSys.Model.BusinessService;
using exchmsg;

namespace NobleMetalTradeSys.Model.UserManage
{
    // 类名：ResendIdentifyCodeReturn
    // 摘要：获取/重发验证码应答消息
    public class ResendIdentifyCodeReturn : BaseReturn
    {
        // 属性：LoginID
        // 摘要：登陆ID
        public int LoginID { set; get; }

        // 属性：resProperty
        // 摘要：应答属性
        public ResendIdentifycodeRes resProperty { set; get; }
    }
}
