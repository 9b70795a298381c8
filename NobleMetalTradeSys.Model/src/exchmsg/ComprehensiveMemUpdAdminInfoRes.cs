/*
 * Defines a protobuf-net message with three required fields: int RetCode at tag 1, string SID at
 * tag 2 and int LoginId at tag 3. This is the same tag and type layout as
 * ComprehensiveMemCancelRes, so bytes written from one read back as the other.
 */
using System;
using ProtoBuf;

namespace exchmsg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ComprehensiveMemUpdAdminInfoRes")]
    public class ComprehensiveMemUpdAdminInfoRes : global::ProtoBuf.IExtensible
    {
        public ComprehensiveMemUpdAdminInfoRes() {}
        
        private int _RetCode;
        /// <summary>
        /// RetCode is written even when it is 0, giving the bytes 0x08 0x00, because IsRequired
        /// forces default values onto the wire.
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
