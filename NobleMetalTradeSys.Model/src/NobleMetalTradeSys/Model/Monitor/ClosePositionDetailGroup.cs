/*
 * Flat record for one closed position in monitoring: who traded (account and user name), what and
 * how many (commodity and lot count), the opening and closing legs each as date, direction and
 * price, plus the average holding price and the commission. It has no logic, and every value is
 * set by the producer and read back after transport through WCF data contract or protobuf-net.
 * Only the public properties carry serialization attributes, so the private fields travel only
 * through them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;
using NobleMetalTradeSys.Model.BusinessService;
using ProtoBuf;

namespace NobleMetalTradeSys.Model.Monitor
{
    /// <summary>
    /// 平仓明细
    /// </summary>
    [DataContract, ProtoContract]
    public class ClosePositionDetailGroup
    {
        /// <summary>
        /// 平仓序号
        /// </summary>
        private long closePositionID;
        /// <summary>
        /// ProtoMember tags come from constants on List and must stay unique within this class.
        /// Renumbering one breaks decoding between peers built with different values.
        /// </summary>
        [DataMember, ProtoMember(List.ClosePositionID)]
        public long ClosePositionID
        {
            set { closePositionID = value; }
            get { return closePositionID; }
        }

        /// <summary>
        /// 交易账户
        /// </summary>
        private string loginAccount;
        [DataMember, ProtoMember(List.LoginAccount)]
        public string LoginAccount
        {
            set { loginAccount = value; }
            get { return loginAccount; }
        }

        /// <summary>
        /// 用户名称
        /// </summary>
        private string userName;
        [DataMember, ProtoMember(List.UserName)]
        public string UserName
        {
            set { userName = value; }
            get { return userName; }
        }

        /// <summary>
        /// 商品展示名
        /// </summary>
        private string commodityName;
        [DataMember, ProtoMember(List.CommodityName)]
        public string CommodityName
        {
            set { commodityName = value; }
            get { return commodityName; }
        }

        /// <summary>
        /// 手数
        /// </summary>
        private int quantity;
        /// <summary>
        /// Whole lots only, so a fractional quantity cannot be carried here.
        /// </summary>
        [DataMember, ProtoMember(List.Quantity)]
        public int Quantity
        {
            set { quantity = value; }
            get { return quantity; }
        }

        /// <summary>
        /// 开仓日期
        /// </summary>
        private DateTime openDate;
        /// <summary>
        /// DateTime passes through both serializers as it is. This class does not fix whether it is
        /// local time or UTC, so producer and consumer must agree.
        /// </summary>
        [DataMember, ProtoMember(List.OpenDate)]
        public DateTime OpenDate
        {
            set { openDate = value; }
            get { return openDate; }
        }

        /// <summary>
        /// 开仓方向M表示多头0表示空头
        /// </summary>
        private string openDirection;
        /// <summary>
        /// Direction is free text rather than an enum. Consumers compare the exact code characters,
        /// and nothing here rejects other values or null.
        /// </summary>
        [DataMember, ProtoMember(List.OpenDirection)]
        public string OpenDirection
        {
            set { openDirection = value; }
            get { return openDirection; }
        }

        /// <summary>
        /// 开仓价格
        /// </summary>
        private double openPrice;
        [DataMember, ProtoMember(List.OpenPrice)]
        public double OpenPrice
        {
            set { openPrice = value; }
            get { return openPrice; }
        }

        /// <summary>
        /// 平仓日期
        /// </summary>
        private DateTime closeDate;
        [DataMember, ProtoMember(List.CloseDate)]
        public DateTime CloseDate
        {
            set { closeDate = value; }
            get { return closeDate; }
        }

        /// <summary>
        /// 平仓方向M表示多头0表示空头
        /// </summary>
        private string closeDirection;
        /// <summary>
        /// Uses the same direction codes as OpenDirection.
        /// </summary>
        [DataMember, ProtoMember(List.CloseDirection)]
        public string CloseDirection
        {
            set { closeDirection = value; }
            get { return closeDirection; }
        }

        /// <summary>
        /// 平仓价格
        /// </summary>
        private double closePrice;
        [DataMember, ProtoMember(List.ClosePrice)]
        public double ClosePrice
        {
            set { closePrice = value; }
            get { return closePrice; }
        }

        /// <summary>
        /// 持仓均价
        /// </summary>
        private double holdPrice;
        /// <summary>
        /// HoldPrice is stored on its own. Nothing here derives it from OpenPrice or ClosePrice, so
        /// the three values can differ.
        /// </summary>
        [DataMember, ProtoMember(List.HoldPrice)]
        public double HoldPrice
        {
            set { holdPrice = value; }
            get { return holdPrice; }
        }

        /// <summary>
        /// 手续费
        /// </summary>
        private double commission;
        /// <summary>
        /// A new field needs a new, unused tag from List rather than a reused one, or older peers
        /// will misread it.
        /// </summary>
        [DataMember, ProtoMember(List.Commission)]
        public double Commission
        {
            set { commission = value; }
            get { return commission; }
        }

    }
}
