/*
 * Declares protobuf-net message contracts that carry plain data to and from a peer, with no logic
 * beyond property storage. Each class maps its properties to fixed wire tags through ProtoMember,
 * so the tag numbers and data formats, not the C# names or member order, decide the bytes. The two
 * reply classes nest their repeated records as inner classes held in read-only lists that the
 * serializer fills in place when reading. Every class implements IExtensible, so fields with
 * unknown tags read from the wire are kept in an extension object and written back out when the
 * same instance is serialized again.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace exchmsg
{
    /// <summary>
    /// Request carrying the five fields that MarketTradeTimeQueryReq also uses under the same tags
    /// 1 to 5; every field is marked required, so protobuf-net writes each one even when it holds
    /// zero.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LatestTradeWeekQueryReq")]
    public class LatestTradeWeekQueryReq : global::ProtoBuf.IExtensible
    {
        private string _SID;
        private int _LoginId;
        private int _UserId;
        private int _UserType;
        private int _TradeMode;
        /// <summary>
        /// Store for fields with unknown tags; it stays null until GetExtensionObject is called
        /// with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Tag 1 is the wire identity of this field; renumbering any tag in these classes stops
        /// them from reading data written with the old numbers. The default format writes the
        /// string as length-prefixed UTF-8 bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }

        /// <summary>
        /// TwosComplement is a plain varint: 300 becomes the two bytes 0xAC 0x02, while any
        /// negative int takes ten bytes because it is sign-extended to 64 bits first.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UserId
        {
            get { return _UserId; }
            set { _UserId = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"UserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UserType
        {
            get { return _UserType; }
            set { _UserType = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"TradeMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int TradeMode
        {
            get { return _TradeMode; }
            set { _TradeMode = value; }
        }

        /// <summary>
        /// Explicit IExtensible member that protobuf-net calls; Extensible.GetExtensionObject works
        /// through the ref to extensionObject, so the field is assigned only the first time a
        /// caller asks with createIfMissing true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

    /// <summary>
    /// Paged query request: tags 1 to 5 repeat the layout of LatestTradeWeekQueryReq, tags 6 to 9
    /// add required year, special-time flag and paging values, and tag 10 is the only optional
    /// field.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MarketTradeTimeQueryReq")]
    public class MarketTradeTimeQueryReq : global::ProtoBuf.IExtensible
    {
        private string _SID;
        private int _LoginId;
        private int _UserId;
        private int _UserType;
        private int _TradeMode;
        private int _Year;
        private int _IsSpecialTime;
        private int _CurrentPage;
        private int _PageSize;
        /// <summary>
        /// The initializer must stay equal to the DefaultValue on SortContext, since a reader built
        /// from this class relies on it when tag 10 is absent.
        /// </summary>
        private string _SortContext = "StartTime,ASC";
        private global::ProtoBuf.IExtension extensionObject;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UserId
        {
            get { return _UserId; }
            set { _UserId = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"UserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UserType
        {
            get { return _UserType; }
            set { _UserType = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"TradeMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int TradeMode
        {
            get { return _TradeMode; }
            set { _TradeMode = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"Year", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Year
        {
            get { return _Year; }
            set { _Year = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"IsSpecialTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int IsSpecialTime
        {
            get { return _IsSpecialTime; }
            set { _IsSpecialTime = value; }
        }

        /// <summary>
        /// CurrentPage and PageSize are sent exactly as set; nothing here checks their range, so
        /// zero or negative values reach the wire unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"CurrentPage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CurrentPage
        {
            get { return _CurrentPage; }
            set { _CurrentPage = value; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"PageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PageSize
        {
            get { return _PageSize; }
            set { _PageSize = value; }
        }

        /// <summary>
        /// Because IsRequired is false, DefaultValue decides omission: the value "StartTime,ASC"
        /// writes nothing for tag 10, while any other string is written, and on reading an absent
        /// tag leaves the initializer's string in place.
        /// </summary>
        [global::System.ComponentModel.DefaultValue("StartTime,ASC")]
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"SortContext", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SortContext
        {
            get { return _SortContext; }
            set { _SortContext = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
    }

    /// <summary>
    /// Reply to the trade-time query, holding a status code, the session fields, a total count and
    /// a list of dated schedules.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MarketTradeTimeQueryRes")]
    public class MarketTradeTimeQueryRes : global::ProtoBuf.IExtensible
    {
        private int _RetCode;
        private string _SID;
        private int _LoginId;
        private int _AllRecordCount;
        /// <summary>
        /// Read-only and created with the instance, so the property never returns null;
        /// deserialization appends each tag-5 record to this list rather than replacing it, and an
        /// empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<TradeDates> _OpenCloseDate = new global::System.Collections.Generic.List<TradeDates>();
        private global::ProtoBuf.IExtension extensionObject;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode
        {
            get { return _RetCode; }
            set { _RetCode = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }

        /// <summary>
        /// AllRecordCount is a separate field with no link to OpenCloseDate in this class, so its
        /// value can differ from OpenCloseDate.Count.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"AllRecordCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int AllRecordCount
        {
            get { return _AllRecordCount; }
            set { _AllRecordCount = value; }
        }

        /// <summary>
        /// Repeated nested message: each TradeDates is written as its own length-delimited tag-5
        /// entry, in list order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name=@"OpenCloseDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TradeDates> OpenCloseDate
        {
            get { return _OpenCloseDate; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// One dated or weekday entry with its time periods; only IsSpecialTime is required, and
        /// the other scalars are left off the wire whenever they equal their zero defaults.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TradeDates")]
        public class TradeDates : global::ProtoBuf.IExtensible
        {
            private int _IsSpecialTime;
            private int _DayOfWeek;
            /// <summary>
            /// These default(...) initializers match the DefaultValue attributes below, so an
            /// absent field and a field sent as zero read back the same; a reader cannot tell
            /// whether 0 was sent.
            /// </summary>
            private long _SpecialDate = default(long);
            private int _IsOpen = default(int);
            private double _InterestDay = default(double);
            private readonly global::System.Collections.Generic.List<TimePeriods> _OpenCloseTime = new global::System.Collections.Generic.List<TimePeriods>();
            private global::ProtoBuf.IExtension extensionObject;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"IsSpecialTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int IsSpecialTime
            {
                get { return _IsSpecialTime; }
                set { _IsSpecialTime = value; }
            }

            /// <summary>
            /// DayOfWeek follows the omit-on-zero rule, so a value of 0 is never written and reads
            /// back as 0 from the initializer.
            /// </summary>
            [global::System.ComponentModel.DefaultValue(default(int))]
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"DayOfWeek", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int DayOfWeek
            {
                get { return _DayOfWeek; }
                set { _DayOfWeek = value; }
            }

            [global::System.ComponentModel.DefaultValue(default(long))]
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"SpecialDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long SpecialDate
            {
                get { return _SpecialDate; }
                set { _SpecialDate = value; }
            }

            [global::System.ComponentModel.DefaultValue(default(int))]
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"IsOpen", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int IsOpen
            {
                get { return _IsOpen; }
                set { _IsOpen = value; }
            }

            [global::System.ComponentModel.DefaultValue(default(double))]
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"InterestDay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double InterestDay
            {
                get { return _InterestDay; }
                set { _InterestDay = value; }
            }

            /// <summary>
            /// Nested repeated list of periods, never null and filled in place on read the same way
            /// as OpenCloseDate.
            /// </summary>
            [global::ProtoBuf.ProtoMember(6, Name=@"OpenCloseTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<TimePeriods> OpenCloseTime
            {
                get { return _OpenCloseTime; }
            }

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            /// <summary>
            /// One time period within a TradeDates entry; tags 1, 2, 4, 5 and 6 are required, while
            /// IsLastReckon at tag 3 is optional with default 0.
            /// </summary>
            [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TimePeriods")]
            public class TimePeriods : global::ProtoBuf.IExtensible
            {

                /// <summary>
                /// Declaration order differs from tag order; protobuf-net writes members by tag
                /// number, so moving these declarations does not change the bytes.
                /// </summary>
                private int _IsLastReckon = (int)0;
                private long _SettlementTime = default(long);
                private int _IsNextReckon = default(int);
                private long _StartTime = default(long);
                private long _EndTime = default(long);
                private int _IsNextEnd = default(int);
                private global::ProtoBuf.IExtension extensionObject;
             
                /// <summary>
                /// Required, so SettlementTime is written even when it is 0, unlike IsLastReckon
                /// below.
                /// </summary>
                [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"SettlementTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public long SettlementTime
                {
                    get { return _SettlementTime; }
                    set { _SettlementTime = value; }
                }
                [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"IsNextReckon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int IsNextReckon
                {
                    get { return _IsNextReckon; }
                    set { _IsNextReckon = value; }
                }
                /// <summary>
                /// IsLastReckon is skipped when 0 and reads back as 0 when absent, because its
                /// initializer is also 0.
                /// </summary>
                [global::System.ComponentModel.DefaultValue(default(int))]
                [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"IsLastReckon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int IsLastReckon
                {
                    get { return _IsLastReckon; }
                    set { _IsLastReckon = value; }
                }
                [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"StartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public long StartTime
                {
                    get { return _StartTime; }
                    set { _StartTime = value; }
                }
                [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"EndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public long EndTime
                {
                    get { return _EndTime; }
                    set { _EndTime = value; }
                }
                [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"IsNextEnd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int IsNextEnd
                {
                    get { return _IsNextEnd; }
                    set { _IsNextEnd = value; }
                }
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            }
        }
    }

    /// <summary>
    /// Reply listing client parameters as type, value and description groups, with status and
    /// session fields under the same tags 1 to 3 as MarketTradeTimeQueryRes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClientParamQueryRes")]
    public class ClientParamQueryRes : global::ProtoBuf.IExtensible
    {
        private int _RetCode;
        private string _SID;
        private int _LoginId;
        /// <summary>
        /// Same in-place rule as OpenCloseDate: never null, appended to on read, and omitted from
        /// the wire when empty.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ParamGroup> _ClientParam = new global::System.Collections.Generic.List<ParamGroup>();
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode
        {
            get { return _RetCode; }
            set { _RetCode = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }

        /// <summary>
        /// Each ParamGroup goes out as its own length-delimited tag-4 entry, in list order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"ClientParam", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ParamGroup> ClientParam
        {
            get { return _ClientParam; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// One parameter entry; all three fields are required, so the numeric fields are written
        /// even when they are 0.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ParamGroup")]
        public class ParamGroup : global::ProtoBuf.IExtensible
        {
            private int _MarketParamType;
            private double _MarketParamValue;
            private string _Desc;
            private global::ProtoBuf.IExtension extensionObject;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"MarketParamType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int MarketParamType
            {
                get { return _MarketParamType; }
                set { _MarketParamType = value; }
            }

            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"MarketParamValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double MarketParamValue
            {
                get { return _MarketParamValue; }
                set { _MarketParamValue = value; }
            }

            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"Desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string Desc
            {
                get { return _Desc; }
                set { _Desc = value; }
            }

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }
}
