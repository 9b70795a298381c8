/*
 * Defines the protobuf-net reply contract for adding an industry member, made of a result code
 * plus session and login identifiers. All three fields are required and bound to fixed field
 * numbers, and unknown fields are kept through the extension object.
 */
using System;
using ProtoBuf;
namespace exchmsg
{
    [global::System.Serializable, ProtoContract(Name=@"IndustryMemAddRes")]
    public class IndustryMemAddRes : IExtensible
    {
        private int _RetCode;
        private string _SID;
        private int _LoginId;
        private IExtension extensionObject;
        public IndustryMemAddRes() {}
        
        /// <summary>
        /// RetCode takes field 1 here, so SID and LoginId sit at 2 and 3, one number higher than in
        /// IndustryMemAddReq.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode
        {
            get { return _RetCode; }
            set { _RetCode = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        #region IExtensible
        /// <summary>
        /// Same lazy unknown-field store as on the request.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
