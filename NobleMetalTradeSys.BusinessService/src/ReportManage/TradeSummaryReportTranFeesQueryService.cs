/*
 * Requests the transaction-fee summary for a member over a date range and flattens each returned
 * order group into a TradeSummaryReportFeesOrderGroup. SetQueryRequest is the only way to supply
 * parameters, since the Request property returns null and drops assigned values. BuildRequestData
 * sends BeginDate, EndDate and MemberNo. FillReturnData creates either a fresh return or an
 * error-only one, then calls ProcDataWhenSplitPacket for each body index, and AfterSpliteHandler
 * appends the mapped groups to reportOrderGroup on that same return.
 */
using System.Collections.Generic;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Common.Net.Model;
using NobleMetalTradeSys.Model.ReportManage;

namespace NobleMetalTradeSys.BusinessService.ReportManage
{
    public class TradeSummaryReportTranFeesQueryService : BaseBusinessService<exchmsg.TradeSummaryReportTranFeesQueryReq, exchmsg.TradeSummaryReportTranFeesQueryRes>
    {
        /// <summary>
        /// Set by SetQueryRequest; BuildRequestData reads it directly, so it has to be set first.
        /// </summary>
        private TradeSummaryReportTranFeesQueryRequest _queryRequest;
        private TradeSummaryReportTranFeesQueryReturn _queryReturn;

        /// <summary>
        /// Reads as null and keeps nothing that is assigned; parameters come from SetQueryRequest.
        /// </summary>
        public override BaseRequest Request
        {
            get
            {
                return null;
            }
            set
            {
                
            }
        }

        public override BaseReturn Return
        {
            get { return this._queryReturn; }
        }

        public override int CommandReqCode
        {
            get { return CommandCode.TRADE_SUMMARY_MEMBER_TRAN_FEE_Q_R; }
        }

        public override int CommandResCode
        {
            get { return CommandCode.TRADE_SUMMARY_MEMBER_TRAN_FEE_Q_A; }
        }

        public void SetQueryRequest(TradeSummaryReportTranFeesQueryRequest request)
        {
            this._queryRequest = request;
        }

        protected override exchmsg.TradeSummaryReportTranFeesQueryReq BuildRequestData()
        {
            exchmsg.TradeSummaryReportTranFeesQueryReq req = new exchmsg.TradeSummaryReportTranFeesQueryReq();
            req.beginDate=this._queryRequest.BeginDate;
            req.endDate=this._queryRequest.EndDate;
            req.memberNo=this._queryRequest.MemberNo;           
            return req;
        }

        protected override void InitSocketRequest()
        {
            
        }

        protected override void FillReturnData(byte[] data)
        {
            exchmsg.TradeSummaryReportTranFeesQueryRes res = new exchmsg.TradeSummaryReportTranFeesQueryRes();
            res.fillObject(data);
            // An error reply stops processing with only Error filled in.
            if (res.HasError)
            {
                this._queryReturn = new TradeSummaryReportTranFeesQueryReturn() { Error = res.error };
                return;
            }

            this._queryReturn = new TradeSummaryReportTranFeesQueryReturn();
            for (int i = 0; i < res.BodyList.Count; i++)
            {
                this.ProcDataWhenSplitPacket(data, i, AfterSpliteHandler);
            }
        }

        /// <summary>
        /// Appends whatever list it is given to _queryReturn, which FillReturnData creates before
        /// any call reaches here.
        /// </summary>
        private void AfterSpliteHandler(int packetIndex, List<exchmsg.TradeSummaryReportTranFeesQueryRes.TradeSummaryReportTranFeesOrderGroup> currentPacketData, int packetLen)
        {
            foreach (exchmsg.TradeSummaryReportTranFeesQueryRes.TradeSummaryReportTranFeesOrderGroup item in currentPacketData)
            {
                TradeSummaryReportFeesOrderGroup orderGroup = new TradeSummaryReportFeesOrderGroup();

                // Copied field by field; the total fields from the message go into differently
                // named properties: memberPayCommTotal into memberPayCountTotal,
                // memberTranFeeTotal into MemberTranFeeCount, payCommTotal into payCountTotal and
                // tranFeeTotal into TranFeeCount.
                orderGroup.BuyAccount=item.buyAccount;
                orderGroup.BuyFee=item.buyFee;
                orderGroup.BuyFeeType=item.buyFeeType;
                orderGroup.BuyFundAcctCode=item.buyFundAcctCode;
                orderGroup.ExchBuyFee=item.exchBuyFee;
                orderGroup.ExchLoanFee=item.exchLoanFee;
                orderGroup.ExchSellFee=item.exchSellFee;
                orderGroup.ExchStoreFee=item.exchStoreFee;
                orderGroup.memberFundAcctCode=item.memberFundAcctCode;
                orderGroup.memberGroupNo=item.memberGroupNo;
                orderGroup.memberNo=item.memberNo;
                orderGroup.memberPayCountTotal=item.memberPayCommTotal;
                orderGroup.MemberPayFee=item.memberPayFee;
                orderGroup.MemberTranFeeCount=item.memberTranFeeTotal;
                orderGroup.orderCount=item.orderCount;
                orderGroup.payCountTotal=item.payCommTotal;
                orderGroup.PayFee=item.payFee;
                orderGroup.PayFeeType=item.payFeeType;
                orderGroup.quantity=item.quantity;
                orderGroup.SellAccount=item.sellAccount;
                orderGroup.SellFee=item.sellFee;
                orderGroup.SellFeeType=item.sellFeeType;
                orderGroup.SellFundAcctCode=item.sellFundAcctCode;
                orderGroup.StoreFee=item.storeFee;
                orderGroup.TranFeeCount=item.tranFeeTotal;

                _queryReturn.reportOrderGroup.Add(orderGroup);
            }
        }

    }
}
