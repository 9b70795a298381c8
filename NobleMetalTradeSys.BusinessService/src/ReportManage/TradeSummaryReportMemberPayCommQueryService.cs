/*
 * Asks for a member pay-commission summary over a date range for one member and lists each
 * returned group as a TradeSummaryReportMemberPayComm. Parameters arrive through SetQueryRequest,
 * because the Request property returns null and discards what it is given. BuildRequestData copies
 * BeginDate, EndDate and MemberNo into the outgoing message. FillReturnData parses the reply,
 * records only the error if there is one, and otherwise drives ProcDataWhenSplitPacket once per
 * body index, with AfterSpliteHandler adding the mapped groups to the shared _queryReturn.
 */
using System.Collections.Generic;
using NobleMetalTradeSys.BusinessService;
using NobleMetalTradeSys.Common.Net.Model;
using NobleMetalTradeSys.Model.ReportManage;

namespace NobleMetalTradeSys.BusinessService.ReportManage
{
    public class TradeSummaryReportMemberPayCommQueryService : BaseBusinessService<exchmsg.TradeSummaryReportMemberPayCommQueryReq, exchmsg.TradeSummaryReportMemberPayCommQueryRes>
    {
        // 私有成员属性
        private TradeSummaryReportMemberPayCommQueryRequest _queryRequest;
        /// <summary>
        /// Replaced by every FillReturnData call; after an error reply it carries only Error.
        /// </summary>
        private TradeSummaryReportMemberPayCommQueryReturn _queryReturn;

        public override NobleMetalTradeSys.Model.BusinessService.BaseRequest Request
        {
            get
            {
                return null;
            }
            set
            {
                
            }
        }

        public override NobleMetalTradeSys.Model.BusinessService.BaseReturn Return
        {
            get { return this._queryReturn; }
        }

        public override int CommandReqCode
        {
            get { return CommandCode.TRADE_SUMMARY_MEMBER_PAY_Q_R; }
        }

        public override int CommandResCode
        {
            get { return CommandCode.TRADE_SUMMARY_MEMBER_PAY_Q_A; }
        }

        /// <summary>
        /// Must run before BuildRequestData, which reads this request without a null check.
        /// </summary>
        public void SetQueryRequest(TradeSummaryReportMemberPayCommQueryRequest request)
        {
            this._queryRequest = request;
        }

        protected override exchmsg.TradeSummaryReportMemberPayCommQueryReq BuildRequestData()
        {
            exchmsg.TradeSummaryReportMemberPayCommQueryReq req = new exchmsg.TradeSummaryReportMemberPayCommQueryReq();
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
            exchmsg.TradeSummaryReportMemberPayCommQueryRes res = new exchmsg.TradeSummaryReportMemberPayCommQueryRes();
            res.fillObject(data);
            if (res.HasError)
            {
                _queryReturn = new TradeSummaryReportMemberPayCommQueryReturn { Error = res.error };
                return;
            }

            _queryReturn = new TradeSummaryReportMemberPayCommQueryReturn();

            
            // Each index goes out with the whole reply buffer; the per-group mapping happens in
            // the handler.
            for (int i = 0; i < res.BodyList.Count; i++)
            {
                this.ProcDataWhenSplitPacket(data, i, AfterSpliteHandler);
            }
           
        }

        private void AfterSpliteHandler(int packetIndex, List<exchmsg.TradeSummaryReportMemberPayCommQueryRes.TradeSummaryReportMemberPayCommGroup> currentPacketData, int packetLen)
        {

            foreach (exchmsg.TradeSummaryReportMemberPayCommQueryRes.TradeSummaryReportMemberPayCommGroup item in currentPacketData)
            {
                // Values are copied one to one, average prices and quantities for both sides plus
                // the owner and parent commission fees; nothing is computed here.
                TradeSummaryReportMemberPayComm payComm = new TradeSummaryReportMemberPayComm();

                payComm.BuyPriceAverage = item.buyPriceAverage;
                payComm.BuyQuantity=item.buyQuantity;
                payComm.SellPriceAverage=item.sellPriceAverage;
                payComm.SellQuantity=item.sellQuantity;
                payComm.CommodityCode=item.commodityCode;
                payComm.MemberNo=item.memberNo;
                payComm.OwnerCommisionFee=item.ownerCommisionFee;
                payComm.ParentCommisionFee=item.parentCommisionFee;

                _queryReturn.MemberPayCommQueryGroups.Add(payComm);
            }
        }

    }
}
