/*
 * Declares a protobuf-net request message that carries SID and LoginId along with a repeated list
 * of nested entries, each pairing a CommodityId with a CommodityRight. A caller sets the two
 * required scalars and adds entries to the get-only list. The serializer then writes tags 1 and 2,
 * followed by one tag-3 sub-message per entry. On reading, protobuf-net appends entries to that
 * same list, and unknown tags at either level go into that level's extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace exchmsg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GoodsAuthoritySetReq")]
    public class GoodsAuthoritySetReq : global::ProtoBuf.IExtensible
    {
        private string _SID;
        private int _LoginId;
        /// <summary>
        /// Readonly and created at construction, so the list is never null and is filled with Add.
        /// An empty list writes no tag-3 fields at all.
        /// </summary>
        private readonly List<GroupCommodity> _Commoditygroup = new List<GroupCommodity>();
        private global::ProtoBuf.IExtension extensionObject;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        /// <summary>
        /// IsRequired makes protobuf-net write this field even when it is 0. TwosComplement encodes
        /// it as a plain varint, so a negative id takes ten bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        [global::ProtoBuf.ProtoMember(3, Name=@"Commoditygroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<GroupCommodity> Commoditygroup
        {
            get { return _Commoditygroup; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GroupCommodity")]
        public class GroupCommodity : global::ProtoBuf.IExtensible
        {
            private int _CommodityId;
            private long _CommodityRight;
            private global::ProtoBuf.IExtension extensionObject;

            /// <summary>
            /// Tag numbers restart at 1 inside the nested message, so they do not clash with the
            /// outer message's tags 1 to 3.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"CommodityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int CommodityId
            {
                get { return _CommodityId; }
                set { _CommodityId = value; }
            }
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"CommodityRight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long CommodityRight
            {
                get { return _CommodityRight; }
                set { _CommodityRight = value; }
            }

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
