/*
 * Defines protobuf-net message contracts for customer messages: a reply to a customer add, a
 * customer update request, and a reply to that update. Each class is a plain data holder;
 * protobuf-net reads the ProtoMember attributes to map each property to a numbered wire field, and
 * the numbers, not the property names, are what peers must agree on. Optional members carry an
 * initializer equal to their DefaultValue, so unset values are left off the wire and a receiver
 * that misses them gets the same value back. Each class also implements IExtensible, which keeps
 * fields it does not know so they are not lost.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace exchmsg
{
    /// <summary>
    /// Reply for a customer add: three required fields (RetCode, SID, LoginId) followed by two
    /// optional ids that are sent only when non-zero.
    /// </summary>
    [Serializable]
    [ProtoBuf.ProtoContract(Name = "CustomerAddRes")]
    public class CustomerAddRes : ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net creates an instance through this parameterless constructor before filling
        /// fields during deserialization, so removing it would stop the type from being read.
        /// </summary>
        public CustomerAddRes() { }

        /// <summary>
        /// Required, so protobuf-net writes it even when it is 0. TwosComplement encodes it as a
        /// plain varint: 5 takes one byte, while a negative code such as -1 takes ten bytes.
        /// </summary>
        private int _RetCode;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = "RetCode", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode
        {
            get { return _RetCode; }
            set { _RetCode = value; }
        }

        /// <summary>
        /// Strings with DataFormat.Default are written as length-prefixed UTF-8. For field 2 the
        /// tag byte is (2 &lt;&lt; 3) | 2 = 18, followed by the byte length and then the text.
        /// </summary>
        private string _SID;
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = "SID", DataFormat = ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }

        private int _LoginId;
        [ProtoBuf.ProtoMember(3, IsRequired = true, Name = "LoginId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }

        /// <summary>
        /// The initializer and DefaultValue(0) agree, so a FlowId of 0 is not written and a reader
        /// that sees no field 4 keeps 0. If the two ever differed, a value equal to DefaultValue
        /// would be skipped and the receiver would get the initializer instead.
        /// </summary>
        private int _FlowId = default(int);
        [ProtoBuf.ProtoMember(4, IsRequired = false, Name = "FlowId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int FlowId
        {
            get { return _FlowId; }
            set { _FlowId = value; }
        }

        /// <summary>
        /// Worked example: CustomerId = 0 produces no bytes. CustomerId = 42 produces the tag (5
        /// &lt;&lt; 3) | 0 = 40 followed by the varint 42, which is two bytes in all.
        /// </summary>
        private int _CustomerId = default(int);
        [ProtoBuf.ProtoMember(5, IsRequired = false, Name = "CustomerId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int CustomerId
        {
            get { return _CustomerId; }
            set { _CustomerId = value; }
        }

        /// <summary>
        /// Holds wire fields that this contract does not declare. It stays null until protobuf-net
        /// asks for it with createIfMissing set.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, so the method is reachable only through IExtensible.
        /// The ref argument lets the library create the store lazily and keep it in this instance's
        /// field.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Update request for one customer. SID, LoginId, UpdCustomerId and UpdateFlag are required.
    /// Every other scalar is optional and is left off the wire while it equals its default. The two
    /// repeated role groups carry lists of ids as nested messages.
    /// </summary>
    [Serializable]
    [ProtoBuf.ProtoContract(Name = "CustomerUpdReq")]
    public class CustomerUpdReq : ProtoBuf.IExtensible
    {
        public CustomerUpdReq() { }

        private string _SID;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = "SID", DataFormat = ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }

        private int _LoginId;
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = "LoginId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }

        /// <summary>
        /// Optional strings start as "" rather than null and declare DefaultValue(""). An untouched
        /// string is therefore omitted, and a receiver reads "" instead of null.
        /// </summary>
        private string _CustomerName = "";
        [ProtoBuf.ProtoMember(3, IsRequired = false, Name = "CustomerName", DataFormat = ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string CustomerName
        {
            get { return _CustomerName; }
            set { _CustomerName = value; }
        }

        /// <summary>
        /// Sex, Nationality and the other optional ints below use the same varint encoding as the
        /// required ones, so any negative value costs ten bytes on the wire.
        /// </summary>
        private int _Sex = default(int);
        [ProtoBuf.ProtoMember(4, IsRequired = false, Name = "Sex", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int Sex
        {
            get { return _Sex; }
            set { _Sex = value; }
        }

        private int _Nationality = default(int);
        [ProtoBuf.ProtoMember(5, IsRequired = false, Name = "Nationality", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int Nationality
        {
            get { return _Nationality; }
            set { _Nationality = value; }
        }

        private string _TelNum = "";
        [ProtoBuf.ProtoMember(6, IsRequired = false, Name = "TelNum", DataFormat = ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string TelNum
        {
            get { return _TelNum; }
            set { _TelNum = value; }
        }

        private string _MobileNum = "";
        [ProtoBuf.ProtoMember(7, IsRequired = false, Name = "MobileNum", DataFormat = ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string MobileNum
        {
            get { return _MobileNum; }
            set { _MobileNum = value; }
        }

        private string _FaxNum = "";
        [ProtoBuf.ProtoMember(8, IsRequired = false, Name = "FaxNum", DataFormat = ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string FaxNum
        {
            get { return _FaxNum; }
            set { _FaxNum = value; }
        }

        private string _ZipCode = "";
        [ProtoBuf.ProtoMember(9, IsRequired = false, Name = "ZipCode", DataFormat = ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string ZipCode
        {
            get { return _ZipCode; }
            set { _ZipCode = value; }
        }

        private string _Address = "";
        [ProtoBuf.ProtoMember(10, IsRequired = false, Name = "Address", DataFormat = ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string Address
        {
            get { return _Address; }
            set { _Address = value; }
        }

        private string _EMail = "";
        [ProtoBuf.ProtoMember(11, IsRequired = false, Name = "EMail", DataFormat = ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string EMail
        {
            get { return _EMail; }
            set { _EMail = value; }
        }

        private string _Desc = "";
        [ProtoBuf.ProtoMember(12, IsRequired = false, Name = "Desc", DataFormat = ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string Desc
        {
            get { return _Desc; }
            set { _Desc = value; }
        }

        private int _OrganizationId = default(int);
        [ProtoBuf.ProtoMember(13, IsRequired = false, Name = "OrganizationId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int OrganizationId
        {
            get { return _OrganizationId; }
            set { _OrganizationId = value; }
        }

        private int _BrokerUserId = default(int);
        [ProtoBuf.ProtoMember(14, IsRequired = false, Name = "BrokerUserId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int BrokerUserId
        {
            get { return _BrokerUserId; }
            set { _BrokerUserId = value; }
        }

        private int _CertificateType = default(int);
        [ProtoBuf.ProtoMember(15, IsRequired = false, Name = "CertificateType", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int CertificateType
        {
            get { return _CertificateType; }
            set { _CertificateType = value; }
        }

        private string _CertificateNum = "";
        [ProtoBuf.ProtoMember(16, IsRequired = false, Name = "CertificateNum", DataFormat = ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string CertificateNum
        {
            get { return _CertificateNum; }
            set { _CertificateNum = value; }
        }

        /// <summary>
        /// The default is written as the long literal 0L so that its type matches the property. As
        /// with the ints, a ValidDate of 0 is not sent.
        /// </summary>
        private long _ValidDate = default(long);
        [ProtoBuf.ProtoMember(17, IsRequired = false, Name = "ValidDate", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public long ValidDate
        {
            get { return _ValidDate; }
            set { _ValidDate = value; }
        }

        private int _CommodityFeeGroupId = default(int);
        [ProtoBuf.ProtoMember(18, IsRequired = false, Name = "CommodityFeeGroupId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int CommodityFeeGroupId
        {
            get { return _CommodityFeeGroupId; }
            set { _CommodityFeeGroupId = value; }
        }

        /// <summary>
        /// Required id, so it is written even when 0. A receiver therefore always finds field 19,
        /// unlike the optional UpdCustomerUserId and UpdCustomerLoginId that follow it.
        /// </summary>
        private int _UpdCustomerId;
        [ProtoBuf.ProtoMember(19, IsRequired = true, Name = "UpdCustomerId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int UpdCustomerId
        {
            get { return _UpdCustomerId; }
            set { _UpdCustomerId = value; }
        }

        private int _UpdCustomerUserId = default(int);
        [ProtoBuf.ProtoMember(20, IsRequired = false, Name = "UpdCustomerUserId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int UpdCustomerUserId
        {
            get { return _UpdCustomerUserId; }
            set { _UpdCustomerUserId = value; }
        }

        private int _UpdCustomerLoginId = default(int);
        [ProtoBuf.ProtoMember(21, IsRequired = false, Name = "UpdCustomerLoginId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int UpdCustomerLoginId
        {
            get { return _UpdCustomerLoginId; }
            set { _UpdCustomerLoginId = value; }
        }

        /// <summary>
        /// Required, so it is serialized on every request, including when it is 0.
        /// </summary>
        private long _UpdateFlag;
        [ProtoBuf.ProtoMember(22, IsRequired = true, Name = "UpdateFlag", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long UpdateFlag
        {
            get { return _UpdateFlag; }
            set { _UpdateFlag = value; }
        }

        /// <summary>
        /// Read-only and created up front. Callers add items instead of assigning a new list, and
        /// protobuf-net appends decoded elements to this same instance through the getter, which is
        /// why no setter is needed.
        /// </summary>
        private readonly List<CustomerUpdReq.GroupMenuRoleId> _MenuRoleIdGroup = new List<CustomerUpdReq.GroupMenuRoleId>();
        /// <summary>
        /// Each element is written as its own length-delimited field 23 entry, because messages are
        /// never packed. The tag is (23 &lt;&lt; 3) | 2 = 186, which exceeds 127 and therefore
        /// takes two varint bytes before each element's length.
        /// </summary>
        [ProtoBuf.ProtoMember(23, Name = "MenuRoleIdGroup", DataFormat = ProtoBuf.DataFormat.Default)]
        public List<CustomerUpdReq.GroupMenuRoleId> MenuRoleIdGroup
        {
            get { return _MenuRoleIdGroup; }
        }

        private readonly List<CustomerUpdReq.GroupTradeRoleId> _TradeRoleIdGroup = new List<CustomerUpdReq.GroupTradeRoleId>();
        [ProtoBuf.ProtoMember(24, Name = "TradeRoleIdGroup", DataFormat = ProtoBuf.DataFormat.Default)]
        public List<CustomerUpdReq.GroupTradeRoleId> TradeRoleIdGroup
        {
            get { return _TradeRoleIdGroup; }
        }

        private int _AreaCodeId = default(int);
        [ProtoBuf.ProtoMember(25, IsRequired = false, Name = "AreaCodeId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int AreaCodeId
        {
            get { return _AreaCodeId; }
            set { _AreaCodeId = value; }
        }

        private int _BankId = default(int);
        [ProtoBuf.ProtoMember(26, IsRequired = false, Name = "BankId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int BankId
        {
            get { return _BankId; }
            set { _BankId = value; }
        }

        private string _BankAccount = "";
        [ProtoBuf.ProtoMember(27, IsRequired = false, Name = "BankAccount", DataFormat = ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string BankAccount
        {
            get { return _BankAccount; }
            set { _BankAccount = value; }
        }

        private int _OrgModifyType = default(int);
        [ProtoBuf.ProtoMember(28, IsRequired = false, Name = "OrgModifyType", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int OrgModifyType
        {
            get { return _OrgModifyType; }
            set { _OrgModifyType = value; }
        }

        private int _ActiveOrgId = default(int);
        [ProtoBuf.ProtoMember(29, IsRequired = false, Name = "ActiveOrgId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int ActiveOrgId
        {
            get { return _ActiveOrgId; }
            set { _ActiveOrgId = value; }
        }

        private int _ActiveBrokerUserId = default(int);
        [ProtoBuf.ProtoMember(30, IsRequired = false, Name = "ActiveBrokerUserId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int ActiveBrokerUserId
        {
            get { return _ActiveBrokerUserId; }
            set { _ActiveBrokerUserId = value; }
        }

        /// <summary>
        /// One entry of MenuRoleIdGroup: a nested message wrapping a single optional id.
        /// </summary>
        [Serializable]
        [ProtoBuf.ProtoContract(Name = "GroupMenuRoleId")]
        public class GroupMenuRoleId : ProtoBuf.IExtensible
        {
            public GroupMenuRoleId() { }

            /// <summary>
            /// An element whose MenuRoleId is 0 serializes as an empty message. It still counts as
            /// a list entry, so the receiver gets an element holding 0 rather than a shorter list.
            /// </summary>
            private int _MenuRoleId = default(int);
            [ProtoBuf.ProtoMember(1, IsRequired = false, Name = "MenuRoleId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(0)]
            public int MenuRoleId
            {
                get { return _MenuRoleId; }
                set { _MenuRoleId = value; }
            }

            private ProtoBuf.IExtension extensionObject;
            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// One entry of TradeRoleIdGroup, built the same way as GroupMenuRoleId and sent as
        /// repeated field 24.
        /// </summary>
        [Serializable]
        [ProtoBuf.ProtoContract(Name = "GroupTradeRoleId")]
        public class GroupTradeRoleId : ProtoBuf.IExtensible
        {
            public GroupTradeRoleId() { }

            /// <summary>
            /// As with MenuRoleId, a 0 here yields an empty nested message that still counts as a
            /// list entry.
            /// </summary>
            private int _TradeRoleId = default(int);
            [ProtoBuf.ProtoMember(1, IsRequired = false, Name = "TradeRoleId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(0)]
            public int TradeRoleId
            {
                get { return _TradeRoleId; }
                set { _TradeRoleId = value; }
            }

            /// <summary>
            /// Each nested element keeps its own store of unknown fields, separate from the outer
            /// request's store.
            /// </summary>
            private ProtoBuf.IExtension extensionObject;
            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Store for unknown fields of the outer request only; unknown data inside a group element
        /// goes to that element's own store.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Reply to an update: only the three required header fields (RetCode, SID, LoginId), with no
    /// optional members.
    /// </summary>
    [Serializable]
    [ProtoBuf.ProtoContract(Name = "CustomerUpdRes")]
    public class CustomerUpdRes : ProtoBuf.IExtensible
    {
        public CustomerUpdRes() { }

        private int _RetCode;
        /// <summary>
        /// Field numbers 1 to 3 are laid out as in CustomerAddRes, so both replies begin with
        /// RetCode, SID and LoginId in the same wire order.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = "RetCode", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode
        {
            get { return _RetCode; }
            set { _RetCode = value; }
        }

        private string _SID;
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = "SID", DataFormat = ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }

        private int _LoginId;
        [ProtoBuf.ProtoMember(3, IsRequired = true, Name = "LoginId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }

        /// <summary>
        /// Created lazily by GetExtensionObject, the same as in the other contracts.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
