using System;
using System.Collections.Generic;
using exchmsg;
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.CommonSocket.SocketManage;
using NobleMetalTradeSys.CommonSocket.SocketManage.Base;
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.BusinessService
{
    /// <summary>
    /// 持仓单查询
    /// </summary>
    public class HoldPositionOrderQueryService : BaseBusinessService<HoldOrderQueryReq, HoldOrderQueryRes>
    {
        public override Model.BusinessService.BaseRequest Request
        {
            get
            {
                return myRequest;
            }
            set
            {
                // A request of another type is turned into null by "as", and BuildRequestData then
                // throws.
                myRequest = value as HoldPositionOrderRequest;
            }
        }
        public override Model.BusinessService.BaseReturn Return
        {
            get
            {
                return myReturn = new HoldPositionOrderReturn();
            }
        }

        public override int CommandReqCode
        {
            get { return (int)ServiceCodeType.HoldPositionOrderReqCode; }
        }

        public override int CommandResCode
        {
            get { return (int)ServiceCodeType.HoldPositionOrderResCode; }
        }

        private HoldPositionOrderRequest myRequest;
        private HoldPositionOrderReturn myReturn;

        public void SetRequest(HoldPositionOrderRequest req)
        {
            myRequest = req;
        }


        protected override void InitSocketRequest()
        {
            SocketReq = new SocketClientRequest<exchmsg.HoldOrderQueryReq>();
            SocketReq.PackData.PacketHead.CommandId = (int)ServiceCodeType.HoldPositionOrderReqCode;
        }
        
        /// <summary>
        /// Each filter is sent only when it carries a value: strings must be non-empty, prices
        /// above zero, times other than DateTime.MinValue.
        /// </summary>
        protected override exchmsg.HoldOrderQueryReq BuildRequestData()
        {
            HoldOrderQueryReq queryReq = new HoldOrderQueryReq();

            if (myRequest.CollOrgName != null && myRequest.CollOrgName.Length > 0)
            {
                queryReq.CollOrgName = myRequest.CollOrgName;
                queryReq.CollOrgNameSpecified = true;
            }

            if (myRequest.CollTeamName != null && myRequest.CollTeamName.Length > 0)
            {
                queryReq.CollTeamName = myRequest.CollTeamName;
                queryReq.CollTeamNameSpecified = true;
            }

            if (myRequest.CollUserName != null && myRequest.CollUserName.Length>0)
            {
                queryReq.CollUserName = myRequest.CollUserName;
                queryReq.CollUserNameSpecified = true;
            }

            if (myRequest.MerchName != null && myRequest.MerchName.Length > 0)
            {
                queryReq.MerchName = myRequest.MerchName;
                queryReq.MerchNameSpecified = true;
            }

            // A price of zero or less counts as no bound, so a bound of exactly 0 cannot be sent.
            if(myRequest.LowPrice>0)
            {
                queryReq.LowPrice = myRequest.LowPrice;
                queryReq.LowPriceSpecified = true;
            }

            if (myRequest.HightPrice > 0)
            {
                queryReq.HightPrice = myRequest.HightPrice;
                queryReq.HightPriceSpecified = true;
            }

            // DateTime.MinValue stands for an open start time; other values go to the server as
            // millisecond ticks.
            if (myRequest.LowTime != DateTime.MinValue)
            {
                queryReq.LowTime = MathUtils.GetDateTimeMillTicks(myRequest.LowTime);
                queryReq.LowTimeSpecified = true;
            }

            if (myRequest.HighTime != DateTime.MinValue)
            {
                queryReq.HighTime = MathUtils.GetDateTimeMillTicks(myRequest.HighTime);
                queryReq.HighTimeSpecified = true;
            }
            return queryReq;
        }



        protected override void FillReturnData(byte[] data)
        {
            try
            {
                exchmsg.HoldOrderQueryRes holdOrderQueryRes = (exchmsg.HoldOrderQueryRes)DataConvertTool.FromProtobuf(data, typeof(exchmsg.HoldOrderQueryRes));
                int currentPageIndex = holdOrderQueryRes.PageIndex;
                int totalPageIndex = holdOrderQueryRes.TotalPage;
                // The reply's total page count tells the base class how many packets to wait for.
                WaitPacketCount = totalPageIndex;

                // 完整一个集合
                List<exchmsg.HoldOrderQueryRes.HoldOrderDetail> currentPacketData = new List<exchmsg.HoldOrderQueryRes.HoldOrderDetail>();
                if (holdOrderQueryRes.DetailRecord != null)
                    currentPacketData.AddRange(holdOrderQueryRes.DetailRecord);
                if (totalPageIndex > 1)
                {
                    // Each later page is decoded in the callback and its detail rows appended to
                    // one shared list.
                    myReturn.SetHoldOrderQueryRes(currentPageIndex, currentPacketData, totalPageIndex, (a, b, c) =>
                    {
                        exchmsg.HoldOrderQueryRes returnItem = null;
                        returnItem = (exchmsg.HoldOrderQueryRes)DataConvertTool.FromProtobuf(b, typeof(exchmsg.HoldOrderQueryRes));
                        if (returnItem.DetailRecord != null)
                            currentPacketData.AddRange(returnItem.DetailRecord);
                        return currentPacketData;
                    });
                }
                else
                {
                    // For a single page the callback returns null because nothing more will
                    // arrive.
                    myReturn.SetHoldOrderQueryRes(currentPageIndex, currentPacketData, totalPageIndex, (a, b, c) => { return null; });
                }
            }
            catch (Exception ex)
            {
                this.ErrorMessage = ex.Message;
            }
        }
    }
}
