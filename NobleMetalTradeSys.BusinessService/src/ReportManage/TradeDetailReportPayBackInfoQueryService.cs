/*
 * Queries a trade-detail payback report for trade members and turns the reply into a
 * TradeDetailReportPayBackInfoQueryReturn. SetQueryRequest stores the filter. The base service
 * then calls InitSocketRequest for the promotion client protocol, BuildRequestData to copy the
 * filter, including FilterCondition, and FillReturnData with the reply bytes. FillReturnData tries
 * a respond packet and then a data packet, throwing when neither parses. It then finds the group
 * belonging to the requested member, so the stored filter is read when sending and again when
 * parsing.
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
    public class TradeDetailReportPayBackInfoQueryService : BaseBusinessService<TradeDetailReportPayBackInfoQueryReq, TradeDetailReportPayBackInfoQueryRes>
    {
        /// <summary>
        /// Filter stored by SetQueryRequest. Both BuildRequestData and the member search
        /// dereference it, so it must be set before sending and kept until the reply is handled.
        /// </summary>
        TradeDetailReportPayBackInfoQueryRequest request = null;

        /// <summary>
        /// Parsed result. It is null until a reply parses and is replaced by a new object on every
        /// parsed reply.
        /// </summary>
        private TradeDetailReportPayBackInfoQueryReturn _TradeDetailReportPayBackInfoQueryReturn = null;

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
            get { return this._TradeDetailReportPayBackInfoQueryReturn; }
        }

        /// <summary>
        /// 命令请求码
        /// </summary>
        public override int CommandReqCode
        {
            get { return (int)CoreProtocolCommand.QueryTradeDetailReportPayBackInfoReq; }
        }

        /// <summary>
        /// 命令响应码
        /// </summary>
        public override int CommandResCode
        {
            get { return (int)CoreProtocolCommand.QueryTradeDetailReportPayBackInfoRsp; }
        }
        #endregion

        /// <summary>
        /// 设置查询请求
        /// </summary>
        /// <param name="request"></param>
        public void SetQueryRequest(TradeDetailReportPayBackInfoQueryRequest request)
        {
            this.request = request;
        }

        /// <summary>
        /// Copies the filter field for field. FilterCondition, RecordOffset and RecordMax pass
        /// through unchanged.
        /// </summary>
        protected override TradeDetailReportPayBackInfoQueryReq BuildRequestData()
        {
            TradeDetailReportPayBackInfoQueryReq req = new TradeDetailReportPayBackInfoQueryReq();

            req.Timestamp = request.Timestamp;
            req.TraderID = request.TraderID;
            req.CommodityType = request.CommodityType;

            req.TradeMemberID = request.TradeMemberID;
            req.Comparison_TradeMemberID = request.Comparison_TradeMemberID;
            req.TradeDateStart = request.TradeDateStart;
            req.TradeDateEnd = request.TradeDateEnd;
            req.FilterCondition = request.FilterCondition;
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
            TradeDetailReportPayBackInfoQueryRes res;

            int countIndex = 0;
            int count = 0;

            int groupCountIndex = 0;
            int groupCount = 0;

            int orderCountIndex = 0;
            int orderCount = 0;

            // Respond packet first, under a rule whose fourth flag is false and which has no extra
            // value. On null the data-packet form is tried.
            if (null != (res = this.socket.BuildRespondPacket<TradeDetailReportPayBackInfoQueryRes>(data, new BaseProtocolRule(true, true, false, false, null))))
            {
                this._TradeDetailReportPayBackInfoQueryReturn = new TradeDetailReportPayBackInfoQueryReturn();
                this._TradeDetailReportPayBackInfoQueryReturn.Release();

                this._TradeDetailReportPayBackInfoQueryReturn.Timestamp = res.Timestamp;

                this._TradeDetailReportPayBackInfoQueryReturn.OperationResult = res.OpRes;
                this._TradeDetailReportPayBackInfoQueryReturn.SourceOperationCommand = res.OpCmd;

                countIndex = res.TradeDetailReportPayBackInfo_TradeMemberID_Index;
                count = res.TradeDetailReportPayBackInfo_TradeMemberID_Count;

                groupCountIndex = res.TradeDetailReportPayBackInfo_TradeMemberID_Condition_Param1_Grouop_Index;
                groupCount = res.TradeDetailReportPayBackInfo_TradeMemberID_Condition_Param1_Grouop_Count;

                orderCountIndex = res.TradeDetailReportPayBackInfo_TradeMemberID_Condition_Param1_RecordNum_Index;
                orderCount = res.TradeDetailReportPayBackInfo_TradeMemberID_Condition_Param1_RecordNum_Count;
            }
            else if (null != (res = this.socket.BuildResponseDataPacket<TradeDetailReportPayBackInfoQueryRes>(data, new BaseProtocolRule(true, true, false, true, 828), out countIndex, out count)))
            {
                this._TradeDetailReportPayBackInfoQueryReturn = new TradeDetailReportPayBackInfoQueryReturn();
                this._TradeDetailReportPayBackInfoQueryReturn.Release();

                this._TradeDetailReportPayBackInfoQueryReturn.Timestamp = res.Timestamp;

                this._TradeDetailReportPayBackInfoQueryReturn.OperationResult = res.OpRes;
                this._TradeDetailReportPayBackInfoQueryReturn.SourceOperationCommand = res.OpCmd;

                // Only this branch maps response fields through ToModel with a fixed key. The
                // respond-packet branch sets header fields only.
                res.ToModel<TradeDetailReportPayBackInfoQueryReturn, TradeDetailReportPayBackInfoQueryRes>(ref this._TradeDetailReportPayBackInfoQueryReturn, "ledTCzRvtSZpBlDzf2");

                countIndex = res.TradeDetailReportPayBackInfo_TradeMemberID_Index;
                count = res.TradeDetailReportPayBackInfo_TradeMemberID_Count;

                groupCountIndex = res.TradeDetailReportPayBackInfo_TradeMemberID_Condition_Param1_Grouop_Index;
                groupCount = res.TradeDetailReportPayBackInfo_TradeMemberID_Condition_Param1_Grouop_Count;

                orderCountIndex = res.TradeDetailReportPayBackInfo_TradeMemberID_Condition_Param1_RecordNum_Index;
                orderCount = res.TradeDetailReportPayBackInfo_TradeMemberID_Condition_Param1_RecordNum_Count;
            }
            else
            {
                // Thrown when neither builder returns a response.
                throw new ExchangeClientException("报表管理 交易明细统计回款信息 查询响应！");
            }

            // Finds the first member slot whose ID equals the requested TradeMemberID, then the
            // first group entry equal to that slot. Example: IDs [X, Y] with Y requested give i =
            // 1, and group entries [1, 0, 1] give j = 0, so FillPayBackInfoGroup(1, list, 0) runs
            // once. When countIndex is 0 or nothing matches, the result keeps only its header.
            for (int i = 0; i < countIndex; ++i)
            {
                if (res.TradeDetailReportPayBackInfo_TradeMemberID[i] == request.TradeMemberID)
                {
                    for (int j = 0; j < groupCountIndex; ++j)
                    {
                        if (res.TradeDetailReportPayBackInfo_TradeMemberID_Condition_Param1_Grouop[j] == i)
                        {
                            this.FillPayBackInfoGroup(i, _TradeDetailReportPayBackInfoQueryReturn.TradeDetailPayBackList, j);
                            break;
                        }
                    }

                    // Stops after the first matching member, so later duplicates of the ID are
                    // ignored.
                    break;
                }
            }
        }

        private void FillPayBackInfoGroup(int memberIndex, System.Collections.Generic.List<exchmsg.TradeDetailReportPayBackInfoQueryRes.TradeDetailReportPayBackInfoOrderGroup> currentPacketData, int groupIndex)
        {
            
        }
    }
}
