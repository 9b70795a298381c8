/*
 * Carries a request to add a manager account under a member customer, as a protobuf-net message.
 * It uses the same fourteen tags, types and required flags as CenterExchangeManagerAddReq. Only
 * the property at tag 3 is named MemCustomerId, and names never reach the wire, so bytes written
 * by one type read cleanly as the other. Session, login and target ids come first, then the
 * manager's account, name, contact data, identity document, validity value and trade mode.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace exchmsg
{
    [Serializable, ProtoContract(Name="CenterMemManagerAddReq")]
    public class CenterMemManagerAddReq : IExtensible
    {
        private string _SID;
        private int _LoginId;
        private int _MemCustomerId;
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
        /// Keeps undeclared tags from a peer so a decoded request can be encoded again without
        /// losing them.
        /// </summary>
        private IExtension extensionObject;

        public CenterMemManagerAddReq()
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
        /// Required, so a zero id is still sent as key byte 24 plus one zero byte rather than being
        /// omitted.
        /// </summary>
        [ProtoMember(3, IsRequired=true, Name="MemCustomerId", DataFormat=DataFormat.TwosComplement)]
        public int MemCustomerId
        {
            get { return _MemCustomerId; }
            set { _MemCustomerId = value; }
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
        /// With a default of 0, a sex of 0 is skipped on write and an absent tag leaves the field
        /// at 0, so the two cannot be told apart.
        /// </summary>
        [DefaultValue(0)]
        [ProtoMember(6, IsRequired=false, Name="ManagerSex", DataFormat=DataFormat.TwosComplement)]
        public int ManagerSex
        {
            get { return _ManagerSex; }
            set { _ManagerSex = value; }
        }

        /// <summary>
        /// With an empty-string default, both empty and null are skipped on write; on read the
        /// field stays null because nothing initialises it.
        /// </summary>
        [DefaultValue("")]
        [ProtoMember(7, IsRequired=false, Name="ManagerTelNum", DataFormat=DataFormat.Default)]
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

        [ProtoMember(9, IsRequired=false, Name="ManagerFaxNum", DataFormat=DataFormat.Default)]
        [DefaultValue("")]
        public string ManagerFaxNum
        {
            get { return _ManagerFaxNum; }
            set { _ManagerFaxNum = value; }
        }

        /// <summary>
        /// Same rule as the telephone and fax numbers: an empty email comes back as null.
        /// </summary>
        [ProtoMember(10, IsRequired=false, Name="ManagerEmail", DataFormat=DataFormat.Default)]
        [DefaultValue("")]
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
        /// Tag 13, key byte 104, is sent as a signed 64-bit varint; negative values take ten bytes
        /// after the key.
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
        /// Returns the stored extension, building it first only when createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
