/*
 * Defines a protobuf-net message of thirteen required fields, with tags 1 to 13 in declaration
 * order: eleven strings, and two ints under tags 2 and 7. Each property only stores and returns
 * its backing field, so nothing ties one field to another or limits what a field may hold.
 */
using System;
using ProtoBuf;

namespace exchmsg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ComprehensiveMemUpdAdminInfoReq")]
    public class ComprehensiveMemUpdAdminInfoReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net creates an instance through this public parameterless constructor before it
        /// fills the properties, so a new instance starts with every string null and every int
        /// zero.
        /// </summary>
        public ComprehensiveMemUpdAdminInfoReq() {}
        
        private string _SID;
        /// <summary>
        /// Strings are length-delimited, so tag 1 gets the key byte (1 &lt;&lt; 3) | 2 = 0x0A,
        /// followed by the UTF-8 byte length and then the bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        private int _LoginId;
        /// <summary>
        /// IsRequired makes the serializer write this int even when it is 0, so a zero LoginId
        /// still costs its key byte 0x10 plus one value byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        private string _LoginAccount;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string LoginAccount
        {
            get { return _LoginAccount; }
            set { _LoginAccount = value; }
        }
        private string _LoginUserName;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"LoginUserName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string LoginUserName
        {
            get { return _LoginUserName; }
            set { _LoginUserName = value; }
        }
        private string _LoginPwd;
        /// <summary>
        /// LoginPwd and CheckLoginPwd sit under tags 5 and 6 as separate strings, and nothing in
        /// this type compares them, so a mismatch passes through serialization unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"LoginPwd", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string LoginPwd
        {
            get { return _LoginPwd; }
            set { _LoginPwd = value; }
        }
        private string _CheckLoginPwd;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"CheckLoginPwd", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string CheckLoginPwd
        {
            get { return _CheckLoginPwd; }
            set { _CheckLoginPwd = value; }
        }
        private int _ManagerCertificateType;
        /// <summary>
        /// ManagerCertificateType is a bare int with no enum behind it here, so any value
        /// round-trips; negative values take ten varint bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"ManagerCertificateType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ManagerCertificateType
        {
            get { return _ManagerCertificateType; }
            set { _ManagerCertificateType = value; }
        }
        private string _ManagerCertificateID;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"ManagerCertificateID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ManagerCertificateID
        {
            get { return _ManagerCertificateID; }
            set { _ManagerCertificateID = value; }
        }
        private string _ManagerTelNum;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"ManagerTelNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ManagerTelNum
        {
            get { return _ManagerTelNum; }
            set { _ManagerTelNum = value; }
        }
        private string _ManagerEMail;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"ManagerEMail", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ManagerEMail
        {
            get { return _ManagerEMail; }
            set { _ManagerEMail = value; }
        }
        private string _ManagerFaxNum;
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"ManagerFaxNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ManagerFaxNum
        {
            get { return _ManagerFaxNum; }
            set { _ManagerFaxNum = value; }
        }
        private string _ManagerZipCode;
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"ManagerZipCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ManagerZipCode
        {
            get { return _ManagerZipCode; }
            set { _ManagerZipCode = value; }
        }
        private string _ManagerAddress;
        /// <summary>
        /// Tag 13 still fits in a one-byte key, (13 &lt;&lt; 3) | 2 = 0x6A. Tags above 15 need a
        /// two-byte key.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"ManagerAddress", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ManagerAddress
        {
            get { return _ManagerAddress; }
            set { _ManagerAddress = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
            
        /// <summary>
        /// Any tag this type does not declare, such as 14, lands in extensionObject when a message
        /// is read, so re-serializing keeps it.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing){ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}
    }
}
