/*
 * Describes a response message holding one customer's bank details: a return code, the session and
 * login ids, two package integers, then bank id, FundPwd, account, sign status, bank name,
 * certificate type and number, and BocFlag. All thirteen members are required scalar fields behind
 * plain accessors, with ints written as varints and strings as length-delimited UTF-8. No logic
 * ties one field to another. protobuf-net keeps any unknown fields in the extension object.
 */
using System;
using System.Net.Sockets;
using System.Net.Security;
using ProtoBuf;
using exchmsg;

namespace exchmsg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CustomerBankInfoRes")]
    public class CustomerBankInfoRes : global::ProtoBuf.IExtensible
    {
        private int _RetCode;
        /// <summary>
        /// With IsRequired, a RetCode of 0 is still written: key 0x08 followed by the byte 0x00.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode
        {
            get { return _RetCode; }
            set { _RetCode = value; }
        }
        private string _SID;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        private int _LoginId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        private int _PackageFlag;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PackageFlag
        {
            get { return _PackageFlag; }
            set { _PackageFlag = value; }
        }
        private int _PackageNum;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PackageNum
        {
            get { return _PackageNum; }
            set { _PackageNum = value; }
        }
        private int _BankId;
        /// <summary>
        /// BankId takes tag 6 here, the tag GroupBank uses in BankInfoQueryRes; the two messages
        /// share names but not layouts, so each must be read with its own contract.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"BankId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int BankId
        {
            get { return _BankId; }
            set { _BankId = value; }
        }
        private string _FundPwd;
        /// <summary>
        /// FundPwd is an ordinary length-delimited string field; protobuf-net writes its text as
        /// given, encoded as UTF-8.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"FundPwd", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string FundPwd
        {
            get { return _FundPwd; }
            set { _FundPwd = value; }
        }
        private string _BankAccount;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"BankAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string BankAccount
        {
            get { return _BankAccount; }
            set { _BankAccount = value; }
        }
        private int _SignStatus;
        /// <summary>
        /// SignStatus and the other int fields use TwosComplement, so a value of -1 costs ten bytes
        /// on the wire, while 0 to 127 take one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"SignStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int SignStatus
        {
            get { return _SignStatus; }
            set { _SignStatus = value; }
        }
        private string _BankName;
        /// <summary>
        /// Tag 10 gives a single key byte, (10 &lt;&lt; 3) | 2 = 0x52; tags 1 to 15 all fit in one
        /// key byte, and tags from 16 up need two.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"BankName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string BankName
        {
            get { return _BankName; }
            set { _BankName = value; }
        }
        private int _CertificateType;
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"CertificateType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CertificateType
        {
            get { return _CertificateType; }
            set { _CertificateType = value; }
        }
        private string _CertificateNum;
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"CertificateNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string CertificateNum
        {
            get { return _CertificateNum; }
            set { _CertificateNum = value; }
        }
        private int _BocFlag;
        /// <summary>
        /// Tag 13 with wire type 0 gives key byte 0x68, followed by the varint value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"BocFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int BocFlag
        {
            get { return _BocFlag; }
            set { _BocFlag = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
