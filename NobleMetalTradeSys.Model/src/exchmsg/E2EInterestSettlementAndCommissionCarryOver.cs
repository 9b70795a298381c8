/*
 * Defines protobuf-net message contracts for an exchange link: a one-side account audit response,
 * request and response pairs for interest settlement and commission carry-over, and a clearing
 * result query request. The classes hold data only. A caller sets the properties and passes the
 * object to a protobuf-net serializer, which writes each property under its ProtoMember tag;
 * reading rebuilds the object from those same tags. Every member is marked IsRequired, so
 * protobuf-net writes a value even when it equals the type default, such as 0. Each class keeps
 * its own extension store, so unknown fields read from a peer survive a read-and-rewrite.
 */
using System;
using ProtoBuf;

namespace exchmsg
{
    /// <summary>
    /// Response carrying a result code plus session, login, account and sub-account ids. The
    /// ProtoContract Name is used when protobuf-net describes the schema, but the wire bytes depend
    /// only on tag numbers and types. Renaming the class leaves the encoding unchanged, while
    /// renumbering a tag breaks compatibility with the peer.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"E2EOneSideAccountAuditRsp")]
    public class E2EOneSideAccountAuditRsp : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net calls this parameterless constructor to create an empty instance before
        /// filling fields during deserialization.
        /// </summary>
        public E2EOneSideAccountAuditRsp() {}
        
        private int _RetCode;
        /// <summary>
        /// Tag 1 with varint wire type gives the key byte (1&lt;&lt;3)|0 = 0x08. TwosComplement
        /// writes plain varints, so a RetCode of 1 takes one byte, but -1 sign-extends to ten
        /// bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode
        {
            get { return _RetCode; }
            set { _RetCode = value; }
        }
        
        private string _SID;
        /// <summary>
        /// Strings are length-delimited UTF-8. Tag 2 with wire type 2 gives key byte (2&lt;&lt;3)|2
        /// = 0x12, followed by the byte length and then the text.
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
        
        private int _AccountId;
        /// <summary>
        /// AccountId and SubAccountId use tags 4 and 5. A value of 300 encodes as the two varint
        /// bytes 0xAC 0x02.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"AccountId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int AccountId
        {
            get { return _AccountId; }
            set { _AccountId = value; }
        }
        
        private int _SubAccountId;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"SubAccountId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int SubAccountId
        {
            get { return _SubAccountId; }
            set { _SubAccountId = value; }
        }
        /// <summary>
        /// Stays null until protobuf-net finds a field number this class does not declare. The
        /// serializer then creates it and keeps the raw field so it can be written back out.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, so it is reachable only through IExtensible and is
        /// not a public member. Extensible.GetExtensionObject creates the store through the ref
        /// parameter only when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

namespace exchmsg
{
    /// <summary>
    /// 利息结算请求
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"E2EInterestSettlementReq")]
    public class E2EInterestSettlementReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Needed for deserialization, like the other constructors; the class has no other way to
        /// be built empty.
        /// </summary>
        public E2EInterestSettlementReq() {}
        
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
        
        /// <summary>
        /// In this request, MemberId is tag 3 and CustomerId is tag 5. The commission carry-over
        /// request swaps these two numbers, so tags cannot be copied from one message to another by
        /// field name.
        /// </summary>
        private int _MemberId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MemberId
        {
            get { return _MemberId; }
            set { _MemberId = value; }
        }
        
        private int _UserId;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UserId
        {
            get { return _UserId; }
            set { _UserId = value; }
        }
        
        private int _CustomerId;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"CustomerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CustomerId
        {
            get { return _CustomerId; }
            set { _CustomerId = value; }
        }
        
        /// <summary>
        /// Amount is field 6 and is typed double. The declared DataFormat goes to protobuf-net
        /// unchanged, so the encoding must match what the peer's schema declares for this tag.
        /// </summary>
        private double _Amount;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"Amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double Amount
        {
            get { return _Amount; }
            set { _Amount = value; }
        }
        /// <summary>
        /// Separate from the extension store of every other message class, so unknown fields are
        /// kept per instance.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Reply to the interest settlement request. It echoes only the session and login after
    /// RetCode, so SID and LoginId move to tags 2 and 3 here.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"E2EInterestSettlementRsp")]
    public class E2EInterestSettlementRsp : global::ProtoBuf.IExtensible
    {
        public E2EInterestSettlementRsp() {}
        
        private int _RetCode;
        /// <summary>
        /// RetCode takes tag 1 in each response in this file, which pushes every echoed field one
        /// tag higher than in its request.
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
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

namespace exchmsg
{
    /// <summary>
    /// Request for commission carry-over. Besides the ids, it carries the SysFlow string and an
    /// OperType code. Neither is interpreted here; both are written as they were set.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"E2ECommissionCarryOverReq")]
    public class E2ECommissionCarryOverReq : global::ProtoBuf.IExtensible
    {
        public E2ECommissionCarryOverReq() {}
        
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
        
        private int _CustomerId;
        /// <summary>
        /// CustomerId is tag 3 here but tag 5 in the interest settlement request, so each message
        /// needs its own mapping.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"CustomerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CustomerId
        {
            get { return _CustomerId; }
            set { _CustomerId = value; }
        }
        
        private int _UserId;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UserId
        {
            get { return _UserId; }
            set { _UserId = value; }
        }
        
        private int _MemberId;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MemberId
        {
            get { return _MemberId; }
            set { _MemberId = value; }
        }
        
        private string _SysFlow;
        /// <summary>
        /// Tag 6 as a string gives key byte (6&lt;&lt;3)|2 = 0x32. A null value has no bytes to
        /// write, so callers setting required strings should supply a value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"SysFlow", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SysFlow
        {
            get { return _SysFlow; }
            set { _SysFlow = value; }
        }
        
        private int _OperType;
        /// <summary>
        /// OperType is tag 7, key byte (7&lt;&lt;3)|0 = 0x38. The code values are defined by the
        /// peer, not checked by this class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"OperType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int OperType
        {
            get { return _OperType; }
            set { _OperType = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Reply to the commission carry-over request. After RetCode it echoes the session, login,
    /// customer, user and member ids; SysFlow and OperType are not returned.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"E2ECommissionCarryOverRsp")]
    public class E2ECommissionCarryOverRsp : global::ProtoBuf.IExtensible
    {
        public E2ECommissionCarryOverRsp() {}
        
        private int _RetCode;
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
        
        private int _CustomerId;
        /// <summary>
        /// Tags 4 to 6 hold CustomerId, UserId and MemberId, each one higher than in the request
        /// because RetCode takes tag 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"CustomerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CustomerId
        {
            get { return _CustomerId; }
            set { _CustomerId = value; }
        }
        
        private int _UserId;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UserId
        {
            get { return _UserId; }
            set { _UserId = value; }
        }
        
        private int _MemberId;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MemberId
        {
            get { return _MemberId; }
            set { _MemberId = value; }
        }
        /// <summary>
        /// Same lazy extension store as the other classes; protobuf-net fills it only when unknown
        /// tags arrive.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

namespace exchmsg
{
    /// <summary>
    /// 清算结果查询
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"E2EClearResultQueryReq")]
    public class E2EClearResultQueryReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The deserializer builds the clearing query through this constructor before setting its
        /// nine tagged fields.
        /// </summary>
        public E2EClearResultQueryReq() {}
        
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
        
        private int _UserId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UserId
        {
            get { return _UserId; }
            set { _UserId = value; }
        }
        
        private int _UserType;
        /// <summary>
        /// UserType and BankId are plain int varints at tags 4 and 5. The class applies no range
        /// checks, so any int, including negatives, is sent as set.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"UserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UserType
        {
            get { return _UserType; }
            set { _UserType = value; }
        }
        
        private int _BankId;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"BankId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int BankId
        {
            get { return _BankId; }
            set { _BankId = value; }
        }
        
        /// <summary>
        /// ClearingDate is a 64-bit value encoded as a varint, so its byte count grows with its
        /// size. Whatever numeric form the peer expects must be produced by the caller.
        /// </summary>
        private long _ClearingDate;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"ClearingDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long ClearingDate
        {
            get { return _ClearingDate; }
            set { _ClearingDate = value; }
        }
        
        private int _OperType;
        /// <summary>
        /// OperType reuses the name from the carry-over request but sits at tag 7 in a different
        /// message, so its values are read only against this message's schema.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"OperType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int OperType
        {
            get { return _OperType; }
            set { _OperType = value; }
        }
        
        private int _BeginRow;
        /// <summary>
        /// BeginRow and EndRow are sent as plain int varints at tags 8 and 9. Nothing here checks
        /// their order or sign; any row window rules belong to the receiver.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"BeginRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int BeginRow
        {
            get { return _BeginRow; }
            set { _BeginRow = value; }
        }
        
        private int _EndRow;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"EndRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int EndRow
        {
            get { return _EndRow; }
            set { _EndRow = value; }
        }
        /// <summary>
        /// Holds unknown fields for this query only, following the same pattern as the other
        /// messages.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
