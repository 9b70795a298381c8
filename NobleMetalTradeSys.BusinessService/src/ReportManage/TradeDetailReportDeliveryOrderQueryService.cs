/*
 * Queries delivery-order rows of the client trade detail report and collects them across reply
 * packets. The request model comes in through Request or SetQueryRequest. BuildRequestData copies
 * its establishment, date range, client, collecting user and order number into
 * exchmsg.TradeDetailReportDeliveryOrderQueryReq, and InitSocketRequest stamps the request command
 * code on the packet head. FillReturnData decodes each reply, sets WaitPacketCount from the page
 * total and passes the rows, with an append callback, to the return model that Return creates.
 */
using System;
using System.Collections.Generic;
using System.Net.Sockets;
using exchmsg;
using NobleMetalTradeSys.CommonSocket.SocketManage;
using NobleMetalTradeSys.CommonSocket.SocketManage.Base;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.ReportManage;

namespace NobleMetalTradeSys.BusinessService.ReportManage
{
    /// <summary>
    /// 交收统计->交易明细表->客户报表->提货单
    /// </summary>
    public class TradeDetailReportDeliveryOrderQueryService : BaseBusinessService<TradeDetailReportDeliveryOrderQueryReq, TradeDetailReportDeliveryOrderQueryRes>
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
                myRequest = (TradeDetailReportDeliveryOrderQueryRequest)value;
            }
        }
        public override Model.BusinessService.BaseReturn Return
        {
            get
            {
                // Return is created on first read and then kept, so FillReturnData fills the same result.
                return myReturn ?? (myReturn = new TradeDetailReportDeliveryOrderQueryReturn());
            }
        }

        public override int CommandReqCode
        {
            get { return (int)ServiceCodeType.TradeDetailReportDeliveryOrderQueryReqCode; }
        }

        public override int CommandResCode
        {
            get { return (int)ServiceCodeType.TradeDetailReportDeliveryOrderQueryResCode; }
        }

        private TradeDetailReportDeliveryOrderQueryRequest myRequest;

        private TradeDetailReportDeliveryOrderQueryReturn myReturn;


        public void SetQueryRequest(TradeDetailReportDeliveryOrderQueryRequest request)
        {
            // Stores the request without a cast; BuildRequestData uses whichever of this call or
            // the Request setter ran last.
            myRequest = request;
        }

        protected override exchmsg.TradeDetailReportDeliveryOrderQueryReq BuildRequestData()
        {
            exchmsg.TradeDetailReportDeliveryOrderQueryReq req = new exchmsg.TradeDetailReportDeliveryOrderQueryReq();
            // All six fields are assigned directly, with no null checks and no Specified flags,
            // and a null myRequest makes this throw NullReferenceException.
            req.EstablishmentName = myRequest.EstablishmentName;
            req.BeginTradeDate = myRequest.BeginTradeDate;
            req.EndTradeDate = myRequest.EndTradeDate;
            req.ClientNo = myRequest.ClientNo;
            req.CollUserName = myRequest.CollUserName;
            req.OrderNumber = myRequest.OrderNumber;

            return req;
        }

        /// <summary>
        /// 初始化Scoket演示信息
        /// </summary>
        protected override void InitSocketRequest()
        {
            SocketReq = new SocketClientRequest<exchmsg.TradeDetailReportDeliveryOrderQueryReq>();
            SocketReq.PackData.PacketHead.CommandId = (int)ServiceCodeType.TradeDetailReportDeliveryOrderQueryReqCode;
        }


        protected override void FillReturnData(byte[] data)
        {
            try
            {
                exchmsg.TradeDetailReportDeliveryOrderQueryRes queryRes = (exchmsg.TradeDetailReportDeliveryOrderQueryRes)DataConvertTool.FromProtobuf(data, typeof(exchmsg.TradeDetailReportDeliveryOrderQueryRes));

                int currentPageIndex = queryRes.PageIndex;
                int totalPageIndex = queryRes.TotalPage;
                // Every reply packet reports the total, e.g. TotalPage 4 means four packets are
                // expected for one query.
                WaitPacketCount = totalPageIndex;

                //完整一个集合
                List<exchmsg.TradeDetailReportDeliveryOrderQueryRes.TradeDetailReportDeliveryOrderGroup> currentPacketData = new List<exchmsg.TradeDetailReportDeliveryOrderQueryRes.TradeDetailReportDeliveryOrderGroup>();
                if (queryRes.Items != null)
                    currentPacketData.AddRange(queryRes.Items);
                // For multi-page results, the callback decodes later packet bytes b and appends
                // their Items to the list filled from the first packet, so the list grows with
                // each packet; a and c are not used.
                if (totalPageIndex > 1)
                {
                    myReturn.SetTradeDetailReportDeliveryOrderQuery(currentPageIndex, currentPacketData, totalPageIndex, (a, b, c) =>
                    {
                        exchmsg.TradeDetailReportDeliveryOrderQueryRes returnItem = null;
                        returnItem = (exchmsg.TradeDetailReportDeliveryOrderQueryRes)DataConvertTool.FromProtobuf(b, typeof(exchmsg.TradeDetailReportDeliveryOrderQueryRes));
                        if (returnItem.Items != null)
                            currentPacketData.AddRange(returnItem.Items);
                        return currentPacketData;
                    });
                }
                else
                {
                    // With TotalPage 0 or 1 the callback only returns null.
                    myReturn.SetTradeDetailReportDeliveryOrderQuery(currentPageIndex, currentPacketData, totalPageIndex, (a, b, c) => { return null; });
                }
            }
            catch (Exception ex)
            {
                // Decode failures, or a null myReturn when Return was never read, are reported
                // only through ErrorMessage.
                this.ErrorMessage = ex.Message;
            }
        }
    }
}
