/*
 * Queries delivery commodity settings by commodity id and update time, and turns each returned
 * result group into a DeliveryCommodityItem held in a list. ReSetRequest copies the caller's
 * criteria into a private request object and sets SocketData.CommandIndex to 0. BuildRequestData
 * then copies those criteria into the wire request, with SocketData.CurPacketIndex as CurSeq.
 * InitSocketRequest empties the result list, and each FillReturnData call deserializes one
 * response and appends its rows, so the list holds every row received since the last clear.
 */
using System.Collections.Generic;

using exchmsg;
using NobleMetalTradeSys.CommunicateInterface.Interface;
using NobleMetalTradeSys.CommunicateInterface.PacketBase;
using NobleMetalTradeSys.CommunicateInterface.Util;
using NobleMetalTradeSys.Model.BusinessService; 
using NobleMetalTradeSys.Commom;

namespace NobleMetalTradeSys.BusinessService.GoodsManage
{
    /// <summary>交割商品信息查询服务</summary>
    public class DeliveryCommodityInfoQueryService : BaseBusinessService<exchmsg.DeliveryCommodityInfoQueryReq, exchmsg.DeliveryCommodityInfoQueryRes>
    {
       /// <summary>
       /// Holds the criteria between ReSetRequest and BuildRequestData. It is created once in the
       /// constructor and never replaced, so ReSetRequest changes it in place.
       /// </summary>
       private DeliveryCommodityInfoQueryRequest _Request;
       /// <summary>
       /// Holds the result list that FillReturnData appends to and InitSocketRequest clears.
       /// </summary>
       private DeliveryCommodityInfoQueryReturn _Return;
         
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

        /// <summary>
        /// Copies the fields rather than keeping req, so later edits to the caller's object do not
        /// reach the next built request. A null req throws NullReferenceException at the first
        /// field read.
        /// </summary>
        public void ReSetRequest(DeliveryCommodityInfoQueryRequest req)
        {
            this._Request.CommodityId = req.CommodityId;
            this._Request.UpdateTime = req.UpdateTime;
            // Sets the shared command index back to 0 whenever new criteria are set.
            SocketData.CommandIndex = 0L;
        }

        protected override void InitSocketRequest()
        {
            // Clearing here keeps rows from an earlier query out of the list, because
            // FillReturnData only ever appends to it.
            _Return.List.Clear();
        }
 
        protected override exchmsg.DeliveryCommodityInfoQueryReq BuildRequestData()
        {
            exchmsg.DeliveryCommodityInfoQueryReq req = new exchmsg.DeliveryCommodityInfoQueryReq();
            req.CommodityId = this._Request.CommodityId;
            req.UpdateTime = this._Request.UpdateTime; 

            // CurSeq is read from the socket state when the request is built, not stored in
            // _Request, so each built request carries the packet index current at that moment.
            req.CurSeq = SocketData.CurPacketIndex;
            return req;
        }

        protected override void FillReturnData(byte[] data)
        {                   
            exchmsg.DeliveryCommodityInfoQueryRes res;
            // The as cast yields null if Deserialize returns anything other than a
            // DeliveryCommodityInfoQueryRes, and the loop below then throws NullReferenceException
            // on res.ResultGrp.
            res = SerializeHelper.Deserialize(data, typeof(exchmsg.DeliveryCommodityInfoQueryRes)) as DeliveryCommodityInfoQueryRes;
            
            // Builds one item per result group, copying the fields one to one; an empty ResultGrp
            // adds nothing. Example: two responses with 3 and 2 groups and no clear between them
            // leave 5 items in the list.
            for (int i = 0; i < res.ResultGrp.Count; i++)
            {
                DeliveryCommodityItem item = new DeliveryCommodityItem();
                item.CommodityId = res.ResultGrp[i].CommodityId;
                item.CommodityName = res.ResultGrp[i].CommodityName;

                item.DeliveryUnit = res.ResultGrp[i].DeliveryUnit;
                item.DeliveryType = res.ResultGrp[i].DeliveryType;
                item.DeliverySubType = res.ResultGrp[i].DeliverySubType;

                item.WaitInUnit = res.ResultGrp[i].WaitInUnit;
                item.WaitOutUnit = res.ResultGrp[i].WaitOutUnit;
                item.InOutBarType = res.ResultGrp[i].InOutBarType;
                item.InBarLimitCnt = res.ResultGrp[i].InBarLimitCnt;
                item.OutBarLimitCnt = res.ResultGrp[i].OutBarLimitCnt;
                item.IsPublish = res.ResultGrp[i].IsPublish;


                item.IsCash = res.ResultGrp[i].IsCash;
                item.UpdateTime = res.ResultGrp[i].UpdateTime;
                item.ClosePosiPriorityType = res.ResultGrp[i].ClosePosiPriorityType; 
                 
                item.CashOffSetAppearType = res.ResultGrp[i].CashOffSetAppearType;
                item.MarginAppearType = res.ResultGrp[i].MarginAppearType;
                item.DeliveryIdentifyPreOrder = res.ResultGrp[i].DeliveryIdentifyPreOrder;
                item.DeliveryWarehouse = res.ResultGrp[i].DeliveryWarehouse;

                item.WaitInUnitPrecPrice = res.ResultGrp[i].WaitInUnitPrecPrice;
                item.WaitInUnitMinPrice = res.ResultGrp[i].WaitInUnitMinPrice;
                item.WaitOutUnitPrecPrice = res.ResultGrp[i].WaitOutUnitPrecPrice;
                item.WaitOutUnitMinPrice = res.ResultGrp[i].WaitOutUnitMinPrice;

                item.WelfareReturnLimit = res.ResultGrp[i].WelfareReturnLimit;
                item.BaseAmount = res.ResultGrp[i].BaseAmount;
                item.FundFeeCurrencyID = res.ResultGrp[i].FundFeeCurrencyID;
                item.ChargeTimeType = res.ResultGrp[i].ChargeTimeType;
                item.PresentOpenFlag = res.ResultGrp[i].PresentOpenFlag;
                item.OddLotFlag = res.ResultGrp[i].OddLotFlag;

                item.HalfDeliveryRatio = res.ResultGrp[i].HalfDeliveryRatio;
                item.ComodityForm = res.ResultGrp[i].ComodityForm;

                // Appends rather than replaces, so rows from successive responses collect in one
                // list.
                this._Return.List.Add(item);
            }
            this.ProcessPacket(res.CurSeq, this._Return.List, res.ItemCount);
        }
        private void ProcessPacket(int curSeq, List<DeliveryCommodityItem> currentPacketData, int itemCount)
        { 
        }

        /// <summary>
        /// Both objects are created here, so ReSetRequest, InitSocketRequest and FillReturnData can
        /// use them on a new instance without null checks.
        /// </summary>
        public DeliveryCommodityInfoQueryService()
        {
            _Request = new DeliveryCommodityInfoQueryRequest();
            _Return = new DeliveryCommodityInfoQueryReturn();
        }
    }
}
