/*
 * Defines the request for a verification code tied to a login account and phone number, and the
 * reply that reports how long the code stays valid. Every field in both classes is required, so
 * protobuf-net always writes each one, zeros included. The reply repeats the caller's SID and
 * LoginId beside RetCode and adds ValidTime as field 4.
 */
using System;
using System.Runtime.CompilerServices;
namespace exchmsg
{
	[global::System.Serializable, ProtoBuf.ProtoContract(Name=@"CenterIdentifyCodeGenReq")]
    public class CenterIdentifyCodeGenReq : global::ProtoBuf.IExtensible
    {
        private string _SID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        private int _LoginId =default(int);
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
        private string _TelNum;
        /// <summary>
        /// Required here, unlike MobileNum on the password reset request, which is optional; a code
        /// request is always sent with this number on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"TelNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string TelNum
        {
            get { return _TelNum; }
            set { _TelNum = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"CenterIdentifyCodeGenRes")]
    public class CenterIdentifyCodeGenRes : global::ProtoBuf.IExtensible
    {
        private int _RetCode =default(int);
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
        private int _LoginId =default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        private int _ValidTime =default(int);
        /// <summary>
        /// The contract gives this int no unit; being required, a 0 is still sent, so a reader
        /// cannot use the absence of ValidTime to spot a failed request and must rely on RetCode.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"ValidTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ValidTime
        {
            get { return _ValidTime; }
            set { _ValidTime = value; }
        }
        /// <summary>
        /// Unknown fields read from a peer are stored here and written back on serialization, so
        /// relaying this reply keeps them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
