/*
 * Defines a protobuf-net request message with three required fields, SID, LoginId and MemberId,
 * tagged 1 to 3, which the caller sets before the message is serialized by tag number.
 */
namespace exchmsg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CommodityPriceRangeReq")]
    public class CommodityPriceRangeReq : global::ProtoBuf.IExtensible
    {
        private string _SID;
        /// <summary>
        /// Tag numbers, not property names, identify fields on the wire, so renumbering breaks
        /// exchange with a peer using the old tags; IsRequired makes protobuf-net write the field
        /// even when it holds its default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        private int _LoginId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        private int _MemberId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MemberId
        {
            get { return _MemberId; }
            set { _MemberId = value; }
        }
        /// <summary>
        /// Holds fields read from the wire whose tags this class does not declare, so they are not
        /// lost on a read-then-write round trip.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
