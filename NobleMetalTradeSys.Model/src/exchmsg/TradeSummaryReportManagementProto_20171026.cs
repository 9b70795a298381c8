#pragma warning disable CS1591, CS0612, CS3021
namespace exchmsg
{

    /// <summary>
    /// The contract name is what protobuf-net uses for this message in a generated schema; on the
    /// wire only the member numbers matter, so class or property names can change without breaking
    /// peers, but numbers and types cannot.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"TradeSummaryReportTranFeesQueryReq")]
    [global::System.Serializable]
    public class TradeSummaryReportTranFeesQueryReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net needs this parameterless constructor to create an instance before it
        /// assigns the decoded fields.
        /// </summary>
        public TradeSummaryReportTranFeesQueryReq() {}
        
        private string _SID;
        /// <summary>
        /// IsRequired makes protobuf-net write this field even when it holds its default value, so
        /// a null-free, empty or zero value still appears on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        private int _LoginId;
        /// <summary>
        /// TwosComplement sends the int as a plain varint, so negative ids take the full ten bytes
        /// instead of the short zigzag form.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        private int _MemberId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MemberId
        {
            get { return _MemberId; }
            set { _MemberId = value; }
        }
        private long _BeginDate;
        /// <summary>
        /// BeginDate and EndDate travel as 64-bit varints; this contract puts no ordering rule
        /// between them, so any range check falls to the code that builds or answers the request.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"BeginDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long BeginDate
        {
            get { return _BeginDate; }
            set { _BeginDate = value; }
        }
        private long _EndDate;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"EndDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long EndDate
        {
            get { return _EndDate; }
            set { _EndDate = value; }
        }
        /// <summary>
        /// Holds fields the reader did not recognise, so a message from a peer with a newer
        /// contract keeps those fields when it is written out again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Implemented explicitly so the hook is reachable only through IExtensible; with
        /// createIfMissing false the store stays unallocated until an unknown field is read or an
        /// extension is written.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Response to the transaction-fee query; one reply can be split across several messages, each
    /// carrying part of the fee rows together with the package counters.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"TradeSummaryReportTranFeesQueryRes")]
    [global::System.Serializable]
    public class TradeSummaryReportTranFeesQueryRes : global::ProtoBuf.IExtensible
    {
        public TradeSummaryReportTranFeesQueryRes() {}
        
        private int _RetCode;
        /// <summary>
        /// RetCode is number 1 here but SID is number 2, the reverse of the request where SID is
        /// number 1, so the numbers must not be copied between request and response.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode
        {
            get { return _RetCode; }
            set { _RetCode = value; }
        }
        private string _SID;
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
        /// <summary>
        /// PackageFlag and PackageNum are required ints carried with every reply; their meaning is
        /// set by the sender and the receiver, not by this contract.
        /// </summary>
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
        /// <summary>
        /// The list is created with the object and is read-only, so it is never null: protobuf-net
        /// adds each decoded row to this same instance, and a reply with no rows leaves it empty.
        /// </summary>
        private readonly global::System.Collections.Generic.List<TradeSummaryReportTranFeesQueryRes.TradeSummaryReportTranFeesOrderGroup> _TradeSummaryReportTranFeesOrderList = new global::System.Collections.Generic.List<TradeSummaryReportTranFeesQueryRes.TradeSummaryReportTranFeesOrderGroup>();
        /// <summary>
        /// Not marked required, so an empty list writes no field 6 at all, and each row is written
        /// as its own length-prefixed entry under number 6.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name=@"TradeSummaryReportTranFeesOrderList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TradeSummaryReportTranFeesQueryRes.TradeSummaryReportTranFeesOrderGroup> TradeSummaryReportTranFeesOrderList
        {
            get { return _TradeSummaryReportTranFeesOrderList; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Each nested row type keeps its own extension store as well, so unknown fields are
        /// preserved per row, not only per message.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
        /// <summary>
        /// One fee row; its three members reuse numbers 1 to 3 inside the row, separate from the
        /// numbering of the enclosing message.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"TradeSummaryReportTranFeesOrderGroup")]
        [global::System.Serializable]
        public class TradeSummaryReportTranFeesOrderGroup : global::ProtoBuf.IExtensible
        {
            public TradeSummaryReportTranFeesOrderGroup() {}
            
            private double _CSFee;
            /// <summary>
            /// The property is a double yet is marked TwosComplement; whatever encoding
            /// protobuf-net chooses for it, both ends must use this same attribute to decode the
            /// amount.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"CSFee", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double CSFee
            {
                get { return _CSFee; }
                set { _CSFee = value; }
            }
            private double _CMFee;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"CMFee", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double CMFee
            {
                get { return _CMFee; }
                set { _CMFee = value; }
            }
            private double _TradCenterFee;
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"TradCenterFee", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double TradCenterFee
            {
                get { return _TradCenterFee; }
                set { _TradCenterFee = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        
    }
    
    /// <summary>
    /// The delivery-fee request has the same numbers, types and required flags as the
    /// transaction-fee request, so the two are told apart only by the channel or message type that
    /// carries them.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"TradeSummaryReportDeliveryFeeQueryReq")]
    [global::System.Serializable]
    public class TradeSummaryReportDeliveryFeeQueryReq : global::ProtoBuf.IExtensible
    {
        public TradeSummaryReportDeliveryFeeQueryReq() {}
        
        /// <summary>
        /// Same required SID at number 1 as the other requests.
        /// </summary>
        private string _SID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        private int _LoginId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        private int _MemberId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MemberId
        {
            get { return _MemberId; }
            set { _MemberId = value; }
        }
        /// <summary>
        /// Same begin/end pair at numbers 4 and 5; the long values are passed through unchanged.
        /// </summary>
        private long _BeginDate;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"BeginDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long BeginDate
        {
            get { return _BeginDate; }
            set { _BeginDate = value; }
        }
        private long _EndDate;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"EndDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long EndDate
        {
            get { return _EndDate; }
            set { _EndDate = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Mirrors the transaction-fee response member for member, with its own nested row type so the
    /// two lists stay distinct .NET types.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"TradeSummaryReportDeliveryFeeQueryRes")]
    [global::System.Serializable]
    public class TradeSummaryReportDeliveryFeeQueryRes : global::ProtoBuf.IExtensible
    {
        public TradeSummaryReportDeliveryFeeQueryRes() {}
        
        private int _RetCode;
        /// <summary>
        /// RetCode is required and always written, so a zero code is still present on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode
        {
            get { return _RetCode; }
            set { _RetCode = value; }
        }
        private string _SID;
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
        /// <summary>
        /// Same package counters at numbers 4 and 5 as the transaction-fee response.
        /// </summary>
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
        /// <summary>
        /// As with the other response, the list exists from construction and is filled in place by
        /// protobuf-net, so callers add rows to it and cannot replace it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<TradeSummaryReportDeliveryFeeQueryRes.TradeSummaryReportDeliveryFeeOrderGroup> _TradeSummaryReportDeliveryFeeOrderList = new global::System.Collections.Generic.List<TradeSummaryReportDeliveryFeeQueryRes.TradeSummaryReportDeliveryFeeOrderGroup>();
        [global::ProtoBuf.ProtoMember(6, Name=@"TradeSummaryReportDeliveryFeeOrderList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TradeSummaryReportDeliveryFeeQueryRes.TradeSummaryReportDeliveryFeeOrderGroup> TradeSummaryReportDeliveryFeeOrderList
        {
            get { return _TradeSummaryReportDeliveryFeeOrderList; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
        /// <summary>
        /// Its fields and numbers match the transaction-fee row exactly, so both lists decode the
        /// same bytes the same way.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"TradeSummaryReportDeliveryFeeOrderGroup")]
        [global::System.Serializable]
        public class TradeSummaryReportDeliveryFeeOrderGroup : global::ProtoBuf.IExtensible
        {
            public TradeSummaryReportDeliveryFeeOrderGroup() {}
            
            private double _CSFee;
            /// <summary>
            /// The same double amount, marked TwosComplement, is written at number 1, and both ends
            /// must keep that attribute.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"CSFee", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double CSFee
            {
                get { return _CSFee; }
                set { _CSFee = value; }
            }
            private double _CMFee;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"CMFee", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double CMFee
            {
                get { return _CMFee; }
                set { _CMFee = value; }
            }
            private double _TradCenterFee;
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"TradCenterFee", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double TradCenterFee
            {
                get { return _TradCenterFee; }
                set { _TradCenterFee = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        
    }
    
    /// <summary>
    /// Fund-info request with the same five required fields and numbers as the two fee requests.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"TradeSummaryReportCMFundInfoQueryReq")]
    [global::System.Serializable]
    public class TradeSummaryReportCMFundInfoQueryReq : global::ProtoBuf.IExtensible
    {
        public TradeSummaryReportCMFundInfoQueryReq() {}
        
        private string _SID;
        /// <summary>
        /// SID is a string written length-prefixed at number 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        private int _LoginId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        private int _MemberId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MemberId
        {
            get { return _MemberId; }
            set { _MemberId = value; }
        }
        private long _BeginDate;
        /// <summary>
        /// BeginDate and EndDate again sit at numbers 4 and 5 as 64-bit varints.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"BeginDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long BeginDate
        {
            get { return _BeginDate; }
            set { _BeginDate = value; }
        }
        private long _EndDate;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"EndDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long EndDate
        {
            get { return _EndDate; }
            set { _EndDate = value; }
        }
        /// <summary>
        /// Unknown fields read into this request are kept here and written back out when it is
        /// serialized again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}

#pragma warning restore CS1591, CS0612, CS3021
