/*
 * Queries settlement-fee totals grouped by service fee type for a trader, one page at a time as
 * set by Start_idx and Result_rows. BuildRequestData fills the optional fields only when they
 * carry a value and normalises the command status. FillReturnData parses the reply, sets IsSucceed
 * from the response code and appends one row per group to Return.DataSource. The request can be
 * set through the Request setter or SetQueryRequest, and InitSocketRequest reads it back before
 * the build step.
 */
using NobleMetalTradeSys.BusinessService.GlobalVariable;
using NobleMetalTradeSys.Commom.Debug;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Network;
using NobleMetalTradeSys.Model.ReportManage;
using exchmsg;

namespace NobleMetalTradeSys.BusinessService.ReportManage
{
    public class TradeDetailReportMemberPayCommQueryService : BaseBusinessService<TradeDetailReportMemberPayCommQueryReq, TradeDetailReportMemberPayCommQueryRes>
    {
        private TradeDetailReportMemberPayCommQueryRequest m_Request;     //业务执行需要的参数
        private TradeDetailReportMemberPayCommQueryReturn m_Return;       //业务执行返回数据

        public override BaseRequest Request
        {
            get { return m_Request; }
            set { m_Request = value as TradeDetailReportMemberPayCommQueryRequest; }
        }

        public override BaseReturn Return
        {
            get { return m_Return; }
        }

        public override int CommandReqCode
        {
            get { return ServiceCommand.CMD_TRADE_DETAIL_REPORT_MEMBER_PAY_COMM_QUERY_REQ; }
        }

        public override int CommandResCode
        {
            get { return ServiceCommand.CMD_TRADE_DETAIL_REPORT_MEMBER_PAY_COMM_QUERY_RES; }
        }
        /// <summary>
        /// 设置查询请求
        /// </summary>
        /// <param name="request"></param>
        public void SetQueryRequest(TradeDetailReportMemberPayCommQueryRequest request)
        {
            // Assigns the request without the type test that the Request setter performs.
            m_Request = request;
        }
        /// <summary>
        /// 业务服务端要求的业务请求数据
        /// </summary>
        /// <returns>业务服务器要求的请求数据</returns>
        protected override TradeDetailReportMemberPayCommQueryReq BuildRequestData()
        {
            Log4NetHelper.Info($"交收费用查询：UserID=={m_Request.Search_trader_num}");

            TradeDetailReportMemberPayCommQueryReq tradeDetailReportMemberPayCommQueryReq = new TradeDetailReportMemberPayCommQueryReq
            {
                SearchTraderNum = m_Request.Search_trader_num,           //查询员工号
                StartIdx = m_Request.Start_idx,
                ResultRows = m_Request.Result_rows
            };
            // An empty Command_type leaves CommandType at the message default. A non-numeric value
            // makes int.Parse throw FormatException before anything is sent.
            if (!string.IsNullOrEmpty(m_Request.Command_type))
            {
                tradeDetailReportMemberPayCommQueryReq.CommandType = int.Parse(m_Request.Command_type);        //命令类型
            }
            // -1 is rewritten to 0 on the caller's request object itself, so the status sent is
            // "0" and the request keeps 0 afterwards; a status of 2, for example, is sent as "2".
            if (m_Request.Command_status == -1)                                   //命令状态
            {
                m_Request.Command_status = 0;
            }
            tradeDetailReportMemberPayCommQueryReq.CommStatus = m_Request.Command_status.ToString();

            if (!string.IsNullOrEmpty(m_Request.Company_num))
            {
                tradeDetailReportMemberPayCommQueryReq.CompanyNum = m_Request.Company_num;   //公司编号
            }
            return tradeDetailReportMemberPayCommQueryReq;
        }

        protected override void InitSocketRequest()
        {
            base.InitSocketRequest();
            // Request returns m_Request, so this keeps the object stored by the setter or by
            // SetQueryRequest.
            m_Request = Request as TradeDetailReportMemberPayCommQueryRequest;
        }
        /// <summary>
        /// 处理业务服务器返回的数据
        /// </summary>
        /// <returns></returns>
        protected override void FillReturnData(byte[] data)
        {
            TradeDetailReportMemberPayCommQueryRes tradeDetailReportMemberPayCommQueryRes = TradeDetailReportMemberPayCommQueryRes.CreateBuilder().BuildPartial().WithParsed(data);
            m_Return.ResCode = tradeDetailReportMemberPayCommQueryRes.ResponseCode;
            m_Return.ResInfo = tradeDetailReportMemberPayCommQueryRes.ResponseInfo;
            m_Return.TotalCount = tradeDetailReportMemberPayCommQueryRes.TotalCount;
            // IsSucceed is true only for ResponseCode 0; the code, info and total count are copied
            // either way.
            if (tradeDetailReportMemberPayCommQueryRes.ResponseCode != 0)
            {
                m_Return.IsSucceed = false;
            }
            else
            {
                m_Return.IsSucceed = true;
            }

            #region 字段映射
            // Groups are appended to DataSource without clearing it first, so every packet adds
            // its rows to the same list.
            foreach (var detailInfo in tradeDetailReportMemberPayCommQueryRes.TradeDetailReportMemberPayCommGroups)
            {
                m_Return.DataSource.Add(new TradeDetailReportMemberPayCommQueryInfo
                {
                    SERVICE_COMM_TYPE = detailInfo.ServiceCommType,
                    COMM_AMOUNT_SUM = detailInfo.CommAmountSum,
                    VALID_COMM_COUNT = detailInfo.ValidCommCount
                });
            }
            #endregion

            // The success log keys on the searched trader number, as the request log does.
            Log4NetHelper.Info($"交收费用查询成功：UserID=={m_Request.Search_trader_num}");
        }
    }
}
