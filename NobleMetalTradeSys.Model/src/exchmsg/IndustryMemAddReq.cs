/*
 * Defines the protobuf-net wire contract for a request that carries everything needed to add an
 * industry member: session and login ids, member and certificate data, contact details,
 * legal-representative and manager data, bank data, channel settings and a repeated list of menu
 * ids. Each property wraps a private backing field and is bound to a fixed field number, which
 * alone identifies it in the binary encoding; renumbering a member breaks compatibility with
 * peers, while renaming it does not. Callers set the properties, append GroupMenuId entries
 * through MenuIdGroup and pass the object to the protobuf-net serializer, which reads the same
 * layout back through the parameterless constructor.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace exchmsg
{
    [global::System.Serializable, ProtoContract(Name=@"IndustryMemAddReq")]
    public class IndustryMemAddReq : IExtensible
    {
        /// <summary>
        /// Backing fields start at the CLR defaults (null strings, zero numbers) unless an
        /// initializer says otherwise, and a field absent from an incoming message keeps that
        /// starting value after deserialization.
        /// </summary>
        private string _SID;
        private int _LoginId;
        private string _IndustryMemNum;
        private string _IndustryMemName;
        private int _Nationality;
        private int _CertificateType;
        private string _CertificateNum;
        /// <summary>
        /// A 64-bit value, carried as field 8 with the same plain varint encoding as the int
        /// fields.
        /// </summary>
        private long _ValidDate;
        private string _LoginAccount;
        private int _IsDefaultSubAccount;
        private int _ExchangeUserId;
        private int _TradeMode;
        private string _TelNum;
        private string _MobileNum;
        private string _FaxNum;
        private string _ZipCode;
        private string _Address;
        private string _EMail;
        private string _Desc;
        private string _LegalName;
        private int _LegalSex;
        private int _LegalCertificateType;
        private string _LegalCertificateNum;
        private string _LegalTelNum;
        private string _LegalDesc;
        private string _ManagerName;
        /// <summary>
        /// Each of the three initialized fields (this one, _WayCode and _WayType) matches its
        /// property's DefaultValue, so an untouched value is left off the wire and a message
        /// without it reads back to the same value.
        /// </summary>
        private int _ManagerSex = (int)0;
        private string _ManagerTelNum;
        private string _ManagerMobileNum;
        private string _ManagerFaxNum;
        private string _ManagerEmail;
        private int _ManagerCertificateType;
        private string _ManagerCertificateNum;
        private int _MaxAdminNum;
        private int _BankId;
        private string _BankAccount;
        private string _FundPwd;
        /// <summary>
        /// Unlike the optional string fields whose DefaultValue is "", this one starts equal to its
        /// declared default, so a fresh request already reports "client".
        /// </summary>
        private string _WayCode = @"client";
        private int _WayType = (int)1;
        private int _AreaCodeId;
        /// <summary>
        /// The list is created once and never replaced; deserialization appends into this same
        /// instance rather than assigning a new one.
        /// </summary>
        private readonly List<GroupMenuId> _MenuIdGroup = new List<GroupMenuId>();
        /// <summary>
        /// Storage for fields with numbers this contract does not declare, created on demand by
        /// protobuf-net so that they survive a read-then-write pass.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// protobuf-net uses this constructor when it builds an instance during deserialization, so
        /// the field initializers above also apply to messages read off the wire.
        /// </summary>
        public IndustryMemAddReq() {}
        
        /// <summary>
        /// IsRequired = true makes protobuf-net write the field even when it holds its default, so
        /// an unset numeric required field still goes out as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        /// <summary>
        /// TwosComplement writes the int as a plain varint: small non-negative ids take one or two
        /// bytes, while any negative value expands to ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"IndustryMemNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string IndustryMemNum
        {
            get { return _IndustryMemNum; }
            set { _IndustryMemNum = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"IndustryMemName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string IndustryMemName
        {
            get { return _IndustryMemName; }
            set { _IndustryMemName = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"Nationality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Nationality
        {
            get { return _Nationality; }
            set { _Nationality = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"CertificateType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CertificateType
        {
            get { return _CertificateType; }
            set { _CertificateType = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"CertificateNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string CertificateNum
        {
            get { return _CertificateNum; }
            set { _CertificateNum = value; }
        }
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"ValidDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long ValidDate
        {
            get { return _ValidDate; }
            set { _ValidDate = value; }
        }
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"LoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string LoginAccount
        {
            get { return _LoginAccount; }
            set { _LoginAccount = value; }
        }
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"IsDefaultSubAccount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int IsDefaultSubAccount
        {
            get { return _IsDefaultSubAccount; }
            set { _IsDefaultSubAccount = value; }
        }
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"ExchangeUserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ExchangeUserId
        {
            get { return _ExchangeUserId; }
            set { _ExchangeUserId = value; }
        }
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"TradeMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int TradeMode
        {
            get { return _TradeMode; }
            set { _TradeMode = value; }
        }

        /// <summary>
        /// Optional with DefaultValue(""): protobuf-net omits the field when it equals "" or is
        /// null. Because _TelNum starts as null, a message without field 13 reads back as null, not
        /// "", so readers should handle both.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"TelNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string TelNum
        {
            get { return _TelNum; }
            set { _TelNum = value; }
        }
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"MobileNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string MobileNum
        {
            get { return _MobileNum; }
            set { _MobileNum = value; }
        }
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"FaxNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string FaxNum
        {
            get { return _FaxNum; }
            set { _FaxNum = value; }
        }
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"ZipCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ZipCode
        {
            get { return _ZipCode; }
            set { _ZipCode = value; }
        }
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"Address", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Address
        {
            get { return _Address; }
            set { _Address = value; }
        }
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"EMail", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string EMail
        {
            get { return _EMail; }
            set { _EMail = value; }
        }
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"Desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Desc
        {
            get { return _Desc; }
            set { _Desc = value; }
        }
        /// <summary>
        /// The legal-representative block switches back to required fields, except LegalDesc (25),
        /// which follows the same optional "" rule as the contact fields.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"LegalName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string LegalName
        {
            get { return _LegalName; }
            set { _LegalName = value; }
        }
        [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"LegalSex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LegalSex
        {
            get { return _LegalSex; }
            set { _LegalSex = value; }
        }
        [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"LegalCertificateType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LegalCertificateType
        {
            get { return _LegalCertificateType; }
            set { _LegalCertificateType = value; }
        }
        [global::ProtoBuf.ProtoMember(23, IsRequired = true, Name=@"LegalCertificateNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string LegalCertificateNum
        {
            get { return _LegalCertificateNum; }
            set { _LegalCertificateNum = value; }
        }
        [global::ProtoBuf.ProtoMember(24, IsRequired = true, Name=@"LegalTelNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string LegalTelNum
        {
            get { return _LegalTelNum; }
            set { _LegalTelNum = value; }
        }
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"LegalDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string LegalDesc
        {
            get { return _LegalDesc; }
            set { _LegalDesc = value; }
        }
        [global::ProtoBuf.ProtoMember(26, IsRequired = true, Name=@"ManagerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ManagerName
        {
            get { return _ManagerName; }
            set { _ManagerName = value; }
        }
        /// <summary>
        /// Optional with default 0: setting ManagerSex to 0 sends nothing, and the receiver gets 0
        /// from the initializer, so 0 and "not sent" cannot be told apart.
        /// </summary>
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"ManagerSex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int ManagerSex
        {
            get { return _ManagerSex; }
            set { _ManagerSex = value; }
        }
        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"ManagerTelNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ManagerTelNum
        {
            get { return _ManagerTelNum; }
            set { _ManagerTelNum = value; }
        }
        /// <summary>
        /// Within the manager block only the name (26), mobile number (29), certificate type (32)
        /// and certificate number (33) are required; the other contact fields are optional strings
        /// defaulting to "".
        /// </summary>
        [global::ProtoBuf.ProtoMember(29, IsRequired = true, Name=@"ManagerMobileNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ManagerMobileNum
        {
            get { return _ManagerMobileNum; }
            set { _ManagerMobileNum = value; }
        }
        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"ManagerFaxNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ManagerFaxNum
        {
            get { return _ManagerFaxNum; }
            set { _ManagerFaxNum = value; }
        }
        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"ManagerEmail", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ManagerEmail
        {
            get { return _ManagerEmail; }
            set { _ManagerEmail = value; }
        }
        [global::ProtoBuf.ProtoMember(32, IsRequired = true, Name=@"ManagerCertificateType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ManagerCertificateType
        {
            get { return _ManagerCertificateType; }
            set { _ManagerCertificateType = value; }
        }
        [global::ProtoBuf.ProtoMember(33, IsRequired = true, Name=@"ManagerCertificateNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ManagerCertificateNum
        {
            get { return _ManagerCertificateNum; }
            set { _ManagerCertificateNum = value; }
        }
        [global::ProtoBuf.ProtoMember(34, IsRequired = true, Name=@"MaxAdminNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MaxAdminNum
        {
            get { return _MaxAdminNum; }
            set { _MaxAdminNum = value; }
        }
        [global::ProtoBuf.ProtoMember(35, IsRequired = true, Name=@"BankId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int BankId
        {
            get { return _BankId; }
            set { _BankId = value; }
        }
        [global::ProtoBuf.ProtoMember(36, IsRequired = true, Name=@"BankAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string BankAccount
        {
            get { return _BankAccount; }
            set { _BankAccount = value; }
        }
        /// <summary>
        /// Optional like the contact strings: an empty or null value is not transmitted at all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"FundPwd", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string FundPwd
        {
            get { return _FundPwd; }
            set { _FundPwd = value; }
        }
        /// <summary>
        /// Sent only when it differs from "client"; for example, setting "web" writes field 38,
        /// while leaving it as "client" writes nothing and the receiver restores "client" from the
        /// initializer.
        /// </summary>
        [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"WayCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(@"client")]
        public string WayCode
        {
            get { return _WayCode; }
            set { _WayCode = value; }
        }
        /// <summary>
        /// Same pattern as WayCode with the number 1: only a value other than 1 is written as field
        /// 39.
        /// </summary>
        [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"WayType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)1)]
        public int WayType
        {
            get { return _WayType; }
            set { _WayType = value; }
        }
        /// <summary>
        /// Last required scalar; field numbers 1 to 40 are the flat request data, and 41 is the
        /// only repeated field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40, IsRequired = true, Name=@"AreaCodeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int AreaCodeId
        {
            get { return _AreaCodeId; }
            set { _AreaCodeId = value; }
        }
        /// <summary>
        /// A repeated field with no IsRequired or DefaultValue: each entry is written as its own
        /// embedded GroupMenuId message under number 41, in list order, and an empty list writes
        /// nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(41, Name=@"MenuIdGroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<GroupMenuId> MenuIdGroup
        {
            // There is no setter, so callers fill the list with MenuIdGroup.Add, and protobuf-net
            // fills it in place when reading.
            get { return _MenuIdGroup; }
        }
        #region IExtensible
        /// <summary>
        /// Explicit IExtensible implementation that protobuf-net calls to reach the unknown-field
        /// store; the Extensible helper creates the store in extensionObject only when
        /// createIfMissing is true.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
        /// <summary>
        /// Nested element type for MenuIdGroup, with its own contract in which field numbering
        /// restarts at 1.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GroupMenuId")]
        public class GroupMenuId : IExtensible
        {
            private int _MenuId = default(int);
            /// <summary>
            /// Optional with default 0: an entry whose MenuId is 0 is still written as an empty
            /// embedded message, and reading it yields MenuId 0 again, so the list keeps its length
            /// and order.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"MenuId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int MenuId
            {
                get { return _MenuId; }
                set { _MenuId = value; }
            }
            private IExtension extensionObject;
            /// <summary>
            /// Gives each list entry its own unknown-field store, kept separate from the one on the
            /// enclosing request.
            /// </summary>
            IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }
}
