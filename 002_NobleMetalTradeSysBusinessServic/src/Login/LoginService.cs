using exchmsg;
using NobleMetalTradeSys.CommunicateInterface.Interface;
using NobleMetalTradeSys.CommunicateInterface.PacketBase;
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Login;

namespace NobleMetalTradeSys.BusinessService.Login
{
    /// <summary> 登录命令服务</summary>
    public class LoginService : BaseBusinessService<exchmsg.LoginReq, exchmsg.LoginRes>
    {
        /// <summary>
        /// Typed request state. BuildRequestData reads every login field from here, and
        /// ReSetLoginReq and ReSetLoginReqFlag change it in place.
        /// </summary>
        private LoginRequest _Request;
        private LoginReturn _Return; 

        /// <summary>
        /// The base-typed Request and Return return null and ignore assignment. The real state is
        /// only in the private typed fields, reached through this class's methods.
        /// </summary>
        public override BaseRequest Request
        {
            get { return null; }
            set { }
        }
        public override BaseReturn Return
        {
            get { return null; }
        }

        /// <summary>
        /// Both command codes are reported as 0 by this class.
        /// </summary>
        public override int CommandReqCode
        {
            get { return 0; }
        }
        public override int CommandResCode
        {
            get { return 0; }
        }

        /// <summary>
        /// Static, so it refers to the request of the most recently constructed LoginService. Each
        /// new instance replaces it.
        /// </summary>
        public static LoginRequest rReq;
        //重设登录请求值
        public void ReSetLoginReq(string pwd)
        {
            // Account comes from the shared static request, not this instance's own field, so it
            // follows whichever instance was built last. It is null until some LoginService has
            // been constructed.
            _Request.Account = (rReq.Account);
            _Request.Password = pwd;
            // A reset login always sends 0 for IsUpdateClient, whatever was set before.
            _Request.IsUpdateClient = 0;
        }

        /// <summary>重设登录配置内登录标识</summary>
        public void ReSetLoginReqFlag(int LoginFlag)
        {
            // The cast to byte keeps only the low 8 bits, so 300 becomes 44.
            _Request.LoginFlag = (byte)LoginFlag;
        }

        /// <summary>获取客户端算法起始时间</summary>
        /// <returns>客户端算法起始时间，时区是UTC，单位秒 </returns>
        public long RetClientStartTime()
        { 
            // Stays 0 until FillReturnData has handled a reply.
            return _Return.ClientStartTime;
        }

        protected override void InitSocketRequest()
        { }

        protected override exchmsg.LoginReq BuildRequestData()
        {
            exchmsg.LoginReq loginReq = new exchmsg.LoginReq();
            loginReq.Account = _Request.Account;
            loginReq.Password = _Request.Password;
            loginReq.IsUpdateClient = _Request.IsUpdateClient;
            loginReq.LoginFlag = _Request.LoginFlag;

            return loginReq;
        }

        protected override void FillReturnData(byte[] data)
        {
            // "as" yields null if the payload is not a LoginRes, and the assignments below then
            // throw NullReferenceException.
            exchmsg.LoginRes loginRes = SerializeHelper.Deserialize(data, typeof(exchmsg.LoginRes)) as LoginRes;
            this._Return.Token = loginRes.Token;
            this._Return.UserID = loginRes.UserID;
            this._Return.UserName = loginRes.UserName;
            this._Return.UserRoleBits = loginRes.UserRoleBits;
            this._Return.UserRights = loginRes.AaRights;
            this._Return.OperatorID = loginRes.OperatorID;
            this._Return.OperatorName = loginRes.OperatorName;
            this._Return.IndependentAccount = loginRes.IndependentAccount;
            this._Return.OpenOrClose = loginRes.OpenOrClose;
                         
            this._Return.ServerIP = loginRes.ServerIP;
            this._Return.ServerTime = loginRes.ServerTime;  
            
            this._Return.UpdateClient = loginRes.IsUpdateClient;
            this._Return.UpdatePwd = loginRes.IsUpdatePwd;
            this._Return.UpdateClientAddr = loginRes.UpdateClientAddr;
            
            this._Return.ClientDownLoadUrl = loginRes.ClientDownLoadUrl;
            this._Return.ClientVersion = loginRes.ClientVersion;
            this._Return.ClientStartTime = loginRes.ClientStartTime;
            this._Return.ClientMd5 = loginRes.ClientMd5;
            this._Return.ClientUpdateType = loginRes.ClientUpdateType;


            this._Return.NoticeVersion = loginRes.NoticeInIsRead;
            this._Return.NoticeInIsRead = loginRes.NoticeInIsRead;

            // These three reply values are stored on the request object, not the return.
            // BuildRequestData does not send them back.
            this._Request.LogFlt = loginRes.LogFlt;
            this._Request.KLogFlt = loginRes.KLogFlt; 
            this._Request.MaxHoldPosCnt = loginRes.MaxHoldPosCnt;

            this._Return.MarginIsCash = loginRes.MarginIsCash;
            this._Return.QtypeAppearType = loginRes.QtypeAppearType;
            this._Return.MaxOnePosQty = loginRes.MaxOnePosQty;
        }

        public LoginService()
        {
            _Request = new LoginRequest();
            // Runs after _Request is created, so the static points at this instance's request
            // rather than null.
            rReq = _Request;
            _Return = new LoginReturn();
        }
    }
}
