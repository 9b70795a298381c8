/*
 * Defines the protobuf-net message for one customer update. It has three parts: the SID and
 * LoginId header, many optional customer attributes, and the required UpdCustomerId and
 * UpdateFlag, followed by two repeated lists of role-id entries. The serializer maps each property
 * to the field number in its ProtoMember attribute. An optional field whose value equals its
 * DefaultValue is left off the wire, while a required field is written even when it holds zero or
 * empty. Unknown fields met while reading are kept in the private extension slot, so a
 * read-then-write passes them through.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;

namespace exchmsg
{
    [Serializable, ProtoContract(Name = @"CustomerUpdFromTomsReq")]
    public class CustomerUpdFromTomsReq : IExtensible
    {
        /// <summary>
        /// Required, so it is written even when empty. DataFormat.Default on a string means UTF-8
        /// bytes with a length prefix.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"SID", DataFormat = ProtoBuf.DataFormat.Default)]
        public string SID { get; set; }

        /// <summary>
        /// TwosComplement writes the int as a plain varint. 300 takes two bytes (0xAC 0x02), but
        /// any negative value, such as -1, takes ten bytes because it is widened to 64 bits first.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"LoginId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId { get; set; }

        /// <summary>
        /// A value equal to "" is not written. If the field is absent, a reader leaves the property
        /// at whatever the object already held, which for a fresh object is null rather than "".
        /// Code reading these strings should handle both.
        /// </summary>
        [DefaultValue("")]
        [ProtoMember(3, IsRequired = false, Name = @"CustomerName", DataFormat = ProtoBuf.DataFormat.Default)]
        public string CustomerName { get; set; }

        /// <summary>
        /// Zero is this field's default, so a Sex of 0 is never sent and cannot be told apart from
        /// "not supplied" on the receiving side.
        /// </summary>
        [DefaultValue((int)0)]
        [ProtoMember(4, IsRequired = false, Name = @"Sex", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int Sex { get; set; }

        [DefaultValue((int)0)]
        [ProtoMember(5, IsRequired = false, Name = @"Nationality", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int Nationality { get; set; }

        [DefaultValue("")]
        [ProtoMember(6, IsRequired = false, Name = @"TelNum", DataFormat = ProtoBuf.DataFormat.Default)]
        public string TelNum { get; set; }

        [DefaultValue("")]
        [ProtoMember(7, IsRequired = false, Name = @"MobileNum", DataFormat = ProtoBuf.DataFormat.Default)]
        public string MobileNum { get; set; }

        [DefaultValue("")]
        [ProtoMember(8, IsRequired = false, Name = @"FaxNum", DataFormat = ProtoBuf.DataFormat.Default)]
        public string FaxNum { get; set; }

        [DefaultValue("")]
        [ProtoMember(9, IsRequired = false, Name = @"ZipCode", DataFormat = ProtoBuf.DataFormat.Default)]
        public string ZipCode { get; set; }

        [DefaultValue("")]
        [ProtoMember(10, IsRequired = false, Name = @"Address", DataFormat = ProtoBuf.DataFormat.Default)]
        public string Address { get; set; }

        [DefaultValue("")]
        [ProtoMember(11, IsRequired = false, Name = @"EMail", DataFormat = ProtoBuf.DataFormat.Default)]
        public string EMail { get; set; }

        [DefaultValue("")]
        [ProtoMember(12, IsRequired = false, Name = @"Desc", DataFormat = ProtoBuf.DataFormat.Default)]
        public string Desc { get; set; }

        [DefaultValue((int)0)]
        [ProtoMember(13, IsRequired = false, Name = @"OrganizationId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int OrganizationId { get; set; }

        [DefaultValue((int)0)]
        [ProtoMember(14, IsRequired = false, Name = @"BrokerUserId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int BrokerUserId { get; set; }

        [DefaultValue((int)0)]
        [ProtoMember(15, IsRequired = false, Name = @"CertificateType", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int CertificateType { get; set; }

        [DefaultValue("")]
        [ProtoMember(16, IsRequired = false, Name = @"CertificateNum", DataFormat = ProtoBuf.DataFormat.Default)]
        public string CertificateNum { get; set; }

        /// <summary>
        /// Held as a 64-bit varint. The code gives no format for the number, so callers must agree
        /// on one.
        /// </summary>
        [DefaultValue((long)0)]
        [ProtoMember(17, IsRequired = false, Name = @"ValidDate", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long ValidDate { get; set; }

        [DefaultValue((int)0)]
        [ProtoMember(18, IsRequired = false, Name = @"CommodityFeeGroupId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int CommodityFeeGroupId { get; set; }

        /// <summary>
        /// Required like SID and LoginId, so a value of 0 is still written, unlike the optional int
        /// fields around it.
        /// </summary>
        [ProtoMember(19, IsRequired = true, Name = @"UpdCustomerId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int UpdCustomerId { get; set; }

        [DefaultValue((int)0)]
        [ProtoMember(20, IsRequired = false, Name = @"UpdCustomerUserId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int UpdCustomerUserId { get; set; }

        [DefaultValue((int)0)]
        [ProtoMember(21, IsRequired = false, Name = @"UpdCustomerLoginId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int UpdCustomerLoginId { get; set; }

        /// <summary>
        /// Required 64-bit field, written even when 0. The attribute gives no meaning for the
        /// value.
        /// </summary>
        [ProtoMember(22, IsRequired = true, Name = @"UpdateFlag", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long UpdateFlag { get; set; }

        /// <summary>
        /// Repeated field: each entry is written as its own length-prefixed sub-message under tag
        /// 23, and an empty list writes nothing. The list is get-only and created up front, so a
        /// reader adds decoded entries into it rather than replacing it.
        /// </summary>
        [ProtoMember(23, Name = @"MenuRoleIdGroup", DataFormat = ProtoBuf.DataFormat.Default)]
        public List<GroupMenuRoleId> MenuRoleIdGroup { get; } = new List<GroupMenuRoleId>();

        /// <summary>
        /// Same encoding as the menu list, under tag 24, holding trade role entries.
        /// </summary>
        [ProtoMember(24, Name = @"TradeRoleIdGroup", DataFormat = ProtoBuf.DataFormat.Default)]
        public List<GroupTradeRoleId> TradeRoleIdGroup { get; } = new List<GroupTradeRoleId>();

        [DefaultValue((int)0)]
        [ProtoMember(25, IsRequired = false, Name = @"AreaCodeId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int AreaCodeId { get; set; }

        [DefaultValue((int)0)]
        [ProtoMember(26, IsRequired = false, Name = @"BankId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int BankId { get; set; }

        [DefaultValue("")]
        [ProtoMember(27, IsRequired = false, Name = @"BankAccount", DataFormat = ProtoBuf.DataFormat.Default)]
        public string BankAccount { get; set; }

        [DefaultValue((int)0)]
        [ProtoMember(28, IsRequired = false, Name = @"OrgModifyType", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int OrgModifyType { get; set; }

        [DefaultValue((int)0)]
        [ProtoMember(29, IsRequired = false, Name = @"ActiveOrgId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int ActiveOrgId { get; set; }

        [DefaultValue((int)0)]
        [ProtoMember(30, IsRequired = false, Name = @"ActiveBrokerUserId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int ActiveBrokerUserId { get; set; }
        /// <summary>
        /// Holds fields from the wire that have no matching property. It stays null until the
        /// serializer asks for it with createIfMissing set.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// Delegates to the library helper, which creates the extension store in the field above on
        /// first need and returns the existing one afterwards.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        /// <summary>
        /// Each entry wraps one int. A MenuRoleId of 0 matches its default and is not written, so
        /// the entry is sent as an empty sub-message and reads back as 0.
        /// </summary>
        [Serializable, ProtoContract(Name = @"GroupMenuRoleId")]
        public class GroupMenuRoleId : IExtensible
        {
            [DefaultValue((int)0)]
            [ProtoMember(1, IsRequired = false, Name = @"MenuRoleId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            public int MenuRoleId { get; set; }
            private IExtension extensionObject;

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
              => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Same single-int layout as the menu entry, with its own extension slot for unknown
        /// fields.
        /// </summary>
        [Serializable, ProtoContract(Name = @"GroupTradeRoleId")]
        public class GroupTradeRoleId : IExtensible
        {
            [DefaultValue((int)0)]
            [ProtoMember(1, IsRequired = false, Name = @"TradeRoleId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            public int TradeRoleId { get; set; }
            private IExtension extensionObject;

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
              => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
