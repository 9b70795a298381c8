/*
 * Carries the key check outcome as an integer in checkResult, beside what BaseReturn holds.
 */
namespace NobleMetalTradeSys.Model.Network
{
    /// <summary>
    /// 密钥校验反馈
    /// 上送的摘要一致，返回成功码
    /// 不一致，返回异常码
    /// </summary>
    public class ExChangeCheckKeyReturn : BusinessService.BaseReturn
    {
        /// <summary>
        /// A new instance starts at 0, the documented passing value, until a result is set.
        /// </summary>
        private int checkResultValue;
        /// <summary>
        /// 公钥校验结果
        /// 0：通过
        /// -1：不通过
        /// </summary>
        public int checkResult
        {
            get
            {
                return this.checkResultValue;
            }
            set
            {
                this.checkResultValue = value;
            }
        }
    }
}
