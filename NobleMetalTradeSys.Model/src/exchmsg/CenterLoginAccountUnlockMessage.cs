/*
 * Carries a request to unlock one login account and its reply, both as protobuf-net contracts. The
 * request names the acting session through SID and LoginId and the target through LoginAccount;
 * all three are required, so the serializer always writes them. The reply echoes SID and LoginId
 * behind RetCode, and both classes keep unknown wire fields in their extension store.
 */
using System;
using System.Runtime.CompilerServices;
namespace exchmsg
{
	[global::System.Serializable, ProtoBuf.ProtoContract(Name=@"CenterLoginAccountUnlockReq")]
    public class CenterLoginAccountUnlockReq : global::ProtoBuf.IExtensible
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
        /// <summary>
        /// The account to unlock is named only by this string, separate from the caller's integer
        /// LoginId in field 2.
        /// </summary>
        private string _LoginAccount;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string LoginAccount
        {
            get { return _LoginAccount; }
            set { _LoginAccount = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"CenterLoginAccountUnlockRes")]
    public class CenterLoginAccountUnlockRes : global::ProtoBuf.IExtensible
    {
        private int _RetCode =default(int);
        /// <summary>
        /// Encoded as a varint, so a small non-negative code takes one byte while any negative code
        /// takes ten.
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
        private int _LoginId =default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        /// <summary>
        /// Unknown fields read here are written back on serialization, so relaying this reply keeps
        /// them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
