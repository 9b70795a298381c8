/*
 * Lets a customer change their own account password through the customer center, sending terminal
 * details with the request. BuildRequestData copies the identify code, the new password and the
 * TrdInfo block from the request's CustomerInfo. FillReturnData stores only the server's result
 * code and message.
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
    /// 客户自己修改密码服务
    /// </summary>
    public class CenterCustomerSelfModifyService : BaseCenterBusinessService<exchmsg.CenterCustomerSelfModifyReq,exchmsg.CenterCustomerSelfModifyRes>
    {
        private CenterCustomerSelfModifyRequest _request;

        /// <summary>
        /// Created once and reused, so each reply overwrites the previous result.
        /// </summary>
        private CenterCustomerSelfModifyReturn _return = new CenterCustomerSelfModifyReturn();

        public override BaseRequest Request
        {
            get
            {
                return this._request;
            }
            set
            {
                this._request = value as CenterCustomerSelfModifyRequest;
            }
        }

        public override BaseReturn Return
        {
            get { return this._return; }
        }

        public override uint CommandReqCode
        {
            get { return CommandHS.CMD_REQ_USER_OPT_CENTER_SELF_MODIFY; }
        }

        public override uint CommandResCode
        {
            get { return CommandHS.CMD_RES_USER_OPT_CENTER_SELF_MODIFY; }
        }

        /// <summary>
        /// 构造客户自己修改给自己的密码服务协议
        /// </summary>
        /// <returns></returns>
        protected override exchmsg.CenterCustomerSelfModifyReq BuildRequestData()
        {
            var req = new exchmsg.CenterCustomerSelfModifyReq();
            // CustomerInfo and its TrdInfo must be set on the request, since they are read without
            // null checks.
            req.IdentifyCode = this._request.CustomerInfo.IdentifyCode;
            // The password is sent as given, with no conversion.
            req.AccountPwd = this._request.CustomerInfo.AccountPwd;
            // PhoneType and CenterId are narrowed to bytes, so both must lie in 0–255.
            req.TrdInfo.PhoneType = (byte)this._request.CustomerInfo.TrdInfo.PhoneType;
            req.TrdInfo.CenterId = (byte)this._request.CustomerInfo.TrdInfo.CenterId;
            // Client ID, disk serial, MAC and IP are copied straight from the request's TrdInfo.
            req.TrdInfo.ClientId = this._request.CustomerInfo.TrdInfo.ClientId;
            req.TrdInfo.ClientHddSn = this._request.CustomerInfo.TrdInfo.ClientHddSn;
            req.TrdInfo.ClientMac = this._request.CustomerInfo.TrdInfo.ClientMac;
            req.TrdInfo.ClientIp = this._request.CustomerInfo.TrdInfo.ClientIp;
            return req;
        }

        protected override void FillReturnData(byte[] data)
        {
            if (data == null)
            {
                // A null payload returns at once and leaves the earlier result code in place.
                return;
            }

            //解析响应包
            exchmsg.CenterCustomerSelfModifyRes response = (exchmsg.CenterCustomerSelfModifyRes)ResponsePackageParser.
                 ParseCommandData(typeof(exchmsg.CenterCustomerSelfModifyRes), data);

            if (response == null)
            {
                // Parse failure becomes ResultCode.Error and leaves Message unchanged.
                this._return.ResultCode = ResultCode.Error;
                return;
            }
            this._return.ResultCode = (int)response.ErrorCode;
            this._return.Message = response.ErrorMsg;
        }
    }
}
