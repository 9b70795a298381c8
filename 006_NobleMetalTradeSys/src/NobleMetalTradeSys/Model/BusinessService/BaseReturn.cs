namespace NobleMetalTradeSys.Model.BusinessService
{
    /// <summary>
    /// Holds the common fields of a server reply; subclasses add the payload for one request type.
    /// </summary>
    public class BaseReturn
    {

        private Model.ErrorCode _errCode;

        /// <summary>
        /// This field is never read; IsMultiplePacketReturn returns a constant instead.
        /// </summary>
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

        private Model.ReturnCode _returnCode;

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

        public Model.ReturnCode ReturnCode
        {
            get { return _returnCode; }
            set { _returnCode = value; }
        }

        public Model.ErrorCode ErrorCode
        {
            get { return _errCode; }
            set { _errCode = value; }
        }

        public string Error
        {
            get { return _error; }
            set { _error = value; }
        }

        /// <summary>
        /// Always true here; a subclass must override it to report a single-packet reply.
        /// </summary>
        public virtual bool IsMultiplePacketReturn 
        { 
            get { return true; } 
        
        }

        /// <summary>
        /// A plain cast, so a code with no matching ErrorCode member still converts and keeps its
        /// number.
        /// </summary>
        public Model.ErrorCode TranslateErrorCode(int retCode)
        {
            return (Model.ErrorCode)retCode;
        }

        /// <summary>
        /// Returns the enum member name, or the bare number when the code has no named member.
        /// </summary>
        public string GetErrorMsg(Model.ErrorCode eCode)
        {
            return eCode.ToString();
        }
    }
}
