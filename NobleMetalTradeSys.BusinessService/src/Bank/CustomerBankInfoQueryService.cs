/*
 * Queries a customer's bank binding details. BuildRequestData copies the session, login and user
 * ids from the stored CustomerBankInfoRequest into a CustomerBankInfoReq. FillReturnData turns the
 * reply bytes into a CustomerBankInfoReturn, which Return then exposes. The request can arrive
 * through the Request setter or through ReSetRequest; both write the same field, so whichever runs
 * last decides what the next build sends. CommandReqCode and CommandResCode tie this service to
 * its request and response codes in CommandCodeType.
 */
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.Model.BusinessService;
using exchmsg;
using NobleMetalTradeSys.Model.Command;

namespace NobleMetalTradeSys.BusinessService.Bank
{
    #region CustomerBankInfoQueryService -- 客户银行信息查询业务

    /// <summary>
    /// The Request setter uses `as`, so assigning a request of any other type stores null instead
    /// of throwing.
    /// </summary>
    public class CustomerBankInfoQueryService : BaseBusinessService<CustomerBankInfoReq, CustomerBankInfoRes>
    {
        #region ---Properties...

        /// <summary>
        /// 具体业务请求对象
        /// </summary>
        CustomerBankInfoRequest request;
        /// <summary>
        /// 具体业务返回结果对象
        /// </summary>
        CustomerBankInfoReturn _Return;

        /// <summary>
        /// 具体业务请求对象
        /// </summary>
        public override BaseRequest Request { get { return request; } set { request = value as CustomerBankInfoRequest; } }
        /// <summary>
        /// 具体业务返回结果对象
        /// </summary>
        public override BaseReturn Return { get { return _Return; } }
        /// <summary>
        /// 具体业务指令请求码
        /// </summary>
        public override int CommandReqCode { get { return CommandCodeType.CustomerBankInfoQueryReq; } }
        /// <summary>
        /// 具体业务指令响应码
        /// </summary>
        public override int CommandResCode { get { return CommandCodeType.CustomerBankInfoQueryRes; } }
        #endregion

        #region ---Methods...

        /// <summary>
        /// 重新设置请求参数
        /// </summary>
        /// <param name="request"></param>
        public void ReSetRequest(CustomerBankInfoRequest request) 
        {
            // Writes the same field as the Request setter but takes the concrete type, so no cast
            // is involved. The next BuildRequestData call sends these values.
            this.request = request;
        }

        /// <summary>
        /// The body is empty; no preparation happens here beyond what BuildRequestData builds.
        /// </summary>
        protected override void InitSocketRequest()
        {
        }

        /// <summary>
        /// The session, login and user are sent exactly as set on the request.
        /// </summary>
        protected override CustomerBankInfoReq BuildRequestData()
        {
            return new CustomerBankInfoReq
            {
                SID = request.SID,
                LoginId = request.LoginID,
                UserId = request.UserID
            };
        }

        /// <summary>
        /// 接收并解析响应报文填充具体业务返回结果对象
        /// </summary>
        protected override void FillReturnData(byte[] data)
        {
            // Decodes with SerializeHelper rather than DecodeProtoBuff. The `as` cast gives null
            // if the deserialized object is not a CustomerBankInfoRes.
            CustomerBankInfoRes response = SerializeHelper.Deserialize(data, typeof(CustomerBankInfoRes)) as CustomerBankInfoRes;
            // 解析报文并返回_return
            _Return = new CustomerBankInfoReturn();
            // Each call replaces _Return with a fresh object, so values from an earlier reply
            // never carry over. Fields are copied one for one, and LoginId and BankId land in the
            // model's LoginID and BankID.
            _Return.RetCode = response.RetCode;
            _Return.SID = response.SID;
            _Return.LoginID = response.LoginId;
            _Return.BankID = response.BankId;
            _Return.FundPwd = response.FundPwd;
            _Return.BankAccount = response.BankAccount;
            _Return.SignStatus = response.SignStatus;
            _Return.BankName = response.BankName;
            _Return.CertificateType = response.CertificateType;
            _Return.CertificateNum = response.CertificateNum;
        }

        #endregion
    }

    #endregion
}
