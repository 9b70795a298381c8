/*
 * Protobuf-net reply to an identify-code check, holding the result code with the SID and login id
 * as required fields; there is no message text, so the outcome is carried by RetCode alone.
 */
using System;
using ProtoBuf;

namespace exchmsg
{
    [global::System.Serializable, ProtoContract(Name = @"IdentifyCodeCheckRes")]
    public class IdentifyCodeCheckRes : global::ProtoBuf.IExtensible
    {
        private int _RetCode;
        /// <summary>
        /// Required, so this class writes RetCode even when it is 0 rather than leaving it out.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode
        {
            get { return _RetCode; }
            set { _RetCode = value; }
        }
        private string _SID;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }

        private int _LoginId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        /// <summary>
        /// Unrecognised wire fields land here for round trips.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
