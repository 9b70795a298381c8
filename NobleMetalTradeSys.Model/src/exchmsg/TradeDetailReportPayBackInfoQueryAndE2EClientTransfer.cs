/*
 * Defines protobuf-net message contracts for a paged, sortable report query and its reply rows,
 * and for a transfer of an amount between markets with its reply. Each class is a plain holder of
 * fields behind get/set properties that protobuf-net reads and writes by the numeric tags in the
 * ProtoMember attributes. Only those tag numbers and the field types go on the wire, so they must
 * match the peer exactly, while class names and Name strings do not travel. Every class keeps its
 * own extension store, so fields it does not declare survive a read and rewrite.
 */
namespace exchmsg
{
    using global::System;
    using global::ProtoBuf;
    using global::System.Collections.Generic;
    
    /// <summary>
    /// Report query request. Every member is IsRequired, so protobuf-net writes each one even when
    /// it holds its default value, such as 0, instead of omitting it.
    /// </summary>
    [Serializable, ProtoContract(Name=@"TradeDetailReportPayBackInfoQueryReq")]
    public class TradeDetailReportPayBackInfoQueryReq : global::ProtoBuf.IExtensible
    {
        
        private string _SID;
        
        private int _LoginId;
        
        private int _MemberId;
        
        private long _BeginDate;
        
        private long _EndDate;
        
        private int _BeginRow;
        
        private int _EndRow;
        private string _SortColumn;
        private string _SortMode;
        /// <summary>
        /// Holds fields read from the wire whose tags this class does not declare; only
        /// GetExtensionObject touches it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        
        /// <summary>
        /// Tag 1 is the identity of this member on the wire. Renaming the property or its Name
        /// string is harmless, but renumbering breaks the other side.
        /// </summary>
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
        
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MemberId
        {
            get { return _MemberId; }
            set { _MemberId = value; }
        }
        
        /// <summary>
        /// Dates are plain 64-bit integers written as varints. Nothing here converts them or checks
        /// their order, so a BeginDate later than EndDate is sent unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"BeginDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long BeginDate
        {
            get { return _BeginDate; }
            set { _BeginDate = value; }
        }
        
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"EndDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long EndDate
        {
            get { return _EndDate; }
            set { _EndDate = value; }
        }
        
        /// <summary>
        /// The paging bounds are sent as given, and nothing checks that BeginRow is not above
        /// EndRow. With TwosComplement a negative int such as -1 becomes a ten-byte varint, while 5
        /// takes one byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"BeginRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int BeginRow
        {
            get { return _BeginRow; }
            set { _BeginRow = value; }
        }
        
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"EndRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int EndRow
        {
            get { return _EndRow; }
            set { _EndRow = value; }
        }
        
        /// <summary>
        /// Sort column and direction travel as free text. Which values are accepted is decided by
        /// the receiver, not by this class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"SortColumn", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SortColumn
        {
            get { return _SortColumn; }
            set { _SortColumn = value; }
        }
        
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"SortMode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SortMode
        {
            get { return _SortMode; }
            set { _SortMode = value; }
        }

        /// <summary>
        /// Explicit IExtensible member that protobuf-net calls to reach the unknown-field store.
        /// Extensible.GetExtensionObject creates the store in extensionObject only when
        /// createIfMissing is true, so a message with no unknown fields leaves it null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
	
    /// <summary>
    /// Reply to the report query. Unlike the scalar members, the row list at tag 7 is not marked
    /// required; an empty list writes nothing and is read back as empty.
    /// </summary>
    [Serializable, ProtoContract(Name=@"TradeDetailReportPayBackInfoQueryRes")]
    public class TradeDetailReportPayBackInfoQueryRes : global::ProtoBuf.IExtensible
    {
        
        private int _RetCode;
        
        private string _SID;
        
        private int _LoginId;
        
        private int _PackageFlag;
        
        private int _PackageNum;
        
        private int _AllRecordNum;
        /// <summary>
        /// Created with each instance and never replaced. protobuf-net fills a get-only list by
        /// adding to the existing instance, which is why there is no setter, and callers add rows
        /// through the getter.
        /// </summary>
        private readonly List<exchmsg.TradeDetailReportPayBackInfoQueryRes.TradeDetailReportPayBackInfoOrderGroup> _TradeDetailReportPayBackInfoOrderList = new List<exchmsg.TradeDetailReportPayBackInfoQueryRes.TradeDetailReportPayBackInfoOrderGroup>();
        private global::ProtoBuf.IExtension extensionObject;
        
        /// <summary>
        /// Result code set by the sender and carried as a signed varint; its values are not
        /// interpreted anywhere in this class.
        /// </summary>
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
        
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PackageFlag
        {
            get { return _PackageFlag; }
            set { _PackageFlag = value; }
        }
        
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PackageNum
        {
            get { return _PackageNum; }
            set { _PackageNum = value; }
        }
        
        /// <summary>
        /// A count sent separately from the rows. Nothing here keeps it equal to
        /// TradeDetailReportPayBackInfoOrderList.Count.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"AllRecordNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int AllRecordNum
        {
            get { return _AllRecordNum; }
            set { _AllRecordNum = value; }
        }
        
        /// <summary>
        /// Each row is written as its own length-delimited sub-message under tag 7, in list order.
        /// Merging into an instance that already holds rows appends to them rather than clearing
        /// them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name=@"TradeDetailReportPayBackInfoOrderList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<exchmsg.TradeDetailReportPayBackInfoQueryRes.TradeDetailReportPayBackInfoOrderGroup> TradeDetailReportPayBackInfoOrderList
        {
            get { return _TradeDetailReportPayBackInfoOrderList; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Declared inside the reply for C# scoping only. Its contract name has no prefix, and on
        /// the wire it is just a sub-message under tag 7.
        /// </summary>
        [Serializable, ProtoContract(Name=@"TradeDetailReportPayBackInfoOrderGroup")]
        public class TradeDetailReportPayBackInfoOrderGroup : global::ProtoBuf.IExtensible
        {
            
            private string _CMCustomerNum;
            
            /// <summary>
            /// Amounts are doubles, so they carry binary rounding. For example, adding 0.1 and 0.2
            /// from two rows gives 0.30000000000000004, not 0.3.
            /// </summary>
            private double _TCPayBack;
            
            private double _CMGetPreferential;
            
            private double _CMPayBack;
            
            private double _CSGetPreferential;
            private global::ProtoBuf.IExtension extensionObject;
            
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"CMCustomerNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string CMCustomerNum
            {
                get { return _CMCustomerNum; }
                set { _CMCustomerNum = value; }
            }
            
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"TCPayBack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double TCPayBack
            {
                get { return _TCPayBack; }
                set { _TCPayBack = value; }
            }
            
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"CMGetPreferential", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double CMGetPreferential
            {
                get { return _CMGetPreferential; }
                set { _CMGetPreferential = value; }
            }
            
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"CMPayBack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double CMPayBack
            {
                get { return _CMPayBack; }
                set { _CMPayBack = value; }
            }
            
            [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"CSGetPreferential", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double CSGetPreferential
            {
                get { return _CSGetPreferential; }
                set { _CSGetPreferential = value; }
            }

            /// <summary>
            /// Each row keeps its own unknown-field store, separate from the one in the enclosing
            /// reply.
            /// </summary>
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }
	
    /// <summary>
    /// Transfer request. All twelve members are required, so every one is written even if left at 0
    /// or its default.
    /// </summary>
    [Serializable, ProtoContract(Name=@"E2EClientTransterReq")]
    public class E2EClientTransterReq : global::ProtoBuf.IExtensible
    {
        
        private string _SID;
        
        private int _LoginId;
        
        private int _CustomerId;
        
        private int _UserId;
        
        private int _MemberId;
        
        private int _MarketId;
        
        /// <summary>
        /// MarketId, MarketidIn and MarketidOut are sent independently. Nothing here checks that In
        /// and Out differ or that either relates to MarketId.
        /// </summary>
        private int _MarketidIn;
        
        private int _MarketidOut;
        
        /// <summary>
        /// Currency is a bare int code whose meaning is set by the receiver.
        /// </summary>
        private int _Currency;
        
        private double _Amount;
        
        private string _FundPsw;
        private string _SignAccount;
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
        
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"CustomerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CustomerId
        {
            get { return _CustomerId; }
            set { _CustomerId = value; }
        }
        
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UserId
        {
            get { return _UserId; }
            set { _UserId = value; }
        }
        
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MemberId
        {
            get { return _MemberId; }
            set { _MemberId = value; }
        }
        
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"MarketId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MarketId
        {
            get { return _MarketId; }
            set { _MarketId = value; }
        }
        
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"MarketidIn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MarketidIn
        {
            get { return _MarketidIn; }
            set { _MarketidIn = value; }
        }
        
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"MarketidOut", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MarketidOut
        {
            get { return _MarketidOut; }
            set { _MarketidOut = value; }
        }
        
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"Currency", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Currency
        {
            get { return _Currency; }
            set { _Currency = value; }
        }
        
        /// <summary>
        /// Amount is not checked for sign or zero here, so a negative or zero amount is serialized
        /// as is.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"Amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double Amount
        {
            get { return _Amount; }
            set { _Amount = value; }
        }
        
        /// <summary>
        /// Held and serialized as an ordinary string at tag 11, in whatever form the caller
        /// assigns. This class applies no transformation to it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"FundPsw", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string FundPsw
        {
            get { return _FundPsw; }
            set { _FundPsw = value; }
        }
        
        /// <summary>
        /// Signing account text at tag 12, passed through unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"SignAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SignAccount
        {
            get { return _SignAccount; }
            set { _SignAccount = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    /// <summary>
    /// Reply to the transfer. It echoes the identity fields from the request but carries no amount,
    /// currency or market. The outcome therefore rests on RetCode, and the request is needed to
    /// know what the reply concerns.
    /// </summary>
    [Serializable, ProtoContract(Name = @"E2EClientTransterRsp")]
    public class E2EClientTransterRsp : global::ProtoBuf.IExtensible
    {

        private int _RetCode;

        private string _SID;

        private int _LoginId;

        private int _CustomerId;

        private int _UserId;

        private int _MemberId;
        
        private global::ProtoBuf.IExtension extensionObject;
        
        /// <summary>
        /// Tags 1 to 6 line up with the report reply only at tags 1 to 3. The two replies are
        /// different messages, and their numbering cannot be shared.
        /// </summary>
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
        
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"CustomerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CustomerId
        {
            get { return _CustomerId; }
            set { _CustomerId = value; }
        }
        
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UserId
        {
            get { return _UserId; }
            set { _UserId = value; }
        }
        
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MemberId
        {
            get { return _MemberId; }
            set { _MemberId = value; }
        }

        /// <summary>
        /// Same lazily created unknown-field store as the other messages.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
