/*
 * Defines the protobuf-net reply to a customer update. All three fields are required, so the
 * result code, SID and LoginId are always written, even as 0 or empty.
 */
using System;
using ProtoBuf;

namespace exchmsg
{
    [Serializable, ProtoContract(Name = @"CustomerUpdFromTomsRes")]
    public class CustomerUpdFromTomsRes : IExtensible
    {
        [ProtoMember(1, IsRequired = true, Name = @"RetCode", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode { get; set; }

        [ProtoMember(2, IsRequired = true, Name = @"SID", DataFormat = ProtoBuf.DataFormat.Default)]
        public string SID { get; set; }

        [ProtoMember(3, IsRequired = true, Name = @"LoginId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId { get; set; }
        /// <summary>
        /// Unknown wire fields are kept here so that re-serializing the reply does not drop them.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
