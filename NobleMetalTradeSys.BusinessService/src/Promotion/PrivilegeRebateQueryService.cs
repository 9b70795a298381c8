/*
 * Queries privilege rebate history keyed either by trade member or by trader over a date range,
 * and parses the reply into a PrivilegeRebateQueryReturn. SetMonitorRequest stores the query,
 * BuildRequestData turns it into a request behind a fixed header, and FillReturnData parses the
 * reply. QueryType drives the parse rule, the ToModel key and which response arrays are read.
 * MemberTime reads the TradeMemberID-keyed arrays, TraderTime reads the TraderID-keyed ones, and
 * any other value reads none. Both parse branches then run the same search for the requested ID
 * and its group. A reply that fits neither packet form raises ExchangeClientException.
 */
using System;
using System.Collections.Generic;
using System.Net.Sockets;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Promotion;
using NobleMetalTradeSys.AppLogic.Protocols;
using exchmsg;
using System.Windows.Forms;
using NobleMetalTradeSys.BusinessService.CommFun;
using NobleMetalTradeSys.NetworkInterface.Protocols;

namespace NobleMetalTradeSys.BusinessService.Promotion
{
    public class PrivilegeRebateQueryService : BaseBusinessService<PrivilegeRebateHisQueryReq, PrivilegeRebateHisQueryRes>
    {
        /// <summary>
        /// Query stored by SetMonitorRequest. BuildRequestData reads its filters, and
        /// FillReturnData reads its QueryType and the ID to search for, so it must be set before
        /// sending and left in place until the reply is parsed.
        /// </summary>
        private NobleMetalTradeSys.Model.Promotion.PrivilegeRebateQueryRequest queryRequest = null;
        /// <summary>
        /// Result object, replaced by a new instance on every parsed reply.
        /// </summary>
        private NobleMetalTradeSys.Model.Promotion.PrivilegeRebateQueryReturn queryReturn = null;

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
            get { return null; }
        }

        /// <summary>
        /// 命令请求码
        /// </summary>
        public override int CommandReqCode
        {
            get { return (int)CoreProtocolCommand.QueryPrivilegeRebateHisReq; }
        }

        /// <summary>
        /// 命令响应码
        /// </summary>
        public override int CommandResCode
        {
            get { return (int)CoreProtocolCommand.QueryPrivilegeRebateHisRsp; }
        }
        #endregion

        /// <summary>
        /// 设置查询请求
        /// </summary>
        /// <param name="request"></param>
        public void SetMonitorRequest(NobleMetalTradeSys.Model.Promotion.PrivilegeRebateQueryRequest request)
        {
            this.queryRequest = request;
        }

        protected override PrivilegeRebateHisQueryReq BuildRequestData()
        {
            PrivilegeRebateHisQueryReq req = new PrivilegeRebateHisQueryReq();

            req.Timestamp = this.queryRequest.Timestamp;
            // Fixed header: HeadAndData return mode, empty source and target addresses, source and
            // target both 1, and callback command and flag 0. Only the fields after this come from
            // the query.
            req.Return = (int)NobleMetalTradeSys.Model.BusinessService.ReturnCallBackType.HeadAndData;
            req.SourceAddress = "";
            req.Source = 1;
            req.TargetAddress = "";
            req.Target = 1;
            req.CallbackCommand = 0;
            req.CallbackFlag = 0;
            // QueryType is sent here and read again in FillReturnData, so changing it on the
            // stored query between send and reply makes the parser read the other set of arrays.
            req.QueryType = (int)this.queryRequest.QueryType;
            req.TraderID = this.queryRequest.TraderID;
            req.TradeMemberID = this.queryRequest.TradeMemberID;
            req.CommodityType = this.queryRequest.CommodityType;
            req.StartDate = this.queryRequest.StartDate;
            req.EndDate = this.queryRequest.EndDate;

            return req;
        }

        /// <summary>
        /// 初始化请求
        /// </summary>
        protected override void InitSocketRequest()
        {
            PromotionProtocol.SpecifyPromotionClientProtocol();
        }

        protected override void FillReturnData(byte[] data)
        {
            int i = 0;
            int j = 0;

            int index = 0;
            int count = 0;
            int indexInner = 0;
            int countInner = 0;
            int countGroup = 0;
            int countOrder = 0;

            exchmsg.PrivilegeRebateHisQueryRes res = null;
            // Respond-packet form first, with no extra rule value. The data-packet form below
            // passes the query type instead.
            if (null != (res = this.socket.BuildRespondPacket<exchmsg.PrivilegeRebateHisQueryRes>(data, new BaseProtocolRule(true, true, false, false, null))))
            {
                this.queryReturn = new NobleMetalTradeSys.Model.Promotion.PrivilegeRebateQueryReturn();
                this.queryReturn.Release();
                this.queryReturn.Timestamp = res.Timestamp;

                this.queryReturn.OperationResult = res.OpRes;
                this.queryReturn.SourceOperationCommand = res.OpCmd;

                // Chooses which index and count fields to read. For a query type outside the two
                // cases, index stays 0, the search loop never runs and only header fields are
                // returned.
                switch (this.queryRequest.QueryType)
                {
                    case (int)PrivilegeRebateQueryType.MemberTime:

                        index = res.PrivilegeRebateHis_TradeMemberID_Index;
                        count = res.PrivilegeRebateHis_TradeMemberID_Count;
                        indexInner = res.PrivilegeRebateHis_TradeMemberID_Condition_Param1_Grouop_Index;
                        countInner = res.PrivilegeRebateHis_TradeMemberID_Condition_Param1_Grouop_Count;
                        countGroup = res.PrivilegeRebateHis_TradeMemberID_Condition_Param1_RecordNum_Index;
                        countOrder = res.PrivilegeRebateHis_TradeMemberID_Condition_Param1_RecordNum_Count;
                        break;
                    case (int)PrivilegeRebateQueryType.TraderTime:

                        index = res.PrivilegeRebateHis_TraderID_Index;
                        count = res.PrivilegeRebateHis_TraderID_Count;
                        indexInner = res.PrivilegeRebateHis_TraderID_Condition_Param1_Grouop_Index;
                        countInner = res.PrivilegeRebateHis_TraderID_Condition_Param1_Grouop_Count;
                        countGroup = res.PrivilegeRebateHis_TraderID_Condition_Param1_RecordNum_Index;
                        countOrder = res.PrivilegeRebateHis_TraderID_Condition_Param1_RecordNum_Count;
                        break;
                    default:
                        break;
                }

                // For each ID slot k that matches the requested ID, the inner loop finds the first
                // group entry equal to k and calls FillRebateHisGroup with that group position.
                // Example for MemberTime: member IDs [M1, M2] with M2 requested give k = 1, and
                // group entries [0, 1, 1] give i = 1, after which the inner loop breaks. The outer
                // loop has no break, so every matching slot gets its own group lookup.
                for (int k = 0; k < index; k++)
                {
                    // The switch is re-evaluated on every pass, but QueryType does not change
                    // inside the loop, so each pass takes the same case.
                    switch (this.queryRequest.QueryType)
                    {
                        case (int)PrivilegeRebateQueryType.MemberTime:
                            if (res.PrivilegeRebateHis_TradeMemberID[k] == this.queryRequest.TradeMemberID)
                            {
                                for (i = 0; i < indexInner; ++i)
                                {
                                    if (res.PrivilegeRebateHis_TradeMemberID_Condition_Param1_Grouop[i] == k)
                                    {
                                        this.FillRebateHisGroup(i, this.queryReturn.TradePrivilegeRebateHis, j);

                                        break;
                                    }
                                }
                            }
                            break;
                        case (int)PrivilegeRebateQueryType.TraderTime:
                            // Trader-keyed search: same steps, comparing the TraderID array with
                            // the queried TraderID and reading the TraderID group entries.
                            if (res.PrivilegeRebateHis_TraderID[k] == this.queryRequest.TraderID)
                            {
                                for (i = 0; i < indexInner; ++i)
                                {
                                    if (res.PrivilegeRebateHis_TraderID_Condition_Param1_Grouop[i] == k)
                                    {
                                        this.FillRebateHisGroup(i, this.queryReturn.TradePrivilegeRebateHis, j);

                                        break;
                                    }
                                }
                            }
                            break;
                        default:
                            break;
                    }
                }
            }
            else if (null != (res = this.socket.BuildResponseDataPacket2<exchmsg.PrivilegeRebateHisQueryRes>(data, new BaseProtocolRule(true, true, false, true, Convert.ToInt32(this.queryRequest.QueryType)), out index)))
            {
                this.queryReturn = new NobleMetalTradeSys.Model.Promotion.PrivilegeRebateQueryReturn();
                this.queryReturn.Release();
                this.queryReturn.Timestamp = res.Timestamp;

                this.queryReturn.OperationResult = res.OpRes;
                this.queryReturn.SourceOperationCommand = res.OpCmd;
                switch (this.queryRequest.QueryType)
                {
                    case (int)PrivilegeRebateQueryType.MemberTime:
                        // Member-keyed layout mapped with its own ToModel key. The trader case
                        // uses a different key, and the default case maps nothing.
                        res.ToModel<NobleMetalTradeSys.Model.Promotion.PrivilegeRebateQueryReturn, PrivilegeRebateHisQueryRes>(ref  this.queryReturn, "privdTrMmIeBcVZg5aLa");


                        index = res.PrivilegeRebateHis_TradeMemberID_Index;
                        count = res.PrivilegeRebateHis_TradeMemberID_Count;
                        indexInner = res.PrivilegeRebateHis_TradeMemberID_Condition_Param1_Grouop_Index;
                        countInner = res.PrivilegeRebateHis_TradeMemberID_Condition_Param1_Grouop_Count;
                        countGroup = res.PrivilegeRebateHis_TradeMemberID_Condition_Param1_RecordNum_Index;
                        countOrder = res.PrivilegeRebateHis_TradeMemberID_Condition_Param1_RecordNum_Count;
                        break;
                    case (int)PrivilegeRebateQueryType.TraderTime:
                        res.ToModel<NobleMetalTradeSys.Model.Promotion.PrivilegeRebateQueryReturn, PrivilegeRebateHisQueryRes>(ref  this.queryReturn, "privg5VhplgRu2SomM");

                        index = res.PrivilegeRebateHis_TraderID_Index;
                        count = res.PrivilegeRebateHis_TraderID_Count;
                        indexInner = res.PrivilegeRebateHis_TraderID_Condition_Param1_Grouop_Index;
                        countInner = res.PrivilegeRebateHis_TraderID_Condition_Param1_Grouop_Count;
                        countGroup = res.PrivilegeRebateHis_TraderID_Condition_Param1_RecordNum_Index;
                        countOrder = res.PrivilegeRebateHis_TraderID_Condition_Param1_RecordNum_Count;
                        break;
                    default:
                        break;
                }

                // Same search as in the respond-packet branch, run after ToModel has filled
                // queryReturn from the response.
                for (int k = 0; k < index; k++)
                {
                    switch (this.queryRequest.QueryType)
                    {
                        case (int)PrivilegeRebateQueryType.MemberTime:
                            if (res.PrivilegeRebateHis_TradeMemberID[k] == this.queryRequest.TradeMemberID)
                            {
                                for (i = 0; i < indexInner; ++i)
                                {
                                    if (res.PrivilegeRebateHis_TradeMemberID_Condition_Param1_Grouop[i] == k)
                                    {
                                        this.FillRebateHisGroup(i, this.queryReturn.TradePrivilegeRebateHis, j);
                                        break;
                                    }
                                }
                            }
                            break;
                        case (int)PrivilegeRebateQueryType.TraderTime:
                            if (res.PrivilegeRebateHis_TraderID[k] == this.queryRequest.TraderID)
                            {
                                for (i = 0; i < indexInner; ++i)
                                {
                                    if (res.PrivilegeRebateHis_TraderID_Condition_Param1_Grouop[i] == k)
                                    {
                                        this.FillRebateHisGroup(i, this.queryReturn.TradePrivilegeRebateHis, j);

                                        break;
                                    }
                                }
                            }
                            break;
                        default:
                            break;
                    }
                }
            }
            else
            {
                // Thrown when the reply parses in neither packet form.
                throw new ExchangeClientException("制定返点查询！");
            }
        }

        private void FillRebateHisGroup(int groupIndex, System.Collections.Generic.List<exchmsg.PrivilegeRebateHisQueryRes.PrivilegeRebateHisGroup> currentPacketData, int recordIndex)
        {
            
        }
    }
}
