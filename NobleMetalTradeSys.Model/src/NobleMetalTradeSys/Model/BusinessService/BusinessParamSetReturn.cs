/*
 * Reply to a business settings request that carries the operator's login ID on top of BaseReturn.
 */
namespace NobleMetalTradeSys.Model.BusinessService
{
    // 类名：BusinessParamSetReturn
    // 摘要：业务参数设置应答
    public class BusinessParamSetReturn : BaseReturn
    {
        // 属性：LoginId
        // 摘要：操作员登陆ID
        public int LoginId
        {
            get;
            set;
        }
    }
}
