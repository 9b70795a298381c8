/*
 * Fetches the customers whose settlement failed on one trade date, sending only that date and
 * collecting a reply split into tabs. Each tab's Details are converted into model FailUserDetail
 * items before they are appended to one shared list. FillReturnData sets WaitPacketCount from
 * TotalTabNum and passes the list and a merging callback to SetGroups. The request comes from the
 * Request setter or from ReSetRequest.
 */
using System;
using System.Collections.Generic;
using System.Net.Sockets;
using exchmsg;
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.CommonSocket.SocketManage;
using NobleMetalTradeSys.CommonSocket.SocketManage.Base;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.UserManage;

namespace NobleMetalTradeSys.BusinessService.Settlement
{
	/// <summary>
	/// 非交易日结算详细信息-未结算客户列表
	/// </summary>
	public class SettleFailUsersQueryService : BaseBusinessService<SettleFailUsersReq, SettleFailUsersRes>
    {
        public override Model.BusinessService.BaseRequest Request
        {
            get
            {
                return myRequest;
            }
            set
            {
                // "as" gives null for another request type, so the first field access in
                // BuildRequestData throws.
                myRequest = value as SettleFailUsersQueryRequest;
            }
        }

        public override Model.BusinessService.BaseReturn Return
        {
            get
            {
                // This is the only place myReturn is created. If a reply arrives before Return is
                // read, SetGroups is called on null, and the catch stores that error in
                // ErrorMessage.
                return myReturn ?? (myReturn = new SettleFailUsersQueryReturn());
            }
        }

        public override int CommandReqCode
        {
            get { return (int)ServiceCodeType.SettleFailUsersReqCode; }
        }

        public override int CommandResCode
        {
            get { return (int)ServiceCodeType.SettleFailUsersResCode; }
        }

        private Model.BusinessService.SettleFailUsersQueryRequest myRequest;

        private Model.BusinessService.SettleFailUsersQueryReturn myReturn;


        /// <summary>
        /// Replaces the stored request, so the next BuildRequestData sends this request's
        /// LocalTradeDate.
        /// </summary>
        public void ReSetRequest(Model.BusinessService.SettleFailUsersQueryRequest req)
        {
            myRequest = req;
        }


        protected override void InitSocketRequest()
        {
            // Each call makes a new socket request whose header command ID is the request code.
            SocketReq = new SocketClientRequest<exchmsg.SettleFailUsersReq>();
            SocketReq.PackData.PacketHead.CommandId = (int)ServiceCodeType.SettleFailUsersReqCode;
        }

        protected override exchmsg.SettleFailUsersReq BuildRequestData()
        {
            var request = new exchmsg.SettleFailUsersReq();

            // The trade date is always sent; this query has no optional filters.
            request.TradeDate = myRequest.LocalTradeDate;

            return request;
        }



        protected override void FillReturnData(byte[] data)
        {
            try
            {
                // The direct cast throws for any other decoded type, and the catch below records
                // the message.
                exchmsg.SettleFailUsersRes groupInfo = (exchmsg.SettleFailUsersRes)DataConvertTool.FromProtobuf(data, typeof(exchmsg.SettleFailUsersRes));
                // This reply pages by TabNum and TotalTabNum instead of PageIndex and TotalPage.
                int currentPageIndex = groupInfo.TabNum;
                int totalPageIndex = groupInfo.TotalTabNum;
                // Example: TotalTabNum 4 sets WaitPacketCount to 4 and uses the merging callback;
                // 1 or 0 takes the else branch.
                WaitPacketCount = totalPageIndex;

                //完整一个集合
                List<Model.BusinessService.FailUserDetail> currentPacketData = new List<Model.BusinessService.FailUserDetail>();
                if (groupInfo.Details != null)
                    currentPacketData.AddRange(groupInfo.Details.ConvertToFailUserDetailList());
                if (totalPageIndex > 1)
                {
                    // Every later tab is converted in the same way and appended, so the list grows
                    // across packets.
                    myReturn.SetGroups(currentPageIndex, currentPacketData, totalPageIndex, (a, b, c) =>
                    {
                        exchmsg.SettleFailUsersRes returnItem = null;
                        // Only the packet bytes b are decoded; a and c are ignored.
                        returnItem = (exchmsg.SettleFailUsersRes)DataConvertTool.FromProtobuf(b, typeof(exchmsg.SettleFailUsersRes));
                        if (returnItem.Details != null)
                            currentPacketData.AddRange(returnItem.Details.ConvertToFailUserDetailList());
                        // The same list instance is returned every time, now holding the details
                        // of all tabs received so far.
                        return currentPacketData;
                    });
                }
                else
                {
                    // With one tab the list already holds every detail, so the callback returns
                    // null.
                    myReturn.SetGroups(currentPageIndex, currentPacketData, totalPageIndex, (a, b, c) => { return null; });
                }
            }
            catch (Exception ex)
            {
                // Only the message is kept; the exception is not rethrown.
                this.ErrorMessage = ex.Message;
            }
        }
    }
}
