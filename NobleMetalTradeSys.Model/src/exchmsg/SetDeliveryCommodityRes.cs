/*
 * A three-field message with RetCode, SID and LoginId, all marked required as fields 1 to 3, so
 * protobuf-net writes the integers even when they are zero.
 */
namespace exchmsg
{
    using pb = global::ProtoBuf;
    using sc = global::System.Collections;
    using scg = global::System.Collections.Generic;
    using sco = global::System.Collections.ObjectModel;
    using st = global::System;


    [global::System.Serializable, pb::ProtoContract(Name = @"SetDeliveryCommodityRes")]
    public class SetDeliveryCommodityRes : pb::IExtensible
    {
        /// <summary>
        /// RetCode and LoginId are varints, so a value from 0 to 127 takes one byte after its tag,
        /// while any negative value takes ten.
        /// </summary>
        private int _RetCode;
        private string _SID;
        private int _LoginId;
        private pb::IExtension _AllPropertiesExtensionObject;

        [pb::ProtoMemberAttribute(1, IsRequired = true, Name = @"RetCode",
                                  DataFormat = pb::DataFormat.TwosComplement)]
        public int RetCode
        {
            get { return _RetCode; }
            set { _RetCode = value; }
        }

        [pb::ProtoMemberAttribute(2, IsRequired = true, Name = @"SID", DataFormat = pb::DataFormat.Default)]

        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }

        [pb::ProtoMemberAttribute(3, IsRequired = true, Name = @"LoginId",
                                  DataFormat = pb::DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }

        /// <summary>
        /// Keeps fields numbered other than 1 to 3 in a BufferExtension created on first demand, so
        /// they are written back out when the object is serialized again.
        /// </summary>
        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return _AllPropertiesExtensionObject
                   ?? (_AllPropertiesExtensionObject = createIfMissing ? new pb::BufferExtension() : null);
        }
    }
}
