/*
 * Reply message holding a return code, the session ID and the login ID after a trade-right change
 * review. protobuf-net maps each property to the numbered field in its ProtoMember attribute, and
 * all three fields are required, so each is written on every serialization.
 */
using System;
using ProtoBuf;

namespace exchmsg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CustomerTradeRightModifyExamineRes")]
    public class CustomerTradeRightModifyExamineRes : global::ProtoBuf.IExtensible
    {
        public CustomerTradeRightModifyExamineRes() {}
        
        private int _RetCode;
        /// <summary>
        /// Tag 1 with varint encoding makes the key byte 0x08. A return code from 0 to 127 takes
        /// one byte, while any negative code takes ten.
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

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
