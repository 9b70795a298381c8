/*
 * Builds the login request sent to the exchange and maps the login response onto a LoginReturn.
 * The caller fills a LoginRequest through the Request setter or this instance's own request, and
 * may change the password or login flag through ReSetLoginReq and ReSetLoginReqFlag.
 * BuildRequestData then copies the request into an exchmsg.LoginReq, sending empty strings in
 * place of a null IP, client version or MAC address. FillReturnData deserializes the response and
 * reduces RetCode to a success or failure ReturnCode. The static rReq is shared by every instance,
 * and ReSetLoginReq reads the account from it.
 */
using exchmsg;
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Command;
using NobleMetalTradeSys.Model.Login;

namespace NobleMetalTradeSys.BusinessService.Login
{
    /// <summary> 登录命令服务</summary>
    public class LoginService : BaseBusinessService<exchmsg.LoginReq, exchmsg.LoginRes>
    {
        private LoginRequest _Request;
        private LoginReturn _Return; 

        /// <summary>
        /// The base-typed Request and Return are the private typed fields; a request that is not a
        /// LoginRequest is ignored.
        /// </summary>
        public override BaseRequest Request
        {
            get { return _Request; }
            // Assigning also repoints the static rReq, so ReSetLoginReq on any instance then reads
            // the account from this request. A null value fails the is test and is ignored too.
            set { if (value is LoginRequest) _Request = rReq = (LoginRequest)value; }
        }
        public override BaseReturn Return
        {
            get { return _Return; }
        }

        public override int CommandReqCode
        {
            // The two command codes come from CommandCodeType.
            get { return CommandCodeType.Login_Req; }
        }
        public override int CommandResCode
        {
            get { return CommandCodeType.Login_Res; }
        }

        /// <summary>
        /// Static, so it refers to the request of the most recently constructed LoginService or the
        /// request last assigned to one. Each new instance replaces it.
        /// </summary>
        public static LoginRequest rReq;
        //重设登录请求值
        public void ReSetLoginReq(string pwd)
        {
            // The account is read from static rReq, which belongs to the most recently constructed
            // or assigned request and may not be this instance's _Request. When both refer to the
            // same object, this line writes the account back onto itself.
            _Request.LoginAccount = (rReq.LoginAccount);
            _Request.LoginPwd = pwd;
        }

        /// <summary>重设登录配置内登录标识</summary>
        public void ReSetLoginReqFlag(int LoginFlag)
        {
            // The byte cast keeps only the low 8 bits: 1 stays 1, 256 becomes 0 and -1 becomes
            // 255.
            _Request.LoginFlag = (byte)LoginFlag;
        }

        /// <summary>获取客户端算法起始时间</summary>
        /// <returns>客户端算法起始时间，时区是UTC，单位秒 </returns>
        public long RetClientStartTime()
        { 
            // Stays 0 until the caller sets it on the request.
            return _Request.ClientStartTime;
        }

        protected override void InitSocketRequest()
        { }

        protected override exchmsg.LoginReq BuildRequestData()
        {
            exchmsg.LoginReq loginReq = new exchmsg.LoginReq();
            loginReq.SID = _Request.SID;
            loginReq.LoginAccount = _Request.LoginAccount;
            loginReq.LoginPwd = _Request.LoginPwd;
            // Only these three text fields fall back to an empty string; SID, account, password
            // and the other values are copied as they are.
            loginReq.LoginIp = _Request.LoginIp ?? "";
            loginReq.LoginPort = _Request.LoginPort;
            loginReq.ClientVertion = _Request.ClientVertion ?? "";
            loginReq.VendorID = _Request.VendorID;
            loginReq.MACaddr = _Request.MACaddr ?? "";
            loginReq.LoginFlag = _Request.LoginFlag;
            // A null list leaves TradeModeGroup as the new message created it; otherwise every
            // entry is appended.
            if (_Request.GroupTradeModeList != null)
                loginReq.TradeModeGroup.AddRange(_Request.GroupTradeModeList);

            return loginReq;
        }

        protected override void FillReturnData(byte[] data)
        {
            // If Deserialize gives back null or another type, the as cast yields null and the next
            // line throws NullReferenceException.
            exchmsg.LoginRes loginRes = SerializeHelper.Deserialize(data, typeof(exchmsg.LoginRes)) as LoginRes;
            this._Return.RetCode = loginRes.RetCode;
            this._Return.SID = loginRes.SID;
            // Only the exact success code maps to 处理成功; any other value, including unknown ones,
            // maps to 处理失败, while RetCode keeps the raw number.
            this._Return.ReturnCode = loginRes.RetCode == (int)ReturnCode.处理成功 ? ReturnCode.处理成功 : ReturnCode.处理失败;
            this._Return.LoginId = loginRes.LoginId;
            this._Return.LoginAccount = loginRes.LoginAccount;
            this._Return.CustomerID = loginRes.CustomerId;
            this._Return.PwdFlag = loginRes.PwdFlag;
            this._Return.FirstPwdUpdFlag = loginRes.FirstPwdUpdFlag;
            this._Return.UserGroup = loginRes.UserGroup;
            this._Return.LoginTime = loginRes.LoginTime;
            this._Return.CustomerName = loginRes.CustomerName;
            this._Return.LoginRemainTimes = loginRes.LoginRemainTimes;
            this._Return.WarnTimesThreshold = loginRes.WarnTimesThreshold;
            this._Return.CustomerNum = loginRes.CustomerNum;
            this._Return.LoginAccountType = loginRes.LoginAccountType;
            this._Return.WayType = loginRes.WayType;
            this._Return.EnvironmentType = loginRes.EnvironmentType;
            this._Return.CustomerOpenType = loginRes.CustomerOpenType;
            this._Return.AddressFlag = loginRes.AddressFlag;
            this._Return.ACType = loginRes.ACType;
            this._Return.IsCheck = loginRes.IsCheck;
            this._Return.SwitchSignBank = loginRes.SwitchSignBank;
            this._Return.BindTokenFlag = loginRes.BindTokenFlag;
        }

        public LoginService()
        {
            _Request = new LoginRequest();
            // Each new instance repoints the shared rReq at its own request, replacing the one set
            // by earlier instances.
            rReq = _Request;
            _Return = new LoginReturn();
        }
    }
}
