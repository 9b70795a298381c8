/*
 * Defines a request message with a session string and two integer ids, which protobuf-net writes
 * and reads by the tag numbers on its properties. All three members are required fields behind
 * plain accessors, and unknown fields met while reading are kept in the extension object.
 */
using System;
using System.Net.Sockets;
using System.Net.Security;
using ProtoBuf;
using exchmsg;

namespace exchmsg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BankInfoQueryReq")]
    public class BankInfoQueryReq : global::ProtoBuf.IExtensible
    {
        private string _SID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        private int _LoginId;
        /// <summary>
        /// TwosComplement writes the int as a plain varint: with tag 2 the key byte is (2 &lt;&lt;
        /// 3) | 0 = 0x10, and 300 follows as 0xAC 0x02, while a negative id takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        private int _UserId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UserId
        {
            get { return _UserId; }
            set { _UserId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
