/*
 * Queries historical settlement prices for a commodity over a time range, and turns each result
 * group into a SettlePriceQuery2Info in a list. ReSetRequest stores the criteria and sets
 * SocketData.CommandIndex to 0. BuildRequestData sends them with SocketData.CurPacketIndex as
 * CurSeq. InitSocketRequest clears the list, and every FillReturnData call appends one
 * deserialized response's rows.
 */
using System.Collections.Generic;

using exchmsg;
using NobleMetalTradeSys.CommunicateInterface.Interface;
using NobleMetalTradeSys.CommunicateInterface.PacketBase;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.ReportManage;
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.CommunicateInterface.Util;

namespace NobleMetalTradeSys.BusinessService.ReportManage
{
    /// <summary>历史结算价度查询服务</summary>
    public class SettlePricePageQueryService : BaseBusinessService<exchmsg.SettlePriceQuery2Req, exchmsg.SettlePriceQuery2Res>
    {
        /// <summary>
        /// Created in the constructor; ReSetRequest overwrites its fields in place.
        /// </summary>
        private SettlePriceQuery2Request _Request;
        private SettlePriceQuery2Return _Return; 
         
        public override BaseRequest Request
        {
            get { return null; }
            set { }
        }
        public override BaseReturn Return
        {
            get { return null; }
        }

        public override int CommandReqCode
        {
            get { return 0; }
        }
        public override int CommandResCode
        {
            get { return 0; }
        }

        /// <summary>设置查询条件</summary>
        /// <param name="req">查询条件</param>
        public void ReSetRequest(SettlePriceQuery2Request req)
        {
            this._Request.EndTime = req.EndTime;
            this._Request.BeginTime = req.BeginTime;
            this._Request.CommodityId = req.CommodityId;
            // Sets the shared command index back to 0 along with the new criteria.
            SocketData.CommandIndex = 0L;
        }

        protected override void InitSocketRequest()
        {
            // Needed because FillReturnData only ever appends to the list.
            _Return.List.Clear();
        }

        protected override exchmsg.SettlePriceQuery2Req BuildRequestData()
        {
            exchmsg.SettlePriceQuery2Req req = new exchmsg.SettlePriceQuery2Req();
            req.BeginTime = _Request.BeginTime;
            req.EndTime = _Request.EndTime;
            req.CommodityId = _Request.CommodityId;
            // CurSeq is taken from the socket state when the request is built.
            req.CurSeq = SocketData.CurPacketIndex;
            return req;
        }

        protected override void FillReturnData(byte[] data)
        {
            // A null or wrongly typed result from Deserialize leaves res null, and the loop then
            // throws NullReferenceException.
            exchmsg.SettlePriceQuery2Res res = SerializeHelper.Deserialize(data, typeof(exchmsg.SettlePriceQuery2Res)) as exchmsg.SettlePriceQuery2Res;

            // One row per result group; 0 groups add nothing, and 6 groups after an earlier 6 with
            // no clear give 12 rows.
            for (int i = 0; i < res.ResultGrp.Count; i++)
            {
                SettlePriceQuery2Info item = new SettlePriceQuery2Info();
                item.CommodityID = res.ResultGrp[i].CommodityID;
                item.CommodityName = res.ResultGrp[i].CommodityName;
                item.SettleDate = res.ResultGrp[i].SettleDate;
                item.SettlePrice = res.ResultGrp[i].SettlePrice;
                item.AgioOverNight = res.ResultGrp[i].AgioOverNight;
                item.EvenOverNight = res.ResultGrp[i].EvenOverNight;
                this._Return.List.Add(item);
            }
            this.ProcessPacket(res.CurSeq, this._Return.List, res.ItemCount);
        }
        private void ProcessPacket(int curSeq, List<SettlePriceQuery2Info> currentPacketData, int itemCount)
        { 
        }

        /// <summary>
        /// Both objects exist from construction, so the other methods need no null checks.
        /// </summary>
        public SettlePricePageQueryService()
        {
            _Request = new SettlePriceQuery2Request();
            _Return = new SettlePriceQuery2Return();
        }
    }
}
