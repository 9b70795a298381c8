/*
 * Defines a protobuf-net message with a required int RetCode at tag 1, a string SID at tag 2 and
 * an int LoginId at tag 3. Its wire layout matches ComprehensiveMemCancelRes and
 * ComprehensiveMemUpdAdminInfoRes field for field, so changing a tag or a type here alone breaks
 * that match.
 */
using System;
using ProtoBuf;

namespace exchmsg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ComprehensiveMemUpdAuthorizedRes")]
    public class ComprehensiveMemUpdAuthorizedRes : global::ProtoBuf.IExtensible
    {
        public ComprehensiveMemUpdAuthorizedRes() {}
        
        private int _RetCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode
        {
            get { return _RetCode; }
            set { _RetCode = value; }
        }
        private string _SID;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        private int _LoginId;
        /// <summary>
        /// LoginId sits at tag 3 here but at tag 2 in ComprehensiveMemUpdAuthorizedReq, so values
        /// move between the two by property, not by raw bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
