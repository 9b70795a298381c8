/*
 * Queries fund balances for a currency, optionally limited to a list of login numbers, and maps
 * each balance row of the reply into a CustomerFundInfoDetail. ReSetRequest stores the criteria
 * and InitSocketRequest clears the previous result. BuildRequestData turns the criteria into a
 * CustomerFundInfoQueryReq. FillReturnData deserializes each reply and appends its rows to
 * LstInfo. Because the result is cleared in InitSocketRequest rather than in ReSetRequest, its
 * lifetime follows the send, not the criteria.
 */
using NobleMetalTradeSys.NetworkInterface;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Trade;
namespace NobleMetalTradeSys.BusinessService.Trade
{
    /// <summary>
    /// 客户资金信息查询服务
    /// </summary>
    public class CustomerFundInfoQueryService : BaseBusinessService<exchmsg.CustomerFundInfoQueryReq, exchmsg.CustomerFundInfoQueryRes>
    {
        /// <summary>
        /// Set only through ReSetRequest. BuildRequestData reads CurrencyNo and LoginNoCodeList
        /// from it directly, so it has to be set before a request is built.
        /// </summary>
        private CustomerFundInfoQueryRequest _req = null;
        /// <summary>
        /// Balance rows from each reply of one query are appended to LstInfo; InitSocketRequest
        /// drops them when Execute starts the next.
        /// </summary>
        private CustomerFundInfoQueryReturn _ret = null;

        /// <summary>
        /// 当前服务相关的请求
        /// </summary>
        public override BaseRequest Request
        {
            get
            {
                return _req;
            }
            // Assignments through Request are discarded; ReSetRequest is the way to supply
            // criteria.
            set { }
        }

        /// <summary>
        /// 当前服务相关的响应
        /// </summary>
        public override BaseReturn Return
        {
            get { return _ret; }
        }

        /// <summary>
        /// 向服务器发送的消息命令码
        /// </summary>
        public override int CommandReqCode
        {
            get { return (int)exchmsg.MsgCommandCode.COMMAND_CUST_FUND_INFO_QUERY_REQ; }
        }

        /// <summary>
        /// 服务器响应的消息命令码
        /// </summary>
        public override int CommandResCode
        {
            get { return (int)exchmsg.MsgCommandCode.COMMAND_CUST_FUND_INFO_QUERY_RES; }
        }

        /// <summary>
        /// 重置请求
        /// （因为消息对像实例化次数有限，所以设置此方法对消息对像重复使用）
        /// </summary>
        /// <param name="req"></param>
        public void ReSetRequest(CustomerFundInfoQueryRequest req)
        {
            // Only the criteria change here. Any earlier result stays visible through Return until
            // InitSocketRequest runs.
            _req = req;
        }

        protected override void InitSocketRequest()
        {
            // Dropping the result here means the next send starts with an empty LstInfo instead of
            // adding to the previous query's rows.
            _ret = null;
        }

        /// <summary>
        /// 构建请求
        /// </summary>
        /// <returns></returns>
        protected override exchmsg.CustomerFundInfoQueryReq BuildRequestData()
        {
            exchmsg.CustomerFundInfoQueryReq req = new exchmsg.CustomerFundInfoQueryReq();
            req.loginTocken = CommBusinessModel.GetInstance().UserLoginTocken;
            req.currencyNo = _req.CurrencyNo;
            // A null or empty list leaves loginNoList empty, so no login numbers are sent at all.
            if (_req.LoginNoCodeList != null && _req.LoginNoCodeList.Count > 0)
            {
                foreach (var code in _req.LoginNoCodeList)
                {
                    // Each login number is wrapped in its own FunctionNum message. A list of three
                    // codes yields three entries in loginNoList, in list order.
                    exchmsg.FunctionNum num = new exchmsg.FunctionNum();
                    num.functionNo = code;
                    req.loginNoList.Add(num);
                }
            }
            return req;
        }

        protected override void FillReturnData(byte[] data)
        {
            exchmsg.CustomerFundInfoQueryRes res = exchmsg.CustomerFundInfoQueryRes.Deserialize(data);
            // The result is created when qryRes is present, so a reply that carries a status but
            // no rows still gives a non-null, empty Return.
            if (res != null && res.qryRes != null)
            {
                if (_ret == null)
                {
                    _ret = new CustomerFundInfoQueryReturn();
                }
            }
            // The result is also created when a reply has rows but no qryRes block, so rows are
            // not lost for lack of a result object.
            if (res != null && res.balanceInfoDetail != null && res.balanceInfoDetail.Count > 0)
            {
                if (_ret == null)
                {
                    _ret = new CustomerFundInfoQueryReturn();
                }
                foreach (var item in res.balanceInfoDetail)
                {
                    // Every row gets AccountType "0" whatever the reply says. All other fields are
                    // copied as sent, with subCustAcc becoming AccountID and loginNo becoming
                    // LogNoCode.
                    CustomerFundInfoDetail info = new CustomerFundInfoDetail
                    {
                         //默认添加活期
                         AccountType = "0",
                         AccountID = item.subCustAcc,
                         CurrencyNo = item.currencyNo,
                         LogNoCode = item.loginNo,
                         PrevBalance = item.prevBalance,
                         CurrBalance = item.currBalance,
                         AvailableBalance = item.availableBalance,
                         AppropFund = item.appropFund,
                         TradeFrozenFund = item.tradeFrozenFund,
                         CanDrawFund = item.canDrawFund,
                         LastTransAmount = item.lastTransAmount,
                         FloatingWinLose = item.floatingWinLose,
                         TotalFloatingWin = item.totalFloatingWin,
                         TotalFloatingLose = item.totalFloatingLose,
                         OpenBalance = item.openBalance,
                         InitBalance = item.initBalance,
                         MarginRatio = item.marginRatio
                    };
                    // Rows are appended; a new query on the same service starts from none.
                    _ret.LstInfo.Add(info);
                }
            }
        }
    }
}
