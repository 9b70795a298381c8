/*
 * Protobuf-net message carrying one closed-position row of a member query. It pairs the opening
 * order (its side, price, date, fee and operation type) with the close that ended it, along with
 * the close and net profit or loss. Each number in a ProtoMember attribute is the field's tag on
 * the wire, so renumbering or reusing a tag breaks reading of messages written with the old tags.
 */
using ProtoBuf;
using System;

namespace NobleMetalTradeSys.Model.QueryManage
{
    [ProtoContract]
    public class MemberClosePositionQueryInfo
    {
        [ProtoMember(1)]
        public string LoginAccount { get; set; }

        [ProtoMember(2)]
        public string OpenPositionUser { get; set; }

        [ProtoMember(3)]
        public string ClosePositionUser { get; set; }

        [ProtoMember(4)]
        public string CommodityName { get; set; }

        /// <summary>
        /// Quantity travels as text rather than as a number, so callers must parse it before doing
        /// arithmetic.
        /// </summary>
        [ProtoMember(5)]
        public string Quantity { get; set; }

        [ProtoMember(6)]
        public string SettleMemberName { get; set; }

        [ProtoMember(7)]
        public double Commission { get; set; }

        [ProtoMember(8)]
        public double OpenCommission { get; set; }

        [ProtoMember(9)]
        public double OverdueFindFund { get; set; }

        /// <summary>
        /// The opening order id and the close id are both 64-bit values, which pair a close with
        /// the order it ended.
        /// </summary>
        [ProtoMember(10)]
        public long OpenOrderID { get; set; }

        [ProtoMember(11)]
        public string OpenDiretion { get; set; }

        [ProtoMember(12)]
        public double OpenPrice { get; set; }

        [ProtoMember(13)]
        public double HoldPrice { get; set; }

        /// <summary>
        /// OpenDate and CloseDate are sent as DateTime values, unlike the long dates in the fund
        /// flow request.
        /// </summary>
        [ProtoMember(14)]
        public System.DateTime OpenDate { get; set; }

        [ProtoMember(15)]
        public string OpenOperType { get; set; }

        [ProtoMember(16)]
        public long ClosePositionId { get; set; }

        [ProtoMember(17)]
        public string CloseDirection { get; set; }

        [ProtoMember(18)]
        public double ClosePrice { get; set; }

        [ProtoMember(19)]
        public System.DateTime CloseDate { get; set; }

        [ProtoMember(20)]
        public string CloseOperType { get; set; }

        [ProtoMember(21)]
        public double CloseGainAndLoss { get; set; }

        [ProtoMember(22)]
        public double NetGainAndLoss { get; set; }

        /// <summary>
        /// Weight is the text form, while WeightVal holds a numeric weight; nothing in this class
        /// keeps the two in step.
        /// </summary>
        [ProtoMember(23)]
        public string Weight { get; set; }

        [ProtoMember(24)]
        public double WeightVal { get; set; }
    }
}
