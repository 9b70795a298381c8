/*
 * Holds the reply to setting a traded commodity's dynamic deposit ratio: a result code and an
 * operator ID, each kept in a private field behind a pass-through property on top of BaseReturn.
 */
using System.Windows.Forms;

namespace NobleMetalTradeSys.Model.BusinessService
{
    /// <summary>
    /// 设置/修改交易商品的动态保证金比例
    /// 应答
    /// </summary>
    public class DynamicDepositSetReturn : BaseReturn
    {
        /// <summary>
        /// Defaults to 0, which the doc comment treats as success, until a caller assigns another
        /// value.
        /// </summary>
        private int retCode;
        
        /// <summary>
        /// 0设置成功2：设置失败，错误信息在MsgErr中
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
        /// 操作员ID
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
