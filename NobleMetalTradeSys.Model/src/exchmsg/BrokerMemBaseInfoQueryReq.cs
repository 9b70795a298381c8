/*
 * A protobuf-net request contract of four required fields: a string SID and three ints, on tags 1
 * to 4. Fields with unknown tags are kept in an extension object.
 */
using System;
using ProtoBuf;

namespace exchmsg
{
    /// <summary>
    /// The contract name and the ProtoMember tag numbers make up the wire format. Changing a tag
    /// breaks exchange with peers that use the old number. Renaming the C# property does not.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "BrokerMemBaseInfoQueryReq")]
    public class BrokerMemBaseInfoQueryReq : global::ProtoBuf.IExtensible
    {
        public BrokerMemBaseInfoQueryReq() { }

        private string _SID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        private int _LoginId;
        /// <summary>
        /// TwosComplement writes the int as a plain varint, so a negative value takes ten bytes.
        /// IsRequired makes protobuf-net write the field even when it is zero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = "LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        private int _UserType;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = "UserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UserType
        {
            get { return _UserType; }
            set { _UserType = value; }
        }
        private int _TradeMode;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = "TradeMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int TradeMode
        {
            get { return _TradeMode; }
            set { _TradeMode = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// protobuf-net keeps fields with unrecognised tags in extensionObject, which is created
        /// only when createIfMissing is true. Those fields are then written back out when the
        /// message is re-serialized.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
