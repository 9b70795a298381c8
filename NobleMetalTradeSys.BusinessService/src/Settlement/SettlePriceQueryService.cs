/*
 * Queries settlement prices by application number and date range. Parameters are set either
 * through the Request property, which keeps only a SettlePriceQueryRequest, or through
 * ReSetRequest. BuildRequestData copies ApplyNo, BeginDate and EndDate into the message.
 * FillReturnData creates the return and, for each body index, lets ProcDataWhenSplitPacket feed
 * AfterSpliteHandler, which appends the items to SettleList without conversion.
 */
using System.Collections.Generic;
using NobleMetalTradeSys.Common.Net.Model;
using NobleMetalTradeSys.Model.Settlement;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Common.InterProcess;

namespace NobleMetalTradeSys.BusinessService.Settlement
{
    public class SettlePriceQueryService :BaseBusinessService<exchmsg.SettlePriceQueryReq, exchmsg.SettlePriceQueryRes>
    {

        private SettlePriceQueryRequest _req = null;
        private SettlePriceQueryReturn _return = null;

        public override BaseRequest Request
        {
            get
            {
                return this._req;
            }
            set
            {
                // Any other type or null leaves _req null; BuildRequestData needs it set because
                // it reads ApplyNo directly.
                this._req = value as SettlePriceQueryRequest;
            }
        }

        public override BaseReturn Return
        {
            get { return this._return; }
        }

        public override int CommandReqCode
        {
            get { return CommandCode.T_SETTPRICE_QRY_R; }
        }

        public override int CommandResCode
        {
            get { return CommandCode.T_SETTPRICE_QRY_A; }
        }

        public void ReSetRequest(SettlePriceQueryRequest req)
        {
            this._req = req;
        }

        protected override void InitSocketRequest()
        {

        }

        protected override exchmsg.SettlePriceQueryReq BuildRequestData()
        {
            exchmsg.SettlePriceQueryReq req = new exchmsg.SettlePriceQueryReq();
            req.applyNo =this._req.ApplyNo;
            req.beginDate=this._req.BeginDate;
            req.endDate=this._req.EndDate;
            return req;
        }

        protected override void FillReturnData(byte[] data)
        {
            exchmsg.SettlePriceQueryRes res = new exchmsg.SettlePriceQueryRes();
            res.fillObject(data);
            if (res.HasError)
            {
                // On error the return also receives an empty ResponsePageInfo; the success path
                // assigns no PageInfo.
                this._return = new SettlePriceQueryReturn() { Error = res.error ,PageInfo=new ResponsePageInfo()};
                return;
            }
            this._return = new SettlePriceQueryReturn();
            for (int i = 0; i < res.BodyList.Count; i++)
            {
                this.ProcDataWhenSplitPacket(data, i, AfterSpliteHandler);
            }
        }

        /// <summary>
        /// The callback list already holds model SettlePriceItem objects, so they are added as they
        /// are, in the order given.
        /// </summary>
        private void AfterSpliteHandler(int packetIndex, List<NobleMetalTradeSys.Model.BusinessService.SettlePriceItem> currentPacketData, int packetLen)
        {
            this._return.SettleList.AddRange(currentPacketData);
        }

    }
}
