/*
 * Declares the protobuf-net contract for the answer to a spread-setting request. It holds a
 * required RetCode, SID and LoginId, which are written on every serialization, plus an optional
 * GroupId that is dropped from the bytes when it is 0.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace exchmsg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PersonalizedSpreadSetRes")]
    public partial class PersonalizedSpreadSetRes : global::ProtoBuf.IExtensible
    {
        public PersonalizedSpreadSetRes() {}
        
        /// <summary>
        /// RetCode takes tag 1, ahead of SID and LoginId, so the tags differ from the request,
        /// where SID is 1 and LoginId is 2. Code that maps fields between the two must go by name,
        /// not by number.
        /// </summary>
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
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        private int _GroupId = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"GroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int GroupId
        {
            get { return _GroupId; }
            set { _GroupId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        #region IExtensible
        /// <summary>
        /// Unknown tags are kept here and written back out if the object is serialized again.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }    
}
