/*
 * A message with a required RetCode and SID and an optional LoginId. Unlike the other messages
 * here, its LoginId can be missing from the wire.
 */
namespace exchmsg
{
    using pb = global::ProtoBuf;
    using sc = global::System.Collections;
    using scg = global::System.Collections.Generic;
    using sco = global::System.Collections.ObjectModel;
    using st = global::System;


    /// <summary>
    ///定义一个相应的消息
    /// </summary>
    [global::System.Serializable, pb::ProtoContract(Name = @"WebLoginRes")]
    public class WebLoginRes : pb::IExtensible
    {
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

        /// <summary>
        /// LoginId is optional with a DefaultValue of 0, so a LoginId of 0 writes no field 3. A
        /// reader that finds no field 3 keeps the int default of 0, so a sent 0 and a missing field
        /// cannot be told apart.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default (int)), pb::ProtoMemberAttribute(3, IsRequired = false, Name = @"LoginId", DataFormat = pb::DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }

        /// <summary>
        /// Returns the stored extension buffer. A new one is created only when createIfMissing is
        /// true.
        /// </summary>
        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return _AllPropertiesExtensionObject
                   ?? (_AllPropertiesExtensionObject = createIfMissing ? new pb::BufferExtension() : null);
        }
    }
}
