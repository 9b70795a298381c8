/*
 * Holds the outcome of a business-service call: the transaction serial of the returned data, a
 * numeric return code with its description, typed return and error codes, and error text.
 * Subclasses add call-specific fields and may override the virtual members.
 */
namespace NobleMetalTradeSys.Model.BusinessService
{
    public class BaseReturn
    {

        private ErrorCode _errCode;

        private bool _isMultiplePacketReturn;
        /// <summary>
        /// 返回数据的交易流水
        /// </summary>
        private string _sid;
        /// <summary>
        ///       返回码
        /// </summary>
        private int _retCode;

        /// <summary>
        /// 返回字符串
        /// </summary>
        private string _retString;

        private ReturnCode _returnCode;

        private string _error;

        public string SID
        {
            get { return _sid; }
            set { _sid = value; }
        }

        public int RetCode
        {
            get { return _retCode; }
            set { _retCode = value; }
        }

        public string RetDesc
        {
            get { return _retString; }
            set { _retString = value; }
        }

        public ReturnCode ReturnCode
        {
            get { return _returnCode; }
            set { _returnCode = value; }
        }

        public ErrorCode ErrorCode
        {
            get { return _errCode; }
            set { _errCode = value; }
        }

        public string Error
        {
            get { return _error; }
            set { _error = value; }
        }

        public virtual int LoginID { set; get; }

        public virtual int TotalRecord { set; get; }

        public virtual int TotalRecordNum { set; get; }

        /// <summary>
        /// Returns true unless a subclass overrides it, and it has no setter, so the value can't be
        /// changed per instance.
        /// </summary>
        public virtual bool IsMultiplePacketReturn 
        { 
            get { return true; } 
        
        }

        /// <summary>
        /// This is a plain cast, so a number with no matching ErrorCode member still gives an
        /// ErrorCode that holds that number.
        /// </summary>
        public ErrorCode TranslateErrorCode(int retCode)
        {
            return (ErrorCode)retCode;
        }

        /// <summary>
        /// Enum ToString gives the member name, or the number as text when the value matches no
        /// named member.
        /// </summary>
        public string GetErrorMsg(ErrorCode eCode)
        {
            return eCode.ToString();
        }
    }
}
