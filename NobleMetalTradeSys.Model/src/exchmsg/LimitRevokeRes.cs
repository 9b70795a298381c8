/*
 * Defines a protobuf-net response contract with four required fields: RetCode, SID, UserID and
 * LoginId at tags 1 to 4. Each property wraps a private field, and unknown tags from the wire go
 * to the extension object.
 */
using System;
using ProtoBuf;

namespace exchmsg
{
    [global::ProtoBuf.ProtoContract(Name=@"LimitRevokeRes")]
    [global::System.Serializable]
    public class LimitRevokeRes : global::ProtoBuf.IExtensible
    {
    
    
        private int _RetCode;
        /// <summary>
        /// Required varint under tag 1, written even when it is 0.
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
        private int _UserID;
        /// <summary>
        /// UserID and LoginId are both TwosComplement varints, so a negative id takes ten bytes on
        /// the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"UserID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UserID
        {
            get { return _UserID; }
            set { _UserID = value; }
        }
        private int _LoginId;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        /// <summary>
        /// Holds undeclared wire fields so they survive a round trip; it stays null until first
        /// requested.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); } 
    }
    
}
