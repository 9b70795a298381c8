/*
 * Defines the request and response contracts, through protobuf-net, for setting a menu entry's
 * information. The request sends the session id, login id, menu name, path, status, permission and
 * description. The response carries a result code followed by those same seven fields. Every field
 * in both classes is marked required and is a plain get/set property with no validation. Any
 * checks on names, paths or the integer status and permission values must therefore happen where
 * these objects are built or consumed. Tags run from 1 to 7 in the request and from 1 to 8 in the
 * response.
 */
using System;
using ProtoBuf;

namespace exchmsg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MenuInfoSetReq")]
    public class MenuInfoSetReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The public parameterless constructor lets the deserializer create an instance before it
        /// assigns fields read from the stream.
        /// </summary>
        public MenuInfoSetReq() { }
        
        private string _SID;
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
        /// <summary>
        /// Strings use DataFormat.Default, which writes them length-delimited as UTF-8. A short
        /// name and a long path are encoded the same way, each with its byte length as a prefix.
        /// </summary>
        private string _MenuName;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"MenuName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string MenuName
        {
            get { return _MenuName; }
            set { _MenuName = value; }
        }
        private string _MenuPath;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"MenuPath", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string MenuPath
        {
            get { return _MenuPath; }
            set { _MenuPath = value; }
        }
        /// <summary>
        /// MenuStatus and MenuPerm are independent int fields at tags 5 and 6, and nothing in the
        /// class ties one to the other. Renumbering either one would make peers read the value into
        /// the wrong field.
        /// </summary>
        private int _MenuStatus;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"MenuStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MenuStatus
        {
            get { return _MenuStatus; }
            set { _MenuStatus = value; }
        }
        private int _MenuPerm;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"MenuPerm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MenuPerm
        {
            get { return _MenuPerm; }
            set { _MenuPerm = value; }
        }
        /// <summary>
        /// Desc is marked required like every other field here, so a request is always expected to
        /// carry a description field under tag 7.
        /// </summary>
        private string _Desc;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"Desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Desc
        {
            get { return _Desc; }
            set { _Desc = value; }
        }
        /// <summary>
        /// This store preserves fields with unknown tags across a read and re-serialize. It is
        /// created only when protobuf-net asks with createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MenuInfoSetRes")]
    public class MenuInfoSetRes : global::ProtoBuf.IExtensible
    {
        public MenuInfoSetRes() {}
        
        /// <summary>
        /// RetCode at tag 1 shifts every following field up by one: MenuName to 4, MenuPath to 5,
        /// MenuStatus to 6, MenuPerm to 7 and Desc to 8. A field added to the request needs a
        /// matching field here with its own unused tag.
        /// </summary>
        private int _RetCode;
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
        private string _MenuName;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"MenuName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string MenuName
        {
            get { return _MenuName; }
            set { _MenuName = value; }
        }
        private string _MenuPath;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"MenuPath", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string MenuPath
        {
            get { return _MenuPath; }
            set { _MenuPath = value; }
        }
        private int _MenuStatus;
        /// <summary>
        /// In the response MenuStatus sits at tag 6, which is where MenuPerm sits in the request.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"MenuStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MenuStatus
        {
            get { return _MenuStatus; }
            set { _MenuStatus = value; }
        }
        private int _MenuPerm;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"MenuPerm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MenuPerm
        {
            get { return _MenuPerm; }
            set { _MenuPerm = value; }
        }
        private string _Desc;
        /// <summary>
        /// Desc closes the response at tag 8, the highest tag used in this file.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"Desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Desc
        {
            get { return _Desc; }
            set { _Desc = value; }
        }
        /// <summary>
        /// The response keeps an extension store of its own, independent of any request instance it
        /// answers.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
