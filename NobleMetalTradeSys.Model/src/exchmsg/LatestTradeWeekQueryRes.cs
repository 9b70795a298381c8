/*
 * Defines protobuf-net message contracts for three query exchanges: a latest-trade-week response,
 * and request/response pairs for holiday and trade-settlement-parameter queries. Each class is a
 * plain property bag, and its ProtoMember tags fix its wire layout. Each response carries a return
 * code, a session id and a login id, followed by a repeated group of nested records. Nesting goes
 * three levels deep in the trade-week response, where dates hold time periods. Every class
 * implements IExtensible, so fields it does not recognise survive being read and written back.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
namespace exchmsg
{
    /// <summary>
    ///消息名称：最近交易周交易日
    /// </summary>
    [Serializable, ProtoContract(Name=@"LatestTradeWeekQueryRes")]
    public class LatestTradeWeekQueryRes : IExtensible
    {
		/// <summary>
		/// The public parameterless constructor lets protobuf-net create an instance before it
		/// fills the properties from the stream. Removing it would break deserialization unless
		/// another way of constructing the type is configured.
		/// </summary>
		public LatestTradeWeekQueryRes() {}
		
        private int _RetCode;
        /// <summary>
        /// Tag 1 is this field's identity on the wire. Renumbering any ProtoMember tag in these
        /// classes breaks compatibility with peers that encode the same message. IsRequired makes
        /// protobuf-net write the value even when it is zero, so a zero return code still appears
        /// on the wire.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = DataFormat.TwosComplement)]
        public int RetCode
        {
            get { return _RetCode; }
            set { _RetCode = value; }
        }
        private string _SID;
        /// <summary>
        /// In every response here, SID and LoginId sit at tags 2 and 3 because RetCode takes tag 1.
        /// In the requests they sit one tag lower.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        private int _LoginId;
        [ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        /// <summary>
        /// The list is created once and has no setter. protobuf-net adds each decoded element to
        /// this existing instance, so the property is never null and is empty when the stream holds
        /// no entries. Reading into an object that already holds items appends to the list rather
        /// than replacing it.
        /// </summary>
        private readonly List<TradeDates> _OpenCloseDate = new List<TradeDates>();
        [ProtoMember(4, Name=@"OpenCloseDate", DataFormat = DataFormat.Default)]
        public List<TradeDates> OpenCloseDate
        {
            get { return _OpenCloseDate; }
        }
        /// <summary>
        ///交易日期
        /// </summary>
        [Serializable, ProtoContract(Name=@"TradeDates")]
        public class TradeDates : IExtensible
        {
		    /// <summary>
		    /// One entry per date in the returned week. Its tags start again at 1, independent of
		    /// the enclosing message.
		    /// </summary>
		    public TradeDates() {}
		    
            /// <summary>
            /// Date is carried as a 64-bit integer in varint form. No conversion happens here, so
            /// its meaning is whatever encoding the sender uses.
            /// </summary>
            private long _Date;
            [ProtoMember(1, IsRequired = true, Name=@"Date", DataFormat = DataFormat.TwosComplement)]
            public long Date
            {
                get { return _Date; }
                set { _Date = value; }
            }
            /// <summary>
            /// DayOfWeek is a plain int, not System.DayOfWeek, so no enum mapping or range check
            /// takes place on read.
            /// </summary>
            private int _DayOfWeek;
            [ProtoMember(2, IsRequired = true, Name=@"DayOfWeek", DataFormat = DataFormat.TwosComplement)]
            public int DayOfWeek
            {
                get { return _DayOfWeek; }
                set { _DayOfWeek = value; }
            }
            /// <summary>
            /// IsTradeDate is an int rather than a bool, and any value the peer sends is kept
            /// unchanged.
            /// </summary>
            private int _IsTradeDate;
            [ProtoMember(3, IsRequired = true, Name=@"IsTradeDate", DataFormat = DataFormat.TwosComplement)]
            public int IsTradeDate
            {
                get { return _IsTradeDate; }
                set { _IsTradeDate = value; }
            }
            private double _InterestDay = default(double);
            /// <summary>
            /// InterestDay is the only optional scalar in this file. Because IsRequired is false
            /// and the default is 0, protobuf-net omits the field when it equals 0.0 and leaves it
            /// at 0.0 when absent. A sent zero and a missing field therefore look the same after
            /// reading.
            /// </summary>
            [ProtoMember(4, IsRequired = false, Name=@"InterestDay", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(double))]
            public double InterestDay
            {
                get { return _InterestDay; }
                set { _InterestDay = value; }
            }
            /// <summary>
            /// Each trade date owns its own list of time periods. The list is filled the same
            /// append-only way as OpenCloseDate and is never null.
            /// </summary>
            private readonly List<TimePeriods> _OpenCloseTime = new List<TimePeriods>();
            [ProtoMember(5, Name=@"OpenCloseTime", DataFormat = DataFormat.Default)]
            public List<TimePeriods> OpenCloseTime
            {
                get { return _OpenCloseTime; }
            }
            /// <summary>
            ///交易时段信息
            /// </summary>
            [Serializable, ProtoContract(Name=@"TimePeriods")]
            public class TimePeriods : IExtensible
            {
			    /// <summary>
			    /// Describes one period within a date. All five of its scalar fields are required,
			    /// so each is written even when it is zero.
			    /// </summary>
			    public TimePeriods() {}
			    
                private long _SettlementTime;
                [ProtoMember(1, IsRequired = true, Name=@"SettlementTime", DataFormat = DataFormat.TwosComplement)]
                public long SettlementTime
                {
                    get { return _SettlementTime; }
                    set { _SettlementTime = value; }
                }
                /// <summary>
                /// IsNextReckon is an int stored exactly as received. Like IsNextEnd, it follows
                /// the long time field before it in tag order.
                /// </summary>
                private int _IsNextReckon;
                [ProtoMember(2, IsRequired = true, Name=@"IsNextReckon", DataFormat = DataFormat.TwosComplement)]
                public int IsNextReckon
                {
                    get { return _IsNextReckon; }
                    set { _IsNextReckon = value; }
                }
                /// <summary>
                /// StartTime and EndTime are longs in varint form. Nothing here checks that
                /// StartTime comes before EndTime.
                /// </summary>
                private long _StartTime;
                [ProtoMember(3, IsRequired = true, Name=@"StartTime", DataFormat = DataFormat.TwosComplement)]
                public long StartTime
                {
                    get { return _StartTime; }
                    set { _StartTime = value; }
                }
                private long _EndTime;
                [ProtoMember(4, IsRequired = true, Name=@"EndTime", DataFormat = DataFormat.TwosComplement)]
                public long EndTime
                {
                    get { return _EndTime; }
                    set { _EndTime = value; }
                }
                private int _IsNextEnd;
                [ProtoMember(5, IsRequired = true, Name=@"IsNextEnd", DataFormat = DataFormat.TwosComplement)]
                public int IsNextEnd
                {
                    get { return _IsNextEnd; }
                    set { _IsNextEnd = value; }
                }
                /// <summary>
                /// Holds fields that were not recognised during deserialization.
                /// Extensible.GetExtensionObject creates this store only when createIfMissing is
                /// true; otherwise it returns whatever exists, which may be null.
                /// </summary>
                private IExtension extensionObject;
                IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            }
  
            /// <summary>
            /// Unknown-field store for each TradeDates instance. Tags this class does not declare
            /// are kept here and written back on serialization.
            /// </summary>
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
  
        /// <summary>
        /// Extension store for the response itself. It is separate from the stores of the nested
        /// types.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    ///消息名称： 节假日信息查询请求 
    /// </summary>
    [Serializable, ProtoContract(Name=@"HolidayQueryReq")]
    public class HolidayQueryReq : IExtensible
    {
		/// <summary>
		/// Requests have no RetCode, so their fields start at tag 1 with SID.
		/// TradeSettleParamQueryReq repeats the same five-field layout.
		/// </summary>
		public HolidayQueryReq() {}
		
        private string _SID;
        [ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        private int _LoginId;
        [ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        /// <summary>
        /// UserId, UserType and TradeMode are plain ints. Because they are required, they are
        /// always written, and an unset value goes out as 0.
        /// </summary>
        private int _UserId;
        [ProtoMember(3, IsRequired = true, Name=@"UserId", DataFormat = DataFormat.TwosComplement)]
        public int UserId
        {
            get { return _UserId; }
            set { _UserId = value; }
        }
        private int _UserType;
        [ProtoMember(4, IsRequired = true, Name=@"UserType", DataFormat = DataFormat.TwosComplement)]
        public int UserType
        {
            get { return _UserType; }
            set { _UserType = value; }
        }
        private int _TradeMode;
        [ProtoMember(5, IsRequired = true, Name=@"TradeMode", DataFormat = DataFormat.TwosComplement)]
        public int TradeMode
        {
            get { return _TradeMode; }
            set { _TradeMode = value; }
        }
        /// <summary>
        /// Keeps unrecognised fields of this request so they survive being read and written back.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    ///消息名称： 节假日信息查询返回 
    /// </summary>
    [Serializable, ProtoContract(Name=@"HolidayQueryRes")]
    public class HolidayQueryRes : IExtensible
    {
		/// <summary>
		/// Has the same header as LatestTradeWeekQueryRes, with RetCode, SID and LoginId at tags 1
		/// to 3, and its payload list at tag 4.
		/// </summary>
		public HolidayQueryRes() {}
		
        private int _RetCode;
        [ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = DataFormat.TwosComplement)]
        public int RetCode
        {
            get { return _RetCode; }
            set { _RetCode = value; }
        }
        private string _SID;
        [ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        private int _LoginId;
        [ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        /// <summary>
        /// Each holiday arrives as its own group holding a single long, not as a packed list of
        /// longs. The list is read-only and never null.
        /// </summary>
        private readonly List<HolidayInfoGroup> _HolidayInfo = new List<HolidayInfoGroup>();
        [ProtoMember(4, Name=@"HolidayInfo", DataFormat = DataFormat.Default)]
        public List<HolidayInfoGroup> HolidayInfo
        {
            get { return _HolidayInfo; }
        }
        /// <summary>
        ///节假日信息组
        /// </summary>
        [Serializable, ProtoContract(Name=@"HolidayInfoGroup")]
        public class HolidayInfoGroup : IExtensible
        {
		    public HolidayInfoGroup() {}
		    
            /// <summary>
            /// Holiday uses the same 64-bit varint form as TradeDates.Date. No date conversion
            /// happens here.
            /// </summary>
            private long _Holiday;
            [ProtoMember(1, IsRequired = true, Name=@"Holiday", DataFormat = DataFormat.TwosComplement)]
            public long Holiday
            {
                get { return _Holiday; }
                set { _Holiday = value; }
            }
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
  
        /// <summary>
        /// Extension store for the holiday response. It is separate from the store of each
        /// HolidayInfoGroup.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    ///消息名称： 交易结算参数查询请求 
    /// </summary>
    [Serializable, ProtoContract(Name=@"TradeSettleParamQueryReq")]
    public class TradeSettleParamQueryReq : IExtensible
    {
		/// <summary>
		/// Matches HolidayQueryReq tag for tag. The distinct ProtoContract name and class keep the
		/// two as separate types for callers.
		/// </summary>
		public TradeSettleParamQueryReq() {}
		
        private string _SID;
        [ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        private int _LoginId;
        [ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        private int _UserId;
        [ProtoMember(3, IsRequired = true, Name=@"UserId", DataFormat = DataFormat.TwosComplement)]
        public int UserId
        {
            get { return _UserId; }
            set { _UserId = value; }
        }
        private int _UserType;
        [ProtoMember(4, IsRequired = true, Name=@"UserType", DataFormat = DataFormat.TwosComplement)]
        public int UserType
        {
            get { return _UserType; }
            set { _UserType = value; }
        }
        private int _TradeMode;
        [ProtoMember(5, IsRequired = true, Name=@"TradeMode", DataFormat = DataFormat.TwosComplement)]
        public int TradeMode
        {
            get { return _TradeMode; }
            set { _TradeMode = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    ///消息名称： 交易结算参数查询返回 
    /// </summary>
    [Serializable, ProtoContract(Name=@"TradeSettleParamQueryRes")]
    public class TradeSettleParamQueryRes : IExtensible
    {
		public TradeSettleParamQueryRes() {}
		
        /// <summary>
        /// As in the other responses, a zero RetCode is still written because the field is
        /// required.
        /// </summary>
        private int _RetCode;
        [ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = DataFormat.TwosComplement)]
        public int RetCode
        {
            get { return _RetCode; }
            set { _RetCode = value; }
        }
        private string _SID;
        [ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        private int _LoginId;
        [ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        /// <summary>
        /// Parameters come back as a list of type/value/description triples. A lookup by
        /// MarketParamType has to scan the list, and nothing here prevents two entries with the
        /// same type.
        /// </summary>
        private readonly List<ParamGroup> _ClientParam = new List<ParamGroup>();
        [ProtoMember(4, Name=@"ClientParam", DataFormat = DataFormat.Default)]
        public List<ParamGroup> ClientParam
        {
            get { return _ClientParam; }
        }
        /// <summary>
        ///参数组
        /// </summary>
        [Serializable, ProtoContract(Name=@"ParamGroup")]
        public class ParamGroup : IExtensible
        {
		    public ParamGroup() {}
		    
            /// <summary>
            /// MarketParamType is a plain int key with no enum mapping, so unknown values are kept
            /// as received.
            /// </summary>
            private int _MarketParamType;
            [ProtoMember(1, IsRequired = true, Name=@"MarketParamType", DataFormat = DataFormat.TwosComplement)]
            public int MarketParamType
            {
                get { return _MarketParamType; }
                set { _MarketParamType = value; }
            }
            private double _MarketParamValue;
            [ProtoMember(2, IsRequired = true, Name=@"MarketParamValue", DataFormat = DataFormat.TwosComplement)]
            public double MarketParamValue
            {
                get { return _MarketParamValue; }
                set { _MarketParamValue = value; }
            }
            /// <summary>
            /// Desc is the only string in ParamGroup, and it is marked required like the numeric
            /// fields.
            /// </summary>
            private string _Desc;
            [ProtoMember(3, IsRequired = true, Name=@"Desc", DataFormat = DataFormat.Default)]
            public string Desc
            {
                get { return _Desc; }
                set { _Desc = value; }
            }
            /// <summary>
            /// Keeps unrecognised fields of each parameter entry so they round-trip.
            /// </summary>
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
  
        /// <summary>
        /// Extension store for the settlement-parameter response. It is separate from those of its
        /// ParamGroup entries.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
