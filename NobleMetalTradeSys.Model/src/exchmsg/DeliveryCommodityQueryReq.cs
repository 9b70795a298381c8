/*
 * Defines a protobuf-net message with SID, LoginId and MemberID as fields 1 to 3. All three are
 * marked required, so protobuf-net writes the two integers even when they are zero. Fields the
 * class does not declare are kept through the IExtensible hook at the bottom.
 */
namespace exchmsg
{
    using pb = global::ProtoBuf;
    using sc = global::System.Collections;
    using scg = global::System.Collections.Generic;
    using sco = global::System.Collections.ObjectModel;
    using st = global::System;


    [global::System.Serializable, pb::ProtoContract(Name = @"DeliveryCommodityQueryReq")]
    public class DeliveryCommodityQueryReq : pb::IExtensible
    {
        private string _SID;
        private int _LoginId;
        private int _MemberID;
        private pb::IExtension _AllPropertiesExtensionObject;

        [pb::ProtoMemberAttribute(1, IsRequired = true, Name = @"SID", DataFormat = pb::DataFormat.Default)]

        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }

        [pb::ProtoMemberAttribute(2, IsRequired = true, Name = @"LoginId",
                                  DataFormat = pb::DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }

        [pb::ProtoMemberAttribute(3, IsRequired = true, Name = @"MemberID",
                                  DataFormat = pb::DataFormat.TwosComplement)]
        public int MemberID
        {
            get { return _MemberID; }
            set { _MemberID = value; }
        }

        /// <summary>
        /// Returns the stored extension buffer. When there is none, it creates a BufferExtension
        /// only if createIfMissing is true; otherwise it returns null and the field stays null.
        /// </summary>
        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return _AllPropertiesExtensionObject
                   ?? (_AllPropertiesExtensionObject = createIfMissing ? new pb::BufferExtension() : null);
        }
    }
}
