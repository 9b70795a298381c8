/*
 * Defines the protobuf-net wire contract for a response message: a header of four required values
 * (RetCode, SID, LoginId, TotalRecord) followed by a repeated list of nested GroupCustomer
 * records. Each GroupCustomer carries optional scalar fields and two repeated lists of
 * single-integer wrapper messages, GroupMenuId and GroupOrgId. The serializer reads and writes
 * every value through the public properties. It fills the get-only lists by adding to the instance
 * each object already owns, so a new object always starts with empty lists. Each message type
 * keeps its own extension object, so fields with unknown tags survive a read followed by a write.
 */
using System;
using System.Collections.Generic;

using System.ComponentModel;
using ProtoBuf;

namespace exchmsg
{
    /// <summary>
    /// The contract name is the message name protobuf-net uses, and IExtensible lets the serializer
    /// keep unrecognised fields in the instance instead of dropping them.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ExchangeManagerQueryRes")]
    [global::System.Serializable]
    public class ExchangeManagerQueryRes : global::ProtoBuf.IExtensible
    {
        public ExchangeManagerQueryRes() {}
        
        private int _RetCode;
        /// <summary>
        /// IsRequired = true makes this field written even at its default, so RetCode 0 still
        /// produces the two bytes 0x08 0x00. TwosComplement is a plain varint, so a negative value
        /// such as -1 takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode
        {
            get { return _RetCode; }
            set { _RetCode = value; }
        }
        private string _SID;
        /// <summary>
        /// Required and length-prefixed UTF-8, so an empty SID is still written as key 0x12
        /// followed by a zero length.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        private int _LoginId;
        /// <summary>
        /// Tag 3 in this message is unrelated to GroupCustomer.LoginId, which is tag 14 in the
        /// nested message; the two values are read and written independently.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        private int _TotalRecord;
        /// <summary>
        /// Nothing in this class ties TotalRecord to CustomerGroup.Count; the two are set
        /// separately, and a page may hold fewer items than this total.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"TotalRecord", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int TotalRecord
        {
            get { return _TotalRecord; }
            set { _TotalRecord = value; }
        }
        /// <summary>
        /// The list is readonly with a getter only, so callers and the deserializer add items to it
        /// and never replace it. Each element goes on the wire as its own length-delimited field 5
        /// entry with key byte 0x2A, and an empty list writes nothing.
        /// </summary>
        private readonly List<GroupCustomer> _CustomerGroup = new List<GroupCustomer>();
        [global::ProtoBuf.ProtoMember(5, DataFormat = global::ProtoBuf.DataFormat.Default, Name = @"CustomerGroup")]
        public List<GroupCustomer> CustomerGroup
        {
            get { return _CustomerGroup; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Backs IExtensible: with createIfMissing false this can return null when no unknown
        /// fields were read, and with true it creates the holder in extensionObject on first use.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Every scalar here is optional with a DefaultValue equal to its field initializer, so a
        /// value equal to that default is left off the wire and an absent field reads back as that
        /// same default. On the wire, 0 or "" cannot be told apart from "not sent".
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GroupCustomer")]
        public class GroupCustomer : global::ProtoBuf.IExtensible
        {
            public GroupCustomer() { }

            private string _LoginAccount = "";
            /// <summary>
            /// The initializer "" and DefaultValue("") must stay equal. If they differed, an empty
            /// string would be skipped on write but come back as the initializer's value on read.
            /// The same pattern holds for every string field below.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"LoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [DefaultValue("")]
            public string LoginAccount
            {
                get { return _LoginAccount; }
                set { _LoginAccount = value; }
            }
            private int _OwnOrgId = default(int);
            /// <summary>
            /// The default(int) initializer and DefaultValue(0) agree, so OwnOrgId 0 writes no
            /// bytes. The same holds for each int field in this class.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"OwnOrgId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(0)]
            public int OwnOrgId
            {
                get { return _OwnOrgId; }
                set { _OwnOrgId = value; }
            }
            private string _LoginUserName = "";
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"LoginUserName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [DefaultValue("")]
            public string LoginUserName
            {
                get { return _LoginUserName; }
                set { _LoginUserName = value; }
            }
            private int _Sex = default(int);
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"Sex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(0)]
            public int Sex
            {
                get { return _Sex; }
                set { _Sex = value; }
            }
            private int _CertificateType = default(int);
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"CertificateType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(0)]
            public int CertificateType
            {
                get { return _CertificateType; }
                set { _CertificateType = value; }
            }
            private string _CertificateNum = "";
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"CertificateNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [DefaultValue("")]
            public string CertificateNum
            {
                get { return _CertificateNum; }
                set { _CertificateNum = value; }
            }
            private string _TelNum = "";
            [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"TelNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [DefaultValue("")]
            public string TelNum
            {
                get { return _TelNum; }
                set { _TelNum = value; }
            }
            private string _MobileNum = "";
            [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"MobileNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [DefaultValue("")]
            public string MobileNum
            {
                get { return _MobileNum; }
                set { _MobileNum = value; }
            }
            private string _FaxNum = "";
            [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"FaxNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [DefaultValue("")]
            public string FaxNum
            {
                get { return _FaxNum; }
                set { _FaxNum = value; }
            }
            private string _ZipCode = "";
            [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"ZipCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [DefaultValue("")]
            public string ZipCode
            {
                get { return _ZipCode; }
                set { _ZipCode = value; }
            }
            private string _Address = "";
            [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"Address", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [DefaultValue("")]
            public string Address
            {
                get { return _Address; }
                set { _Address = value; }
            }
            private string _EMail = "";
            [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"EMail", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [DefaultValue("")]
            public string EMail
            {
                get { return _EMail; }
                set { _EMail = value; }
            }
            private int _AccountStatus = default(int);
            [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"AccountStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(0)]
            public int AccountStatus
            {
                get { return _AccountStatus; }
                set { _AccountStatus = value; }
            }
            private int _LoginId = default(int);
            [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(0)]
            public int LoginId
            {
                get { return _LoginId; }
                set { _LoginId = value; }
            }
            private int _LoginAccountType = default(int);
            [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"LoginAccountType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(0)]
            public int LoginAccountType
            {
                get { return _LoginAccountType; }
                set { _LoginAccountType = value; }
            }
            private int _CustomerId = default(int);
            [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"CustomerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(0)]
            public int CustomerId
            {
                get { return _CustomerId; }
                set { _CustomerId = value; }
            }
            private long _UpdateFlag = default(long);
            /// <summary>
            /// The value is a long written as a varint: small values take one or two bytes, and
            /// negative values take ten.
            /// </summary>
            [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"UpdateFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(0L)]
            public long UpdateFlag
            {
                get { return _UpdateFlag; }
                set { _UpdateFlag = value; }
            }
            private int _ExamineType = default(int);
            [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"ExamineType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(0)]
            public int ExamineType
            {
                get { return _ExamineType; }
                set { _ExamineType = value; }
            }

            private long _ValidDate = default(long);
            /// <summary>
            /// Tag 21 is declared ahead of tags 19 and 20. Only the tag number identifies a field
            /// on the wire, not its position in the class, so renumbering any tag breaks
            /// compatibility with peers using the old numbers.
            /// </summary>
            [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"ValidDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(0L)]
            public long ValidDate
            {
                get { return _ValidDate; }
                set { _ValidDate = value; }
            }

            /// <summary>
            /// Field 19 repeats GroupMenuId sub-messages. Because the key is 19&lt;&lt;3|2 = 154,
            /// each entry begins with the two-byte varint 0x9A 0x01.
            /// </summary>
            private readonly List<GroupMenuId> _MenuIdGroup = new List<GroupMenuId>();
            [global::ProtoBuf.ProtoMember(19, DataFormat = global::ProtoBuf.DataFormat.Default, Name = @"MenuIdGroup")]
            public List<GroupMenuId> MenuIdGroup
            {
                get { return _MenuIdGroup; }
            }

            private readonly List<GroupOrgId> _OrgIdGroup = new List<GroupOrgId>();
            /// <summary>
            /// Field 20 repeats GroupOrgId sub-messages, key 20&lt;&lt;3|2 = 162 (bytes 0xA2 0x01).
            /// Like MenuIdGroup, this list is only added to, never reassigned.
            /// </summary>
            [global::ProtoBuf.ProtoMember(20, DataFormat = global::ProtoBuf.DataFormat.Default, Name = @"OrgIdGroup")]
            public List<GroupOrgId> OrgIdGroup
            {
                get { return _OrgIdGroup; }
            }

            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }

            /// <summary>
            /// Wraps a single int in its own message. An element whose MenuId is 0 writes no inner
            /// field, so it goes out as 0x9A 0x01 0x00, a zero-length sub-message. On read, that
            /// still adds one element with MenuId 0.
            /// </summary>
            [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GroupMenuId")]
            public class GroupMenuId : global::ProtoBuf.IExtensible
            {
                public GroupMenuId() { }

                private int _MenuId;
                [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"MenuId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                [global::System.ComponentModel.DefaultValue(default(int))]
                public int MenuId
                {
                    get { return _MenuId; }
                    set { _MenuId = value; }
                }
                private global::ProtoBuf.IExtension extensionObject;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                {
                    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
                }
            }
            /// <summary>
            /// Distinct from MemManagerQueryReq.GroupOrgId even though both use the contract name
            /// GroupOrgId and the same field 1 varint layout. Instances of one cannot be added to a
            /// list of the other without copying OrgId across.
            /// </summary>
            [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GroupOrgId")]
            public class GroupOrgId : global::ProtoBuf.IExtensible
            {
                public GroupOrgId() { }

                private int _OrgId;
                [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"OrgId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                [global::System.ComponentModel.DefaultValue(default(int))]
                public int OrgId {
                    get { return _OrgId; }
                    set { _OrgId = value; }
                }
                private global::ProtoBuf.IExtension extensionObject;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                {
                    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
                }
            }
        }
    }
}
