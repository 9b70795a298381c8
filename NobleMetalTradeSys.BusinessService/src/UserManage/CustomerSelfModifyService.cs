/*
 * Sends a customer's changes to their own profile and returns the result code of the reply.
 * BuildRequestData copies the stored request into the protocol message, replacing each null text
 * field with an empty string. FillReturnData decodes the protobuf reply into a new return object
 * holding the result code, session and login IDs.
 */
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.UserManage;
using NobleMetalTradeSys.Model.Command;

namespace NobleMetalTradeSys.BusinessService.UserManage
{
    /// <summary>
    /// 客户修改自己资料服务
    /// </summary>
    public class CustomerSelfModifyService : BaseBusinessService<exchmsg.CustomerSelfModifyReq, exchmsg.CustomerSelfModifyRes>
    {
        private CustomerSelfModifyRequest _req;
        private CustomerSelfModifyReturn _ret;

        public override BaseRequest Request
        {
            get { return _req; }
            set { _req = value as CustomerSelfModifyRequest; }
        }

        public override BaseReturn Return
        {
            get { return _ret; }
        }

        public override int CommandReqCode
        {
            get { return CommandCodeType.Customer_SelfModify_Req; }
        }

        public override int CommandResCode
        {
            get { return CommandCodeType.Customer_SelfModify_Res; }
        }

        /// <summary>
        /// Copies the customer's own fields of the request into the message.
        /// </summary>
        protected override exchmsg.CustomerSelfModifyReq BuildRequestData()
        {
            // With no request set, no message is built and null is returned.
            if (_req == null)
            {
                return null;
            }

            var cmdReq = new exchmsg.CustomerSelfModifyReq();
            cmdReq.SID = _req.SID;
            cmdReq.LoginId = _req.LoginID;
            // Null text fields go out as empty strings. Numeric and code fields such as Sex,
            // Nationality, CertificateType and BankId are copied unchanged.
            cmdReq.CustomerName = _req.CustomerName ?? "";
            cmdReq.Sex = _req.Sex;
            cmdReq.Nationality = _req.Nationality;
            cmdReq.TelNum = _req.TelNum ?? "";
            cmdReq.MobileNum = _req.MobileNum ?? "";
            cmdReq.FaxNum = _req.FaxNum ?? "";
            cmdReq.ZipCode = _req.ZipCode ?? "";
            cmdReq.Address = _req.Address ?? "";
            cmdReq.EMail = _req.Email ?? "";
            cmdReq.Desc = _req.Desc ?? "";
            cmdReq.CertificateType = _req.CertificateType;
            cmdReq.CertificateNum = _req.CertificateNum ?? "";
            cmdReq.BankId = _req.BankId;
            cmdReq.BankAccount = _req.BankAccount ?? "";
            // UpdCustomerId, UpdateFlag and ModifyType are passed through as given. This code does
            // not check or change them.
            cmdReq.UpdCustomerId = _req.UpdCustomerId;
            cmdReq.UpdateFlag = _req.UpdateFlag;
            cmdReq.ModifyType = _req.ModifyType;
            cmdReq.OrgName = _req.OrgName ?? "";
            cmdReq.OrgId = _req.OrgID;
            cmdReq.IdentifyCode = _req.IdentifyCode ?? "";
            cmdReq.ServiceId = _req.ServiceID ?? "";
            cmdReq.DetailAddress = _req.DetailAddress ?? "";
            return cmdReq;
        }

        protected override void FillReturnData(byte[] data)
        {
            // Null data leaves _ret as it was, so Return keeps giving the previous result, or null
            // before any reply.
            if (data == null)
            {
                return;
            }
            var res = SerializeHelper.Deserialize(data, typeof(exchmsg.CustomerSelfModifyRes)) as exchmsg.CustomerSelfModifyRes;
            // Only the result code, session ID and login ID are taken from the reply.
            _ret = new CustomerSelfModifyReturn();
            _ret.RetCode = res.RetCode;
            _ret.SID = res.SID;
            _ret.LoginID = res.LoginId;
        }
    }
}
