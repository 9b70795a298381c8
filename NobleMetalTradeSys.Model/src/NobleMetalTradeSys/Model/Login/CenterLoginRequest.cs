/*
 * Holds the fields of a login request to the central server: the account, password, client IP,
 * port and a list of group trade modes. Each property reads and writes its own private field
 * without checks, so the caller must fill every value before using the object.
 */
namespace NobleMetalTradeSys.Model.Login
{
    using exchmsg;
    using NobleMetalTradeSys.Model.BusinessService;
    using System.Collections.Generic;

    public class CenterLoginRequest : BaseRequest
    {
        private string _LoginAccount;
        private string _LoginPwd;
        private string _LoginIp;
        private int _LoginPort;
        /// <summary>
        /// This list is null until assigned. Its elements are the GroupTradeMode type nested in
        /// CenterLoginReq from exchmsg.
        /// </summary>
        private List<CenterLoginReq.GroupTradeMode> _GroupTradeModeList;

        public string LoginAccount
        {
            get { return _LoginAccount; }
            set { _LoginAccount = value; }
        }

        public string LoginPwd
        {
            get { return _LoginPwd; }
            set { _LoginPwd = value; }
        }

        public string LoginIp
        {
            get { return _LoginIp; }
            set { _LoginIp = value; }
        }

        public int LoginPort
        {
            get { return _LoginPort; }
            set { _LoginPort = value; }
        }

        public List<CenterLoginReq.GroupTradeMode> GroupTradeModeList
        {
            get { return _GroupTradeModeList; }
            set { _GroupTradeModeList = value; }
        }
    }
}
