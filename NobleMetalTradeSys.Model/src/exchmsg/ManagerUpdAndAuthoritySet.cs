/*
 * Defines protobuf-net message contracts for a manager update exchange, a menu authority exchange
 * and a trade authority request. Each class maps properties to fixed wire field numbers, so peers
 * must agree on those numbers rather than on property names. Fields marked IsRequired are always
 * written, even when zero. Optional fields carry a DefaultValue, and a value equal to it is left
 * off the wire. Every contract implements IExtensible and keeps its own extension object, so
 * fields this model does not declare survive a read and rewrite.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace exchmsg
{
    /// <summary>
    /// Request carrying a manager's profile fields plus two repeated id groups. Only SID, LoginId
    /// and fields 11 to 15 are required; the rest are optional and may be absent from a received
    /// message.
    /// </summary>
    [Serializable]
    [ProtoContract(Name="ManagerUpdReq")]
    public class ManagerUpdReq : ProtoBuf.IExtensible
    {

        /// <summary>
        /// SID is a length-delimited string. The wire carries only field number 1, not the name, so
        /// renumbering this member breaks compatibility with existing peers.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name="SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID { get; set; }

        [ProtoMember(2, IsRequired = true, Name="LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId { get; set; }

        /// <summary>
        /// An empty string equals the declared default and is not written, so a reader gets ""
        /// whether the sender set it empty or never set it.
        /// </summary>
        [DefaultValue("")]
        [ProtoMember(3, IsRequired = false, Name="ManagerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ManagerName { get; set; }

        /// <summary>
        /// A value of 0 matches the default and is omitted, so a reader cannot tell an explicit 0
        /// from an unset field.
        /// </summary>
        [DefaultValue(default(int))]
        [ProtoMember(4, IsRequired = false, Name="ManagerSex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ManagerSex { get; set; }

        [DefaultValue("")]
        [ProtoMember(5, IsRequired = false, Name="ManagerTelNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ManagerTelNum { get; set; }

        [DefaultValue("")]
        [ProtoMember(6, IsRequired = false, Name="ManagerMobileNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ManagerMobileNum { get; set; }

        [DefaultValue("")]
        [ProtoMember(7, IsRequired = false, Name="ManagerFaxNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ManagerFaxNum { get; set; }

        [DefaultValue("")]
        [ProtoMember(8, IsRequired = false, Name="ManagerEmail", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ManagerEmail { get; set; }

        [DefaultValue(default(int))]
        [ProtoMember(9, IsRequired = false, Name="ManagerCertificateType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ManagerCertificateType { get; set; }

        [DefaultValue("")]
        [ProtoMember(10, IsRequired = false, Name="ManagerCertificateNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ManagerCertificateNum { get; set; }

        /// <summary>
        /// TwosComplement writes a plain varint: small non-negative ints take one or two bytes,
        /// while any negative value takes ten.
        /// </summary>
        [ProtoMember(11, IsRequired = true, Name="TradeMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int TradeMode { get; set; }

        [ProtoMember(12, IsRequired = true, Name="UserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UserType { get; set; }

        /// <summary>
        /// UpdateFlag is a 64-bit varint. Because it is required, it is written even when 0.
        /// </summary>
        [ProtoMember(13, IsRequired = true, Name="UpdateFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long UpdateFlag { get; set; }

        [ProtoMember(14, IsRequired = true, Name="UpdateLoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UpdateLoginId { get; set; }

        [ProtoMember(15, IsRequired = true, Name="UpdateCustomerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UpdateCustomerId { get; set; }

        /// <summary>
        /// The list is created with the object and is readonly, so MenuIdGroup is never null.
        /// Callers add entries to it rather than assign a new list.
        /// </summary>
        private readonly List<GroupMenuId> _MenuIdGroup = new List<GroupMenuId>();
        /// <summary>
        /// Repeated field 16: each GroupMenuId is written as its own length-delimited sub-message,
        /// and on read the entries are appended to the existing list. An empty list writes nothing.
        /// </summary>
        [ProtoMember(16, Name="MenuIdGroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<GroupMenuId> MenuIdGroup
        {
            get { return _MenuIdGroup; }
        }

        /// <summary>
        /// Same pattern as the menu list: a non-null readonly backing list that callers fill with
        /// Add.
        /// </summary>
        private readonly List<GroupOrgId> _OrgIdGroup = new List<GroupOrgId>();
        /// <summary>
        /// Repeated field 17, one sub-message per GroupOrgId. An empty list produces no bytes, so
        /// the reader sees an empty list.
        /// </summary>
        [ProtoMember(17, Name="OrgIdGroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<GroupOrgId> OrgIdGroup
        {
            get { return _OrgIdGroup; }
        }

        /// <summary>
        /// An optional 64-bit varint. A value of 0 equals the default and is omitted.
        /// </summary>
        [DefaultValue(default(long))]
        [ProtoMember(18, IsRequired = false, Name="ValidDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long ValidDate { get; set; }

        /// <summary>
        /// Holds any unrecognised fields read from the wire, so they can be written back out
        /// unchanged.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Delegates to the Extensible helper. It builds the extension store only when
        /// createIfMissing is true; otherwise it returns whatever is stored, which is null until
        /// something has been created.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Wrapper message around a single id, used as one element of MenuIdGroup. If MenuId is 0,
        /// it matches the default, so that element encodes as an empty sub-message and reads back
        /// as 0.
        /// </summary>
        [Serializable]
        [ProtoContract(Name="GroupMenuId")]
        public class GroupMenuId : ProtoBuf.IExtensible
        {

            [DefaultValue(default(int))]
            [ProtoMember(1, IsRequired = false, Name="MenuId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int MenuId { get; set; }

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// Single-id wrapper for OrgIdGroup elements. An OrgId of 0 is omitted in the same way, so
        /// the element becomes an empty sub-message.
        /// </summary>
        [Serializable]
        [ProtoContract(Name="GroupOrgId")]
        public class GroupOrgId : ProtoBuf.IExtensible
        {

            [DefaultValue(default(int))]
            [ProtoMember(1, IsRequired = false, Name="OrgId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int OrgId { get; set; }

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

    }

    /// <summary>
    /// Response whose three fields are all required, so each is always written. It repeats SID and
    /// LoginId next to RetCode.
    /// </summary>
    [Serializable]
    [ProtoContract(Name="ManagerUpdRes")]
    public class ManagerUpdRes : ProtoBuf.IExtensible
    {

        [ProtoMember(1, IsRequired = true, Name="RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode { get; set; }

        [ProtoMember(2, IsRequired = true, Name="SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID { get; set; }

        [ProtoMember(3, IsRequired = true, Name="LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId { get; set; }

        /// <summary>
        /// Per-instance store for unknown fields, kept separately from the request's store.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    
    /// <summary>
    /// Request whose six fields are all required, so even zero values are always sent.
    /// </summary>
    [Serializable]
    [ProtoContract(Name="MenuAuthoritySetReq")]
    public class MenuAuthoritySetReq : ProtoBuf.IExtensible
    {

        [ProtoMember(1, IsRequired = true, Name="SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID { get; set; }

        [ProtoMember(2, IsRequired = true, Name="LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId { get; set; }

        [ProtoMember(3, IsRequired = true, Name="MenuId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MenuId { get; set; }

        [ProtoMember(4, IsRequired = true, Name="TradeMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int TradeMode { get; set; }

        /// <summary>
        /// MenuPerm is a 64-bit varint. A negative value would take ten bytes on the wire.
        /// </summary>
        [ProtoMember(5, IsRequired = true, Name="MenuPerm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long MenuPerm { get; set; }

        [ProtoMember(6, IsRequired = true, Name="UpdateDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long UpdateDate { get; set; }

        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Response that restates every request field, each moved up one field number to make room for
    /// RetCode at 1. A peer must read MenuId as 4 here but as 3 in the request.
    /// </summary>
    [Serializable]
    [ProtoContract(Name="MenuAuthoritySetRes")]
    public class MenuAuthoritySetRes : ProtoBuf.IExtensible
    {

        [ProtoMember(1, IsRequired = true, Name="RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode { get; set; }

        [ProtoMember(2, IsRequired = true, Name="SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID { get; set; }

        [ProtoMember(3, IsRequired = true, Name="LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId { get; set; }

        [ProtoMember(4, IsRequired = true, Name="MenuId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MenuId { get; set; }

        [ProtoMember(5, IsRequired = true, Name="TradeMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int TradeMode { get; set; }

        [ProtoMember(6, IsRequired = true, Name="MenuPerm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long MenuPerm { get; set; }

        /// <summary>
        /// UpdateDate moves from field 6 in the request to field 7 here because of that shift.
        /// </summary>
        [ProtoMember(7, IsRequired = true, Name="UpdateDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long UpdateDate { get; set; }

        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    
    /// <summary>
    /// Request whose seven fields are all required and always written, zero values included.
    /// </summary>
    [Serializable]
    [ProtoContract(Name="TradeAuthoritySetReq")]
    public class TradeAuthoritySetReq : ProtoBuf.IExtensible
    {

        [ProtoMember(1, IsRequired = true, Name="SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID { get; set; }

        [ProtoMember(2, IsRequired = true, Name="LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId { get; set; }

        [ProtoMember(3, IsRequired = true, Name="RoleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RoleId { get; set; }

        /// <summary>
        /// GoogsId is identified on the wire by field number 4 alone, so renaming the property
        /// leaves the encoding unchanged, while changing the number does not.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name="GoogsId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int GoogsId { get; set; }

        /// <summary>
        /// TradeRight is a required 64-bit varint.
        /// </summary>
        [ProtoMember(5, IsRequired = true, Name="TradeRight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long TradeRight { get; set; }

        [ProtoMember(6, IsRequired = true, Name="OperType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int OperType { get; set; }

        [ProtoMember(7, IsRequired = true, Name="OperDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long OperDate { get; set; }

        /// <summary>
        /// Unknown-field store, filled lazily through GetExtensionObject below.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
