/*
 * Defines a protobuf-net message with an int RetCode under tag 1, a string SID under tag 2 and an
 * int LoginId under tag 3. SID and LoginId also appear in ComprehensiveMemCancelReq, but there
 * they sit under tags 1 and 2, so the two types share property names but not byte layout.
 */
using System;
using ProtoBuf;

namespace exchmsg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ComprehensiveMemCancelRes")]
    public class ComprehensiveMemCancelRes : global::ProtoBuf.IExtensible
    {
        public ComprehensiveMemCancelRes() {}
        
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
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Tags this type does not declare are kept in extensionObject when a message is read, so
        /// writing the message back out keeps them. The store is created only when createIfMissing
        /// is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }   
}
