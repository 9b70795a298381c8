/*
 * Defines a request and reply pair of protobuf-net message contracts. The request carries a
 * session id, a login id and a required Type, plus optional TelNum, Email and ModifyFlag fields.
 * The reply echoes SID and LoginId and adds a RetCode. Both classes are plain property bags with
 * no logic. The numbers in the ProtoMember attributes, not the order of the properties, fix the
 * wire layout, so those numbers must stay the same on both sides.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
using System.Runtime.InteropServices;
namespace exchmsg
{
    [global::ProtoBuf.ProtoContract(Name = @"IdentifyCodeGenReq")]
    [Serializable]
    public class IdentifyCodeGenReq : global::ProtoBuf.IExtensible
    {
        private string _SID;
        private int _LoginId;
        /// <summary>
        /// Set to "" to match DefaultValue(""). protobuf-net skips writing a value equal to the
        /// declared default, so when such a value is read back, this initializer gives "" instead
        /// of null.
        /// </summary>
        private string _TelNum = "";
        private string _Email = "";
        /// <summary>
        /// Zero is both the starting value and the declared default, so a ModifyFlag of 0 is not
        /// written and reads back as 0.
        /// </summary>
        private int _ModifyFlag = default(int);
        private int _Type;
        /// <summary>
        /// Holds fields read from the wire that match no ProtoMember here, so they survive a round
        /// trip. It is only created when GetExtensionObject asks for it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        /// <summary>
        /// IsRequired makes protobuf-net write LoginId even when it is 0. TwosComplement sends it
        /// as a plain varint, so a negative id takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        /// <summary>
        /// 修改电话
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"TelNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string TelNum
        {
            get { return _TelNum; }
            set { _TelNum = value; }
        }
        /// <summary>
        /// 修改Email
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"Email", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string Email
        {
            get { return _Email; }
            set { _Email = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"ModifyFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int ModifyFlag
        {
            get { return _ModifyFlag; }
            set { _ModifyFlag = value; }
        }
        /// <summary>
        /// Type is field 6 and is required, while fields 3 to 5 are optional. Changing its number
        /// or its IsRequired setting changes the contract with the peer.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Type
        {
            get { return _Type; }
            set { _Type = value; }
        }
        /// <summary>
        /// Explicit IExtensible implementation; Extensible.GetExtensionObject creates the store in
        /// extensionObject only when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    [global::ProtoBuf.ProtoContract(Name = @"IdentifyCodeGenRes")]
    [Serializable]
    public class IdentifyCodeGenRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// RetCode is field 1 of the reply and, being required, is written even when it is 0.
        /// </summary>
        private int _RetCode;
        private string _SID;
        private int _LoginId;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode
        {
            get { return _RetCode; }
            set { _RetCode = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
