/*
 * Protobuf-net message sending an identify code for checking against a login account, together
 * with the session SID and login id. All four fields are required, so protobuf-net writes each one
 * whatever its value, and each property just wraps its backing field.
 */
using System;
using ProtoBuf;

namespace exchmsg
{
    [global::System.Serializable, ProtoContract(Name = @"IdentifyCodeCheckReq")]
    public class IdentifyCodeCheckReq : global::ProtoBuf.IExtensible
    {
        private string _SID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }

        private int _LoginId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }

        private string _LoginAccount;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"LoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string LoginAccount
        {
            get { return _LoginAccount; }
            set { _LoginAccount = value; }
        }
        private string _IdentifyCode;
        /// <summary>
        /// Field 4 is a string, so a code with leading zeros keeps them, which an integer field
        /// would drop.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"IdentifyCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string IdentifyCode
        {
            get { return _IdentifyCode; }
            set { _IdentifyCode = value; }
        }
        /// <summary>
        /// Stores unrecognised wire fields so they are written back out on re-serialization.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
