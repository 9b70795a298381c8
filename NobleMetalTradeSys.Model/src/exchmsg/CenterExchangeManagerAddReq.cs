/*
 * Carries a request to add a manager account under an exchange customer, as a protobuf-net message
 * with tags 1 to 14. The session and login identifiers lead, then the target customer, then the
 * manager's account, name and contact data, identity document, validity value and trade mode.
 * Required members are always written; the optional sex, telephone, fax and email are left off the
 * wire when they equal their declared default. CenterMemManagerAddReq serializes the same way;
 * only the property name at tag 3 differs, and names are not sent.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace exchmsg
{
    [Serializable, ProtoContract(Name="CenterExchangeManagerAddReq")]
    public class CenterExchangeManagerAddReq : IExtensible
    {
        private string _SID;
        private int _LoginId;
        private int _ExchangeCustomerId;
        private string _ManagerLoinAccount;
        private string _ManagerName;
        private int _ManagerSex;
        private string _ManagerTelNum;
        private string _ManagerMobileNum;
        private string _ManagerFaxNum;
        private string _ManagerEmail;
        private int _ManagerCertificateType;
        private string _ManagerCertificateNum;
        private long _ValidDate;
        private int _Trademode;
        /// <summary>
        /// Holds tags from a peer that this contract does not declare, so they survive a read and
        /// re-write.
        /// </summary>
        private IExtension extensionObject;

        public CenterExchangeManagerAddReq()
        {
        }

        [ProtoMember(1, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }

        [ProtoMember(2, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }

        /// <summary>
        /// Required, so an unset id still goes out as 0: key byte 24 followed by one zero byte.
        /// </summary>
        [ProtoMember(3, IsRequired=true, Name="ExchangeCustomerId", DataFormat=DataFormat.TwosComplement)]
        public int ExchangeCustomerId
        {
            get { return _ExchangeCustomerId; }
            set { _ExchangeCustomerId = value; }
        }

        [ProtoMember(4, IsRequired=true, Name="ManagerLoinAccount", DataFormat=DataFormat.Default)]
        public string ManagerLoinAccount
        {
            get { return _ManagerLoinAccount; }
            set { _ManagerLoinAccount = value; }
        }

        [ProtoMember(5, IsRequired=true, Name="ManagerName", DataFormat=DataFormat.Default)]
        public string ManagerName
        {
            get { return _ManagerName; }
            set { _ManagerName = value; }
        }

        /// <summary>
        /// Optional with default 0: a value of 0 is not written, and an absent tag leaves the field
        /// at 0, so absent and 0 read back the same.
        /// </summary>
        [DefaultValue(0)]
        [ProtoMember(6, IsRequired=false, Name="ManagerSex", DataFormat=DataFormat.TwosComplement)]
        public int ManagerSex
        {
            get { return _ManagerSex; }
            set { _ManagerSex = value; }
        }

        /// <summary>
        /// The empty-string default only governs writing: an empty or null number is left off the
        /// wire, and because the constructor sets nothing, a reader sees null, not empty, when it
        /// is absent.
        /// </summary>
        [ProtoMember(7, IsRequired=false, Name="ManagerTelNum", DataFormat=DataFormat.Default)]
        [DefaultValue("")]
        public string ManagerTelNum
        {
            get { return _ManagerTelNum; }
            set { _ManagerTelNum = value; }
        }

        [ProtoMember(8, IsRequired=true, Name="ManagerMobileNum", DataFormat=DataFormat.Default)]
        public string ManagerMobileNum
        {
            get { return _ManagerMobileNum; }
            set { _ManagerMobileNum = value; }
        }

        /// <summary>
        /// Same rule as the telephone number: an absent fax number reads back as null.
        /// </summary>
        [ProtoMember(9, IsRequired=false, Name="ManagerFaxNum", DataFormat=DataFormat.Default)]
        [DefaultValue("")]
        public string ManagerFaxNum
        {
            get { return _ManagerFaxNum; }
            set { _ManagerFaxNum = value; }
        }

        [DefaultValue("")]
        [ProtoMember(10, IsRequired=false, Name="ManagerEmail", DataFormat=DataFormat.Default)]
        public string ManagerEmail
        {
            get { return _ManagerEmail; }
            set { _ManagerEmail = value; }
        }

        [ProtoMember(11, IsRequired=true, Name="ManagerCertificateType", DataFormat=DataFormat.TwosComplement)]
        public int ManagerCertificateType
        {
            get { return _ManagerCertificateType; }
            set { _ManagerCertificateType = value; }
        }

        [ProtoMember(12, IsRequired=true, Name="ManagerCertificateNum", DataFormat=DataFormat.Default)]
        public string ManagerCertificateNum
        {
            get { return _ManagerCertificateNum; }
            set { _ManagerCertificateNum = value; }
        }

        /// <summary>
        /// Tag 13 (key byte 104) is sent as a signed 64-bit varint, so negative values take ten
        /// bytes after the key.
        /// </summary>
        [ProtoMember(13, IsRequired=true, Name="ValidDate", DataFormat=DataFormat.TwosComplement)]
        public long ValidDate
        {
            get { return _ValidDate; }
            set { _ValidDate = value; }
        }

        [ProtoMember(14, IsRequired=true, Name="Trademode", DataFormat=DataFormat.TwosComplement)]
        public int Trademode
        {
            get { return _Trademode; }
            set { _Trademode = value; }
        }

        /// <summary>
        /// Returns the stored extension, creating it first only when createIfMissing is true;
        /// protobuf-net parks unknown fields here.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
