/*
 * Queries commodity trading times, optionally filtered, and gathers the returned records.
 * BuildRequestData attaches a filter condition only when the request carries at least one filter
 * value. FillReturnData collects the parsed records through AppendPacketData. Records are parsed
 * straight into the CommodityTradeTime model type rather than a message group type.
 */
using NobleMetalTradeSys.CommonUtility;
using NobleMetalTradeSys.Model.BusinessService;
using System.Collections.Generic;

namespace NobleMetalTradeSys.BusinessService.GoodsManage
{
    using NobleMetalTradeSys.Model.GoodsManage;
    using NobleMetalTradeSys.Model.NetworkInterface;

    public class CommodityTradeTimeQueryService : BaseBusinessService<exchmsg.CommodityTradeTimeQueryReq, exchmsg.CommodityTradeTimeQueryRes>
    {
        #region 变量

        /// <summary>
        /// Null until Request is assigned a CommodityTradeTimeQueryRequest; BuildRequestData
        /// dereferences it unconditionally.
        /// </summary>
        private CommodityTradeTimeQueryRequest request = null;
        /// <summary>
        /// Rebuilt by each FillReturnData call; Return is null until the first reply.
        /// </summary>
        private CommodityTradeTimeQueryReturn retn;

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
                this.request = value as CommodityTradeTimeQueryRequest;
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
                return (int)e_MSG_TYPE_N.MSG_TYPE_COMMODITY_TRADE_TIME_QUERY_REQ;
            }
        }

        public override int CommandResCode
        {
            get
            {
                return (int)e_MSG_TYPE_N.MSG_TYPE_COMMODITY_TRADE_TIME_QUERY_RES;
            }
        }

        #endregion

        #region 方法

        protected override void InitSocketRequest()
        {
        }

        protected override exchmsg.CommodityTradeTimeQueryReq BuildRequestData()
        {
            exchmsg.CommodityTradeTimeQueryReq req = new exchmsg.CommodityTradeTimeQueryReq();
            // The condition is attached when any string filter is non-empty or TradeType is
            // nonzero. For example, all three strings empty and TradeType 0 leave Condition unset.
            // CommodityID "X1" alone attaches a condition whose other strings are copied as given,
            // even if they are null.
            if (!string.IsNullOrEmpty(this.request.CommodityID) || !string.IsNullOrEmpty(this.request.LocalMarket) || !string.IsNullOrEmpty(this.request.BankMarket) || (this.request.TradeType != 0))
            {
                exchmsg.CommodityTradeTimeQueryReq.QueryCondition condition = new exchmsg.CommodityTradeTimeQueryReq.QueryCondition();
                condition.BankMarket = this.request.BankMarket;
                condition.CommodityID = this.request.CommodityID;
                condition.LocalMarket = this.request.LocalMarket;
                condition.TradeType = this.request.TradeType;
                req.Condition = condition;
            }
            return req;
        }

        protected override void FillReturnData(byte[] data)
        {
            this.retn = new CommodityTradeTimeQueryReturn();
            this.retn.CurrentPacketData = new List<CommodityTradeTime>();
            this.ParseVarResData<CommodityTradeTime>(ref data, new VarRecordParseCallback<CommodityTradeTime>(this.AppendPacketData));
        }

        /// <summary>
        /// Adds each record in order to the shared list and overwrites TotalRecord with the value
        /// passed on this call, so the last call's count wins.
        /// </summary>
        private void AppendPacketData(int totalRecord, List<CommodityTradeTime> currentPacketData, int packetIndex)
        {
            foreach (CommodityTradeTime io in currentPacketData)
            {
                this.retn.CurrentPacketData.Add(io);
            }
            this.retn.Variable.TotalRecord = totalRecord;
        }

        #endregion
    }
}
