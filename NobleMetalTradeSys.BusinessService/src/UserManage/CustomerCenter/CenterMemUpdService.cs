/*
 * Sends changes to an existing customer-center account manager and keeps the server's verdict.
 * BuildRequestData maps ID, name, center, password, phone and email into the update message.
 * FillReturnData parses the reply and keeps only the error code and message.
 */
using System.Net.Sockets;
using CommandCol;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.UserManage.CustomerCenter;
using NobleMetalTradeSys.NetworkInterface.MicroPackage;
using NobleMetalTradeSys.BusinessService.Tools;

namespace NobleMetalTradeSys.BusinessService.UserManage.CustomerCenter
{
    /// <summary>
    /// 修改客户中心账户经理服务
    /// </summary>
    public class CenterMemUpdService : BaseCenterBusinessService<exchmsg.CenterMemUpdReq,exchmsg.CenterMemUpdRes>
    {
        private CenterMemUpdRequest _request;

        /// <summary>
        /// Initialized at construction; every call writes into this same instance.
        /// </summary>
        private CenterMemUpdReturn _return = new CenterMemUpdReturn();

        public override BaseRequest Request
        {
            get
            {
                return this._request;
            }
            set
            {
                this._request = value as CenterMemUpdRequest;
            }
        }

        public override BaseReturn Return
        {
            get { return this._return; }
        }

        public override uint CommandReqCode
        {
            get { return CommandHS.CMD_REQ_USER_OPT_CENTER_MEMBERMGRUPDATE; }
        }

        public override uint CommandResCode
        {
            get { return CommandHS.CMD_RES_USER_OPT_CENTER_MEMBERMGRUPDATE; }
        }

        /// <summary>
        /// 构造修改客户中心账户经理协议请求
        /// </summary>
        /// <returns></returns>
        protected override exchmsg.CenterMemUpdReq BuildRequestData()
        {
            exchmsg.CenterMemUpdReq reqUpd = new exchmsg.CenterMemUpdReq();
            reqUpd.MgrID = this._request.MgrId;
            // Name, phone and email are converted with BusinessHelp.ConvertUTF8ToUnicodeString,
            // while the ID and password are not.
            reqUpd.MgrName = BusinessHelp.ConvertUTF8ToUnicodeString(this._request.MgrName);
            // The byte cast requires a center ID between 0 and 255.
            reqUpd.CenterId = (byte)this._request.CenterId;
            reqUpd.Password = this._request.Password;
            reqUpd.Tel = BusinessHelp.ConvertUTF8ToUnicodeString(this._request.Telephone);
            reqUpd.Email = BusinessHelp.ConvertUTF8ToUnicodeString(this._request.Email);
            return reqUpd;
        }

        protected override void FillReturnData(byte[] data)
        {
            // A missing payload returns early, so any earlier result on the shared return object
            // stays as it was.
            if (data == null)
            {
                return;
            }

            //解析响应包
            exchmsg.CenterMemUpdRes response = (exchmsg.CenterMemUpdRes)ResponsePackageParser.
                 ParseCommandData(typeof(exchmsg.CenterMemUpdRes), data);

            if (response == null)
            {
                // A parse failure becomes ResultCode.Error, so callers can tell it apart from a
                // server-side error code.
                this._return.ResultCode = ResultCode.Error;
                return;
            }
            this._return.ResultCode = (int)response.ErrorCode;
            this._return.Message = response.ErrorMsg; 
        }
    }
}
