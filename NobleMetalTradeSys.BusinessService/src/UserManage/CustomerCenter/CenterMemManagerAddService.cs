/*
 * Asks the server to add an account manager to a customer center and records whether it succeeded.
 * BuildRequestData copies the manager's ID, center, password, name, phone and email into the
 * protocol message. FillReturnData parses the reply into a return that carries only a result code
 * and message.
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
    /// 新增客户中心的会员账户经理服务
    /// </summary>
    public class CenterMemManagerAddService : BaseCenterBusinessService<exchmsg.CenterMemManagerAddReq,exchmsg.CenterMemManagerAddRes>
    {
        private CenterMemManagerAddRequest _request;

        /// <summary>
        /// Created when the service is built, so FillReturnData can write to it with no reset call.
        /// </summary>
        private CenterMemManagerAddReturn _return = new CenterMemManagerAddReturn();

        public override BaseRequest Request
        {
            get
            {
                return this._request;
            }
            set
            {
                this._request = value as CenterMemManagerAddRequest;
            }
        }

        public override BaseReturn Return
        {
            get { return this._return; }
        }

        /// <summary>
        /// Center services expose their command codes as uint, matching BaseCenterBusinessService.
        /// </summary>
        public override uint CommandReqCode
        {
            get { return CommandHS.CMD_REQ_USER_OPT_CENTER_MEMBERMGRADD; }
        }

        public override uint CommandResCode
        {
            get { return CommandHS.CMD_RES_USER_OPT_CENTER_MEMBERMGRADD; }
        }

        /// <summary>
        /// 构造新增客户中心的会员账户经理协议请求
        /// </summary>
        /// <returns></returns>
        protected override exchmsg.CenterMemManagerAddReq BuildRequestData()
        {
            exchmsg.CenterMemManagerAddReq reqAdd = new exchmsg.CenterMemManagerAddReq();
            reqAdd.MgrID = this._request.MgrId;
            // Narrowed to a byte, so the center ID must lie in 0–255 to keep its value.
            reqAdd.CenterId = (byte)this._request.CenterId;
            reqAdd.Password = this._request.Password;
            // Text fields pass through BusinessHelp.ConvertUTF8ToUnicodeString; the manager ID and
            // password are sent as given.
            reqAdd.MgrName = BusinessHelp.ConvertUTF8ToUnicodeString(this._request.MgrName);
            reqAdd.Tel = BusinessHelp.ConvertUTF8ToUnicodeString(this._request.Telephone);
            reqAdd.Email = BusinessHelp.ConvertUTF8ToUnicodeString(this._request.Email);
            return reqAdd;
        }

        protected override void FillReturnData(byte[] data)
        {
            // A null payload leaves the return untouched, so its result code keeps its initial
            // value.
            if (data == null)
            {
                return;
            }

            //解析响应包
            exchmsg.CenterMemManagerAddRes response = (exchmsg.CenterMemManagerAddRes)ResponsePackageParser.
                 ParseCommandData(typeof(exchmsg.CenterMemManagerAddRes), data);

            if (response == null)
            {
                // A reply that does not parse is reported as ResultCode.Error, with no message
                // from the server.
                this._return.ResultCode = ResultCode.Error;
                return;
            }
            this._return.ResultCode = (int)response.ErrorCode;
            this._return.Message = response.ErrorMsg;
        }
    }
}
