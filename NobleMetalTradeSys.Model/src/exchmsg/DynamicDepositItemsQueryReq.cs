/*
 * Defines a protobuf-net query request that carries only the required SID and LoginId, with an
 * extension slot that preserves unknown fields.
 */
using System;
using ProtoBuf;

namespace exchmsg
{
    [Serializable, ProtoContract(Name = @"DynamicDepositItemsQueryReq")]
    public class DynamicDepositItemsQueryReq : IExtensible
    {
        [ProtoMember(1, IsRequired = true, Name = @"SID", DataFormat = ProtoBuf.DataFormat.Default)]
        public string SID { get; set; }

        [ProtoMember(2, IsRequired = true, Name = @"LoginId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId { get; set; }
        /// <summary>
        /// Filled only when the serializer meets fields this class does not declare.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
