/*
 * A message carrying SID, LoginId, LoginAccount and LoginPwd as required fields 1 to 4. The three
 * strings are written length-prefixed as UTF-8, and LoginId is written as a varint.
 */
namespace exchmsg
{
    using pb = global::ProtoBuf;
    using sc = global::System.Collections;
    using scg = global::System.Collections.Generic;
    using sco = global::System.Collections.ObjectModel;
    using st = global::System;


    [global::System.Serializable, pb::ProtoContract(Name = @"WebLoginReq")]
    public class WebLoginReq : pb::IExtensible
    {
        private string _SID;
        /// <summary>
        /// LoginId sits between two strings but is an int. protobuf writes it as field 2 with the
        /// varint wire type, so a LoginId of 1 costs two bytes, 0x10 then 0x01.
        /// </summary>
        private int _LoginId;
        private string _LoginAccount;
        private string _LoginPwd;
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

        [pb::ProtoMemberAttribute(3, IsRequired = true, Name = @"LoginAccount", DataFormat = pb::DataFormat.Default)]

        public string LoginAccount
        {
            get { return _LoginAccount; }
            set { _LoginAccount = value; }
        }

        [pb::ProtoMemberAttribute(4, IsRequired = true, Name = @"LoginPwd", DataFormat = pb::DataFormat.Default)]

        public string LoginPwd
        {
            get { return _LoginPwd; }
            set { _LoginPwd = value; }
        }

        /// <summary>
        /// Creates the extension buffer lazily, only when called with createIfMissing true. Until
        /// then it returns null.
        /// </summary>
        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return _AllPropertiesExtensionObject
                   ?? (_AllPropertiesExtensionObject = createIfMissing ? new pb::BufferExtension() : null);
        }
    }
}
