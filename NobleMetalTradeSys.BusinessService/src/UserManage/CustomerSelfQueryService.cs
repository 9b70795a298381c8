/*
 * Fetches the signed-in customer's own profile. Request stores only a CustomerSelfQueryRequest.
 * BuildRequestData sends that request's SID, LoginID and CustomerID. FillReturnData deserializes
 * the reply and copies the profile fields into a return that it creates itself. Return therefore
 * stays null until the first reply has been handled.
 */
using System.Linq;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.UserManage;
using NobleMetalTradeSys.Model.Command;

namespace NobleMetalTradeSys.BusinessService.UserManage
{
    /// <summary>
    /// 用户超找自己服务
    /// </summary>
    public class CustomerSelfQueryService : BaseBusinessService<exchmsg.CustomerSelfQueryReq, exchmsg.CustomerSelfQueryRes>
    {
        private CustomerSelfQueryRequest _req;
        private CustomerSelfQueryReturn _ret;

        public override BaseRequest Request
        {
            get { return _req; }
            // Assigning another model type stores null, so a later build returns no message.
            set { _req = value as CustomerSelfQueryRequest; }
        }

        public override BaseReturn Return
        {
            get { return _ret; }
        }

        public override int CommandReqCode
        {
            get { return CommandCodeType.Customer_SelfQuery_Req; }
        }

        public override int CommandResCode
        {
            get { return CommandCodeType.Customer_SelfQuery_Res; }
        }

        protected override exchmsg.CustomerSelfQueryReq BuildRequestData()
        {
            // The cast returns the object already held in _req, or null.
            _req = this.Request as CustomerSelfQueryRequest;
            if (_req == null)
            {
                return null;
            }

            // Unlike the other services here, the build creates no return; FillReturnData provides
            // it.
            var cmdReq = new exchmsg.CustomerSelfQueryReq();
            cmdReq.SID = _req.SID;
            cmdReq.LoginId = _req.LoginID;
            cmdReq.Customerid = _req.CustomerID;
            return cmdReq;
        }

        /// <summary>
        /// Maps the customer's own data from the reply into a new return.
        /// </summary>
        protected override void FillReturnData(byte[] data)
        {
            if (data == null)
            {
                return;
            }
            var res = SerializeHelper.Deserialize(data, typeof(exchmsg.CustomerSelfQueryRes)) as exchmsg.CustomerSelfQueryRes;
            // Each reply replaces the previous return, so only the data from the last reply
            // handled is kept.
            _ret = new CustomerSelfQueryReturn();
            // The reply's code is copied as given, without being checked; the profile fields below
            // are filled whatever its value.
            _ret.RetCode = res.RetCode;
            _ret.SID = res.SID;
            _ret.LoginID = res.LoginId;
            // The source and target names differ in case (EMail and Email); the value is copied
            // unchanged.
            _ret.Email = res.EMail;
            _ret.CustomerID = res.CustomerId;
            _ret.UserID = res.UserId;
            _ret.LoginAccount = res.LoginAccount;
            _ret.CustomerName = res.CustomerName;
            _ret.Sex = res.Sex;
            _ret.CertificateType = res.CertificateType;
            _ret.CertificateNum = res.CertificateNum;
            _ret.TelNum = res.TelNum;
            _ret.MobileNum = res.MobileNum;
            _ret.FaxNum = res.FaxNum;
            _ret.ZipCode = res.ZipCode;
            _ret.Address = res.Address;
            _ret.Nationality = res.Nationality;
            _ret.OrgId = res.OrgId;
            _ret.BrokerId = res.BrokerId;
            // The dates are assigned as the reply gives them, with no conversion or validation.
            _ret.OpenDate = res.OpenDate;
            _ret.ActiveDate = res.ActiveDate;
            _ret.ValidDate = res.ValidDate;
            _ret.FreezenDate = res.FreezenDate;
            _ret.SignDate = res.SignDate;
            _ret.SignStatus = res.SignStatus;
            _ret.BankId = res.BankId;
            _ret.BankAccount = res.BankAccount;
            _ret.BrokerName = res.BrokerName;
            _ret.CustomerNum = res.CustomerNum;
        }
    }
}
