/*
 * Declares a protobuf-net request message of four required fields: the SID and LoginId pair that
 * the other messages here also carry, a Keydata string and a SearchType integer. It has no nested
 * types or lists, so serializing writes tags 1 to 4 in order, plus any unknown fields held in the
 * extension object.
 */
using System;
using ProtoBuf;

namespace exchmsg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GoodsQueryReq")]
    public class GoodsQueryReq : global::ProtoBuf.IExtensible
    {
        private string _SID;
        private int _LoginId;
        private string _Keydata;
        private int _SearchType;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        /// <summary>
        /// DataFormat.Default on a string means a length-prefixed UTF-8 field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Keydata", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Keydata
        {
            get { return _Keydata; }
            set { _Keydata = value; }
        }
        /// <summary>
        /// Sent as a bare int; this class checks no range, so any value goes out as given.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"SearchType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int SearchType
        {
            get { return _SearchType; }
            set { _SearchType = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}
