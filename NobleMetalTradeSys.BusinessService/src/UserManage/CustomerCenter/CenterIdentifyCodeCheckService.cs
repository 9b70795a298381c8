/*
 * Checks a customer identify code within a customer center and, on success, loads the customer's
 * details into the return. The request carries only the code and the center ID. FillReturnData
 * always stores the result code and message. It copies the profile into CenterCustomerInfo only
 * when that code is zero.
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
    /// 客户中心验证用户的客户标识码并返回用户信息
    /// </summary>
    public class CenterIdentifyCodeCheckService : BaseCenterBusinessService<exchmsg.CenterIdentifyCodeCheckReq,exchmsg.CenterIdentifyCodeCheckRes>
    {
        private CenterIdentifyCodeCheckRequest _request;

        /// <summary>
        /// Shared across calls and never reset, so a later failed check keeps the profile from an
        /// earlier successful one.
        /// </summary>
        private CenterIdentifyCodeCheckReturn _return = new CenterIdentifyCodeCheckReturn();

        public override BaseRequest Request
        {
            get
            {
                return this._request;
            }
            set
            {
                this._request = value as CenterIdentifyCodeCheckRequest;
            }
        }

        public override BaseReturn Return
        {
            get { return this._return; }
        }

        public override uint CommandReqCode
        {
            get { return CommandHS.CMD_REQ_USER_OPT_CENTER_CHECK_IDENTIFY_CODE; }
        }

        public override uint CommandResCode
        {
            get { return CommandHS.CMD_RES_USER_OPT_CENTER_CHECK_IDENTIFY_CODE; }
        }

        /// <summary>
        /// 构造客户中心验证用户的客户标识码并返回用户信息协议
        /// </summary>
        /// <returns></returns>
        protected override exchmsg.CenterIdentifyCodeCheckReq BuildRequestData()
        {
            var reqAdd = new exchmsg.CenterIdentifyCodeCheckReq();
            reqAdd.IdentifyCode = this._request.IdentifyCode;
            // The center ID must fit a byte (0–255).
            reqAdd.CenterId = (byte)this._request.CenterId;
            return reqAdd;
        }

        protected override void FillReturnData(byte[] data)
        {
            if (data == null)
            {
                return;
            }

            //解析响应包
            exchmsg.CenterIdentifyCodeCheckRes response = (exchmsg.CenterIdentifyCodeCheckRes)ResponsePackageParser.
                 ParseCommandData(typeof(exchmsg.CenterIdentifyCodeCheckRes), data);

            // A reply that does not parse yields ResultCode.Error and leaves CenterCustomerInfo
            // untouched.
            if (response == null)
            {
                this._return.ResultCode = ResultCode.Error;
                return;
            }
            this._return.ResultCode = (int)response.ErrorCode;
            this._return.Message = response.ErrorMsg;

            // Reads the code just stored through the base Return property, so this is the same
            // test as the server's error code being zero.
            if (this.Return.ResultCode == 0)
            {
                this._return.CenterCustomerInfo.IdentifyCode = response.IdentifyCode;
                this._return.CenterCustomerInfo.AccountID = response.MemberCode;
                // Only the member name and ID card number go through BusinessHelp.RemoveNoNeedStr;
                // the other text fields are copied as received.
                this._return.CenterCustomerInfo.AccountName = BusinessHelp.RemoveNoNeedStr(response.MemberName);
                this._return.CenterCustomerInfo.IdCardNo = BusinessHelp.RemoveNoNeedStr(response.IdCardNo);
                // The validity arrives as a protocol date value and is turned into display text by
                // BusinessHelp.OalDateString.
                this._return.CenterCustomerInfo.IdCardValidity = BusinessHelp.OalDateString(response.IdCardValidity);
                this._return.CenterCustomerInfo.Telephone = response.Telephone;
                this._return.CenterCustomerInfo.ContactName = response.ContactName;
                this._return.CenterCustomerInfo.ContactTel = response.ContactTel;
                // The center ID comes from the reply, not from the request, so it reflects what
                // the server returned.
                this._return.CenterCustomerInfo.CenterId = response.CenterId;
                this._return.CenterCustomerInfo.Bank = response.Bank;
                this._return.CenterCustomerInfo.Branch = response.Branch;
                this._return.CenterCustomerInfo.BankAccount = response.BankAccount;
                this._return.CenterCustomerInfo.Postcode = response.Postcode;
                this._return.CenterCustomerInfo.Email = response.Email;
                this._return.CenterCustomerInfo.Address = response.Address;
            }
        }
    }
}
