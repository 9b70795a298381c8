/*
 * Defines a protobuf-net reply contract with six scalar header fields, numbered 1 to 6, followed
 * by a repeated field 7 whose elements are nested GroupCustomer records of 22 fields each. On
 * deserialization the serializer fills the header through the setters and appends one
 * GroupCustomer to the list the object already owns for each occurrence of field 7. The outer type
 * and the nested type each keep unknown fields in their own extension object, so extra data
 * survives a decode and re-encode. Neither type holds logic or validation.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

#region message define

namespace exchmsg
{
    [Serializable]
    [ProtoContractAttribute(Name = @"FeeGroupCustomerQueryRes")]
    public class FeeGroupCustomerQueryRes : IExtensible
    {
        /// <summary>
        /// Construction leaves CustomerGroup as an empty list and every scalar at its default. A
        /// reply decoded without any field 7 therefore has zero entries rather than a null list.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public FeeGroupCustomerQueryRes() { }

        private int _RetCode = default(int);
        /// <summary>
        /// RetCode takes field 1, which places SID and LoginId at 2 and 3, one higher than in the
        /// request message. Bytes of one message decoded as the other would put values into the
        /// wrong properties.
        /// </summary>
        [ProtoMemberAttribute(1, IsRequired = true, Name = @"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode
        {
            get { return _RetCode; }
            set { _RetCode = value; }
        }
        private string _SID = default(string);
        [ProtoMemberAttribute(2, IsRequired = true, Name = @"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        private int _LoginId = default(int);
        [ProtoMemberAttribute(3, IsRequired = true, Name = @"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        private int _PackageFlag = default(int);
        [ProtoMemberAttribute(4, IsRequired = true, Name = @"PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PackageFlag
        {
            get { return _PackageFlag; }
            set { _PackageFlag = value; }
        }
        private int _PackageNum = default(int);
        [ProtoMemberAttribute(5, IsRequired = true, Name = @"PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PackageNum
        {
            get { return _PackageNum; }
            set { _PackageNum = value; }
        }
        private int _TotalRecord = default(int);
        /// <summary>
        /// Nothing in this class ties TotalRecord to CustomerGroup.Count, so the two can differ.
        /// </summary>
        [ProtoMemberAttribute(6, IsRequired = true, Name = @"TotalRecord", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int TotalRecord
        {
            get { return _TotalRecord; }
            set { _TotalRecord = value; }
        }
        /// <summary>
        /// The list is readonly and created once, so the reference never changes. protobuf-net adds
        /// decoded items to it instead of replacing it, which means that merging into an instance
        /// that already holds entries appends to them.
        /// </summary>
        private readonly List<exchmsg.FeeGroupCustomerQueryRes.GroupCustomer> _CustomerGroup = new List<exchmsg.FeeGroupCustomerQueryRes.GroupCustomer>();
        /// <summary>
        /// There is no IsRequired, and an empty list writes nothing. Each element goes out as its
        /// own field 7 entry: the tag 0x3A ((7 &lt;&lt; 3) | 2), then the element's byte length,
        /// then its encoded fields.
        /// </summary>
        [ProtoMemberAttribute(7, Name = @"CustomerGroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<exchmsg.FeeGroupCustomerQueryRes.GroupCustomer> CustomerGroup
        {
            // The property is getter-only, so callers must fill or clear the existing list in
            // place; there is no way to assign a new one.
            get { return _CustomerGroup; }
        }
        /// <summary>
        /// Holds unknown fields of the outer message only. Fields inside GroupCustomer entries that
        /// the nested type does not declare are kept on each entry's own store.
        /// </summary>
        private IExtension extensionObject;

        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// The nested message for one list entry. It is encoded as a length-delimited sub-message,
        /// so its field numbers 1 to 22 belong to it alone and do not clash with the outer
        /// message's numbers 1 to 7.
        /// </summary>
        [Serializable]
        [ProtoContractAttribute(Name = @"GroupCustomer")]
        public class GroupCustomer : IExtensible
        {
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            public GroupCustomer() { }

            private string _LoginAccount = default(string);
            [ProtoMemberAttribute(1, IsRequired = true, Name = @"LoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string LoginAccount
            {
                get { return _LoginAccount; }
                set { _LoginAccount = value; }
            }
            private string _CustomerName = default(string);
            [ProtoMemberAttribute(2, IsRequired = true, Name = @"CustomerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string CustomerName
            {
                get { return _CustomerName; }
                set { _CustomerName = value; }
            }
            private int _Nationality = default(int);
            [ProtoMemberAttribute(3, IsRequired = true, Name = @"Nationality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Nationality
            {
                get { return _Nationality; }
                set { _Nationality = value; }
            }
            private int _OrgId = default(int);
            [ProtoMemberAttribute(4, IsRequired = true, Name = @"OrgId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int OrgId
            {
                get { return _OrgId; }
                set { _OrgId = value; }
            }
            private int _BrokerId = default(int);
            [ProtoMemberAttribute(5, IsRequired = true, Name = @"BrokerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int BrokerId
            {
                get { return _BrokerId; }
                set { _BrokerId = value; }
            }
            private int _SignStatus = default(int);
            [ProtoMemberAttribute(6, IsRequired = true, Name = @"SignStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int SignStatus
            {
                get { return _SignStatus; }
                set { _SignStatus = value; }
            }
            private int _UserStatus = default(int);
            [ProtoMemberAttribute(7, IsRequired = true, Name = @"UserStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int UserStatus
            {
                get { return _UserStatus; }
                set { _UserStatus = value; }
            }
            private int _BankId = default(int);
            [ProtoMemberAttribute(8, IsRequired = true, Name = @"BankId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int BankId
            {
                get { return _BankId; }
                set { _BankId = value; }
            }
            private int _CustomerId = default(int);
            [ProtoMemberAttribute(9, IsRequired = true, Name = @"CustomerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int CustomerId
            {
                get { return _CustomerId; }
                set { _CustomerId = value; }
            }
            private int _CommodityFeeGroupId = default(int);
            [ProtoMemberAttribute(10, IsRequired = true, Name = @"CommodityFeeGroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int CommodityFeeGroupId
            {
                get { return _CommodityFeeGroupId; }
                set { _CommodityFeeGroupId = value; }
            }
            private long _FeeGroupCreateDate = default(long);
            /// <summary>
            /// The long fields also use TwosComplement, so each 64-bit value is a plain varint of
            /// up to ten bytes. The class stores these date numbers unconverted and fixes no unit
            /// or epoch for them.
            /// </summary>
            [ProtoMemberAttribute(11, IsRequired = true, Name = @"FeeGroupCreateDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long FeeGroupCreateDate
            {
                get { return _FeeGroupCreateDate; }
                set { _FeeGroupCreateDate = value; }
            }
            private string _FeeGroupCreateLoginAccoun = default(string);
            /// <summary>
            /// Only field number 12 identifies this value on the wire. The property name can change
            /// without affecting encoded data, but the Name text appears in any schema generated
            /// from the type.
            /// </summary>
            [ProtoMemberAttribute(12, IsRequired = true, Name = @"FeeGroupCreateLoginAccoun", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string FeeGroupCreateLoginAccoun
            {
                get { return _FeeGroupCreateLoginAccoun; }
                set { _FeeGroupCreateLoginAccoun = value; }
            }
            private int _CreatorUserType = default(int);
            [ProtoMemberAttribute(13, IsRequired = true, Name = @"CreatorUserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int CreatorUserType
            {
                get { return _CreatorUserType; }
                set { _CreatorUserType = value; }
            }
            private long _FeeGroupUpdateDate = default(long);
            [ProtoMemberAttribute(14, IsRequired = true, Name = @"FeeGroupUpdateDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long FeeGroupUpdateDate
            {
                get { return _FeeGroupUpdateDate; }
                set { _FeeGroupUpdateDate = value; }
            }
            private string _FeeGroupUpdatorLoginAccoun = default(string);
            [ProtoMemberAttribute(15, IsRequired = true, Name = @"FeeGroupUpdatorLoginAccoun", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string FeeGroupUpdatorLoginAccoun
            {
                get { return _FeeGroupUpdatorLoginAccoun; }
                set { _FeeGroupUpdatorLoginAccoun = value; }
            }
            private int _UpdatorUserType = default(int);
            [ProtoMemberAttribute(16, IsRequired = true, Name = @"UpdatorUserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int UpdatorUserType
            {
                get { return _UpdatorUserType; }
                set { _UpdatorUserType = value; }
            }
            private int _UserId = default(int);
            /// <summary>
            /// Like every field from 16 on, UserId needs a two-byte tag: (17 &lt;&lt; 3) | 0 = 136
            /// encodes as 0x88 0x01.
            /// </summary>
            [ProtoMemberAttribute(17, IsRequired = true, Name = @"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int UserId
            {
                get { return _UserId; }
                set { _UserId = value; }
            }
            private int _LoginId = default(int);
            /// <summary>
            /// This is field 18 of each record and is independent of the outer message's LoginId at
            /// field 3. The two may hold different values.
            /// </summary>
            [ProtoMemberAttribute(18, IsRequired = true, Name = @"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int LoginId
            {
                get { return _LoginId; }
                set { _LoginId = value; }
            }
            private string _BrokerName = default(string);
            [ProtoMemberAttribute(19, IsRequired = true, Name = @"BrokerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string BrokerName
            {
                get { return _BrokerName; }
                set { _BrokerName = value; }
            }
            private string _CustomerNum = default(string);
            [ProtoMemberAttribute(20, IsRequired = true, Name = @"CustomerNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string CustomerNum
            {
                get { return _CustomerNum; }
                set { _CustomerNum = value; }
            }
            private string _BankAccount = default(string);
            /// <summary>
            /// Like the other strings, BankAccount is length-prefixed UTF-8. For a 10-character
            /// ASCII value the encoding is the two-byte tag 0xAA 0x01 ((21 &lt;&lt; 3) | 2 = 170),
            /// one length byte and 10 data bytes, 13 bytes in all.
            /// </summary>
            [ProtoMemberAttribute(21, IsRequired = true, Name = @"BankAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string BankAccount
            {
                get { return _BankAccount; }
                set { _BankAccount = value; }
            }
            private string _SignAccount = default(string);
            [ProtoMemberAttribute(22, IsRequired = true, Name = @"SignAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string SignAccount
            {
                get { return _SignAccount; }
                set { _SignAccount = value; }
            }
            /// <summary>
            /// A per-record extension store: unknown fields inside each GroupCustomer stay on that
            /// entry and are written back with it, separately from the outer message's store.
            /// </summary>
            private IExtension extensionObject;
            IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

    }
}
#endregion
