/*
 * Carries the result of an identity-code check: the operator ID and the
 * exchmsg.CenterIdentifyCodeCheckRes message, stored as CenterCustomerInfo.
 */
namespace NobleMetalTradeSys.Model.UserManage.CustomerCenter
{
    /// <summary>
    /// 验证身份标识码返回
    /// </summary>
    public class CenterIdentifyCodeCheckReturn : BusinessService.BaseReturn
    {
        /// <summary>
        /// 操作员ID
        /// </summary>
        public int LoginID
        {
            get;
            set;
        }

        /// <summary>
        /// 客户基本信息中心
        /// </summary>
        public exchmsg.CenterIdentifyCodeCheckRes CenterCustomerInfo
        {
            get;
            set;
        }
    }
}
