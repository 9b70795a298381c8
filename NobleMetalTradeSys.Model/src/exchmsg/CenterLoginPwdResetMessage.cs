/*
 * Defines the request and reply for resetting a password on a login account. The request carries
 * the acting session, the target LoginAccount, and two optional fields, MobileNum and PwdType,
 * which protobuf-net drops from the wire when they equal their defaults. The reply uses the common
 * RetCode, SID, LoginId layout, and both classes keep unknown fields through their extension
 * store.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
namespace exchmsg
{
	[global::System.Serializable, ProtoBuf.ProtoContract(Name=@"CenterLoginPwdResetReq")]
    public class CenterLoginPwdResetReq : global::ProtoBuf.IExtensible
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
        /// <summary>
        /// The field starts at the same value DefaultValue declares, so an unset MobileNum and one
        /// received without field 4 look alike; protobuf-net writes it only when it differs from
        /// that default.
        /// </summary>
        private string _MobileNum = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"MobileNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string MobileNum
        {
            get { return _MobileNum; }
            set { _MobileNum = value; }
        }
        private int _PwdType = default(int);
        /// <summary>
        /// A PwdType of 0 matches the default and is never written, and a reader missing field 5
        /// also gets 0, so a receiver treats an omitted PwdType exactly as an explicit 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"PwdType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int PwdType
        {
            get { return _PwdType; }
            set { _PwdType = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"CenterLoginPwdResetRes")]
    public class CenterLoginPwdResetRes : global::ProtoBuf.IExtensible
    {
        private int _RetCode =default(int);
        /// <summary>
        /// Replies share the RetCode-first layout of the other reply classes here, so only the
        /// message type distinguishes a reset reply from an unlock or review reply.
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
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
