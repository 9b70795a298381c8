/*
 * Queries a trade-detail fund report for trade members and turns the reply into a
 * TradeDetailReportComMemberFundInfoQueryReturn. A caller stores the filter with SetQueryRequest.
 * The base service then calls InitSocketRequest to pick the promotion client protocol,
 * BuildRequestData to copy the filter into the wire request, and FillReturnData with the reply
 * bytes. FillReturnData tries a respond packet first and a data packet second, and throws when
 * neither parses. It then searches for the group that belongs to the requested member, so the
 * stored filter is read both when sending and when parsing.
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
    public class TradeDetailReportComMemberFundInfoQueryService : BaseBusinessService<TradeDetailReportComMemberFundInfoQueryReq, TradeDetailReportComMemberFundInfoQueryRes>
    {
        /// <summary>
        /// Filter stored by SetQueryRequest. BuildRequestData and the member search in
        /// FillReturnData both dereference it, so it must be non-null before the request goes out
        /// and stay in place until the reply is handled.
        /// </summary>
        TradeDetailReportComMemberFundInfoQueryRequest request = null;

        /// <summary>
        /// Parsed result. It is null until a reply parses, and each parsed reply replaces it with a
        /// new object instead of adding to the old one.
        /// </summary>
        private TradeDetailReportComMemberFundInfoQueryReturn _TradeDetailReportComMemberFundInfoQueryReturn = null;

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
            // Hands out the object built by the most recent successful FillReturnData, or null
            // before there is one.
            get { return this._TradeDetailReportComMemberFundInfoQueryReturn; }
        }

        /// <summary>
        /// 命令请求码
        /// </summary>
        public override int CommandReqCode
        {
            get { return (int)CoreProtocolCommand.QueryTradeDetailReportComMemberFundInfoReq; }
        }

        /// <summary>
        /// 命令响应码
        /// </summary>
        public override int CommandResCode
        {
            get { return (int)CoreProtocolCommand.QueryTradeDetailReportComMemberFundInfoRsp; }
        }
        #endregion

        /// <summary>
        /// 设置查询请求
        /// </summary>
        /// <param name="request"></param>
        public void SetQueryRequest(TradeDetailReportComMemberFundInfoQueryRequest request)
        {
            this.request = request;
        }

        /// <summary>
        /// Copies the filter field for field. RecordOffset and RecordMax pass through unchanged, so
        /// paging is whatever the caller set.
        /// </summary>
        protected override TradeDetailReportComMemberFundInfoQueryReq BuildRequestData()
        {
            TradeDetailReportComMemberFundInfoQueryReq req = new TradeDetailReportComMemberFundInfoQueryReq();

            req.Timestamp = request.Timestamp;
            req.TraderID = request.TraderID;
            req.CommodityType = request.CommodityType;

            req.TradeMemberID = request.TradeMemberID;
            req.Comparison_TradeMemberID = request.Comparison_TradeMemberID;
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
            TradeDetailReportComMemberFundInfoQueryRes res;

            int countIndex = 0;
            int count = 0;

            int groupCountIndex = 0;
            int groupCount = 0;

            int orderCountIndex = 0;
            int orderCount = 0;

            // First attempt is a respond packet under a rule whose fourth flag is false and which
            // carries no extra value. On a null result the data-packet form below is tried.
            if (null != (res = this.socket.BuildRespondPacket<TradeDetailReportComMemberFundInfoQueryRes>(data, new BaseProtocolRule(true, true, false, false, null))))
            {
                this._TradeDetailReportComMemberFundInfoQueryReturn = new TradeDetailReportComMemberFundInfoQueryReturn();
                this._TradeDetailReportComMemberFundInfoQueryReturn.Release();

                this._TradeDetailReportComMemberFundInfoQueryReturn.Timestamp = res.Timestamp;

                this._TradeDetailReportComMemberFundInfoQueryReturn.OperationResult = res.OpRes;
                this._TradeDetailReportComMemberFundInfoQueryReturn.SourceOperationCommand = res.OpCmd;

                countIndex = res.TradeDetailReportComMemberFundInfo_TradeMemberID_Index;
                count = res.TradeDetailReportComMemberFundInfo_TradeMemberID_Count;

                groupCountIndex = res.TradeDetailReportComMemberFundInfo_TradeMemberID_Condition_Param1_Grouop_Index;
                groupCount = res.TradeDetailReportComMemberFundInfo_TradeMemberID_Condition_Param1_Grouop_Count;

                orderCountIndex = res.TradeDetailReportComMemberFundInfo_TradeMemberID_Condition_Param1_RecordNum_Index;
                orderCount = res.TradeDetailReportComMemberFundInfo_TradeMemberID_Condition_Param1_RecordNum_Count;
            }
            else if (null != (res = this.socket.BuildResponseDataPacket<TradeDetailReportComMemberFundInfoQueryRes>(data, new BaseProtocolRule(true, true, false, true, 828), out countIndex, out count)))
            {
                this._TradeDetailReportComMemberFundInfoQueryReturn = new TradeDetailReportComMemberFundInfoQueryReturn();
                this._TradeDetailReportComMemberFundInfoQueryReturn.Release();

                this._TradeDetailReportComMemberFundInfoQueryReturn.Timestamp = res.Timestamp;

                this._TradeDetailReportComMemberFundInfoQueryReturn.OperationResult = res.OpRes;
                this._TradeDetailReportComMemberFundInfoQueryReturn.SourceOperationCommand = res.OpCmd;

                // Only this branch maps response fields onto the result through ToModel with a
                // fixed key string. The respond-packet branch sets just the header fields.
                res.ToModel<TradeDetailReportComMemberFundInfoQueryReturn, TradeDetailReportComMemberFundInfoQueryRes>(ref this._TradeDetailReportComMemberFundInfoQueryReturn, "ledTD3RXLCDtx32hO7");

                countIndex = res.TradeDetailReportComMemberFundInfo_TradeMemberID_Index;
                count = res.TradeDetailReportComMemberFundInfo_TradeMemberID_Count;

                groupCountIndex = res.TradeDetailReportComMemberFundInfo_TradeMemberID_Condition_Param1_Grouop_Index;
                groupCount = res.TradeDetailReportComMemberFundInfo_TradeMemberID_Condition_Param1_Grouop_Count;

                orderCountIndex = res.TradeDetailReportComMemberFundInfo_TradeMemberID_Condition_Param1_RecordNum_Index;
                orderCount = res.TradeDetailReportComMemberFundInfo_TradeMemberID_Condition_Param1_RecordNum_Count;
            }
            else
            {
                // Neither builder produced a response, so the caller gets an
                // ExchangeClientException instead of a partly filled result.
                throw new ExchangeClientException("报表管理 交易明细统计资金信息 查询响应！");
            }

            // Finds the first member slot whose ID equals the requested TradeMemberID, then the
            // first group slot whose entry equals that member slot. Example: member IDs [A, B, C]
            // with B requested give i = 1, and group entries [0, 0, 1, 2] give j = 2, so
            // FillFundInfoGroup(1, list, 2) runs once. When countIndex is 0 or no ID matches,
            // nothing is filled and the result keeps only its header fields.
            for (int i = 0; i < countIndex; ++i)
            {
                if (res.TradeDetailReportComMemberFundInfo_TradeMemberID[i] == request.TradeMemberID)
                {
                    for (int j = 0; j < groupCountIndex; ++j)
                    {
                        if (res.TradeDetailReportComMemberFundInfo_TradeMemberID_Condition_Param1_Grouop[j] == i)
                        {
                            this.FillFundInfoGroup(i, _TradeDetailReportComMemberFundInfoQueryReturn.TradeDetailFundInfo,j);
                            break;
                        }
                    }

                    // Stops after the first matching member, so a repeated member ID later in the
                    // array is never examined.
                    break;
                }
            }
        }

        private void FillFundInfoGroup(int memberIndex, System.Collections.Generic.List<exchmsg.TradeDetailReportComMemberFundInfoQueryRes.TradeDetailReportComMemberFundInfoOrderGroup> currentPacketData, int groupIndex)
        {
            
        }
    }
}
