/*
 * Queries bank fund account statistics for one establishment over a trade-date range and gathers a
 * paged reply into a single list. InitSocketRequest prepares a socket request whose header carries
 * the request command code. FillReturnData decodes the first packet and sets WaitPacketCount from
 * its page total. It then hands myReturn the list together with a callback that decodes each later
 * packet and appends its items to that same list. Decode and cast failures are caught, and only
 * their message is kept in ErrorMessage.
 */
using System;
using System.Collections.Generic;
using System.Net.Sockets;
using exchmsg;
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.CommonSocket.SocketManage;
using NobleMetalTradeSys.CommonSocket.SocketManage.Base;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.ReportManage;

namespace NobleMetalTradeSys.BusinessService.ReportManage
{
    /// <summary>
    /// 统计管理->银行资金统计->银行资金账户
    /// </summary>
    public class BankReportBankFundAccountQueryService : BaseBusinessService<BankReportBankFundAccountQueryReq, BankReportBankFundAccountQueryRes>
    {
        public override Model.BusinessService.BaseRequest Request
        {
            get
            {
                return myRequest;
            }
            set
            {
                // A request of the wrong type throws InvalidCastException here.
                myRequest = (BankReportBankFundAccountQueryRequest)value;
            }
        }
        public override Model.BusinessService.BaseReturn Return
        {
            get
            {
                // Return hands out the same instance that receives the results.
                return myReturn;
            }
        }

        public override int CommandReqCode
        {
            get { return (int)ServiceCodeType.BankReportBankFundAccountQueryReqCode; }
        }

        public override int CommandResCode
        {
            get { return (int)ServiceCodeType.BankReportBankFundAccountQueryResCode; }
        }

        private BankReportBankFundAccountQueryRequest myRequest;

        /// <summary>
        /// Created along with the service, so FillReturnData can call into it without a null check.
        /// </summary>
        private BankReportBankFundAccountQueryReturn myReturn = new BankReportBankFundAccountQueryReturn();


        /// <summary>
        /// Stores the typed request directly. This or the Request setter must run before
        /// BuildRequestData, which reads myRequest without a null check.
        /// </summary>
        public void SetQueryRequest(BankReportBankFundAccountQueryRequest request)
        {
            myRequest = request;
        }

        protected override exchmsg.BankReportBankFundAccountQueryReq BuildRequestData()
        {
            // Only the establishment and the date range are sent, all unconditionally.
            exchmsg.BankReportBankFundAccountQueryReq req = new exchmsg.BankReportBankFundAccountQueryReq();
            req.EstablishmentName = myRequest.EstablishmentName;
            // The dates are copied as the model holds them; no range check is made, so a begin
            // date after the end date is sent unchanged.
            req.BeginTradeDate =  myRequest.BeginTradeDate;
            req.EndTradeDate = myRequest.EndTradeDate;

            return req;
        }

        /// <summary>
        /// 初始化Scoket演示信息
        /// </summary>
        protected override void InitSocketRequest()
        {
            // Each call replaces SocketReq with a new request whose header command ID is the
            // request code.
            SocketReq = new SocketClientRequest<exchmsg.BankReportBankFundAccountQueryReq>();
            SocketReq.PackData.PacketHead.CommandId = (int)ServiceCodeType.BankReportBankFundAccountQueryReqCode;
        }


        protected override void FillReturnData(byte[] data)
        {
            try
            {
                // A direct cast throws InvalidCastException for any other decoded type, and the
                // catch below turns that into ErrorMessage.
                exchmsg.BankReportBankFundAccountQueryRes queryRes = (exchmsg.BankReportBankFundAccountQueryRes)DataConvertTool.FromProtobuf(data, typeof(exchmsg.BankReportBankFundAccountQueryRes));

                int currentPageIndex = queryRes.PageIndex;
                int totalPageIndex = queryRes.TotalPage;
                // The page total from the reply becomes the number of packets to wait for.
                WaitPacketCount = totalPageIndex;

                //完整一个集合
                List<exchmsg.BankReportBankFundAccountQueryRes.BankFundAccountGroup> currentPacketData = new List<exchmsg.BankReportBankFundAccountQueryRes.BankFundAccountGroup>();
                // Items can be null for an empty page; this check keeps AddRange from throwing, so
                // the list just starts empty.
                if (queryRes.Items != null)
                    currentPacketData.AddRange(queryRes.Items);
                // Example: TotalPage 3 sets WaitPacketCount to 3 and takes the merging callback;
                // TotalPage 1 or 0 takes the else branch.
                if (totalPageIndex > 1)
                {
                    // Later pages are decoded in the callback and their account groups appended to
                    // the same list.
                    myReturn.SetBankReportBankFundAccountQuery(currentPageIndex, currentPacketData, totalPageIndex, (a, b, c) =>
                    {
                        exchmsg.BankReportBankFundAccountQueryRes returnItem = null;
                        // Only b, the bytes of the later packet, is decoded; a and c are not used.
                        returnItem = (exchmsg.BankReportBankFundAccountQueryRes)DataConvertTool.FromProtobuf(b, typeof(exchmsg.BankReportBankFundAccountQueryRes));
                        if (returnItem.Items != null)
                            currentPacketData.AddRange(returnItem.Items);
                        // The same list object is returned each time, so it grows with every page,
                        // e.g. 20 + 20 + 5 items after three pages.
                        return currentPacketData;
                    });
                }
                else
                {
                    // For a single page the callback returns null.
                    myReturn.SetBankReportBankFundAccountQuery(currentPageIndex, currentPacketData, totalPageIndex, (a, b, c) => { return null; });
                }
            }
            catch (Exception ex)
            {
                // The exception is not rethrown, so the failure is visible only through
                // ErrorMessage.
                this.ErrorMessage = ex.Message;
            }
        }
    }
}
