/*
 * Queries a trade-summary customer fund report for a trade member and turns the reply into a
 * TradeSummaryReportCustomerFundInfoQueryReturn. SetQueryRequest stores the filter, which adds a
 * customer comparison to the member and date filters. The base service then calls
 * InitSocketRequest for the promotion client protocol, BuildRequestData to copy the filter, and
 * FillReturnData with the reply bytes. FillReturnData tries a respond packet and then a data
 * packet, and throws when neither parses. It then finds the group for the requested member, so the
 * filter is read both when sending and when parsing.
 */
using System.Collections.Generic;
using System.Net.Sockets;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.ReportManage;
using NobleMetalTradeSys.AppLogic.Protocols;
using exchmsg;
using System.Windows.Forms;
using NobleMetalTradeSys.BusinessService.CommFun;
using NobleMetalTradeSys.NetworkInterface.Protocols;

namespace NobleMetalTradeSys.BusinessService.ReportManage
{
    public class TradeSummaryReportCustomerFundInfoQueryService : BaseBusinessService<TradeSummaryReportCustomerFundInfoQueryReq, TradeSummaryReportCustomerFundInfoQueryRes>
    {
        /// <summary>
        /// Filter stored by SetQueryRequest. Both BuildRequestData and the member search in
        /// FillReturnData dereference it, so it must be set before sending and kept until the reply
        /// is handled.
        /// </summary>
        TradeSummaryReportCustomerFundInfoQueryRequest request = null;

        /// <summary>
        /// Parsed result. It is null until a reply parses and is replaced by a new object on every
        /// parsed reply.
        /// </summary>
        private TradeSummaryReportCustomerFundInfoQueryReturn _TradeSummaryReportCustomerFundInfoQueryReturn = null;

        #region 接口属性

        /// <summary>
        /// 请求数据
        /// </summary>
        public override BaseRequest Request
        {
            get { return null; }
            set { }
        }

        /// <summary>
        /// 返回数据
        /// </summary>
        public override BaseReturn Return
        {
            // Object from the latest successful FillReturnData, or null before one.
            get { return this._TradeSummaryReportCustomerFundInfoQueryReturn; }
        }

        /// <summary>
        /// 命令请求码
        /// </summary>
        public override int CommandReqCode
        {
            get { return (int)CoreProtocolCommand.QueryTradeSummaryReportCustomerFundInfoReq; }
        }

        /// <summary>
        /// 命令响应码
        /// </summary>
        public override int CommandResCode
        {
            get { return (int)CoreProtocolCommand.QueryTradeSummaryReportCustomerFundInfoRsp; }
        }
        #endregion

        /// <summary>
        /// 设置查询请求
        /// </summary>
        /// <param name="request"></param>
        public void SetQueryRequest(TradeSummaryReportCustomerFundInfoQueryRequest request)
        {
            this.request = request;
        }

        /// <summary>
        /// Copies the filter field for field. Comparison_TradeMemberID and Comparison_CustomerID
        /// travel alongside the plain IDs, and paging values pass through unchanged.
        /// </summary>
        protected override TradeSummaryReportCustomerFundInfoQueryReq BuildRequestData()
        {
            TradeSummaryReportCustomerFundInfoQueryReq req = new TradeSummaryReportCustomerFundInfoQueryReq();

            req.Timestamp = request.Timestamp;
            req.TraderID = request.TraderID;
            req.CommodityType = request.CommodityType;

            req.TradeMemberID = request.TradeMemberID;
            req.Comparison_TradeMemberID = request.Comparison_TradeMemberID;
            req.Comparison_CustomerID = request.Comparison_CustomerID;
            req.TradeDateStart = request.TradeDateStart;
            req.TradeDateEnd = request.TradeDateEnd;
            req.RecordOffset = request.RecordOffset;
            req.RecordMax = request.RecordMax;

            return req;
        }

        /// <summary>
        /// 初始化Socket请求
        /// </summary>
        protected override void InitSocketRequest()
        {
            PromotionProtocol.SpecifyPromotionClientProtocol();
        }

        protected override void FillReturnData(byte[] data)
        {
            TradeSummaryReportCustomerFundInfoQueryRes res;

            int countIndex = 0;
            int count = 0;

            int groupCountIndex = 0;
            int groupCount = 0;

            int orderCountIndex = 0;
            int orderCount = 0;

            // Respond packet first, under a rule whose fourth flag is false and which has no extra
            // value. A null result moves on to the data-packet form.
            if (null != (res = this.socket.BuildRespondPacket<TradeSummaryReportCustomerFundInfoQueryRes>(data, new BaseProtocolRule(true, true, false, false, null))))
            {
                this._TradeSummaryReportCustomerFundInfoQueryReturn = new TradeSummaryReportCustomerFundInfoQueryReturn();
                this._TradeSummaryReportCustomerFundInfoQueryReturn.Release();

                this._TradeSummaryReportCustomerFundInfoQueryReturn.Timestamp = res.Timestamp;

                this._TradeSummaryReportCustomerFundInfoQueryReturn.OperationResult = res.OpRes;
                this._TradeSummaryReportCustomerFundInfoQueryReturn.SourceOperationCommand = res.OpCmd;

                countIndex = res.TradeSummaryReportCustomerFundInfo_TradeMemberID_Index;
                count = res.TradeSummaryReportCustomerFundInfo_TradeMemberID_Count;

                groupCountIndex = res.TradeSummaryReportCustomerFundInfo_TradeMemberID_Condition_Param1_Grouop_Index;
                groupCount = res.TradeSummaryReportCustomerFundInfo_TradeMemberID_Condition_Param1_Grouop_Count;

                orderCountIndex = res.TradeSummaryReportCustomerFundInfo_TradeMemberID_Condition_Param1_RecordNum_Index;
                orderCount = res.TradeSummaryReportCustomerFundInfo_TradeMemberID_Condition_Param1_RecordNum_Count;
            }
            else if (null != (res = this.socket.BuildResponseDataPacket<TradeSummaryReportCustomerFundInfoQueryRes>(data, new BaseProtocolRule(true, true, false, true, 827), out countIndex, out count)))
            {
                this._TradeSummaryReportCustomerFundInfoQueryReturn = new TradeSummaryReportCustomerFundInfoQueryReturn();
                this._TradeSummaryReportCustomerFundInfoQueryReturn.Release();

                this._TradeSummaryReportCustomerFundInfoQueryReturn.Timestamp = res.Timestamp;

                this._TradeSummaryReportCustomerFundInfoQueryReturn.OperationResult = res.OpRes;
                this._TradeSummaryReportCustomerFundInfoQueryReturn.SourceOperationCommand = res.OpCmd;

                // Only this branch maps the response onto the result through ToModel with a fixed
                // key. The respond-packet branch fills header fields only.
                res.ToModel<TradeSummaryReportCustomerFundInfoQueryReturn, TradeSummaryReportCustomerFundInfoQueryRes>(ref this._TradeSummaryReportCustomerFundInfoQueryReturn, "ledTWRvsS6ZiC44sqhM");

                countIndex = res.TradeSummaryReportCustomerFundInfo_TradeMemberID_Index;
                count = res.TradeSummaryReportCustomerFundInfo_TradeMemberID_Count;

                groupCountIndex = res.TradeSummaryReportCustomerFundInfo_TradeMemberID_Condition_Param1_Grouop_Index;
                groupCount = res.TradeSummaryReportCustomerFundInfo_TradeMemberID_Condition_Param1_Grouop_Count;

                orderCountIndex = res.TradeSummaryReportCustomerFundInfo_TradeMemberID_Condition_Param1_RecordNum_Index;
                orderCount = res.TradeSummaryReportCustomerFundInfo_TradeMemberID_Condition_Param1_RecordNum_Count;
            }
            else
            {
                // Thrown when neither builder returns a response, so no partly filled result is
                // left behind.
                throw new ExchangeClientException("报表管理 交易汇总统计客户资金信息 查询响应！");
            }

            // Finds the first member slot matching the requested TradeMemberID, then the first
            // group entry pointing at that slot. Example: IDs [P, Q, R] with R requested give i =
            // 2, and group entries [0, 2, 2] give j = 1, so FillCustomerFundInfoGroup(2, list, 1)
            // runs once. With countIndex 0 or no match, only header fields are returned.
            for (int i = 0; i < countIndex; ++i)
            {
                if (res.TradeSummaryReportCustomerFundInfo_TradeMemberID[i] == request.TradeMemberID)
                {
                    for (int j = 0; j < groupCountIndex; ++j)
                    {
                        if (res.TradeSummaryReportCustomerFundInfo_TradeMemberID_Condition_Param1_Grouop[j] == i)
                        {
                            this.FillCustomerFundInfoGroup(i, _TradeSummaryReportCustomerFundInfoQueryReturn.TradeSummaryFundInfo, j);
                            break;
                        }
                    }
                    // Ends the search at the first matching member, so a repeated ID later in the
                    // array is not examined.
                    break;
                }
            }
        }

        private void FillCustomerFundInfoGroup(int memberIndex, System.Collections.Generic.List<exchmsg.TradeSummaryReportCustomerFundInfoQueryRes.TradeSummaryReportCustomerFundInfoGroup> currentPacketData, int groupIndex)
        {
            
        }
    }
}
