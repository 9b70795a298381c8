/*
 * Defines the protobuf-net reply to a settlement late-fee query. It is a multi-packet return of
 * LateFeeItem rows plus a LoginId. Each row mixes ids, text, a quantity and prices, each with a
 * fixed tag and encoding, so both ends must agree on every number.
 */
using ProtoBuf;

namespace NobleMetalTradeSys.Model.BusinessService
{
    /// <summary>
    /// The include tag here is 101 and LoginId is 102, unlike the interest reply's 100 and 101. Tag
    /// numbers are set per class and must not be copied from one reply class to another.
    /// </summary>
    [ProtoContract]
    [ProtoInclude(101, typeof(BaseMultiPacketReturn<LateFeeItem>))]
    public class SettleLateFeeQueryReturn : BaseMultiPacketReturn<LateFeeItem>
    {
        private int _loginId;
        [ProtoMember(102, IsRequired = true, DataFormat = DataFormat.ZigZag)]
        public int LoginId 
        {
            get { return _loginId; }
            set { this._loginId = value; }
        }
    }
    /// <summary>
    /// Tags 1 to 13 run in field order. Tags 1 and 2 are longs, 3 to 8 are text and ints, and 9 to
    /// 13 are doubles.
    /// </summary>
    [ProtoContract]
    public class LateFeeItem
    {
        private long _openDate;
        private long _holdPositionId;
        private string _loginAccount;
        private string _customerName;
        private int _openDirector;
        private string _commodityCode;
        private string _commodityName;
        private int _holdQuantity;
        private double _openPrice;
        private double _holdPositionPrice;
        private double _settlePrice;
        private double _settlePL;
        private double _lateFee;
        /// <summary>
        /// OpenDate and HoldPositionId carry no DataFormat, so they use protobuf-net's default long
        /// encoding, a plain varint. Negative values there cost ten bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public long OpenDate 
        {
            get { return _openDate; }
            set { _openDate = value; }
        }
        [ProtoMember(2, IsRequired = true)]
        public long HoldPositionId 
        {
            get { return _holdPositionId; }
            set { _holdPositionId = value; }
        }
        /// <summary>
        /// The string members carry no DataFormat and are written as length-prefixed UTF-8.
        /// </summary>
        [ProtoMember(3, IsRequired = true)]
        public string LoginAccount 
        {
            get { return _loginAccount; }
            set { _loginAccount = value; }
        }
        [ProtoMember(4, IsRequired = true)]
        public string CustomerName 
        {
            get { return _customerName; }
            set { _customerName = value; }
        }
        /// <summary>
        /// OpenDirector is sent as a ZigZag int, which keeps negative codes as short as positive
        /// ones.
        /// </summary>
        [ProtoMember(5, IsRequired = true, DataFormat = DataFormat.ZigZag)]
        public int OpenDirector 
        {
            get { return _openDirector; }
            set { _openDirector = value; }
        }
        [ProtoMember(6, IsRequired = true)]
        public string CommodityCode 
        {
            get { return _commodityCode; }
            set { _commodityCode = value; }
        }
        [ProtoMember(7, IsRequired = true)]
        public string CommodityName 
        {
            get { return _commodityName; }
            set { _commodityName = value; }
        }
        /// <summary>
        /// HoldQuantity is also ZigZag. With IsRequired, a quantity of 0 is still put on the wire.
        /// </summary>
        [ProtoMember(8, IsRequired = true, DataFormat = DataFormat.ZigZag)]
        public int HoldQuantity 
        {
            get { return _holdQuantity; }
            set { _holdQuantity = value; }
        }
        /// <summary>
        /// From tag 9 on, OpenPrice, HoldPositionPrice, SettlePrice, SettlePL and LateFee are
        /// 8-byte fixed doubles. Fractional amounts therefore cross the wire unchanged, with no
        /// rounding in the encoding.
        /// </summary>
        [ProtoMember(9, IsRequired = true, DataFormat = DataFormat.FixedSize)]
        public double OpenPrice 
        {
            get { return _openPrice; }
            set { _openPrice = value; }
        }
        [ProtoMember(10, IsRequired = true, DataFormat = DataFormat.FixedSize)]
        public double HoldPositionPrice 
        {
            get { return _holdPositionPrice; }
            set { _holdPositionPrice = value; }
        }
        [ProtoMember(11, IsRequired = true, DataFormat = DataFormat.FixedSize)]
        public double SettlePrice 
        {
            get { return _settlePrice; }
            set { _settlePrice = value; }
        }
        [ProtoMember(12, IsRequired = true, DataFormat = DataFormat.FixedSize)]
        public double SettlePL 
        {
            get { return _settlePL; }
            set { _settlePL = value; }
        }
        [ProtoMember(13, IsRequired = true, DataFormat = DataFormat.FixedSize)]
        public double LateFee 
        {
            get { return _lateFee; }
            set { _lateFee = value; }
        }
    }
}
