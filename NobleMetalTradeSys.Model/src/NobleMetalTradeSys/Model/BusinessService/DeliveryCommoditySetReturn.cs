/*
 * Carries the reply to a delivery-commodity setting request as two plain int values on top of
 * BaseReturn; each property stores and returns its value unchanged, with no checks.
 */
using System.Windows.Forms;

namespace NobleMetalTradeSys.Model.BusinessService
{
    /// <summary>
    /// 实物交收商品设定(单日/长假)
    /// 应答
    /// </summary>
    public class DeliveryCommoditySetReturn : BaseReturn
    {
        /// <summary>
        /// Until a caller assigns it, this field reads 0, the same value the RetCode doc comment
        /// lists for success.
        /// </summary>
        private int retCode;
        
        /// <summary>
        /// 0：处理成功2：失败，错误信息在MsgErr中
        /// 现货管理系统-返回错误代码
        /// </summary>
        public int RetCode
        {
            get
            {
                int result;
                result = this.retCode;
                return result;
            }
            set
            {
                this.retCode = value;
            }
        }

        private int loginId;

        /// <summary>
        /// 操作员
        /// 现货管理系统-返回操作员ID
        /// </summary>
        public int LoginId
        {
            get
            {
                int result;
                result = this.loginId;
                return result;
            }
            set
            {
                this.loginId = value;
            }
        }
    }
}
