/*
 * Carries trading time windows per commodity. The return type derives from a multi-packet return
 * base typed on CommodityTradeTime and adds the operator's login ID. Each item pairs a commodity
 * ID with a start and end DateTime and an int flag, all tagged for protobuf-net.
 */
using System;
using ProtoBuf;
using System.Xml.Serialization;

namespace NobleMetalTradeSys.Model.BusinessService
{
    public class CommodityTradeTimeQueryReturn : BaseMultiPacketReturn<CommodityTradeTime>
    {
        /// <summary>
        /// 操作员ID
        /// </summary>
        private int _loginID;
        /// <summary>
        /// Protobuf identifies this value by tag 5 on the wire, so the number must stay stable for
        /// peers that read it.
        /// </summary>
        [ProtoMember(5)]
        public int LoginID { get { return _loginID; } set { _loginID = value; } }

    }

    [ProtoContract]
    [Serializable()]
    public class CommodityTradeTime
    {
        /// <summary>
        /// 商品ID
        /// </summary>
        private int _commodityId;
        [ProtoMember(1)]
        public int CommodityId { get { return _commodityId; } set { _commodityId = value; } }
        /// <summary>
        /// 开始时间
        /// </summary>
        private DateTime _starttime;
        [ProtoMember(2)]
        public DateTime StartTime { get { return _starttime; } set { _starttime = value; } }
        /// <summary>
        /// 结束时间
        /// </summary>
        private DateTime _endTime;
        [ProtoMember(3)]
        public DateTime EndTime { get { return _endTime; } set { _endTime = value; } }
        /// <summary>
        /// 是否为当日收盘时间段，1：是，0：否
        /// </summary>
        private int _isnextclose;
        [ProtoMember(4)]
        public int IsNextClose { get{return _isnextclose;} set{_isnextclose = value;} }
    }
}
