using ProtoBuf;
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.Trade
{
    /// <summary>
    /// Request from a member to close a hedge position. HoldPositionID names one specific position
    /// only when HasHoldPositionID is 1; with 0 no position is specified. The ID fields (UserID,
    /// LoginID, MemberID, CommodityID) are each documented as ranging from 0 to 999999999.
    /// ClosePositionType, TradeRange and CloseDirector hold codes whose values are defined
    /// elsewhere in the protocol.
    /// </summary>
    public class MemberCloseHedgeRequest : BaseRequest
    {
        #region Protocol Specification

        /// <summary>
        /// 用户ID。取值范围 0 - 999999999。
        /// </summary>
        public int UserID { get; set; }

        /// <summary>
        /// 用户ID。取值范围 0 - 999999999。
        /// </summary>
        public int LoginID { get; set; }

        /// <summary>
        /// 会员ID。取值范围 0 - 999999999。
        /// </summary>
        public int MemberID { get; set; }

        /// <summary>
        /// 商品ID。取值范围 0 - 999999999。
        /// </summary>
        public int CommodityID { get; set; }

        /// <summary>
        /// 建仓编号。
        /// </summary>
        public long HoldPositionID { get; set; }

        /// <summary>
        /// 建仓类型(参见建仓类型)
        /// </summary>
        public int ClosePositionType { get; set; }

        /// <summary>
        /// 建仓价格
        /// </summary>
        public double Price { get; set; }

        /// <summary>
        /// 建仓数量
        /// </summary>
        public int Quantity { get; set; }

        /// <summary>
        /// 建仓区间(参见建仓区间)
        /// </summary>
        public int TradeRange { get; set; }

        /// <summary>
        /// 用于建仓修改请求，0没有指定，1指定具体某笔建仓
        /// </summary>
        public int HasHoldPositionID { get; set; }

        /// <summary>
        /// 买卖方向(参见买卖方向)
        /// </summary>
        public int CloseDirector { get; set; }

        /// <summary>
        /// 建仓时间
        /// </summary>
        public long CloseTime { get; set; }

        #endregion
    }
}
