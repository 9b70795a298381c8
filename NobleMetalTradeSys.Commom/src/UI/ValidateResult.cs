/*
 * Holds the outcome of one validation: whether it failed and the message to show. Both fields
 * start at their defaults, false and null, until a validator sets them.
 */
namespace NobleMetalTradeSys.Commom.UI
{
    /// <summary>
    /// 控件的错误提示
    /// </summary>
    public class ValidateResult
    {
        private bool hasError;
        private string errorMsg;
        /// <summary>
        /// 校验结果是否出错
        /// </summary>
        public bool HasError
        {
            get
            {
                return hasError;
            }
            set
            {
                hasError = value;
            }
        }


        /// <summary>
        /// 出错信息
        /// </summary>
        public string ErrorMsg
        {
            get
            {
                return errorMsg;
            }
            set
            {
                errorMsg = value;
            }
        }

    }
}
