/*
 * Defines the protobuf-net message contracts for client quit, key exchange, key check and app
 * check-out, as request and response pairs named with Req and Res. Each class is a plain data
 * holder: private fields sit behind get/set properties, and ProtoMember numbers fix the wire
 * layout, so protobuf-net's serializer does all the reading and writing. Every member is marked
 * IsRequired, which makes protobuf-net write it even when it holds a default value such as 0.
 * Every class carries a SID string, and every response except ExChangeCheckKeyRes also carries a
 * RetCode. Each class keeps an extension object, so fields on the wire that it does not declare
 * can be held and written back.
 */
namespace exchmsg
{
    /// <summary>
    /// The contract Name is the message name protobuf-net uses when it emits a schema; the encoded
    /// bytes carry only field numbers, so renaming the C# class does not change the wire format.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClientQuitReq")]
    public class ClientQuitReq : global::ProtoBuf.IExtensible
    {
        private string _sid;
        private int _quittype;

        /// <summary>
        /// Field 1 on the wire. The number, not the property name, identifies the value in the
        /// encoded bytes, so renumbering a member breaks compatibility with any peer that still
        /// uses the old number.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _sid; }
            set { _sid = value; }
        }
        
        /// <summary>
        /// ZigZag maps signed values to unsigned ones before varint coding, so small negatives stay
        /// short: 0 becomes 0, -1 becomes 1, 1 becomes 2 and -2 becomes 3. Under plain varint
        /// coding a negative int would take ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"quittype", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int quittype
        {
            get { return _quittype; }
            set { _quittype = value; }
        }
        
        /// <summary>
        /// Holds any fields read from the wire that this contract does not declare. It stays null
        /// until protobuf-net asks for it with createIfMissing set to true.
        /// </summary>
        private global::ProtoBuf.IExtension _extensionObject;
        
        /// <summary>
        /// This is an explicit interface implementation, so it can only be reached through
        /// IExtensible. Extensible.GetExtensionObject creates the store lazily through the ref
        /// field when createIfMissing is true; otherwise it returns whatever is already there.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) 
            => global::ProtoBuf.Extensible.GetExtensionObject(ref this._extensionObject, createIfMissing);
        
    }
    
    /// <summary>
    /// This is the response paired by name with ClientQuitReq. Here RetCode is field 1 and SID is
    /// field 2, so the field numbers differ from the request, where SID is field 1.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClientQuitRes")]
    public class ClientQuitRes : global::ProtoBuf.IExtensible
    {
        private int _retCode;
        private string _sid;

        /// <summary>
        /// Uses ZigZag, so a negative return code stays compact; for example, -1 encodes as the
        /// single varint byte for 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int RetCode
        {
            get { return _retCode; }
            set { _retCode = value; }
        }
        
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _sid; }
            set { _sid = value; }
        }
        
        private global::ProtoBuf.IExtension _extensionObject;
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) 
            => global::ProtoBuf.Extensible.GetExtensionObject(ref this._extensionObject, createIfMissing);
        
    }
    
    /// <summary>
    /// Both fields are required strings. Content is opaque to this class, and whatever format it
    /// carries is decided by the code that fills and reads it.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ExChangeKeyReq")]
    public class ExChangeKeyReq : global::ProtoBuf.IExtensible
    {
        private string _sid;
        private string _content;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _sid; }
            set { _sid = value; }
        }
        
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Content", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Content
        {
            get { return _content; }
            set { _content = value; }
        }
        
        private global::ProtoBuf.IExtension _extensionObject;
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) 
            => global::ProtoBuf.Extensible.GetExtensionObject(ref this._extensionObject, createIfMissing);
        
    }
    
    /// <summary>
    /// Holds five required fields: the RetCode int, then SID, p, g and svrpubkey. p, g and
    /// svrpubkey all travel as text, and any conversion of them happens outside this class.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ExChangeKeyRes")]
    public class ExChangeKeyRes : global::ProtoBuf.IExtensible
    {
        private int _retCode;
        private string _sid;
        private string _p;
        private string _g;
        private string _svrpubkey;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int RetCode
        {
            get { return _retCode; }
            set { _retCode = value; }
        }
        
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _sid; }
            set { _sid = value; }
        }
        
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"p", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string p
        {
            get { return _p; }
            set { _p = value; }
        }
        
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"g", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string g
        {
            get { return _g; }
            set { _g = value; }
        }
        
        /// <summary>
        /// Field 5 is the last declared member. A peer that sends extra numbered fields has them
        /// kept in the extension object rather than dropped.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"svrpubkey", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string svrpubkey
        {
            get { return _svrpubkey; }
            set { _svrpubkey = value; }
        }
        
        private global::ProtoBuf.IExtension _extensionObject;
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) 
            => global::ProtoBuf.Extensible.GetExtensionObject(ref this._extensionObject, createIfMissing);
        
    }
    
    /// <summary>
    /// Field 1 is SID, field 2 is pubKey and field 3 is KeyDigest, all required strings. How the
    /// digest is computed or checked is not decided here.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ExChangeCheckKeyReq")]
    public class ExChangeCheckKeyReq : global::ProtoBuf.IExtensible
    {
        private string _sid;
        private string _pubKey;
        private string _keyDigest;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _sid; }
            set { _sid = value; }
        }
        
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"pubKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string pubKey
        {
            get { return _pubKey; }
            set { _pubKey = value; }
        }
        
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"KeyDigest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string KeyDigest
        {
            get { return _keyDigest; }
            set { _keyDigest = value; }
        }
        
        private global::ProtoBuf.IExtension _extensionObject;
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) 
            => global::ProtoBuf.Extensible.GetExtensionObject(ref this._extensionObject, createIfMissing);
        
    }
    
    /// <summary>
    /// Unlike the other responses, this one has no RetCode. SID is field 1, and the outcome is
    /// carried by checkResult, a ZigZag int at field 2.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ExChangeCheckKeyRes")]
    public class ExChangeCheckKeyRes : global::ProtoBuf.IExtensible
    {
        private string _sid;
        private int _checkResult;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _sid; }
            set { _sid = value; }
        }
        
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"checkResult", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int checkResult
        {
            get { return _checkResult; }
            set { _checkResult = value; }
        }
        
        private global::ProtoBuf.IExtension _extensionObject;
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) 
            => global::ProtoBuf.Extensible.GetExtensionObject(ref this._extensionObject, createIfMissing);
        
    }
    
    /// <summary>
    /// AppCode and PassWord are plain string fields 2 and 3. The contract applies no encoding of
    /// its own beyond protobuf's length-prefixed strings.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AppCheckOutReq")]
    public class AppCheckOutReq : global::ProtoBuf.IExtensible
    {
        private string _sid;
        private string _appCode;
        private string _passWord;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _sid; }
            set { _sid = value; }
        }
        
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"AppCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string AppCode
        {
            get { return _appCode; }
            set { _appCode = value; }
        }
        
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"PassWord", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string PassWord
        {
            get { return _passWord; }
            set { _passWord = value; }
        }
        
        private global::ProtoBuf.IExtension _extensionObject;
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) 
            => global::ProtoBuf.Extensible.GetExtensionObject(ref this._extensionObject, createIfMissing);
        
    }
    
    /// <summary>
    /// Uses the same field layout as ClientQuitRes: a ZigZag RetCode at field 1 and SID at field 2.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AppCheckOutRes")]
    public class AppCheckOutRes : global::ProtoBuf.IExtensible
    {
        private int _retCode;
        private string _sid;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int RetCode
        {
            get { return _retCode; }
            set { _retCode = value; }
        }
        
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _sid; }
            set { _sid = value; }
        }
        
        private global::ProtoBuf.IExtension _extensionObject;
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) 
            => global::ProtoBuf.Extensible.GetExtensionObject(ref this._extensionObject, createIfMissing);
        
    }
}
