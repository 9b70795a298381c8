/*
 * Holds a response to a customer hold-order query as a protobuf-net wire contract. It has a header
 * of status and session fields, a set of aggregate totals, and a repeated list of per-position
 * records of the nested group type. Each property wraps a private backing field. Its ProtoMember
 * tag number, not its name, identifies the value on the wire, so tags must stay matched with the
 * peer that sends or reads the message. The outer and nested classes each keep their own extension
 * object, so fields with tags they do not declare survive a read-and-write round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
namespace exchmsg
{
    /// <summary>
    /// Serializable lets .NET formatters copy the backing fields, while ProtoContract marks the
    /// class for protobuf-net. The Name is the message name used when a schema is produced and is
    /// never itself written to the stream.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RepCustomerHoldOrderQueryRes")]
    public class RepCustomerHoldOrderQueryRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net creates the instance through this public parameterless constructor before
        /// it fills properties from the stream.
        /// </summary>
        public RepCustomerHoldOrderQueryRes() {}
        
        private int _RetCode;
        /// <summary>
        /// IsRequired = true makes protobuf-net write this field even when it holds 0.
        /// TwosComplement encodes it as a plain varint, so RetCode = 1 takes one byte after the tag
        /// while RetCode = -1 takes ten, because a negative int is sign-extended to 64 bits.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode
        {
            // The accessors neither check nor convert, so any int, negative codes included, passes
            // through unchanged in both directions.
            get { return _RetCode; }
            set { _RetCode = value; }
        }
        private string _SID;
        /// <summary>
        /// DataFormat.Default for a string writes a length prefix followed by the UTF-8 bytes. The
        /// field is identified by tag 2, so renaming the property does not change the encoding.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        private int _LoginId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        private int _PackageFlag;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PackageFlag
        {
            get { return _PackageFlag; }
            set { _PackageFlag = value; }
        }
        private int _PackageNum;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PackageNum
        {
            get { return _PackageNum; }
            set { _PackageNum = value; }
        }
        private int _AllRecordNum;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"AllRecordNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int AllRecordNum
        {
            get { return _AllRecordNum; }
            set { _AllRecordNum = value; }
        }
        private int _AllQuantity;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"AllQuantity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int AllQuantity
        {
            get { return _AllQuantity; }
            set { _AllQuantity = value; }
        }
        private double _AllGainAndLoss;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"AllGainAndLoss", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double AllGainAndLoss
        {
            get { return _AllGainAndLoss; }
            set { _AllGainAndLoss = value; }
        }
        private double _AllCommission;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"AllCommission", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double AllCommission
        {
            get { return _AllCommission; }
            set { _AllCommission = value; }
        }
        private double _AllOverdueFine;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"AllOverdueFine", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double AllOverdueFine
        {
            get { return _AllOverdueFine; }
            set { _AllOverdueFine = value; }
        }
        private double _TotalWeight;
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"TotalWeight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double TotalWeight
        {
            get { return _TotalWeight; }
            set { _TotalWeight = value; }
        }
        /// <summary>
        /// The list is created once and exposed without a setter, so deserialization adds each
        /// incoming element to this same instance. Reading into an object that already holds items
        /// appends to them rather than replacing them.
        /// </summary>
        private readonly List<RepCustomerHoldOrderQueryRes.CustomerHoldOrderGroup> _CustomerHoldOrderList = new List<RepCustomerHoldOrderQueryRes.CustomerHoldOrderGroup>();
        /// <summary>
        /// Tag 12 is a repeated field: every group is written as its own length-delimited entry. An
        /// empty list writes nothing, and because the list is created with the object, a receiver
        /// using this class sees an empty list rather than null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, Name=@"CustomerHoldOrderList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<RepCustomerHoldOrderQueryRes.CustomerHoldOrderGroup> CustomerHoldOrderList
        {
            get { return _CustomerHoldOrderList; }
        }
  
        /// <summary>
        /// Holds data read from the stream under tags this class does not declare. It stays null
        /// until protobuf-net asks for it with createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// This is an explicit IExtensible implementation, reachable only through the interface.
        /// Extensible.GetExtensionObject creates the store through the ref only when asked, so no
        /// extension object is allocated for messages without unknown fields.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    /// <summary>
    /// Each instance is one held position. Because it is declared inside the response class,
    /// outside code names it RepCustomerHoldOrderQueryRes.CustomerHoldOrderGroup. Its tags 1 to 25
    /// are numbered independently of the outer message's tags, so tag 1 here and tag 1 there never
    /// clash.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CustomerHoldOrderGroup")]
    public class CustomerHoldOrderGroup : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net calls this to create each list element before reading that element's
        /// fields.
        /// </summary>
        public CustomerHoldOrderGroup() {}
        
        private long _HoldPositionId;
        /// <summary>
        /// A long with TwosComplement is written as a varint of up to ten bytes. A positive id
        /// below 128 takes a single byte; an id of 300 takes two.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"HoldPositionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long HoldPositionId
        {
            get { return _HoldPositionId; }
            set { _HoldPositionId = value; }
        }
        private string _LoginAccount;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string LoginAccount
        {
            get { return _LoginAccount; }
            set { _LoginAccount = value; }
        }
        private string _CustomerName;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"CustomerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string CustomerName
        {
            get { return _CustomerName; }
            set { _CustomerName = value; }
        }
        private string _OpLoginAccount;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"OpLoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string OpLoginAccount
        {
            get { return _OpLoginAccount; }
            set { _OpLoginAccount = value; }
        }
        private int _OperateType;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"OperateType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int OperateType
        {
            get { return _OperateType; }
            set { _OperateType = value; }
        }
        private int _CommodityId;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"CommodityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CommodityId
        {
            get { return _CommodityId; }
            set { _CommodityId = value; }
        }
        private int _Direction;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"Direction", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Direction
        {
            get { return _Direction; }
            set { _Direction = value; }
        }
        private int _Quantity;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"Quantity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Quantity
        {
            get { return _Quantity; }
            set { _Quantity = value; }
        }
        private double _OpenPrice;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"OpenPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double OpenPrice
        {
            get { return _OpenPrice; }
            set { _OpenPrice = value; }
        }
        private double _HoldPrice;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"HoldPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double HoldPrice
        {
            get { return _HoldPrice; }
            set { _HoldPrice = value; }
        }
        private double _OverdueFindFund;
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"OverdueFindFund", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double OverdueFindFund
        {
            get { return _OverdueFindFund; }
            set { _OverdueFindFund = value; }
        }
        private double _Commision;
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"Commision", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double Commision
        {
            get { return _Commision; }
            set { _Commision = value; }
        }
        /// <summary>
        /// Both dates travel only as 64-bit integers, and this class performs no conversion, so
        /// readers of these properties get the raw numbers.
        /// </summary>
        private long _PlaceOrderDate;
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"PlaceOrderDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long PlaceOrderDate
        {
            get { return _PlaceOrderDate; }
            set { _PlaceOrderDate = value; }
        }
        private long _TradeDate;
        [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"TradeDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long TradeDate
        {
            get { return _TradeDate; }
            set { _TradeDate = value; }
        }
        private double _SettlePrice;
        [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"SettlePrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double SettlePrice
        {
            get { return _SettlePrice; }
            set { _SettlePrice = value; }
        }
        private int _OpenQuantity;
        [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"OpenQuantity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int OpenQuantity
        {
            get { return _OpenQuantity; }
            set { _OpenQuantity = value; }
        }
        private double _SettleMoney;
        [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"SettleMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double SettleMoney
        {
            get { return _SettleMoney; }
            set { _SettleMoney = value; }
        }
        private double _TPPrice;
        [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"TPPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double TPPrice
        {
            get { return _TPPrice; }
            set { _TPPrice = value; }
        }
        private double _SLPrice;
        [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"SLPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double SLPrice
        {
            get { return _SLPrice; }
            set { _SLPrice = value; }
        }
        private double _CloseGainAndLoss;
        [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"CloseGainAndLoss", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double CloseGainAndLoss
        {
            get { return _CloseGainAndLoss; }
            set { _CloseGainAndLoss = value; }
        }
        private double _CurrPrice;
        [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"CurrPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double CurrPrice
        {
            get { return _CurrPrice; }
            set { _CurrPrice = value; }
        }
        private int _MemberId;
        /// <summary>
        /// Unlike its neighbours, MemberId is optional. With DefaultValue(0), protobuf-net skips
        /// writing it when it is 0, and a message without tag 22 leaves it at 0, so a sent 0 and an
        /// absent field read back the same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int MemberId
        {
            get { return _MemberId; }
            set { _MemberId = value; }
        }
        private double _Weight;
        [global::ProtoBuf.ProtoMember(23, IsRequired = true, Name=@"Weight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double Weight
        {
            get { return _Weight; }
            set { _Weight = value; }
        }
        private int _UserFlag;
        /// <summary>
        /// Follows the same optional rule as MemberId: a value of 0 is not written, and a missing
        /// tag 24 reads back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"UserFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int UserFlag
        {
            get { return _UserFlag; }
            set { _UserFlag = value; }
        }
        private int _RefId;
        /// <summary>
        /// Required again, unlike the two optional fields before it, so RefId is written even when
        /// it is 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(25, IsRequired = true, Name=@"RefId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RefId
        {
            get { return _RefId; }
            set { _RefId = value; }
        }
    
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Uses the same lazy extension store as the outer class, but a separate one, so unknown
        /// fields are kept with the individual position record they arrived in.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    } 
    }

}
