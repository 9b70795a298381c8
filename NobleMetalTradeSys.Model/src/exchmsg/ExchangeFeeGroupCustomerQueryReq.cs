/*
 * Defines a protobuf-net wire contract for a request made of twenty flat fields, nine strings and
 * eleven 32-bit integers, numbered 1 to 20, with no nested messages or lists. The class holds no
 * logic. A serializer reads the ProtoMember attributes to map each property to its field number,
 * and on deserialization fills the values back in through the setters. Fields on the wire that
 * this class does not declare are kept in the extension object, so they survive a decode and
 * re-encode through this type. Instances are plain mutable holders with no validation and no
 * shared state.
 */
using System;
using ProtoBuf;

#region message define

namespace exchmsg
{
    /// <summary>
    /// [Serializable] also lets the type pass through .NET runtime serialization, which works on
    /// the private fields and ignores the protobuf field numbers.
    /// </summary>
    [Serializable]
    [ProtoContractAttribute(Name = @"ExchangeFeeGroupCustomerQueryReq")]
    public class ExchangeFeeGroupCustomerQueryReq : IExtensible
    {
        /// <summary>
        /// protobuf-net calls this parameterless constructor before it sets properties. Until a
        /// value arrives or is assigned, strings stay null and integers stay 0.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public ExchangeFeeGroupCustomerQueryReq() { }

        private string _SID = default(string);
        /// <summary>
        /// The field number identifies this value on the wire, not the property name or the Name
        /// text. Changing 1 breaks compatibility with peers, while renaming the property does not.
        /// </summary>
        [ProtoMemberAttribute(1, IsRequired = true, Name = @"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        private int _LoginId = default(int);
        /// <summary>
        /// TwosComplement writes a plain varint. LoginId = 300 becomes the tag byte 0x10 ((2
        /// &lt;&lt; 3) | 0) followed by 0xAC 0x02, and any negative value takes ten bytes.
        /// IsRequired = true makes protobuf-net write the field even when it is 0.
        /// </summary>
        [ProtoMemberAttribute(2, IsRequired = true, Name = @"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        private int _MemberId = default(int);
        [ProtoMemberAttribute(3, IsRequired = true, Name = @"MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MemberId
        {
            get { return _MemberId; }
            set { _MemberId = value; }
        }
        private int _TradeMode = default(int);
        [ProtoMemberAttribute(4, IsRequired = true, Name = @"TradeMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int TradeMode
        {
            get { return _TradeMode; }
            set { _TradeMode = value; }
        }
        private int _CustomerId = default(int);
        [ProtoMemberAttribute(5, IsRequired = true, Name = @"CustomerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CustomerId
        {
            get { return _CustomerId; }
            set { _CustomerId = value; }
        }
        private string _LoginAccount = default(string);
        /// <summary>
        /// The response's customer records reuse the names LoginAccount and CustomerName, but under
        /// different numbers (6 and 7 here, 1 and 2 there), so the two cannot be matched by field
        /// number.
        /// </summary>
        [ProtoMemberAttribute(6, IsRequired = true, Name = @"LoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string LoginAccount
        {
            get { return _LoginAccount; }
            set { _LoginAccount = value; }
        }
        private string _CustomerName = default(string);
        [ProtoMemberAttribute(7, IsRequired = true, Name = @"CustomerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string CustomerName
        {
            get { return _CustomerName; }
            set { _CustomerName = value; }
        }
        private int _QueryFlag = default(int);
        [ProtoMemberAttribute(8, IsRequired = true, Name = @"QueryFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int QueryFlag
        {
            get { return _QueryFlag; }
            set { _QueryFlag = value; }
        }
        private int _QueryType = default(int);
        [ProtoMemberAttribute(9, IsRequired = true, Name = @"QueryType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int QueryType
        {
            get { return _QueryType; }
            set { _QueryType = value; }
        }
        private string _Org = default(string);
        [ProtoMemberAttribute(10, IsRequired = true, Name = @"Org", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Org
        {
            get { return _Org; }
            set { _Org = value; }
        }
        private string _OrgX = default(string);
        [ProtoMemberAttribute(11, IsRequired = true, Name = @"OrgX", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string OrgX
        {
            get { return _OrgX; }
            set { _OrgX = value; }
        }
        private string _Brk = default(string);
        [ProtoMemberAttribute(12, IsRequired = true, Name = @"Brk", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Brk
        {
            get { return _Brk; }
            set { _Brk = value; }
        }
        private string _BrkX = default(string);
        [ProtoMemberAttribute(13, IsRequired = true, Name = @"BrkX", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string BrkX
        {
            get { return _BrkX; }
            set { _BrkX = value; }
        }
        private int _UserStatusFlag = default(int);
        [ProtoMemberAttribute(14, IsRequired = true, Name = @"UserStatusFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UserStatusFlag
        {
            get { return _UserStatusFlag; }
            set { _UserStatusFlag = value; }
        }
        private int _BeginRow = default(int);
        [ProtoMemberAttribute(15, IsRequired = true, Name = @"BeginRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int BeginRow
        {
            get { return _BeginRow; }
            set { _BeginRow = value; }
        }
        private int _EndRow = default(int);
        /// <summary>
        /// From field 16 on, the tag needs two bytes: (16 &lt;&lt; 3) | 0 = 128 encodes as 0x80
        /// 0x01. BeginRow's tag of 120 still fits in one byte.
        /// </summary>
        [ProtoMemberAttribute(16, IsRequired = true, Name = @"EndRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int EndRow
        {
            get { return _EndRow; }
            set { _EndRow = value; }
        }
        private string _SortColumn = default(string);
        /// <summary>
        /// Strings use DataFormat.Default, a length-prefixed UTF-8 field (wire type 2).
        /// SortColumn's tag is therefore (17 &lt;&lt; 3) | 2 = 138, which is two bytes, 0x8A 0x01.
        /// </summary>
        [ProtoMemberAttribute(17, IsRequired = true, Name = @"SortColumn", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SortColumn
        {
            get { return _SortColumn; }
            set { _SortColumn = value; }
        }
        private string _SortMode = default(string);
        [ProtoMemberAttribute(18, IsRequired = true, Name = @"SortMode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SortMode
        {
            get { return _SortMode; }
            set { _SortMode = value; }
        }
        private int _OrgType = default(int);
        [ProtoMemberAttribute(19, IsRequired = true, Name = @"OrgType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int OrgType
        {
            get { return _OrgType; }
            set { _OrgType = value; }
        }
        private int _BrkType = default(int);
        [ProtoMemberAttribute(20, IsRequired = true, Name = @"BrkType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int BrkType
        {
            get { return _BrkType; }
            set { _BrkType = value; }
        }
        /// <summary>
        /// Stores wire fields that this class has no property for. It stays null until protobuf-net
        /// has such data to keep, and that data is written back out when the object is serialized
        /// again.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// An explicit interface implementation, so it is reachable only through IExtensible.
        /// Extensible.GetExtensionObject creates the backing object lazily when createIfMissing is
        /// true; otherwise it returns the current one, which may be null.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
#endregion
