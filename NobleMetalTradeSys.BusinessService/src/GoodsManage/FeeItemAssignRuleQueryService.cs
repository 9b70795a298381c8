/*
 * Queries fee item assignment rules by commodity id, account-fee flag and update time, and turns
 * each returned result group into a FeeItemAssignRule in a list. ReSetRequest copies the three
 * criteria into a private request object and sets SocketData.CommandIndex to 0. BuildRequestData
 * copies the criteria into the wire request, with SocketData.CurPacketIndex as CurSeq.
 * InitSocketRequest clears the list, and FillReturnData appends the rows of each deserialized
 * response, so rows collect until the next clear.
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
    /// <summary>费用项分配规则查询服务</summary>
    public class FeeItemAssignRuleQueryService : BaseBusinessService<exchmsg.FeeItemAssignRuleQueryReq, exchmsg.FeeItemAssignRuleQueryRes>
    {
        /// <summary>
        /// Created once in the constructor; ReSetRequest overwrites its fields in place and
        /// BuildRequestData reads them.
        /// </summary>
        private FeeItemAssignRuleQueryRequest _Request;
        private FeeItemAssignRuleQueryReturn _Return;
         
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
        /// Copies field by field, so the caller may reuse or change req afterwards. A null req
        /// throws NullReferenceException.
        /// </summary>
        public void ReSetRequest(FeeItemAssignRuleQueryRequest req)
        {
            this._Request.CommodityId = req.CommodityId;
            this._Request.IsAccountFee = req.IsAccountFee;
            this._Request.UpdateTime = req.UpdateTime;
            
            // Sets the shared command index back to 0 together with the new criteria.
            SocketData.CommandIndex = 0L;
        }

        protected override void InitSocketRequest()
        {
            // FillReturnData only appends, so this clear is what separates one query's rows from
            // the previous one's.
            _Return.List.Clear();
        }

        protected override exchmsg.FeeItemAssignRuleQueryReq BuildRequestData()
        {
            exchmsg.FeeItemAssignRuleQueryReq req = new exchmsg.FeeItemAssignRuleQueryReq();
            req.CommodityId =_Request.CommodityId;
            req.IsAccountFee =_Request.IsAccountFee;
            req.UpdateTime = _Request.UpdateTime;

            // The packet index is taken from the socket state at build time rather than from the
            // stored criteria.
            req.CurSeq = SocketData.CurPacketIndex;
            return req;
        }

        protected override void FillReturnData(byte[] data)
        {            
            exchmsg.FeeItemAssignRuleQueryRes res;
            // If Deserialize gives back null or another type, the as cast yields null and
            // res.ResultGrp below throws NullReferenceException.
            res = SerializeHelper.Deserialize(data, typeof(exchmsg.FeeItemAssignRuleQueryRes)) as FeeItemAssignRuleQueryRes;
            // Maps each result group to one FeeItemAssignRule with the same field values; an empty
            // group list adds no rows. Example: 4 groups in one response add 4 rules to whatever
            // the list already holds.
            for (int i = 0; i < res.ResultGrp.Count; i++)
            {
                FeeItemAssignRule item = new FeeItemAssignRule();
                item.FeeCode = res.ResultGrp[i].FeeCode;
                item.FeeName = res.ResultGrp[i].FeeName;
                item.FeeId = res.ResultGrp[i].FeeId;
                item.CommodityId = res.ResultGrp[i].CommodityId;
                item.BearerId = res.ResultGrp[i].BearerId;
                item.BearerName = res.ResultGrp[i].BearerName;
                item.BearerType = res.ResultGrp[i].BearerType;
                item.ChargeTimeID = res.ResultGrp[i].ChargeTimeID;
                item.ChargeTime = res.ResultGrp[i].ChargeTime;
                item.DiscountShareMode = res.ResultGrp[i].DiscountShareMode;
                item.IsDefaultFeeItem = res.ResultGrp[i].IsDefaultFeeItem;
                item.IsBearInOut = res.ResultGrp[i].IsBearInOut;

                item.RecieverType = res.ResultGrp[i].RecieverType;
                item.RecieverID = res.ResultGrp[i].RecieverID;
                item.RecieverName = res.ResultGrp[i].RecieverName;
                item.LowerLimit = res.ResultGrp[i].LowerLimit;
                item.UpperLimit = res.ResultGrp[i].UpperLimit;

                this._Return.List.Add(item);
            }
            this.ProcessPacket(res.CurSeq, this._Return.List, res.ItemCount);
        }
        private void ProcessPacket(int curSeq, List<FeeItemAssignRule> currentPacketData, int itemCount)
        {             
        }

        /// <summary>
        /// Both objects exist from construction, so the other methods need no null checks on them.
        /// </summary>
        public FeeItemAssignRuleQueryService()
        {
            _Request = new FeeItemAssignRuleQueryRequest();
            _Return = new FeeItemAssignRuleQueryReturn();
        }
    }
}
