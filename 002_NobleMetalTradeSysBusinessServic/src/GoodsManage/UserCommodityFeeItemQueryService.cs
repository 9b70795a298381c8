using System.Collections.Generic;

namespace NobleMetalTradeSys.BusinessService.GoodsManage
{
    using NobleMetalTradeSys.CommonUtility;
    using NobleMetalTradeSys.Model.BusinessService;
    using NobleMetalTradeSys.Model.GoodsManage;
    using NobleMetalTradeSys.Model.NetworkInterface;

    /// <summary>
    /// Queries users' commodity fee groups. Paged replies are gathered into one list of message
    /// items, used as they arrive with no conversion.
    /// </summary>
    public class UserCommodityFeeItemQueryService : BaseBusinessService<exchmsg.UserCommodityFeeGroupReq, exchmsg.UserCommodityFeeGroupRes>
    {
        #region 变量

        private UserCommodityFeeGroupRequest request = null;
        private UserCommodityFeeGroupReturn retn = null;

        #endregion

        #region 属性

        public override BaseRequest Request
        {
            get
            {
                return this.request;
            }
            set
            {
                // A request of another type becomes null here, and BuildRequestData then throws.
                this.request = value as UserCommodityFeeGroupRequest;
            }
        }

        public override BaseReturn Return
        {
            get
            {
                return this.retn;
            }
        }

        public override int CommandReqCode
        {
            get
            {
                return (int)e_MSG_TYPE_N.MSG_TYPE_USER_COMMODITY_FEE_GROUP_REQ;
            }
        }

        public override int CommandResCode
        {
            get
            {
                return (int)e_MSG_TYPE_N.MSG_TYPE_USER_COMMODITY_FEE_GROUP_RES;
            }
        }

        #endregion

        #region 方法

        /// <summary>
        /// Does nothing. The request has to be set through the Request property instead.
        /// </summary>
        public void SetRequest(UserCommodityFeeGroupRequest req)
        {

        }

        protected override void InitSocketRequest()
        {
        }

        protected override exchmsg.UserCommodityFeeGroupReq BuildRequestData()
        {
            exchmsg.UserCommodityFeeGroupReq req = new exchmsg.UserCommodityFeeGroupReq();
            // A condition is sent only when UserId is positive or a commodity or market is given.
            // A UserId of 0 or less alone leaves the query without any filter.
            if ((0 < request.UserId) || string.IsNullOrEmpty(request.CommodityId) == false 
                || string.IsNullOrEmpty(request.LocalMarket) == false)
            {
                exchmsg.UserCommodityFeeGroupReq.Condition condition = new exchmsg.UserCommodityFeeGroupReq.Condition();
                condition.LocalMarket = this.request.LocalMarket;
                condition.U_USER_ID = this.request.UserId;
                condition.N_COMMODITY_ID = this.request.CommodityId;
                req.Criteria = condition;
            }

            return req;
        }

        protected override void FillReturnData(byte[] data)
        {
            this.retn = new UserCommodityFeeGroupReturn();
            this.retn.CurrentPacketData = new List<exchmsg.UserCommodityFeeGroupRes.GroupItem>();
            this.ParseVarResData<exchmsg.UserCommodityFeeGroupRes.GroupItem>(ref data, this.AppendPacketData);
        }
        
        /// <summary>
        /// TotalRecord keeps the value from the last packet handled, and rows pile up across
        /// packets.
        /// </summary>
        private void AppendPacketData(int totalRecord, List<exchmsg.UserCommodityFeeGroupRes.GroupItem> currentPacketData, int packetIndex)
        {
            foreach (exchmsg.UserCommodityFeeGroupRes.GroupItem io in currentPacketData)
            {
                this.retn.CurrentPacketData.Add(io);
            }
            this.retn.Variable.TotalRecord = totalRecord;
        }

        #endregion
    }
}
