using NobleMetalTradeSys.BusinessService.GlobalVariable;
using NobleMetalTradeSys.Commom.Debug;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Network;
using NobleMetalTradeSys.Model.ReportManage;
using exchmsg;

namespace NobleMetalTradeSys.BusinessService.ReportManage
{
    public class CustmTradeReportAccountQueryService : BaseBusinessService<CustmTradeReportAccountQueryReq, CustmTradeReportAccountQueryRes>
    {
        /// <summary>
        /// Set through the Request setter, SetQueryRequest or InitSocketRequest.
        /// </summary>
        private CustmTradeReportAccountQueryRequest m_Request;     //业务执行需要的参数
        /// <summary>
        /// Never created in this class, so it must exist before FillReturnData.
        /// </summary>
        private CustmTradeReportAccountQueryReturn m_Return;       //业务执行返回数据

        /// <summary>
        /// 登陆账户
        /// </summary>
        public string LoginAccount { get; set; }

        /// <summary>
        /// USERID
        /// </summary>
        public int UserId { get; set; }

        public override BaseRequest Request
        {
            get { return m_Request; }
            set { m_Request = value as CustmTradeReportAccountQueryRequest; }
        }

        public override BaseReturn Return
        {
            get { return m_Return; }
        }

        public override int CommandReqCode
        {
            get { return ServiceCommand.CMD_CUSTM_TRADE_REPORT_ACCOUNT_QUERY_REQ; }
        }

        public override int CommandResCode
        {
            get { return ServiceCommand.CMD_CUSTM_TRADE_REPORT_ACCOUNT_QUERY_RES; }
        }
        /// <summary>
        /// 设置查询请求
        /// </summary>
        /// <param name="request"></param>
        public void SetQueryRequest(CustmTradeReportAccountQueryRequest request)
        {
            // Sets the typed request directly, skipping the "as" cast in the Request setter.
            m_Request = request;
        }
        /// <summary>
        /// 业务服务端要求的业务请求数据
        /// </summary>
        /// <returns>业务服务器要求的请求数据</returns>
        protected override CustmTradeReportAccountQueryReq BuildRequestData()
        {
            Log4NetHelper.Info($"获取客户资金明细报表：UserID=={m_Request.CustomerCode}");

            CustmTradeReportAccountQueryReq custmTradeReportAccountQueryReq = new CustmTradeReportAccountQueryReq
            {
                SearchTraderNum = m_Request.SearchTraderNum,                //查询员工号
                SearchDateBegin = m_Request.SearchDate_Begin.ToInt32(),     //查询起始日期
                SearchDateEnd = m_Request.SearchDate_End.ToInt32(),         //查询截止日期
                CustomerCode = m_Request.CustomerCode,                      //客户代码
                StartIdx = m_Request.Start_idx,
                ResultRows = m_Request.Result_rows,
                GoldNo = string.IsNullOrEmpty(m_Request.GoldNo) ? "" : m_Request.GoldNo
            };
            return custmTradeReportAccountQueryReq;
        }


        protected override void InitSocketRequest()
        {
            base.InitSocketRequest();
            // Casts Request back to the typed field; a different request type gives null.
            m_Request = Request as CustmTradeReportAccountQueryRequest;
        }


        /// <summary>
        /// 处理业务服务器返回的数据
        /// </summary>
        /// <returns></returns>
        protected override void FillReturnData(byte[] data)
        {
            // BuildPartial accepts a reply even when required fields are missing.
            CustmTradeReportAccountQueryRes custmTradeReportAccountQueryRes = CustmTradeReportAccountQueryRes.CreateBuilder().BuildPartial().WithParsed(data);

            m_Return.ResCode = custmTradeReportAccountQueryRes.ResCode;
            m_Return.ResInfo = custmTradeReportAccountQueryRes.ResInfo;
            m_Return.TotalCount = custmTradeReportAccountQueryRes.TotalCount;
            // Zero means success; rows are still mapped when the code is not zero.
            if (custmTradeReportAccountQueryRes.ResCode != 0)
            {
                m_Return.IsSucceed = false;
            }
            else
            {
                m_Return.IsSucceed = true;
            }

            // Rows are numbered on from Start_idx, for example 40 gives 41, 42 and so on.
            int custmStartIdx = m_Request.Start_idx;
            #region 字段映射
            // Rows are appended to DataSource, which is never cleared here.
            foreach (var detailGroup in custmTradeReportAccountQueryRes.CustmTradeReportAccountGroups)
            {
                m_Return.DataSource.Add(new CustmTradeReportAccountRes
                {
                    GCUST_NO = detailGroup.GCustNo,
                    LAST_COMPENSE_QUOTA = detailGroup.LastCompenseQuota,
                    COMPENSE_QUOTA = detailGroup.CompenseQuota,
                    RUN_COMPENSE_QUOTA = detailGroup.RunCompenseQuota,
                    OCCUPY_FUND = detailGroup.OccupyFund,
                    CAN_USE_COMPENSE_QUOTA = detailGroup.CanUseComPenseQuota,
                    USED_FUND = detailGroup.UsedFund,
                    LAST_VALID_FUND = detailGroup.LastValidFund,
                    IN_MONEY = detailGroup.InMoney,
                    OUT_MONEY = detailGroup.OutMoney,
                    INTEREST_FUND = detailGroup.InterestFund,
                    DEAL_POUNDAGE = detailGroup.DealPoundage,
                    STORAGE_FEE = detailGroup.StorageFee,
                    AGEN_PAY_COMM = detailGroup.AgenPayComm,
                    GOLD_FUND = detailGroup.GoldFund,
                    CHECK_DIFF_FUND = detailGroup.CheckDiffFund,
                    OTHER_FUND = detailGroup.OtherFund,
                    PUNISH_FUND = detailGroup.PunishFund,
                    CASHIER_DIFF_FUND = detailGroup.CashierDiffFund,
                    LIQUIDATION_MONEY = detailGroup.LiquidationMoney,
                    OPEN_COMM = detailGroup.OpenComm,
                    OPEN_CLOSE_POUND = detailGroup.OpenClosePound,
                    LAST_CANUSEFUND = detailGroup.LastCanUseFund,
                    FUTURETRADE_FUND = detailGroup.FutureTradeFund,
                    PROFITLOSS_FUND = detailGroup.ProfitLossFund,
                    BANK_COMM = detailGroup.BankComm,
                    SETTLE_DAY = detailGroup.SettleDay,
                    Start_idx = ++custmStartIdx
                });
            }
            #endregion

            // The customer code is logged as the user ID.
            Log4NetHelper.Info($"获取客户资金明细报表成功：UserID=={m_Request.CustomerCode}");
        }
    }
}
