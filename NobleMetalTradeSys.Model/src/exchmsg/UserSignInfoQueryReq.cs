/*
 * Describes a query request that carries session and login ids, a member id, type and account, a
 * start and end value held as longs, a row window and sort settings. protobuf-net writes each of
 * the eleven required members under its tag, ints and longs as varints and strings as
 * length-delimited UTF-8. The setters store values without checks, so nothing here keeps StartDate
 * before EndDate or BeginRow before EndRow.
 */
using System;
using System.Net.Sockets;
using System.Net.Security;
using ProtoBuf;
using exchmsg;

namespace exchmsg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UserSignInfoQueryReq")]
    public class UserSignInfoQueryReq : global::ProtoBuf.IExtensible
    {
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
        private int _UserType;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"UserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UserType
        {
            get { return _UserType; }
            set { _UserType = value; }
        }
        private string _MemberAccount;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"MemberAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string MemberAccount
        {
            get { return _MemberAccount; }
            set { _MemberAccount = value; }
        }
        private long _StartDate;
        /// <summary>
        /// A long with TwosComplement is a 64-bit varint: 1,000,000,000 needs 30 bits and so five
        /// 7-bit groups, giving five bytes after key 0x30.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"StartDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long StartDate
        {
            get { return _StartDate; }
            set { _StartDate = value; }
        }
        private long _EndDate;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"EndDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long EndDate
        {
            get { return _EndDate; }
            set { _EndDate = value; }
        }
        private int _BeginRow;
        /// <summary>
        /// BeginRow and EndRow are sent as given; 0 is still written because the fields are
        /// required.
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
        private string _SortColumn;
        /// <summary>
        /// SortColumn and SortMode are free text to protobuf-net; a three-character ASCII value is
        /// written as key 0x52, length byte 0x03, then the three bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"SortColumn", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SortColumn
        {
            get { return _SortColumn; }
            set { _SortColumn = value; }
        }
        private string _SortMode;
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"SortMode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SortMode
        {
            get { return _SortMode; }
            set { _SortMode = value; }
        }
        /// <summary>
        /// Keeps fields the reader finds under tags not declared here; GetExtensionObject creates
        /// this store only when createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
