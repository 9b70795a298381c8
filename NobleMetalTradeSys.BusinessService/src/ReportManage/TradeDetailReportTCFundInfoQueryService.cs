/*
 * Queries fund-information rows of the client trade detail report and gathers them across paged
 * reply packets. BuildRequestData copies the request model's result, establishment, date range,
 * client and collecting user into exchmsg.TradeDetailReportTCFundInfoQueryReq. InitSocketRequest
 * stamps the request command code on the packet head. FillReturnData decodes each reply and passes
 * the rows, with an append callback, to the TradeDetailReportTCFundInfoQueryReturn in myReturn,
 * which only the Return getter creates.
 */
using System;
using System.Collections.Generic;
using System.Net.Sockets;
using exchmsg;
using NobleMetalTradeSys.CommonSocket.SocketManage;
using NobleMetalTradeSys.CommonSocket.SocketManage.Base;
using NobleMetalTradeSys.Model.ReportManage;

namespace NobleMetalTradeSys.BusinessService.ReportManage
{
    /// <summary>
    /// 交收统计->交易明细表->客户报表-->资金信息
    /// </summary>
    public class TradeDetailReportTCFundInfoQueryService : BaseBusinessService<TradeDetailReportTCFundInfoQueryReq, TradeDetailReportTCFundInfoQueryRes>
    {
        public override Model.BusinessService.BaseRequest Request
        {
            get
            {
                return myRequest;
            }
            set
            {
                // The explicit cast throws InvalidCastException for another BaseRequest subtype.
                myRequest = (TradeDetailReportTCFundInfoQueryRequest)value;
            }
        }
        public override Model.BusinessService.BaseReturn Return
        {
            get
            {
                // Each read creates a new return object and overwrites myReturn, so replies go
                // into the instance from the most recent read.
                return myReturn = new TradeDetailReportTCFundInfoQueryReturn();
            }
        }

        public override int CommandReqCode
        {
            get { return (int)ServiceCodeType.TradeDetailReportTCFundInfoQueryReqCode; }
        }

        public override int CommandResCode
        {
            get { return (int)ServiceCodeType.TradeDetailReportTCFundInfoQueryResCode; }
        }

        private TradeDetailReportTCFundInfoQueryRequest myRequest;

        private TradeDetailReportTCFundInfoQueryReturn myReturn;


        public void SetQueryRequest(TradeDetailReportTCFundInfoQueryRequest request)
        {
            // Same effect as the Request setter, without its cast.
            myRequest = request;
        }

        protected override exchmsg.TradeDetailReportTCFundInfoQueryReq BuildRequestData()
        {
            exchmsg.TradeDetailReportTCFundInfoQueryReq req = new exchmsg.TradeDetailReportTCFundInfoQueryReq();
            // Fields are copied without null checks or Specified flags, and a null myRequest
            // throws here.
            req.Result = myRequest.Result;
            req.EstablishmentName = myRequest.EstablishmentName;
            req.BeginTradeDate = myRequest.BeginTradeDate;
            req.EndTradeDate = myRequest.EndTradeDate;
            req.ClientNo = myRequest.ClientNo;
            req.CollUserName = myRequest.CollUserName;

            return req;
        }

        /// <summary>
        /// 初始化Scoket演示信息
        /// </summary>
        protected override void InitSocketRequest()
        {
            SocketReq = new SocketClientRequest<exchmsg.TradeDetailReportTCFundInfoQueryReq>();
            SocketReq.PackData.PacketHead.CommandId = (int)ServiceCodeType.TradeDetailReportTCFundInfoQueryReqCode;
        }


        protected override void FillReturnData(byte[] data)
        {
            try
            {
                exchmsg.TradeDetailReportTCFundInfoQueryRes queryRes = (exchmsg.TradeDetailReportTCFundInfoQueryRes)DataConvertTool.FromProtobuf(data, typeof(exchmsg.TradeDetailReportTCFundInfoQueryRes));

                int currentPageIndex = queryRes.PageIndex;
                int totalPageIndex = queryRes.TotalPage;
                // WaitPacketCount mirrors the page total the server reports, e.g. 2 for a
                // two-packet reply.
                WaitPacketCount = totalPageIndex;

                //完整一个集合
                List<exchmsg.TradeDetailReportTCFundInfoQueryRes.TradeDetailReportTCFundInfoOrderGroup> currentPacketData = new List<exchmsg.TradeDetailReportTCFundInfoQueryRes.TradeDetailReportTCFundInfoOrderGroup>();
                if (queryRes.Items != null)
                    currentPacketData.AddRange(queryRes.Items);
                // For more than one page, the callback decodes later packet bytes b and appends
                // their Items to the list started from the first packet, returning the growing
                // list; a and c are not used.
                if (totalPageIndex > 1)
                {
                    myReturn.SetTradeDetailReportTCFundInfoQuery(currentPageIndex, currentPacketData, totalPageIndex, (a, b, c) =>
                    {
                        exchmsg.TradeDetailReportTCFundInfoQueryRes returnItem = null;
                        returnItem = (exchmsg.TradeDetailReportTCFundInfoQueryRes)DataConvertTool.FromProtobuf(b, typeof(exchmsg.TradeDetailReportTCFundInfoQueryRes));
                        if (returnItem.Items != null)
                            currentPacketData.AddRange(returnItem.Items);
                        return currentPacketData;
                    });
                }
                else
                {
                    // With TotalPage 0 or 1 the callback only returns null.
                    myReturn.SetTradeDetailReportTCFundInfoQuery(currentPageIndex, currentPacketData, totalPageIndex, (a, b, c) => { return null; });
                }
            }
            catch (Exception ex)
            {
                // Decode failures, or a null myReturn when Return was never read, surface only as
                // ErrorMessage.
                this.ErrorMessage = ex.Message;
            }
        }
    }
}
