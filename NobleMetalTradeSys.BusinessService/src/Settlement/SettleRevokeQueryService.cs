/*
 * Queries revoke order records over a date and time window and collects them as RevokeOrderItem
 * objects. The request comes through the Request property or ReSetRequest; BuildRequestData fills
 * in default times before copying ApplyNo and the window into the message. FillReturnData creates
 * the return and, for each body index, has ProcDataWhenSplitPacket pass items to
 * AfterSpliteHandler, which adds them to RevokeOrderList.
 */
using System.Collections.Generic;
using NobleMetalTradeSys.BusinessService;
using NobleMetalTradeSys.Common.Net.Model;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Settlement;

namespace NobleMetalTradeSys.BusinessService.Settlement
{
    public class SettleRevokeQueryService : BaseBusinessService<exchmsg.SettleRevokeQueryReq, exchmsg.SettleRevokeQueryRes>
    {

        private SettleRevokeQueryRequest _req = null;
        private SettleRevokeQueryReturn _return = null;

        public override BaseRequest Request
        {
            get
            {
                return this._req;
            }
            set
            {
                this._req = value as SettleRevokeQueryRequest;
            }
        }

        public override BaseReturn Return
        {
            get { return this._return; }
        }

        public override int CommandReqCode
        {
            get { return CommandCode.T_SETTREG_QRY_R; }
        }

        public override int CommandResCode
        {
            get { return CommandCode.T_SETTREG_QRY_A; }
        }

        public void ReSetRequest(SettleRevokeQueryRequest req)
        {
            this._req = req;
        }

        protected override void InitSocketRequest()
        {

        }

        protected override exchmsg.SettleRevokeQueryReq BuildRequestData()
        {
            // A zero time counts as not set: BeginTime becomes 90000 and EndTime becomes 160000.
            // The defaults are written back into the caller's request object and stay there after
            // the call; a request with BeginTime 0 and EndTime 153000 goes out as 90000 and
            // 153000.
            if (this._req.BeginTime == 0)
            {
                this._req.BeginTime = 90000;
            }
            if (this._req.EndTime == 0)
            {
                this._req.EndTime = 160000;
            }
            exchmsg.SettleRevokeQueryReq req = new exchmsg.SettleRevokeQueryReq();
            req.applyNo=this._req.ApplyNo;
            req.beginDate=this._req.BeginDate;
            req.beginTime=this._req.BeginTime;
            req.endDate=this._req.EndDate;
            req.endTime=this._req.EndTime;
            return req;
        }

        protected override void FillReturnData(byte[] data)
        {
            exchmsg.SettleRevokeQueryRes res = new exchmsg.SettleRevokeQueryRes();
            res.fillObject(data);
            if (res.HasError)
            {
                // An empty ResponsePageInfo comes with the error; the success path assigns none.
                this._return = new SettleRevokeQueryReturn() { Error = res.error, PageInfo = new ResponsePageInfo() };
                return;
            }
            this._return = new SettleRevokeQueryReturn();

            for (int i = 0; i < res.BodyList.Count; i++)
            {
                this.ProcDataWhenSplitPacket(data, i, AfterSpliteHandler);
            }
        }

        /// <summary>
        /// Items arrive already as model objects and are appended unchanged.
        /// </summary>
        private void AfterSpliteHandler(int packetIndex, List<NobleMetalTradeSys.Model.BusinessService.RevokeOrderItem> currentPacketData, int packetLen)
        {
            this._return.RevokeOrderList.AddRange(currentPacketData);
        }

    }
}
