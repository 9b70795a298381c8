using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.Model.BusinessService;
using exchmsg;

namespace NobleMetalTradeSys.BusinessService.Bank
{
    #region CustomerBankInfoQueryService -- 客户银行信息查询业务

    /// <summary>
    /// Looks up one customer's bank information. The reply is a single result group, not a list.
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
        public override BaseRequest Request { get; set; }
        /// <summary>
        /// 具体业务返回结果对象
        /// </summary>
        public override BaseReturn Return { get; }
        /// <summary>
        /// 具体业务指令请求码
        /// </summary>
        public override int CommandReqCode { get; }
        /// <summary>
        /// 具体业务指令响应码
        /// </summary>
        public override int CommandResCode { get; }
        #endregion

        #region ---Methods...

        /// <summary>
        /// 重新设置请求参数
        /// </summary>
        /// <param name="request"></param>
        public void ReSetRequest(CustomerBankInfoRequest request) 
        {
            // Replaces the stored request so one service instance can be reused for several
            // lookups.
            this.request = request;
        }

        protected override void InitSocketRequest()
        {
        }

        /// <summary>
        /// Customer ID, account and bank are sent exactly as entered; empty strings are not turned
        /// into null.
        /// </summary>
        protected override CustomerBankInfoReq BuildRequestData()
        {
            return new CustomerBankInfoReq
            {
                Body = new CustomerBankInfoReq.CustomerBankInfoQueryReqBody
                {
                    QueryCondition = new CustomerBankInfoReq.CustomerBankInfoQueryReqBody.QueryConditionGroup
                    {
                        CustomerID = request.CustomerID,
                        CustomerAccount = request.CustomerAccount,
                        Bank = request.Bank
                    }
                }
            };
        }

        /// <summary>
        /// 接收并解析响应报文填充具体业务返回结果对象
        /// </summary>
        protected override void FillReturnData(byte[] data)
        {
            CustomerBankInfoRes response = data.DecodeProtoBuff<CustomerBankInfoRes>();

            // 解析报文并返回_return
            _Return = new CustomerBankInfoReturn();

            // Model fields carry an "Re" prefix and are filled one-to-one from the query result.
            // The Ar and Lc groups are copied as separate sets of fields.
            _Return.ReCustomerID = response.Body.QueryResult.CustomerID;
            _Return.ReCustomerAccount = response.Body.QueryResult.CustomerAccount;
            _Return.ReBank = response.Body.QueryResult.Bank;
            _Return.ReCurrency = response.Body.QueryResult.Currency;
            _Return.ReAccountLevel = response.Body.QueryResult.AccountLevel;
            _Return.ReArCustomerID = response.Body.QueryResult.ArCustomerID;
            _Return.ReArCustomerAccount = response.Body.QueryResult.ArCustomerAccount;
            _Return.ReArCustomerName = response.Body.QueryResult.ArCustomerName;
            _Return.ReLcCustomerID = response.Body.QueryResult.LcCustomerID;
            _Return.ReLcCustomerAccount = response.Body.QueryResult.LcCustomerAccount;
            _Return.ReLcCustomerName = response.Body.QueryResult.LcCustomerName;
            _Return.ReArAccountLevel = response.Body.QueryResult.ArAccountLevel;
            _Return.ReArCurrency = response.Body.QueryResult.ArCurrency;
            _Return.ReAccountName = response.Body.QueryResult.AccountName;
            // The check flag is copied as received; its meaning is left to the caller.
            _Return.ReCheckFlag = response.Body.QueryResult.CheckFlag;
        }

        #endregion
    }

    #endregion
}
