/*
 * Reply to setting which commodities a delivery agent handles, adding only a return code and a
 * login id to BaseReturn. Each is a plain get/set integer that defaults to 0.
 */
using System.Diagnostics.CodeAnalysis;

namespace NobleMetalTradeSys.Model.BusinessService
{
    /// <summary>
    /// 交收货代员代理品种设置返回对象
    /// </summary>
    public class DeliveryCommodityRlSetReturn:BaseReturn
    {
        /// <summary>
        /// 返回码
        /// </summary>
        private int retCode;

        /// <summary>
        /// 会员代码
        /// </summary>
        private int loginId;

        public int RetCode
        {
            get { return retCode; }
            set { retCode = value; }
        }

        public int LoginId
        {
            get { return loginId; }
            set { loginId = value; }
        }
    }
}
