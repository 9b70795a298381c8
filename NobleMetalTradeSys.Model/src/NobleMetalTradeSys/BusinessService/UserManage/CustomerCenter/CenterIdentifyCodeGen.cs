/*
 * Request and reply for generating a phone verification code. The request names the login ID, the
 * login account and the mobile number. The reply returns a login ID and how long the code stays
 * valid, and both classes are plain get/set models.
 */
using System;
using NobleMetalTradeSys.Model.BusinessService;
using exchmsg;

namespace NobleMetalTradeSys.BusinessService.UserManage.CustomerCenter
{
    public class CenterIdentifyCodeGenRequest : BaseRequest
    {
        Int32 nLoginID;
        public Int32 LoginID
        {
            get { return nLoginID; }
            set { nLoginID = value; }
        }

        string _LoginAccount;
        /// <summary>
        /// 登录账号
        /// </summary>
        public string LoginAccount
        {
            get { return _LoginAccount; }
            set { _LoginAccount = value; }
        }
        string _TelNum;
        /// <summary>
        /// 手机号码
        /// </summary>
        public string TelNum
        {
            get { return _TelNum; }
            set { _TelNum = value; }
        }
    }

    public class CenterIdentifyCodeGenReturn : BaseReturn
    {
        Int32 nLoginID;
        /// <summary>
        /// 记录ID
        /// </summary>
        public Int32 LoginID
        {
            get { return nLoginID; }
            set { nLoginID = value; }
        }

        /// <summary>
        /// The validity period is an integer, and this class does not fix its unit.
        /// </summary>
        Int32 nValidTime;
        /// <summary>
        /// 有效时间
        /// </summary>
        public Int32 ValidTime
        {
            get { return nValidTime; }
            set { nValidTime = value; }
        }
    }
}
